/*
 * Declares serializable message classes for a storage report: media detail rows gathered into a
 * paged list, storage summary entities gathered into a matrix, and a response object that can hold
 * both along with paging, sorting, filter, locale and configuration values. Every class derives
 * from ProcessingInfoBase and is annotated for System.Xml.Serialization. It also carries
 * XmlManagedMsg attributes that give each class and member a numeric tag. Most scalar properties
 * pair a backing field with a private Specified flag that only the setter turns on; list and
 * nested-message properties have no such flag. The classes only hold data: no member computes,
 * validates or links one value to another.
 */
namespace WebReportMsg {
    /// <summary>
    /// One media row of the report. The XmlRoot name applies only when an instance is serialized as
    /// a document root. Inside MediaDetailList each row is written under the element name
    /// mediaDetails instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1731915240L)]
    public class MediaDetailItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each scalar backing field below is paired with a bool flag. The flag starts false and
        /// becomes true the first time the property setter runs. Nothing in this class sets it back
        /// to false.
        /// </summary>
        private uint mediaIdField;
        
        /// <summary>
        /// The flag is private, and no member shown here reads it. It changes only as a side effect
        /// of the public setter.
        /// </summary>
        private bool mediaIdFieldSpecified;
        
        private uint libraryIdField;
        
        private bool libraryIdFieldSpecified;
        
        /// <summary>
        /// The numeric group type is stored apart from mediaGroupTypeName. Setting one never
        /// updates the other, so callers must keep the pair consistent themselves.
        /// </summary>
        private uint mediaGroupTypeField;
        
        private bool mediaGroupTypeFieldSpecified;
        
        /// <summary>
        /// Holds a size in MB as a signed 64-bit count. No range check is applied, so a negative
        /// value is stored as given.
        /// </summary>
        private long dataOnMediaMBField;
        
        private bool dataOnMediaMBFieldSpecified;
        
        private string locationField;
        
        private bool locationFieldSpecified;
        
        private string libraryNameField;
        
        private bool libraryNameFieldSpecified;
        
        private string barcodeField;
        
        private bool barcodeFieldSpecified;
        
        private uint mediaInfoFlagsField;
        
        private bool mediaInfoFlagsFieldSpecified;
        
        private uint mediaStatusField;
        
        private bool mediaStatusFieldSpecified;
        
        /// <summary>
        /// Typed as string rather than bool, so any text is accepted and kept as it is.
        /// </summary>
        private string preventExportField;
        
        private bool preventExportFieldSpecified;
        
        private string mediaGroupTypeNameField;
        
        private bool mediaGroupTypeNameFieldSpecified;
        
        private string mediaStatusNameField;
        
        private bool mediaStatusNameFieldSpecified;
        
        private string storageGroupField;
        
        private bool storageGroupFieldSpecified;
        
        private string retainedByField;
        
        private bool retainedByFieldSpecified;
        
        private uint mediaTypeIdField;
        
        private bool mediaTypeIdFieldSpecified;
        
        /// <summary>
        /// A date-like value is kept as raw text. The DateTime hint on its Column attribute does
        /// not parse or check the string.
        /// </summary>
        private string retainDataUntilField;
        
        private bool retainDataUntilFieldSpecified;
        
        private string mediaStateNameField;
        
        private bool mediaStateNameFieldSpecified;
        
        private string mediaTypeNameField;
        
        private bool mediaTypeNameFieldSpecified;
        
        private string exportableTimeField;
        
        private bool exportableTimeFieldSpecified;

        /// <summary>
        /// Assigning the type's default still marks the flag. For example, setting mediaId to 0
        /// leaves mediaIdFieldSpecified true, while a new instance also reports 0 but with the flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1249311L)]
        public uint mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3404501L)]
        public uint mediaGroupType {
            get {
                return this.mediaGroupTypeField;
            }
            set {
                this.mediaGroupTypeField = value;
                this.mediaGroupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only Column here with a rendererType. The property itself holds a raw MB
        /// count, and any capacity formatting is left to whatever reads the Column metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1982736L)]
        [XmlManagedMsg.Column(name="Total Data", rendererType="capacity", userdata="dataType:CapacityMB")]
        public long dataOnMediaMB {
            get {
                return this.dataOnMediaMBField;
            }
            set {
                this.dataOnMediaMBField = value;
                this.dataOnMediaMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The column label allows for several mount paths, but the value is a single string. Any
        /// list of paths must already be joined into one string by whoever sets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5218229L)]
        [XmlManagedMsg.Column(name="Location/Mount Path(s)")]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        [XmlManagedMsg.Column(name="Library")]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored verbatim. No format or length check happens here, and null is accepted and marks
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1960064L)]
        [XmlManagedMsg.Column(name="Barcode")]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A raw numeric value with no Column attribute. This class does not interpret its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10331893L)]
        public uint mediaInfoFlags {
            get {
                return this.mediaInfoFlagsField;
            }
            set {
                this.mediaInfoFlagsField = value;
                this.mediaInfoFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other numeric id and name pairs in this class, mediaStatus and mediaStatusName
        /// are set independently. Changing the code does not refresh the display text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14659830L)]
        public uint mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The column shows this string as it is. No mapping from a boolean or numeric state
        /// happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2429868L)]
        [XmlManagedMsg.Column(name="Prevent Export")]
        public string preventExport {
            get {
                return this.preventExportField;
            }
            set {
                this.preventExportField = value;
                this.preventExportFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13201152L)]
        [XmlManagedMsg.Column(name="Media Group Type")]
        public string mediaGroupTypeName {
            get {
                return this.mediaGroupTypeNameField;
            }
            set {
                this.mediaGroupTypeNameField = value;
                this.mediaGroupTypeNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3617953L)]
        [XmlManagedMsg.Column(name="Media Status")]
        public string mediaStatusName {
            get {
                return this.mediaStatusNameField;
            }
            set {
                this.mediaStatusNameField = value;
                this.mediaStatusNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A single string under a column whose label names both a storage policy copy and a media
        /// group. Any combined text is built before it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2824388L)]
        [XmlManagedMsg.Column(name="Storage Policy [Copy]/Media Group")]
        public string storageGroup {
            get {
                return this.storageGroupField;
            }
            set {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6508507L)]
        [XmlManagedMsg.Column(name="Retained By")]
        public string retainedBy {
            get {
                return this.retainedByField;
            }
            set {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Numeric media type id. It is the counterpart of mediaTypeName and has no Column
        /// attribute, so only the name carries column metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14783225L)]
        public uint mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as exportableTime: a text value tagged dataType:DateTime in its Column userdata.
        /// Ordering or sorting on it as text would compare characters, not instants.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8019535L)]
        [XmlManagedMsg.Column(name="Retain Data Until", userdata="dataType:DateTime")]
        public string retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4281144L)]
        [XmlManagedMsg.Column(name="Media State")]
        public string mediaStateName {
            get {
                return this.mediaStateNameField;
            }
            set {
                this.mediaStateNameField = value;
                this.mediaStateNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13304041L)]
        [XmlManagedMsg.Column(name="Media Type")]
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last column of the row. Like retainDataUntil, it is carried as a string and never
        /// converted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16465659L)]
        [XmlManagedMsg.Column(name="Exportable Time", userdata="dataType:DateTime")]
        public string exportableTime {
            get {
                return this.exportableTimeField;
            }
            set {
                this.exportableTimeField = value;
                this.exportableTimeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One page of media rows, together with the counters that describe the page. The totals and
    /// page fields are plain values and are not derived from the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaDetailList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1731994483L)]
    public class MediaDetailList : ProcessingInfoBase {
        
        private uint totalMediaField;
        
        private bool totalMediaFieldSpecified;
        
        /// <summary>
        /// No Specified flag exists for the list. An unassigned list stays null, and that is the
        /// only way to tell it apart from an assigned empty list.
        /// </summary>
        private System.Collections.Generic.List<MediaDetailItem> mediaDetailsField;
        
        private uint pageNoField;
        
        private bool pageNoFieldSpecified;
        
        private uint pageSizeField;
        
        private bool pageSizeFieldSpecified;

        /// <summary>
        /// Not computed from mediaDetails. A list of 50 rows can sit beside a totalMedia of 250,
        /// and nothing here checks the two against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15732480L)]
        public uint totalMedia {
            get {
                return this.totalMediaField;
            }
            set {
                this.totalMediaField = value;
                this.totalMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, each row is written as a repeated
        /// sibling mediaDetails element with no wrapping element. The List attribute names the item
        /// type by the string WebReportMsg.MediaDetailItem, which matches this namespace and class
        /// name. Renaming the class without updating that string breaks the match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(209342L)]
        [XmlManagedMsg.List("WebReportMsg.MediaDetailItem")]
        public System.Collections.Generic.List<MediaDetailItem> mediaDetails {
            get {
                return this.mediaDetailsField;
            }
            set {
                this.mediaDetailsField = value;
            }
        }
        
        /// <summary>
        /// Whether the first page is 0 or 1 is not fixed here. The value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10880176L)]
        public uint pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares its ProtoMember tag with StorageReportResp.pageSize. That property is a long
        /// while this one is a uint, so the same tag carries different widths in the two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One summary record of storage use. Unlike MediaDetailItem, none of its properties carry
    /// Column attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1744430222L)]
    public class StorageSummaryEntity : ProcessingInfoBase {
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember tags used here for libraryId, dataOnMediaMB and libraryName match those
        /// of the same-named properties in MediaDetailItem.
        /// </summary>
        private uint libraryIdField;
        
        private bool libraryIdFieldSpecified;
        
        private long dataOnMediaMBField;
        
        private bool dataOnMediaMBFieldSpecified;
        
        private uint copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private uint policyIdField;
        
        private bool policyIdFieldSpecified;
        
        /// <summary>
        /// Free space and dataOnMediaMB are stored separately. No total or used percentage is
        /// derived in this class, and no relation between the two is enforced.
        /// </summary>
        private long freeSpaceMBField;
        
        private bool freeSpaceMBFieldSpecified;
        
        /// <summary>
        /// Typed long here, while MediaDetailList.totalMedia is a uint.
        /// </summary>
        private long numberOfMediaField;
        
        private bool numberOfMediaFieldSpecified;

        /// <summary>
        /// A raw numeric type code that this class does not interpret.
        /// </summary>
        private uint storageTypeField;

        private bool storageTypeFieldSpecified;

        private string libraryNameField;

        private bool libraryNameFieldSpecified;

        /// <summary>
        /// The mount path name is independent of mountPathId. Setting one does not look up or
        /// change the other.
        /// </summary>
        private string mountPathNameField;
        
        private bool mountPathNameFieldSpecified;
        
        private uint mountPathIdField;
        
        private bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// Forms an id and name pair with copyId, in the same way that policyName pairs with
        /// policyId. Each half is set on its own.
        /// </summary>
        private string copyNameField;
        
        private bool copyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1982736L)]
        public long dataOnMediaMB {
            get {
                return this.dataOnMediaMBField;
            }
            set {
                this.dataOnMediaMBField = value;
                this.dataOnMediaMBFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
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
        [XmlManagedMsg.ProtoMember(10037741L)]
        public uint policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15958287L)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13084868L)]
        public long numberOfMedia {
            get {
                return this.numberOfMediaField;
            }
            set {
                this.numberOfMediaField = value;
                this.numberOfMediaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public uint storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5386121L)]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10742169L)]
        public uint mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wraps the summary rows in a single list property. It has no counters or Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryMatrix", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1743362156L)]
    public class StorageSummaryMatrix : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An empty list and a missing list can only be told apart by a null
        /// check.
        /// </summary>
        private System.Collections.Generic.List<StorageSummaryEntity> matrixField;

        /// <summary>
        /// Each entity is emitted as a repeated matrix element directly under this object, with no
        /// wrapper. The List attribute string must stay equal to the full name of
        /// StorageSummaryEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("matrix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9279425L)]
        [XmlManagedMsg.List("WebReportMsg.StorageSummaryEntity")]
        public System.Collections.Generic.List<StorageSummaryEntity> matrix {
            get {
                return this.matrixField;
            }
            set {
                this.matrixField = value;
            }
        }
    }
    
    /// <summary>
    /// Response object that can carry a storage summary, a media detail page, or both, along with
    /// paging and sort settings, configuration, filters and the request it answers. Nothing here
    /// requires that exactly one result be present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1734028255L)]
    public class StorageReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// A nested element with no Specified flag. It stays null until set.
        /// </summary>
        private DorreTo.LocaleEntity localeIdField;

        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        /// <summary>
        /// The field initializer does not run the setter. A new instance therefore reports 0 while
        /// lastUpdateTimeFieldSpecified is still false. The XmlManagedMsg DefaultValue of 0 matches
        /// this initializer.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private SecurityDataFilterStatus securityFlagField;
        
        private bool securityFlagFieldSpecified;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Starts at 1000, matching its DefaultValue attribute, and the flag stays false until the
        /// setter is used. The class does not cap pageSize with it: a pageSize of 5000 is kept as
        /// 5000.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;
        
        private StorageSummaryMatrix storageSummaryField;

        /// <summary>
        /// An int rather than a bool, so any integer is stored. It starts at 0, which matches its
        /// DefaultValue.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        /// <summary>
        /// A media page and storageSummary can both be set at once. This class does not choose
        /// between them or clear one when the other is assigned.
        /// </summary>
        private MediaDetailList mediaListField;
        
        private ReportsCSConfigResp configField;
        
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Initialized to SortDirection.ascending, matching its DefaultValue attribute, without
        /// marking the Specified flag.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// Holds a StorageReportReq object inside the response under the element name req. It has
        /// no Specified flag.
        /// </summary>
        private StorageReportReq reqField;
        
        /// <summary>
        /// Null until assigned. There is no flag to mark it as set.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public DorreTo.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, so the value is written as text on this object's element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15294694L)]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its DefaultValue attribute comes from XmlManagedMsg, not System.ComponentModel. The
        /// declared default of 0 is kept in step with the field initializer above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13835884L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2509516L)]
        public SecurityDataFilterStatus securityFlag {
            get {
                return this.securityFlagField;
            }
            set {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinct from maxPageRows. Both values are stored as given, and no clamp or comparison
        /// links them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6020748L)]
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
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
        /// Without an explicit name, XmlElementAttribute uses the property name, so this element is
        /// written as storageSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9522347L)]
        public StorageSummaryMatrix storageSummary {
            get {
                return this.storageSummaryField;
            }
            set {
                this.storageSummaryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8285835L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int pagingOn {
            // Reading returns 0 on a new instance. Only a call to the setter marks
            // pagingOnFieldSpecified.
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14230960L)]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15107732L)]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a mediaList element containing the page counters and the repeated
        /// mediaDetails rows of MediaDetailList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9503394L)]
        public MediaDetailList mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104L)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        /// <summary>
        /// The declared default matches the field initializer. Setting ascending explicitly still
        /// flips sortDirectionFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1287041L)]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798L)]
        public StorageReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
        
        /// <summary>
        /// Each filter is written as a repeated filters element with no wrapper. The List attribute
        /// names WebReportMsg.ReportFilters by string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
}
