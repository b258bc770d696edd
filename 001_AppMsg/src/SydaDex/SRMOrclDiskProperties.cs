/*
 * Describes one physical disk as a flat set of XML attributes: identity strings, an id, block
 * count and size, capacity, allocated and unallocated space, a partition count, a cost category in
 * three forms, and raw int codes for host OS type and interface. Each setter raises a public flag
 * that is ignored by XML and records whether the value was assigned, so defaults (0, false, null)
 * can be told apart from explicit values. The class is the item type of
 * GetSRMOrclDBSummaryPagesResp.physicalDevices, where each disk is written as a "physicalDevices"
 * element. No value is derived from another, and no consistency between the size fields is
 * enforced.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435781)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDiskProperties", Namespace="", IsNullable=false)]
    public class SRMOrclDiskProperties : ProcessingInfoBase {
        /// <summary>
        /// blockCount is signed, but blockSize below is unsigned. C# has no operator that mixes
        /// long and ulong, so a product of the two needs an explicit cast on one side.
        /// </summary>
        private long blockCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2256002L)]
        public long blockCount {
            get {
                return this.blockCountField;
            }
            set {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockCountFieldSpecified;
        
        /// <summary>
        /// When null, this attribute is dropped from the XML, but the flag still reads true if null
        /// was assigned through the property.
        /// </summary>
        private string diskNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11134408L)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskNameFieldSpecified;
        
        /// <summary>
        /// One of three separate cost-category members (string, int and ulong). They are set
        /// independently and never synchronized here.
        /// </summary>
        private string costCategoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12170219L)]
        public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costCategoryFieldSpecified;
        
        /// <summary>
        /// Free-form text, stored unchanged. A null value is not written as an attribute.
        /// </summary>
        private string serialNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16678493L)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serialNumberFieldSpecified;
        
        /// <summary>
        /// Unsigned here, yet it shares its ProtoMember number with the signed blockSize in
        /// OrclTableSpaceStorageUsage.
        /// </summary>
        private ulong blockSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606L)]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockSizeFieldSpecified;
        
        /// <summary>
        /// A raw int code. No enum mapping or validation exists in this class.
        /// </summary>
        private int hostOSTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8688358L)]
        public int hostOSType {
            get {
                return this.hostOSTypeField;
            }
            set {
                this.hostOSTypeField = value;
                this.hostOSTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostOSTypeFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit. Nothing checks that allocatedSpace plus unallocatedSpace equals capacity;
        /// for example, 60 and 50 against a capacity of 100 are stored without complaint.
        /// </summary>
        private long allocatedSpaceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(560255L)]
        public long allocatedSpace {
            get {
                return this.allocatedSpaceField;
            }
            set {
                this.allocatedSpaceField = value;
                this.allocatedSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allocatedSpaceFieldSpecified;
        
        /// <summary>
        /// An int member separate from costCategory and costCategoryId, with its own ProtoMember
        /// number.
        /// </summary>
        private int costCategoryLDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1863331L)]
        public int costCategoryLD {
            get {
                return this.costCategoryLDField;
            }
            set {
                this.costCategoryLDField = value;
                this.costCategoryLDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costCategoryLDFieldSpecified;
        
        /// <summary>
        /// A null manufacturer is omitted from the XML.
        /// </summary>
        private string manufacturerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10363857L)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manufacturerFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, serialized as given. Negative values are not rejected.
        /// </summary>
        private long capacityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16061626L)]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit, so it is limited to 0 through 4294967295 and cannot carry a negative
        /// value.
        /// </summary>
        private uint partitionCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5541957L)]
        public uint partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partitionCountFieldSpecified;
        
        /// <summary>
        /// An independent value, not computed from capacity and allocatedSpace.
        /// </summary>
        private long unallocatedSpaceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16423768L)]
        public long unallocatedSpace {
            get {
                return this.unallocatedSpaceField;
            }
            set {
                this.unallocatedSpaceField = value;
                this.unallocatedSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unallocatedSpaceFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit. A diskId of 0 counts as supplied only if diskIdFieldSpecified is true.
        /// </summary>
        private ulong diskIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10625944L)]
        public ulong diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskIdFieldSpecified;
        
        /// <summary>
        /// An unsigned id that sits alongside the string and int cost-category forms, with no link
        /// enforced between them.
        /// </summary>
        private ulong costCategoryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1863270L)]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costCategoryIdFieldSpecified;
        
        /// <summary>
        /// A raw int code, stored and serialized without translation.
        /// </summary>
        private int diskInterfaceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14778396L)]
        public int diskInterface {
            get {
                return this.diskInterfaceField;
            }
            set {
                this.diskInterfaceField = value;
                this.diskInterfaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskInterfaceFieldSpecified;
    }
}
