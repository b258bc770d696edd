/*
 * Response message that pairs one SRMOrclInstanceProperties object with a list of
 * StorageUsageHistory entries. The properties object is written as a nested element. The history
 * items are written as repeated unqualified "storageusageHistory" elements with no wrapper.
 * Neither member has a presence flag, so null means absent, and both start null.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435771)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclInstanceSummaryPagesResp", Namespace="", IsNullable=false)]
    public class GetSRMOrclInstanceSummaryPagesResp : ProcessingInfoBase {
        /// <summary>
        /// A nested element, not an attribute. It has no Specified flag, so null is the only way to
        /// express that it is missing.
        /// </summary>
        private SRMOrclInstanceProperties instancePropsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12900827L)]
        public SRMOrclInstanceProperties instanceProps {
            get {
                return this.instancePropsField;
            }
            set {
                this.instancePropsField = value;
            }
        }
        
        /// <summary>
        /// These items are StorageUsageHistory objects directly, not the OrclStorageUsageHistory
        /// wrapper that carries spaceReserved.
        /// </summary>
        private System.Collections.Generic.List<StorageUsageHistory> storageusageHistoryField;
        
        /// <summary>
        /// The element name is spelled with a lowercase "u" ("storageusageHistory"). XML matching
        /// is case-sensitive, so producers and consumers must use exactly this spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageusageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15333806L)]
        [XmlManagedMsg.List("SydaDex.StorageUsageHistory")]
        public System.Collections.Generic.List<StorageUsageHistory> storageusageHistory {
            get {
                return this.storageusageHistoryField;
            }
            set {
                this.storageusageHistoryField = value;
            }
        }
    }
}
