/*
 * Pairs a signed spaceReserved value with one nested StorageUsageHistory object. It is used as the
 * item type of a response list. Inside a list, the element name comes from the owning property's
 * XmlElement, not from the XmlRoot here, which applies only when this type is serialized on its
 * own.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435760)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclStorageUsageHistory", Namespace="", IsNullable=false)]
    public class OrclStorageUsageHistory : ProcessingInfoBase {
        /// <summary>
        /// A signed 64-bit value. Its default of 0 is marked unset by the flag until the setter
        /// runs.
        /// </summary>
        private long spaceReservedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10123854L)]
        public long spaceReserved {
            get {
                return this.spaceReservedField;
            }
            set {
                // Assigning 0 still marks spaceReserved as supplied.
                this.spaceReservedField = value;
                this.spaceReservedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceReservedFieldSpecified;
        
        /// <summary>
        /// A nested element with no presence flag; it stays null until assigned.
        /// </summary>
        private StorageUsageHistory storageUsageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15769574L)]
        public StorageUsageHistory storageUsage {
            get {
                return this.storageUsageField;
            }
            set {
                this.storageUsageField = value;
            }
        }
    }
}
