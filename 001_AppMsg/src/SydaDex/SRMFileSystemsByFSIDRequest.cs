/*
 * Pairs a file system id, fsId, with a clientId, both unsigned 64-bit values whose setters raise
 * matching Specified flags.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000010)]
	[System.Serializable()]
	public class SRMFileSystemsByFSIDRequest : ProcessingInfoBase {
		
		private ulong fsIdField;
		
		public bool fsIdFieldSpecified = false;
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified = false;
		
		/// <summary>
		/// fsId is a ulong while SRMFileSystem.fileSystemId is an int, so copying an id from a file
		/// system record into this field takes an explicit conversion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3151560)]
		public ulong fsId {
			get {
				return this.fsIdField;
			}
			set {
				this.fsIdField = value;
				this.fsIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726)]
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
