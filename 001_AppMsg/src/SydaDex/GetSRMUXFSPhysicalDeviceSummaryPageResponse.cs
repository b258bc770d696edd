/*
 * Response message for one device's summary: the device's own details plus its partitions, file
 * systems and volume groups. The three lists are written as repeated unqualified elements named
 * partitions, fileSystems and volumeGroups, while properties is a single nested element. None of
 * the four members has a Specified flag, so absence shows only as null.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDeviceSummaryPageResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435611)]
    public class GetSRMUXFSPhysicalDeviceSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Unassigned lists are null rather than empty, so iterating one without a null check
        /// throws.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskPartition> partitionsField;
        
        private System.Collections.Generic.List<SRMUXFileSystem> fileSystemsField;
        
        /// <summary>
        /// Holds one SRMUXFSPhysicalDevice rather than a list. Its scalar values carry their own
        /// Specified flags inside that type.
        /// </summary>
        private SRMUXFSPhysicalDevice propertiesField;
        
        private System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroupsField;
        
        [XmlManagedMsg.ProtoMember(6900425)]
        [System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMDiskPartition")]
        public System.Collections.Generic.List<SRMDiskPartition> partitions {
            get {
                return this.partitionsField;
            }
            set {
                this.partitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10392328)]
        [XmlManagedMsg.List("SydaDex.SRMUXFileSystem")]
        public System.Collections.Generic.List<SRMUXFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name, properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public SRMUXFSPhysicalDevice properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <summary>
        /// Uses the same element name, member tag and List attribute as volumeGroups in
        /// EnumerateSRMUXFSVolumeGroupsResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10908046)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSVolumeGroup")]
        public System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroups {
            get {
                return this.volumeGroupsField;
            }
            set {
                this.volumeGroupsField = value;
            }
        }
    }
}
