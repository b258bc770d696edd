/*
 * Holds database backup settings in a ProcessingInfoBase subclass. Flags, an int level, a
 * corruption count, a disk ratio and three strings are written as XML attributes, while two
 * ArchLogOraBkpOtion values are written as child elements. Each attribute-backed setter stores the
 * value and sets a private Specified flag; the two child-element properties keep no flag. Only
 * level starts at a non-default value, 1, matched by its DefaultValue attribute. The settings are
 * independent: no setter ties rmanDiskRatio to enableRmanDiskRatio, or the scripts to
 * customizeScript.
 */
namespace EvveTix {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root XML element is RenreNex_ORABkpOption, which differs from both the class name and the file
    /// name; renaming either side changes the wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ORABkpOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(207930238)]
    public class ORABkpOption : ProcessingInfoBase {
        
        private bool cumulativeField;
        
        /// <summary>
        /// The Specified flags in this class are set only by their setters, always to true, and are
        /// never read or cleared here.
        /// </summary>
        private bool cumulativeFieldSpecified;
        
        private bool oraRManJobField;
        
        private bool oraRManJobFieldSpecified;
        
        private bool enableRmanDiskRatioField;
        
        private bool enableRmanDiskRatioFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still sets tagFieldSpecified, so a null value with a
        /// true flag means the setter ran with null.
        /// </summary>
        private string tagField;
        
        private bool tagFieldSpecified;
        
        /// <summary>
        /// Unsigned, so no negative ratio can be stored; it reads 0 until set.
        /// </summary>
        private uint rmanDiskRatioField;
        
        private bool rmanDiskRatioFieldSpecified;
        
        private bool noPartialStreamField;
        
        private bool noPartialStreamFieldSpecified;
        
        private string dataScriptField;
        
        private bool dataScriptFieldSpecified;
        
        private bool backupControlfileforStandByField;
        
        private bool backupControlfileforStandByFieldSpecified;
        
        private bool customizeScriptField;
        
        private bool customizeScriptFieldSpecified;
        
        private string logScriptField;
        
        private bool logScriptFieldSpecified;
        
        /// <summary>
        /// Starts at 1 to match DefaultValue(1) on level. The initializer leaves
        /// levelFieldSpecified false.
        /// </summary>
        private int levelField = 1;
        
        private bool levelFieldSpecified;
        
        /// <summary>
        /// Signed int with no range check in its setter, so negative counts pass through as given.
        /// </summary>
        private int maxDbBlockCorruptionsField;
        
        private bool maxDbBlockCorruptionsFieldSpecified;
        
        /// <summary>
        /// Neither this nor backupArchLogOptionsField has an initializer or a Specified flag, so an
        /// unassigned value cannot be told apart from an assigned default.
        /// </summary>
        private ArchLogOraBkpOtion deleteArchLogOptionsField;
        
        private ArchLogOraBkpOtion backupArchLogOptionsField;
        
        private bool oraBkpAllInstanceField;
        
        private bool oraBkpAllInstanceFieldSpecified;
        
        private bool oraLogBkpField;
        
        private bool oraLogBkpFieldSpecified;
        
        [ProtoMember(10438899)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830744)]
        public bool cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }
        
        [ProtoMember(5352023)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830740)]
        public bool oraRManJob {
            get {
                return this.oraRManJobField;
            }
            set {
                this.oraRManJobField = value;
                this.oraRManJobFieldSpecified = true;
            }
        }
        
        [ProtoMember(3959011)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830735)]
        [Text(text="Enable Rman Disk Ratio")]
        public bool enableRmanDiskRatio {
            get {
                return this.enableRmanDiskRatioField;
            }
            set {
                this.enableRmanDiskRatioField = value;
                this.enableRmanDiskRatioFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Accepts any string, including null and empty, with no trimming or check.
        /// </summary>
        [ProtoMember(114586)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830746)]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored whatever enableRmanDiskRatio holds; this setter does not look at that flag.
        /// </summary>
        [ProtoMember(7344550)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830736)]
        [Text(text="Rman Disk Ratio")]
        public uint rmanDiskRatio {
            get {
                return this.rmanDiskRatioField;
            }
            set {
                this.rmanDiskRatioField = value;
                this.rmanDiskRatioFieldSpecified = true;
            }
        }
        
        [ProtoMember(9528352)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830739)]
        public bool noPartialStream {
            get {
                return this.noPartialStreamField;
            }
            set {
                this.noPartialStreamField = value;
                this.noPartialStreamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; customizeScript is a separate bool that neither dataScript's nor
        /// logScript's setter consults.
        /// </summary>
        [ProtoMember(2999573)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830747)]
        public string dataScript {
            get {
                return this.dataScriptField;
            }
            set {
                this.dataScriptField = value;
                this.dataScriptFieldSpecified = true;
            }
        }
        
        [ProtoMember(8054331)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833120)]
        [Text(text="Backup Controlfile for StandBy")]
        public bool backupControlfileforStandBy {
            get {
                return this.backupControlfileforStandByField;
            }
            set {
                this.backupControlfileforStandByField = value;
                this.backupControlfileforStandByFieldSpecified = true;
            }
        }
        
        [ProtoMember(8506094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830749)]
        [Text(text="Customize script")]
        public bool customizeScript {
            get {
                return this.customizeScriptField;
            }
            set {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }
        
        [ProtoMember(7200047)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830748)]
        public string logScript {
            get {
                return this.logScriptField;
            }
            set {
                this.logScriptField = value;
                this.logScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any int is accepted: level = 0 stores 0 and sets levelFieldSpecified, while a new object
        /// reads 1 with the flag still false.
        /// </summary>
        [ProtoMember(2202500)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830743)]
        [Text(text="Level")]
        [DefaultValue(defaultValue=1)]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads 0 until set; the setter stores any int, including negatives.
        /// </summary>
        [ProtoMember(12050253)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830745)]
        [Text(text="Max Db Block Corruptions")]
        public int maxDbBlockCorruptions {
            get {
                return this.maxDbBlockCorruptionsField;
            }
            set {
                this.maxDbBlockCorruptionsField = value;
                this.maxDbBlockCorruptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element named deleteArchLogOptions. It shares the ArchLogOraBkpOtion
        /// type with backupArchLogOptions but has its own field, so setting one leaves the other as
        /// it was.
        /// </summary>
        [ProtoMember(12601915)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744830738)]
        [Text(text="Delete Archive Log Options")]
        public ArchLogOraBkpOtion deleteArchLogOptions {
            get {
                return this.deleteArchLogOptionsField;
            }
            set {
                this.deleteArchLogOptionsField = value;
            }
        }
        
        /// <summary>
        /// Written as a child element named backupArchLogOptions; the setter stores the value and
        /// marks nothing.
        /// </summary>
        [ProtoMember(11322898)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744830737)]
        [Text(text="Backup Archive Log Options")]
        public ArchLogOraBkpOtion backupArchLogOptions {
            get {
                return this.backupArchLogOptionsField;
            }
            set {
                this.backupArchLogOptionsField = value;
            }
        }
        
        /// <summary>
        /// Starts false; as with every flag here, assigning false still sets
        /// oraBkpAllInstanceFieldSpecified.
        /// </summary>
        [ProtoMember(4605965)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830741)]
        public bool oraBkpAllInstance {
            get {
                return this.oraBkpAllInstanceField;
            }
            set {
                this.oraBkpAllInstanceField = value;
                this.oraBkpAllInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of oraRManJob and cumulative; no setter in this class changes another
        /// property.
        /// </summary>
        [ProtoMember(2811873)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744830742)]
        public bool oraLogBkp {
            get {
                return this.oraLogBkpField;
            }
            set {
                this.oraLogBkpField = value;
                this.oraLogBkpFieldSpecified = true;
            }
        }
    }
}
