/*
 * Defines message classes that hold option values for library, dedup-database, selective-delete,
 * preparation, log-monitoring, PST and content-indexing requests. Each class derives from
 * ProcessingInfoBase and exposes properties over private fields. The properties carry XML
 * serialization attributes and numbered ProtoMember attributes. The only logic is in the setters
 * of value-type properties, which also set a matching Specified flag to true. Instances share no
 * state and need no call order, except that a list must be assigned before items are added to it.
 */
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Groups the settings for one library request: the target library, media agent, drives, media
    /// and mount paths, plus one sub-option object per kind of operation. Each reference stays null
    /// until it is assigned. The XmlRoot name is used only when an instance is serialized as the
    /// document root.
    /// </summary>
    [System.Serializable]
    [ProtoClass(205066480)]
    [System.Xml.Serialization.XmlRoot("RenreNex_LibraryOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class LibraryOption : ProcessingInfoBase {
        /// <summary>
        /// The constructor is empty, so every field starts at its CLR default (null references and
        /// lists, 0 ints, false bools) unless it has an initializer.
        /// </summary>
        private DiscoverNewMediaBySlotOption discoverNewMediaBySlotField;
        private DorreTo.MediaAgentEntity mediaAgentField;
        private DdbMoveOption ddbMoveOptionField;
        private CleanDrivesOption cleanDrivesOptionField;
        private EraseMediaOption eraseMediaField;
        private InventoryOption inventoryOptionField;
        /// <summary>
        /// The explicit 0 initializers on jobTypeId, commcellId and the two flag fields equal the
        /// CLR default, and they agree with the DefaultValue of 0 on each of those properties.
        /// </summary>
        private int jobTypeIdField = 0;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and only its property setter makes it true. It
        /// separates an assigned 0 from a never-assigned 0, and nothing in this class resets it to
        /// false.
        /// </summary>
        private bool jobTypeIdFieldSpecified;
        private RecallMedia recallMediaField;
        private StampMedia stampMediaField;
        private MagneticLibraryMaintananceOption magneticLibraryMaintananceOptionField;
        private System.Collections.Generic.List<DorreTo.MountPathEntity> mountpathIdsField;
        private DiscoverBlindMedia discoverBlindMediaField;
        private CatalogMedia catalogMediaField;
        private DiscoverNewMediaOption discoverNewMediaOptionField;
        /// <summary>
        /// Until it is set, operation holds default(LibraryOperationType), the member with
        /// underlying value 0, and operationFieldSpecified stays false.
        /// </summary>
        private LibraryOperationType operationField;
        private bool operationFieldSpecified;
        private VerifyMedia verifyMediaField;
        /// <summary>
        /// Has no initializer, so it also starts at 0. Unlike jobTypeId, its property carries no
        /// DefaultValue.
        /// </summary>
        private int origJobIdField;
        private bool origJobIdFieldSpecified;
        private int commcellIdField = 0;
        private bool commcellIdFieldSpecified;
        private int validationFlagsField = 0;
        private bool validationFlagsFieldSpecified;
        private int validattionReservedFlagsField = 0;
        private bool validattionReservedFlagsFieldSpecified;
        private System.Collections.Generic.List<DorreTo.DriveEntity> driveIdsField;
        private DorreTo.LibraryEntity libraryField;
        private ValidateDrive validateDriveField;
        private System.Collections.Generic.List<DorreTo.MediaEntity> mediaField;
        
        /// <summary>
        /// Allocates nothing, so mountpathIds, driveIds and media are null after construction and
        /// must be assigned a list before Add is called on them.
        /// </summary>
        public LibraryOption() {
        }
        
        /// <summary>
        /// A plain get/set with no validation. XmlSerializer omits an element-mapped null
        /// reference, so leaving this null keeps the element out of the XML.
        /// </summary>
        [LocaleMsg(messageId = 1744832323)]
        [ProtoMember(12565122)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscoverNewMediaBySlotOption discoverNewMediaBySlot{
            get {
                return this.discoverNewMediaBySlotField;
            }
            set {
                this.discoverNewMediaBySlotField = value;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember number, 15937921, as mediaAgent on ReconstructDedupDBOptions,
        /// so the member is numbered the same way in both classes.
        /// </summary>
        [Text(text = "MediaAgent")]
        [LocaleMsg(messageId = 1744832311)]
        [ProtoMember(15937921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.MediaAgentEntity mediaAgent{
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }
        
        /// <summary>
        /// The value's only content is its subStoreList. The Text comment attribute has no effect
        /// on the getter or setter.
        /// </summary>
        [Text(comment="Ddb move Options")]
        [LocaleMsg(messageId = 1744833776)]
        [ProtoMember(11681064)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DdbMoveOption ddbMoveOption{
            get {
                return this.ddbMoveOptionField;
            }
            set {
                this.ddbMoveOptionField = value;
            }
        }
        
        [LocaleMsg(messageId = 1744832315)]
        [ProtoMember(4615911)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CleanDrivesOption cleanDrivesOption{
            get {
                return this.cleanDrivesOptionField;
            }
            set {
                this.cleanDrivesOptionField = value;
            }
        }
        
        [LocaleMsg(messageId = 1744832321)]
        [ProtoMember(16229598)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EraseMediaOption eraseMedia{
            get {
                return this.eraseMediaField;
            }
            set {
                this.eraseMediaField = value;
            }
        }
        
        /// <summary>
        /// Like the other operation sub-options, this is stored by reference and returned
        /// unchanged, so changes made to the object after assignment show through this property.
        /// </summary>
        [LocaleMsg(messageId = 1744832320)]
        [ProtoMember(4593905)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InventoryOption inventoryOption{
            get {
                return this.inventoryOptionField;
            }
            set {
                this.inventoryOptionField = value;
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute rather than an element, so it serializes as jobTypeId="..."
        /// on RenreNex_LibraryOption. The DefaultValue of 0 matches the field initializer.
        /// </summary>
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744832309)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5224466)]
        public int jobTypeId {
            get {
                return this.jobTypeIdField;
            }
            // XmlSerializer calls this setter only when the jobTypeId attribute is present in the
            // input, so after parsing the flag is true only if the attribute actually appeared.
            set {
                this.jobTypeIdField = value;
                this.jobTypeIdFieldSpecified = true;
            }
        }
        
        [LocaleMsg(messageId = 1744832318)]
        [ProtoMember(7539539)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecallMedia recallMedia{
            get {
                return this.recallMediaField;
            }
            set {
                this.recallMediaField = value;
            }
        }
        
        [LocaleMsg(messageId = 1744832317)]
        [ProtoMember(14982625)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StampMedia stampMedia{
            get {
                return this.stampMediaField;
            }
            set {
                this.stampMediaField = value;
            }
        }
        
        [Text(comment="Disk Library Maintenance Option")]
        [LocaleMsg(messageId = 1744832325)]
        [ProtoMember(12817045)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MagneticLibraryMaintananceOption magneticLibraryMaintananceOption{
            get {
                return this.magneticLibraryMaintananceOptionField;
            }
            set {
                this.magneticLibraryMaintananceOptionField = value;
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// mountpathIds element directly inside the parent, with no wrapper element. A null list
        /// and an empty list both write nothing.
        /// </summary>
        [List("DorreTo.MountPathEntity")]
        [LocaleMsg(messageId = 1744833226)]
        [ProtoMember(10531354)]
        [System.Xml.Serialization.XmlElementAttribute("mountpathIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.MountPathEntity> mountpathIds{
            get {
                return this.mountpathIdsField;
            }
            set {
                this.mountpathIdsField = value;
            }
        }
        
        /// <summary>
        /// Sub-options are independent references. This class does not check that only one is set
        /// or that the set one matches operation.
        /// </summary>
        [LocaleMsg(messageId = 1744832322)]
        [ProtoMember(11428440)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscoverBlindMedia discoverBlindMedia{
            get {
                return this.discoverBlindMediaField;
            }
            set {
                this.discoverBlindMediaField = value;
            }
        }
        
        [Text(comment="Catalog Media Options")]
        [LocaleMsg(messageId = 1744833099)]
        [ProtoMember(9586507)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogMedia catalogMedia{
            get {
                return this.catalogMediaField;
            }
            set {
                this.catalogMediaField = value;
            }
        }
        
        [LocaleMsg(messageId = 1744832324)]
        [ProtoMember(8313858)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscoverNewMediaOption discoverNewMediaOption{
            get {
                return this.discoverNewMediaOptionField;
            }
            set {
                this.discoverNewMediaOptionField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the member name (or its XmlEnum override), not
        /// as a number. Unless the enum is a Flags type, a value with no matching member makes
        /// serialization fail.
        /// </summary>
        [LocaleMsg(messageId = 1744832306)]
        [ProtoMember(1758567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LibraryOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        [LocaleMsg(messageId = 1744832319)]
        [ProtoMember(14375659)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerifyMedia verifyMedia{
            get {
                return this.verifyMediaField;
            }
            set {
                this.verifyMediaField = value;
            }
        }
        
        /// <summary>
        /// Setting this records origJobIdFieldSpecified as true. On read, attribute text that does
        /// not parse as an int makes XmlSerializer deserialization fail.
        /// </summary>
        [LocaleMsg(messageId = 1744832312)]
        [ProtoMember(6966263)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int origJobId {
            get {
                return this.origJobIdField;
            }
            set {
                this.origJobIdField = value;
                this.origJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain int storage that also marks commcellIdFieldSpecified. Any int, including
        /// negatives, is accepted as given.
        /// </summary>
        [LocaleMsg(messageId = 1744832305)]
        [DefaultValue(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// validationFlags and validattionReservedFlags are stored and returned as whole ints. No
        /// bit is masked, tested or checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744832307)]
        [ProtoMember(7149966)]
        public int validationFlags {
            get {
                return this.validationFlagsField;
            }
            set {
                this.validationFlagsField = value;
                this.validationFlagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744832308)]
        [ProtoMember(5718076)]
        public int validattionReservedFlags {
            get {
                return this.validattionReservedFlagsField;
            }
            set {
                this.validattionReservedFlagsField = value;
                this.validattionReservedFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Items are written as repeated driveIds elements in list order, and reading rebuilds them
        /// in document order. Duplicates are kept.
        /// </summary>
        [List("DorreTo.DriveEntity")]
        [LocaleMsg(messageId = 1744832314)]
        [ProtoMember(5677262)]
        [System.Xml.Serialization.XmlElementAttribute("driveIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(comment="Drives")]
        public System.Collections.Generic.List<DorreTo.DriveEntity> driveIds{
            get {
                return this.driveIdsField;
            }
            set {
                this.driveIdsField = value;
            }
        }
        
        /// <summary>
        /// The target library reference has no link enforced with mediaAgent, driveIds or media;
        /// each is set on its own.
        /// </summary>
        [LocaleMsg(messageId = 1744832310)]
        [ProtoMember(15213755)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LibraryEntity library{
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }
        
        /// <summary>
        /// Returned exactly as assigned. Null means no validateDrive element is written.
        /// </summary>
        [LocaleMsg(messageId = 1744832316)]
        [ProtoMember(16567828)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValidateDrive validateDrive{
            get {
                return this.validateDriveField;
            }
            set {
                this.validateDriveField = value;
            }
        }
        
        /// <summary>
        /// Follows the same flat-list mapping as mountpathIds and driveIds, with each item in its
        /// own media element and no wrapper.
        /// </summary>
        [List("DorreTo.MediaEntity")]
        [LocaleMsg(messageId = 1744832313)]
        [ProtoMember(3108836)]
        [System.Xml.Serialization.XmlElementAttribute("media", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Media")]
        public System.Collections.Generic.List<DorreTo.MediaEntity> media{
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
    }
    /// <summary>
    /// Carries only a list of SubStore items. It appears inside LibraryOption.ddbMoveOption and,
    /// through its XmlRoot, can also be serialized as a document of its own.
    /// </summary>
    [System.Serializable]
    [ProtoClass(206662920)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRoot("RenreNex_DdbMoveOption", Namespace = "", IsNullable = false)]
    public class DdbMoveOption : ProcessingInfoBase {
        private System.Collections.Generic.List<SubStore> subStoreListField;
        
        /// <summary>
        /// Leaves subStoreList null, so callers create the list before adding sub-stores.
        /// </summary>
        public DdbMoveOption() {
        }
        
        /// <summary>
        /// Each SubStore is written as a separate subStoreList element in list order. Null and
        /// empty lists both produce no elements.
        /// </summary>
        [List("EvveTix.SubStore")]
        [LocaleMsg(messageId = 1744833778)]
        [ProtoMember(12070591)]
        [System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SubStore> subStoreList{
            get {
                return this.subStoreListField;
            }
            set {
                this.subStoreListField = value;
            }
        }
    }
    /// <summary>
    /// Pairs one subclient with the paths chosen under it. The paths are kept as given, with no
    /// normalizing, trimming or removal of duplicates.
    /// </summary>
    [System.Serializable]
    [ProtoClass(201865820)]
    [System.Xml.Serialization.XmlRoot("RenreNex_SelectiveDeleteOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class SelectiveDeleteOption : ProcessingInfoBase {
        private DorreTo.SubClientEntity subClientField;
        private System.Collections.Generic.List<string> selectedPathsField;
        
        public SelectiveDeleteOption() {
        }
        
        [Text(text="Subclient")]
        [LocaleMsg(messageId = 1744832327)]
        [ProtoMember(4320811)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubClientEntity subClient{
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes its own selectedPaths element in list order, so a list of three
        /// paths writes three sibling elements.
        /// </summary>
        [List("String")]
        [LocaleMsg(messageId = 1744832328)]
        [ProtoMember(16099091)]
        [System.Xml.Serialization.XmlElementAttribute("selectedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> selectedPaths{
            get {
                return this.selectedPathsField;
            }
            set {
                this.selectedPathsField = value;
            }
        }
    }
    public partial class PreparationOption : ProcessingInfoBase {
        /// <summary>
        /// The only state is one CVTimeRange reference, which is null until it is assigned.
        /// </summary>
        private DorreTo.CVTimeRange timeRangeField;
        
        public PreparationOption() {
        }
        
        [LocaleMsg(messageId = 1744832330)]
        [ProtoMember(7319152)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CVTimeRange timeRange{
            get {
                    return this.timeRangeField;
                }
                set {
                    this.timeRangeField = value;
                }
            }
        }
    
    /// <summary>
    /// Holds one store id as an attribute and a list of sub-store ids as repeated elements. Neither
    /// is checked against the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("RenreNex_DedupDBSyncOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(207146700)]
    public class DedupDBSyncOption : ProcessingInfoBase {
        /// <summary>
        /// SIDBStoreIdFieldSpecified separates an assigned 0 from the default 0 in the same way as
        /// the Specified flags on LibraryOption.
        /// </summary>
        private int SIDBStoreIdField;
        private bool SIDBStoreIdFieldSpecified;
        private System.Collections.Generic.List<int> SubStoreIdListField;
        
        public DedupDBSyncOption() {
        }
        
        [LocaleMsg(messageId = 1744832797)]
        [ProtoMember(3877352)]
        [System.Xml.Serialization.XmlAttribute()]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each int is written as its own SubStoreIdList element holding the number as text. For
        /// example, [4, 7] writes two elements, 4 and 7, in that order.
        /// </summary>
        [List("int")]
        [Text(text="Partition List")]
        [LocaleMsg(messageId = 1744833779)]
        [ProtoMember(3633754)]
        [System.Xml.Serialization.XmlElementAttribute("SubStoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> SubStoreIdList{
            get {
                return this.SubStoreIdListField;
            }
            set {
                this.SubStoreIdListField = value;
            }
        }
    }
        
    public partial class ReconstructDedupDBOptions : ProcessingInfoBase {
        /// <summary>
        /// The setters do no range check, so noOfStreams keeps 0 or negative values unchanged, and
        /// allowMaximum is stored without being compared against noOfStreams.
        /// </summary>
        private int noOfStreamsField;
        private bool noOfStreamsFieldSpecified;
        private bool allowMaximumField;
        private bool allowMaximumFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        private DorreTo.MediaAgentEntity mediaAgentField;
        private System.Collections.Generic.List<ulong> rstJobIdsField;
        
        public ReconstructDedupDBOptions() {
        }
        
        /// <summary>
        /// Serialized as an XML attribute, and setting it marks noOfStreamsFieldSpecified as true.
        /// </summary>
        [Text(text="No of Streams to be used in parallel:")]
        [LocaleMsg(messageId = 1744833128)]
        [ProtoMember(13915)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noOfStreams {
            get {
                return this.noOfStreamsField;
            }
            set {
                this.noOfStreamsField = value;
                this.noOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this bool as "true" or "false". On read it also accepts "1" and
        /// "0".
        /// </summary>
        [Text(text="Allow maximum number of Streams to be used in parallel")]
        [LocaleMsg(messageId = 1744833129)]
        [ProtoMember(11605655)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowMaximum {
            get {
                return this.allowMaximumField;
            }
            set {
                this.allowMaximumField = value;
                this.allowMaximumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A whole-int attribute that is stored and returned without any bit inspection.
        /// </summary>
        [LocaleMsg(messageId = 1744833780)]
        [ProtoMember(13627015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember number 15937921 with LibraryOption.mediaAgent.
        /// </summary>
        [Text(text="Select Source MediaAgent:")]
        [LocaleMsg(messageId = 1744833127)]
        [ProtoMember(15937921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.MediaAgentEntity mediaAgent{
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }

        /// <summary>
        /// ulong ids keep values above the int range intact. On read, a negative or non-numeric
        /// item makes XML deserialization fail.
        /// </summary>
        [List("ulong")]
        [LocaleMsg(messageId = 1744833781)]
        [ProtoMember(8645102)]
        [System.Xml.Serialization.XmlElementAttribute("rstJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ulong> rstJobIds{
            get {
                return this.rstJobIdsField;
            }
            set {
                this.rstJobIdsField = value;
            }
        }        
    }
    
    public partial class LogMonitoringOption : ProcessingInfoBase {
        /// <summary>
        /// The only state is one MonitoringPolicyEntity reference, which is null until it is
        /// assigned and left out of the XML while null.
        /// </summary>
        private DorreTo.MonitoringPolicyEntity monitoringPolicyEntityField;
        
        public LogMonitoringOption() {
        }
        
        [LocaleMsg(messageId = 1744833782)]
        [ProtoMember(791581)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.MonitoringPolicyEntity monitoringPolicyEntity{
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two independent booleans that default to false. Their Specified flags separate an
    /// explicitly assigned false from the untouched default.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(201900189)]
    [System.Xml.Serialization.XmlRoot("RenreNex_DiscoverPSTOption", Namespace = "", IsNullable = false)]
    public class DiscoverPSTOption : ProcessingInfoBase {
        private bool runDiscoveryField;
        private bool runDiscoveryFieldSpecified;
        private bool runStagingField;
        private bool runStagingFieldSpecified;
        
        public DiscoverPSTOption() {
        }
        
        /// <summary>
        /// Setting runDiscovery marks runDiscoveryFieldSpecified as true, whatever the value. This
        /// class has no dependency between runDiscovery and runStaging.
        /// </summary>
        [LocaleMsg(messageId = 1744833783)]
        [ProtoMember(6854501)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runDiscovery {
            get {
                return this.runDiscoveryField;
            }
            set {
                this.runDiscoveryField = value;
                this.runDiscoveryFieldSpecified = true;
            }
        }
        
        [LocaleMsg(messageId = 1744833784)]
        [ProtoMember(14357296)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runStaging {
            get {
                return this.runStagingField;
            }
            set {
                this.runStagingField = value;
                this.runStagingFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Combines a browse request, a data type attribute, a file-analytics switch and a list of
    /// client entities. None of them is required or checked against the others here.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRoot("RenreNex_ContentIndexingOption", Namespace = "", IsNullable = false)]
    [ProtoClass(215893790)]
    public class ContentIndexingOption : ProcessingInfoBase {
        /// <summary>
        /// The browse request is held by reference, so changes to the object after assignment show
        /// through this property.
        /// </summary>
        private databrowseMsg.BrowseRequest browseOptionsField;
        private DataType idaTypeField;
        private bool idaTypeFieldSpecified;
        private bool fileAnalyticsField;
        private bool fileAnalyticsFieldSpecified;
        private System.Collections.Generic.List<DorreTo.ClientEntity> clientsField;
        
        public ContentIndexingOption() {
        }
        
        [LocaleMsg(messageId = 1744834028)]
        [ProtoMember(15001780)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public databrowseMsg.BrowseRequest browseOptions{
            get {
                return this.browseOptionsField;
            }
            set {
                this.browseOptionsField = value;
            }
        }
        
        /// <summary>
        /// idaType is an enum attribute, so the rule for operation applies: it is written by member
        /// name, and an undefined value blocks serialization unless the enum is a Flags type.
        /// </summary>
        [LocaleMsg(messageId = 1744834030)]
        [ProtoMember(9557760)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataType idaType {
            get {
                return this.idaTypeField;
            }
            set {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain bool attribute storage that also sets fileAnalyticsFieldSpecified to true.
        /// </summary>
        [LocaleMsg(messageId = 1744834029)]
        [ProtoMember(995690)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileAnalytics {
            get {
                return this.fileAnalyticsField;
            }
            set {
                this.fileAnalyticsField = value;
                this.fileAnalyticsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Clients are written as repeated clients elements with no wrapper. The list stays null
        /// until it is assigned, because the constructor creates nothing.
        /// </summary>
        [List("DorreTo.ClientEntity")]
        [LocaleMsg(messageId = 1744834031)]
        [ProtoMember(4949512)]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> clients{
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
            }
        }
    }
}
