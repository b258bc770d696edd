/*
 * Response message that combines three parts: a list of SRMOrclDiskProperties, a list of
 * OrclStorageUsageHistory entries, and one SRMOrclDBProperties object. Each list is written as
 * repeated unqualified elements named after its property, with no wrapper, and dbProps becomes a
 * single nested element. None of the three has a presence flag, so null stands for absence, and a
 * new instance starts with all three null. The parts are independent: nothing here links the disks
 * or history entries to the database that dbProps describes.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435761)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclDBSummaryPagesResp", Namespace="", IsNullable=false)]
    public class GetSRMOrclDBSummaryPagesResp : ProcessingInfoBase {
        /// <summary>
        /// This is null until assigned. The XML carries each disk as its own "physicalDevices"
        /// element.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclDiskProperties> physicalDevicesField;
        
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2495494L)]
        [XmlManagedMsg.List("SydaDex.SRMOrclDiskProperties")]
        public System.Collections.Generic.List<SRMOrclDiskProperties> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
            }
        }
        
        /// <summary>
        /// This is null until assigned. The element name here starts "storageUsage", with a capital
        /// U, and XML names are case-sensitive.
        /// </summary>
        private System.Collections.Generic.List<OrclStorageUsageHistory> storageUsageHistoryField;
        
        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11881934L)]
        [XmlManagedMsg.List("SydaDex.OrclStorageUsageHistory")]
        public System.Collections.Generic.List<OrclStorageUsageHistory> storageUsageHistory {
            get {
                return this.storageUsageHistoryField;
            }
            set {
                this.storageUsageHistoryField = value;
            }
        }
        
        /// <summary>
        /// The element name comes from the property name. Unlike the scalar values elsewhere, it is
        /// a nested element and not an attribute.
        /// </summary>
        private SRMOrclDBProperties dbPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13036434L)]
        public SRMOrclDBProperties dbProps {
            get {
                return this.dbPropsField;
            }
            set {
                this.dbPropsField = value;
            }
        }
    }
}
