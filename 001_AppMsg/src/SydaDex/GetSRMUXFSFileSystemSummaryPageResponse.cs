/*
 * Bundles what one file system summary page carries: the file system's own properties, the
 * physical devices under it, its usage history, and distributions by size, type, modification time
 * and access time. Each list is written as repeated elements named after the member, and the
 * single properties object is written as one properties element. None of these members has a
 * presence flag, so an unassigned member is simply null.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000ab)]
    [System.SerializableAttribute()]
    public class GetSRMUXFSFileSystemSummaryPageResponse : ProcessingInfoBase {
        
        private List<SRMUXFSPhysicalDevice> physicalDevicesField;
        
        private List<SRMUXFSDistributionBySize> distrBySizeField;
        
        private List<SRMUXFSDistributionByType> distrByTypeField;
        
        /// <summary>
        /// Same SRMUXFileSystem type that EnumerateSRMUXFSFileSystemResponse and the root summary
        /// page list, here holding a single entry. Its tag matches properties in
        /// GetSRMUXFSVolumeGroupSummaryPageResponse even though the type differs.
        /// </summary>
        private SRMUXFileSystem propertiesField;
        
        /// <summary>
        /// Shares its element type with distrByAccessTime. Only the member name, the XML element
        /// name and the tag tell the two time distributions apart, so swapping them on either side
        /// would not be caught by type checks.
        /// </summary>
        private List<SRMUXFSDistributionByTime> distrByModTimeField;
        
        private List<SRMFileSystemUsedHistory> usageHistoryField;
        
        private List<SRMUXFSDistributionByTime> distrByAccessTimeField;

        /// <summary>
        /// Same tag and element name as physicalDevices in
        /// GetSRMUXFSVolumeGroupSummaryPageResponse, with the same SRMUXFSPhysicalDevice item type.
        /// </summary>
        [ProtoMember(2495494)]
        [XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMUXFSPhysicalDevice")]
        public List<SRMUXFSPhysicalDevice> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
            }
        }
        
        [XmlElementAttribute("distrBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3282852)]
        [List("SydaDex.SRMUXFSDistributionBySize")]
        public List<SRMUXFSDistributionBySize> distrBySize {
            get {
                return this.distrBySizeField;
            }
            set {
                this.distrBySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distrByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3327709)]
        [List("SydaDex.SRMUXFSDistributionByType")]
        public List<SRMUXFSDistributionByType> distrByType {
            get {
                return this.distrByTypeField;
            }
            set {
                this.distrByTypeField = value;
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the member,
        /// properties. Unlike the lists, it carries no List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
        public SRMUXFileSystem properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [ProtoMember(15244908)]
        [XmlElementAttribute("distrByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMUXFSDistributionByTime")]
        public List<SRMUXFSDistributionByTime> distrByModTime {
            get {
                return this.distrByModTimeField;
            }
            set {
                this.distrByModTimeField = value;
            }
        }
        
        [ProtoMember(10000307)]
        [System.Xml.Serialization.XmlElementAttribute("usageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMFileSystemUsedHistory")]
        public List<SRMFileSystemUsedHistory> usageHistory {
            get {
                return this.usageHistoryField;
            }
            set {
                this.usageHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distrByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3988404)]
        [List("SydaDex.SRMUXFSDistributionByTime")]
        public List<SRMUXFSDistributionByTime> distrByAccessTime {
            get {
                return this.distrByAccessTimeField;
            }
            set {
                this.distrByAccessTimeField = value;
            }
        }
    }
}
