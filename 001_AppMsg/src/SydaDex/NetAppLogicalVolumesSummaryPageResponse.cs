/*
 * Carries two lists of SRMFileDistByTime (one by modification time, one by access time), a list of
 * SRMFileDistBySize and a list of NASUsage. Each list is written as repeated elements named after
 * its property, directly under the root. None has a Specified flag, and any list left unassigned
 * stays null.
 */
namespace SydaDex {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetAppLogicalVolumesSummaryPageResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435738L)]
    public class NetAppLogicalVolumesSummaryPageResponse : ProcessingInfoBase {
        
        /// <summary>
        /// distByModTime and distByAccessTime share an element type but have separate fields and
        /// element names. The same list object assigned to both would be written twice.
        /// </summary>
        private List<SRMFileDistByTime> distByModTimeField;
        
        private List<SRMFileDistBySize> distBySizeField;
        
        /// <summary>
        /// usage is filled only by assignment. The class computes nothing from the distribution
        /// lists.
        /// </summary>
        private List<NASUsage> usageField;
        
        private List<SRMFileDistByTime> distByAccessTimeField;
        
        /// <summary>
        /// distByModTime, distBySize and distByAccessTime use the same member numbers as in
        /// SingleNetAppLogicalVolumeResponse.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7632274L)]
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11272766L)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
        public List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10911137L)]
        [XmlManagedMsg.List("SydaDex.NASUsage")]
        public List<NASUsage> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10414798L)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        public List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
            }
        }
    }
}
