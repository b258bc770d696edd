/*
 * Describes one entry of GetSRMPseudoFromProxyClientResponse: an instance, a client and a backup
 * set, each with a name and a numeric ID, plus an application type and two status codes. Every
 * member is an XML attribute paired with a public flag that only its setter raises, so an entry
 * can carry any subset of values. The class derives from ProcessingInfoBase and has its own XML
 * root name, so it can also be serialized on its own.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoClass(0x100000b1)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMPseudoFromProxyClientItem", Namespace="", IsNullable=false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class SRMPseudoFromProxyClientItem : ProcessingInfoBase {
        
        private string instanceNameField;
        
        /// <summary>
        /// Set when instanceName is assigned, even to null. Reading instanceName never looks at it.
        /// </summary>
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// A raw unsigned status value. This class defines no meaning for its numbers.
        /// </summary>
        private ulong clientStatusField;
        
        public bool clientStatusFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private ulong backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// instanceName and instanceId are independent fields, so setting one does not fill in or
        /// check the other.
        /// </summary>
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Named and tagged differently from iAppTypeId in GetSRMPseudoFromProxyClientRequest, so
        /// the two are not interchangeable when serialized.
        /// </summary>
        private ulong applicationTypeIdField;
        
        public bool applicationTypeIdFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private ulong agentStatusField;
        
        public bool agentStatusFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// This tag is shared with instanceName in SRMGetNASFiler and SRMSetNASFiler.
        /// </summary>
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
        
        [ProtoMember(9726877)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        [ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Worked case: assigning backupSetId = 0 leaves the value at 0 but flips
        /// backupSetIdFieldSpecified from false to true. The flag is the only sign that the 0 was
        /// supplied.
        /// </summary>
        [ProtoMember(923771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15951717)]
        public ulong applicationTypeId {
            get {
                return this.applicationTypeIdField;
            }
            set {
                this.applicationTypeIdField = value;
                this.applicationTypeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15478251)]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like clientStatus, this is a raw unsigned code, held apart from it. The two flags are
        /// tracked separately.
        /// </summary>
        [ProtoMember(8054615)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong agentStatus {
            get {
                return this.agentStatusField;
            }
            set {
                this.agentStatusField = value;
                this.agentStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the clientId tag shared with the NAS filer messages, not the one on iClientId in
        /// the request.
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
