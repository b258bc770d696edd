/*
 * Wraps a list of VHostDevice entries as a ProcessingInfoBase message whose XML root element, when
 * serialized on its own, is LANBETECServer_VHostDeviceInfo.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostDeviceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(263272930)]
    public class VHostDeviceInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostDevice> devicesField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as a sibling devices element
        /// with no wrapper. The setter keeps the caller's list reference, so later edits to that
        /// list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostDevice")]
        [XmlManagedMsg.ProtoMember(16297181)]
        public System.Collections.Generic.List<VHostDevice> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
    }
}
