/*
 * Aggregate reply of five independent lists: file distributions by modification time, by access
 * time and by size, per-filer usage rows, and filer property records. Each list is a plain field
 * behind a property and is null until assigned. None is filled, sorted or cross-checked here, so
 * the lists need not have the same length or order. In XML every list is unwrapped, so its items
 * appear as repeated elements named after the property.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435673)]
    public class FilersSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Both time distributions use the SRMFileDistByTime type and differ only in element name
        /// and member number. Swapping those attributes between the two properties would swap the
        /// data without any type error.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        private System.Collections.Generic.List<FilerUsageStatistics> usageField;
        
        private System.Collections.Generic.List<NASFilerProps> filersField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7632274)]
        [List("SydaDex.SRMFileDistByTime")]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11272766)]
        [List("SydaDex.SRMFileDistBySize")]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10911137)]
        [List("SydaDex.FilerUsageStatistics")]
        public System.Collections.Generic.List<FilerUsageStatistics> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        /// <summary>
        /// Same element name, type and member number as EnumerateFilersResponse.filers, so both
        /// replies write their filer records the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(562365)]
        [List("SydaDex.NASFilerProps")]
        public System.Collections.Generic.List<NASFilerProps> filers {
            get {
                return this.filersField;
            }
            set {
                this.filersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10414798)]
        [List("SydaDex.SRMFileDistByTime")]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
            }
        }
    }
}
