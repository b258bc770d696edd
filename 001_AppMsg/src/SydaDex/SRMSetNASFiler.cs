/*
 * Carries a filer type together with an instance name, instance ID and client ID. Each is an XML
 * attribute with a public presence flag raised by its setter. The last three members reuse the
 * tags of SRMGetNASFiler.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(0x100000b4)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetNASFiler", Namespace="", IsNullable=false)]
    public class SRMSetNASFiler : ProcessingInfoBase {
        
        /// <summary>
        /// A signed int, unlike the unsigned IDs, so negative values can be represented. This class
        /// neither limits nor interprets the range.
        /// </summary>
        private int filerTypeField;
        
        public bool filerTypeFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [ProtoMember(8950480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                // The flag is what marks filerType as supplied. An explicit 0 and an untouched
                // default both read as 0 through the getter.
                this.filerTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This tag matches clientId in SRMGetNASFiler and SRMPseudoFromProxyClientItem.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
