/*
 * Defines the serializable settings objects for a backup job and several related option groups.
 * Each is a ProcessingInfoBase subclass mapped both to XML, through XmlRoot, XmlAttribute and
 * XmlElement attributes, and to a numbered binary contract through ProtoMember tags. BackupOption
 * sits at the top: its scalar settings become attributes of one element, and its class-typed
 * members, including DBBackupOptions, VSABkpOption and DataPathBkpOption from this file, become
 * nested child elements. Values enter through property setters, whether called by application code
 * or by a deserializer, after field initializers have applied the defaults. Each string or
 * value-typed setter also raises a private Specified flag; class-typed members carry none, and a
 * null simply leaves that child out.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Database backup switches, sent as the XML root RenreNex_DBBackupOptions with each flag as an
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DBBackupOptions", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(205155998)]
    [System.SerializableAttribute()]
    public class DBBackupOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for snapShot. With no initializer it starts false, so a message that never
        /// sets it, or XML that omits the attribute, reads back as false.
        /// </summary>
        private bool snapShotField;
        
        /// <summary>
        /// Turns true the first time snapShot is assigned, and no member here clears it. It
        /// therefore separates an explicit false from the untouched default, which the bool alone
        /// cannot do.
        /// </summary>
        private bool snapShotFieldSpecified;
        
        private bool onDemandBkupSetField;
        
        private bool onDemandBkupSetFieldSpecified;
        
        private bool transactionLOgSubClientField;
        
        private bool transactionLOgSubClientFieldSpecified;
        
        /// <summary>
        /// The ProtoMember tag, written as a constant plus zero, is this member's number in the
        /// binary encoding. It must stay unique within the class, and changing it stops previously
        /// encoded data from mapping onto this property.
        /// </summary>
        [ProtoMember(15485412+0)]
        [LocaleMsg(messageId=1744830860)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool snapShot {
            get {
                return this.snapShotField;
            }
            // Runs both for code assignments and when XML carrying a snapShot attribute is read
            // into a new object. After such a read, the flag is true exactly when the attribute
            // was present.
            set {
                this.snapShotField = value;
                // Set even when the value does not change: assigning false to a fresh object
                // leaves snapShot false but flips this flag to true.
                this.snapShotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// When this class is the root, all three flags land on one element, e.g.
        /// &lt;RenreNex_DBBackupOptions snapShot="false" onDemandBkupSet="true"
        /// transactionLOgSubClient="false" /&gt;.
        /// </summary>
        [ProtoMember(8101044+0)]
        [LocaleMsg(messageId=1744830861)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool onDemandBkupSet {
            get {
                return this.onDemandBkupSetField;
            }
            set {
                this.onDemandBkupSetField = value;
                // Once true, assigning false again later still leaves this flag true.
                this.onDemandBkupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// With no name given to XmlAttribute, the property name, odd capitalisation included, is
        /// the attribute name, so renaming the property changes the XML form.
        /// </summary>
        [ProtoMember(2509093+0)]
        [LocaleMsg(messageId=1744830859)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool transactionLOgSubClient {
            get {
                return this.transactionLOgSubClientField;
            }
            set {
                this.transactionLOgSubClientField = value;
                this.transactionLOgSubClientFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Virtual machine backup switches, sent as the XML root RenreNex_VSABkpOption.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VSABkpOption", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(203750360)]
    [System.SerializableAttribute()]
    public class VSABkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// The only setting this class carries; false until assigned.
        /// </summary>
        private bool backupFailedVMsOnlyField;
        
        /// <summary>
        /// Set by the setter below and never reset, like the other Specified flags in this file.
        /// </summary>
        private bool backupFailedVMsOnlyFieldSpecified;
        
        /// <summary>
        /// Text supplies a display label next to the LocaleMsg message id. Both are metadata only
        /// and change nothing in the getter or setter.
        /// </summary>
        [ProtoMember(9532649+0)]
        [Text(text="Backup failed VMs only")]
        [LocaleMsg(messageId=1744833492)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupFailedVMsOnly {
            get {
                return this.backupFailedVMsOnlyField;
            }
            set {
                this.backupFailedVMsOnlyField = value;
                // Assigning false still sets this flag, so a false value with the flag true means
                // the setting was chosen, not defaulted.
                this.backupFailedVMsOnlyFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Main backup job options, sent as the XML root RenreNex_BackupOption. Simple values go out as
    /// attributes and nested option groups as unqualified child elements. Scalar settings keep a
    /// Specified flag set by their setter, while nested groups have none and are absent when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_BackupOption", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(206071031)]
    [System.SerializableAttribute()]
    public class BackupOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for mining; false until assigned.
        /// </summary>
        private bool miningField;
        
        private bool miningFieldSpecified;
        
        /// <summary>
        /// Class-typed child group with no Specified flag. Null means no oracleOptions element is
        /// written, and XML without one leaves this null, so callers must null-check before
        /// reaching into it.
        /// </summary>
        private ORABkpOption oracleOptionsField;
        
        private bool cumulativeField;
        
        private bool cumulativeFieldSpecified;
        
        /// <summary>
        /// Starts true, so a new BackupOption has collectMetaInfo on while its flag is still false.
        /// Reading XML that lacks the attribute keeps true rather than dropping to false.
        /// </summary>
        private bool collectMetaInfoField = true;
        
        private bool collectMetaInfoFieldSpecified;
        
        private bool truncateLogsOnSourceField;
        
        private bool truncateLogsOnSourceFieldSpecified;
        
        /// <summary>
        /// String settings start null. A null string attribute is left out of the XML, whereas the
        /// bool settings are written even when false.
        /// </summary>
        private string onDemandInputFileField;
        
        private bool onDemandInputFileFieldSpecified;
        
        private string srcToDestField;
        
        private bool srcToDestFieldSpecified;
        
        /// <summary>
        /// Starts at INCREMENTAL rather than the enum's zero value, matching the DefaultValue
        /// attribute on backupLevel; the two need to change together.
        /// </summary>
        private BackupLevel backupLevelField = BackupLevel.INCREMENTAL;
        
        private bool backupLevelFieldSpecified;
        
        private bool bkpAllSubclientsField;
        
        private bool bkpAllSubclientsFieldSpecified;
        
        private DBBackupOptions dbBackupOptionsField;
        
        private CDRBkpOption cdrOptionsField;
        
        /// <summary>
        /// Uses the same enum as backupLevel but starts at NONE, so a fresh object has backupLevel
        /// INCREMENTAL and srmBackupLevel NONE.
        /// </summary>
        private BackupLevel srmBackupLevelField = BackupLevel.NONE;
        
        private bool srmBackupLevelFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so negative counts cannot be stored. Zero is both the default and a
        /// valid value, and only the flag tells them apart.
        /// </summary>
        private ulong maxCorruptField;
        
        private bool maxCorruptFieldSpecified;
        
        /// <summary>
        /// logStream, like dataStream further down, is a ulong that starts at 0 and has its own
        /// flag.
        /// </summary>
        private ulong logStreamField;
        
        private bool logStreamFieldSpecified;
        
        private DDRBkpOption ddrOptionsField;
        
        /// <summary>
        /// Starts at BEFORE_SYNTH, mirroring the DefaultValue on incLevel.
        /// </summary>
        private IncrementalLevel incLevelField = IncrementalLevel.BEFORE_SYNTH;
        
        private bool incLevelFieldSpecified;
        
        private string vssImportMapField;
        
        private bool vssImportMapFieldSpecified;
        
        private bool preserveSnapBackupField;
        
        private bool preserveSnapBackupFieldSpecified;
        
        /// <summary>
        /// Nested group without a flag; null leaves the nasOptions element out.
        /// </summary>
        private NasBkpOtion nasOptionsField;
        
        private VSABkpOption vsaBackupOptionsField;

        private bool bkpExceptDefaultSubclientField;
        
        private bool bkpExceptDefaultSubclientFieldSpecified;
        
        private bool noMultiplexStreamField;
        
        private bool noMultiplexStreamFieldSpecified;
        
        private bool isSpHasInLineCopyField;
        
        private bool isSpHasInLineCopyFieldSpecified;
        
        private DataPathBkpOption dataPathOptField;
        
        private bool sybaseSkipFullafterLogBkpField;
        
        private bool sybaseSkipFullafterLogBkpFieldSpecified;
        
        private bool snapBackupField;
        
        private bool snapBackupFieldSpecified;
        
        private VaultTrackerBkpOption vaultTrackerOptField;
        
        /// <summary>
        /// Starts at 1, not 0, mirroring the DefaultValue on synthFullVersions. As a uint it still
        /// accepts 0 through the setter.
        /// </summary>
        private uint synthFullVersionsField = 1;
        
        private bool synthFullVersionsFieldSpecified;
        
        private bool fileLevelAnalyticsField;
        
        private bool fileLevelAnalyticsFieldSpecified;
        
        private bool bkpLatestVersionField;
        
        private bool bkpLatestVersionFieldSpecified;
        
        private QRBkpOption qrOptionsField;
        
        private bool volRecoveryPointCreationField;
        
        private bool volRecoveryPointCreationFieldSpecified;
        
        /// <summary>
        /// Starts true, so incremental runs stay on unless a caller or the incoming XML sets false.
        /// </summary>
        private bool runIncrementalBackupField = true;
        
        private bool runIncrementalBackupFieldSpecified;
        
        private bool runSRMBackupField;
        
        private bool runSRMBackupFieldSpecified;
        
        private bool useVMSField;
        
        private bool useVMSFieldSpecified;
        
        private MediaBkpOption mediaOptField;
        
        private DataBkpOtion dataOptField;
        
        private bool runSnapToTapeField;
        
        private bool runSnapToTapeFieldSpecified;
        
        /// <summary>
        /// The explicit false equals the bool default, so it changes nothing at run time; it
        /// matches the DefaultValue(false) on doNotTruncateLog.
        /// </summary>
        private bool doNotTruncateLogField = false;
        
        private bool doNotTruncateLogFieldSpecified;
        
        private bool runSILOBackupField;
        
        private bool runSILOBackupFieldSpecified;
        
        private string vssImportExecHostNameField;
        
        private bool vssImportExecHostNameFieldSpecified;
        
        private bool clientLevelBkpField;
        
        private bool clientLevelBkpFieldSpecified;
        
        private ulong dataStreamField;
        
        private bool dataStreamFieldSpecified;
        
        private string entityNamesField;
        
        private bool entityNamesFieldSpecified;

        /// <summary>
        /// Written as the mining attribute of the BackupOption element; a fresh object writes
        /// mining="false".
        /// </summary>
        [Text(text="Mining")]
        [ProtoMember(16480336+0)]
        [LocaleMsg(messageId=1744830922)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mining {
            get {
                return this.miningField;
            }
            set {
                this.miningField = value;
                this.miningFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unqualified form writes the child as a plain oracleOptions element with no namespace
        /// prefix, consistent with the empty namespace on the root.
        /// </summary>
        [Text(comment="Oracle Backup Option")]
        [ProtoMember(7247680+0)]
        [LocaleMsg(messageId=1744830889)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ORABkpOption oracleOptions {
            get {
                return this.oracleOptionsField;
            }
            set {
                this.oracleOptionsField = value;
            }
        }
        
        /// <summary>
        /// cumulative and the other bool settings below each hold an independent value; no setter
        /// here checks or changes another setting.
        /// </summary>
        [ProtoMember(10438899+0)]
        [LocaleMsg(messageId=1744830897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DefaultValue(true) repeats the field initializer. If only one of them changes, the
        /// metadata and the real starting value disagree.
        /// </summary>
        [Text(text="Enable Granular Recovery")]
        [ProtoMember(14442397+0)]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744830916)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool collectMetaInfo {
            get {
                return this.collectMetaInfoField;
            }
            set {
                this.collectMetaInfoField = value;
                this.collectMetaInfoFieldSpecified = true;
            }
        }
        
        [Text(text="Truncate Logs on Source")]
        [ProtoMember(2884143+0)]
        [LocaleMsg(messageId=1744833496)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool truncateLogsOnSource {
            get {
                return this.truncateLogsOnSourceField;
            }
            set {
                this.truncateLogsOnSourceField = value;
                this.truncateLogsOnSourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still flips the flag, so a true Specified flag does not promise a
        /// non-null file name.
        /// </summary>
        [Text(text="On Demand Input File")]
        [ProtoMember(5617276+0)]
        [LocaleMsg(messageId=1744830903)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onDemandInputFile {
            get {
                return this.onDemandInputFileField;
            }
            set {
                this.onDemandInputFileField = value;
                this.onDemandInputFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same string rules as onDemandInputFile: null is omitted from XML and still counts as
        /// assigned.
        /// </summary>
        [ProtoMember(10517185+0)]
        [LocaleMsg(messageId=1744830901)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcToDest {
            get {
                return this.srcToDestField;
            }
            set {
                this.srcToDestField = value;
                this.srcToDestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Besides its XML attribute and binary tag, CommandParam ties this setting to the command
        /// parameter name t.
        /// </summary>
        [Text(text="Backup Type")]
        [ProtoMember(11239138+0)]
        [DefaultValue(defaultValue=BackupLevel.INCREMENTAL)]
        [CommandParam(name="t")]
        [LocaleMsg(messageId=1744830882)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                // After this runs, backupLevel keeps the assigned value even when it equals
                // INCREMENTAL, and the flag records that a level was chosen.
                this.backupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of bkpExceptDefaultSubclient: neither setter looks at the other, so both can
        /// be true at once.
        /// </summary>
        [Text(text="Level")]
        [ProtoMember(14384706+0)]
        [LocaleMsg(messageId=1744830912)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bkpAllSubclients {
            get {
                return this.bkpAllSubclientsField;
            }
            set {
                this.bkpAllSubclientsField = value;
                this.bkpAllSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As a member, DBBackupOptions is written under the element name dbBackupOptions, not its
        /// RenreNex_DBBackupOptions root name, which applies only when it is serialized alone; e.g.
        /// &lt;dbBackupOptions snapShot="true" onDemandBkupSet="false"
        /// transactionLOgSubClient="false" /&gt;.
        /// </summary>
        [Text(comment="DB Backup Options")]
        [ProtoMember(6351518+0)]
        [LocaleMsg(messageId=1744830893)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBBackupOptions dbBackupOptions {
            get {
                return this.dbBackupOptionsField;
            }
            set {
                this.dbBackupOptionsField = value;
            }
        }
        
        /// <summary>
        /// Null leaves cdrOptions out of the element, and replacing it swaps the whole group
        /// reference rather than merging values.
        /// </summary>
        [Text(comment="CDR Backup Option")]
        [ProtoMember(2569517+0)]
        [LocaleMsg(messageId=1744830891)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CDRBkpOption cdrOptions {
            get {
                return this.cdrOptionsField;
            }
            set {
                this.cdrOptionsField = value;
            }
        }
        
        /// <summary>
        /// runSRMBackup is a separate bool. Setting it leaves this level at whatever it holds, NONE
        /// for a fresh object.
        /// </summary>
        [ProtoMember(11733012+0)]
        [DefaultValue(defaultValue=BackupLevel.NONE)]
        [LocaleMsg(messageId=1744830920)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BackupLevel srmBackupLevel {
            get {
                return this.srmBackupLevelField;
            }
            set {
                this.srmBackupLevelField = value;
                this.srmBackupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts any ulong, from 0 to 18446744073709551615, with no range check.
        /// </summary>
        [ProtoMember(15187977+0)]
        [LocaleMsg(messageId=1744830898)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong maxCorrupt {
            get {
                return this.maxCorruptField;
            }
            set {
                this.maxCorruptField = value;
                this.maxCorruptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No range check; 0 is stored like any other value and marks the flag.
        /// </summary>
        [ProtoMember(6118372+0)]
        [LocaleMsg(messageId=1744830900)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong logStream {
            get {
                return this.logStreamField;
            }
            set {
                this.logStreamField = value;
                this.logStreamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested group without a flag, following the same null-means-absent rule as oracleOptions.
        /// </summary>
        [Text(comment="DDR Backup Option")]
        [ProtoMember(7382604+0)]
        [LocaleMsg(messageId=1744830892)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DDRBkpOption ddrOptions {
            get {
                return this.ddrOptionsField;
            }
            set {
                this.ddrOptionsField = value;
            }
        }
        
        /// <summary>
        /// The DefaultValue here must track the BEFORE_SYNTH field initializer.
        /// </summary>
        [ProtoMember(9915974+0)]
        [DefaultValue(defaultValue=IncrementalLevel.BEFORE_SYNTH)]
        [LocaleMsg(messageId=1744830896)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IncrementalLevel incLevel {
            get {
                return this.incLevelField;
            }
            set {
                this.incLevelField = value;
                this.incLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as one string; this class neither parses nor validates its content.
        /// </summary>
        [ProtoMember(10506945+0)]
        [LocaleMsg(messageId=1744830904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vssImportMap {
            get {
                return this.vssImportMapField;
            }
            set {
                this.vssImportMapField = value;
                this.vssImportMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of snapBackup and runSnapToTape; setting one leaves the others unchanged.
        /// </summary>
        [ProtoMember(15986072+0)]
        [LocaleMsg(messageId=1744830884)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool preserveSnapBackup {
            get {
                return this.preserveSnapBackupField;
            }
            set {
                this.preserveSnapBackupField = value;
                this.preserveSnapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike most nested groups here, it has no Text attribute, only its tag and LocaleMsg;
        /// serialization works the same way.
        /// </summary>
        [ProtoMember(6484318+0)]
        [LocaleMsg(messageId=1744830915)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NasBkpOtion nasOptions {
            get {
                return this.nasOptionsField;
            }
            set {
                this.nasOptionsField = value;
            }
        }

        /// <summary>
        /// Holds the VSABkpOption defined above and is written as a child element, e.g.
        /// &lt;vsaBackupOptions backupFailedVMsOnly="true" /&gt; once that flag is set.
        /// </summary>
        [Text(comment="VSA Backup Options")]
        [ProtoMember(10133400+0)]
        [LocaleMsg(messageId=1744833493)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSABkpOption vsaBackupOptions {
            get {
                return this.vsaBackupOptionsField;
            }
            set {
                this.vsaBackupOptionsField = value;
            }
        }
        
        [Text(text="Level")]
        [ProtoMember(12953130+0)]
        [LocaleMsg(messageId=1744830913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bkpExceptDefaultSubclient {
            get {
                return this.bkpExceptDefaultSubclientField;
            }
            set {
                this.bkpExceptDefaultSubclientField = value;
                this.bkpExceptDefaultSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain bool with the usual store-then-flag setter.
        /// </summary>
        [ProtoMember(2669063+0)]
        [LocaleMsg(messageId=1744830910)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool noMultiplexStream {
            get {
                return this.noMultiplexStreamField;
            }
            set {
                this.noMultiplexStreamField = value;
                this.noMultiplexStreamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Besides the usual tag and attributes, this member is marked Suppress; its getter and
        /// setter behave like every other bool here.
        /// </summary>
        [Suppress()]
        [ProtoMember(4800033+0)]
        [LocaleMsg(messageId=1744830906)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSpHasInLineCopy {
            get {
                return this.isSpHasInLineCopyField;
            }
            set {
                this.isSpHasInLineCopyField = value;
                this.isSpHasInLineCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the DataPathBkpOption defined below. If only its library is set, the dataPathOpt
        /// element has library as its only child.
        /// </summary>
        [Text(text="Data Path Options", comment="Data Path Backup Option")]
        [ProtoMember(9025860+0)]
        [LocaleMsg(messageId=1744830918)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataPathBkpOption dataPathOpt {
            get {
                return this.dataPathOptField;
            }
            set {
                this.dataPathOptField = value;
            }
        }
        
        /// <summary>
        /// Plain bool, false until assigned; the setter marks its flag.
        /// </summary>
        [Text(text="Skip Full for Newly added databases after Log Backup")]
        [ProtoMember(3600186+0)]
        [LocaleMsg(messageId=1744830914)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sybaseSkipFullafterLogBkp {
            get {
                return this.sybaseSkipFullafterLogBkpField;
            }
            set {
                this.sybaseSkipFullafterLogBkpField = value;
                this.sybaseSkipFullafterLogBkpFieldSpecified = true;
            }
        }
        
        [ProtoMember(9884204+0)]
        [LocaleMsg(messageId=1744830883)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool snapBackup {
            get {
                return this.snapBackupField;
            }
            set {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested group without a flag; null leaves vaultTrackerOpt out.
        /// </summary>
        [Text(text="Vault Tracker Options", comment="Vault Tracker Backup Option")]
        [ProtoMember(15297581+0)]
        [LocaleMsg(messageId=1744830888)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VaultTrackerBkpOption vaultTrackerOpt {
            get {
                return this.vaultTrackerOptField;
            }
            set {
                this.vaultTrackerOptField = value;
            }
        }
        
        /// <summary>
        /// DefaultValue(1) matches the field initializer of 1 and must change with it.
        /// </summary>
        [ProtoMember(12491686+0)]
        [DefaultValue(defaultValue=1)]
        [LocaleMsg(messageId=1744833495)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint synthFullVersions {
            get {
                return this.synthFullVersionsField;
            }
            set {
                this.synthFullVersionsField = value;
                this.synthFullVersionsFieldSpecified = true;
            }
        }
        
        [ProtoMember(1133822+0)]
        [LocaleMsg(messageId=1744830921)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileLevelAnalytics {
            get {
                return this.fileLevelAnalyticsField;
            }
            set {
                this.fileLevelAnalyticsField = value;
                this.fileLevelAnalyticsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text attribute carries separate labels for true and false; the stored bool is all
        /// the getter returns.
        /// </summary>
        [Text(text="Backup All Versions", falseText="Backup Latest Version")]
        [ProtoMember(5811530+0)]
        [LocaleMsg(messageId=1744830908)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bkpLatestVersion {
            get {
                return this.bkpLatestVersionField;
            }
            set {
                this.bkpLatestVersionField = value;
                this.bkpLatestVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested group without a flag; null leaves qrOptions out.
        /// </summary>
        [Text(comment="QR Backup Option")]
        [ProtoMember(3807549+0)]
        [LocaleMsg(messageId=1744830890)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QRBkpOption qrOptions {
            get {
                return this.qrOptionsField;
            }
            set {
                this.qrOptionsField = value;
            }
        }
        
        [Text(text="Level")]
        [ProtoMember(11951079+0)]
        [LocaleMsg(messageId=1744830909)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool volRecoveryPointCreation {
            get {
                return this.volRecoveryPointCreationField;
            }
            set {
                this.volRecoveryPointCreationField = value;
                this.volRecoveryPointCreationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DefaultValue(true) matches the true initializer on its backing field.
        /// </summary>
        [Text(text="Run Incremental Backup")]
        [ProtoMember(1284849+0)]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744830895)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runIncrementalBackup {
            get {
                return this.runIncrementalBackupField;
            }
            set {
                this.runIncrementalBackupField = value;
                this.runIncrementalBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from srmBackupLevel, which keeps its own value and flag.
        /// </summary>
        [Text(text="SRM Data Collection")]
        [ProtoMember(15041285+0)]
        [LocaleMsg(messageId=1744830919)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runSRMBackup {
            get {
                return this.runSRMBackupField;
            }
            set {
                this.runSRMBackupField = value;
                this.runSRMBackupFieldSpecified = true;
            }
        }
        
        [ProtoMember(2803093+0)]
        [LocaleMsg(messageId=1744830894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useVMS {
            get {
                return this.useVMSField;
            }
            set {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested group without a flag; null leaves mediaOpt out.
        /// </summary>
        [Text(text="Media Options", comment="Media Backup Option")]
        [ProtoMember(5180463+0)]
        [LocaleMsg(messageId=1744830886)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaBkpOption mediaOpt {
            get {
                return this.mediaOptField;
            }
            set {
                this.mediaOptField = value;
            }
        }
        
        /// <summary>
        /// Nested group without a flag; null leaves dataOpt out.
        /// </summary>
        [Text(text="Data Backup Options", comment="Data Backup Option")]
        [ProtoMember(339625+0)]
        [LocaleMsg(messageId=1744830887)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataBkpOtion dataOpt {
            get {
                return this.dataOptField;
            }
            set {
                this.dataOptField = value;
            }
        }
        
        [ProtoMember(11305874+0)]
        [LocaleMsg(messageId=1744830885)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runSnapToTape {
            get {
                return this.runSnapToTapeField;
            }
            set {
                this.runSnapToTapeField = value;
                this.runSnapToTapeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of truncateLogsOnSource; the two bools are stored separately and nothing
        /// here keeps them consistent.
        /// </summary>
        [ProtoMember(15184022+0)]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744830911)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doNotTruncateLog {
            get {
                return this.doNotTruncateLogField;
            }
            set {
                this.doNotTruncateLogField = value;
                this.doNotTruncateLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also marked Suppress; storage and flag handling are the same as for the other bools.
        /// </summary>
        [Suppress()]
        [Text(text="Run SILO Backup")]
        [ProtoMember(2923078+0)]
        [LocaleMsg(messageId=1744830917)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runSILOBackup {
            get {
                return this.runSILOBackupField;
            }
            set {
                this.runSILOBackupField = value;
                this.runSILOBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like vssImportMap, this string starts null, is omitted from XML while null, and still
        /// marks its flag when null is assigned.
        /// </summary>
        [ProtoMember(3498047+0)]
        [LocaleMsg(messageId=1744830905)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vssImportExecHostName {
            get {
                return this.vssImportExecHostNameField;
            }
            set {
                this.vssImportExecHostNameField = value;
                this.vssImportExecHostNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(8382478+0)]
        [LocaleMsg(messageId=1744830907)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool clientLevelBkp {
            get {
                return this.clientLevelBkpField;
            }
            set {
                this.clientLevelBkpField = value;
                this.clientLevelBkpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ulong shape as logStream and maxCorrupt: it starts at 0, has no range check and has
        /// its own flag.
        /// </summary>
        [ProtoMember(1917898+0)]
        [LocaleMsg(messageId=1744830899)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong dataStream {
            get {
                return this.dataStreamField;
            }
            set {
                this.dataStreamField = value;
                this.dataStreamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Held as a single string rather than a list; this class neither splits nor checks it.
        /// </summary>
        [ProtoMember(7141669+0)]
        [LocaleMsg(messageId=1744830902)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityNames {
            get {
                return this.entityNamesField;
            }
            set {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Data path choices as entity references, sent as the XML root RenreNex_DataPathBkpOption. Each
    /// one is a reference with no Specified flag; null leaves that choice out of the element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DataPathBkpOption", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(205388365)]
    [System.SerializableAttribute()]
    public class DataPathBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each data path choice is a reference that starts null and has no Specified flag; only
        /// the non-null ones appear as child elements.
        /// </summary>
        private DorreTo.MediaAgentEntity mediaAgentField;
        
        private DorreTo.DrivePoolEntity drivePoolField;
        
        private DorreTo.DriveEntity driveField;
        
        private DorreTo.LibraryEntity libraryField;
        
        private DorreTo.SpareMediaGroupEntity spareGroupField;

        /// <summary>
        /// Setting several of these at once stores and serializes all of them; nothing in this
        /// class picks between them.
        /// </summary>
        [Text(text="Use MediaAgent", comment="MediaAgent Entity for DataPath")]
        [ProtoMember(15937921+0)]
        [LocaleMsg(messageId=1744830925)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }
        
        [Text(text="Use Drive Pool", comment="Drive Pool Entity for DataPath")]
        [ProtoMember(8442054+0)]
        [LocaleMsg(messageId=1744830926)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
            }
        }
        
        /// <summary>
        /// Null leaves out the drive element, so a reader sees no drive choice rather than an empty
        /// one.
        /// </summary>
        [Text(text="Use Drive", comment="Drive Entity for DataPath")]
        [ProtoMember(11966858+0)]
        [LocaleMsg(messageId=1744830928)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.DriveEntity drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
            }
        }
        
        [Text(text="Use Library", comment="Library Entity for DataPath")]
        [ProtoMember(15213755+0)]
        [LocaleMsg(messageId=1744830924)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other four, this member has only a comment in its Text attribute and no
        /// display text.
        /// </summary>
        [Text(comment="Spare Group Entity for DataPath")]
        [ProtoMember(4080104+0)]
        [LocaleMsg(messageId=1744830927)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SpareMediaGroupEntity spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Sent as the XML root RenreNex_SybaseRstOptionNotUsed; holds a destination instance id, a point
    /// in time and a device rename string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SybaseRstOptionNotUsed", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(217129951)]
    [System.SerializableAttribute()]
    public class SybaseRstOptionNotUsed : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned id that starts at 0, so only the flag below tells an unset id from an id of 0.
        /// </summary>
        private uint destInstanceIdField;
        
        private bool destInstanceIdFieldSpecified;
        
        /// <summary>
        /// Class-typed date reference with no flag; null leaves pointInTime out of the XML.
        /// </summary>
        private DorreTo.CVDate pointInTimeField;
        
        private string renameDevicesField;
        
        private bool renameDevicesFieldSpecified;
        
        /// <summary>
        /// Written as the destInstanceId attribute; the setter does not check the id against
        /// anything.
        /// </summary>
        [Text(text="Destination Instance")]
        [ProtoMember(5784786+0)]
        [LocaleMsg(messageId=1744830931)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named pointInTime; replacing it swaps the whole
        /// date reference.
        /// </summary>
        [ProtoMember(13864770+0)]
        [LocaleMsg(messageId=1744830930)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
            }
        }
        
        /// <summary>
        /// Like the other strings in this file, a null value is left out of the XML.
        /// </summary>
        [ProtoMember(11733951+0)]
        [LocaleMsg(messageId=1744830932)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string renameDevices {
            get {
                return this.renameDevicesField;
            }
            set {
                this.renameDevicesField = value;
                // Set even when null is assigned, so a true flag does not promise a non-null
                // string.
                this.renameDevicesFieldSpecified = true;
            }
        }
    }

}
