/*
 * Response message carrying volume groups as repeated unqualified volumeGroups elements. Its
 * member tag and element name match the volumeGroups list in
 * GetSRMUXFSPhysicalDeviceSummaryPageResponse.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSVolumeGroupsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435617)]
    public class EnumerateSRMUXFSVolumeGroupsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, since there is no initializer, so an empty list and a missing
        /// one are different states.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroupsField;
        
        /// <summary>
        /// The List attribute repeats the item type's full name as a string, which the compiler
        /// does not update if SRMUXFSVolumeGroup is renamed.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10908046)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSVolumeGroup")]
        [System.Xml.Serialization.XmlElementAttribute("volumeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
