/*
 * Response message that holds a list of SRMOrclSubClientStorageUsage items. Each item is
 * serialized as its own unqualified "subclients" element under the root, without an enclosing list
 * element.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435764)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclSubClientsStorageUsageResp", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclSubClientsStorageUsageResp : ProcessingInfoBase {
        /// <summary>
        /// A new instance holds null here, not an empty list. Readers must handle null as well as
        /// zero items.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclSubClientStorageUsage> subclientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12795848L)]
        [XmlManagedMsg.List("SydaDex.SRMOrclSubClientStorageUsage")]
        public System.Collections.Generic.List<SRMOrclSubClientStorageUsage> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
            }
        }
    }
}
