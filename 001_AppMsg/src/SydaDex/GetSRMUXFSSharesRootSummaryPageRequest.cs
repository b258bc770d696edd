/*
 * Asks for a client's shares root summary page, carrying only clientID as an XML attribute plus a
 * public flag that its setter raises.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSharesRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000ac)]
    [System.SerializableAttribute()]
    public class GetSRMUXFSSharesRootSummaryPageRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        /// <summary>
        /// Starts false and stays false until clientID is assigned. The getter returns 0 either
        /// way.
        /// </summary>
        public bool clientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438694)]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
    }
}
