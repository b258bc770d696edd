/*
 * Returns a single list of SRMFileSystem records, written as repeated fileSystems elements with no
 * wrapper; the list is null until assigned, has no Specified flag, and its member number matches
 * fileSystems in SRMDiskResponse and SRMFileSystemsSummaryResponse.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x1000000D)]
	[System.Serializable()]
	public class SRMFileSystemsResponse : ProcessingInfoBase {
		
		private System.Collections.Generic.List<SRMFileSystem> fileSystemsField;
		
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
