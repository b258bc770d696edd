/*
 * Reply for one mailbox database: its SRMExchMailBoxDBData record as a single child element, plus
 * three lists of disk properties, size distribution entries and usage history entries. All four
 * members are plain references that are null until assigned, and no link between the record and
 * the lists is checked. In XML each list is unwrapped into repeated elements named after its
 * property.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchMBDBSummaryPagesResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435662)]
    public class SRMGetExchMBDBSummaryPagesResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;
        
        private System.Collections.Generic.List<DistributionBySize> mbDbDistributionBySizeField;
        
        private System.Collections.Generic.List<StorageUsageHistory> storageUsageHistoryField;
        
        /// <summary>
        /// A single object rather than a list, so it appears at most once and carries no List
        /// attribute.
        /// </summary>
        private SRMExchMailBoxDBData exchMailBoxDataBaseField;
        
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2495494)]
        [List("SydaDex.SRMDiskProperties")]
        public System.Collections.Generic.List<SRMDiskProperties> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mbDbDistributionBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7679727)]
        [List("SydaDex.DistributionBySize")]
        public System.Collections.Generic.List<DistributionBySize> mbDbDistributionBySize {
            get {
                return this.mbDbDistributionBySizeField;
            }
            set {
                this.mbDbDistributionBySizeField = value;
            }
        }
        
        /// <summary>
        /// physicalDevices and storageUsageHistory reuse the member numbers of the same-named lists
        /// in SRMGetExchPFDBSummaryPagesResp, while mbDbDistributionBySize has its own number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11881934)]
        [List("SydaDex.StorageUsageHistory")]
        public System.Collections.Generic.List<StorageUsageHistory> storageUsageHistory {
            get {
                return this.storageUsageHistoryField;
            }
            set {
                this.storageUsageHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10250967)]
        public SRMExchMailBoxDBData exchMailBoxDataBase {
            get {
                return this.exchMailBoxDataBaseField;
            }
            set {
                this.exchMailBoxDataBaseField = value;
            }
        }
    }
}
