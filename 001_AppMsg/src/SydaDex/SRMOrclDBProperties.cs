/*
 * Describes one database as XML attributes plus one nested timestamp element: an id, a name, a
 * version string, a size, object and tablespace counts, and three raw int mode or role codes. Each
 * scalar setter raises a public flag that is ignored by XML, so an explicit 0 or null can be told
 * apart from a value that was never set. creationTimeStamp has no such flag and signals absence
 * only by null. The class is carried as the dbProps member of GetSRMOrclDBSummaryPagesResp, where
 * the property name supplies its element name.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435759)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDBProperties", Namespace="", IsNullable=false)]
    public class SRMOrclDBProperties : ProcessingInfoBase {
        
        /// <summary>
        /// The ProtoMember number matches the one the dbId request messages use, and the property
        /// is unsigned as in most of them.
        /// </summary>
        private ulong dbIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075641L)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdFieldSpecified;
        
        /// <summary>
        /// A signed 64-bit count. Nothing here compares it with tableSpaces or size.
        /// </summary>
        private long objCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9123416L)]
        public long objCount {
            get {
                return this.objCountField;
            }
            set {
                this.objCountField = value;
                this.objCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objCountFieldSpecified;
        
        /// <summary>
        /// Despite the plural name, this is a single 64-bit number, not a list of tablespaces.
        /// </summary>
        private long tableSpacesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7718299L)]
        public long tableSpaces {
            get {
                return this.tableSpacesField;
            }
            set {
                this.tableSpacesField = value;
                this.tableSpacesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tableSpacesFieldSpecified;
        
        /// <summary>
        /// A null name is left out of the XML attribute list, while a string that has been set is
        /// written as is.
        /// </summary>
        private string dbnameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4003849L)]
        public string dbname {
            get {
                return this.dbnameField;
            }
            set {
                this.dbnameField = value;
                // Assigning null still sets dbnameFieldSpecified to true.
                this.dbnameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbnameFieldSpecified;
        
        /// <summary>
        /// A raw int with no enum or range check here. For example, logMode 0 set explicitly yields
        /// logModeFieldSpecified true, and an untouched object yields false.
        /// </summary>
        private int logModeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5967623L)]
        public int logMode {
            get {
                return this.logModeField;
            }
            set {
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logModeFieldSpecified;
        
        /// <summary>
        /// A raw int code stored unchanged. Any translation into a role happens outside this class.
        /// </summary>
        private int dbroleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4136436L)]
        public int dbrole {
            get {
                return this.dbroleField;
            }
            set {
                this.dbroleField = value;
                this.dbroleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbroleFieldSpecified;
        
        /// <summary>
        /// A raw int code, serialized as an attribute like the other mode fields.
        /// </summary>
        private int openModeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15245069L)]
        public int openMode {
            get {
                return this.openModeField;
            }
            set {
                this.openModeField = value;
                this.openModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openModeFieldSpecified;
        
        /// <summary>
        /// A nested element rather than an attribute. There is no Specified flag, so a null value
        /// simply produces no element.
        /// </summary>
        private SRMTimeStamp creationTimeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2897111L)]
        public SRMTimeStamp creationTimeStamp {
            get {
                return this.creationTimeStampField;
            }
            set {
                this.creationTimeStampField = value;
            }
        }
        
        /// <summary>
        /// Signed 64-bit. This class does not tie it to any disk or tablespace totals.
        /// </summary>
        private long sizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeFieldSpecified;
        
        /// <summary>
        /// Kept as a free-form string. Nothing here parses or compares it.
        /// </summary>
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionFieldSpecified;
    }
}
