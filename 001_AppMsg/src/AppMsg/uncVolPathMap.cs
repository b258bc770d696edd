/*
 * Pairs a uncPath string with a volPath string as two XML attributes, and serves as the item type
 * of GlobalFilerUncVolPathMapResp.uncVolPaths.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_UncVolPathMap", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(514464526L)]
    [XmlManagedMsg.ProtoContract]
    public class UncVolPathMap : ProcessingInfoBase {

        /// <summary>
        /// uncPath carries the same ProtoMember number, 8853551, as uncPath in GlobalFilerListItem.
        /// </summary>
        private string uncPathField;

        private bool uncPathFieldSpecified;

        private string volPathField;

        private bool volPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8853551L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309020L)]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10551192L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309021L)]
        public string volPath {
            get {
                return this.volPathField;
            }
            set {
                // Neither setter checks the other field or the path format, so an entry may have
                // one side null.
                this.volPathField = value;
                this.volPathFieldSpecified = true;
            }
        }
    }
}
