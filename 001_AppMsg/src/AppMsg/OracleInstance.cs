/*
 * Holds the settings of one Oracle instance as a serializable message: home and TNS admin paths, a
 * database id, timeouts and block size, RMAN and override flags, connection credentials, a storage
 * device, archive log destinations, and lists of data paths for command-line and log use. Scalars
 * are XML attributes whose setters also set a companion flag. Objects and lists are child elements
 * with no flag and start null. No member reads another, so the override flags and the lists they
 * refer to are stored independently, and keeping them consistent is up to the code that fills this
 * object.
 */
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_OracleInstance", Namespace="", IsNullable=false)]
  [ProtoClass(511140947L)]
  [ProtoContract()]
  public partial class OracleInstance : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at the enum's zero value until the setter runs.
    /// </summary>
    private ENCSubClientFlag encryptionFlagField;
    
    private bool encryptionFlagFieldSpecified;
    
    /// <summary>
    /// A long stored without a range check; a new instance reports 0 with
    /// crossCheckTimeoutFieldSpecified false.
    /// </summary>
    private long crossCheckTimeoutField;
    
    private bool crossCheckTimeoutFieldSpecified;
    
    /// <summary>
    /// Like TNSAdminPathField, a path kept as plain text, with no check that it exists or is well
    /// formed.
    /// </summary>
    private string oracleHomeField;
    
    private bool oracleHomeFieldSpecified;
    
    /// <summary>
    /// Not initialized, so cmdLinePaths returns null on a new instance. Assign a list before adding
    /// items, or the Add call throws a NullReferenceException.
    /// </summary>
    private System.Collections.Generic.List<DataPathsForSubclient> cmdLinePathsField;
    
    /// <summary>
    /// A long with no check for zero, negative values or alignment; 0 until set.
    /// </summary>
    private long blockSizeField;
    
    private bool blockSizeFieldSpecified;
    
    /// <summary>
    /// catalogConnect, sqlConnect and oracleUser each hold a separate CommonMsg.UserPassword. All
    /// start null and none has a specified flag, so null alone marks one as absent.
    /// </summary>
    private CommonMsg.UserPassword catalogConnectField;
    
    /// <summary>
    /// Like clientOSTypeField, kept as a raw int with no range check and 0 until set.
    /// </summary>
    private int ctrlFileAutoBackupField;
    
    private bool ctrlFileAutoBackupFieldSpecified;
    
    private CommonMsg.UserPassword sqlConnectField;
    
    /// <summary>
    /// Stored apart from catalogConnect; setting it true neither creates nor checks a
    /// catalogConnect value.
    /// </summary>
    private bool useCatalogConnectField;
    
    private bool useCatalogConnectFieldSpecified;
    
    private System.Collections.Generic.List<DataPathsForSubclient> logDataPathsField;
    
    private int clientOSTypeField;
    
    private bool clientOSTypeFieldSpecified;
    
    /// <summary>
    /// A string rather than a number, so any text is kept as given, including an empty string.
    /// </summary>
    private string DBIDField;
    
    private bool DBIDFieldSpecified;
    
    private string TNSAdminPathField;
    
    private bool TNSAdminPathFieldSpecified;
    
    private bool overrideDataPathsForLogPolicyField;
    
    private bool overrideDataPathsForLogPolicyFieldSpecified;
    
    private bool disableRMANcrosscheckField;
    
    private bool disableRMANcrosscheckFieldSpecified;
    
    private CommonMsg.UserPassword oracleUserField;
    
    private bool isOnDemandField;

    private bool isOnDemandFieldSpecified;

    private bool overrideDataPathsForCmdPolicyField;

    private bool overrideDataPathsForCmdPolicyFieldSpecified;

    private bool isRMANEnableForTapeMovementField;

    private bool isRMANEnableForTapeMovementFieldSpecified;

    private StorageDevice oracleStorageDeviceField;

    /// <summary>
    /// Each destination is a plain string. The list starts null and may hold duplicates or empty
    /// strings, none of which are checked.
    /// </summary>
    private System.Collections.Generic.List<string> archiveLogDestField;

    /// <summary>
    /// A type from the DorreTo namespace, held as a child element; null until assigned.
    /// </summary>
    private DorreTo.StoragePolicyEntity dataArchiveGroupField;
    
    /// <summary>
    /// An int count stored without a lower bound, so 0 or a negative value is accepted as given.
    /// </summary>
    private int numberOfArchiveLogBackupStreamsField;
    
    private bool numberOfArchiveLogBackupStreamsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308814L)]
    [ProtoMember(985487L)]
    public ENCSubClientFlag encryptionFlag {
      get {
        return this.encryptionFlagField;
      }
      set {
        this.encryptionFlagField = value;
        this.encryptionFlagFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308821L)]
    [ProtoMember(2315161L)]
    [Text(text="Cross Check Timeout ")]
    public long crossCheckTimeout {
      get {
        return this.crossCheckTimeoutField;
      }
      set {
        this.crossCheckTimeoutField = value;
        this.crossCheckTimeoutFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308806L)]
    [ProtoMember(11106173L)]
    public string oracleHome {
      get {
        return this.oracleHomeField;
      }
      set {
        this.oracleHomeField = value;
        this.oracleHomeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Because the element name is set on a list, XmlSerializer writes each item as its own
    /// cmdLinePaths element with no wrapper, so a two-item list gives two sibling cmdLinePaths
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cmdLinePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DataPathsForSubclient")]
    [LocaleMsg(messageId=36308823L)]
    [ProtoMember(4962624L)]
    public System.Collections.Generic.List<DataPathsForSubclient> cmdLinePaths {
      get {
        // Returns the stored list itself, so items a caller adds through this getter become part
        // of the object.
        return this.cmdLinePathsField;
      }
      set {
        // Assigning null clears the list, and nothing records that it was ever set.
        this.cmdLinePathsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308813L)]
    [ProtoMember(2606L)]
    public long blockSize {
      get {
        return this.blockSizeField;
      }
      set {
        this.blockSizeField = value;
        this.blockSizeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308809L)]
    [ProtoMember(12522129L)]
    public CommonMsg.UserPassword catalogConnect {
      get {
        return this.catalogConnectField;
      }
      set {
        this.catalogConnectField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308812L)]
    [ProtoMember(6659640L)]
    public int ctrlFileAutoBackup {
      get {
        return this.ctrlFileAutoBackupField;
      }
      set {
        this.ctrlFileAutoBackupField = value;
        this.ctrlFileAutoBackupFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308807L)]
    [ProtoMember(2019132L)]
    public CommonMsg.UserPassword sqlConnect {
      get {
        return this.sqlConnectField;
      }
      set {
        this.sqlConnectField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308808L)]
    [ProtoMember(12577784L)]
    [Text(text="Use Catalog Connect")]
    public bool useCatalogConnect {
      get {
        return this.useCatalogConnectField;
      }
      set {
        this.useCatalogConnectField = value;
        this.useCatalogConnectFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Serialized the same way as cmdLinePaths, one logDataPaths element per item. This list and
    /// cmdLinePaths are separate objects unless a caller assigns the same list to both.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("logDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DataPathsForSubclient")]
    [LocaleMsg(messageId=36308824L)]
    [ProtoMember(9790592L)]
    public System.Collections.Generic.List<DataPathsForSubclient> logDataPaths {
      get {
        return this.logDataPathsField;
      }
      set {
        this.logDataPathsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308822L)]
    [ProtoMember(15346377L)]
    public int clientOSType {
      get {
        return this.clientOSTypeField;
      }
      set {
        this.clientOSTypeField = value;
        this.clientOSTypeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308804L)]
    [ProtoMember(2091545L)]
    public string DBID {
      get {
        return this.DBIDField;
      }
      set {
        this.DBIDField = value;
        this.DBIDFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308810L)]
    [ProtoMember(8790779L)]
    public string TNSAdminPath {
      get {
        return this.TNSAdminPathField;
      }
      set {
        this.TNSAdminPathField = value;
        this.TNSAdminPathFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Only a flag: it neither clears nor fills logDataPaths, whose contents stay as assigned
    /// whatever this is set to.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308817L)]
    [Text(text="Override Datapaths for Log Storage Policy")]
    [ProtoMember(801765L)]
    public bool overrideDataPathsForLogPolicy {
      get {
        return this.overrideDataPathsForLogPolicyField;
      }
      set {
        this.overrideDataPathsForLogPolicyField = value;
        this.overrideDataPathsForLogPolicyFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308811L)]
    [Text(text="Disable RMAN crosscheck")]
    [ProtoMember(2121560L)]
    public bool disableRMANcrosscheck {
      get {
        return this.disableRMANcrosscheckField;
      }
      set {
        this.disableRMANcrosscheckField = value;
        this.disableRMANcrosscheckFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308805L)]
    [ProtoMember(11497065L)]
    public CommonMsg.UserPassword oracleUser {
      get {
        return this.oracleUserField;
      }
      set {
        this.oracleUserField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308815L)]
    [ProtoMember(1271892L)]
    [Text(text="Is OnDemand")]
    public bool isOnDemand {
      get {
        return this.isOnDemandField;
      }
      set {
        this.isOnDemandField = value;
        this.isOnDemandFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Pairs by name with cmdLinePaths, but as with the log flag, the two are stored independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Override Datapaths for Commandline Storage Policy")]
    [LocaleMsg(messageId=36308816L)]
    [ProtoMember(3098971L)]
    public bool overrideDataPathsForCmdPolicy {
      get {
        return this.overrideDataPathsForCmdPolicyField;
      }
      set {
        this.overrideDataPathsForCmdPolicyField = value;
        this.overrideDataPathsForCmdPolicyFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Is RMAN Enable For Tape Movement")]
    [LocaleMsg(messageId=36308826L)]
    [ProtoMember(13352613L)]
    public bool isRMANEnableForTapeMovement {
      get {
        return this.isRMANEnableForTapeMovementField;
      }
      set {
        this.isRMANEnableForTapeMovementField = value;
        this.isRMANEnableForTapeMovementFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Separate from MSSQLInstance's MSSQLStorageDevice; both hold a StorageDevice, and each is
    /// null until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308820L)]
    [ProtoMember(11719635L)]
    public StorageDevice oracleStorageDevice {
      get {
        return this.oracleStorageDeviceField;
      }
      set {
        this.oracleStorageDeviceField = value;
      }
    }
    
    /// <summary>
    /// Each string becomes its own archiveLogDest element, so a list of a then b is written as two
    /// archiveLogDest elements holding a and b in that order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36308825L)]
    [ProtoMember(953572L)]
    public System.Collections.Generic.List<string> archiveLogDest {
      get {
        return this.archiveLogDestField;
      }
      set {
        this.archiveLogDestField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308819L)]
    [ProtoMember(5989287L)]
    public DorreTo.StoragePolicyEntity dataArchiveGroup {
      get {
        return this.dataArchiveGroupField;
      }
      set {
        this.dataArchiveGroupField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36308818L)]
    [ProtoMember(3293615L)]
    public int numberOfArchiveLogBackupStreams {
      get {
        return this.numberOfArchiveLogBackupStreamsField;
      }
      set {
        this.numberOfArchiveLogBackupStreamsField = value;
        this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
      }
    }
  }
}
