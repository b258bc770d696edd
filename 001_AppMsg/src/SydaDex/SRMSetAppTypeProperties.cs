/*
 * Request carrying a set of properties for one appType on one clientId. It holds an optional proxy
 * agent as a nested element and, as XML attributes, a user name, domain name, encrypted password
 * bytes, four boolean switches, appType, clientId and an opcode. Every attribute property follows
 * the same pattern: the setter stores the value and then raises its public Specified flag. That
 * flag is the only way to tell an assigned false, 0 or null from a member that was never set. It
 * shares appType, clientId and opcode, with their ProtoMember numbers, with
 * SRMGetAppTypeProperties.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435489)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetAppTypeProperties", Namespace="", IsNullable=false)]
    public class SRMSetAppTypeProperties : ProcessingInfoBase {
        
        /// <summary>
        /// This field has no Specified flag. Whether a proxy agent is present is shown only by
        /// whether the reference is null.
        /// </summary>
        private DorreTo.ClientEntity proxyAgentField;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without isMiniAgentFieldSpecified an assigned false would
        /// look the same as an unset one. The setter raises the flag for either value.
        /// </summary>
        private bool isMiniAgentField;
        
        public bool isMiniAgentFieldSpecified;
        
        private bool isRemoteDCEnabledField;
        
        public bool isRemoteDCEnabledFieldSpecified;
        
        private bool isGXDCEnabledField;
        
        public bool isGXDCEnabledFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's array reference and the getter returns that same array,
        /// so later changes to the array by either side also change the message. XmlSerializer
        /// writes a byte[] attribute as base64 text.
        /// </summary>
        private byte[] encPasswordField;
        
        public bool encPasswordFieldSpecified;
        
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private bool isProxyAgentField;
        
        public bool isProxyAgentFieldSpecified;
        
        private ulong opcodeField;
        
        public bool opcodeFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its type is a
        /// complex object. A null value is simply left out.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)6806839)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity proxyAgent {
            get {
                return this.proxyAgentField;
            }
            set {
                this.proxyAgentField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)2722006)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)10129124)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMiniAgent {
            get {
                return this.isMiniAgentField;
            }
            set {
                this.isMiniAgentField = value;
                this.isMiniAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isRemoteDCEnabled and isGXDCEnabled are independent. Setting one leaves the other's
        /// value and flag untouched.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)13288882)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRemoteDCEnabled {
            get {
                return this.isRemoteDCEnabledField;
            }
            set {
                this.isRemoteDCEnabledField = value;
                this.isRemoteDCEnabledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)10209415)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGXDCEnabled {
            get {
                return this.isGXDCEnabledField;
            }
            set {
                this.isGXDCEnabledField = value;
                this.isGXDCEnabledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)14205295)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still raises encPasswordFieldSpecified, so the flag can be true while the
        /// array is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)10759573)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] encPassword {
            get {
                return this.encPasswordField;
            }
            set {
                this.encPasswordField = value;
                this.encPasswordFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isProxyAgent is not tied to proxyAgent. Setting this flag to true does not require or
        /// create a proxyAgent element, and a proxyAgent can be present while this stays false.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)13818369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isProxyAgent {
            get {
                return this.isProxyAgentField;
            }
            set {
                this.isProxyAgentField = value;
                this.isProxyAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 12772174 is the ProtoMember number that opcode carries in each class here that has one.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)12772174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong opcode {
            get {
                return this.opcodeField;
            }
            set {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }
    }
}
