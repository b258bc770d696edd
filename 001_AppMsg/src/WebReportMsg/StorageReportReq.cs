/*
 * Holds the options of a storage report request as a data object. It maps to XML under the root
 * element WebReport_StorageReportReq with an empty namespace, and to a ProtoContract through
 * ProtoMember numbers. Scalar options become XML attributes, and filter, paging, locale and
 * configuration objects become unqualified child elements. Most scalar properties pair a private
 * backing field with a private Specified flag that only the setter raises, so an explicit
 * assignment can be told apart from an untouched default. Each getter and setter touches only its
 * own fields, so properties may be set in any order.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The type derives from ProcessingInfoBase, so any public members declared there belong to the
    /// same object as these. It carries a ProtoClass number as well as ProtoContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1743399599L)]
    public class StorageReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each scalar field is followed by a bool Specified field. The matching property setter
        /// sets that flag to true, and nothing here sets it back to false. Once an option has been
        /// assigned, it stays marked even if it is later set back to false or zero.
        /// </summary>
        private bool filterDeconfiguredClientField;
        
        /// <summary>
        /// No public member exposes these flags. A field initializer, such as the one on
        /// maxPageRowsField, sets the value without raising its flag.
        /// </summary>
        private bool filterDeconfiguredClientFieldSpecified;
        
        private bool mediaStatusFullField;
        
        private bool mediaStatusFullFieldSpecified;
        
        /// <summary>
        /// endTimeField and startTimeField are plain longs with no check between them. A zero or
        /// inverted range is stored as given.
        /// </summary>
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private long startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private bool mediaStatusNewField;
        
        private bool mediaStatusNewFieldSpecified;
        
        /// <summary>
        /// configField has no Specified companion, unlike the scalar fields. The object records
        /// nothing about whether it was assigned.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private WR_MediaExportedOption mediaExportedOptionField;
        
        private bool mediaExportedOptionFieldSpecified;
        
        /// <summary>
        /// mediaFilterFlagsField, mediaStatusFlagsField and mediaGroupTypeFlagsField are separate
        /// from the boolean options such as filterNone, mediaStatusFull or mediaGroupScratch.
        /// Writing a boolean never changes a flags value, and writing a flags value never changes a
        /// boolean. A caller that fills in both forms must keep them consistent itself.
        /// </summary>
        private long mediaFilterFlagsField;
        
        private bool mediaFilterFlagsFieldSpecified;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private long mediaStatusFlagsField;
        
        private bool mediaStatusFlagsFieldSpecified;
        
        private bool mediaStatusUndiscoveredField;
        
        private bool mediaStatusUndiscoveredFieldSpecified;
        
        /// <summary>
        /// Sorting is held in two independent pairs, mediaSortColumnNo with mediaSortOrder and
        /// sortColumn with sortDirection, plus mediaOrderBy. None of them overrides another here.
        /// </summary>
        private MediaSortColumn mediaSortColumnNoField;
        
        private bool mediaSortColumnNoFieldSpecified;
        
        /// <summary>
        /// pageSizeField is a long, while pageNoField, maxPageRowsField and pagingOnField are ints.
        /// None is range-checked, so zero or negative values are kept as assigned.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool filterNoneField;
        
        private bool filterNoneFieldSpecified;
        
        private bool mediaGroupOverwriteProtectedField;
        
        private bool mediaGroupOverwriteProtectedFieldSpecified;
        
        private bool mediaStatusAppendableField;
        
        private bool mediaStatusAppendableFieldSpecified;
        
        /// <summary>
        /// distributionField and groupByField start at EntityType.StorageCapacity, the same value
        /// their properties name in DefaultValue. A new request therefore already returns
        /// StorageCapacity while both Specified flags are still false.
        /// </summary>
        private EntityType distributionField = EntityType.StorageCapacity;
        
        private bool distributionFieldSpecified;
        
        private bool filterExtendedRetentionField;
        
        private bool filterExtendedRetentionFieldSpecified;
        
        private EntityType groupByField = EntityType.StorageCapacity;
        
        private bool groupByFieldSpecified;
        
        private WR_MediaTimeRangeType timeRangeTypeField;
        
        private bool timeRangeTypeFieldSpecified;
        
        private long reqModeFlagsField;
        
        private bool reqModeFlagsFieldSpecified;
        
        private bool mediaGroupCatalogField;
        
        private bool mediaGroupCatalogFieldSpecified;
        
        private int pageNoField;
        
        private bool pageNoFieldSpecified;
        
        private bool mediaGroupScratchField;
        
        private bool mediaGroupScratchFieldSpecified;
        
        private bool mediaGroupRetiredField;
        
        private bool mediaGroupRetiredFieldSpecified;
        
        /// <summary>
        /// Both sort direction fields start as SortDirection.ascending, matching the DefaultValue
        /// on their properties. The other enum fields have no initializer and start at their zero
        /// value.
        /// </summary>
        private SortDirection mediaSortOrderField = SortDirection.ascending;
        
        private bool mediaSortOrderFieldSpecified;
        
        /// <summary>
        /// filtersField has no initializer, so a new request holds a null list rather than an empty
        /// one. Code that adds filters must assign a list through the filters property first.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private WR_MediaOrderBy mediaOrderByField;
        
        private bool mediaOrderByFieldSpecified;
        
        /// <summary>
        /// lastUpdateTimeField and pagingOnField are explicitly initialized to 0. This equals the
        /// C# default for their types and the DefaultValue declared on their properties.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        private bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// maxPageRowsField starts at 1000, the same number its property declares as DefaultValue.
        /// For example, a new request that no setter has touched returns 1000 from maxPageRows
        /// while maxPageRowsFieldSpecified is false.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;
        
        private bool mediaGroupForeignField;
        
        private bool mediaGroupForeignFieldSpecified;
        
        private WR_MediaStateOption mediaStateOptionField;
        
        private bool mediaStateOptionFieldSpecified;
        
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;
        
        private bool filterPreventExportField;
        
        private bool filterPreventExportFieldSpecified;
        
        /// <summary>
        /// CapacityTypeField is the only string option. Its setter raises
        /// CapacityTypeFieldSpecified even when null is assigned, so the flag records that an
        /// assignment happened, not that text is present.
        /// </summary>
        private string CapacityTypeField;
        
        private bool CapacityTypeFieldSpecified;
        
        private bool bothStatusAndGroupTypeField;
        
        private bool bothStatusAndGroupTypeFieldSpecified;
        
        private LibraryReportFilter libraryFilterField;
        
        private bool mediaStatusActiveField;
        
        private bool mediaStatusActiveFieldSpecified;
        
        private bool filterBasicRetentionField;
        
        private bool filterBasicRetentionFieldSpecified;
        
        private SPCopyFilter spCopyFilterField;
        
        /// <summary>
        /// localeIdField has no Specified flag. The same holds for configField, libraryFilterField,
        /// spCopyFilterField, copyFilterField, repositoryFilterField, locationFilterField,
        /// reportPagingField and filtersField.
        /// </summary>
        private DorreTo.LocaleEntity localeIdField;
        
        private bool filterWithErrorOnlyField;
        
        private bool filterWithErrorOnlyFieldSpecified;
        
        private StoragePolicyCopyFilter copyFilterField;
        
        private long mediaGroupTypeFlagsField;
        
        private bool mediaGroupTypeFlagsFieldSpecified;
        
        private bool mediaStatusAllField;
        
        private bool mediaStatusAllFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        /// <summary>
        /// repositoryFilterField and locationFilterField share the MediaReportFilter type. They are
        /// mapped to different XML element names, Bookmark keys and ProtoMember numbers, so one
        /// type serves two distinct roles.
        /// </summary>
        private MediaReportFilter repositoryFilterField;
        
        private WR_StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private bool mediaGroupAllField;
        
        private bool mediaGroupAllFieldSpecified;
        
        private bool mediaStatusAgedField;
        
        private bool mediaStatusAgedFieldSpecified;
        
        private MediaReportFilter locationFilterField;
        
        private ReportPagingNode reportPagingField;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        private bool mediaGroupCleaningField;
        
        private bool mediaGroupCleaningFieldSpecified;
        
        /// <summary>
        /// othersLevelField is an int exposed as a NUMERAL Bookmark parameter, with no range check.
        /// </summary>
        private int othersLevelField;
        
        private bool othersLevelFieldSpecified;
        
        /// <summary>
        /// filterDeconfiguredClient is the DECONFIGURED_CLIENT_ONLY item of the mediaFilter
        /// Bookmark group, whose enum class is WR_MediaFilterFlag. In that group, NONE,
        /// DECONFIGURED_CLIENT_ONLY, EXTENDED_RETENTION_ONLY, PREVENT_EXPORT_ONLY and
        /// WITH_ERROR_ONLY carry isGroupStart, and BASIC_RETENTION_ONLY carries isGroupEnd.
        /// </summary>
        [ProtoMember(6567874L)]
        [Bookmark(key="mediaFilter", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="DECONFIGURED_CLIENT_ONLY", enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filterDeconfiguredClient {
            get {
                return this.filterDeconfiguredClientField;
            }
            // Raising the flag alongside the value means that assigning false still leaves the
            // option marked as specified. A request where the option was never assigned keeps the
            // flag false.
            set {
                this.filterDeconfiguredClientField = value;
                this.filterDeconfiguredClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// mediaStatusFull is the FULL item of the mediaStatus group, which uses
        /// WR_MediaStatusFlag. In that group, ALL and AGED carry isGroupStart, UNDISCOVERED carries
        /// isGroupEnd, and FULL, NEW, APPENDABLE and ACTIVE carry neither.
        /// </summary>
        [ProtoMember(3398821L)]
        [Bookmark(key="mediaStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="FULL", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaStatusFull {
            get {
                return this.mediaStatusFullField;
            }
            set {
                this.mediaStatusFullField = value;
                this.mediaStatusFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Bookmark types endTime as DATE, but the value is stored as a raw long. Any
        /// conversion to or from a date happens outside this class.
        /// </summary>
        [ProtoMember(3369544L)]
        [Bookmark(key="endTime", type=ParameterType.DATE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// reportNodeType has no Bookmark attribute, so unlike most scalar options it exposes no
        /// bookmark key.
        /// </summary>
        [ProtoMember(14230960L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// startTime and endTime are independent. Setting one leaves the other and its Specified
        /// flag untouched.
        /// </summary>
        [ProtoMember(1411663L)]
        [Bookmark(key="startTime", type=ParameterType.DATE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        [ProtoMember(3364042L)]
        [Bookmark(key="mediaStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="NEW", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaStatusNew {
            get {
                return this.mediaStatusNewField;
            }
            set {
                this.mediaStatusNewField = value;
                this.mediaStatusNewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// config is written as an unqualified child element. Its setter only stores the value and
        /// raises no flag.
        /// </summary>
        [ProtoMember(4162370L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <summary>
        /// The Bookmark key here is exportedOption, not the property name mediaExportedOption.
        /// Several options below follow this pattern: timeRangeType uses rangeType, reqModeFlags
        /// uses mode, mediaOrderBy uses orderBy, and mediaStateOption uses mediaState.
        /// </summary>
        [ProtoMember(2886316L)]
        [Bookmark(key="exportedOption", type=ParameterType.ENUM, enumClass="WR_MediaExportedOption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WR_MediaExportedOption mediaExportedOption {
            get {
                return this.mediaExportedOptionField;
            }
            set {
                this.mediaExportedOptionField = value;
                this.mediaExportedOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// mediaFilterFlags carries no Bookmark metadata. The boolean mediaFilter items carry the
        /// group and item names instead.
        /// </summary>
        [ProtoMember(5685099L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mediaFilterFlags {
            get {
                return this.mediaFilterFlagsField;
            }
            set {
                this.mediaFilterFlagsField = value;
                this.mediaFilterFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// tableFilter is written as an XML attribute and has no Bookmark key. Its field starts at
        /// the zero value of ReportTable with the flag false.
        /// </summary>
        [ProtoMember(15294694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// mediaStatusFlags is not derived from the boolean status options. For example, after
        /// setting mediaStatusFull to true on a new request, mediaStatusFlags still returns 0 and
        /// its own flag stays false.
        /// </summary>
        [ProtoMember(4421425L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mediaStatusFlags {
            get {
                return this.mediaStatusFlagsField;
            }
            set {
                this.mediaStatusFlagsField = value;
                this.mediaStatusFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// UNDISCOVERED is the only mediaStatus item marked isGroupEnd.
        /// </summary>
        [ProtoMember(710071L)]
        [Bookmark(key="mediaStatus", type=ParameterType.BOOLEAN, isGroup=true, isGroupEnd=true, itemName="UNDISCOVERED", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaStatusUndiscovered {
            get {
                return this.mediaStatusUndiscoveredField;
            }
            set {
                this.mediaStatusUndiscoveredField = value;
                this.mediaStatusUndiscoveredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Without an initializer, mediaSortColumnNo starts at the zero value of MediaSortColumn.
        /// That value is returned even though mediaSortColumnNoFieldSpecified is still false.
        /// </summary>
        [ProtoMember(6113657L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaSortColumn mediaSortColumnNo {
            get {
                return this.mediaSortColumnNoField;
            }
            set {
                this.mediaSortColumnNoField = value;
                this.mediaSortColumnNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// pageSize is stored as a long, while pageNo and maxPageRows are ints. Mixing them in
        /// arithmetic needs care with narrowing.
        /// </summary>
        [ProtoMember(3790640L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// NONE is one of the mediaFilter items flagged isGroupStart.
        /// </summary>
        [ProtoMember(7041744L)]
        [Bookmark(key="mediaFilter", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="NONE", enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filterNone {
            get {
                return this.filterNoneField;
            }
            set {
                this.filterNoneField = value;
                this.filterNoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// mediaGroupOverwriteProtected is the OVERWRITE_PROTECTED item of the mediaGroup group,
        /// which uses WR_MediaGroupTypeFlag. In that group, ALL carries isGroupStart and CATALOG
        /// carries isGroupEnd.
        /// </summary>
        [ProtoMember(1200318L)]
        [Bookmark(key="mediaGroup", type=ParameterType.BOOLEAN, isGroup=true, itemName="OVERWRITE_PROTECTED", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaGroupOverwriteProtected {
            get {
                return this.mediaGroupOverwriteProtectedField;
            }
            set {
                this.mediaGroupOverwriteProtectedField = value;
                this.mediaGroupOverwriteProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// APPENDABLE carries neither group marker in the mediaStatus group.
        /// </summary>
        [ProtoMember(1743114L)]
        [Bookmark(key="mediaStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="APPENDABLE", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaStatusAppendable {
            get {
                return this.mediaStatusAppendableField;
            }
            set {
                this.mediaStatusAppendableField = value;
                this.mediaStatusAppendableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the field already starts at StorageCapacity, explicitly assigning
        /// StorageCapacity changes only distributionFieldSpecified, from false to true.
        /// </summary>
        [ProtoMember(13127300L)]
        [Bookmark(key="distribution", type=ParameterType.ENUM, enumClass="EntityType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = EntityType.StorageCapacity)]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// EXTENDED_RETENTION_ONLY is another mediaFilter item flagged isGroupStart.
        /// </summary>
        [ProtoMember(865613L)]
        [Bookmark(key="mediaFilter", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="EXTENDED_RETENTION_ONLY", enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filterExtendedRetention {
            get {
                return this.filterExtendedRetentionField;
            }
            set {
                this.filterExtendedRetentionField = value;
                this.filterExtendedRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// groupBy uses the same EntityType enum class and default as distribution, but its field
        /// and flag are separate. Setting one does not affect the other.
        /// </summary>
        [ProtoMember(8215350L)]
        [Bookmark(key="groupBy", type=ParameterType.ENUM, enumClass="EntityType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = EntityType.StorageCapacity)]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Bookmark key rangeType differs from the property name timeRangeType.
        /// </summary>
        [ProtoMember(3865034L)]
        [Bookmark(key="rangeType", type=ParameterType.ENUM, enumClass="WR_MediaTimeRangeType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WR_MediaTimeRangeType timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Bookmark key is mode and its type is NUMERAL. The value is kept as a long, and no
        /// bit meanings are applied here.
        /// </summary>
        [ProtoMember(5147558L)]
        [Bookmark(key="mode", type=ParameterType.NUMERAL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long reqModeFlags {
            get {
                return this.reqModeFlagsField;
            }
            set {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CATALOG is the mediaGroup item marked isGroupEnd.
        /// </summary>
        [ProtoMember(4821662L)]
        [Bookmark(key="mediaGroup", type=ParameterType.BOOLEAN, isGroup=true, isGroupEnd=true, itemName="CATALOG", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaGroupCatalog {
            get {
                return this.mediaGroupCatalogField;
            }
            set {
                this.mediaGroupCatalogField = value;
                this.mediaGroupCatalogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// pageNo is not validated. For example, assigning -1 stores -1 and raises
        /// pageNoFieldSpecified.
        /// </summary>
        [ProtoMember(10880176L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SCRATCH carries neither group marker in the mediaGroup group.
        /// </summary>
        [ProtoMember(16442751L)]
        [Bookmark(key="mediaGroup", type=ParameterType.BOOLEAN, isGroup=true, itemName="SCRATCH", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaGroupScratch {
            get {
                return this.mediaGroupScratchField;
            }
            set {
                this.mediaGroupScratchField = value;
                this.mediaGroupScratchFieldSpecified = true;
            }
        }
        
        [ProtoMember(10364462L)]
        [Bookmark(key="mediaGroup", type=ParameterType.BOOLEAN, isGroup=true, itemName="RETIRED", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaGroupRetired {
            get {
                return this.mediaGroupRetiredField;
            }
            set {
                this.mediaGroupRetiredField = value;
                this.mediaGroupRetiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// mediaSortOrder pairs in name with mediaSortColumnNo, but the two are stored
        /// independently.
        /// </summary>
        [ProtoMember(16762060L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = SortDirection.ascending)]
        public SortDirection mediaSortOrder {
            get {
                return this.mediaSortOrderField;
            }
            set {
                this.mediaSortOrderField = value;
                this.mediaSortOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each ReportFilters entry is written as
        /// its own repeated filters element with no wrapping element. The List attribute names the
        /// element type by its full type name. The setter replaces the whole list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555L)]
        [List("WebReportMsg.ReportFilters")]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <summary>
        /// The Bookmark key orderBy differs from the property name mediaOrderBy.
        /// </summary>
        [ProtoMember(3617729L)]
        [Bookmark(key="orderBy", type=ParameterType.ENUM, enumClass="WR_MediaOrderBy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WR_MediaOrderBy mediaOrderBy {
            get {
                return this.mediaOrderByField;
            }
            set {
                this.mediaOrderByField = value;
                this.mediaOrderByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue of 0 matches the field initializer. Reading lastUpdateTime from a new
        /// request returns 0 with its flag false.
        /// </summary>
        [ProtoMember(13835884L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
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
        /// Any int is accepted. Assigning 0 stores 0 and raises maxPageRowsFieldSpecified,
        /// replacing the initial 1000.
        /// </summary>
        [ProtoMember(6020748L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1000)]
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
        /// FOREIGN carries neither group marker in the mediaGroup group.
        /// </summary>
        [ProtoMember(12956505L)]
        [Bookmark(key="mediaGroup", type=ParameterType.BOOLEAN, isGroup=true, itemName="FOREIGN", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaGroupForeign {
            get {
                return this.mediaGroupForeignField;
            }
            set {
                this.mediaGroupForeignField = value;
                this.mediaGroupForeignFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Bookmark key mediaState differs from the property name mediaStateOption.
        /// </summary>
        [ProtoMember(12904930L)]
        [Bookmark(key="mediaState", type=ParameterType.ENUM, enumClass="WR_MediaStateOption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WR_MediaStateOption mediaStateOption {
            get {
                return this.mediaStateOptionField;
            }
            set {
                this.mediaStateOptionField = value;
                this.mediaStateOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// pagingOn is an int with default 0, and any int value is stored as given. It is
        /// independent of reportPaging, pageNo and pageSize.
        /// </summary>
        [ProtoMember(8285835L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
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
        /// PREVENT_EXPORT_ONLY is another mediaFilter item flagged isGroupStart.
        /// </summary>
        [ProtoMember(9689876L)]
        [Bookmark(key="mediaFilter", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="PREVENT_EXPORT_ONLY", enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filterPreventExport {
            get {
                return this.filterPreventExportField;
            }
            set {
                this.filterPreventExportField = value;
                this.filterPreventExportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The XML attribute takes the property name CapacityType with a capital C, while the
        /// Bookmark key is capacityType in lower camel case.
        /// </summary>
        [ProtoMember(8093492L)]
        [Bookmark(key="capacityType", type=ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CapacityType {
            get {
                return this.CapacityTypeField;
            }
            set {
                this.CapacityTypeField = value;
                this.CapacityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// bothStatusAndGroupType has no Bookmark attribute. It is a plain boolean and is not tied
        /// by code to the mediaStatus or mediaGroup options.
        /// </summary>
        [ProtoMember(6139061L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bothStatusAndGroupType {
            get {
                return this.bothStatusAndGroupTypeField;
            }
            set {
                this.bothStatusAndGroupTypeField = value;
                this.bothStatusAndGroupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Bookmark type OBJECT marks libraryFilter as a nested value. It has no Specified
        /// flag.
        /// </summary>
        [ProtoMember(14165011L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Bookmark(key="libraryFilter", type=ParameterType.OBJECT)]
        public LibraryReportFilter libraryFilter {
            get {
                return this.libraryFilterField;
            }
            set {
                this.libraryFilterField = value;
            }
        }
        
        /// <summary>
        /// ACTIVE carries neither group marker in the mediaStatus group.
        /// </summary>
        [ProtoMember(2952092L)]
        [Bookmark(key="mediaStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="ACTIVE", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaStatusActive {
            get {
                return this.mediaStatusActiveField;
            }
            set {
                this.mediaStatusActiveField = value;
                this.mediaStatusActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// BASIC_RETENTION_ONLY is the only mediaFilter item marked isGroupEnd.
        /// </summary>
        [ProtoMember(11215912L)]
        [Bookmark(key="mediaFilter", type=ParameterType.BOOLEAN, isGroup=true, isGroupEnd=true, itemName="BASIC_RETENTION_ONLY", enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filterBasicRetention {
            get {
                return this.filterBasicRetentionField;
            }
            set {
                this.filterBasicRetentionField = value;
                this.filterBasicRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// spCopyFilter and copyFilter have different types, SPCopyFilter and
        /// StoragePolicyCopyFilter, and are stored independently.
        /// </summary>
        [ProtoMember(8623498L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Bookmark(key="spCopyFilter", type=ParameterType.OBJECT)]
        public SPCopyFilter spCopyFilter {
            get {
                return this.spCopyFilterField;
            }
            set {
                this.spCopyFilterField = value;
            }
        }
        
        /// <summary>
        /// localeId has no Bookmark attribute and uses a type from the DorreTo namespace. It is
        /// written as an unqualified child element.
        /// </summary>
        [ProtoMember(4974869L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }
        
        /// <summary>
        /// WITH_ERROR_ONLY is another mediaFilter item flagged isGroupStart.
        /// </summary>
        [ProtoMember(12506902L)]
        [Bookmark(key="mediaFilter", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="WITH_ERROR_ONLY", enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filterWithErrorOnly {
            get {
                return this.filterWithErrorOnlyField;
            }
            set {
                this.filterWithErrorOnlyField = value;
                this.filterWithErrorOnlyFieldSpecified = true;
            }
        }
        
        [ProtoMember(14039885L)]
        [Bookmark(key="copyFilter", type=ParameterType.OBJECT)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyFilter copyFilter {
            get {
                return this.copyFilterField;
            }
            set {
                this.copyFilterField = value;
            }
        }
        
        /// <summary>
        /// mediaGroupTypeFlags is not computed from the mediaGroup booleans. Setting mediaGroupAll
        /// or mediaGroupScratch leaves this value unchanged.
        /// </summary>
        [ProtoMember(16287922L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mediaGroupTypeFlags {
            get {
                return this.mediaGroupTypeFlagsField;
            }
            set {
                this.mediaGroupTypeFlagsField = value;
                this.mediaGroupTypeFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ALL starts the mediaStatus group. Setting it does not change the other status booleans
        /// or mediaStatusFlags.
        /// </summary>
        [ProtoMember(3351755L)]
        [Bookmark(key="mediaStatus", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="ALL", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaStatusAll {
            get {
                return this.mediaStatusAllField;
            }
            set {
                this.mediaStatusAllField = value;
                this.mediaStatusAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// sortColumn pairs in name with sortDirection, and neither is linked to mediaSortColumnNo
        /// or mediaSortOrder.
        /// </summary>
        [ProtoMember(15107732L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// repositoryFilter carries the same MediaReportFilter type as locationFilter, under a
        /// different Bookmark key.
        /// </summary>
        [ProtoMember(7435106L)]
        [Bookmark(key="repositoryFilter", type=ParameterType.OBJECT)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaReportFilter repositoryFilter {
            get {
                return this.repositoryFilterField;
            }
            set {
                this.repositoryFilterField = value;
            }
        }
        
        [ProtoMember(11309141L)]
        [Bookmark(key="storageType", type=ParameterType.ENUM, enumClass="WR_StorageType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WR_StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ALL starts the mediaGroup group. It does not set the other mediaGroup booleans.
        /// </summary>
        [ProtoMember(4961958L)]
        [Bookmark(key="mediaGroup", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="ALL", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaGroupAll {
            get {
                return this.mediaGroupAllField;
            }
            set {
                this.mediaGroupAllField = value;
                this.mediaGroupAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// AGED also carries isGroupStart in the mediaStatus group.
        /// </summary>
        [ProtoMember(3236187L)]
        [Bookmark(key="mediaStatus", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="AGED", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaStatusAged {
            get {
                return this.mediaStatusAgedField;
            }
            set {
                this.mediaStatusAgedField = value;
                this.mediaStatusAgedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// locationFilter is written as an unqualified child element and has no Specified flag.
        /// </summary>
        [ProtoMember(1178509L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Bookmark(key="locationFilter", type=ParameterType.OBJECT)]
        public MediaReportFilter locationFilter {
            get {
                return this.locationFilterField;
            }
            set {
                this.locationFilterField = value;
            }
        }
        
        /// <summary>
        /// reportPaging has no Bookmark attribute. It is stored separately from pagingOn, pageNo,
        /// pageSize and maxPageRows.
        /// </summary>
        [ProtoMember(13083104L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        /// <summary>
        /// sortDirection starts as ascending, matching its DefaultValue. Assigning ascending
        /// explicitly changes only its Specified flag.
        /// </summary>
        [ProtoMember(1287041L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = SortDirection.ascending)]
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
        /// CLEANING carries neither group marker in the mediaGroup group.
        /// </summary>
        [ProtoMember(3501844L)]
        [Bookmark(key="mediaGroup", type=ParameterType.BOOLEAN, isGroup=true, itemName="CLEANING", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaGroupCleaning {
            get {
                return this.mediaGroupCleaningField;
            }
            set {
                this.mediaGroupCleaningField = value;
                this.mediaGroupCleaningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// othersLevel is exposed as a NUMERAL Bookmark parameter. Any int, including zero or
        /// negatives, is stored as given.
        /// </summary>
        [ProtoMember(3599841L)]
        [Bookmark(key="othersLevel", type=ParameterType.NUMERAL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int othersLevel {
            get {
                return this.othersLevelField;
            }
            set {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }
    }
}
