/*
 * Wraps a list of GlobalFilerUpdateItem entries, mapped as repeated filers elements with no
 * wrapper element.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GlobalFilerUpdateReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(510172130L)]
    [XmlManagedMsg.ProtoContract]
    public class GlobalFilerUpdateReq : ProcessingInfoBase {

        /// <summary>
        /// Uses the element name filers and ProtoMember 562365, the same as
        /// GlobalFilerListResp.filers, though the item type here is GlobalFilerUpdateItem. The list
        /// is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GlobalFilerUpdateItem> filersField;

        [XmlManagedMsg.ProtoMember(562365L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309029L)]
        [XmlManagedMsg.List("AppMsg.GlobalFilerUpdateItem")]
        [System.Xml.Serialization.XmlElement("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GlobalFilerUpdateItem> filers {
            get {
                return filersField;
            }
            set {
                filersField = value;
            }
        }
    }
}
