/*
 * Request message that carries only a clientID attribute, with the same layout and member tag as
 * the other clientID-only requests. Its class tag is one below
 * GetSRMUXFSPhysicalDevicesRootSummaryResponse.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDevicesRootSummaryRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435608)]
    public class GetSRMUXFSPhysicalDevicesRootSummaryRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        /// <summary>
        /// Raised by any assignment to clientID, including zero, and never lowered here.
        /// </summary>
        public bool clientIDFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2438694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
