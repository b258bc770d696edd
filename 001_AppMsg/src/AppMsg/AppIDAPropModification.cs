using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request message for AppIDAPropModification.</para><para lang="ja"> AppIDAPropModification の要求メッセージ。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_AppIDAPropModification", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518648740)]
    public class AppIDAPropModification : ProcessingInfoBase {

        /// <summary>
        /// Defaults to false. The flag separates an explicit false, meaning disable, from not
        /// given.
        /// </summary>
        private bool isArchiverDriverEnabledField;

        private bool isArchiverDriverEnabledFieldSpecified;

        /// <summary>
        /// No specified flag. Null means no IDA information was sent.
        /// </summary>
        private DorreTo.IDAEntity IdainfoField;

        /// <summary>
        ///<para lang="en-us">Enable/Disable the archiver driver, If true enable else disable</para><para lang="ja">
        ///				<para>アーカイバー ドライバを有効化/無効化、true の場合は enable となり false の場合は disable となります</para>
        ///			</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14019807)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC4)]
        public bool isArchiverDriverEnabled {
            get {
                return this.isArchiverDriverEnabledField;
            }
            // Setting false marks the value as specified, so false here means disable and not
            // absent.
            set {
                this.isArchiverDriverEnabledField = value;
                this.isArchiverDriverEnabledFieldSpecified = true;
            }
        }

        ///<summary>
        ///IdaInfo
        ///</summary>
        [XmlManagedMsg.ProtoMember(13881396)]
        [XmlManagedMsg.Text(text="IDA Information")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BC3)]
        public DorreTo.IDAEntity Idainfo {
            get {
                return this.IdainfoField;
            }
            set {
                this.IdainfoField = value;
            }
        }
    }
}
