/*
 * Combines three lists in one reply: advisories, usage rows and file system records. Each list is
 * written as repeated elements named after it with no wrapper element, and each is null until
 * assigned, since no member here creates a list.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsSummaryResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1000000F)]
	[System.Serializable()]
	public class SRMFileSystemsSummaryResponse : ProcessingInfoBase {
		
		private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
		
		private System.Collections.Generic.List<SRMFileSystemUsage> usagesField;
		
		private System.Collections.Generic.List<SRMFileSystem> fileSystemsField;
		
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
		
		/// <summary>
		/// Usage rows and file system records are held in separate lists with no link enforced
		/// between them; a row's id is not checked against any fileSystemId.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("usages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2701042)][XmlManagedMsg.List("SydaDex.SRMFileSystemUsage")]
		public System.Collections.Generic.List<SRMFileSystemUsage> usages {
			get {
				return this.usagesField;
			}
			set {
				this.usagesField = value;
			}
		}
		
		/// <summary>
		/// Shares its member number with the fileSystems list in SRMFileSystemsResponse.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10392328)][XmlManagedMsg.List("SydaDex.SRMFileSystem")]
		public System.Collections.Generic.List<SRMFileSystem> fileSystems {
			get {
				return this.fileSystemsField;
			}
			set {
				this.fileSystemsField = value;
			}
		}
	}
}
