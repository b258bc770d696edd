/*
 * Identifies one instance on a client by name, numeric ID and client ID. All three are written as
 * XML attributes, and each is paired with a public flag that its setter raises. SRMSetNASFiler
 * carries the same three members with the same tags, plus filerType.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNASFiler", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(0x100000b3)]
    public class SRMGetNASFiler : ProcessingInfoBase {
        
        private string instanceNameField;
        
        /// <summary>
        /// Set by the instanceName setter even when the value is null, so the flag can be true
        /// while the name itself is null.
        /// </summary>
        public bool instanceNameFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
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
        /// This tag differs from clientID in the SRMUXFS requests and instead matches clientId in
        /// SRMPseudoFromProxyClientItem.
        /// </summary>
        [ProtoMember(2438726)]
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
    }
}
