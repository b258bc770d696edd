/*
 * Describes one physical disk: its identity (ID, name, serial number, model, manufacturer), its
 * geometry (block size and count, capacity, allocated and unallocated space, partition count), an
 * interface code and cost category details. Each of the fifteen values sits in a private field
 * behind a property written as an XML attribute. Each setter also raises a public Specified flag
 * that nothing here lowers. Instances appear as list items in the device enumeration and root
 * summary responses, and as the properties element of the device summary page response.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSPhysicalDevice", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435605)]
    public class SRMUXFSPhysicalDevice : ProcessingInfoBase {
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        private string costCategoryNameField;
        
        public bool costCategoryNameFieldSpecified;
        
        /// <summary>
        /// Signed long, while blockSize is ulong. C# will not multiply the two without an explicit
        /// cast, because no built-in operator takes a long and a ulong together.
        /// </summary>
        private long blockCountField;
        
        public bool blockCountFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit ID. Values above long.MaxValue fit here but would overflow if copied
        /// into one of the signed fields of this class.
        /// </summary>
        private ulong physicalDiskIDField;
        
        public bool physicalDiskIDFieldSpecified;
        
        private string serialNumberField;
        
        public bool serialNumberFieldSpecified;
        
        /// <summary>
        /// A bool with its own flag, so an explicit false and a value never set are distinct. Both
        /// read false, but only the first raises costCategoryEnabledFieldSpecified.
        /// </summary>
        private bool costCategoryEnabledField;
        
        public bool costCategoryEnabledFieldSpecified;
        
        /// <summary>
        /// Any value is accepted, zero included, so code that divides by blockSize needs its own
        /// zero check.
        /// </summary>
        private ulong blockSizeField;
        
        public bool blockSizeFieldSpecified;
        
        /// <summary>
        /// The capital U carries through. The XML attribute name defaults to the property name, so
        /// it is written as UnallocatedSpace, unlike the camel-case names beside it.
        /// </summary>
        private long UnallocatedSpaceField;
        
        public bool UnallocatedSpaceFieldSpecified;
        
        private string physicalDiskNameField;
        
        public bool physicalDiskNameFieldSpecified;
        
        /// <summary>
        /// allocatedSpace, UnallocatedSpace and capacity are separate signed values. Nothing here
        /// keeps allocated plus unallocated equal to capacity, so a reader cannot assume they add
        /// up.
        /// </summary>
        private long allocatedSpaceField;
        
        public bool allocatedSpaceFieldSpecified;
        
        /// <summary>
        /// The interface is stored as a plain int code, with no enum or range check.
        /// </summary>
        private int deviceInterfaceField;
        
        public bool deviceInterfaceFieldSpecified;
        
        private string manufacturerField;
        
        public bool manufacturerFieldSpecified;
        
        private long capacityField;
        
        public bool capacityFieldSpecified;
        
        /// <summary>
        /// An unsigned count kept apart from any partition list. Nothing in this class ties it to
        /// the number of partitions a summary response carries.
        /// </summary>
        private ulong partitionCountField;
        
        public bool partitionCountFieldSpecified;
        
        /// <summary>
        /// The cost category is spread over three values (ID, name and enabled flag), each with its
        /// own Specified flag, so any one of them may be present without the others.
        /// </summary>
        private ulong costCategoryIDField;
        
        public bool costCategoryIDFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3406633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            // String setters here do not test for null. Assigning null still raises the flag, so a
            // null model counts as specified.
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12367126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2256002)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long blockCount {
            get {
                return this.blockCountField;
            }
            set {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(439087)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong physicalDiskID {
            get {
                return this.physicalDiskIDField;
            }
            set {
                this.physicalDiskIDField = value;
                this.physicalDiskIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16678493)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8601814)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2606)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12509048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long UnallocatedSpace {
            get {
                return this.UnallocatedSpaceField;
            }
            set {
                this.UnallocatedSpaceField = value;
                this.UnallocatedSpaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2712511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physicalDiskName {
            get {
                return this.physicalDiskNameField;
            }
            set {
                this.physicalDiskNameField = value;
                this.physicalDiskNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(560255)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long allocatedSpace {
            get {
                return this.allocatedSpaceField;
            }
            set {
                this.allocatedSpaceField = value;
                this.allocatedSpaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4861827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deviceInterface {
            get {
                return this.deviceInterfaceField;
            }
            set {
                this.deviceInterfaceField = value;
                this.deviceInterfaceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10363857)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16061626)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5541957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1863238)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong costCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
                this.costCategoryIDFieldSpecified = true;
            }
        }
    }
}
