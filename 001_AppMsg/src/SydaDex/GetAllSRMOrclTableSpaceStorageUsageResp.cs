/*
 * Response message that holds a list of OrclTableSpaceStorageUsage items. The XML writes these as
 * repeated unqualified "tablespaces" elements directly under the root element.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435774)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceStorageUsageResp", Namespace="", IsNullable=false)]
    public class GetAllSRMOrclTableSpaceStorageUsageResp : ProcessingInfoBase {
        /// <summary>
        /// With no initializer, a new instance holds null rather than an empty list. Callers need
        /// to check for null before they enumerate it.
        /// </summary>
        private System.Collections.Generic.List<OrclTableSpaceStorageUsage> tablespacesField;
        
        [System.Xml.Serialization.XmlElementAttribute("tablespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1104251L)]
        [XmlManagedMsg.List("SydaDex.OrclTableSpaceStorageUsage")]
        public System.Collections.Generic.List<OrclTableSpaceStorageUsage> tablespaces {
            get {
                return this.tablespacesField;
            }
            set {
                this.tablespacesField = value;
            }
        }
    }
}
