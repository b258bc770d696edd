/*
 * Bundles a volume group summary page: the group's properties as one element, the physical devices
 * and logical volumes in it, and a distribution of logical volumes. Each list is written as
 * repeated elements under the root. The members have no presence flags and are null until
 * assigned.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a5)]
    [System.SerializableAttribute()]
    public class GetSRMUXFSVolumeGroupSummaryPageResponse : ProcessingInfoBase {
        
        private List<SRMUXFSPhysicalDevice> physicalDevicesField;
        
        private List<SRMUXFSLogicalVolume> logicalVolumesField;
        
        /// <summary>
        /// Holds SRMUXFSLogicalVolumeDistribution items, separate from logicalVolumes. Nothing here
        /// ties the two lists together or checks that they agree.
        /// </summary>
        private List<SRMUXFSLogicalVolumeDistribution> logicalVolumeDistrField;
        
        /// <summary>
        /// The same SRMUXFSVolumeGroup type that GetSRMUXFSVolumeGroupsRootSummaryPageResponse
        /// lists, here as a single entry.
        /// </summary>
        private SRMUXFSVolumeGroup propertiesField;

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
        
        [XmlElementAttribute("logicalVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15076432)]
        [List("SydaDex.SRMUXFSLogicalVolume")]
        public List<SRMUXFSLogicalVolume> logicalVolumes {
            get {
                return this.logicalVolumesField;
            }
            set {
                this.logicalVolumesField = value;
            }
        }
        
        [ProtoMember(167113)]
        [XmlElementAttribute("logicalVolumeDistr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMUXFSLogicalVolumeDistribution")]
        public List<SRMUXFSLogicalVolumeDistribution> logicalVolumeDistr {
            get {
                return this.logicalVolumeDistrField;
            }
            set {
                this.logicalVolumeDistrField = value;
            }
        }
        
        /// <summary>
        /// The element name comes from the member, properties. The tag is the same one used for the
        /// SRMUXFileSystem properties in GetSRMUXFSFileSystemSummaryPageResponse, though the type
        /// here is SRMUXFSVolumeGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
        public SRMUXFSVolumeGroup properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
}
