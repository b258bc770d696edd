/*
 * Defines plain data messages for an audit-trail web report and its PDF output, with no behaviour
 * beyond getters and setters. AuditTrailReportReq holds the report settings, AuditTrailReportResp
 * holds that request in req plus result rows of AuditTrailReportData in entries, and PDFOptions
 * holds four page-layout values. System.Xml.Serialization attributes decide the XML shape, and
 * XmlManagedMsg attributes attach numeric tags, column names, declared defaults and bookmark keys.
 * Each property mapped to an XML attribute has a private Specified flag that its setter raises.
 * Element-mapped properties (lists and nested objects) have no flag.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One result row. The XmlRoot name WebReport_AuditTrailReportData applies only when a row is
    /// serialized on its own. Inside AuditTrailReportResp, each row is written as an entries
    /// element instead, because XmlSerializer ignores XmlRoot on member types.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1734360169L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportData", Namespace="", IsNullable=false)]
    public class AuditTrailReportData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for operation. It starts null, and XmlSerializer writes no operation
        /// attribute while it stays null.
        /// </summary>
        private string operationField;
        
        /// <summary>
        /// Raised by the operation setter and never cleared in this class. It tells an assigned
        /// value from the untouched initial null, even when the assigned value is itself null.
        /// </summary>
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Starts null and nothing here allocates it, so a caller must assign a list before adding
        /// detail lines.
        /// </summary>
        private List<string> detailField;
        
        private long timeField;
        
        private bool timeFieldSpecified;
        
        private int IDField;
        
        private bool IDFieldSpecified;
        
        private int severityLevelField;
        
        private bool severityLevelFieldSpecified;
        
        private DorreTo.UserEntity userField;
        
        /// <summary>
        /// Column gives the display name Operation and marks it mandatory. The XML attribute keeps
        /// the property name operation, so the two names differ in case.
        /// </summary>
        [XmlManagedMsg.Column(name="Operation", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                // The flag is raised on every assignment, including one made by XmlSerializer
                // while reading an operation attribute, because the serializer goes through this
                // public setter.
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Details is the only Column in this class without mandatory=true. The XmlElement name
        /// detail writes each string as its own repeated detail element with no wrapper, so a list
        /// of two strings becomes two sibling detail elements.
        /// </summary>
        [XmlManagedMsg.Column(name="Details")]
        [System.Xml.Serialization.XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6953041L)]
        [XmlManagedMsg.List("String")]
        public List<string> detail {
            get {
                // Returns the stored list itself, so adding to the returned list changes this row.
                return this.detailField;
            }
            set {
                // Stores the caller's list by reference, so later changes the caller makes to it
                // show up here too.
                this.detailField = value;
            }
        }
        
        /// <summary>
        /// The timestamp is a bare long, and nothing here fixes its unit or epoch. Writers and
        /// readers must agree on one.
        /// </summary>
        [XmlManagedMsg.Column(name="Time", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ID carries a ProtoMember tag and an XML attribute. Unlike the other scalars in this
        /// class, it has no Column attribute, so it gets no column name and no mandatory marking.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2331L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Column display name contains a space (Severity Level), while the XML attribute is
        /// named severityLevel. No range is enforced on the int.
        /// </summary>
        [XmlManagedMsg.Column(name="Severity Level", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5697159L)]
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
                this.severityLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mapped as a child element rather than an attribute. Unlike the scalar members it has no
        /// Specified flag, although Column still marks it mandatory.
        /// </summary>
        [XmlManagedMsg.Column(name="User", mandatory=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <summary>
    /// The response message. Many of its settings reuse the exact ProtoMember tags of the
    /// same-named members on AuditTrailReportReq; for example, 13835884 is used for lastUpdateTime
    /// and 6020748 for maxPageRows. Changing a tag on one class without the other makes the two
    /// members carry different tags.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1734781071L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportResp", Namespace="", IsNullable=false)]
    public class AuditTrailReportResp : ProcessingInfoBase {
        
        private DorreTo.LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private ReportErrorNode ReportErrorField;
        
        /// <summary>
        /// An explicit 0L, the same as the long default, which mirrors DefaultValue(defaultValue=0)
        /// on lastUpdateTime. The Specified flag stays false until the setter runs, so an untouched
        /// 0 and an assigned 0 can be told apart.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        /// <summary>
        /// The initial 1000 matches DefaultValue(defaultValue=1000) on maxPageRows. Changing one
        /// without the other makes the declared default disagree with what a new object actually
        /// holds.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;
        
        /// <summary>
        /// pagingOn is an int, not a bool. Its initializer and declared default are both 0, and
        /// nothing here limits it to 0 or 1.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        /// <summary>
        /// Result rows. This field starts null, and nothing in the class creates the list.
        /// </summary>
        private List<AuditTrailReportData> entriesField;
        
        private ReportsCSConfigResp configField;
        
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Starts at ascending, matching the DefaultValue on sortDirection, so a fresh response
        /// reports ascending order until the setter runs.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// Holds a whole AuditTrailReportReq. A serialized response therefore nests the request,
        /// with its own config, paging and filters, inside a req element.
        /// </summary>
        private AuditTrailReportReq reqField;
        
        private List<ReportFilters> filtersField;
        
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
        /// Serialized as an XML attribute, so ReportTable is written as a single attribute value.
        /// Its tag 15294694 matches tableFilter on AuditTrailReportReq.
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
        /// A nested error element with no Specified flag, so only null versus non-null shows
        /// whether one was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4740372L)]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        /// pageSize is a long while maxPageRows is an int. No code here relates the two or bounds
        /// either one.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3790640L)]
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
        /// Same declared default and tag as maxPageRows on AuditTrailReportReq. Keep the two in
        /// step when changing either one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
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
        
        /// <summary>
        /// Tag 8285835 and default 0 match pagingOn on AuditTrailReportReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        /// Tag 14230960 is shared with reportNodeType on AuditTrailReportReq. The value starts at
        /// the enum's zero member, and no initializer is given.
        /// </summary>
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
        
        /// <summary>
        /// No declared default and no initializer, so a new object holds the enum's zero member
        /// until the setter runs.
        /// </summary>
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
        /// Each row is written as a repeated entries element with no wrapper. List names the full
        /// element type WebReportMsg.AuditTrailReportData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2262160L)]
        [XmlManagedMsg.List("WebReportMsg.AuditTrailReportData")]
        public List<AuditTrailReportData> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
        
        /// <summary>
        /// Uses tag 4162370, the same tag as config on AuditTrailReportReq, so both the response
        /// and its nested req can carry a config element.
        /// </summary>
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
        
        /// <summary>
        /// Tag 13083104 is shared with reportPaging on AuditTrailReportReq. It is a nested element
        /// with no Specified flag.
        /// </summary>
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
        /// The DefaultValue ascending matches the field initializer. The tag 1287041 is the same
        /// one sortDirection uses on AuditTrailReportReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798L)]
        public AuditTrailReportReq req {
            // Returns the stored request object, not a copy, so edits through it change what this
            // response holds.
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
        
        /// <summary>
        /// The element name filters and tag 1090555 match filters on AuditTrailReportReq, so both
        /// classes write the same repeated filters elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
    
    /// <summary>
    /// Page layout values for PDF output. Unlike the report classes, it has only four
    /// attribute-mapped scalars, each with its own Specified flag, and no lists or nested objects.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1735539052L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PDFOptions", Namespace="", IsNullable=false)]
    public class PDFOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 and has no declared default. Nothing here restricts which int values are
        /// accepted.
        /// </summary>
        private int tableOverflowModeField;
        
        private bool tableOverflowModeFieldSpecified;
        
        /// <summary>
        /// Starts at 70, matching DefaultValue(defaultValue=70). Being a uint it cannot go
        /// negative, and no upper bound is checked.
        /// </summary>
        private uint zoomField = 70;
        
        private bool zoomFieldSpecified;
        
        /// <summary>
        /// A free-form string, null until assigned. No format or allowed values are checked here.
        /// </summary>
        private string paperSizeField;
        
        private bool paperSizeFieldSpecified;
        
        /// <summary>
        /// A uint starting at 0 with no declared default, so an unset orientation reads as 0.
        /// </summary>
        private uint pageOrientationField;
        
        private bool pageOrientationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2284467L)]
        public int tableOverflowMode {
            get {
                return this.tableOverflowModeField;
            }
            set {
                this.tableOverflowModeField = value;
                this.tableOverflowModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=70)]
        [XmlManagedMsg.ProtoMember(3744723L)]
        public uint zoom {
            get {
                return this.zoomField;
            }
            set {
                this.zoomField = value;
                this.zoomFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12828589L)]
        public string paperSize {
            get {
                return this.paperSizeField;
            }
            set {
                this.paperSizeField = value;
                this.paperSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7494593L)]
        public uint pageOrientation {
            get {
                return this.pageOrientationField;
            }
            set {
                this.pageOrientationField = value;
                this.pageOrientationFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// The request message. Members marked with Bookmark map to short keys with a parameter type:
    /// freq, startTime, endTime, lastN, dist, groupBy, entities, filter, includeAllEntities,
    /// timeFrameType and playBack. Paging, sort, locale and user-list members carry no Bookmark.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1730435071L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportReq", Namespace="", IsNullable=false)]
    public class AuditTrailReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// users, galaxyUserGroups and externalUserGroups are int lists that each start null. Each
        /// XmlElement name writes one repeated element per id, with no wrapper.
        /// </summary>
        private List<int> usersField;
        
        /// <summary>
        /// A null search string is not written as an attribute, while an assigned empty string
        /// still raises the flag.
        /// </summary>
        private string searchStringField;
        
        private bool searchStringFieldSpecified;
        
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;
        
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;
        
        /// <summary>
        /// Starts at Daily, matching the declared default, while timeFrameType starts at Relative.
        /// A new request therefore holds those two values until either setter runs.
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;
        
        private bool frequencyFieldSpecified;
        
        /// <summary>
        /// startTime and endTime are bare longs bookmarked with type DATE. Nothing here checks that
        /// the start comes before the end.
        /// </summary>
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// A single nested filter-set object, held apart from the filters list. Both can be set at
        /// the same time.
        /// </summary>
        private JobReportFilterSet reportFilterField;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private long startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <summary>
        /// Bookmarked as lastN with type NUMERAL. As a uint it stays non-negative, and it starts at
        /// 0.
        /// </summary>
        private uint numberOfPeriodsField;
        
        private bool numberOfPeriodsFieldSpecified;
        
        private bool lowLevelField;
        
        private bool lowLevelFieldSpecified;
        
        private bool mediumLevelField;
        
        private bool mediumLevelFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        /// <summary>
        /// Starts true, matching DefaultValue(defaultValue=true). Unlike the four level booleans,
        /// which start false, this flag is on until cleared.
        /// </summary>
        private bool includeAllEntitiesField = true;
        
        private bool includeAllEntitiesFieldSpecified;
        
        private DorreTo.LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private bool highLevelField;
        
        private bool highLevelFieldSpecified;
        
        private List<int> galaxyUserGroupsField;
        
        private bool criticalLevelField;
        
        private bool criticalLevelFieldSpecified;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private List<int> externalUserGroupsField;
        
        /// <summary>
        /// distribution and groupBy both use EntityType but start at different members, PlayBack
        /// and User. Each initializer matches its own DefaultValue.
        /// </summary>
        private EntityType distributionField = EntityType.PlayBack;
        
        private bool distributionFieldSpecified;
        
        private EntityType groupByField = EntityType.User;
        
        private bool groupByFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        /// <summary>
        /// An int level that is set independently of the four boolean level flags. No code here
        /// links the two forms.
        /// </summary>
        private int playbackLevelField;
        
        private bool playbackLevelFieldSpecified;
        
        private ReportEntities reportEntitiesField;
        
        private ReportPagingNode reportPagingField;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
        
        private bool timeFrameTypeFieldSpecified;
        
        private List<ReportFilters> filtersField;
        
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public List<int> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872281L)]
        public string searchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.searchStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same tag (13835884) and default (0) as lastUpdateTime on AuditTrailReportResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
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
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        /// Bookmark key freq is typed ENUM with enumClass RelTimeFreq, so the bookmark value refers
        /// to a RelTimeFreq member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RelTimeFreq.Daily)]
        [XmlManagedMsg.ProtoMember(13862236L)]
        [XmlManagedMsg.Bookmark(key="freq", type=XmlManagedMsg.ParameterType.ENUM, enumClass="RelTimeFreq")]
        public RelTimeFreq frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544L)]
        [XmlManagedMsg.Bookmark(key="endTime", type=XmlManagedMsg.ParameterType.DATE)]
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
        /// Bookmarked under key filter with type OBJECT. It has no Specified flag, so null means
        /// not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2774476L)]
        [XmlManagedMsg.Bookmark(key="filter", type=XmlManagedMsg.ParameterType.OBJECT)]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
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
        [XmlManagedMsg.ProtoMember(1411663L)]
        [XmlManagedMsg.Bookmark(key="startTime", type=XmlManagedMsg.ParameterType.DATE)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16303026L)]
        [XmlManagedMsg.Bookmark(key="lastN", type=XmlManagedMsg.ParameterType.NUMERAL)]
        public uint numberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// lowLevel, mediumLevel, highLevel and criticalLevel share the bookmark key playBack, with
        /// enumClass PlayBackLevel and isGroup. Each one names a single item: LOW, MEDIUM, HIGH or
        /// CRITICAL. All four start false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4324496L)]
        [XmlManagedMsg.Bookmark(key="playBack", type=XmlManagedMsg.ParameterType.BOOLEAN, enumClass="PlayBackLevel", isGroup=true, itemName="LOW")]
        public bool lowLevel {
            get {
                return this.lowLevelField;
            }
            set {
                this.lowLevelField = value;
                this.lowLevelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(556303L)]
        [XmlManagedMsg.Bookmark(key="playBack", type=XmlManagedMsg.ParameterType.BOOLEAN, enumClass="PlayBackLevel", isGroup=true, itemName="MEDIUM")]
        public bool mediumLevel {
            get {
                return this.mediumLevelField;
            }
            set {
                this.mediumLevelField = value;
                this.mediumLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares tag 4162370 with config on AuditTrailReportResp, and has no Bookmark.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15290042L)]
        [XmlManagedMsg.Bookmark(key="includeAllEntities", type=XmlManagedMsg.ParameterType.BOOLEAN)]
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
        /// Shares tag 4974869 with localeId on AuditTrailReportResp. It is a nested element with no
        /// Specified flag.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10552066L)]
        [XmlManagedMsg.Bookmark(key="playBack", type=XmlManagedMsg.ParameterType.BOOLEAN, enumClass="PlayBackLevel", isGroup=true, itemName="HIGH")]
        public bool highLevel {
            get {
                return this.highLevelField;
            }
            set {
                this.highLevelField = value;
                this.highLevelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8935599L)]
        public List<int> galaxyUserGroups {
            get {
                return this.galaxyUserGroupsField;
            }
            set {
                this.galaxyUserGroupsField = value;
            }
        }
        
        /// <summary>
        /// Only this member of the playBack group sets isGroupStart=true, even though it is
        /// declared after the LOW, MEDIUM and HIGH members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15212325L)]
        [XmlManagedMsg.Bookmark(key="playBack", type=XmlManagedMsg.ParameterType.BOOLEAN, enumClass="PlayBackLevel", isGroup=true, isGroupStart=true, itemName="CRITICAL")]
        public bool criticalLevel {
            get {
                return this.criticalLevelField;
            }
            set {
                this.criticalLevelField = value;
                this.criticalLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same tag (3790640) as pageSize on AuditTrailReportResp. It starts at 0 with no declared
        /// default.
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
        
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13872042L)]
        public List<int> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.PlayBack)]
        [XmlManagedMsg.ProtoMember(13127300L)]
        [XmlManagedMsg.Bookmark(key="dist", type=XmlManagedMsg.ParameterType.ENUM, enumClass="EntityType")]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.User)]
        [XmlManagedMsg.ProtoMember(8215350L)]
        [XmlManagedMsg.Bookmark(key="groupBy", type=XmlManagedMsg.ParameterType.ENUM, enumClass="EntityType")]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2453033L)]
        public int playbackLevel {
            get {
                return this.playbackLevelField;
            }
            set {
                this.playbackLevelField = value;
                this.playbackLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bookmarked under key entities with type OBJECT. It starts null and has no Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10259733L)]
        [XmlManagedMsg.Bookmark(key="entities", type=XmlManagedMsg.ParameterType.OBJECT)]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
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
        /// Initializer and DefaultValue are both ascending. The tag matches sortDirection on
        /// AuditTrailReportResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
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
        /// Bookmark key timeFrameType is typed ENUM with enumClass TimeFrameType. The value starts
        /// at Relative, matching the declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=TimeFrameType.Relative)]
        [XmlManagedMsg.ProtoMember(8770042L)]
        [XmlManagedMsg.Bookmark(key="timeFrameType", type=XmlManagedMsg.ParameterType.ENUM, enumClass="TimeFrameType")]
        public TimeFrameType timeFrameType {
            get {
                return this.timeFrameTypeField;
            }
            set {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 1090555 and element name filters match the response's filters list. This list starts
        /// null like the other lists here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
}
