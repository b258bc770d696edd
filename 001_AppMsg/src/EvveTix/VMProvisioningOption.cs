/*
 * Describes a virtual machine operation: which operation to run, a list of user names, and lists
 * of VM and snapshot operation requests of IdaMsg types. Each list starts null and its getter
 * returns the stored list itself, so adding through a getter changes this object. Only
 * operationType has a Specified flag. JobOptionResp carries an instance as vmProvOption.
 */
namespace EvveTix {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    public partial class VMProvisioningOption : ProcessingInfoBase {
        
        private List<string> usersField;
        
        /// <summary>
        /// Starts at CREATE_VM, the same value named in the DefaultValue attribute on
        /// operationType, so a new object reports CREATE_VM while operationTypeFieldSpecified is
        /// still false.
        /// </summary>
        private VMOperationType operationTypeField = VMOperationType.CREATE_VM;

        private bool operationTypeFieldSpecified;

        private System.Collections.Generic.List<IdaMsg.VMSnapOpReq> vmSnapOptionField;

        private System.Collections.Generic.List<IdaMsg.VMOpReq> virtualMachineOptionField;

        /// <summary>
        /// Each user name is written as its own users element; a null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833567)]
        [ProtoMember(10915336L)]
        [List("String")]
        public List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        [DefaultValue(defaultValue = VMOperationType.CREATE_VM)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833378)]
        [ProtoMember(8113473L)]
        public VMOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like virtualMachineOption below, each request becomes a repeated element named after the
        /// property, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSnapOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833380)]
        [ProtoMember(11867894L)]
        [List("IdaMsg.VMSnapOpReq")]
        public System.Collections.Generic.List<IdaMsg.VMSnapOpReq> vmSnapOption {
            get {
                return this.vmSnapOptionField;
            }
            set {
                this.vmSnapOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachineOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833379)]
        [ProtoMember(10502737L)]
        [List("IdaMsg.VMOpReq")]
        public System.Collections.Generic.List<IdaMsg.VMOpReq> virtualMachineOption {
            get {
                return this.virtualMachineOptionField;
            }
            set {
                this.virtualMachineOptionField = value;
            }
        }
    }
}
