/*
 * Defines the serializable request and response messages for a file detail report. The request
 * carries filter, sort, paging, time-range and file-type settings, and the response carries the
 * results along with a FileDetailReportReq in req. Each scalar property's setter stores the value
 * and also sets a matching private Specified flag, so an object can tell an assigned value from
 * one that only holds its field initializer. Results nest from FileDetailReportResp.viewDetails to
 * FileDetailView.aggregate to FileSummaryEntities.entities, which is a list of FileSummaryEntity
 * rows. Members that appear in both request and response use the same name and ProtoMember number.
 */
namespace WebReportMsg {
    /// <summary>
    /// Request message, serialized under the XML root WebReport_FileDetailReportReq. Scalar
    /// settings are written as XML attributes, and object-valued settings are written as
    /// unqualified child elements. Many properties also carry Bookmark attributes, which give a
    /// key, a parameter type and sometimes an enum class.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(1732617277L)]
    [System.Xml.Serialization.XmlRoot("WebReport_FileDetailReportReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    
    public class FileDetailReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool field with the same name plus Specified. Together
        /// they record the value and whether a setter ever assigned it.
        /// </summary>
        private JobSortOrder jobsSortColumnField = JobSortOrder.jobId;
        
        /// <summary>
        /// This flag is false when the object is constructed and becomes true only inside the
        /// jobsSortColumn setter. Nothing in this class sets it back to false.
        /// </summary>
        private bool jobsSortColumnFieldSpecified;
        
        private bool includeFailedFilesField;
        
        private bool includeFailedFilesFieldSpecified;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// The initializer 0 matches the DefaultValueAttribute on lastUpdateTime. Keep the two in
        /// step if either one changes.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private SortDirection jobsSortOrderField = SortDirection.ascending;
        
        private bool jobsSortOrderFieldSpecified;
        
        /// <summary>
        /// The field starts at 1000, the same value named in its DefaultValueAttribute. That value
        /// holds until a setter overwrites it.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;
        
        /// <summary>
        /// pagingOn is stored as an int, not a bool. It starts at 0, matching its
        /// DefaultValueAttribute.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;
        
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// This object-typed field has no Specified companion. It stays null until assigned, so
        /// null is the only sign that it is absent.
        /// </summary>
        private JobReportFilterSet reportFilterField;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        /// <summary>
        /// Stored as uint, so fileSize accepts 0 through 4294967295 and cannot hold a negative
        /// value.
        /// </summary>
        private uint fileSizeField;
        
        private bool fileSizeFieldSpecified;

        private long startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <summary>
        /// This field and the other two includeLogDeleted fields start as true. The other include
        /// flags start as false because they have no initializer.
        /// </summary>
        private bool includeLogDeletedSubclientsField = true;
        
        private bool includeLogDeletedSubclientsFieldSpecified;
        
        private bool includeDeletedFilesField;
        
        private bool includeDeletedFilesFieldSpecified;
        
        /// <summary>
        /// Object-typed like reportFilter, this field has no Specified flag and stays null until
        /// assigned.
        /// </summary>
        private DorreTo.UserEntity userIdField;
        
        /// <summary>
        /// Starts at DataSizeUnit.KB, matching the DefaultValueAttribute on sizeUnit.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.KB;
        
        private bool sizeUnitFieldSpecified;
        
        private ReportsCSConfigResp configField;

        private bool includeAllEntitiesField = true;
        
        private bool includeAllEntitiesFieldSpecified;
        
        private DorreTo.LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool includeLogDeletedClientsField = true;
        
        private bool includeLogDeletedClientsFieldSpecified;
        
        private bool includeProtectedFilesField;
        
        private bool includeProtectedFilesFieldSpecified;
        
        /// <summary>
        /// distribution and groupBy share the EntityType enum but start from different values:
        /// Client here, and FileSize for groupBy.
        /// </summary>
        private EntityType distributionField = EntityType.Client;
        
        private bool distributionFieldSpecified;
        
        private EntityType groupByField = EntityType.FileSize;
        
        private bool groupByFieldSpecified;
        
        private string folderField;
        
        private bool folderFieldSpecified;
        
        /// <summary>
        /// Starts at FileSizeOpt.GREATER_THAN, matching its DefaultValueAttribute. This value is
        /// used alongside fileSize and sizeUnit.
        /// </summary>
        private FileSizeOpt fileSizeOptField = FileSizeOpt.GREATER_THAN;
        
        private bool fileSizeOptFieldSpecified;
        
        /// <summary>
        /// Starts at CustomTimeRange.LatestData. This value holds even if startTime and endTime are
        /// never set.
        /// </summary>
        private CustomTimeRange timeRangeTypeField = CustomTimeRange.LatestData;
        
        private bool timeRangeTypeFieldSpecified;
        
        /// <summary>
        /// With no initializer, sortColumn starts at the zero value of the SortColumn enum. Unlike
        /// sortDirection, it has no DefaultValueAttribute.
        /// </summary>
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        private string patternField;
        
        private bool patternFieldSpecified;
        
        private ReportEntities reportEntitiesField;
        
        private ReportPagingNode reportPagingField;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        private bool includeFileListField;
        
        private bool includeFileListFieldSpecified;
        
        /// <summary>
        /// The list is null until a list is assigned. Nothing in this class creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        /// <summary>
        /// The DefaultValueAttribute names jobId, which is the same value the field initializer
        /// sets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=JobSortOrder.jobId)]
        [XmlManagedMsg.ProtoMember(1788810L)]
        public JobSortOrder jobsSortColumn {
            get {
                return this.jobsSortColumnField;
            }
            // The setter always sets the flag, even when the value equals the default. Setting
            // jobsSortColumn to jobId leaves the value unchanged but turns
            // jobsSortColumnFieldSpecified true.
            set {
                this.jobsSortColumnField = value;
                this.jobsSortColumnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is one of three properties that share the Bookmark key fileType with enumClass
        /// FileType, each naming its own itemName. This one carries isGroupStart,
        /// includeDeletedFiles carries isGroupEnd, and includeProtectedFiles carries neither. Keep
        /// the key and enumClass identical if members are added to the group.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="fileType", type=XmlManagedMsg.ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="FAILED", enumClass="FileType")]
        [XmlManagedMsg.ProtoMember(6401650L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool includeFailedFiles {
            get {
                return this.includeFailedFilesField;
            }
            set {
                this.includeFailedFilesField = value;
                this.includeFailedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// jobId has no initializer, so it reads 0 with its Specified flag false until it is
        /// assigned.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="jobId", type=XmlManagedMsg.ParameterType.NUMERAL)]
        [XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// lastUpdateTime has the same name, DefaultValueAttribute and ProtoMember number as the
        /// lastUpdateTime property in FileDetailReportResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13835884L)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(11221146L)]
        [System.Xml.Serialization.XmlAttribute()]
        public SortDirection jobsSortOrder {
            get {
                return this.jobsSortOrderField;
            }
            set {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// maxPageRows is an int, while pageSize further down is a long. The two are stored
        /// independently, and no code here keeps them consistent.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
        [XmlManagedMsg.ProtoMember(6020748L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            // Worked example: on a new object maxPageRows reads 1000 with its flag false.
            // Assigning 1000 keeps the value at 1000 but sets maxPageRowsFieldSpecified to true,
            // and assigning 50 stores 50 with the flag true.
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8285835L)]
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
        /// endTime is bookmarked with its own key "endTime", separate from the key used on startTime
        /// below. It is typed as DATE but stored as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="endTime", type=XmlManagedMsg.ParameterType.DATE)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            // As with startTime, assigning any long here, including 0, marks endTime as specified.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only Bookmark in the request typed OBJECT. Its key is filter, not the
        /// property name. It is written as an unqualified child element.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="filter", type=XmlManagedMsg.ParameterType.OBJECT)]
        [XmlManagedMsg.ProtoMember(2774476L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
            }
        }
        
        /// <summary>
        /// The Bookmark key for this property is reportName, which differs from the property name
        /// reportNodeType. Any lookup by key must use reportName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14230960L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="reportName", type=XmlManagedMsg.ParameterType.ENUM)]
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
        /// Worked example: setting fileSize to 500 stores 500 and sets its flag. fileSizeOpt and
        /// sizeUnit keep GREATER_THAN and KB with their own flags still false.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="fileSize", type=XmlManagedMsg.ParameterType.NUMERAL)]
        [XmlManagedMsg.ProtoMember(2632605L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// startTime and endTime are both longs bookmarked as DATE under separate keys. Nothing
        /// here checks that startTime is not after endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="startTime", type=XmlManagedMsg.ParameterType.DATE)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// includeLogDeletedSubclients defaults to true both through the initializer and through
        /// its DefaultValueAttribute, as does includeLogDeletedClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15954597L)]
        public bool includeLogDeletedSubclients {
            get {
                return this.includeLogDeletedSubclientsField;
            }
            set {
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property closes the fileType group with isGroupEnd and itemName DELETED. Without an
        /// assignment it reads false.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="fileType", type=XmlManagedMsg.ParameterType.BOOLEAN, isGroup=true, isGroupEnd=true, itemName="DELETED", enumClass="FileType")]
        [XmlManagedMsg.ProtoMember(6008486L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool includeDeletedFiles {
            get {
                return this.includeDeletedFilesField;
            }
            set {
                this.includeDeletedFilesField = value;
                this.includeDeletedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// userId has no Bookmark attribute, unlike most scalar settings. It is written as an
        /// unqualified element and stays null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public DorreTo.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <summary>
        /// This is an ENUM Bookmark with enumClass DataSizeUnit, and its default is KB.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="sizeUnit", type=XmlManagedMsg.ParameterType.ENUM, enumClass="DataSizeUnit")]
        [XmlManagedMsg.ProtoMember(8144165L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DataSizeUnit.KB)]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// config has the same type and ProtoMember number as config in FileDetailReportResp. It is
        /// null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <summary>
        /// includeAllEntities starts as true, so a new request reads true here even though its flag
        /// is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="includeAllEntities", type=XmlManagedMsg.ParameterType.BOOLEAN)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15290042L)]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// localeId has the same ProtoMember number, 4974869, as localeId in FileDetailReportResp.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// tableFilter has no DefaultValueAttribute and no initializer, so it starts at the zero
        /// value of the ReportTable enum.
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
        /// pageSize is a long with no initializer, so it reads 0 until set. It is separate from
        /// maxPageRows.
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
        
        /// <summary>
        /// Like includeLogDeletedSubclients, includeLogDeletedClients starts as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(12748875L)]
        public bool includeLogDeletedClients {
            get {
                return this.includeLogDeletedClientsField;
            }
            set {
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This member of the fileType group has itemName PROTECTED and sets isGroup but neither
        /// isGroupStart nor isGroupEnd.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="fileType", type=XmlManagedMsg.ParameterType.BOOLEAN, isGroup=true, itemName="PROTECTED", enumClass="FileType")]
        [XmlManagedMsg.ProtoMember(3298865L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeProtectedFiles {
            get {
                return this.includeProtectedFilesField;
            }
            set {
                this.includeProtectedFilesField = value;
                this.includeProtectedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Bookmark key for this property is dist. Its enumClass EntityType is the same one
        /// groupBy uses.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="dist", type=XmlManagedMsg.ParameterType.ENUM, enumClass="EntityType")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.Client)]
        [XmlManagedMsg.ProtoMember(13127300L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// groupBy defaults to EntityType.FileSize, which differs from the Client default on
        /// distribution.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="groupBy", type=XmlManagedMsg.ParameterType.ENUM, enumClass="EntityType")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.FileSize)]
        [XmlManagedMsg.ProtoMember(8215350L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The setter sets folderFieldSpecified even when the value is null, so assigning null
        /// reads back as null with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="folder", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(6102126L)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Bookmark key for this property is sizeOpt, not fileSizeOpt.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="sizeOpt", type=XmlManagedMsg.ParameterType.ENUM, enumClass="FileSizeOpt")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FileSizeOpt.GREATER_THAN)]
        [XmlManagedMsg.ProtoMember(11307478L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FileSizeOpt fileSizeOpt {
            get {
                return this.fileSizeOptField;
            }
            set {
                this.fileSizeOptField = value;
                this.fileSizeOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// timeRangeType starts at LatestData. Its Bookmark names enumClass CustomTimeRange.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="timeRangeType", type=XmlManagedMsg.ParameterType.ENUM, enumClass="CustomTimeRange")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CustomTimeRange.LatestData)]
        [XmlManagedMsg.ProtoMember(3865034L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CustomTimeRange timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// sortColumn has no Bookmark here, but it shares its ProtoMember number 15107732 with
        /// sortColumn in the response.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15107732L)]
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
        /// As with folder, assigning null or an empty string to pattern still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="pattern", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(14216080L)]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        /// <summary>
        /// reportEntities is an element with no Specified flag or Bookmark, and it is null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10259733L)]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
            }
        }

        /// <summary>
        /// reportPaging is null until assigned. It shares ProtoMember number 13083104 with
        /// reportPaging in the response.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// sortDirection and jobsSortOrder both use SortDirection and both default to ascending,
        /// but they are stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041L)]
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
        /// includeFileList is a BOOLEAN Bookmark outside the fileType group, and it is false until
        /// assigned.
        /// </summary>
        [XmlManagedMsg.Bookmark(key="includeFileList", type=XmlManagedMsg.ParameterType.BOOLEAN)]
        [XmlManagedMsg.ProtoMember(1936642L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeFileList {
            get {
                return this.includeFileListField;
            }
            set {
                this.includeFileListField = value;
                this.includeFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, each ReportFilters item is written as a repeated
        /// filters element with no wrapping element. When the list is null, no filters elements are
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    /// <summary>
    /// One summary row, serialized under the root WebReport_FileSummaryEntity. Every member is an
    /// XML attribute with the same field, Specified flag and setter pattern as the request.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_FileSummaryEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1739712237L)]
    
    public class FileSummaryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// The counts and sizes in this class are stored as long. The exceptions are totalJobs and
        /// entityId, which are uint.
        /// </summary>
        private long totalFailedFoldersField;
        
        private bool totalFailedFoldersFieldSpecified;
        
        private long totalDataWrittenField;
        
        private bool totalDataWrittenFieldSpecified;
        
        private long totalAppSizeField;
        
        private bool totalAppSizeFieldSpecified;
        
        private long totalFailedObjectsField;
        
        private bool totalFailedObjectsFieldSpecified;
        
        private long totalProtectedObjectsField;
        
        private bool totalProtectedObjectsFieldSpecified;
        
        /// <summary>
        /// totalJobs is stored as uint, unlike the long object counts, so it cannot hold a negative
        /// value.
        /// </summary>
        private uint totalJobsField;
        
        private bool totalJobsFieldSpecified;
        
        /// <summary>
        /// entityId is a uint with no initializer, so an unset row reads 0 with its flag false.
        /// </summary>
        private uint entityIdField;
        
        private bool entityIdFieldSpecified;
        
        /// <summary>
        /// deleted is false until assigned. Its flag shows whether false came from an assignment or
        /// from construction.
        /// </summary>
        private bool deletedField;
        
        private bool deletedFieldSpecified;
        
        private long totalDeletedObjectsField;
        
        private bool totalDeletedObjectsFieldSpecified;

        /// <summary>
        /// entityName is null until assigned. Assigning null still sets entityNameFieldSpecified to
        /// true.
        /// </summary>
        private string entityNameField;

        private bool entityNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15690212L)]
        public long totalFailedFolders {
            get {
                return this.totalFailedFoldersField;
            }
            set {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// totalDataWritten and totalAppSize are separate longs. Nothing in this class computes one
        /// from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16683049L)]
        public long totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12721630L)]
        public long totalAppSize {
            get {
                return this.totalAppSizeField;
            }
            set {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12369203L)]
        public long totalFailedObjects {
            get {
                return this.totalFailedObjectsField;
            }
            set {
                this.totalFailedObjectsField = value;
                this.totalFailedObjectsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8661226L)]
        public long totalProtectedObjects {
            get {
                return this.totalProtectedObjectsField;
            }
            set {
                this.totalProtectedObjectsField = value;
                this.totalProtectedObjectsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9628090L)]
        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6959129L)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// totalDeletedObjects sits beside the failed and protected totals, which line up with the
        /// request's fileType group items.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9711391L)]
        public long totalDeletedObjects {
            get {
                return this.totalDeletedObjectsField;
            }
            set {
                this.totalDeletedObjectsField = value;
                this.totalDeletedObjectsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982L)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A list wrapper that FileDetailView.aggregate holds, serialized under the root
    /// WebReport_FileSummaryEntities.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_FileSummaryEntities", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1741926475L)]
    
    public class FileSummaryEntities : ProcessingInfoBase {
        
        private System.Collections.Generic.List<FileSummaryEntity> entitiesField;
        
        /// <summary>
        /// Each FileSummaryEntity is written as a repeated entities element. A null list writes no
        /// rows, and an assigned list may be empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.List("WebReportMsg.FileSummaryEntity")]
        public System.Collections.Generic.List<FileSummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
    }
    
    /// <summary>
    /// This view holds one FileSummaryEntities in aggregate and is itself held by
    /// FileDetailReportResp.viewDetails.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_FileDetailView", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1738352978L)]

    public class FileDetailView : ProcessingInfoBase {

        /// <summary>
        /// aggregate is null until assigned, so callers reaching rows through
        /// viewDetails.aggregate.entities meet up to three nulls along the way.
        /// </summary>
        private FileSummaryEntities aggregateField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7404991L)]
        public FileSummaryEntities aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                this.aggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// Response message, serialized under the root WebReport_FileDetailReportResp. It repeats
    /// several request settings under the same names and ProtoMember numbers, and it adds jobs,
    /// viewDetails, securityFlag and req.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_FileDetailReportResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1735320593L)]
    
    public class FileDetailReportResp : ProcessingInfoBase {
        
        private DorreTo.LocaleEntity localeIdField;
        
        /// <summary>
        /// jobs is null until assigned. Each EntityJobs item is written as a repeated jobs element.
        /// </summary>
        private System.Collections.Generic.List<EntityJobs> jobsField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private FileDetailView viewDetailsField;
        
        /// <summary>
        /// lastUpdateTime matches the request's lastUpdateTime in its initializer,
        /// DefaultValueAttribute and ProtoMember number.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// securityFlag has no initializer, so it starts at the zero value of
        /// SecurityDataFilterStatus with its flag false.
        /// </summary>
        private SecurityDataFilterStatus securityFlagField;
        
        private bool securityFlagFieldSpecified;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        /// <summary>
        /// maxPageRows and pagingOn start at 1000 and 0 here, the same values as on the request.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;
        
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        private ReportPagingNode reportPagingField;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// reqField holds a full FileDetailReportReq object. It is null until assigned.
        /// </summary>
        private FileDetailReportReq reqField;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Declared with XmlElement("jobs"), so each item is written as a repeated jobs element
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportMsg.EntityJobs")]
        [XmlManagedMsg.ProtoMember(3267670L)]
        public System.Collections.Generic.List<EntityJobs> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
            }
        }
        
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
        /// viewDetails is the entry point to the summary rows. Reading
        /// viewDetails.aggregate.entities must handle null at each step.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4651997L)]
        public FileDetailView viewDetails {
            get {
                return this.viewDetailsField;
            }
            set {
                this.viewDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13835884L)]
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
        /// securityFlag appears only on the response. Its setter sets securityFlagFieldSpecified
        /// like the other scalar setters.
        /// </summary>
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
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
        [XmlManagedMsg.ProtoMember(6020748L)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8285835L)]
        public int pagingOn {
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
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104L)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041L)]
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
        /// req has ProtoMember number 112798 and is written as an unqualified element that contains
        /// the whole request, including its own filters and settings.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798L)]
        public FileDetailReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
        
        /// <summary>
        /// The response's filters list is separate from req.filters. Assigning one does not change
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
