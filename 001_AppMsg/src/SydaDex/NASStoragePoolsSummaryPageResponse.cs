/*
 * Wraps a list of NASStoragePoolUsageStatistics entries. Each entry is written as a separate usage
 * element directly under the root, with no wrapper element.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolsSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoClass(268435722)]
    [ProtoContract()]
    public class NASStoragePoolsSummaryPageResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SydaDex.NASStoragePoolUsageStatistics> usageField;
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.NASStoragePoolUsageStatistics")]
        [ProtoMember(10911137)]
        public System.Collections.Generic.List<SydaDex.NASStoragePoolUsageStatistics> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
    }
}
