/*
 * Carries the reply to a set-subclient request: an error object, the subclientId it refers to, and
 * a header. Only subclientId has a Specified flag, which its setter raises on every assignment.
 * Its tags for error, subclientId and header match those of the delete response.
 */
namespace GalaxyUtilitiesMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663351L)]
    public class QSetSubclientsRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// error has no Specified flag, so an absent error is a null reference. The tag 12898824 is
        /// the same one the other two responses use.
        /// </summary>
        private QErrorMsg errorField;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Setting subclientId raises the flag even for 0, so a reply built with
                // subclientId = 0 still reports the field as specified.
                this.subclientIdFieldSpecified = true;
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
