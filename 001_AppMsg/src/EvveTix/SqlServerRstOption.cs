/*
 * Holds the settings for one SQL Server restore request as a flat record that XmlSerializer can
 * read and write and that also carries numbered member tags for a second serialization scheme.
 * Nearly every scalar option pairs a private value field with a private Specified flag. The
 * property setter stores the value and raises that flag, so an option set to false, zero or null
 * can be told apart from one never assigned. Options held as objects or string lists have no flag,
 * so null is their only sign of absence. No member reads another option, so properties can be
 * assigned in any order.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using DorreTo;
using XmlManagedMsg;

namespace EvveTix{
/// <summary>
/// [Serializable] makes runtime serialization copy every private field, the Specified flags
/// included, while XmlSerializer sees only the public properties. When an instance is the document
/// root, XmlSerializer names the element RenreNex_SqlServerRstOption in no namespace, and
/// IsNullable=false keeps it from writing a null root as an xsi:nil element.
/// </summary>
[ProtoContract]
[ProtoClass(204730647)]
[Serializable]
[XmlRoot("RenreNex_SqlServerRstOption", Namespace="", IsNullable=false)]
public class SqlServerRstOption : ProcessingInfoBase {
    /// <summary>
    /// Each Specified field starts false and becomes true only through its property's setter.
    /// Nothing in the class resets one, so an option stays marked once assigned, even if it is
    /// later set back to its default value.
    /// </summary>
    private bool ignoreFullBackupField;
    private bool ignoreFullBackupFieldSpecified;
    private bool latestBkpDataField;
    private bool latestBkpDataFieldSpecified;
    /// <summary>
    /// The explicit false equals the bool default. Like every initializer here, it leaves the
    /// matching Specified flag false, so a new instance reports false without counting as set.
    /// </summary>
    private bool cloneEnvField = false;
    private bool cloneEnvFieldSpecified;
    private bool ffgRestoreField;
    private bool ffgRestoreFieldSpecified;
    private bool checksumField;
    private bool checksumFieldSpecified;
    /// <summary>
    /// Holds raw bytes rather than text. The getter hands back this same array, so changing its
    /// elements through the property changes the stored value without touching
    /// passwordFieldSpecified.
    /// </summary>
    private byte[] passwordField;
    private bool passwordFieldSpecified;
    private bool allowDatabaseOverwriteField;
    private bool allowDatabaseOverwriteFieldSpecified;
    private bool partialRestoreField;
    private bool partialRestoreFieldSpecified;
    /// <summary>
    /// Starts at DATABASE_RESTORE, the same member the DefaultValue attribute on sqlRestoreType
    /// names, so a fresh object reports that value while its flag stays false.
    /// </summary>
    private SqlRestoreType sqlRestoreTypeField = SqlRestoreType.DATABASE_RESTORE;
    private bool sqlRestoreTypeFieldSpecified;
    private bool stopBeforeMarkRestoreField;
    private bool stopBeforeMarkRestoreFieldSpecified;
    private bool dropConnectionsToDatabaseField;
    private bool dropConnectionsToDatabaseFieldSpecified;
    /// <summary>
    /// Starts at COPY_ALL, matching the DefaultValue attribute on analysisServerSecurityInfo.
    /// </summary>
    private AnalysisServerSecurityInfo analysisServerSecurityInfoField = AnalysisServerSecurityInfo.COPY_ALL;
    private bool analysisServerSecurityInfoFieldSpecified;
    private bool pointOfTimeRstField;
    private bool pointOfTimeRstFieldSpecified;
    private bool mediaPredictionRawSqlField;
    private bool mediaPredictionRawSqlFieldSpecified;
    private bool keepDataCaptureField;
    private bool keepDataCaptureFieldSpecified;
    private bool includeSecurityInformationField;
    private bool includeSecurityInformationFieldSpecified;
    private bool preserveReplicationSettingsField;
    private bool preserveReplicationSettingsFieldSpecified;
    private bool vSSBackupField;
    private bool vSSBackupFieldSpecified;
    private bool erRunPostCommandAlwaysSqlField;
    private bool erRunPostCommandAlwaysSqlFieldSpecified;
    private bool logShippingOnlyField;
    private bool logShippingOnlyFieldSpecified;
    private bool sqlVerifyOnlyField;
    private bool sqlVerifyOnlyFieldSpecified;
    /// <summary>
    /// Starts at STATE_RECOVER, matching the DefaultValue attribute on sqlRecoverType.
    /// </summary>
    private SqlRecoverType sqlRecoverTypeField = SqlRecoverType.STATE_RECOVER;
    private bool sqlRecoverTypeFieldSpecified;
    private bool dbOnlyField;
    private bool dbOnlyFieldSpecified;
    private bool stopMarkRestoreField;
    private bool stopMarkRestoreFieldSpecified;
    private bool discreteTimeRstField;
    private bool discreteTimeRstFieldSpecified;
    /// <summary>
    /// pointInTime, timeZone and logMark hold objects and have no Specified companion, so a null
    /// reference is the only sign that one was not supplied.
    /// </summary>
    private CVDate pointInTimeField;
    /// <summary>
    /// List fields have no initializer, so each is null until a list is assigned. Code that adds
    /// items must assign a list first or it will dereference null.
    /// </summary>
    private List<string> commonMountPathField;
    private CVTimeZone timeZoneField;
    /// <summary>
    /// An int option defaults to 0. Its Specified flag is what separates an explicit 0 from a
    /// period that was never set.
    /// </summary>
    private int cloneResrvTimePeriodField;
    private bool cloneResrvTimePeriodFieldSpecified;
    private bool restoreRemotePartitionsField;
    private bool restoreRemotePartitionsFieldSpecified;
    private bool stopStartSSAField;
    private bool stopStartSSAFieldSpecified;
    private bool transactionLogMarksField;
    private bool transactionLogMarksFieldSpecified;
    private bool startStoppedServerField;
    private bool startStoppedServerFieldSpecified;
    private IdName logMarkField;
    private int sqlRestoredbTimeField;
    private bool sqlRestoredbTimeFieldSpecified;
    /// <summary>
    /// Unlike the object-valued options, this string has a Specified flag. Null with the flag false
    /// means never assigned, and null with the flag true means null was assigned explicitly.
    /// </summary>
    private string restoreToDiskPathField;
    private bool restoreToDiskPathFieldSpecified;
    private List<string> destinationServersField;
    private List<string> deviceInfoField;
    private string databaseChainField;
    private bool databaseChainFieldSpecified;
    private bool attachToSQLServerField;
    private bool attachToSQLServerFieldSpecified;
    private bool continueaftererrorField;
    private bool continueaftererrorFieldSpecified;
    private List<string> databaseField;
    private bool hotServerField;
    private bool hotServerFieldSpecified;
    private bool skipRestoreIfDbExistsField;
    private bool skipRestoreIfDbExistsFieldSpecified;
    /// <summary>
    /// Starts at NON_PERSISTENT_CLONE, matching the DefaultValue attribute on cloneEnvType.
    /// </summary>
    private CloneEnvType cloneEnvTypeField = CloneEnvType.NON_PERSISTENT_CLONE;
    private bool cloneEnvTypeFieldSpecified;
    private List<string> deviceField;
    private bool overWriteField;
    private bool overWriteFieldSpecified;
    private bool restoreToDiskField;
    private bool restoreToDiskFieldSpecified;
    private string undoFilePathField;
    private bool undoFilePathFieldSpecified;
    private List<string> restoreSourceField;
    
    /// <summary>
    /// Typical of the flagged properties: XmlSerializer writes the bool as an attribute with the
    /// text true or false. Because deserialization assigns through the setter, an attribute present
    /// in the input also raises ignoreFullBackupFieldSpecified, and an absent one leaves it false.
    /// </summary>
    [XmlAttribute]
    [Text(text="Skip Full Backup")]
    [LocaleMsg(messageId=1744831300)]
    [ProtoMember(3102883)]
    public bool ignoreFullBackup {
        get {
            return this.ignoreFullBackupField;
        }
        set {
            this.ignoreFullBackupField = value;
            this.ignoreFullBackupFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831312)]
    [Suppress]
    [Text(text="Latest Backup Data")]
    [ProtoMember(3389450)]
    public bool latestBkpData {
        get {
            return this.latestBkpDataField;
        }
        set {
            this.latestBkpDataField = value;
            this.latestBkpDataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning false here still sets cloneEnvFieldSpecified. The flag records that the setter was
    /// called, not that the value differs from its default.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833536)]
    [DefaultValue(defaultValue=false)]
    [ProtoMember(14441040)]
    public bool cloneEnv {
        get {
            return this.cloneEnvField;
        }
        set {
            this.cloneEnvField = value;
            this.cloneEnvFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831299)]
    [ProtoMember(12829927)]
    public bool ffgRestore {
        get {
            return this.ffgRestoreField;
        }
        set {
            this.ffgRestoreField = value;
            this.ffgRestoreFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744833545)]
    [ProtoMember(10181699)]
    public bool checksum {
        get {
            return this.checksumField;
        }
        set {
            this.checksumField = value;
            this.checksumFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// XmlSerializer writes a byte[] attribute as Base64 text. For example, the three bytes 1, 2, 3
    /// become AQID. The setter marks the value specified even when it receives null or an empty
    /// array.
    /// </summary>
    [XmlAttribute]
    [CommandParam(name="p")]
    [LocaleMsg(messageId=1744831320)]
    [Password]
    [Text(text="Password")]
    [ProtoMember(9026203)]
    public byte[] password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831316)]
    [ProtoMember(3866631)]
    public bool allowDatabaseOverwrite {
        get {
            return this.allowDatabaseOverwriteField;
        }
        set {
            this.allowDatabaseOverwriteField = value;
            this.allowDatabaseOverwriteFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831297)]
    [Text(text="Partial Restore")]
    [ProtoMember(1711565)]
    public bool partialRestore {
        get {
            return this.partialRestoreField;
        }
        set {
            this.partialRestoreField = value;
            this.partialRestoreFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// An enum attribute is written as the member name, such as DATABASE_RESTORE. On reading,
    /// attribute text that matches no member makes XmlSerializer fail the whole read instead of
    /// falling back to the initial value.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831289)]
    [DefaultValue(defaultValue=SqlRestoreType.DATABASE_RESTORE)]
    [ProtoMember(8240186)]
    public SqlRestoreType sqlRestoreType {
        get {
            return this.sqlRestoreTypeField;
        }
        set {
            this.sqlRestoreTypeField = value;
            this.sqlRestoreTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// stopBeforeMarkRestore, stopMarkRestore and logMark are stored independently. Setting one
    /// neither sets nor checks the others.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831296)]
    [ProtoMember(16032288)]
    public bool stopBeforeMarkRestore {
        get {
            return this.stopBeforeMarkRestoreField;
        }
        set {
            this.stopBeforeMarkRestoreField = value;
            this.stopBeforeMarkRestoreFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744833540)]
    [ProtoMember(10963100)]
    public bool dropConnectionsToDatabase {
        get {
            return this.dropConnectionsToDatabaseField;
        }
        set {
            this.dropConnectionsToDatabaseField = value;
            this.dropConnectionsToDatabaseFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning COPY_ALL, the initial value, still raises
    /// analysisServerSecurityInfoFieldSpecified, so the flag cannot be inferred from the value.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831319)]
    [DefaultValue(defaultValue=AnalysisServerSecurityInfo.COPY_ALL)]
    [ProtoMember(11065069)]
    public AnalysisServerSecurityInfo analysisServerSecurityInfo {
        get {
            return this.analysisServerSecurityInfoField;
        }
        set {
            this.analysisServerSecurityInfoField = value;
            this.analysisServerSecurityInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is only a switch. The moment itself lives in pointInTime, and neither property checks
    /// or changes the other.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831288)]
    [Text(text="Point-in-time")]
    [ProtoMember(16680639)]
    public bool pointOfTimeRst {
        get {
            return this.pointOfTimeRstField;
        }
        set {
            this.pointOfTimeRstField = value;
            this.pointOfTimeRstFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831302)]
    [ProtoMember(6764025)]
    public bool mediaPredictionRawSql {
        get {
            return this.mediaPredictionRawSqlField;
        }
        set {
            this.mediaPredictionRawSqlField = value;
            this.mediaPredictionRawSqlFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744832887)]
    [Text(text="Keep Change Data Capture")]
    [ProtoMember(11527031)]
    public bool keepDataCapture {
        get {
            return this.keepDataCaptureField;
        }
        set {
            this.keepDataCaptureField = value;
            this.keepDataCaptureFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831317)]
    [ProtoMember(868356)]
    public bool includeSecurityInformation {
        get {
            return this.includeSecurityInformationField;
        }
        set {
            this.includeSecurityInformationField = value;
            this.includeSecurityInformationFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831294)]
    [Text(text="Preserve Replication Settings")]
    [ProtoMember(13081123)]
    public bool preserveReplicationSettings {
        get {
            return this.preserveReplicationSettingsField;
        }
        set {
            this.preserveReplicationSettingsField = value;
            this.preserveReplicationSettingsFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831304)]
    [ProtoMember(5721784)]
    public bool vSSBackup {
        get {
            return this.vSSBackupField;
        }
        set {
            this.vSSBackupField = value;
            this.vSSBackupFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831303)]
    [ProtoMember(408242)]
    public bool erRunPostCommandAlwaysSql {
        get {
            return this.erRunPostCommandAlwaysSqlField;
        }
        set {
            this.erRunPostCommandAlwaysSqlField = value;
            this.erRunPostCommandAlwaysSqlFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831298)]
    [Text(text="Apply Log backups only")]
    [ProtoMember(8133598)]
    public bool logShippingOnly {
        get {
            return this.logShippingOnlyField;
        }
        set {
            this.logShippingOnlyField = value;
            this.logShippingOnlyFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744833541)]
    [Text(text="Verify Only")]
    [ProtoMember(16672819)]
    public bool sqlVerifyOnly {
        get {
            return this.sqlVerifyOnlyField;
        }
        set {
            this.sqlVerifyOnlyField = value;
            this.sqlVerifyOnlyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other enum options, this property keeps its initial member until a setter call or a
    /// read input replaces it.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831290)]
    [DefaultValue(defaultValue=SqlRecoverType.STATE_RECOVER)]
    [ProtoMember(10796048)]
    public SqlRecoverType sqlRecoverType {
        get {
            return this.sqlRecoverTypeField;
        }
        set {
            this.sqlRecoverTypeField = value;
            this.sqlRecoverTypeFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831284)]
    [Text(text="Leave Database in Restricted User mode")]
    [ProtoMember(3092810)]
    public bool dbOnly {
        get {
            return this.dbOnlyField;
        }
        set {
            this.dbOnlyField = value;
            this.dbOnlyFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831295)]
    [ProtoMember(7372191)]
    public bool stopMarkRestore {
        get {
            return this.stopMarkRestoreField;
        }
        set {
            this.stopMarkRestoreField = value;
            this.stopMarkRestoreFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831292)]
    [ProtoMember(13485837)]
    public bool discreteTimeRst {
        get {
            return this.discreteTimeRstField;
        }
        set {
            this.discreteTimeRstField = value;
            this.discreteTimeRstFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Serialized as a child element because its type is an object. Form=Unqualified keeps the
    /// element name out of any namespace. The setter raises no flag, so assigning null simply makes
    /// the value absent again.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831306)]
    [ProtoMember(13864770)]
    public CVDate pointInTime {
        get {
            return this.pointInTimeField;
        }
        set {
            this.pointInTimeField = value;
        }
    }
    
    /// <summary>
    /// A named XmlElement on a List&lt;String&gt; writes each item as its own commonMountPath
    /// element with no wrapping element. For example, a list of two paths becomes two sibling
    /// commonMountPath elements, while an empty or null list writes none.
    /// </summary>
    [XmlElement("commonMountPath", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833539)]
    [List("String")]
    [ProtoMember(14175795)]
    public List<String> commonMountPath {
        get {
            return this.commonMountPathField;
        }
        set {
            this.commonMountPathField = value;
        }
    }
    
    /// <summary>
    /// Object-valued like pointInTime, so null is the only way to tell that no time zone was given.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831314)]
    [ProtoMember(3193881)]
    public CVTimeZone timeZone {
        get {
            return this.timeZoneField;
        }
        set {
            this.timeZoneField = value;
        }
    }
    
    /// <summary>
    /// Accepts any int, negative values included, because the setter does no range check. Only
    /// cloneResrvTimePeriodFieldSpecified shows whether 0 was chosen or left over.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833538)]
    [Text(text="Clone Resrv Time Period")]
    [ProtoMember(9775573)]
    public int cloneResrvTimePeriod {
        get {
            return this.cloneResrvTimePeriodField;
        }
        set {
            this.cloneResrvTimePeriodField = value;
            this.cloneResrvTimePeriodFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831318)]
    [ProtoMember(4012637)]
    public bool restoreRemotePartitions {
        get {
            return this.restoreRemotePartitionsField;
        }
        set {
            this.restoreRemotePartitionsField = value;
            this.restoreRemotePartitionsFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831293)]
    [ProtoMember(9294945)]
    public bool stopStartSSA {
        get {
            return this.stopStartSSAField;
        }
        set {
            this.stopStartSSAField = value;
            this.stopStartSSAFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Stored with its own flag like the other bools. No shown member reads transactionLogMarks
    /// together with logMark.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831313)]
    [Suppress]
    [ProtoMember(14820192)]
    public bool transactionLogMarks {
        get {
            return this.transactionLogMarksField;
        }
        set {
            this.transactionLogMarksField = value;
            this.transactionLogMarksFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831287)]
    [ProtoMember(6126126)]
    public bool startStoppedServer {
        get {
            return this.startStoppedServerField;
        }
        set {
            this.startStoppedServerField = value;
            this.startStoppedServerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Holds a single IdName reference with no Specified flag. The getter returns that same object,
    /// so changes made through it reach this option.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831285)]
    [ProtoMember(5954609)]
    public IdName logMark {
        get {
            return this.logMarkField;
        }
        set {
            this.logMarkField = value;
        }
    }
    
    /// <summary>
    /// A second int option with the same rules as cloneResrvTimePeriod: no range check, and 0 is
    /// distinguished only by its flag.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833535)]
    [ProtoMember(16541003)]
    public int sqlRestoredbTime {
        get {
            return this.sqlRestoredbTimeField;
        }
        set {
            this.sqlRestoredbTimeField = value;
            this.sqlRestoredbTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// restoreToDisk and restoreToDiskPath are separate fields. Setting a path does not switch
    /// restoreToDisk on, and switching it on does not require a path.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833543)]
    [ProtoMember(11660331)]
    public string restoreToDiskPath {
        get {
            return this.restoreToDiskPathField;
        }
        set {
            this.restoreToDiskPathField = value;
            this.restoreToDiskPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Written as repeated destinationServers elements in the same unwrapped way as
    /// commonMountPath. Duplicate entries are kept as given.
    /// </summary>
    [XmlElement("destinationServers", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831315)]
    [List("String")]
    [Suppress]
    [ProtoMember(3277218)]
    public List<String> destinationServers {
        get {
            return this.destinationServersField;
        }
        set {
            this.destinationServersField = value;
        }
    }
    
    /// <summary>
    /// Also an unwrapped repeated element list, and also null until a list is assigned.
    /// </summary>
    [XmlElement("deviceInfo", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831311)]
    [List("String")]
    [Suppress]
    [ProtoMember(9100324)]
    public List<String> deviceInfo {
        get {
            return this.deviceInfoField;
        }
        set {
            this.deviceInfoField = value;
        }
    }
    
    /// <summary>
    /// A string attribute with a Specified flag. An empty string counts as set once it passes
    /// through the setter.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831309)]
    [Suppress]
    [ProtoMember(2001414)]
    public string databaseChain {
        get {
            return this.databaseChainField;
        }
        set {
            this.databaseChainField = value;
            this.databaseChainFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter accepts the value whatever vSSBackup or any other option holds. No pairing
    /// between options is enforced in this class.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833544)]
    [Text(text="Attach to SQL Server(Applies only for VSS and SNAP)")]
    [ProtoMember(13925105)]
    public bool attachToSQLServer {
        get {
            return this.attachToSQLServerField;
        }
        set {
            this.attachToSQLServerField = value;
            this.attachToSQLServerFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744833546)]
    [Text(text="Continue After Error")]
    [ProtoMember(1957267)]
    public bool continueaftererror {
        get {
            return this.continueaftererrorField;
        }
        set {
            this.continueaftererrorField = value;
            this.continueaftererrorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Each entry becomes its own database element, and order follows the list. A null list and an
    /// empty list both produce no database elements when written.
    /// </summary>
    [XmlElement("database", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831310)]
    [List("String")]
    [ProtoMember(11080059)]
    public List<String> database {
        get {
            return this.databaseField;
        }
        set {
            this.databaseField = value;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831291)]
    [ProtoMember(2720240)]
    public bool hotServer {
        get {
            return this.hotServerField;
        }
        set {
            this.hotServerField = value;
            this.hotServerFieldSpecified = true;
        }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId=1744831301)]
    [ProtoMember(15636518)]
    public bool skipRestoreIfDbExists {
        get {
            return this.skipRestoreIfDbExistsField;
        }
        set {
            this.skipRestoreIfDbExistsField = value;
            this.skipRestoreIfDbExistsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Enum option with the same naming rules as sqlRestoreType. Assigning NON_PERSISTENT_CLONE
    /// still raises cloneEnvTypeFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833537)]
    [DefaultValue(defaultValue=CloneEnvType.NON_PERSISTENT_CLONE)]
    [ProtoMember(11449770)]
    public CloneEnvType cloneEnvType {
        get {
            return this.cloneEnvTypeField;
        }
        set {
            this.cloneEnvTypeField = value;
            this.cloneEnvTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Repeated device elements, written unwrapped and in list order.
    /// </summary>
    [XmlElement("device", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831307)]
    [List("String")]
    [ProtoMember(7020118)]
    public List<String> device {
        get {
            return this.deviceField;
        }
        set {
            this.deviceField = value;
        }
    }
    
    /// <summary>
    /// overWrite and allowDatabaseOverwrite are distinct fields with distinct flags. Setting one
    /// leaves the other and its flag unchanged.
    /// </summary>
    [XmlAttribute]
    [Text(text="Unconditionally overwrite existing database or files")]
    [LocaleMsg(messageId=1744831286)]
    [ProtoMember(13897579)]
    public bool overWrite {
        get {
            return this.overWriteField;
        }
        set {
            this.overWriteField = value;
            this.overWriteFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A plain switch whose flag rises on any assignment, false included.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833542)]
    [ProtoMember(13498086)]
    public bool restoreToDisk {
        get {
            return this.restoreToDiskField;
        }
        set {
            this.restoreToDiskField = value;
            this.restoreToDiskFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A string with a Specified flag, so assigning null still marks the path as set.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744831305)]
    [ProtoMember(13813957)]
    public string undoFilePath {
        get {
            return this.undoFilePathField;
        }
        set {
            this.undoFilePathField = value;
            this.undoFilePathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Unwrapped repeated restoreSource elements. Like every list here it has no flag, so null and
    /// an empty list both mean no sources were written.
    /// </summary>
    [XmlElement("restoreSource", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831308)]
    [List("String")]
    [ProtoMember(3114057)]
    public List<String> restoreSource {
        get {
            return this.restoreSourceField;
        }
        set {
            this.restoreSourceField = value;
        }
    }
}
}
