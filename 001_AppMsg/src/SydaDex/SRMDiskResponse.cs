/*
 * Bundles what is returned for one disk: an advisory list, one SRMDiskProperties record, and lists
 * of partitions and file systems. None of the four members has a Specified flag; each is null
 * until set, and the getters return the stored object itself rather than a copy, so edits made
 * through a getter change this response.
 */
namespace SydaDex {

	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x10000009)]
	[System.Serializable()]
	public class SRMDiskResponse : ProcessingInfoBase {
		
		private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
		
		private SRMDiskProperties diskPropertiesField;
		
		private System.Collections.Generic.List<SRMDiskPartition> partitionsField;
		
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
		/// No element name is given here, so XmlSerializer names the element after the property,
		/// diskProperties; a null value writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6543024)]
		public SRMDiskProperties diskProperties {
			get {
				return this.diskPropertiesField;
			}
			set {
				this.diskPropertiesField = value;
			}
		}
		
		/// <summary>
		/// partitionCount on the disk record is not updated when this list changes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6900425)][XmlManagedMsg.List("SydaDex.SRMDiskPartition")]
		public System.Collections.Generic.List<SRMDiskPartition> partitions {
			get {
				return this.partitionsField;
			}
			set {
				this.partitionsField = value;
			}
		}
		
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
