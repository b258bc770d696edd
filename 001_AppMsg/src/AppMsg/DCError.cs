/*
 * Carries error and warning details in one message object. XmlSerializer maps it to an App_DCError
 * root element, with the codes and messages as attributes and each error argument as a repeated
 * errorArguments child element. Every scalar setter also sets a matching private Specified flag,
 * so the object records which values were assigned, either by a caller or by the deserializer
 * calling the setter. The argument list has no such flag and stays null until it is assigned.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCError", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511594697L)]
    public class DCError : ProcessingInfoBase {
        /// <summary>
        /// Each paired flag field below is only ever set to true, by its matching setter. Nothing
        /// in the class clears a flag, so assigning null or 0 still counts as specified.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private List<string> errorArgumentsField;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer writes one errorArguments element per string, with no wrapper element
        /// around them. A null list writes no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorArguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311065L)]
        [XmlManagedMsg.ProtoMember(15831086L)]
        [XmlManagedMsg.List("String")]
        public List<string> errorArguments {
            get {
                return this.errorArgumentsField;
            }
            set {
                this.errorArgumentsField = value;
            }
        }
        
        /// <summary>
        /// errorCode and warningCode are independent. The class has no rule tying a code to its
        /// message, or errors to warnings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
    }
}
