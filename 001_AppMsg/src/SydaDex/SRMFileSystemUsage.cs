/*
 * Holds one row of file-system usage statistics: counts of files, directories, and sparse,
 * encrypted and compressed files, average and maximum file size and tree depth, average directory
 * count, plus a row type, a type, an id and a name. Each property pairs a private value with a
 * public Specified flag raised by its setter. The averages are whole numbers supplied by the
 * sender; nothing here computes them from the counts.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsage", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1000000E)]
	[System.Serializable()]
	public class SRMFileSystemUsage : ProcessingInfoBase {
		
		/// <summary>
		/// rowType and type are separate int codes with separate flags; setting one leaves the
		/// other and its flag unchanged.
		/// </summary>
		private int rowTypeField;
		
		public bool rowTypeFieldSpecified = false;
		
		private long sparseCountField;
		
		public bool sparseCountFieldSpecified = false;
		
		/// <summary>
		/// Averages are longs, so any fraction must be rounded or cut before it is stored; a mean
		/// depth of 2.6 can only arrive as 2 or 3.
		/// </summary>
		private long avgTreeDepthField;
		
		public bool avgTreeDepthFieldSpecified = false;
		
		private long maxTreeDepthField;
		
		public bool maxTreeDepthFieldSpecified = false;
		
		private long encryptedCountField;
		
		public bool encryptedCountFieldSpecified = false;
		
		/// <summary>
		/// maxFileSize and avgFileSize are independent, and no check keeps the average at or below
		/// the maximum.
		/// </summary>
		private long maxFileSizeField;
		
		public bool maxFileSizeFieldSpecified = false;
		
		private long avgDirCountField;
		
		public bool avgDirCountFieldSpecified = false;
		
		private int typeField;
		
		public bool typeFieldSpecified = false;
		
		/// <summary>
		/// fileCount and dirCount are separate totals, and the sparse, encrypted and compressed
		/// counts are not checked against fileCount.
		/// </summary>
		private long fileCountField;
		
		public bool fileCountFieldSpecified = false;
		
		/// <summary>
		/// A row whose id was never set reads 0 with idFieldSpecified false, the same value as an
		/// explicit 0 but with the flag telling them apart.
		/// </summary>
		private int idField;
		
		public bool idFieldSpecified = false;
		
		private long dirCountField;
		
		public bool dirCountFieldSpecified = false;
		
		/// <summary>
		/// name may be set to null through the setter; the value is then null while
		/// nameFieldSpecified is still true.
		/// </summary>
		private string nameField;
		
		public bool nameFieldSpecified = false;
		
		private long compressedCountField;
		
		public bool compressedCountFieldSpecified = false;
		
		private long avgFileSizeField;
		
		public bool avgFileSizeFieldSpecified = false;
		
		/// <summary>
		/// Every member of this class is a scalar marked as an XML attribute, so none of them adds
		/// a child element when a usage row is written as XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10829876)]
		public int rowType {
			get {
				return this.rowTypeField;
			}
			set {
				this.rowTypeField = value;
				this.rowTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12339919)]
		public long sparseCount {
			get {
				return this.sparseCountField;
			}
			set {
				this.sparseCountField = value;
				this.sparseCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1944339)]
		public long avgTreeDepth {
			get {
				return this.avgTreeDepthField;
			}
			set {
				this.avgTreeDepthField = value;
				this.avgTreeDepthFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9389249)]
		public long maxTreeDepth {
			get {
				return this.maxTreeDepthField;
			}
			set {
				this.maxTreeDepthField = value;
				this.maxTreeDepthFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6660523)]
		public long encryptedCount {
			get {
				return this.encryptedCountField;
			}
			set {
				this.encryptedCountField = value;
				this.encryptedCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4886817)]
		public long maxFileSize {
			get {
				return this.maxFileSizeField;
			}
			set {
				this.maxFileSizeField = value;
				this.maxFileSizeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11901300)]
		public long avgDirCount {
			get {
				return this.avgDirCountField;
			}
			set {
				this.avgDirCountField = value;
				this.avgDirCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16677107)]
		public long fileCount {
			get {
				return this.fileCountField;
			}
			set {
				this.fileCountField = value;
				this.fileCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13675650)]
		public long dirCount {
			get {
				return this.dirCountField;
			}
			set {
				this.dirCountField = value;
				this.dirCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10174990)]
		public long compressedCount {
			get {
				return this.compressedCountField;
			}
			set {
				this.compressedCountField = value;
				this.compressedCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(858255)]
		public long avgFileSize {
			get {
				return this.avgFileSizeField;
			}
			set {
				this.avgFileSizeField = value;
				this.avgFileSizeFieldSpecified = true;
			}
		}
	}
}
