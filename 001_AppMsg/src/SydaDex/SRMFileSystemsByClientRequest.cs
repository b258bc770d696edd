/*
 * Carries the unsigned 64-bit clientId of one client together with an int opcode; both setters
 * raise their Specified flags, so a receiver can tell an unset value from an explicit 0.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByClientRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1000000B)]
	[System.Serializable()]
	public class SRMFileSystemsByClientRequest : ProcessingInfoBase {
		
		private ulong clientIdField;
		
		public bool clientIdFieldSpecified = false;
		
		private int opcodeField;
		
		public bool opcodeFieldSpecified = false;
		
		/// <summary>
		/// clientId shares its member number with clientId in the other request classes of this
		/// namespace.
		/// </summary>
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12772174)]
		public int opcode {
			get {
				return this.opcodeField;
			}
			set {
				this.opcodeField = value;
				this.opcodeFieldSpecified = true;
			}
		}
	}
}
