/*
 * Wraps a list of VHostPerfDisk entries as a ProcessingInfoBase message whose XML root element,
 * when serialized alone, is LANBETECServer_VHostDiskPerfInfo.
 */
namespace LorriLor {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostDiskPerfInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(256645682)]
    public class VHostDiskPerfInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VHostPerfDisk> diskField;
        
        /// <summary>
        /// XmlSerializer writes each list entry as its own disk element with no enclosing element.
        /// The getter hands out the stored list itself, so callers that add to it change this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LorriLor.VHostPerfDisk")]
        [XmlManagedMsg.ProtoMember(3083677)]
        public System.Collections.Generic.List<VHostPerfDisk> disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
    }
}
