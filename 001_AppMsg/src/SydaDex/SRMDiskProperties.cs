/*
 * Records the properties of a single disk: identity strings such as model, name, manufacturer and
 * serial number, a cost category as both text and number, size figures, a partition count, an id
 * and an interface code. Each property writes its private field and sets the paired public
 * Specified flag, which is the only state besides the values. None of the size figures is computed
 * from another here, so capacity, allocatedSpace and unallocatedSpace are stored exactly as
 * supplied even if they disagree.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000007)]
	[System.Serializable()]
	public class SRMDiskProperties : ProcessingInfoBase {
		
		private string modelField;
		
		/// <summary>
		/// Specified flags start false; a property never assigned keeps its default (null for
		/// strings, 0 for numbers) with the flag still false, which is how an absent value differs
		/// from an explicit zero or empty one.
		/// </summary>
		public bool modelFieldSpecified = false;
		
		private long blockCountField;
		
		public bool blockCountFieldSpecified = false;
		
		private string diskNameField;
		
		public bool diskNameFieldSpecified = false;
		
		private string costCategoryField;
		
		public bool costCategoryFieldSpecified = false;
		
		private string serialNumberField;
		
		public bool serialNumberFieldSpecified = false;
		
		/// <summary>
		/// blockSize is ulong but blockCount is long, so any arithmetic combining them needs an
		/// explicit cast in C#.
		/// </summary>
		private ulong blockSizeField;
		
		public bool blockSizeFieldSpecified = false;
		
		private long allocatedSpaceField;
		
		public bool allocatedSpaceFieldSpecified = false;
		
		private string manufacturerField;
		
		public bool manufacturerFieldSpecified = false;
		
		/// <summary>
		/// costCatId and costCategory are separate fields with separate flags; setting one never
		/// touches the other.
		/// </summary>
		private uint costCatIdField;
		
		public bool costCatIdFieldSpecified = false;
		
		private long capacityField;
		
		public bool capacityFieldSpecified = false;
		
		/// <summary>
		/// partitionCount is a plain int tied to no list; the partitions list in SRMDiskResponse is
		/// held separately, so the two can differ.
		/// </summary>
		private int partitionCountField;
		
		public bool partitionCountFieldSpecified = false;
		
		private long unallocatedSpaceField;
		
		public bool unallocatedSpaceFieldSpecified = false;
		
		/// <summary>
		/// diskId has the same type and member number as diskId in SRMGetDisk and
		/// SRMFileSystemsByDiskRequest, so a value read here can be assigned to those requests
		/// without conversion.
		/// </summary>
		private ulong diskIdField;
		
		public bool diskIdFieldSpecified = false;
		
		private int diskInterfaceField;
		
		public bool diskInterfaceFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3406633)]
		public string model {
			get {
				return this.modelField;
			}
			set {
				this.modelField = value;
				this.modelFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same member number and type as blockCount in SRMDiskPartition.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2256002)]
		public long blockCount {
			get {
				return this.blockCountField;
			}
			set {
				this.blockCountField = value;
				this.blockCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11134408)]
		public string diskName {
			get {
				return this.diskNameField;
			}
			set {
				this.diskNameField = value;
				this.diskNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12170219)]
		public string costCategory {
			get {
				return this.costCategoryField;
			}
			set {
				this.costCategoryField = value;
				this.costCategoryFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16678493)]
		public string serialNumber {
			get {
				return this.serialNumberField;
			}
			set {
				this.serialNumberField = value;
				this.serialNumberFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Shares its member number with blockSize in SRMDiskPartition.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2606)]
		public ulong blockSize {
			get {
				return this.blockSizeField;
			}
			set {
				this.blockSizeField = value;
				this.blockSizeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(560255)]
		public long allocatedSpace {
			get {
				return this.allocatedSpaceField;
			}
			set {
				this.allocatedSpaceField = value;
				this.allocatedSpaceFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10363857)]
		public string manufacturer {
			get {
				return this.manufacturerField;
			}
			set {
				this.manufacturerField = value;
				this.manufacturerFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5645252)]
		public uint costCatId {
			get {
				return this.costCatIdField;
			}
			set {
				this.costCatIdField = value;
				this.costCatIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Setting capacity to 0 still flips capacityFieldSpecified to true, so a zero reading
		/// stays distinct from a missing one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16061626)]
		public long capacity {
			get {
				return this.capacityField;
			}
			set {
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5541957)]
		public int partitionCount {
			get {
				return this.partitionCountField;
			}
			set {
				this.partitionCountField = value;
				this.partitionCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16423768)]
		public long unallocatedSpace {
			get {
				return this.unallocatedSpaceField;
			}
			set {
				this.unallocatedSpaceField = value;
				this.unallocatedSpaceFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10625944)]
		public ulong diskId {
			get {
				return this.diskIdField;
			}
			set {
				this.diskIdField = value;
				this.diskIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14778396)]
		public int diskInterface {
			get {
				return this.diskInterfaceField;
			}
			set {
				this.diskInterfaceField = value;
				this.diskInterfaceFieldSpecified = true;
			}
		}
	}
}
