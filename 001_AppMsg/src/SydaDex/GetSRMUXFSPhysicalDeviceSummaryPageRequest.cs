/*
 * Request message naming one device and one client by ID, both written as XML attributes. Each ID
 * has its own Specified flag, raised only by its own setter, so setting one leaves the other
 * marked as absent.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDeviceSummaryPageRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435610)]
    public class GetSRMUXFSPhysicalDeviceSummaryPageRequest : ProcessingInfoBase {
        
        private ulong deviceIDField;
        
        /// <summary>
        /// Stays false unless deviceID is assigned, and nothing here resets it.
        /// </summary>
        public bool deviceIDFieldSpecified;
        
        private ulong clientIDField;
        
        public bool clientIDFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(1894897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
                this.deviceIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares its member tag with clientID in EnumerateSRMUXFSPhysicalDeviceRequest and the
        /// other clientID-only requests.
        /// </summary>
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
