/*
 * Holds one subclient's common settings as a data object with no behaviour beyond storing values.
 * It is written to XML under the root App_SubClientCommonProp and also carries Proto attributes
 * for a second encoding. Every property serialized as an XML attribute passes through to a private
 * backing field, and its setter also raises a companion Specified flag, so the object records
 * which of those values were assigned after construction. Properties serialized as child elements
 * have no such flag. No property validates, converts or copies its value, no property changes
 * another, and nothing here lowers a flag once raised, so setters can run in any order.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
  using DorreTo;
  using XmlManagedMsg;
  using System.Xml.Schema;

  /// <summary>
  /// Serializable, ProtoContract and ProtoClass mark the type for their serializers, while XmlRoot
  /// sets the root element name, an empty namespace and IsNullable=false. With IsNullable=false, a
  /// null root instance is not written as an xsi:nil element.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(515402841L)]
  [XmlRootAttribute("App_SubClientCommonProp", Namespace="", IsNullable=false)]
  public class SubClientCommonProp : ProcessingInfoBase
  {
    
    /// <summary>
    /// Each value field is paired with a FieldSpecified bool. The value field holds the data, and
    /// the bool starts false and turns true on the first set through the property.
    /// </summary>
    private ulong maxStreamsForSnapBackupField;
    
    /// <summary>
    /// Raised only by the maxStreamsForSnapBackup setter and never reset here. A value read back as
    /// 0 is therefore either never assigned (false) or assigned 0 (true).
    /// </summary>
    private bool maxStreamsForSnapBackupFieldSpecified;
    
    private bool onDemandSubClientField;
    
    private bool onDemandSubClientFieldSpecified;
    
    /// <summary>
    /// Holds the whole flag word as one ulong. No bit constants or masking helpers exist in this
    /// class, so callers combine and test bits themselves.
    /// </summary>
    private ulong subClientPropertiesFlagField;
    
    private bool subClientPropertiesFlagFieldSpecified;
    
    private ulong prePostLevelField;
    
    private bool prePostLevelFieldSpecified;
    
    private bool sharePointUseAltAccessField;
    
    private bool sharePointUseAltAccessFieldSpecified;
    
    /// <summary>
    /// Element-backed fields such as this one have no Specified partner, so the only sign of
    /// presence is the reference itself.
    /// </summary>
    private EntityItem lastDifferentialBackupTimeField;
    
    private bool ignoreArchiveLogDestinationsField;
    
    private bool ignoreArchiveLogDestinationsFieldSpecified;
    
    private EntityItem fastCIEngineInfoField;
    
    private SnapCopyInfo snapCopyInfoField;
    
    private PrePostSelection prepostProcessField;
    
    private bool isDefaultSubclientField;
    
    private bool isDefaultSubclientFieldSpecified;
    
    private EntityItem lastFullBackupTimeField;
    
    /// <summary>
    /// The string field and its flag are independent. Assigning null still raises
    /// descriptionFieldSpecified, so a true flag with a null value is a reachable state.
    /// </summary>
    private string descriptionField;

    private bool descriptionFieldSpecified;
    
    private EntityItem lastSyntheticFullBackupTimeField;
    
    private bool useVssForSystemStateField;
    
    private bool useVssForSystemStateFieldSpecified;
    
    private bool enableAppleDoubleSupportField;
    
    private bool enableAppleDoubleSupportFieldSpecified;
    
    private bool useCSSettingForGlobalFiltersField;
    
    private bool useCSSettingForGlobalFiltersFieldSpecified;
    
    /// <summary>
    /// Typed as ENCSubClientFlag rather than a number. Its flag follows the same first-set rule as
    /// the ulong and bool fields.
    /// </summary>
    private ENCSubClientFlag encryptionFlagField;
    
    private bool encryptionFlagFieldSpecified;
    
    private bool selectiveOnlineFullField;
    
    private bool selectiveOnlineFullFieldSpecified;
    
    private RepsetInfo repsetInfoField;
    
    private ulong backupsetModifiedTimeStampField;
    
    private bool backupsetModifiedTimeStampFieldSpecified;
    
    private bool allowVssForSnapbackupField;
    
    private bool allowVssForSnapbackupFieldSpecified;
    
    private ulong numberOfBackupStreamsField;
    
    private bool numberOfBackupStreamsFieldSpecified;
    
    private bool mineSnapshotFromDbField;
    
    private bool mineSnapshotFromDbFieldSpecified;
    
    private bool sharePointUseDirectAccessField;
    
    private bool sharePointUseDirectAccessFieldSpecified;
    
    private EntityItem proxyHostInfoField;
    
    private bool allowMultipleDataReadersField;
    
    private bool allowMultipleDataReadersFieldSpecified;
    
    private bool cvDmOnlyManulaMigrationField;
    
    private bool cvDmOnlyManulaMigrationFieldSpecified;
    
    private bool runPresnapOnProxyField;
    
    private bool runPresnapOnProxyFieldSpecified;
    
    private bool mineProxyClientField;
    
    private bool mineProxyClientFieldSpecified;
    
    private bool isSubclientUninstalledField;
    
    private bool isSubclientUninstalledFieldSpecified;
    
    private bool isSnapbackupEnabledField;
    
    private bool isSnapbackupEnabledFieldSpecified;
    
    private bool useQSnapField;
    
    private bool useQSnapFieldSpecified;
    
    private ulong softwareCompressionDestinationField;
    
    private bool softwareCompressionDestinationFieldSpecified;
    
    private bool onlyBackupQualifiedArchivingFilesField;
    
    private bool onlyBackupQualifiedArchivingFilesFieldSpecified;
    
    private bool isKeepItemPastExpiryTimeField;
    
    private bool isKeepItemPastExpiryTimeFieldSpecified;
    
    private bool runPostsnapOnProxyField;
    
    private bool runPostsnapOnProxyFieldSpecified;
    
    private EntityItem accessFlagField;
    
    private bool runPostBackupField;
    
    private bool runPostBackupFieldSpecified;
    
    private bool preserveFolderSizesInIndexField;
    
    private bool preserveFolderSizesInIndexFieldSpecified;
    
    private bool isSubclientDeletedField;
    
    private bool isSubclientDeletedFieldSpecified;
    
    private ulong snapEngineIdField;
    
    private bool snapEngineIdFieldSpecified;
    
    private ulong snapToTapeProxyField;
    
    private bool snapToTapeProxyFieldSpecified;
    
    private StorageDevice storageDeviceField;
    
    /// <summary>
    /// Has no initializer, so logDatPaths reads null on a fresh object. Callers must assign a list
    /// before adding paths to it.
    /// </summary>
    private List<DataPathsForSubclient> logDatPathsField;
    
    private bool expandSymbolicLinksField;
    
    private bool expandSymbolicLinksFieldSpecified;
    
    private SubClientEntity associatedSnapShotSCIdField;
    
    private ulong activityitemField;
    
    private bool activityitemFieldSpecified;
    
    private bool enableBackupField;
    
    private bool enableBackupFieldSpecified;
    
    private ulong readBuffersizeField;
    
    private bool readBuffersizeFieldSpecified;
    /// <summary>
    /// The only field with a non-zero initializer. A fresh object reads newIndexCycle as 100 while
    /// newIndexCycleFieldSpecified is still false. After an explicit set to 100, the value stays
    /// 100 and the flag becomes true.
    /// </summary>
    private ulong newIndexCycleField = 100;
    
    private bool newIndexCycleFieldSpecified;
    
    private EntityItem lastIncrementalBackupTimeField;
    
    private bool includeCommandLineField;
    
    private bool includeCommandLineFieldSpecified;
    
    private bool runPostScanField;
    
    private bool runPostScanFieldSpecified;
    
    private ulong itemPruneDaysField;
    
    private bool itemPruneDaysFieldSpecified;
    
    private ulong fsFLRReplicationOptionsField;
    
    private bool fsFLRReplicationOptionsFieldSpecified;
    
    private bool isSubclientHiddenField;
    
    private bool isSubclientHiddenFieldSpecified;
    
    private ulong svuField;
    
    private bool svuFieldSpecified;
    
    private string billableDepartmentField;
    
    private bool billableDepartmentFieldSpecified;
    
    /// <summary>
    /// Without a name argument, XmlAttribute uses the property name as the attribute name, and the
    /// ulong is written as decimal text. Any value from 0 to 18446744073709551615 is accepted with
    /// no range check.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307887)]
  [ProtoMember(9618726L)]
    public ulong maxStreamsForSnapBackup {
      get {
        return this.maxStreamsForSnapBackupField;
      }
      // Both assignments run unconditionally, even when the new value equals the old one.
      // Assigning 0 therefore still marks the value as specified.
      set {
        this.maxStreamsForSnapBackupField = value;
        this.maxStreamsForSnapBackupFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// The bool is written as a true or false attribute. The Text attribute attaches a
    /// human-readable label alongside the LocaleMsg id, and only some properties in this class
    /// carry one.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307505)]
  [Text(text="OnDemand Subclient")]
  [ProtoMember(14669889L)]
        public bool onDemandSubClient {
      get {
        return this.onDemandSubClientField;
      }
      set {
        this.onDemandSubClientField = value;
        this.onDemandSubClientFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// The setter stores the given word whole and does not merge it with earlier bits. A caller
    /// that wants to add one bit must read, OR and write back.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307884)]
  [ProtoMember(10109514L)]
        public ulong subClientPropertiesFlag {
      get {
        return this.subClientPropertiesFlagField;
      }
      set {
        this.subClientPropertiesFlagField = value;
        this.subClientPropertiesFlagFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307888)]
  [ProtoMember(4991841L)]
        public ulong prePostLevel {
      get {
        return this.prePostLevelField;
      }
      set {
        this.prePostLevelField = value;
        this.prePostLevelFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307914)]
  [Text(text="SharePoint Use Alternate Access")]
  [ProtoMember(15054391L)]
        public bool sharePointUseAltAccess {
      get {
        return this.sharePointUseAltAccessField;
      }
      set {
        this.sharePointUseAltAccessField = value;
        this.sharePointUseAltAccessFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Unqualified form writes the child element without a namespace prefix. The getter hands back
    /// the stored reference itself, so changes a caller makes through it show up in this object
    /// without a further set.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307894)]
  [ProtoMember(16663488L)]
        public EntityItem lastDifferentialBackupTime {
      get {
        return this.lastDifferentialBackupTimeField;
      }
      set {
        this.lastDifferentialBackupTimeField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307912)]
  [ProtoMember(5311193L)]
        public bool ignoreArchiveLogDestinations {
      get {
        return this.ignoreArchiveLogDestinationsField;
      }
      set {
        this.ignoreArchiveLogDestinationsField = value;
        this.ignoreArchiveLogDestinationsFieldSpecified = true;
      }
    }
    

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307897)]
  [ProtoMember(10038642L)]
        public EntityItem fastCIEngineInfo {
      get {
        return this.fastCIEngineInfoField;
      }
      set {
        this.fastCIEngineInfoField = value;
      }
    }
    

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307489)]
  [ProtoMember(8630189L)]
        public SnapCopyInfo snapCopyInfo {
      get {
        return this.snapCopyInfoField;
      }
      set {
        this.snapCopyInfoField = value;
      }
    }
    

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307488)]
  [ProtoMember(15303468L)]
        public PrePostSelection prepostProcess {
      get {
        return this.prepostProcessField;
      }
      set {
        this.prepostProcessField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307499)]
  [ProtoMember(12222996L)]
        public bool isDefaultSubclient {
      get {
        return this.isDefaultSubclientField;
      }
      set {
        this.isDefaultSubclientField = value;
        this.isDefaultSubclientFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Backup times are carried as EntityItem elements rather than DateTime values. Like the other
    /// element properties, assigning one raises no flag.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307892)]
  [ProtoMember(16057300L)]
        public EntityItem lastFullBackupTime {
      get {
        return this.lastFullBackupTimeField;
      }
      set {
        this.lastFullBackupTimeField = value;
      }
    }
    

    /// <summary>
    /// Written as an XML attribute. When the value is null the serializer leaves the attribute out,
    /// even though the setter has already raised descriptionFieldSpecified.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307491)]
  [ProtoMember(3507196L)]
        public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307895)]
  [ProtoMember(13743821L)]
        public EntityItem lastSyntheticFullBackupTime {
      get {
        return this.lastSyntheticFullBackupTimeField;
      }
      set {
        this.lastSyntheticFullBackupTimeField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307902)]
  [ProtoMember(506696L)]
  [Text(text="Use VSS for System State")]
        public bool useVssForSystemState {
      get {
        return this.useVssForSystemStateField;
      }
      set {
        this.useVssForSystemStateField = value;
        this.useVssForSystemStateFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307497)]
  [ProtoMember(12317799L)]
        public bool enableAppleDoubleSupport {
      get {
        return this.enableAppleDoubleSupportField;
      }
      set {
        this.enableAppleDoubleSupportField = value;
        this.enableAppleDoubleSupportFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307882)]
  [ProtoMember(13275336L)]
        public bool useCSSettingForGlobalFilters {
      get {
        return this.useCSSettingForGlobalFiltersField;
      }
      set {
        this.useCSSettingForGlobalFiltersField = value;
        this.useCSSettingForGlobalFiltersFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// The setter stores whatever ENCSubClientFlag value is given and raises its flag. No mapping
    /// or check to other properties happens here.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307487)]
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
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307904)]
  [ProtoMember(6747902L)]
        public bool selectiveOnlineFull {
      get {
        return this.selectiveOnlineFullField;
      }
      set {
        this.selectiveOnlineFullField = value;
        this.selectiveOnlineFullFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Holds a RepsetInfo reference as given. Assigning null clears it, and no flag records whether
    /// it was ever set.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307900)]
  [ProtoMember(8610035L)]
        public RepsetInfo repsetInfo {
      get {
        return this.repsetInfoField;
      }
      set {
        this.repsetInfoField = value;
      }
    }
    

    /// <summary>
    /// The timestamp stays a raw ulong with no conversion to a date or time type in this class.
    /// Callers must apply whatever unit the producer used.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307885)]
  [ProtoMember(14482605L)]
        public ulong backupsetModifiedTimeStamp {
      get {
        return this.backupsetModifiedTimeStampField;
      }
      set {
        this.backupsetModifiedTimeStampField = value;
        this.backupsetModifiedTimeStampFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307913)]
  [ProtoMember(3972968L)]
        public bool allowVssForSnapbackup {
      get {
        return this.allowVssForSnapbackupField;
      }
      set {
        this.allowVssForSnapbackupField = value;
        this.allowVssForSnapbackupFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Zero is accepted and stored like any other count. Nothing here links this value to
    /// maxStreamsForSnapBackup or allowMultipleDataReaders, so keeping those consistent is up to
    /// callers.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307503)]
  [ProtoMember(3440049L)]
  [Text(text="Number of Data Readers")]
        public ulong numberOfBackupStreams {
      get {
        return this.numberOfBackupStreamsField;
      }
      set {
        this.numberOfBackupStreamsField = value;
        this.numberOfBackupStreamsFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307906)]
  [ProtoMember(4759519L)]
        public bool mineSnapshotFromDb {
      get {
        return this.mineSnapshotFromDbField;
      }
      set {
        this.mineSnapshotFromDbField = value;
        this.mineSnapshotFromDbFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307915)]
  [ProtoMember(3629219L)]
        public bool sharePointUseDirectAccess {
      get {
        return this.sharePointUseDirectAccessField;
      }
      set {
        this.sharePointUseDirectAccessField = value;
        this.sharePointUseDirectAccessFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Only the reference is stored, with no copy. Two subclient objects given the same EntityItem
    /// share it.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307881)]
  [ProtoMember(4758276L)]
        public EntityItem proxyHostInfo {
      get {
        return this.proxyHostInfoField;
      }
      set {
        this.proxyHostInfoField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307504)]
  [ProtoMember(1266381L)]
  [Text(text="Allow multiple data readers within a drive or mount point")]
        public bool allowMultipleDataReaders {
      get {
        return this.allowMultipleDataReadersField;
      }
      set {
        this.allowMultipleDataReadersField = value;
        this.allowMultipleDataReadersFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// The XML attribute name comes straight from the property name, so renaming this property
    /// would change the attribute name in serialized output and in any XML already stored.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307905)]
  [ProtoMember(12055894L)]
  [Text(text="DM Only Manual Migration")]
        public bool cvDmOnlyManulaMigration {
      get {
        return this.cvDmOnlyManulaMigrationField;
      }
      set {
        this.cvDmOnlyManulaMigrationField = value;
        this.cvDmOnlyManulaMigrationFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307910)]
  [ProtoMember(7332237L)]
        public bool runPresnapOnProxy {
      get {
        return this.runPresnapOnProxyField;
      }
      set {
        this.runPresnapOnProxyField = value;
        this.runPresnapOnProxyFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307907)]
  [ProtoMember(7750022L)]
        public bool mineProxyClient {
      get {
        return this.mineProxyClientField;
      }
      set {
        this.mineProxyClientField = value;
        this.mineProxyClientFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// isSubclientUninstalled, isSubclientDeleted and isSubclientHidden are set independently. This
    /// class allows any combination of them, including all true.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307501)]
  [ProtoMember(8261184L)]
        public bool isSubclientUninstalled {
      get {
        return this.isSubclientUninstalledField;
      }
      set {
        this.isSubclientUninstalledField = value;
        this.isSubclientUninstalledFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Setting this to false still raises isSnapbackupEnabledFieldSpecified, which tells an
    /// explicit false apart from an untouched default false.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307883)]
  [ProtoMember(295819L)]
        public bool isSnapbackupEnabled {
      get {
        return this.isSnapbackupEnabledField;
      }
      set {
        this.isSnapbackupEnabledField = value;
        this.isSnapbackupEnabledFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307901)]
  [ProtoMember(5008020L)]
  [Text(text="Use QSnap to handle backup of locked files")]
        public bool useQSnap {
      get {
        return this.useQSnapField;
      }
      set {
        this.useQSnapField = value;
        this.useQSnapFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// A plain ulong with no named values declared here. Any number is stored without checking.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307877)]
  [ProtoMember(15998287L)]
        public ulong softwareCompressionDestination {
      get {
        return this.softwareCompressionDestinationField;
      }
      set {
        this.softwareCompressionDestinationField = value;
        this.softwareCompressionDestinationFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307498)]
  [ProtoMember(14139398L)]
  [Text(text="Only backup files that qualify for archiving")]
        public bool onlyBackupQualifiedArchivingFiles {
      get {
        return this.onlyBackupQualifiedArchivingFilesField;
      }
      set {
        this.onlyBackupQualifiedArchivingFilesField = value;
        this.onlyBackupQualifiedArchivingFilesFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307495)]
  [ProtoMember(15645812L)]
        public bool isKeepItemPastExpiryTime {
      get {
        return this.isKeepItemPastExpiryTimeField;
      }
      set {
        this.isKeepItemPastExpiryTimeField = value;
        this.isKeepItemPastExpiryTimeFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307911)]
  [ProtoMember(7850490L)]
        public bool runPostsnapOnProxy {
      get {
        return this.runPostsnapOnProxyField;
      }
      set {
        this.runPostsnapOnProxyField = value;
        this.runPostsnapOnProxyFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Despite carrying a flag-style name, this is an element holding an EntityItem reference, not
    /// a ulong or bool. It follows the no-Specified-flag rule of the other elements.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307896)]
  [ProtoMember(15193840L)]
        public EntityItem accessFlag {
      get {
        return this.accessFlagField;
      }
      set {
        this.accessFlagField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307909)]
  [ProtoMember(862061L)]
        public bool runPostBackup {
      get {
        return this.runPostBackupField;
      }
      set {
        this.runPostBackupField = value;
        this.runPostBackupFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307903)]
  [ProtoMember(15848629L)]
        public bool preserveFolderSizesInIndex {
      get {
        return this.preserveFolderSizesInIndexField;
      }
      set {
        this.preserveFolderSizesInIndexField = value;
        this.preserveFolderSizesInIndexFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307500)]
  [ProtoMember(1388760L)]
        public bool isSubclientDeleted {
      get {
        return this.isSubclientDeletedField;
      }
      set {
        this.isSubclientDeletedField = value;
        this.isSubclientDeletedFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// snapEngineId and snapToTapeProxy are stored as bare ulong values, not as entity references.
    /// Unlike proxyHostInfo, they carry Specified flags.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307878)]
  [ProtoMember(3368167L)]
        public ulong snapEngineId {
      get {
        return this.snapEngineIdField;
      }
      set {
        this.snapEngineIdField = value;
        this.snapEngineIdFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307879)]
  [ProtoMember(9735175L)]
        public ulong snapToTapeProxy {
      get {
        return this.snapToTapeProxyField;
      }
      set {
        this.snapToTapeProxyField = value;
        this.snapToTapeProxyFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Holds a StorageDevice reference with no flag. Callers must check for null before reading
    /// members of the stored device.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307240)]
  [ProtoMember(6636721L)]
        public StorageDevice storageDevice {
      get {
        return this.storageDeviceField;
      }
      set {
        this.storageDeviceField = value;
      }
    }
    

    /// <summary>
    /// Because XmlElement is placed on a List, each item is written as its own repeated logDatPaths
    /// element with no wrapping element. The List attribute names the item type by string, so that
    /// string must be updated if DataPathsForSubclient is renamed or moved.
    /// </summary>
    [XmlElementAttribute("logDatPaths", Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307899)]
  [List("AppMsg.DataPathsForSubclient")]
  [ProtoMember(7329531L)]
        public List<DataPathsForSubclient> logDatPaths {
      get {
        return this.logDatPathsField;
      }
      // The setter replaces the list reference rather than copying items into it, so a list passed
      // in stays shared with the caller. Assigning null is allowed.
      set {
        this.logDatPathsField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307496)]
  [ProtoMember(7626157L)]
  [Text(text="Expand symbolic links of subclient content")]
        public bool expandSymbolicLinks {
      get {
        return this.expandSymbolicLinksField;
      }
      set {
        this.expandSymbolicLinksField = value;
        this.expandSymbolicLinksFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Holds a SubClientEntity object reference as a child element. The same store-and-return
    /// behaviour as the other element properties applies.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307493)]
  [ProtoMember(9127829L)]
  [Text(text="Associated SnapShot Subclient")]
        public SubClientEntity associatedSnapShotSCId {
      get {
        return this.associatedSnapShotSCIdField;
      }
      set {
        this.associatedSnapShotSCIdField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307889)]
  [ProtoMember(2051746L)]
        public ulong activityitem {
      get {
        return this.activityitemField;
      }
      set {
        this.activityitemField = value;
        this.activityitemFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307490)]
  [ProtoMember(5970213L)]
        public bool enableBackup {
      get {
        return this.enableBackupField;
      }
      set {
        this.enableBackupField = value;
        this.enableBackupFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// No minimum or maximum applies, so 0 or very large sizes are stored unchanged.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307494)]
  [ProtoMember(10094199L)]
        public ulong readBuffersize {
      get {
        return this.readBuffersizeField;
      }
      set {
        this.readBuffersizeField = value;
        this.readBuffersizeFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// This DefaultValue comes from XmlManagedMsg, not System.ComponentModel, and its 100 matches
    /// the field initializer. Changing one number without the other would make the declared default
    /// differ from what a fresh object reads.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=100)]
  [LocaleMsg(messageId=36307891)]
  [ProtoMember(8663284L)]
  [Text(text="Set index cycle to every")]
        public ulong newIndexCycle {
      // Returns 100 until a caller assigns a value, because of the field initializer rather than
      // any logic in the getter.
      get {
        return this.newIndexCycleField;
      }
      set {
        this.newIndexCycleField = value;
        this.newIndexCycleFieldSpecified = true;
      }
    }
    

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=36307893)]
  [ProtoMember(2600499L)]
        public EntityItem lastIncrementalBackupTime {
      get {
        return this.lastIncrementalBackupTimeField;
      }
      set {
        this.lastIncrementalBackupTimeField = value;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307880)]
  [ProtoMember(12304407L)]
        public bool includeCommandLine {
      get {
        return this.includeCommandLineField;
      }
      set {
        this.includeCommandLineField = value;
        this.includeCommandLineFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307908)]
  [ProtoMember(13166312L)]
        public bool runPostScan {
      get {
        return this.runPostScanField;
      }
      set {
        this.runPostScanField = value;
        this.runPostScanFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Zero is stored like any other day count. No property here reads it to prune anything.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307886)]
  [ProtoMember(182606L)]
        public ulong itemPruneDays {
      get {
        return this.itemPruneDaysField;
      }
      set {
        this.itemPruneDaysField = value;
        this.itemPruneDaysFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// Another bare ulong option word. As with subClientPropertiesFlag, the setter overwrites the
    /// whole value.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307492)]
  [ProtoMember(4763633L)]
        public ulong fsFLRReplicationOptions {
      get {
        return this.fsFLRReplicationOptionsField;
      }
      set {
        this.fsFLRReplicationOptionsField = value;
        this.fsFLRReplicationOptionsFieldSpecified = true;
      }
    }
    

    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307502)]
  [ProtoMember(1116427L)]
        public bool isSubclientHidden {
      get {
        return this.isSubclientHiddenField;
      }
      set {
        this.isSubclientHiddenField = value;
        this.isSubclientHiddenFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307890)]
  [ProtoMember(114290L)]
  [Text(text="SVU")]
        public ulong svu {
      get {
        return this.svuField;
      }
      set {
        this.svuField = value;
        this.svuFieldSpecified = true;
      }
    }
    

    /// <summary>
    /// The Text label differs in wording from the property name. As with description, a null or
    /// empty string still raises the Specified flag.
    /// </summary>
    [XmlAttributeAttribute()]
  [LocaleMsg(messageId=36307898)]
  [ProtoMember(6117395L)]
  [Text(text="Billing Department")]
        public string billableDepartment {
      get {
        return this.billableDepartmentField;
      }
      set {
        this.billableDepartmentField = value;
        this.billableDepartmentFieldSpecified = true;
      }
    }
  }

}
