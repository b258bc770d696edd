/*
 * Returns the file systems shown on a client's root summary page, together with a separate list of
 * current usage statistics. Each list is written as repeated elements directly under the root.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemsRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a9)]
    [System.SerializableAttribute()]
    public class GetSRMUXFSFileSystemsRootSummaryPageResponse : ProcessingInfoBase {
        
        private List<SRMUXFileSystem> fileSystemsField;
        
        /// <summary>
        /// Kept as a list parallel to fileSystems rather than inside each entry. Nothing here links
        /// a stats entry to its file system or forces the two lists to the same length.
        /// </summary>
        private List<SRMUXFSFileSystemStats> currentUsageField;

        /// <summary>
        /// Same element name and tag as fileSystems in EnumerateSRMUXFSFileSystemResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10392328)]
        [List("SydaDex.SRMUXFileSystem")]
        public List<SRMUXFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(21416)]
        [List("SydaDex.SRMUXFSFileSystemStats")]
        public List<SRMUXFSFileSystemStats> currentUsage {
            get {
                return this.currentUsageField;
            }
            set {
                this.currentUsageField = value;
            }
        }
    }
}
