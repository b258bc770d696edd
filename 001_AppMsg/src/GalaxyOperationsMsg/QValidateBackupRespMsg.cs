/*
 * Carries a response made of a QHeaderMsg and a QErrorMsg, both written as unqualified child
 * elements. Neither has a FieldSpecified flag, so each setter only stores the reference, and null
 * is how a member is left out.
 */
namespace GalaxyOperationsMsg {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateBackupRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886094L)]
    public class QValidateBackupRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Neither property is required in this class: either can be null, and setting one does not
        /// affect the other.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
