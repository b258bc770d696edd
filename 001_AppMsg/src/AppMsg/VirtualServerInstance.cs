/*
 * Describes a VirtualServerInstance as a serializable message: its member clients, per-platform
 * settings objects, the vendor type, and default Windows and Unix media agents. Only the vendor
 * type is an attribute, with a private Specified flag raised by its setter. Every other property
 * is a child element holding an object reference that stays null until assigned.
 * InstanceInformation holds this object in its virtualServerInstance slot.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    
    [XmlRoot("App_VirtualServerInstance", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(515489987L)]
    public class VirtualServerInstance : ProcessingInfoBase {
        
        /// <summary>
        /// associatedClients is written as one child element of type MemberServers, held by
        /// reference and left out of the XML while null.
        /// </summary>
        private MemberServers associatedClientsField;
        
        /// <summary>
        /// The per-platform objects amazonInstanceInfo, vmwareVendor, hyperV and xenServer are
        /// independent fields; nothing here ties them to vsInstanceType or stops several from being
        /// set at once.
        /// </summary>
        private AmazonInstanceInfo amazonInstanceInfoField;
        
        private VMWareVendor vmwareVendorField;
        
        private CommonMsg.VSVendor vsInstanceTypeField;
        
        /// <summary>
        /// vsInstanceType is an enum, so its field starts at the enum's zero value; this flag is
        /// how an explicit choice of that value differs from no choice.
        /// </summary>
        private bool vsInstanceTypeFieldSpecified;
        
        private DorreTo.MediaAgentEntity defaultFBRWindowsMediaAgentField;
        
        private DorreTo.MediaAgentEntity defaultFBRUnixMediaAgentField;
        
        private HyperV hyperVField;
        
        private XenServer xenServerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9418274L)]
		[LocaleMsg(messageId=36308860)]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11898631L)]
		[LocaleMsg(messageId=36308858)]
        public AmazonInstanceInfo amazonInstanceInfo {
            get {
                return this.amazonInstanceInfoField;
            }
            set {
                this.amazonInstanceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15919132L)]
		[LocaleMsg(messageId=36308856)]
        public VMWareVendor vmwareVendor {
            get {
                return this.vmwareVendorField;
            }
            set {
                this.vmwareVendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15365324L)]
		[LocaleMsg(messageId=36308855)]
		[Text(text="Virtual Server Instance Type")]
        public CommonMsg.VSVendor vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Windows and Unix default media agents are separate references; assigning one stores
        /// the given MediaAgentEntity without copying it and leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15291311L)]
		[LocaleMsg(messageId=36310494)]
        public DorreTo.MediaAgentEntity defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            set {
                this.defaultFBRWindowsMediaAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7974334L)]
		[LocaleMsg(messageId=36310493)]
		[Text(text="Default FBR Media Agent")]
        public DorreTo.MediaAgentEntity defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            set {
                this.defaultFBRUnixMediaAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5607274L)]
		[LocaleMsg(messageId=36308859)]
        public HyperV hyperV {
            get {
                return this.hyperVField;
            }
            set {
                this.hyperVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4148676L)]
		[LocaleMsg(messageId=36308857)]
        public XenServer xenServer {
            get {
                return this.xenServerField;
            }
            set {
                this.xenServerField = value;
            }
        }
    }
}
