/*
 * Request message that carries one client ID as an XML attribute. Its class tag is one below that
 * of EnumerateSRMUXFSPhysicalDeviceResponse.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSPhysicalDeviceRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435606)]
    public class EnumerateSRMUXFSPhysicalDeviceRequest : ProcessingInfoBase {
        
        private ulong clientIDField;
        
        /// <summary>
        /// The clientID setter raises this flag and nothing in this class clears it, so an assigned
        /// zero can be told apart from an untouched default.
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
