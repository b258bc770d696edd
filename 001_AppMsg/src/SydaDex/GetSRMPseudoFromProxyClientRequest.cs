/*
 * Carries three unsigned identifiers, iAppTypeId, iUserId and iClientId, as XML attributes. Each
 * is paired with a public flag that its setter raises. GetSRMPseudoFromProxyClientResponse in turn
 * holds a list of SRMPseudoFromProxyClientItem entries.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(0x100000b0)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMPseudoFromProxyClientRequest", Namespace="", IsNullable=false)]
    public class GetSRMPseudoFromProxyClientRequest : ProcessingInfoBase {
        
        private ulong iAppTypeIdField;
        
        /// <summary>
        /// False on a new instance. Only the iAppTypeId setter turns it on, and nothing here turns
        /// it off, so a caller must clear it directly to drop the value.
        /// </summary>
        public bool iAppTypeIdFieldSpecified;
        
        private ulong iUserIdField;
        
        public bool iUserIdFieldSpecified;
        
        private ulong iClientIdField;
        
        public bool iClientIdFieldSpecified;
        
        [ProtoMember(15843597)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong iAppTypeId {
            get {
                return this.iAppTypeIdField;
            }
            set {
                this.iAppTypeIdField = value;
                this.iAppTypeIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(16672783)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong iUserId {
            get {
                return this.iUserIdField;
            }
            set {
                this.iUserIdField = value;
                this.iUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This tag differs from the one on clientId in SRMPseudoFromProxyClientItem and the NAS
        /// filer messages, so the two are separate tagged members.
        /// </summary>
        [ProtoMember(1122767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong iClientId {
            get {
                return this.iClientIdField;
            }
            set {
                this.iClientIdField = value;
                this.iClientIdFieldSpecified = true;
            }
        }
    }
}
