/*
 * Names one disk on one client by two unsigned 64-bit ids, clientId and diskId; each setter raises
 * its Specified flag, which starts false, so a request built without assigning diskId reads 0 with
 * the flag false.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByDiskRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1000000C)]
	[System.Serializable()]
	public class SRMFileSystemsByDiskRequest : ProcessingInfoBase {
		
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
		/// diskId matches SRMDiskProperties.diskId in type and member number.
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
