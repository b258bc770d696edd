/*
 * Asks for the root summary page of a client's file systems. The client is identified only by
 * clientID, which is sent as an XML attribute.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemsRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a8)]
    public class GetSRMUXFSFileSystemsRootSummaryPageRequest : ProcessingInfoBase {
        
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
                // Marks the ID as present even when the value is 0, since the flag, not the value,
                // records the assignment.
                this.clientIDFieldSpecified = true;
            }
        }
    }
}
