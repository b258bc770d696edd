/*
 * Defines the data classes for a deduplication report, each serialized as XML and marked for
 * protobuf with a fixed tag number per property. DedupReportResp is the top of two trees. One goes
 * policySummary → DedupPolicyEntity → copyEntities → DedupCopyEntity, which carries storeEntities
 * and storeSummary. The other goes librarySummary → DedupLibraryEntity → diskEntities →
 * DedupDiskEntity → diskCopyEntities → DedupDiskCopyEntity. Every scalar property pairs a value
 * field with a bool flag that its setter turns on. The flag separates an assigned 0 or null from
 * the type default. List properties have no flag and stay null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg {
    /// <summary>
    /// One storage policy copy's dedup figures, plus the store-level lists beneath it. When
    /// serialized as a root element it is named WebReport_DedupCopyEntity with no namespace. Each
    /// Column attribute supplies a report heading and, for size values, the renderer name used to
    /// show it.
    /// </summary>
    [XmlRoot("WebReport_DedupCopyEntity", Namespace = "", IsNullable = false)]
    [ProtoClass(1735608342)]
    [ProtoContract]
    [Serializable]
    public class DedupCopyEntity : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag beside it. The flag starts false and is set to
        /// true only by the matching property setter. Nothing in this class clears it again, so
        /// reassigning the default value afterwards still leaves it true.
        /// </summary>
        private long dataMovedToSiloField;
        private bool dataMovedToSiloFieldSpecified;
        private long applicationField;
        private bool applicationFieldSpecified;
        private float capacityMeterField;
        private bool capacityMeterFieldSpecified;
        private float primaryRecordsField;
        private bool primaryRecordsFieldSpecified;
        private float averageQITimeField;
        private bool averageQITimeFieldSpecified;
        private string copyNameField;
        private bool copyNameFieldSpecified;
        private float dedupSavingField;
        private bool dedupSavingFieldSpecified;
        private string policyNameField;
        private bool policyNameFieldSpecified;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified;
        private long toBeFreedAppBytesField;
        private bool toBeFreedAppBytesFieldSpecified;
        private float performanceMeterField;
        private bool performanceMeterFieldSpecified;
        private long dataToBeMovedToSiloField;
        private bool dataToBeMovedToSiloFieldSpecified;
        /// <summary>
        /// The two list fields have no Specified flag; a null list is the only sign that nothing
        /// was assigned.
        /// </summary>
        private List<DedupStoreEntity> storeEntitiesField;
        private List<DedupStoreSummary> storeSummaryField;
        private long baselineSizeField;
        private bool baselineSizeFieldSpecified;

        /// <summary>
        /// Setting the value also marks it specified, so an explicit 0 can be told apart from never
        /// set. The Column is flagged optional, unlike the other named columns here except
        /// dataToBeMovedToSilo.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16444925)]
        [Column(
            name="Data Moved to Silo"
            ,optional=true
        )]
        public long dataMovedToSilo {
            get { return this.dataMovedToSiloField; }
            set { this.dataMovedToSiloField = value; this.dataMovedToSiloFieldSpecified = true; }
        }
        
        /// <summary>
        /// Uses the same protobuf tag, 10749264, as the application property in every other entity
        /// class here. Keep such shared numbers aligned when adding or renaming members.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10749264)]
        [Column(
            name="Active Application Size"
            ,rendererType="capacity"
        )]
        public long application {
            get { return this.applicationField; }
            set { this.applicationField = value; this.applicationFieldSpecified = true; }
        }
        
        /// <summary>
        /// Has no Column attribute, so it carries no heading or renderer, unlike the named report
        /// fields. The same holds for primaryRecords, averageQITime and performanceMeter.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15305455)]
        public float capacityMeter {
            get { return this.capacityMeterField; }
            set { this.capacityMeterField = value; this.capacityMeterFieldSpecified = true; }
        }
        
        /// <summary>
        /// A float serialized as an XML attribute; nothing here bounds its range.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1655264)]
        public float primaryRecords {
            get { return this.primaryRecordsField; }
            set { this.primaryRecordsField = value; this.primaryRecordsFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(3676514)]
        public float averageQITime {
            get { return this.averageQITimeField; }
            set { this.averageQITimeField = value; this.averageQITimeFieldSpecified = true; }
        }
        
        /// <summary>
        /// Assigning null still sets the Specified flag to true, so the flag records that the
        /// setter ran, not that a non-null name is present.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13949856)]
        [Column(
            name="Copy"
        )]
        public string copyName {
            get { return this.copyNameField; }
            set { this.copyNameField = value; this.copyNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// Stored as a float with a "(%)" heading, so a saving of 42.5 percent would be held as
        /// 42.5. No range check is applied, and negative values or values above 100 are kept as
        /// given.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14589560)]
        [Column(
            name="Dedup Savings (%)"
        )]
        public float dedupSaving {
            get { return this.dedupSavingField; }
            set { this.dedupSavingField = value; this.dedupSavingFieldSpecified = true; }
        }
        
        /// <summary>
        /// Storage Policy column; the same tag, 16296669, is used for policyName in each class that
        /// has it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16296669)]
        [Column(
            name="Storage Policy"
        )]
        public string policyName {
            get { return this.policyNameField; }
            set { this.policyNameField = value; this.policyNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// A long with the "capacity" renderer, as are application, toBeFreedAppBytes and
        /// baselineSize. A value that overflows long cannot be represented here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4371981)]
        [Column(
            name="Data Size on Disk"
            ,rendererType="capacity"
        )]
        public long dataWritten {
            get { return this.dataWrittenField; }
            set { this.dataWrittenField = value; this.dataWrittenFieldSpecified = true; }
        }
        
        /// <summary>
        /// Heading "Aged Application Size" under the protobuf tag 561892, shared with the other
        /// entity classes.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(561892)]
        [Column(
            name="Aged Application Size"
            ,rendererType="capacity"
        )]
        public long toBeFreedAppBytes {
            get { return this.toBeFreedAppBytesField; }
            set { this.toBeFreedAppBytesField = value; this.toBeFreedAppBytesFieldSpecified = true; }
        }
        
        /// <summary>
        /// Another unlabeled float, like capacityMeter, with no Column attribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16533817)]
        public float performanceMeter {
            get { return this.performanceMeterField; }
            set { this.performanceMeterField = value; this.performanceMeterFieldSpecified = true; }
        }
        
        /// <summary>
        /// Marked optional in its Column, unlike the same-named property in DedupDiskCopyEntity.
        /// Setting it also sets its Specified flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10954751)]
        [Column(
            name="Data to be moved to Silo",
            optional=true
        )]
        public long dataToBeMovedToSilo {
            get { return this.dataToBeMovedToSiloField; }
            set { this.dataToBeMovedToSiloField = value; this.dataToBeMovedToSiloFieldSpecified = true; }
        }
        
        /// <summary>
        /// XmlElement on a List writes each item as its own repeated storeEntities element with no
        /// wrapping element. The List attribute names the item type. The setter replaces the whole
        /// list reference and records no flag.
        /// </summary>
        [XmlElement("storeEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13054914)]
        [List("WebReportMsg.DedupStoreEntity")]
        public List<DedupStoreEntity> storeEntities {
            get { return this.storeEntitiesField; }
            set { this.storeEntitiesField = value; }
        }
        
        /// <summary>
        /// Serialized the same way as storeEntities, as repeated storeSummary elements under this
        /// copy.
        /// </summary>
        [XmlElement("storeSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1423237)]
        [List("WebReportMsg.DedupStoreSummary")]
        public List<DedupStoreSummary> storeSummary {
            get { return this.storeSummaryField; }
            set { this.storeSummaryField = value; }
        }
        
        /// <summary>
        /// Its tag, 8359910, appears only in this class among the ones shown.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8359910)]
        [Column(
            name="Baseline Size"
            ,rendererType="capacity"
        )]
        public long baselineSize {
            get { return this.baselineSizeField; }
            set { this.baselineSizeField = value; this.baselineSizeFieldSpecified = true; }
        }
    }
    
    /// <summary>
    /// Per-policy totals, with the copies of that policy nested in copyEntities. It carries the
    /// five size and saving columns shared with the copy, disk and library classes, plus the policy
    /// name.
    /// </summary>
    [XmlRoot("WebReport_DedupPolicyEntity", Namespace = "", IsNullable = false)]
    [ProtoClass(1739889811)]
    [ProtoContract]
    [Serializable]
    public class DedupPolicyEntity : ProcessingInfoBase {
        private float dedupSavingField;
        private bool dedupSavingFieldSpecified;
        private long applicationField;
        private bool applicationFieldSpecified;
        private string policyNameField;
        private bool policyNameFieldSpecified;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified;
        private long toBeFreedAppBytesField;
        private bool toBeFreedAppBytesFieldSpecified;
        /// <summary>
        /// Holds the child copies. It stays null until something assigns it, so code walking the
        /// tree must check for null.
        /// </summary>
        private List<DedupCopyEntity> copyEntitiesField;

        /// <summary>
        /// Same heading and tag, 14589560, as dedupSaving in the copy class. That lets one column
        /// definition serve both policy and copy rows.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14589560)]
        [Column(
            name="Dedup Savings (%)"
        )]
        public float dedupSaving {
            get { return this.dedupSavingField; }
            set { this.dedupSavingField = value; this.dedupSavingFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(10749264)]
        [Column(
            name="Active Application Size"
            ,rendererType="capacity"
        )]
        public long application {
            get { return this.applicationField; }
            set { this.applicationField = value; this.applicationFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(16296669)]
        [Column(
            name="Storage Policy"
        )]
        public string policyName {
            // A null policy name still marks the property as specified.
            get { return this.policyNameField; }
            set { this.policyNameField = value; this.policyNameFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(4371981)]
        [Column(
            name="Data Size on Disk"
            ,rendererType="capacity"
        )]
        public long dataWritten {
            get { return this.dataWrittenField; }
            set { this.dataWrittenField = value; this.dataWrittenFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(561892)]
        [Column(
            name="Aged Application Size"
            ,rendererType="capacity"
        )]
        public long toBeFreedAppBytes {
            get { return this.toBeFreedAppBytesField; }
            set { this.toBeFreedAppBytesField = value; this.toBeFreedAppBytesFieldSpecified = true; }
        }
        
        /// <summary>
        /// Each child copy is written as a repeated copyEntities element. The DedupCopyEntity
        /// objects inside keep their own Specified flags and nested lists.
        /// </summary>
        [XmlElement("copyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15013462)]
        [List("WebReportMsg.DedupCopyEntity")]
        public List<DedupCopyEntity> copyEntities {
            get { return this.copyEntitiesField; }
            set { this.copyEntitiesField = value; }
        }
    }
    
    /// <summary>
    /// Copy-level figures as listed under a disk. The columns match DedupCopyEntity, but this class
    /// has no meters, averageQITime, primaryRecords, baselineSize or store lists.
    /// </summary>
    [XmlRoot("WebReport_DedupDiskCopyEntity", Namespace = "", IsNullable = false)]
    [ProtoClass(1729901203)]
    [ProtoContract]
    [Serializable]
    public class DedupDiskCopyEntity : ProcessingInfoBase {
        /// <summary>
        /// Value and Specified pairs as in the other entity classes; copyName is declared last
        /// here, but its protobuf tag is unchanged.
        /// </summary>
        private long dataMovedToSiloField;
        private bool dataMovedToSiloFieldSpecified;
        private float dedupSavingField;
        private bool dedupSavingFieldSpecified;
        private long applicationField;
        private bool applicationFieldSpecified;
        private string policyNameField;
        private bool policyNameFieldSpecified;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified;
        private long toBeFreedAppBytesField;
        private bool toBeFreedAppBytesFieldSpecified;
        private long dataToBeMovedToSiloField;
        private bool dataToBeMovedToSiloFieldSpecified;
        private string copyNameField;
        private bool copyNameFieldSpecified;

        /// <summary>
        /// Optional column, same tag and heading as the copy-level dataMovedToSilo.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16444925)]
        [Column(
            name="Data Moved to Silo",
            optional=true
        )]
        public long dataMovedToSilo {
            get { return this.dataMovedToSiloField; }
            set { this.dataMovedToSiloField = value; this.dataMovedToSiloFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(14589560)]
        [Column(
            name="Dedup Savings (%)"
        )]
        public float dedupSaving {
            get { return this.dedupSavingField; }
            set { this.dedupSavingField = value; this.dedupSavingFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(10749264)]
        [Column(
            name="Active Application Size"
            ,rendererType="capacity"
        )]
        public long application {
            get { return this.applicationField; }
            set { this.applicationField = value; this.applicationFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(16296669)]
        [Column(
            name="Storage Policy"
        )]
        public string policyName {
            get { return this.policyNameField; }
            set { this.policyNameField = value; this.policyNameFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(4371981)]
        [Column(
            name="Data Size on Disk"
            ,rendererType="capacity"
        )]
        public long dataWritten {
            get { return this.dataWrittenField; }
            set { this.dataWrittenField = value; this.dataWrittenFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(561892)]
        [Column(
            name="Aged Application Size"
            ,rendererType="capacity"
        )]
        public long toBeFreedAppBytes {
            get { return this.toBeFreedAppBytesField; }
            set { this.toBeFreedAppBytesField = value; this.toBeFreedAppBytesFieldSpecified = true; }
        }
        
        /// <summary>
        /// Same tag and heading as in DedupCopyEntity, but this Column carries no optional setting.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10954751)]
        [Column(
            name="Data to be moved to Silo"
        )]
        public long dataToBeMovedToSilo {
            get { return this.dataToBeMovedToSiloField; }
            set { this.dataToBeMovedToSiloField = value; this.dataToBeMovedToSiloFieldSpecified = true; }
        }
        
        /// <summary>
        /// Tag 13949856 matches copyName in DedupCopyEntity, so the two classes serialize this
        /// field under the same number.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13949856)]
        [Column(
            name="Copy"
        )]
        public string copyName {
            get { return this.copyNameField; }
            set { this.copyNameField = value; this.copyNameFieldSpecified = true; }
        }
    }
    
    /// <summary>
    /// One disk mount path under a library: its media agent, free space, path and totals, with the
    /// copies stored on it in diskCopyEntities.
    /// </summary>
    [XmlRoot("WebReport_DedupDiskEntity", Namespace = "", IsNullable = false)]
    [ProtoClass(1731094590)]
    [ProtoContract]
    [Serializable]
    public class DedupDiskEntity : ProcessingInfoBase {
        private float dedupSavingField;
        private bool dedupSavingFieldSpecified;
        private long applicationField;
        private bool applicationFieldSpecified;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified;
        /// <summary>
        /// mediaAgent and mountPathName are strings whose flags turn true even when null is
        /// assigned.
        /// </summary>
        private string mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private long toBeFreedAppBytesField;
        private bool toBeFreedAppBytesFieldSpecified;
        private long freeSpaceMBField;
        private bool freeSpaceMBFieldSpecified;
        private string mountPathNameField;
        private bool mountPathNameFieldSpecified;
        private List<DedupDiskCopyEntity> diskCopyEntitiesField;

        [XmlAttribute]
        [ProtoMember(14589560)]
        [Column(
            name="Dedup Savings (%)"
        )]
        public float dedupSaving {
            get { return this.dedupSavingField; }
            set { this.dedupSavingField = value; this.dedupSavingFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(10749264)]
        [Column(
            name="Active Application Size"
            ,rendererType="capacity"
        )]
        public long application {
            get { return this.applicationField; }
            set { this.applicationField = value; this.applicationFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(4371981)]
        [Column(
            name="Data Size on Disk"
            ,rendererType="capacity"
        )]
        public long dataWritten {
            get { return this.dataWrittenField; }
            set { this.dataWrittenField = value; this.dataWrittenFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(15937921)]
        [Column(
            name="Media Agent"
        )]
        public string mediaAgent {
            get { return this.mediaAgentField; }
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(561892)]
        [Column(
            name="Aged Application Size"
            ,rendererType="capacity"
        )]
        public long toBeFreedAppBytes {
            get { return this.toBeFreedAppBytesField; }
            set { this.toBeFreedAppBytesField = value; this.toBeFreedAppBytesFieldSpecified = true; }
        }
        
        /// <summary>
        /// A long count rendered with "capacityMB" instead of the "capacity" renderer used by the
        /// other size columns. Values are kept in the unit that name states, so 2048 means 2048 MB.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15958287)]
        [Column(
            name="Free Space"
            ,rendererType="capacityMB"
        )]
        public long freeSpaceMB {
            get { return this.freeSpaceMBField; }
            set { this.freeSpaceMBField = value; this.freeSpaceMBFieldSpecified = true; }
        }
        
        /// <summary>
        /// Heading "Path"; tag 5386121 is not used elsewhere in these classes.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5386121)]
        [Column(
            name="Path"
        )]
        public string mountPathName {
            get { return this.mountPathNameField; }
            set { this.mountPathNameField = value; this.mountPathNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// Repeated diskCopyEntities elements, one per DedupDiskCopyEntity. The list is null until
        /// assigned.
        /// </summary>
        [XmlElement("diskCopyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(980115)]
        [List("WebReportMsg.DedupDiskCopyEntity")]
        public List<DedupDiskCopyEntity> diskCopyEntities {
            get { return this.diskCopyEntitiesField; }
            set { this.diskCopyEntitiesField = value; }
        }
    }
    
    /// <summary>
    /// Library-level totals with free space and library name, holding its disks in diskEntities. It
    /// repeats the shared dedupSaving, application, dataWritten and toBeFreedAppBytes tags.
    /// </summary>
    [XmlRoot("WebReport_DedupLibraryEntity", Namespace = "", IsNullable = false)]
    [ProtoClass(1729856352)]
    [ProtoContract]
    [Serializable]
    public class DedupLibraryEntity : ProcessingInfoBase {
        private float dedupSavingField;
        private bool dedupSavingFieldSpecified;
        private long applicationField;
        private bool applicationFieldSpecified;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified;
        private long toBeFreedAppBytesField;
        private bool toBeFreedAppBytesFieldSpecified;
        private long freeSpaceMBField;
        private bool freeSpaceMBFieldSpecified;
        private string libraryNameField;
        private bool libraryNameFieldSpecified;
        private List<DedupDiskEntity> diskEntitiesField;

        [XmlAttribute]
        [ProtoMember(14589560)]
        [Column(
            name="Dedup Savings (%)"
        )]
        public float dedupSaving {
            get { return this.dedupSavingField; }
            set { this.dedupSavingField = value; this.dedupSavingFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(10749264)]
        [Column(
            name="Active Application Size"
            ,rendererType="capacity"
        )]
        public long application {
            get { return this.applicationField; }
            set { this.applicationField = value; this.applicationFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(4371981)]
        [Column(
            name="Data Size on Disk"
            ,rendererType="capacity"
        )]
        public long dataWritten {
            get { return this.dataWrittenField; }
            set { this.dataWrittenField = value; this.dataWrittenFieldSpecified = true; }
        }
        
        [XmlAttribute]
        [ProtoMember(561892)]
        [Column(
            name="Aged Application Size"
            ,rendererType="capacity"
        )]
        public long toBeFreedAppBytes {
            get { return this.toBeFreedAppBytesField; }
            set { this.toBeFreedAppBytesField = value; this.toBeFreedAppBytesFieldSpecified = true; }
        }
        
        /// <summary>
        /// Same tag, 15958287, and "capacityMB" renderer as freeSpaceMB in DedupDiskEntity.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15958287)]
        [Column(
            name="Free Space"
            ,rendererType="capacityMB"
        )]
        public long freeSpaceMB {
            get { return this.freeSpaceMBField; }
            set { this.freeSpaceMBField = value; this.freeSpaceMBFieldSpecified = true; }
        }
        
        /// <summary>
        /// Heading "Library"; assigning null still marks it specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10894822)]
        [Column(
            name="Library"
        )]
        public string libraryName {
            get { return this.libraryNameField; }
            set { this.libraryNameField = value; this.libraryNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// Each disk is written as a repeated diskEntities element; the setter swaps the whole
        /// list.
        /// </summary>
        [XmlElement("diskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5819518)]
        [List("WebReportMsg.DedupDiskEntity")]
        public List<DedupDiskEntity> diskEntities {
            get { return this.diskEntitiesField; }
            set { this.diskEntitiesField = value; }
        }
    }
    
    /// <summary>
    /// The report response that carries both summary trees, the report's paging, sort and filter
    /// settings, the CS config and a DedupReportReq. Root element name is
    /// WebReport_DedupReportResp.
    /// </summary>
    [XmlRoot("WebReport_DedupReportResp", Namespace = "", IsNullable = false)]
    [ProtoClass(1730502530)]
    [ProtoContract]
    [Serializable]
    public class DedupReportResp : ProcessingInfoBase {
        /// <summary>
        /// Declarations here use the same value and Specified pairing. The value fields for
        /// lastUpdateTime, maxPageRows, pagingOn and sortDirection are declared at the end of the
        /// class with initializers, and only their Specified flags appear here.
        /// </summary>
        private List<DedupPolicyEntity> policySummaryField;
        private DorreTo.LocaleEntity localeIdField;
        private float primaryRecordsMaxField;
        private bool primaryRecordsMaxFieldSpecified;
        private ReportTable tableFilterField;
        private bool tableFilterFieldSpecified;
        private List<StoragePolicyCopy> copyListField;
        /// <summary>
        /// Flag for lastUpdateTime; its value field is declared at the bottom of the class.
        /// </summary>
        private bool lastUpdateTimeFieldSpecified;
        private SecurityDataFilterStatus securityFlagField;
        private bool securityFlagFieldSpecified;
        private long pageSizeField;
        private bool pageSizeFieldSpecified;
        private bool maxPageRowsFieldSpecified;
        private bool pagingOnFieldSpecified;
        private ReportNodeType reportNodeTypeField;
        private bool reportNodeTypeFieldSpecified;
        private float averageQITimeMaxField;
        private bool averageQITimeMaxFieldSpecified;
        private SortColumn sortColumnField;
        private bool sortColumnFieldSpecified;
        private List<DedupLibraryEntity> librarySummaryField;
        private ReportsCSConfigResp configField;
        private ReportPagingNode reportPagingField;
        private bool sortDirectionFieldSpecified;
        private DedupReportReq reqField;
        private List<EntityNameID> libraryListField;
        private List<ReportFilters> filtersField;

        /// <summary>
        /// Policy tree root; each DedupPolicyEntity becomes a repeated policySummary element.
        /// </summary>
        [XmlElement("policySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5815828)]
        [List("WebReportMsg.DedupPolicyEntity")]
        public List<DedupPolicyEntity> policySummary {
            get { return this.policySummaryField; }
            set { this.policySummaryField = value; }
        }
        
        /// <summary>
        /// XmlElement without a name, so the element takes the property name localeId.
        /// Reference-typed, with no Specified flag and null until assigned.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4974869)]
        public DorreTo.LocaleEntity localeId {
            get { return this.localeIdField; }
            set { this.localeIdField = value; }
        }
        
        /// <summary>
        /// A float attribute with no Column; nothing here ties it to the per-copy primaryRecords
        /// values.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3809124)]
        public float primaryRecordsMax {
            get { return this.primaryRecordsMaxField; }
            set { this.primaryRecordsMaxField = value; this.primaryRecordsMaxFieldSpecified = true; }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and flagged specified on set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15294694)]
        public ReportTable tableFilter {
            get { return this.tableFilterField; }
            set { this.tableFilterField = value; this.tableFilterFieldSpecified = true; }
        }
        
        /// <summary>
        /// Repeated copyList elements of StoragePolicyCopy; null until assigned.
        /// </summary>
        [XmlElement("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13898163)]
        [List("WebReportMsg.StoragePolicyCopy")]
        public List<StoragePolicyCopy> copyList {
            get { return this.copyListField; }
            set { this.copyListField = value; }
        }
        
        /// <summary>
        /// Reads 0 before any set, because its field initializer is 0. That matches the value in
        /// its DefaultValue attribute.
        /// </summary>
        [DefaultValue(defaultValue = 0)]
        [XmlAttribute]
        [ProtoMember(13835884)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter records the flag even if the enum's default value is assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2509516)]
        public SecurityDataFilterStatus securityFlag {
            get { return this.securityFlagField; }
            set { this.securityFlagField = value; this.securityFlagFieldSpecified = true; }
        }
        
        /// <summary>
        /// Unlike maxPageRows, this long has no initializer or DefaultValue, so it reads 0 until
        /// set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3790640)]
        public long pageSize {
            get { return this.pageSizeField; }
            set { this.pageSizeField = value; this.pageSizeFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reads 1000 before any set: field initializers run at construction regardless of where
        /// they are declared, so a new instance returns 1000 with its Specified flag still false.
        /// Keep the initializer and the DefaultValue number the same when changing either.
        /// </summary>
        [DefaultValue(defaultValue = 1000)]
        [XmlAttribute]
        [ProtoMember(6020748)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int rather than a bool, initialized to 0; both the field and the DefaultValue use 0.
        /// </summary>
        [DefaultValue(defaultValue = 0)]
        [XmlAttribute]
        [ProtoMember(8285835)]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flagged specified on set, like the other enum-typed attributes.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14230960)]
        public ReportNodeType reportNodeType {
            get { return this.reportNodeTypeField; }
            set { this.reportNodeTypeField = value; this.reportNodeTypeFieldSpecified = true; }
        }
        
        /// <summary>
        /// A float attribute paired with primaryRecordsMax; neither carries a Column.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5439650)]
        public float averageQITimeMax {
            get { return this.averageQITimeMaxField; }
            set { this.averageQITimeMaxField = value; this.averageQITimeMaxFieldSpecified = true; }
        }
        
        /// <summary>
        /// Paired with sortDirection, but the two are stored independently; setting one does not
        /// touch the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15107732)]
        public SortColumn sortColumn {
            get { return this.sortColumnField; }
            set { this.sortColumnField = value; this.sortColumnFieldSpecified = true; }
        }
        
        /// <summary>
        /// Library tree root; each DedupLibraryEntity becomes a repeated librarySummary element
        /// with its nested disks and disk copies.
        /// </summary>
        [XmlElement("librarySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6447723)]
        [List("WebReportMsg.DedupLibraryEntity")]
        public List<DedupLibraryEntity> librarySummary {
            get { return this.librarySummaryField; }
            set { this.librarySummaryField = value; }
        }
        
        /// <summary>
        /// Element named config, reference-typed and null until assigned.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370)]
        public ReportsCSConfigResp config {
            get { return this.configField; }
            set { this.configField = value; }
        }
        
        /// <summary>
        /// Paging details as a child element, separate from the pageSize, maxPageRows and pagingOn
        /// attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083104)]
        public ReportPagingNode reportPaging {
            get { return this.reportPagingField; }
            set { this.reportPagingField = value; }
        }
        
        /// <summary>
        /// A new instance reads ascending, from the field initializer at the bottom, matching the
        /// DefaultValue here. The Specified flag stays false until the setter runs.
        /// </summary>
        [DefaultValue(defaultValue = SortDirection.ascending)]
        [XmlAttribute]
        [ProtoMember(1287041)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds a DedupReportReq as a child element named req, set like any other reference
        /// property, with no flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798)]
        public DedupReportReq req {
            get { return this.reqField; }
            set { this.reqField = value; }
        }
        
        /// <summary>
        /// Repeated libraryList elements of EntityNameID; null until assigned.
        /// </summary>
        [XmlElement("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10843129)]
        [List("WebReportMsg.EntityNameID")]
        public List<EntityNameID> libraryList {
            get { return this.libraryListField; }
            set { this.libraryListField = value; }
        }
        
        /// <summary>
        /// Repeated filters elements, one per ReportFilters item; the last list in this class, also
        /// null until assigned.
        /// </summary>
        [XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555)]
        [List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters {
            get { return this.filtersField; }
            set { this.filtersField = value; }
        }
        
        /// <summary>
        /// These initializers supply the values returned before any setter runs: 0, 1000, 0 and
        /// ascending. They must stay in step with the DefaultValue attributes on the matching
        /// properties above.
        /// </summary>
        private long lastUpdateTimeField = 0;
        private int maxPageRowsField = 1000;
        private int pagingOnField = 0;
        private SortDirection sortDirectionField = SortDirection.ascending;
    }
}
