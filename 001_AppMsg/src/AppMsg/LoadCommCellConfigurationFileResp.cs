/*
 * Reports the outcome of loading a CommCell configuration file: a numeric error code, an error
 * text and the configuration itself as an XML string. All three travel as attributes of the
 * App_LoadCommCellConfigurationFileResp root, and each setter marks its Specified flag.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Response message from Process to client program for LoadCommCellConfigurationFileReq</para><para lang="ja">LoadCommCellConfigurationFileReqに対するプロセスからクライアントプログラムへの応答メッセージ</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_LoadCommCellConfigurationFileResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519329070)]
    public class LoadCommCellConfigurationFileResp : ProcessingInfoBase {

        /// <summary>
        /// Shares proto member 10268693 with QuickRunResp.errorCode; a default 0 and an assigned 0
        /// differ only in errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The XML payload is held as text in an attribute, so XmlSerializer escapes its angle
        /// brackets and quotes when writing and restores them when reading; nothing here parses it.
        /// </summary>
        private string configXMLStringField;

        private bool configXMLStringFieldSpecified;

        /// <summary>
        /// A null string writes no attribute, yet the flag stays set if null was assigned through
        /// the setter.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        /// <summary>
        ///<para lang="en-us">error code</para><para lang="ja">エラー コード</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BBC)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">config XML string</para><para lang="ja">config XML 文字列</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BBE)]
        [XmlManagedMsg.ProtoMember(4690406)]
        public string configXMLString {
            get {
                return this.configXMLStringField;
            }
            set {
                this.configXMLStringField = value;
                this.configXMLStringFieldSpecified = true;
            }
        }

        /// <summary>
        ///<para lang="en-us">error string</para><para lang="ja">エラー文字列</para>///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BBD)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
    }
}
