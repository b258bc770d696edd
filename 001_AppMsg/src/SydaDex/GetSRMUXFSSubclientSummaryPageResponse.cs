/*
 * Response message carrying four distributions for one subclient: by size, by type, by
 * modification time and by access time. Each is a list written as repeated unqualified elements
 * under its own name. None has a Specified flag, so a distribution left unassigned is simply null.
 * Its class tag is one above the matching request's.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435615)]
    public class GetSRMUXFSSubclientSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// No field here has an initializer, so a new response has all four lists null until they
        /// are assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySizeField;
        
        private System.Collections.Generic.List<SRMUXFSDistributionByType> distrByTypeField;
        
        /// <summary>
        /// Shares its item type with distrByAccessTime. The two lists stay apart only through their
        /// different element names and member tags, so swapping those attributes would swap the
        /// data.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTimeField;
        
        private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("distrBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3282852)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSDistributionBySize")]
        public System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySize {
            get {
                return this.distrBySizeField;
            }
            set {
                this.distrBySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distrByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3327709)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSDistributionByType")]
        public System.Collections.Generic.List<SRMUXFSDistributionByType> distrByType {
            get {
                return this.distrByTypeField;
            }
            set {
                this.distrByTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distrByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15244908)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSDistributionByTime")]
        public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTime {
            get {
                return this.distrByModTimeField;
            }
            set {
                this.distrByModTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distrByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3988404)]
        [XmlManagedMsg.List("SydaDex.SRMUXFSDistributionByTime")]
        public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTime {
            get {
                return this.distrByAccessTimeField;
            }
            set {
                this.distrByAccessTimeField = value;
            }
        }
    }
}
