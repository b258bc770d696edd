/*
 * Defines message types for listing and configuring proxy agents and the mini agents grouped under
 * them. Each type can be serialized with XmlSerializer and is also tagged for XmlManagedMsg
 * through the Proto attributes. A list request carries a user id. The matching response holds
 * AppSrmServerlessAgent entries plus a separate list of bare ClientEntity records, and a config
 * request sends AppSrmServerlessAgent entries back. Each AppSrmServerlessAgent names one proxy
 * agent and keeps two AppSrmMiniAgent lists, one for added entries and one for deleted entries.
 * The classes hold no logic: every property written as an XML attribute raises a matching
 * Specified flag in its setter, and element properties have no flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SydaDex {
    
    
    /// <summary>
    /// Wraps a list of LNApplication so it can travel as a message of its own and also nest inside
    /// LNApplicationOpertion.currentList. Each class in this file carries its own ProtoClass
    /// number, distinct from the others here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LNApplicationList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268435813L)]
    public class LNApplicationList : ProcessingInfoBase {
        
        /// <summary>
        /// Nothing initializes this field, so the getter returns null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<LNApplication> applicationsField;
        
        /// <summary>
        /// Naming the XmlElement on a List property writes each item as a repeated applications
        /// element directly under the parent, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14460195L)]
        [List("SydaDex.LNApplication")]
        public System.Collections.Generic.List<LNApplication> applications {
            get {
                return this.applicationsField;
            }
            set {
                this.applicationsField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs an SRMOpCodes value, written as an attribute, with the LNApplicationList it comes
    /// with.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_LNApplicationOpertion", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268435814L)]
    public class LNApplicationOpertion : ProcessingInfoBase {
        
        private SRMOpCodes opCodeField;

        /// <summary>
        /// Any assignment through this setter raises opCodeFieldSpecified, including assigning the
        /// enum's default value. The flag, not the value, shows whether an op code was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11818862L)]
        public SRMOpCodes opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. No member here ever clears it, so a reused
        /// instance keeps reporting the value as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opCodeFieldSpecified;

        private LNApplicationList currentListField;

        /// <summary>
        /// Element properties like this one have no Specified flag. A null reference is simply left
        /// out of the XML, and the element keeps its property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13794743L)]
        public LNApplicationList currentList {
            get {
                return this.currentListField;
            }
            set {
                this.currentListField = value;
            }
        }
    }

    /// <summary>
    /// Describes one mini agent: its own ClientEntity in miniAgent, a second ClientEntity in
    /// proxyAgent, the username, Domain and bPassword account fields, and the isUpdate flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSrmMiniAgent", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437556L)]
    public class AppSrmMiniAgent : ProcessingInfoBase {
        
        private DorreTo.ClientEntity proxyAgentField;
        
        private string usernameField;
        
        private string DomainField;

        private DorreTo.ClientEntity miniAgentField;
        
        /// <summary>
        /// Holds raw bytes. The bPassword property below decides how they appear in XML.
        /// </summary>
        private byte[] bPasswordField;

        private bool isUpdateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6806839L)]
        public DorreTo.ClientEntity proxyAgent {
            get {
                return this.proxyAgentField;
            }
            set {
                this.proxyAgentField = value;
            }
        }
        
        /// <summary>
        /// Strings are written as attributes. A null string writes no attribute, but assigning null
        /// through the setter still sets usernameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5816548L)]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
                this.DomainFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomainFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6114542L)]
        public DorreTo.ClientEntity miniAgent {
            get {
                return this.miniAgentField;
            }
            set {
                this.miniAgentField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text, so the bytes round-trip
        /// unchanged through XML. A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9870621L)]
        public byte[] bPassword {
            get {
                return this.bPasswordField;
            }
            set {
                this.bPasswordField = value;
                this.bPasswordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bPasswordFieldSpecified;

        /// <summary>
        /// For a bool, a field that was never set and an explicit false both read as false.
        /// isUpdateFieldSpecified tells them apart, because only the setter raises it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2960019L)]
        public bool isUpdate {
            get {
                return this.isUpdateField;
            }
            set {
                this.isUpdateField = value;
                this.isUpdateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpdateFieldSpecified;
    }
    
    /// <summary>
    /// Groups two AppSrmMiniAgent lists under one proxyAgent, with two uint codes, enabled and
    /// operation, whose values are not interpreted by any member here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSrmServerlessAgent", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437557L)]
    public class AppSrmServerlessAgent : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppSrmMiniAgent> miniAgentsAddedField;
        
        private DorreTo.ClientEntity proxyAgentField;
        
        private uint enabledField;
        
        private uint operationField;

        private System.Collections.Generic.List<AppSrmMiniAgent> miniAgentsDeletedField;
        
        /// <summary>
        /// This list and miniAgentsDeleted hold the same item type. Only their element names and
        /// ProtoMember numbers tell them apart, so swapping either would move entries between the
        /// two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("miniAgentsAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4170427L)]
        [List("SydaDex.AppSrmMiniAgent")]
        public System.Collections.Generic.List<AppSrmMiniAgent> miniAgentsAdded {
            get {
                return this.miniAgentsAddedField;
            }
            set {
                this.miniAgentsAddedField = value;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember number as proxyAgent on AppSrmMiniAgent, so members with the
        /// same name share their tag across classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6806839L)]
        public DorreTo.ClientEntity proxyAgent {
            get {
                return this.proxyAgentField;
            }
            set {
                this.proxyAgentField = value;
            }
        }
        
        /// <summary>
        /// Worked case: assigning enabled = 0 still sets enabledFieldSpecified to true. A reader
        /// seeing 0 with the flag false knows the value was never supplied, while 0 with the flag
        /// true was set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1018689L)]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567L)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("miniAgentsDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12218132L)]
        [List("SydaDex.AppSrmMiniAgent")]
        public System.Collections.Generic.List<AppSrmMiniAgent> miniAgentsDeleted {
            get {
                return this.miniAgentsDeletedField;
            }
            set {
                this.miniAgentsDeletedField = value;
            }
        }
    }
    
    /// <summary>
    /// Request message whose only payload is the userId attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSRMServerlessListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437561L)]
    public class AppSRMServerlessListReq : ProcessingInfoBase {

        private uint userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified;
    }
    
    /// <summary>
    /// Response holding AppSrmServerlessAgent entries in proxyAgents and plain ClientEntity records
    /// in unAssociatedAgents. Both lists are null unless assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSRMServerlessListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437562L)]
    public class AppSRMServerlessListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppSrmServerlessAgent> proxyAgentsField;

        private System.Collections.Generic.List<DorreTo.ClientEntity> unAssociatedAgentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("proxyAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9685532L)]
        [List("SydaDex.AppSrmServerlessAgent")]
        public System.Collections.Generic.List<AppSrmServerlessAgent> proxyAgents {
            get {
                return this.proxyAgentsField;
            }
            set {
                this.proxyAgentsField = value;
            }
        }
        
        /// <summary>
        /// The List tag names DorreTo.ClientEntity rather than a SydaDex type, matching the element
        /// type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unAssociatedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9929581L)]
        [List("DorreTo.ClientEntity")]
        public System.Collections.Generic.List<DorreTo.ClientEntity> unAssociatedAgents {
            get {
                return this.unAssociatedAgentsField;
            }
            set {
                this.unAssociatedAgentsField = value;
            }
        }
    }
    
    /// <summary>
    /// Shares the proxyAgents element name, item type and ProtoMember number with
    /// AppSRMServerlessListResp. The agent list read from a response therefore has the same shape
    /// when it is placed in this request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSRMServerLessConfigReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437563L)]
    public class AppSRMServerLessConfigReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AppSrmServerlessAgent> proxyAgentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("proxyAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9685532L)]
        [List("SydaDex.AppSrmServerlessAgent")]
        public System.Collections.Generic.List<AppSrmServerlessAgent> proxyAgents {
            get {
                return this.proxyAgentsField;
            }
            set {
                this.proxyAgentsField = value;
            }
        }
    }
}
