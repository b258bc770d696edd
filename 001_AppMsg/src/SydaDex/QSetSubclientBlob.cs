/*
 * Carries a string blob and two integer ids as one message that can be written as XML attributes
 * or through the XmlManagedMsg proto attributes. Each setter stores its value and raises the
 * matching Specified flag, so the flags show which values were assigned.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_QSetSubclientBlob", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000002)]
	[System.Serializable()]
	public class QSetSubclientBlob : ProcessingInfoBase {
		
		private string blobField;
		
		/// <summary>
		/// Starts false and is set by the blob setter; assigning null through the setter still
		/// marks it true.
		/// </summary>
		public bool blobFieldSpecified = false;
		
		private int appIdField;
		
		public bool appIdFieldSpecified = false;
		
		private int commCellIdField;
		
		public bool commCellIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3026845)]
		public string blob {
			get {
				return this.blobField;
			}
			set {
				this.blobField = value;
				this.blobFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044)]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1107017)]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
	}
}
