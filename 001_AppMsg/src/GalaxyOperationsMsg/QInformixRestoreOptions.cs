/*
 * Holds the settings for an Informix restore request in the same shape as the other restore option
 * classes. Int and long settings are XML attributes paired with public ...FieldSpecified flags
 * that their setters raise. The two QTime values and the source path list are child elements with
 * no flag and are null until assigned. srcPaths and options reuse the member numbers of the
 * properties with the same names in QDB2RestoreOptions.
 */
namespace GalaxyOperationsMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QInformixRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886105L)]
    public class QInformixRestoreOptions : ProcessingInfoBase {
        
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// No flag goes with restoreTime or restoreFrom. Leaving either one null is how a message
        /// leaves it out.
        /// </summary>
        private QTime restoreTimeField;
        
        /// <summary>
        /// Not initialized here, so srcPaths reads as null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> srcPathsField;
        
        private int logicalLogNoField;
        
        public bool logicalLogNoFieldSpecified;
        
        private int streamCountField;
        
        public bool streamCountFieldSpecified;
        
        private QTime restoreFromField;
        
        private long optionsField;
        
        public bool optionsFieldSpecified;
        
        /// <summary>
        /// copyId uses member number 4239216, which differs from the copyNo number in
        /// QSQLRestoreOptions, so the two are separate members despite their similar names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11182715L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3309930L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> srcPaths {
            get {
                return this.srcPathsField;
            }
            set {
                this.srcPathsField = value;
            }
        }
        
        /// <summary>
        /// The setter marks logicalLogNoFieldSpecified, so that flag is the only way to tell an
        /// assigned 0 from a never-set 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12090780L)]
        public int logicalLogNo {
            get {
                return this.logicalLogNoField;
            }
            set {
                this.logicalLogNoField = value;
                this.logicalLogNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7651695L)]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10774360L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime restoreFrom {
            get {
                return this.restoreFromField;
            }
            set {
                this.restoreFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
    }
}
