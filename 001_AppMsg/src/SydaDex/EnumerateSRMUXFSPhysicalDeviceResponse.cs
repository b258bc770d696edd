/*
 * Response message holding a list of physical devices. Each item is written as its own unqualified
 * devices element with no wrapping element, and the class tag is one above the matching request's.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSPhysicalDeviceResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435607)]
    public class EnumerateSRMUXFSPhysicalDeviceResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The field has no initializer and no Specified flag, so an unassigned list stays null.
        /// The getter hands out this same list object, so changes made through it alter the
        /// message.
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
