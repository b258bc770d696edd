/*
 * Describes one file system with size figures (free, used, total, and free and used percentages),
 * a mount point and volume name, and integer id and type codes. Every setter stores the value and
 * sets its Specified flag; the flags are public fields that start false and are never cleared by
 * this class. The percentages are stored as given rather than computed from the byte counts.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystem", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000008)]
	[System.Serializable()]
	public class SRMFileSystem : ProcessingInfoBase {
		
		private long freeSpaceField;
		
		public bool freeSpaceFieldSpecified = false;
		
		/// <summary>
		/// percentFree and percentUsed are whole-number longs with no range check, so 150 or -5 is
		/// accepted, and nothing makes the pair add up to 100.
		/// </summary>
		private long percentFreeField;
		
		public bool percentFreeFieldSpecified = false;
		
		/// <summary>
		/// freeSpace, usedSpace and totalCapacity are independent fields; freeSpace 40 and
		/// usedSpace 50 with totalCapacity 100 is stored without complaint.
		/// </summary>
		private long totalCapacityField;
		
		public bool totalCapacityFieldSpecified = false;
		
		private long usedSpaceField;
		
		public bool usedSpaceFieldSpecified = false;
		
		private string mountPointNameField;
		
		public bool mountPointNameFieldSpecified = false;
		
		/// <summary>
		/// fileSystemId is an int while SRMFileSystemsByFSIDRequest.fsId is a ulong, so moving an
		/// id into that request needs an explicit conversion.
		/// </summary>
		private int fileSystemIdField;
		
		public bool fileSystemIdFieldSpecified = false;
		
		private int fileSystemTypeField;
		
		public bool fileSystemTypeFieldSpecified = false;
		
		private long percentUsedField;
		
		public bool percentUsedFieldSpecified = false;
		
		private string volumeNameField;
		
		public bool volumeNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8326650)]
		public long freeSpace {
			get {
				return this.freeSpaceField;
			}
			set {
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10765393)]
		public long percentFree {
			get {
				return this.percentFreeField;
			}
			set {
				this.percentFreeField = value;
				this.percentFreeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same member number as totalCapacity in SRMDiskPartition.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8966174)]
		public long totalCapacity {
			get {
				return this.totalCapacityField;
			}
			set {
				this.totalCapacityField = value;
				this.totalCapacityFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11395913)]
		public long usedSpace {
			get {
				return this.usedSpaceField;
			}
			set {
				this.usedSpaceField = value;
				this.usedSpaceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A null mount point passed to the setter is stored and still marks the flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11234338)]
		public string mountPointName {
			get {
				return this.mountPointNameField;
			}
			set {
				this.mountPointNameField = value;
				this.mountPointNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3393862)]
		public int fileSystemId {
			get {
				return this.fileSystemIdField;
			}
			set {
				this.fileSystemIdField = value;
				this.fileSystemIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7072933)]
		public int fileSystemType {
			get {
				return this.fileSystemTypeField;
			}
			set {
				this.fileSystemTypeField = value;
				this.fileSystemTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11213218)]
		public long percentUsed {
			get {
				return this.percentUsedField;
			}
			set {
				this.percentUsedField = value;
				this.percentUsedFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7518405)]
		public string volumeName {
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
			}
		}
	}
}
