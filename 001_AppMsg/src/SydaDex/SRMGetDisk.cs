/*
 * Carries a clientId and a diskId, both ulong with setter-raised Specified flags; the two fields
 * use the same member numbers as the clientId and diskId of SRMFileSystemsByDiskRequest, which
 * holds the same pair.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetDisk", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000004)]
	[System.Serializable()]
	public class SRMGetDisk : ProcessingInfoBase {
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified = false;
		
		private ulong diskIdField;
		
		public bool diskIdFieldSpecified = false;
		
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
		
		/// <summary>
		/// Type and member number match SRMDiskProperties.diskId.
		/// </summary>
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
	}
}
