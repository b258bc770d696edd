/*
 * Response message with a single list of physical devices, declared like the list in
 * EnumerateSRMUXFSPhysicalDeviceResponse: same element name, member tag and item type.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSPhysicalDevicesRootSummaryResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435609)]
    public class GetSRMUXFSPhysicalDevicesRootSummaryResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set. The getter returns this same list object, so edits through it change
        /// what is serialized.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSPhysicalDevice> devicesField;
        
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16297181)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSPhysicalDevice")]
        public System.Collections.Generic.List<SRMUXFSPhysicalDevice> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
    }
}
