/*
 * Gathers the settings for a SQL restore request, including three lists built from QSQLDb,
 * QSQLFile and QSQLPhysicalFile that name the databases and files involved. Scalar settings are
 * XML attributes whose setters raise matching FieldSpecified flags. unixTime and the lists are
 * unqualified child elements with no flag, and they stay null until assigned. No code here links
 * the lists to one another, so a QSQLFile's dbId is not checked against changedDbs.
 * archGrpCopyPrecedence and options reuse member numbers from the DB2 and Informix option classes.
 */
namespace GalaxyOperationsMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886104L)]
    public class QSQLRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// unixTime has no Specified flag, so a null value means no time was given.
        /// </summary>
        private QTime unixTimeField;
        
        private int multiDbField;
        
        public bool multiDbFieldSpecified;
        
        /// <summary>
        /// All the lists here, including changedDbs, start null because none is created in this
        /// class. Assign a List before adding entries.
        /// </summary>
        private System.Collections.Generic.List<QSQLDb> changedDbsField;
        
        private int archGrpCopyPrecedenceField;
        
        public bool archGrpCopyPrecedenceFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private System.Collections.Generic.List<string> dbFilesListField;
        
        private int systemDbFlagField;
        
        public bool systemDbFlagFieldSpecified;
        
        private string undoPathField;
        
        public bool undoPathFieldSpecified;
        
        private int copyNoField;
        
        public bool copyNoFieldSpecified;
        
        private System.Collections.Generic.List<QSQLFile> changedFilesField;
        
        private System.Collections.Generic.List<QSQLPhysicalFile> physicalFilesField;
        
        private string logMarkNameField;
        
        public bool logMarkNameFieldSpecified;
        
        private long optionsField;
        
        public bool optionsFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(13016181L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14054295L)]
        public int multiDb {
            get {
                return this.multiDbField;
            }
            set {
                this.multiDbField = value;
                this.multiDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each QSQLDb in the list is written as its own changedDbs element with no wrapping
        /// element. XmlManagedMsg.List records the item type by its full class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changedDbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16006241L)]
        [XmlManagedMsg.List("GalaxyOperationsMsg.QSQLDb")]
        public System.Collections.Generic.List<QSQLDb> changedDbs {
            get {
                return this.changedDbsField;
            }
            set {
                this.changedDbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4263406L)]
        public int archGrpCopyPrecedence {
            get {
                return this.archGrpCopyPrecedenceField;
            }
            set {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13699227L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// dbFilesList holds plain strings rather than QSQLFile objects and is written as repeated
        /// dbFilesList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7867607L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> dbFilesList {
            get {
                return this.dbFilesListField;
            }
            set {
                this.dbFilesListField = value;
            }
        }
        
        /// <summary>
        /// systemDbFlag is an int, not a bool, so any int value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5492761L)]
        public int systemDbFlag {
            get {
                return this.systemDbFlagField;
            }
            set {
                this.systemDbFlagField = value;
                this.systemDbFlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12427049L)]
        public string undoPath {
            get {
                return this.undoPathField;
            }
            set {
                this.undoPathField = value;
                this.undoPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// copyNo uses member number 4239382, separate from copyId in QInformixRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239382L)]
        public int copyNo {
            get {
                return this.copyNoField;
            }
            set {
                this.copyNoField = value;
                this.copyNoFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16119843L)]
        [System.Xml.Serialization.XmlElementAttribute("changedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyOperationsMsg.QSQLFile")]
        public System.Collections.Generic.List<QSQLFile> changedFiles {
            get {
                return this.changedFilesField;
            }
            set {
                this.changedFilesField = value;
            }
        }
        
        /// <summary>
        /// The attributes are listed in a different order than on the other lists, which has no
        /// effect: physicalFiles still serializes as repeated physicalFiles elements holding
        /// QSQLPhysicalFile objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyOperationsMsg.QSQLPhysicalFile")]
        [XmlManagedMsg.ProtoMember(5101536L)]
        public System.Collections.Generic.List<QSQLPhysicalFile> physicalFiles {
            get {
                return this.physicalFilesField;
            }
            set {
                this.physicalFilesField = value;
            }
        }
        
        /// <summary>
        /// As with the other string settings, assigning null still raises
        /// logMarkNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6572636L)]
        public string logMarkName {
            get {
                return this.logMarkNameField;
            }
            set {
                this.logMarkNameField = value;
                this.logMarkNameFieldSpecified = true;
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
