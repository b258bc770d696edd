/*
 * Response message listing current usage as SRMUXFSSubclientCapacity items. Each item is written
 * as its own unqualified currentUsage element, with no wrapper.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientsRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435613)]
    public class GetSRMUXFSSubclientsRootSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned and without a Specified flag, so null is the only sign that no usage
        /// list was given.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSSubclientCapacity> currentUsageField;
        
        [System.Xml.Serialization.XmlElementAttribute("currentUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(21416)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSSubclientCapacity")]
        public System.Collections.Generic.List<SRMUXFSSubclientCapacity> currentUsage {
            get {
                return this.currentUsageField;
            }
            set {
                this.currentUsageField = value;
            }
        }
    }
}
