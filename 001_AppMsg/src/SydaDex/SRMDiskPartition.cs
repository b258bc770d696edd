/*
 * Describes one disk partition as five attribute values: capacity, block count, type code, block
 * size and name. Every setter stores its value and sets the paired Specified flag, and nothing in
 * the class resets a flag, so once true it stays true unless a caller writes false directly. No
 * value is checked here or derived from another.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskPartition", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000006)]
	[System.Serializable()]
	public class SRMDiskPartition : ProcessingInfoBase {
		
		private long totalCapacityField;
		
		public bool totalCapacityFieldSpecified = false;
		
		private long blockCountField;
		
		public bool blockCountFieldSpecified = false;
		
		private int partitionTypeField;
		
		public bool partitionTypeFieldSpecified = false;
		
		/// <summary>
		/// blockSize is unsigned while blockCount is signed, and C# has no operator mixing long and
		/// ulong, so a caller multiplying them must cast one side first.
		/// </summary>
		private ulong blockSizeField;
		
		public bool blockSizeFieldSpecified = false;
		
		private string partitionNameField;
		
		public bool partitionNameFieldSpecified = false;
		
		/// <summary>
		/// Uses the same member number as totalCapacity in SRMFileSystem.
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
		
		/// <summary>
		/// Member number and type match blockCount in SRMDiskProperties.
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
		[XmlManagedMsg.ProtoMember(15307076)]
		public int partitionType {
			get {
				return this.partitionTypeField;
			}
			set {
				this.partitionTypeField = value;
				this.partitionTypeFieldSpecified = true;
			}
		}
		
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
		[XmlManagedMsg.ProtoMember(15105173)]
		public string partitionName {
			get {
				return this.partitionNameField;
			}
			set {
				this.partitionNameField = value;
				this.partitionNameFieldSpecified = true;
			}
		}
	}
}
