using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// <para lang="en-us">Request message for upload remote commserv image on Node.</para><para lang="ja">要求ノード上でリモート commserv イメージをアップロードするメッセージ。</para>
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_ImportRemoteCommservDataReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512353575)]
    public class ImportRemoteCommservDataReq : ProcessingInfoBase {

        /// <summary>
        /// There is no specified flag here. An unset entity is just null.
        /// </summary>
        private DorreTo.CommCellEntity remoteCommcellField;

        ///<summary>
        ///Remote commserv entity structure for uploading Commserv data to Node
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8030420)]
        [global::XmlManagedMsg.LocaleMsg(messageId=0x22A0BBF)]
        public DorreTo.CommCellEntity remoteCommcell {
            get {
                return this.remoteCommcellField;
            }
            // Stores the reference as given.
            set {
                this.remoteCommcellField = value;
            }
        }
    }
}
