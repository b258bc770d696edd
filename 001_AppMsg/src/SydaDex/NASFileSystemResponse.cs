/*
 * Gathers the detail for one file system in a single object. The object holds a CelerraFileSystem
 * in props, three name, type and emcId attributes of its own, and five lists: file distributions
 * by modification time, access time and size, capacity history entries, data movers and quota
 * trees. Lists and props are XML child elements, while the scalars are attributes raised through
 * ...FieldSpecified flags like in the other classes. Nothing here derives one member from another
 * or keeps them consistent, so each list and value is filled by whoever builds the response.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemResponse", Namespace="", IsNullable=false)]
    [ProtoClass(268435716)]
    [ProtoContract()]
    public class NASFileSystemResponse : ProcessingInfoBase {
        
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
        
        private System.Collections.Generic.List<SydaDex.NASFileSystemCapacityHistory> historyField;
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.NASFileSystemCapacityHistory")]
        [ProtoMember(4187284)]
        public System.Collections.Generic.List<SydaDex.NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        private System.Collections.Generic.List<SydaDex.NASFileSystemDataMover> dataMoversField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataMovers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.NASFileSystemDataMover")]
        [ProtoMember(10194460)]
        public System.Collections.Generic.List<SydaDex.NASFileSystemDataMover> dataMovers {
            get {
                return this.dataMoversField;
            }
            set {
                this.dataMoversField = value;
            }
        }
        
        private System.Collections.Generic.List<SydaDex.NASQuotaTree> quotaTreesField;
        
        [System.Xml.Serialization.XmlElementAttribute("quotaTrees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.NASQuotaTree")]
        [ProtoMember(138493)]
        public System.Collections.Generic.List<SydaDex.NASQuotaTree> quotaTrees {
            get {
                return this.quotaTreesField;
            }
            set {
                this.quotaTreesField = value;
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
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool nameFieldSpecified;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;
        
        private int emcIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12734262)]
        public int emcId {
            get {
                return this.emcIdField;
            }
            set {
                this.emcIdField = value;
                this.emcIdFieldSpecified = true;
            }
        }
        
        public bool emcIdFieldSpecified;
        
        private SydaDex.CelerraFileSystem propsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6277488)]
        public SydaDex.CelerraFileSystem props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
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
