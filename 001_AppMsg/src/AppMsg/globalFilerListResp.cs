/*
 * Wraps a list of GlobalFilerListItem records, mapped as repeated filers elements with no wrapper
 * element.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GlobalFilerListResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(514621217L)]
    [XmlManagedMsg.ProtoContract]
    public class GlobalFilerListResp : ProcessingInfoBase {

        /// <summary>
        /// Starts null, and the getter hands back this same list. Callers must assign a list before
        /// adding, and additions made through the getter change this message.
        /// </summary>
        private System.Collections.Generic.List<GlobalFilerListItem> filersField;

        [XmlManagedMsg.ProtoMember(562365L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309019L)]
        [XmlManagedMsg.List("AppMsg.GlobalFilerListItem")]
        [System.Xml.Serialization.XmlElement("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GlobalFilerListItem> filers {
            get {
                return filersField;
            }
            set {
                filersField = value;
            }
        }
    }
}
