/*
 * Carries summary lists across file systems: distributions by modification time, access time and
 * size, plus a list of NASUsage entries. Each list is written as repeated XML elements directly
 * under the root and is null until assigned. The three distribution lists reuse the element names
 * and ProtoMember tags of NASFileSystemResponse, so code that reads those members can read them
 * from either class.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemsSummaryPageResponse", Namespace="", IsNullable=false)]
    [ProtoClass(268435709)]
    [ProtoContract()]
    public class NASFileSystemsSummaryPageResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SydaDex.SRMFileDistByTime> distByModTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMFileDistByTime")]
        [ProtoMember(7632274)]
        public System.Collections.Generic.List<SydaDex.SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
            }
        }
        
        private System.Collections.Generic.List<SydaDex.SRMFileDistBySize> distBySizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMFileDistBySize")]
        [ProtoMember(11272766)]
        public System.Collections.Generic.List<SydaDex.SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
            }
        }
        
        private System.Collections.Generic.List<SydaDex.NASUsage> usageField;
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.NASUsage")]
        [ProtoMember(10911137)]
        public System.Collections.Generic.List<SydaDex.NASUsage> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        private System.Collections.Generic.List<SydaDex.SRMFileDistByTime> distByAccessTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMFileDistByTime")]
        [ProtoMember(10414798)]
        public System.Collections.Generic.List<SydaDex.SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
            }
        }
    }
}
