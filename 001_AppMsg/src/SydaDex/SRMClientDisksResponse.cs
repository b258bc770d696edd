/*
 * Groups two lists for one reply: advisory entries and per-disk property records. Neither list has
 * a Specified flag; both stay null until assigned, and the getters hand back the stored list
 * itself, so adding to a returned list changes this message.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMClientDisksResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1000000A)]
	[System.Serializable()]
	public class SRMClientDisksResponse : ProcessingInfoBase {
		
		private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
		
		private System.Collections.Generic.List<SRMDiskProperties> disksField;
		
		/// <summary>
		/// Each item is written as its own advisories element with no wrapping element; the member
		/// number matches the advisories lists of the other response classes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5709591)][XmlManagedMsg.List("SydaDex.SRMAdvisory")]
		public System.Collections.Generic.List<SRMAdvisory> advisories {
			get {
				return this.advisoriesField;
			}
			set {
				this.advisoriesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11708022)][XmlManagedMsg.List("SydaDex.SRMDiskProperties")]
		public System.Collections.Generic.List<SRMDiskProperties> disks {
			get {
				return this.disksField;
			}
			set {
				this.disksField = value;
			}
		}
	}
}
