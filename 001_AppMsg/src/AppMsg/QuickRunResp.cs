/*
 * Reports how a quick-run command ended: an error message and code, the exit code and process ID
 * of the launched process, and any captured command output. Every value is an attribute of the
 * App_QuickRunResp root, and each setter raises a matching Specified flag that no code here
 * clears.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response message for generic AppMsg#QuickRun_Request message</para><para lang="ja">AppMsg#QuickRun_Request汎用メッセージに対する応答メッセージ</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_QuickRunResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503971438)]
    public class QuickRunResp : ProcessingInfoBase {

        /// <summary>
        /// Starts as an empty string rather than null, matching its DefaultValue attribute; the
        /// initializer bypasses the setter, so errorMessageFieldSpecified stays false until the
        /// property is assigned.
        /// </summary>
        private string errorMessageField = "";

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Kept apart from errorCode, which shares proto member 10268693 with
        /// LoadCommCellConfigurationFileResp.errorCode, while this field has its own member number.
        /// </summary>
        private int processExitCodeField;

        private bool processExitCodeFieldSpecified;

        /// <summary>
        /// The explicit 0 equals the int default, so it changes nothing at run time; it mirrors the
        /// value that DefaultValue declares.
        /// </summary>
        private int errorCodeField = 0;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// An unset ID also reads 0, so check ProcessIDFieldSpecified, not the value, to know
        /// whether an ID was ever assigned.
        /// </summary>
        private int ProcessIDField;

        private bool ProcessIDFieldSpecified;

        /// <summary>
        /// Unlike errorMessage this has no initializer and stays null until set; the output goes
        /// into an attribute, so XmlSerializer escapes any markup characters in it when writing.
        /// </summary>
        private string commandLineOutputField;

        private bool commandLineOutputFieldSpecified;

        /// <summary>
        ///<para lang="en-us">Any error encountered ,if any</para><para lang="ja">エラーが発生した場合は、そのエラー</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BB8)]
        [global::XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Process Exit code</para><para lang="ja">プロセス終了コード</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8896442)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BBA)]
        public int processExitCode {
            get {
                return this.processExitCodeField;
            }
            set {
                this.processExitCodeField = value;
                this.processExitCodeFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Error Code</para><para lang="ja">エラーコード</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BB7)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 here still raises the flag, so an explicit zero code is recorded as
            // given.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Process ID of triggered process</para><para lang="ja">トリガーされたプロセスのプロセス ID</para>///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BB9)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3237802)]
        public int ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
                this.ProcessIDFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">Output (if any) from executed command</para><para lang="ja">
        ///				<para>実行されたコマンドから出力する (存在する場合)</para>
        ///</para>
        ///</summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BBB)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(477120)]
        public string commandLineOutput {
            get {
                return this.commandLineOutputField;
            }
            set {
                this.commandLineOutputField = value;
                this.commandLineOutputFieldSpecified = true;
            }
        }
    }
}
