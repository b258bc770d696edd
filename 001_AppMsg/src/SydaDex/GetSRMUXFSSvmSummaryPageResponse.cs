/*
 * Returns two independent lists for a client's Svm summary page, logical volumes and soft
 * partitions. Each is written as repeated elements and carried as its own tagged list member.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoClass(0x100000af)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSvmSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class GetSRMUXFSSvmSummaryPageResponse : ProcessingInfoBase {
        
        private List<SRMUXFSSvmLogicalVolume> logicalVolumesField;
        
        /// <summary>
        /// Null unless assigned. To a reader, an empty list and a missing one are different states.
        /// </summary>
        private List<SRMUXFSSvmSoftPartition> softPartitionsField;

        /// <summary>
        /// Reuses the element name and tag of logicalVolumes in
        /// GetSRMUXFSVolumeGroupSummaryPageResponse, but holds SRMUXFSSvmLogicalVolume items
        /// instead of SRMUXFSLogicalVolume. The element name alone therefore does not fix the item
        /// type.
        /// </summary>
        [XmlElementAttribute("logicalVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15076432)]
        [List("SydaDex.SRMUXFSSvmLogicalVolume")]
        public List<SRMUXFSSvmLogicalVolume> logicalVolumes {
            get {
                return this.logicalVolumesField;
            }
            set {
                this.logicalVolumesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("softPartitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1404563)]
        [List("SydaDex.SRMUXFSSvmSoftPartition")]
        public List<SRMUXFSSvmSoftPartition> softPartitions {
            get {
                return this.softPartitionsField;
            }
            set {
                this.softPartitionsField = value;
            }
        }
    }
}
