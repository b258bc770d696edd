/*
 * Carries the reply to a subclient delete request: an error object, the subclientId the reply
 * refers to, and a header. Only subclientId has a Specified flag, which its setter raises. Its
 * ProtoClass number follows the delete request's, and it reuses the request's tags for subclientId
 * and header.
 */
namespace GalaxyUtilitiesMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663353L)]
    public class QDeleteSubclientRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// error has no Specified flag, so a reply without one is simply a null reference. The
        /// error tag 12898824 is shared by all three response messages.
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
                // As in the requests, assigning any value, 0 included, raises
                // subclientIdFieldSpecified.
                this.subclientIdField = value;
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
