/*
 * Defines message classes that describe a store, its sub-stores and the media agents that host
 * them, each with a fixed XML and message shape. The classes nest. AppParallelDedupConfig holds
 * one IdxSIDBStore in sidbStoreInfo and a list of AppSIDBMAInfo. Each AppSIDBMAInfo pairs a
 * mediaAgent with a list of AppSubStoreInfo entries, and DedupPath pairs a string accessPath with
 * a mediaAgent. Every class is a passive property bag: getters return the backing field, and
 * scalar setters also raise a private companion flag. No member computes, validates or
 * cross-checks a value, so keeping related fields consistent is up to whoever fills them.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// When serialized on its own, IdxSIDBStore becomes the root element App_IdxSIDBStore with an
  /// empty namespace. Every scalar property maps to an XML attribute, and only sidbStoreFlags
  /// becomes a child element. The ProtoClass, ProtoMember and LocaleMsg arguments are literal
  /// identifiers, and nothing in this class derives or checks them, so a newly added property needs
  /// its own values chosen by hand.
  /// </summary>
  [XmlRootAttribute("App_IdxSIDBStore", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [ProtoContract, ProtoClass(509635056L)]
  public class IdxSIDBStore : ProcessingInfoBase
  {
    
    /// <summary>
    /// Each value field in this class has a matching ...FieldSpecified flag. The flag starts false,
    /// and only the matching setter turns it true, on any assignment including 0. It therefore
    /// tells "never assigned" apart from "assigned the default", and nothing in the class ever
    /// clears it again.
    /// </summary>
    private uint signatureTypeField;
    
    private bool signatureTypeFieldSpecified;
    
    /// <summary>
    /// The byte and size counts are signed long, so negative values can be stored and are not
    /// rejected. The uint counters beside them range only from 0 to 4294967295.
    /// </summary>
    private long allStoreInstancedDataSizeBytesField;
    
    private bool allStoreInstancedDataSizeBytesFieldSpecified;
    
    /// <summary>
    /// String fields default to null. Assigning null through the setter still raises
    /// siloCopyNameFieldSpecified, so a true flag does not guarantee a non-null or non-empty name.
    /// </summary>
    private string siloCopyNameField;
    
    private bool siloCopyNameFieldSpecified;
    
    private uint numSIDBStoreInCacheField;
    
    private bool numSIDBStoreInCacheFieldSpecified;
    
    private long minObjSizeKBField;
    
    private bool minObjSizeKBFieldSpecified;
    
    private uint siloCopyIdField;
    
    private bool siloCopyIdFieldSpecified;
    
    private long allStoreTotalBytesOnDiskField;
    
    private bool allStoreTotalBytesOnDiskFieldSpecified;
    
    private string SIDBStoreNameField;
    
    private bool SIDBStoreNameFieldSpecified;
    
    /// <summary>
    /// instancedDataSizeBytes, totalDataSizeBytes and the allStore totals are stored independently.
    /// None is computed from the others, so a per-store value larger than the matching allStore
    /// total is accepted without complaint.
    /// </summary>
    private long instancedDataSizeBytesField;
    
    private bool instancedDataSizeBytesFieldSpecified;
    
    private uint siloRestoreMAIdField;
    
    private bool siloRestoreMAIdFieldSpecified;
    
    private uint numSIDBStoreField;
    
    private bool numSIDBStoreFieldSpecified;
    
    /// <summary>
    /// operation is a bare int with no enum or range check, so any value, negative ones included,
    /// is stored as given.
    /// </summary>
    private int operationField;
    
    private bool operationFieldSpecified;
    
    private long totalBytesInSiloField;
    
    private bool totalBytesInSiloFieldSpecified;
    
    private string clientNameField;
    
    private bool clientNameFieldSpecified;
    
    private string SIDBStoreAliasNameField;
    
    private bool SIDBStoreAliasNameFieldSpecified;
    
    private string siloRestoreMANameField;
    
    private bool siloRestoreMANameFieldSpecified;
    
    private string siloRestoreClientNameField;
    
    private bool siloRestoreClientNameFieldSpecified;
    
    private long totalDataSizeBytesField;
    
    private bool totalDataSizeBytesFieldSpecified;
    
    private uint nSiloStreamsField;
    
    private bool nSiloStreamsFieldSpecified;
    
    private string commCellNameField;
    
    private bool commCellNameFieldSpecified;
    
    private uint SIDBStoreIdField;
    
    private bool SIDBStoreIdFieldSpecified;
    
    /// <summary>
    /// createdTime is a uint, while firstBackupTime and oldestEligibleObjArchiveTime are ulong.
    /// Copying a ulong time into createdTime needs an explicit cast, and in an unchecked context
    /// that cast drops the high bits: (uint)4294967296UL gives 0.
    /// </summary>
    private uint createdTimeField;
    
    private bool createdTimeFieldSpecified;
    
    private uint minimumFreeSpaceMBField;
    
    private bool minimumFreeSpaceMBFieldSpecified;
    
    private uint SIDBSnapIntervalHoursField;
    
    private bool SIDBSnapIntervalHoursFieldSpecified;
    
    private uint freeSpaceWarningMBField;
    
    private bool freeSpaceWarningMBFieldSpecified;
    
    private long totalBytesOnDiskField;
    
    private bool totalBytesOnDiskFieldSpecified;
    
    private ulong oldestEligibleObjArchiveTimeField;
    
    private bool oldestEligibleObjArchiveTimeFieldSpecified;
    
    private ulong firstBackupTimeField;
    
    private bool firstBackupTimeFieldSpecified;
    
    /// <summary>
    /// sidbStoreFlagsField is the only field in IdxSIDBStore without a Specified companion, so no
    /// record is kept of whether it was ever assigned.
    /// </summary>
    private SIDBStoreFlags sidbStoreFlagsField;
    
    private long baseLineSizeBytesField;
    
    private bool baseLineSizeBytesFieldSpecified;
    
    private uint commCellIdField;
    
    private bool commCellIdFieldSpecified;
    
    private uint nDataInstanceField;
    
    private bool nDataInstanceFieldSpecified;
    
    private uint clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private string copyNameField;
    
    private bool copyNameFieldSpecified;
    
    /// <summary>
    /// allStoreTotalDataSizeBytes sits beside the per-store totalDataSizeBytes, but the class keeps
    /// no sum. Whoever fills the record must supply both values to keep them in agreement.
    /// </summary>
    private long allStoreTotalDataSizeBytesField;
    
    private bool allStoreTotalDataSizeBytesFieldSpecified;
    
    private uint siloRestoreClientIdField;
    
    private bool siloRestoreClientIdFieldSpecified;
    
    /// <summary>
    /// totalBytesToBeInSilo and totalBytesInSilo are separate fields. Nothing here updates one from
    /// the other or checks that one is at most the other.
    /// </summary>
    private long totalBytesToBeInSiloField;
    
    private bool totalBytesToBeInSiloFieldSpecified;
    
    private uint idxCacheIdField;
    
    private bool idxCacheIdFieldSpecified;
    
    private uint copyIdField;
    
    private bool copyIdFieldSpecified;
    
    /// <summary>
    /// diskFreeSpaceMBField is a signed long, while minimumFreeSpaceMB and freeSpaceWarningMB are
    /// uint. Comparing them promotes the uint to long, so diskFreeSpaceMB = -1 against
    /// minimumFreeSpaceMB = 10 compares as -1 &lt; 10 with no unsigned wraparound.
    /// </summary>
    private long diskFreeSpaceMBField;
    
    private bool diskFreeSpaceMBFieldSpecified;
    
    private uint blockCacheValidDaysField;
    
    private bool blockCacheValidDaysFieldSpecified;
    
    private uint idxAccessPathIdField;
    
    private bool idxAccessPathIdFieldSpecified;
    
    /// <summary>
    /// This accessor shows the pattern every scalar property in this class follows. The getter
    /// returns the field unchanged, and the setter stores the value and then sets the Specified
    /// flag, with no validation, conversion or notification. The value is written as an XML
    /// attribute named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12222482L), LocaleMsg(messageId=36310712L)]
    public uint signatureType {
      get {
        return this.signatureTypeField;
      }
      set {
        this.signatureTypeField = value;
        this.signatureTypeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16064017L), LocaleMsg(messageId=36310730L)]
    public long allStoreInstancedDataSizeBytes {
      get {
        return this.allStoreInstancedDataSizeBytesField;
      }
      set {
        this.allStoreInstancedDataSizeBytesField = value;
        this.allStoreInstancedDataSizeBytesFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15840537L), LocaleMsg(messageId=36310704L)]
    public string siloCopyName {
      get {
        return this.siloCopyNameField;
      }
      set {
        this.siloCopyNameField = value;
        this.siloCopyNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6216758L), LocaleMsg(messageId=36310721L)]
    public uint numSIDBStoreInCache {
      get {
        return this.numSIDBStoreInCacheField;
      }
      set {
        this.numSIDBStoreInCacheField = value;
        this.numSIDBStoreInCacheFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728509L), LocaleMsg(messageId=36310710L)]
    public long minObjSizeKB {
      get {
        return this.minObjSizeKBField;
      }
      set {
        this.minObjSizeKBField = value;
        this.minObjSizeKBFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8885033L), LocaleMsg(messageId=36310703L)]
    public uint siloCopyId {
      get {
        return this.siloCopyIdField;
      }
      set {
        this.siloCopyIdField = value;
        this.siloCopyIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12386915L), LocaleMsg(messageId=36310734L)]
    public long allStoreTotalBytesOnDisk {
      get {
        return this.allStoreTotalBytesOnDiskField;
      }
      set {
        this.allStoreTotalBytesOnDiskField = value;
        this.allStoreTotalBytesOnDiskFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1742872L), LocaleMsg(messageId=36310697L)]
    public string SIDBStoreName {
      get {
        return this.SIDBStoreNameField;
      }
      set {
        this.SIDBStoreNameField = value;
        this.SIDBStoreNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6641201L), LocaleMsg(messageId=36310715L)]
    public long instancedDataSizeBytes {
      get {
        return this.instancedDataSizeBytesField;
      }
      set {
        this.instancedDataSizeBytesField = value;
        this.instancedDataSizeBytesFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15098180L), LocaleMsg(messageId=36310723L)]
    public uint siloRestoreMAId {
      get {
        return this.siloRestoreMAIdField;
      }
      set {
        this.siloRestoreMAIdField = value;
        this.siloRestoreMAIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1397543L), LocaleMsg(messageId=36310720L)]
    public uint numSIDBStore {
      get {
        return this.numSIDBStoreField;
      }
      set {
        this.numSIDBStoreField = value;
        this.numSIDBStoreFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// operation follows the same accessor pattern. Because the field is a plain int, callers that
    /// treat it as a code must do their own range checking.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1758567L), LocaleMsg(messageId=36310737L)]
    public int operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(757637L), LocaleMsg(messageId=36310731L)]
    public long totalBytesInSilo {
      get {
        return this.totalBytesInSiloField;
      }
      set {
        this.totalBytesInSiloField = value;
        this.totalBytesInSiloFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214L), LocaleMsg(messageId=36310708L)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16330638L), LocaleMsg(messageId=36310698L)]
    public string SIDBStoreAliasName {
      get {
        return this.SIDBStoreAliasNameField;
      }
      set {
        this.SIDBStoreAliasNameField = value;
        this.SIDBStoreAliasNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13985908L), LocaleMsg(messageId=36310724L)]
    public string siloRestoreMAName {
      get {
        return this.siloRestoreMANameField;
      }
      set {
        this.siloRestoreMANameField = value;
        this.siloRestoreMANameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15341771L), LocaleMsg(messageId=36310726L)]
    public string siloRestoreClientName {
      get {
        return this.siloRestoreClientNameField;
      }
      set {
        this.siloRestoreClientNameField = value;
        this.siloRestoreClientNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10009468L), LocaleMsg(messageId=36310714L)]
    public long totalDataSizeBytes {
      get {
        return this.totalDataSizeBytesField;
      }
      set {
        this.totalDataSizeBytesField = value;
        this.totalDataSizeBytesFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2681612L), LocaleMsg(messageId=36310722L)]
    public uint nSiloStreams {
      get {
        return this.nSiloStreamsField;
      }
      set {
        this.nSiloStreamsField = value;
        this.nSiloStreamsFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7028281L), LocaleMsg(messageId=36310700L)]
    public string commCellName {
      get {
        return this.commCellNameField;
      }
      set {
        this.commCellNameField = value;
        this.commCellNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3877352L), LocaleMsg(messageId=36310696L)]
    public uint SIDBStoreId {
      get {
        return this.SIDBStoreIdField;
      }
      set {
        this.SIDBStoreIdField = value;
        this.SIDBStoreIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13406677L), LocaleMsg(messageId=36310719L)]
    public uint createdTime {
      get {
        return this.createdTimeField;
      }
      set {
        this.createdTimeField = value;
        this.createdTimeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13018145L), LocaleMsg(messageId=36310716L)]
    public uint minimumFreeSpaceMB {
      get {
        return this.minimumFreeSpaceMBField;
      }
      set {
        this.minimumFreeSpaceMBField = value;
        this.minimumFreeSpaceMBFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13310636L), LocaleMsg(messageId=36310728L)]
    public uint SIDBSnapIntervalHours {
      get {
        return this.SIDBSnapIntervalHoursField;
      }
      set {
        this.SIDBSnapIntervalHoursField = value;
        this.SIDBSnapIntervalHoursFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10644823L), LocaleMsg(messageId=36310717L)]
    public uint freeSpaceWarningMB {
      get {
        return this.freeSpaceWarningMBField;
      }
      set {
        this.freeSpaceWarningMBField = value;
        this.freeSpaceWarningMBFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4313731L), LocaleMsg(messageId=36310733L)]
    public long totalBytesOnDisk {
      get {
        return this.totalBytesOnDiskField;
      }
      set {
        this.totalBytesOnDiskField = value;
        this.totalBytesOnDiskFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// oldestEligibleObjArchiveTime and firstBackupTime are ulong, so they cannot hold negative
    /// values. Subtracting one from the other when the second is larger wraps in an unchecked
    /// context instead of going negative.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13462478L), LocaleMsg(messageId=36310711L)]
    public ulong oldestEligibleObjArchiveTime {
      get {
        return this.oldestEligibleObjArchiveTimeField;
      }
      set {
        this.oldestEligibleObjArchiveTimeField = value;
        this.oldestEligibleObjArchiveTimeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5283455L), LocaleMsg(messageId=36310709L)]
    public ulong firstBackupTime {
      get {
        return this.firstBackupTimeField;
      }
      set {
        this.firstBackupTimeField = value;
        this.firstBackupTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// sidbStoreFlags is written as an unqualified child element named sidbStoreFlags rather than
    /// an attribute. Its setter only stores the value and raises no flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11635354L), LocaleMsg(messageId=36310713L)]
    public SIDBStoreFlags sidbStoreFlags {
      get {
        return this.sidbStoreFlagsField;
      }
      set {
        this.sidbStoreFlagsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14053381L), LocaleMsg(messageId=36310735L)]
    public long baseLineSizeBytes {
      get {
        return this.baseLineSizeBytesField;
      }
      set {
        this.baseLineSizeBytesField = value;
        this.baseLineSizeBytesFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1107017L), LocaleMsg(messageId=36310699L)]
    public uint commCellId {
      get {
        return this.commCellIdField;
      }
      set {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4898285L), LocaleMsg(messageId=36310718L)]
    public uint nDataInstance {
      get {
        return this.nDataInstanceField;
      }
      set {
        this.nDataInstanceField = value;
        this.nDataInstanceFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726L), LocaleMsg(messageId=36310707L)]
    public uint clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13949856L), LocaleMsg(messageId=36310702L)]
    public string copyName {
      get {
        return this.copyNameField;
      }
      set {
        this.copyNameField = value;
        this.copyNameFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(488284L), LocaleMsg(messageId=36310729L)]
    public long allStoreTotalDataSizeBytes {
      get {
        return this.allStoreTotalDataSizeBytesField;
      }
      set {
        this.allStoreTotalDataSizeBytesField = value;
        this.allStoreTotalDataSizeBytesFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4799323L), LocaleMsg(messageId=36310725L)]
    public uint siloRestoreClientId {
      get {
        return this.siloRestoreClientIdField;
      }
      set {
        this.siloRestoreClientIdField = value;
        this.siloRestoreClientIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4015555L), LocaleMsg(messageId=36310732L)]
    public long totalBytesToBeInSilo {
      get {
        return this.totalBytesToBeInSiloField;
      }
      set {
        this.totalBytesToBeInSiloField = value;
        this.totalBytesToBeInSiloFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13845184L), LocaleMsg(messageId=36310705L)]
    public uint idxCacheId {
      get {
        return this.idxCacheIdField;
      }
      set {
        this.idxCacheIdField = value;
        this.idxCacheIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4239216L), LocaleMsg(messageId=36310701L)]
    public uint copyId {
      get {
        return this.copyIdField;
      }
      set {
        this.copyIdField = value;
        this.copyIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2516786L), LocaleMsg(messageId=36310736L)]
    public long diskFreeSpaceMB {
      get {
        return this.diskFreeSpaceMBField;
      }
      set {
        this.diskFreeSpaceMBField = value;
        this.diskFreeSpaceMBFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1011454L), LocaleMsg(messageId=36310727L)]
    public uint blockCacheValidDays {
      get {
        return this.blockCacheValidDaysField;
      }
      set {
        this.blockCacheValidDaysField = value;
        this.blockCacheValidDaysFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10728961L), LocaleMsg(messageId=36310706L)]
    public uint idxAccessPathId {
      get {
        return this.idxAccessPathIdField;
      }
      set {
        this.idxAccessPathIdField = value;
        this.idxAccessPathIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// AppSubStoreInfo uses the root name App_AppSubStoreInfo only when serialized by itself. Nested
  /// inside AppSIDBMAInfo.subStoreList, each entry is named by that list's XmlElement attribute
  /// instead.
  /// </summary>
  [XmlRootAttribute("App_AppSubStoreInfo", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [ProtoContract, ProtoClass(512966512L)]
  public class AppSubStoreInfo : ProcessingInfoBase
  {
    
    private int partitionField;
    
    private bool partitionFieldSpecified;
    
    /// <summary>
    /// accessPathField has no Specified flag, so the object gives no record of whether an access
    /// path was ever assigned.
    /// </summary>
    private AppIdxAccessPath accessPathField;
    
    /// <summary>
    /// The warning threshold and the free-space threshold are two independent uint values in MB.
    /// Nothing here enforces which one is larger, and either can be 0.
    /// </summary>
    private uint diskFreeWarningThreshholdMBField;
    
    private bool diskFreeWarningThreshholdMBFieldSpecified;
    
    private uint diskFreeThresholdMBField;
    
    private bool diskFreeThresholdMBFieldSpecified;
    
    private int groupNumField;
    
    private bool groupNumFieldSpecified;
    
    /// <summary>
    /// SubStoreIdField is a signed int, while IdxSIDBStore keeps its ids as uint. Converting a uint
    /// id above 2147483647 into this field turns negative in an unchecked context: (int)3000000000u
    /// gives -1294967296.
    /// </summary>
    private int SubStoreIdField;
    
    private bool SubStoreIdFieldSpecified;
    
    private int rowIdField;
    
    private bool rowIdFieldSpecified;
    
    /// <summary>
    /// partition, accessPath, both thresholds and SubStoreId carry ToStringField, but groupNum and
    /// rowId do not. A property added here has to be given, or denied, that attribute deliberately.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12129002L), ToStringField(), LocaleMsg(messageId=36309538L)]
    public int partition {
      get {
        return this.partitionField;
      }
      set {
        this.partitionField = value;
        this.partitionFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15481769L), ToStringField(), LocaleMsg(messageId=36309536L)]
    public AppIdxAccessPath accessPath {
      get {
        return this.accessPathField;
      }
      // The accessPath setter only stores the value, unlike the scalar setters around it, which
      // also raise a flag.
      set {
        this.accessPathField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5661475L), ToStringField(), LocaleMsg(messageId=36309541L)]
    public uint diskFreeWarningThreshholdMB {
      get {
        return this.diskFreeWarningThreshholdMBField;
      }
      set {
        this.diskFreeWarningThreshholdMBField = value;
        this.diskFreeWarningThreshholdMBFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10039767L), ToStringField(), LocaleMsg(messageId=36309540L)]
    public uint diskFreeThresholdMB {
      get {
        return this.diskFreeThresholdMBField;
      }
      set {
        this.diskFreeThresholdMBField = value;
        this.diskFreeThresholdMBFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3029127L), LocaleMsg(messageId=36309537L)]
    public int groupNum {
      get {
        return this.groupNumField;
      }
      set {
        this.groupNumField = value;
        this.groupNumFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3308444L), ToStringField(), LocaleMsg(messageId=36309535L)]
    public int SubStoreId {
      get {
        return this.SubStoreIdField;
      }
      set {
        this.SubStoreIdField = value;
        this.SubStoreIdFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8041621L), LocaleMsg(messageId=36309539L)]
    public int rowId {
      get {
        return this.rowIdField;
      }
      set {
        this.rowIdField = value;
        this.rowIdFieldSpecified = true;
      }
    }
  }
  
  /// <summary>
  /// AppSIDBMAInfo groups one mediaAgent with the AppSubStoreInfo entries listed under it. Both
  /// members are child elements, and neither has a Specified flag.
  /// </summary>
  [XmlRootAttribute("App_AppSIDBMAInfo", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [ProtoContract, ProtoClass(514175863L)]
  public class AppSIDBMAInfo : ProcessingInfoBase
  {
    
    /// <summary>
    /// subStoreListField starts null and no constructor creates it. Code that adds sub-stores to a
    /// new instance must assign a list first, and readers must allow for null before iterating.
    /// </summary>
    private System.Collections.Generic.List<AppSubStoreInfo> subStoreListField;
    
    private DorreTo.MediaAgentEntity mediaAgentField;
    
    /// <summary>
    /// Because XmlElement is applied to the list itself, the list is flattened: each
    /// AppSubStoreInfo becomes its own subStoreList element directly under the parent, with no
    /// wrapping element. A null list and an empty list both produce no such elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12070591L), List("AppMsg.AppSubStoreInfo"), LocaleMsg(messageId=36309543L)]
    public System.Collections.Generic.List<AppSubStoreInfo> subStoreList {
      get {
        return this.subStoreListField;
      }
      set {
        this.subStoreListField = value;
      }
    }
    
    /// <summary>
    /// mediaAgent uses the same ProtoMember number and the same type as DedupPath.mediaAgent, so a
    /// value can be assigned from one class to the other without conversion.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L), LocaleMsg(messageId=36310738L)]
    public DorreTo.MediaAgentEntity mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
      }
    }
  }
  
  /// <summary>
  /// AppParallelDedupConfig is the outer message of the nesting. Its sidbStoreInfo carries the
  /// store record, and its maInfoList carries the AppSIDBMAInfo groups, each with its own sub-store
  /// list.
  /// </summary>
  [XmlRootAttribute("App_AppParallelDedupConfig", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [ProtoContract, ProtoClass(513690232L)]
  public class AppParallelDedupConfig : ProcessingInfoBase
  {
    
    /// <summary>
    /// maInfoListField is also null until assigned, so a freshly built config has neither a list
    /// nor entries until a caller supplies one.
    /// </summary>
    private System.Collections.Generic.List<AppSIDBMAInfo> maInfoListField;
    
    /// <summary>
    /// cvDiskPerfOnField is a uint, not a bool. Nothing restricts it to 0 or 1, so any value is
    /// kept as given.
    /// </summary>
    private uint cvDiskPerfOnField;
    
    private bool cvDiskPerfOnFieldSpecified;
    
    private IdxSIDBStore sidbStoreInfoField;
    
    /// <summary>
    /// This commCellIdField is a signed int, while IdxSIDBStore.commCellId is a uint, even though
    /// both properties use ProtoMember 1107017. Copying sidbStoreInfo.commCellId into this field
    /// needs a cast, and values above 2147483647 become negative.
    /// </summary>
    private int commCellIdField;
    
    private bool commCellIdFieldSpecified;
    
    /// <summary>
    /// maInfoList is flattened the same way as subStoreList: one maInfoList element per
    /// AppSIDBMAInfo, with no wrapper, and nothing written for a null or empty list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("maInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10821664L), List("AppMsg.AppSIDBMAInfo"), Text(text="MediaAgent List"), LocaleMsg(messageId=36309545L)]
    public System.Collections.Generic.List<AppSIDBMAInfo> maInfoList {
      get {
        return this.maInfoListField;
      }
      set {
        this.maInfoListField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5974904L), LocaleMsg(messageId=36309546L)]
    public uint cvDiskPerfOn {
      get {
        return this.cvDiskPerfOnField;
      }
      set {
        this.cvDiskPerfOnField = value;
        this.cvDiskPerfOnFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// When nested here, the IdxSIDBStore is written as an element named sidbStoreInfo, and its own
    /// root name App_IdxSIDBStore is not used. A null value writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7502395L), LocaleMsg(messageId=36310739L)]
    public IdxSIDBStore sidbStoreInfo {
      get {
        return this.sidbStoreInfoField;
      }
      set {
        this.sidbStoreInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1107017L), Text(text="CommCell"), LocaleMsg(messageId=36309544L)]
    public int commCellId {
      get {
        return this.commCellIdField;
      }
      set {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
  }

  /// <summary>
  /// DedupPath keeps the access path as a plain string next to a mediaAgent. AppSubStoreInfo uses
  /// the same property name and the same ProtoMember number 15481769 for an AppIdxAccessPath, so
  /// moving data between the two needs an explicit mapping rather than a plain assignment.
  /// </summary>
  [XmlRootAttribute("App_DedupPath", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [ProtoContract, ProtoClass(518682371L)]
  public class DedupPath : ProcessingInfoBase
  {
    
    /// <summary>
    /// accessPathFieldSpecified is raised by every assignment to accessPath, null included, just
    /// like the flags in IdxSIDBStore.
    /// </summary>
    private string accessPathField;
    
    private bool accessPathFieldSpecified;
    
    private DorreTo.MediaAgentEntity mediaAgentField;
    
    /// <summary>
    /// accessPath is written as an XML attribute, and XmlSerializer leaves the attribute out when
    /// the string is null. A path that was never set and one set to null therefore look the same in
    /// the XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15481769L), LocaleMsg(messageId=36309548L)]
    public string accessPath {
      get {
        return this.accessPathField;
      }
      set {
        this.accessPathField = value;
        this.accessPathFieldSpecified = true;
      }
    }

    /// <summary>
    /// mediaAgent is a child element with no Specified flag. Its value can be copied straight from
    /// AppSIDBMAInfo.mediaAgent, which has the same type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L), LocaleMsg(messageId=36309547L)]
    public DorreTo.MediaAgentEntity mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
      }
    }
  }
}
