/*
 * Carries the criteria for a file report request: a file size window, day counts and time ranges
 * for creation, modification and access, extensions, volume, entity filters, locale, currency,
 * user, paging and sorting. XmlSerializer maps it to root
 * WebReport_FileArchiverPredictionFLAReportReq. Scalar and string members become attributes, and
 * object and list members become unqualified child elements. Every attribute-mapped setter also
 * raises a private companion flag. Object members have no flag and are simply left out of the XML
 * while null. Many members reuse the ProtoMember numbers of the same-named members on
 * FileArchiverPredictionFLAReportResp.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using CommonMsg;
using DorreTo;
using WebReportMsg;

namespace WebReportMsg {
    /// <summary>
    /// Namespace is empty, so the root element is written without a namespace. IsNullable false
    /// means a null instance gets no xsi:nil root.
    /// </summary>
    [System.Serializable]
    [XmlRoot("WebReport_FileArchiverPredictionFLAReportReq", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1737279402L)]
    public class FileArchiverPredictionFLAReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Companion flags such as this start false and turn true on any set through the property,
        /// even when the value equals the initializer. Nothing here clears them, so they record
        /// that a value was assigned, not that it differs from the default. XmlSerializer assigns
        /// through the setters, so after deserializing, a flag is true only if its attribute was
        /// present.
        /// </summary>
        private bool lastUpdateTimeFieldSpecified;
        
        private LocaleEntity localeField;
        
        private bool maxPageRowsFieldSpecified;
        
        private bool fileSizeFromFieldSpecified;
        
        private bool pagingOnFieldSpecified;
        
        private TimeRange createdRangeField;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private string currencyField;
        
        private bool currencyFieldSpecified;
        
        private bool fileSizeFieldSpecified;
        
        private bool includeLogDeletedSubclientsField;
        
        private bool includeLogDeletedSubclientsFieldSpecified;
        
        private TimeRange modifiedRangeField;
        
        private string fileExtenstionsField;
        
        private bool fileExtenstionsFieldSpecified;
        
        private uint userIdField;
        
        private bool userIdFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        private WebReportFilters reportfiltersField;
        
        private bool includeAllEntitiesFieldSpecified;
        
        private LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool createdDaysFieldSpecified;
        
        private bool includeLogDeletedClientsField;
        
        private bool includeLogDeletedClientsFieldSpecified;
        
        private TimeRange accessedRangeField;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        private bool modifiedDaysFieldSpecified;
        
        private bool fileSizeToFieldSpecified;
        
        private string volumeField;
        
        private bool volumeFieldSpecified;
        
        private ReportPagingNode reportPagingField;
        
        private ReportEntities reportEntitiesField;
        
        private bool sortDirectionFieldSpecified;
        
        private bool accessedDaysFieldSpecified;
        
        private UserEntity userField;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        /// <summary>
        /// The initial values here are 0, 1000, 1, 0, 1, true, 0, 90, 1024, ascending and 90. They
        /// match each property's DefaultValue argument, so a fresh request already holds them while
        /// its companion flags stay false.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private int maxPageRowsField = 1000;
        
        private long fileSizeFromField = 1L;
        
        private int pagingOnField = 0;
        
        private long fileSizeField = 1L;
        
        private bool includeAllEntitiesField = true;
        
        private uint createdDaysField = 0;
        
        /// <summary>
        /// Example: a new request reads modifiedDays as 90 with modifiedDaysFieldSpecified false.
        /// Assigning 90 leaves the value at 90 but sets the flag to true.
        /// </summary>
        private uint modifiedDaysField = 90;
        
        /// <summary>
        /// Neither fileSizeFrom nor fileSizeTo checks the other. Their starting window is 1 to
        /// 1024, but a caller can store a lower bound above the upper one, or negative values.
        /// </summary>
        private long fileSizeToField = 1024L;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private uint accessedDaysField = 90;
        
        /// <summary>
        /// The getter cannot tell an unset lastUpdateTime from an explicit 0; only
        /// lastUpdateTimeFieldSpecified can. The same ProtoMember number appears on the response's
        /// lastUpdateTime.
        /// </summary>
        [ProtoMember(13835884L)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// This is separate from localeId, which has the same LocaleEntity type but its own
        /// ProtoMember number. The class sets neither from the other, and both are null until
        /// assigned.
        /// </summary>
        [ProtoMember(9834074L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <summary>
        /// maxPageRows is an int starting at 1000, while pageSize below is a long with no default.
        /// The class does not relate the two.
        /// </summary>
        [ProtoMember(6020748L)]
        [DefaultValue(defaultValue=1000)]
        [System.Xml.Serialization.XmlAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        [ProtoMember(14721255L)]
        [DefaultValue(defaultValue=1)]
        [System.Xml.Serialization.XmlAttribute()]
        public long fileSizeFrom {
            get {
                return this.fileSizeFromField;
            }
            set {
                this.fileSizeFromField = value;
                this.fileSizeFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// pagingOn is an int starting at 0, not a bool. The setter accepts any int without
        /// checking it.
        /// </summary>
        [ProtoMember(8285835L)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Together with modifiedRange and accessedRange, this TimeRange element sits beside the
        /// createdDays, modifiedDays and accessedDays attributes. The class stores both forms
        /// independently and never reconciles them.
        /// </summary>
        [ProtoMember(10869557L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeRange createdRange {
            get {
                return this.createdRangeField;
            }
            set {
                this.createdRangeField = value;
            }
        }
        
        /// <summary>
        /// The Bookmark key is reportName, not the property name. Having no initializer, the field
        /// starts at the enum's zero value until set.
        /// </summary>
        [Bookmark(key="reportName", type=ParameterType.ENUM)]
        [ProtoMember(14230960L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// This string has no default and is null until set, which XmlSerializer writes as no
        /// attribute at all. ReportsCurrencyResp uses the same ProtoMember number, 4976657, for its
        /// currency.
        /// </summary>
        [ProtoMember(4976657L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bookmark key size refers only to this fileSize value. fileSizeFrom and fileSizeTo carry
        /// no Bookmark. The three start at 1, 1 and 1024.
        /// </summary>
        [Bookmark(key="size", type=ParameterType.NUMERAL)]
        [ProtoMember(2632605L)]
        [DefaultValue(defaultValue=1)]
        [System.Xml.Serialization.XmlAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bookmark key includeLogDelSubClients maps here. Unlike includeAllEntities, this bool has
        /// no initializer, so it reads false until set.
        /// </summary>
        [Bookmark(key="includeLogDelSubClients", type=ParameterType.BOOLEAN)]
        [ProtoMember(15954597L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool includeLogDeletedSubclients {
            get {
                return this.includeLogDeletedSubclientsField;
            }
            set {
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true;
            }
        }
        
        [ProtoMember(1088500L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeRange modifiedRange {
            get {
                return this.modifiedRangeField;
            }
            set {
                this.modifiedRangeField = value;
            }
        }
        
        /// <summary>
        /// This single string sits under Bookmark key extensions. The class neither parses nor
        /// checks it and stores whatever text the caller gives.
        /// </summary>
        [Bookmark(key="extensions", type=ParameterType.STRING)]
        [ProtoMember(6950714L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string fileExtenstions {
            get {
                return this.fileExtenstionsField;
            }
            set {
                this.fileExtenstionsField = value;
                this.fileExtenstionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This uint id is kept apart from the user element of type UserEntity further down. The
        /// two are set independently.
        /// </summary>
        [ProtoMember(2829894L)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A ReportsCSConfigResp object travels inside the request. It is null and left out of the
        /// XML until assigned, and the response type holds the same member under the same
        /// ProtoMember number.
        /// </summary>
        [ProtoMember(4162370L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <summary>
        /// Bookmark key entities is also the key on reportEntities, so both members carry one key.
        /// This member holds a WebReportFilters object, distinct from the filters list of
        /// ReportFilters.
        /// </summary>
        [Bookmark(key="entities", type=ParameterType.OBJECT)]
        [ProtoMember(15191111L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportFilters reportfilters {
            get {
                return this.reportfiltersField;
            }
            set {
                this.reportfiltersField = value;
            }
        }
        
        /// <summary>
        /// This starts true, unlike the two includeLogDeleted flags. Its DefaultValue of true
        /// matches the initializer.
        /// </summary>
        [Bookmark(key="includeAllEntities", type=ParameterType.BOOLEAN)]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(15290042L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }
        
        [ProtoMember(4974869L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }
        
        /// <summary>
        /// This enum attribute has no default, so it reads the enum's zero value until set. The
        /// response's tableFilter uses the same ProtoMember number.
        /// </summary>
        [ProtoMember(15294694L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// This reads 0 until assigned because it has neither an initializer nor a DefaultValue.
        /// </summary>
        [ProtoMember(3790640L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Bookmark key created maps here. This starts at 0 while modifiedDays and accessedDays
        /// start at 90. As a uint it cannot hold a negative count.
        /// </summary>
        [Bookmark(key="created", type=ParameterType.NUMERAL)]
        [ProtoMember(12922719L)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint createdDays {
            get {
                return this.createdDaysField;
            }
            set {
                this.createdDaysField = value;
                this.createdDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bookmark key includeLogDelClients maps here. It reads false until set, as with
        /// includeLogDeletedSubclients.
        /// </summary>
        [Bookmark(key="includeLogDelClients", type=ParameterType.BOOLEAN)]
        [ProtoMember(12748875L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool includeLogDeletedClients {
            get {
                return this.includeLogDeletedClientsField;
            }
            set {
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true;
            }
        }
        
        [ProtoMember(13859322L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeRange accessedRange {
            get {
                return this.accessedRangeField;
            }
            set {
                this.accessedRangeField = value;
            }
        }
        
        /// <summary>
        /// sortColumn has no default and starts at the enum's zero value. Its partner sortDirection
        /// starts at ascending.
        /// </summary>
        [ProtoMember(15107732L)]
        [System.Xml.Serialization.XmlAttribute()]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        
        [Bookmark(key="modified", type=ParameterType.NUMERAL)]
        [ProtoMember(11524800L)]
        [DefaultValue(defaultValue=90)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint modifiedDays {
            get {
                return this.modifiedDaysField;
            }
            set {
                this.modifiedDaysField = value;
                this.modifiedDaysFieldSpecified = true;
            }
        }
        
        [ProtoMember(13353720L)]
        [DefaultValue(defaultValue=1024)]
        [System.Xml.Serialization.XmlAttribute()]
        public long fileSizeTo {
            get {
                return this.fileSizeToField;
            }
            set {
                this.fileSizeToField = value;
                this.fileSizeToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This string sits under Bookmark key volume and is null until set.
        /// </summary>
        [Bookmark(key="volume", type=ParameterType.STRING)]
        [ProtoMember(11200282L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This ReportPagingNode element sits beside the flat pagingOn, pageSize and maxPageRows
        /// attributes. The class does not link it to them.
        /// </summary>
        [ProtoMember(13083104L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        [Bookmark(key="entities", type=ParameterType.OBJECT)]
        [ProtoMember(10259733L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
            }
        }
        
        [ProtoMember(1287041L)]
        [DefaultValue(defaultValue=SortDirection.ascending)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Bookmark key accessed maps here. DefaultValue 90 matches the initializer, the same as
        /// modifiedDays.
        /// </summary>
        [Bookmark(key="accessed", type=ParameterType.NUMERAL)]
        [ProtoMember(11936762L)]
        [DefaultValue(defaultValue=90)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint accessedDays {
            get {
                return this.accessedDaysField;
            }
            set {
                this.accessedDaysField = value;
                this.accessedDaysFieldSpecified = true;
            }
        }
        
        [ProtoMember(3599307L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <summary>
        /// Items are written as repeated unqualified filters elements with no wrapper. The list is
        /// null until assigned, and the setter keeps the caller's list reference, so later changes
        /// to that list show through.
        /// </summary>
        [ProtoMember(1090555L)]
        [List("WebReportMsg.ReportFilters")]
        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
