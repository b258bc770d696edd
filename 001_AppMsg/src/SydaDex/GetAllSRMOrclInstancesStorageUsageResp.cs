/*
 * Response message that holds a list of SRMOrclInstanceNameStorageUsage items. XmlSerializer
 * writes each item as a repeated unqualified "instances" element directly under the root, with no
 * wrapper element.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435768)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclInstancesStorageUsageResp", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclInstancesStorageUsageResp : ProcessingInfoBase {
        /// <summary>
        /// The field has no initializer, so a new instance holds null rather than an empty list.
        /// Check it before iterating or adding.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage> instancesField;
        
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12320382L)]
        [XmlManagedMsg.List("SydaDex.SRMOrclInstanceNameStorageUsage")]
        public System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }
    }
}
