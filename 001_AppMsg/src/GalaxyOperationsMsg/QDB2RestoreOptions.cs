/*
 * Carries the settings for a DB2 restore request as a message object with two sets of
 * serialization metadata: System.Xml.Serialization attributes, and XmlManagedMsg proto attributes
 * that give each property its own member number. Int, long and string settings are XML attributes.
 * Their setters also raise a matching public ...FieldSpecified flag, so a reader can tell an
 * assigned value, including 0 or null, from one never set. The three QTime values and the source
 * path list are child elements with no flag, so for them null means the value is absent. No code
 * here checks ranges or how settings relate; the class only stores what callers assign.
 */
namespace GalaxyOperationsMsg {
    
    
    /// <summary>
    /// The root element name is fixed and the namespace is empty, so the XmlSerializer writes this
    /// object as a GalaxyOperations_QDB2RestoreOptions element rather than one named after the
    /// class. ProtoClass gives the class an identifier that differs from the ids of the other
    /// message classes here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDB2RestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(83886106L)]
    public class QDB2RestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for restoreType. It starts at 0, which is also a value a caller can
        /// assign, so the flag that follows is the only way to tell the two apart.
        /// </summary>
        private int restoreTypeField;
        
        /// <summary>
        /// Set to true by the restoreType setter and never cleared in this class. Because it is a
        /// public field, callers can also set or reset it directly without changing the value.
        /// Example: assigning restoreType = 0 leaves the stored value at 0 but turns this flag from
        /// false to true.
        /// </summary>
        public bool restoreTypeFieldSpecified;
        
        private string reportFileField;
        
        public bool reportFileFieldSpecified;
        
        private int destInstanceIdField;
        
        public bool destInstanceIdFieldSpecified;
        
        private int runPostCommandAlwaysField;
        
        public bool runPostCommandAlwaysFieldSpecified;
        
        private int noStreamsField;
        
        public bool noStreamsFieldSpecified;
        
        private string renameAllField;
        
        public bool renameAllFieldSpecified;
        
        private int archGrpCopyPrecedenceField;
        
        public bool archGrpCopyPrecedenceFieldSpecified;
        
        private string rollFwdOverflowDirField;
        
        public bool rollFwdOverflowDirFieldSpecified;
        
        private int restoreBuffersField;
        
        public bool restoreBuffersFieldSpecified;
        
        private string alternateLogField;
        
        public bool alternateLogFieldSpecified;
        
        private string timestampField;
        
        public bool timestampFieldSpecified;
        
        private string targetPathField;
        
        public bool targetPathFieldSpecified;
        
        private int stoplsnNoField;
        
        public bool stoplsnNoFieldSpecified;
        
        private int restoreModeField;
        
        public bool restoreModeFieldSpecified;
        
        private int startlsnNoField;
        
        public bool startlsnNoFieldSpecified;
        
        private QTime startLogTimeField;
        
        private string targetDbField;
        
        public bool targetDbFieldSpecified;
        
        /// <summary>
        /// Not initialized in this class, so srcPaths is null on a new instance. Assign a list
        /// before adding paths, or srcPaths.Add throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> srcPathsField;
        
        private QTime endLogTimeField;
        
        private QTime rollFwdTimeField;
        
        private int restoreBufferSizeField;
        
        public bool restoreBufferSizeFieldSpecified;
        
        /// <summary>
        /// Stored as a 64-bit long, unlike the int settings, so values outside the int range fit
        /// here.
        /// </summary>
        private long optionsField;
        
        public bool optionsFieldSpecified;
        
        /// <summary>
        /// The getter returns the stored value whether or not the flag is set. When 0 must be read
        /// as "not given", check restoreTypeFieldSpecified first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11198184L)]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For string settings the flag is raised even when null is assigned. So
        /// reportFileFieldSpecified being true while reportFile is null means null was set on
        /// purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1574096L)]
        public string reportFile {
            get {
                return this.reportFileField;
            }
            set {
                this.reportFileField = value;
                this.reportFileFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5784786L)]
        public int destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11378991L)]
        public int runPostCommandAlways {
            get {
                return this.runPostCommandAlwaysField;
            }
            set {
                this.runPostCommandAlwaysField = value;
                this.runPostCommandAlwaysFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1531890L)]
        public int noStreams {
            get {
                return this.noStreamsField;
            }
            set {
                this.noStreamsField = value;
                this.noStreamsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15899011L)]
        public string renameAll {
            get {
                return this.renameAllField;
            }
            set {
                this.renameAllField = value;
                this.renameAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses member number 4263406, the same number QSQLRestoreOptions gives its
        /// archGrpCopyPrecedence, so both classes tag this setting alike.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12028757L)]
        public string rollFwdOverflowDir {
            get {
                return this.rollFwdOverflowDirField;
            }
            set {
                this.rollFwdOverflowDirField = value;
                this.rollFwdOverflowDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// restoreBuffers and restoreBufferSize are separate settings, each with its own member
        /// number and flag. Setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14376389L)]
        public int restoreBuffers {
            get {
                return this.restoreBuffersField;
            }
            set {
                this.restoreBuffersField = value;
                this.restoreBuffersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6119530L)]
        public string alternateLog {
            get {
                return this.alternateLogField;
            }
            set {
                this.alternateLogField = value;
                this.alternateLogFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4794646L)]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16718166L)]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// stoplsnNo and startlsnNo are stored independently, and this class makes no comparison
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14713126L)]
        public int stoplsnNo {
            get {
                return this.stoplsnNoField;
            }
            set {
                this.stoplsnNoField = value;
                this.stoplsnNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10979665L)]
        public int restoreMode {
            get {
                return this.restoreModeField;
            }
            set {
                this.restoreModeField = value;
                this.restoreModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15892678L)]
        public int startlsnNo {
            get {
                return this.startlsnNoField;
            }
            set {
                this.startlsnNoField = value;
                this.startlsnNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the scalar settings, startLogTime is an unqualified child element, and its setter
        /// raises no flag; a null value means none was given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5941615L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime startLogTime {
            get {
                return this.startLogTimeField;
            }
            set {
                this.startLogTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11033071L)]
        public string targetDb {
            get {
                return this.targetDbField;
            }
            set {
                this.targetDbField = value;
                this.targetDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, the XmlSerializer writes one srcPaths element
        /// per string with no wrapping element, and reads them back the same way.
        /// XmlManagedMsg.List tags the item type of the list as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3309930L)]
        public System.Collections.Generic.List<string> srcPaths {
            get {
                return this.srcPathsField;
            }
            set {
                this.srcPathsField = value;
            }
        }
        
        /// <summary>
        /// endLogTime and rollFwdTime follow the same pattern as startLogTime: child elements with
        /// no flag, and null until assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15571670L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime endLogTime {
            get {
                return this.endLogTimeField;
            }
            set {
                this.endLogTimeField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3884003L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime rollFwdTime {
            get {
                return this.rollFwdTimeField;
            }
            set {
                this.rollFwdTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14163343L)]
        public int restoreBufferSize {
            get {
                return this.restoreBufferSizeField;
            }
            set {
                this.restoreBufferSizeField = value;
                this.restoreBufferSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Member number 8816286 is shared with the options property of QInformixRestoreOptions and
        /// of QSQLRestoreOptions.
        /// </summary>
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
