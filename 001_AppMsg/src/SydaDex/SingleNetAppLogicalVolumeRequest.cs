/*
 * Holds a request that names one logical volume by an int logicalVolumeId, together with a ulong
 * clientId, as attributes of a LANBETECGui_SingleNetAppLogicalVolumeRequest root. Unlike the other
 * requests here it has no filerId. Each setter stores the value and raises its Specified flag.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleNetAppLogicalVolumeRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435739L)]
    public class SingleNetAppLogicalVolumeRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives. Only logicalVolumeIdFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private int logicalVolumeIdField;
        
        public bool logicalVolumeIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14383358L)]
        public int logicalVolumeId {
            get {
                return this.logicalVolumeIdField;
            }
            set {
                this.logicalVolumeIdField = value;
                this.logicalVolumeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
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
