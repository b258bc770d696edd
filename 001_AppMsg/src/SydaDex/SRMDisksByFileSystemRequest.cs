/*
 * Request carrying two unsigned 64-bit identifiers, fsId and clientId, as XML attributes. Each
 * setter stores its value and raises the matching Specified flag, so a newly built request reports
 * neither value as set until it is assigned. Its ProtoClass number is one below that of
 * SRMDisksByFileSystemResponse.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435486)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDisksByFileSystemRequest", Namespace="", IsNullable=false)]
    public class SRMDisksByFileSystemRequest : ProcessingInfoBase {
        
        private ulong fsIdField;
        
        public bool fsIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((int)3151560)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong fsId {
            get {
                return this.fsIdField;
            }
            set {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 2438726 is the ProtoMember number that every clientId in these classes carries.
        /// </summary>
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
    }
}
