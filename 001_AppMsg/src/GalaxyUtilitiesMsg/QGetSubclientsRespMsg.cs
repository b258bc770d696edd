/*
 * Holds the reply to a get-subclients request: an error object, a list of QSubclient entries, and
 * a header, none of which has a Specified flag. The class never allocates the list, so it stays
 * null until a caller or deserializer assigns one. Its tags for error and header match the other
 * two responses.
 */
namespace GalaxyUtilitiesMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSubclientsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663349L)]
    public class QGetSubclientsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private System.Collections.Generic.List<QSubclient> subclientsField;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// The XmlManagedMsg.List attribute names the item type as the text
        /// GalaxyUtilitiesMsg.QSubclient. Renaming or moving QSubclient means updating that string
        /// by hand. XmlElementAttribute writes each item as its own repeated subclients element,
        /// with no wrapper element.
        /// </summary>
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QSubclient")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QSubclient> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // The setter stores the caller's list reference, so later changes the caller makes
                // to that list show up in this message.
                this.subclientsField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
