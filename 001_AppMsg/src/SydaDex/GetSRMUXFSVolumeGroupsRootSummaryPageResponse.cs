/*
 * Returns the SRMUXFSVolumeGroup entries for the volume groups root summary page as repeated
 * volumeGroups elements under the root.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupsRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a3)]
    [System.SerializableAttribute()]
    public class GetSRMUXFSVolumeGroupsRootSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and the setter keeps the given list reference. Each entry has the
        /// same type as properties in GetSRMUXFSVolumeGroupSummaryPageResponse.
        /// </summary>
        private List<SRMUXFSVolumeGroup> volumeGroupsField;

        [XmlElementAttribute("volumeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10908046)]
        [List("SydaDex.SRMUXFSVolumeGroup")]
        public List<SRMUXFSVolumeGroup> volumeGroups {
            get {
                return this.volumeGroupsField;
            }
            set {
                this.volumeGroupsField = value;
            }
        }
    }
}
