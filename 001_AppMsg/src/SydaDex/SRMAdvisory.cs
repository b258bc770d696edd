/*
 * Holds a single integer, placeHolder, whose setter records the assignment in
 * placeHolderFieldSpecified, so even placeHolder = 0 reads as set.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAdvisory", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000005)]
	[System.Serializable()]
	public class SRMAdvisory : ProcessingInfoBase {
		
		private int placeHolderField;
		
		public bool placeHolderFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(881043)]
		public int placeHolder {
			get {
				return this.placeHolderField;
			}
			set {
				this.placeHolderField = value;
				this.placeHolderFieldSpecified = true;
			}
		}
	}
}
