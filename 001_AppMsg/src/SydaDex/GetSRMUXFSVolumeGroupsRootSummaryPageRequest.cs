/*
 * Asks for a client's volume groups root summary page. The client is identified by clientID alone,
 * written as an XML attribute with a presence flag.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupsRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a2)]
    [System.SerializableAttribute()]
    public class GetSRMUXFSVolumeGroupsRootSummaryPageRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        public bool clientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438694)]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                // Raises the flag on every assignment, so setting 0 still marks the ID as given.
                this.clientIDFieldSpecified = true;
            }
        }
    }
}
