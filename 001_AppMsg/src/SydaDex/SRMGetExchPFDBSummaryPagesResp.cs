/*
 * Reply for one public folder database, shaped like SRMGetExchMBDBSummaryPagesResp: a single
 * SRMExchPublicFolderDBData record plus lists of disk properties, usage history and size
 * distribution. Each member is a plain reference that is null until assigned, and nothing here
 * fills or cross-checks them. Lists are unwrapped in XML, with each item a repeated element named
 * after its property.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchPFDBSummaryPagesResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435657)]
    public class SRMGetExchPFDBSummaryPagesResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;
        
        private System.Collections.Generic.List<StorageUsageHistory> storageUsageHistoryField;
        
        private System.Collections.Generic.List<DistributionBySize> pfDbDistributionBySizeField;
        
        private SRMExchPublicFolderDBData pfDbDataField;
        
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
        
        /// <summary>
        /// The attributes are listed in a different order from the other properties. C# applies
        /// them regardless of order, so the member still has number 11881934 and element name
        /// storageUsageHistory.
        /// </summary>
        [ProtoMember(11881934)]
        [List("SydaDex.StorageUsageHistory")]
        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<StorageUsageHistory> storageUsageHistory {
            get {
                return this.storageUsageHistoryField;
            }
            set {
                this.storageUsageHistoryField = value;
            }
        }
        
        /// <summary>
        /// Named pfDbDistributionBySize with its own number 6960336, unlike mbDbDistributionBySize.
        /// The two replies therefore differ here, even though both hold DistributionBySize items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pfDbDistributionBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6960336)]
        [List("SydaDex.DistributionBySize")]
        public System.Collections.Generic.List<DistributionBySize> pfDbDistributionBySize {
            get {
                return this.pfDbDistributionBySizeField;
            }
            set {
                this.pfDbDistributionBySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13511390)]
        public SRMExchPublicFolderDBData pfDbData {
            get {
                return this.pfDbDataField;
            }
            set {
                this.pfDbDataField = value;
            }
        }
    }
}
