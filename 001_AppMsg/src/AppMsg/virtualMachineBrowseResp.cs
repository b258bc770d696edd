/*
 * Holds a list of MachineBrowseItem entries plus a path string, with the list mapped as repeated
 * browseItems elements and path as an attribute.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_VirtualMachineBrowseResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(510505334L)]
    [XmlManagedMsg.ProtoContract]
    public class VirtualMachineBrowseResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The getter gives back the stored list itself, so callers must
        /// create the list before adding items.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseItem> browseItemsField;

        /// <summary>
        /// path is independent of the list: setting one leaves the other unchanged, and only path
        /// has a Specified flag.
        /// </summary>
        private string pathField;

        private bool pathFieldSpecified;

        [XmlManagedMsg.ProtoMember(10082134L)]
        [XmlManagedMsg.LocaleMsg(messageId=36310529L)]
        [XmlManagedMsg.List("AppMsg.MachineBrowseItem")]
        [System.Xml.Serialization.XmlElement("browseItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MachineBrowseItem> browseItems {
            get {
                return browseItemsField;
            }
            set {
                browseItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        [XmlManagedMsg.LocaleMsg(messageId=36310528L)]
        public string path {
            get {
                return pathField;
            }
            set {
                pathField = value;
                pathFieldSpecified = true;
            }
        }
    }
}
