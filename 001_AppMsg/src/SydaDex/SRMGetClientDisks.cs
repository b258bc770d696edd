/*
 * Carries one client's unsigned 64-bit clientId; the setter marks clientIdFieldSpecified, so an
 * explicitly assigned clientId of 0 reads differently from no id at all.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientDisks", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000003)]
	[System.Serializable()]
	public class SRMGetClientDisks : ProcessingInfoBase {
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified = false;
		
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
