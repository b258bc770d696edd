/*
 * Defines two serializable messages for a file-archiver prediction report. The first is a request
 * that holds filter, time-window, file-size, cost, sort and paging settings. The second is a
 * per-entity data row with space, size, file-count and cost values. Both derive from
 * ProcessingInfoBase, and System.Xml.Serialization attributes map them to XML, while every
 * property also carries a ProtoMember number. Scalar and string properties pair with a private
 * flag that the setter turns on, and object-typed properties use null to mean absent. The
 * request's defaults come from field initializers at the bottom of the class, which repeat the
 * values given in its DefaultValue attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DorreTo;
using XmlManagedMsg;

namespace WebReportMsg
{ 
    /// <summary>
    /// Request message serialized under the root element
    /// WebReport_FileArchiverPredictionClientReportReq with an empty namespace. Because IsNullable
    /// is false, a null root is not written with xsi:nil. Child elements are unqualified, and
    /// attributes take the property names exactly as spelled, so renaming a property changes the
    /// XML it reads and writes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("WebReport_FileArchiverPredictionClientReportReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1730412132L)]
    public class FileArchiverPredictionClientReportReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each *FieldSpecified flag starts false, and only the matching setter turns it on, even
        /// when the value assigned equals the default. Nothing in this class clears a flag again,
        /// so a flag means "assigned at least once", not "different from the default".
        /// </summary>
        bool lastUpdateTimeFieldSpecified;
        bool maxPageRowsFieldSpecified;
        bool fileSizeFromFieldSpecified;
        bool pagingOnFieldSpecified;
        /// <summary>
        /// Object-typed members such as the three TimeRange windows have no specified flag. They
        /// stay null until assigned, and XmlSerializer leaves a null element out of the output.
        /// </summary>
        TimeRange createdRangeField;
        JobReportFilterSet reportFilterField;
        ReportNodeType reportNodeTypeField;
        bool reportNodeTypeFieldSpecified;
        string currencyField;
        bool currencyFieldSpecified;
        bool fileSizeFieldSpecified;
        bool includeLogDeletedSubclientsField;
        bool includeLogDeletedSubclientsFieldSpecified;
        TimeRange modifiedRangeField;
        string fileExtenstionsField;
        bool fileExtenstionsFieldSpecified;
        UserEntity userIdField;
        ReportsCSConfigResp configField;
        bool sizeUnitFieldSpecified;
        bool includeAllEntitiesFieldSpecified;
        WebReportFilters reportfiltersField;
        LocaleEntity localeIdField;
        ReportTable tableFilterField;
        bool tableFilterFieldSpecified;
        /// <summary>
        /// No initializer and no DefaultValue, so pageSize starts at 0, unlike maxPageRows, which
        /// starts at 1000.
        /// </summary>
        long pageSizeField;
        bool pageSizeFieldSpecified;
        bool includeLogDeletedClientsField;
        bool includeLogDeletedClientsFieldSpecified;
        bool createdDaysFieldSpecified;
        bool distributionFieldSpecified;
        TimeRange accessedRangeField;
        bool groupByFieldSpecified;
        SortColumn sortColumnField;
        bool sortColumnFieldSpecified;
        bool sortByFieldSpecified;
        bool modifiedDaysFieldSpecified;
        bool fileSizeToFieldSpecified;
        ReportEntities reportEntitiesField;
        ReportPagingNode reportPagingField;
        bool overrideCostFieldSpecified;
        bool sortDirectionFieldSpecified;
        bool accessedDaysFieldSpecified;
        /// <summary>
        /// Starts at 0 because it has no initializer.
        /// </summary>
        float costPerSizeUnitField;
        bool costPerSizeUnitFieldSpecified;
        /// <summary>
        /// Starts null, so a new request carries no filter list until one is assigned.
        /// </summary>
        List<ReportFilters> filtersField;
        int othersLevelField;
        bool othersLevelFieldSpecified;

        /// <summary>
        /// The ProtoMember numbers of the members this class shares with
        /// FileArchiverPredictionClientReportResp are identical: lastUpdateTime, maxPageRows,
        /// pagingOn, reportNodeType, currency, config, localeId, tableFilter, pageSize, sortColumn,
        /// reportPaging, sortDirection and filters. A change to one side's number should be made on
        /// the other as well.
        /// </summary>
        [ProtoMember(13835884L), DefaultValue(defaultValue = 0)]
        [XmlAttribute()]
        public long lastUpdateTime
        {
                get { return this.lastUpdateTimeField; }
                set { this.lastUpdateTimeField = value; lastUpdateTimeFieldSpecified = true; }
        }

        [ProtoMember(6020748L), DefaultValue(defaultValue = 1000)]
        [XmlAttribute()]
        public int maxPageRows
        {
                get { return this.maxPageRowsField; }
                set { this.maxPageRowsField = value; maxPageRowsFieldSpecified = true; }
        }

        /// <summary>
        /// Each setter stores any long as given, so a fresh request carries fileSizeFrom 1 and
        /// fileSizeTo 1024, and keeping the bounds in order is left to callers.
        /// </summary>
        [ProtoMember(14721255L), DefaultValue(defaultValue = 1)]
        [XmlAttribute()]
        public long fileSizeFrom
        {
                get { return this.fileSizeFromField; }
                set { this.fileSizeFromField = value; fileSizeFromFieldSpecified = true; }
        }

        [ProtoMember(8285835L), DefaultValue(defaultValue = 0)]
        [XmlAttribute()]
        public int pagingOn
        {
                get { return this.pagingOnField; }
                set { this.pagingOnField = value; pagingOnFieldSpecified = true; }
        }

        /// <summary>
        /// XmlSchemaForm.Unqualified writes this as an unprefixed child element named createdRange.
        /// </summary>
        [ProtoMember(10869557L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeRange createdRange
        {
                get { return this.createdRangeField; }
                set { this.createdRangeField = value; }
        }

        [ProtoMember(2774476L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobReportFilterSet reportFilter
        {
                get { return this.reportFilterField; }
                set { this.reportFilterField = value; }
        }

        /// <summary>
        /// The Bookmark key is its own string and differs from the property name, so this member is
        /// bookmarked as reportName rather than reportNodeType.
        /// </summary>
        [ProtoMember(14230960L), Bookmark(key="reportName", type=ParameterType.ENUM)]
        [XmlAttribute()]
        public ReportNodeType reportNodeType
        {
                get { return this.reportNodeTypeField; }
                set { this.reportNodeTypeField = value; reportNodeTypeFieldSpecified = true; }
        }

        [ProtoMember(4976657L)]
        [XmlAttribute()]
        public string currency
        {
                get { return this.currencyField; }
                set { this.currencyField = value; currencyFieldSpecified = true; }
        }

        /// <summary>
        /// fileSize starts at 1 and sizeUnit starts at DataSizeUnit.MB. Both values are set by the
        /// initializers below.
        /// </summary>
        [ProtoMember(2632605L), Bookmark(key="size", type=ParameterType.NUMERAL), DefaultValue(defaultValue = 1)]
        [XmlAttribute()]
        public long fileSize
        {
                get { return this.fileSizeField; }
                set { this.fileSizeField = value; fileSizeFieldSpecified = true; }
        }

        [ProtoMember(15954597L), Bookmark(key="includeLogDelSubClients", type=ParameterType.BOOLEAN)]
        [XmlAttribute()]
        public bool includeLogDeletedSubclients
        {
                get { return this.includeLogDeletedSubclientsField; }
                set { this.includeLogDeletedSubclientsField = value; includeLogDeletedSubclientsFieldSpecified = true; }
        }

        [ProtoMember(1088500L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeRange modifiedRange
        {
                get { return this.modifiedRangeField; }
                set { this.modifiedRangeField = value; }
        }

        /// <summary>
        /// The property name is kept as spelled because XmlAttribute() with no name uses it as the
        /// attribute name, so a rename would change the wire format.
        /// </summary>
        [ProtoMember(6950714L), Bookmark(key="extensions", type=ParameterType.STRING)]
        [XmlAttribute()]
        public string fileExtenstions
        {
                get { return this.fileExtenstionsField; }
                set { this.fileExtenstionsField = value; fileExtenstionsFieldSpecified = true; }
        }

        [ProtoMember(2829894L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserEntity userId
        {
                get { return this.userIdField; }
                set { this.userIdField = value; }
        }

        [ProtoMember(4162370L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config
        {
                get { return this.configField; }
                set { this.configField = value; }
        }

        /// <summary>
        /// The backing field for sizeUnit is declared only in the initializer block at the bottom
        /// of the class.
        /// </summary>
        [ProtoMember(8144165L), DefaultValue(defaultValue = DataSizeUnit.MB), Bookmark(key="sizeUnit", type=ParameterType.ENUM)]
        [XmlAttribute()]
        public DataSizeUnit sizeUnit
        {
                get { return this.sizeUnitField; }
                set { this.sizeUnitField = value; sizeUnitFieldSpecified = true; }
        }

        /// <summary>
        /// includeAllEntities is the only bool in this request that defaults to true.
        /// includeLogDeletedSubclients, includeLogDeletedClients and overrideCost all start false.
        /// </summary>
        [ProtoMember(15290042L), DefaultValue(defaultValue = true), Bookmark(key="includeAllEntities", type=ParameterType.BOOLEAN)]
        [XmlAttribute()]
        public bool includeAllEntities
        {
                get { return this.includeAllEntitiesField; }
                set { this.includeAllEntitiesField = value; includeAllEntitiesFieldSpecified = true; }
        }

        [ProtoMember(15191111L), Bookmark(key="entities", type=ParameterType.OBJECT)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportFilters reportfilters
        {
                get { return this.reportfiltersField; }
                set { this.reportfiltersField = value; }
        }

        [ProtoMember(4974869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleEntity localeId
        {
                get { return this.localeIdField; }
                set { this.localeIdField = value; }
        }

        [ProtoMember(15294694L)]
        [XmlAttribute()]
        public ReportTable tableFilter
        {
                get { return this.tableFilterField; }
                set { this.tableFilterField = value; tableFilterFieldSpecified = true; }
        }

        [ProtoMember(3790640L)]
        [XmlAttribute()]
        public long pageSize
        {
                get { return this.pageSizeField; }
                set { this.pageSizeField = value; pageSizeFieldSpecified = true; }
        }

        [ProtoMember(12748875L), Bookmark(key="includeLogDelClients", type=ParameterType.BOOLEAN)]
        [XmlAttribute()]
        public bool includeLogDeletedClients
        {
                get { return this.includeLogDeletedClientsField; }
                set { this.includeLogDeletedClientsField = value; includeLogDeletedClientsFieldSpecified = true; }
        }

        /// <summary>
        /// createdDays defaults to 0, while modifiedDays and accessedDays default to 90. All three
        /// are uint, so a negative day count cannot be stored.
        /// </summary>
        [ProtoMember(12922719L), Bookmark(key="created", type=ParameterType.NUMERAL), DefaultValue(defaultValue = 0)]
        [XmlAttribute()]
        public uint createdDays
        {
                get { return this.createdDaysField; }
                set { this.createdDaysField = value; createdDaysFieldSpecified = true; }
        }

        /// <summary>
        /// distribution and groupBy are independent EntityType fields, and both default to
        /// EntityType.Client.
        /// </summary>
        [ProtoMember(13127300L), Bookmark(key="dist", type=ParameterType.ENUM, enumClass="EntityType"), DefaultValue(defaultValue = EntityType.Client)]
        [XmlAttribute()]
        public EntityType distribution
        {
                get { return this.distributionField; }
                set { this.distributionField = value; distributionFieldSpecified = true; }
        }

        [ProtoMember(13859322L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeRange accessedRange
        {
                get { return this.accessedRangeField; }
                set { this.accessedRangeField = value; }
        }

        [ProtoMember(8215350L), Bookmark(key="groupBy", type=ParameterType.ENUM, enumClass="EntityType"), DefaultValue(defaultValue = EntityType.Client)]
        [XmlAttribute()]
        public EntityType groupBy
        {
                get { return this.groupByField; }
                set { this.groupByField = value; groupByFieldSpecified = true; }
        }

        [ProtoMember(15107732L)]
        [XmlAttribute()]
        public SortColumn sortColumn
        {
                get { return this.sortColumnField; }
                set { this.sortColumnField = value; sortColumnFieldSpecified = true; }
        }

        /// <summary>
        /// sortBy defaults to FileArchiverViewType.FileCount. The separate sortColumn has no
        /// initializer, so it starts at its enum's zero value.
        /// </summary>
        [ProtoMember(9375381L), DefaultValue(defaultValue = FileArchiverViewType.FileCount)]
        [XmlAttribute()]
        public FileArchiverViewType sortBy
        {
                get { return this.sortByField; }
                set { this.sortByField = value; sortByFieldSpecified = true; }
        }

        [ProtoMember(11524800L), Bookmark(key="modified", type=ParameterType.NUMERAL), DefaultValue(defaultValue = 90)]
        [XmlAttribute()]
        public uint modifiedDays
        {
                get { return this.modifiedDaysField; }
                set { this.modifiedDaysField = value; modifiedDaysFieldSpecified = true; }
        }

        [ProtoMember(13353720L), DefaultValue(defaultValue = 1024)]
        [XmlAttribute()]
        public long fileSizeTo
        {
                get { return this.fileSizeToField; }
                set { this.fileSizeToField = value; fileSizeToFieldSpecified = true; }
        }

        [ProtoMember(10259733L), Bookmark(key="entities", type=ParameterType.OBJECT)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportEntities reportEntities
        {
                get { return this.reportEntitiesField; }
                set { this.reportEntitiesField = value; }
        }

        [ProtoMember(13083104L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging
        {
                get { return this.reportPagingField; }
                set { this.reportPagingField = value; }
        }

        [ProtoMember(15497657L), DefaultValue(defaultValue = false), Bookmark(key="overrideCost", type=ParameterType.BOOLEAN)]
        [XmlAttribute()]
        public bool overrideCost
        {
                get { return this.overrideCostField; }
                set { this.overrideCostField = value; overrideCostFieldSpecified = true; }
        }

        [ProtoMember(1287041L), DefaultValue(defaultValue = SortDirection.ascending)]
        [XmlAttribute()]
        public SortDirection sortDirection
        {
                get { return this.sortDirectionField; }
                set { this.sortDirectionField = value; sortDirectionFieldSpecified = true; }
        }

        [ProtoMember(11936762L), Bookmark(key="accessed", type=ParameterType.NUMERAL), DefaultValue(defaultValue = 90)]
        [XmlAttribute()]
        public uint accessedDays
        {
                get { return this.accessedDaysField; }
                set { this.accessedDaysField = value; accessedDaysFieldSpecified = true; }
        }

        [ProtoMember(10548053L), Bookmark(key="costPer", type=ParameterType.NUMERAL)]
        [XmlAttribute()]
        public float costPerSizeUnit
        {
                get { return this.costPerSizeUnitField; }
                set { this.costPerSizeUnitField = value; costPerSizeUnitFieldSpecified = true; }
        }

        /// <summary>
        /// Naming the element on a List makes XmlSerializer write each item as a sibling filters
        /// element with no wrapper. For example, two ReportFilters produce two filters children,
        /// and a null or empty list writes none.
        /// </summary>
        [ProtoMember(1090555L)]
        [XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters
        {
                get { return this.filtersField; }
                set { this.filtersField = value; }
        }

        [ProtoMember(3599841L), Bookmark(key="othersLevel", type=ParameterType.NUMERAL)]
        [XmlAttribute()]
        public int othersLevel
        {
                get { return this.othersLevelField; }
                set { this.othersLevelField = value; othersLevelFieldSpecified = true; }
        }

        /// <summary>
        /// These initializers run before any constructor body and assign the fields directly, not
        /// through the setters. A new request therefore reads, for example, maxPageRows 1000 while
        /// maxPageRowsFieldSpecified is still false.
        /// </summary>
        long lastUpdateTimeField = 0L;
        int maxPageRowsField = 1000;
        long fileSizeFromField = 1L;
        int pagingOnField = 0;
        long fileSizeField = 1L;
        DataSizeUnit sizeUnitField = DataSizeUnit.MB;
        bool includeAllEntitiesField = true;
        uint createdDaysField = 0u;
        EntityType distributionField = EntityType.Client;
        EntityType groupByField = EntityType.Client;
        FileArchiverViewType sortByField = FileArchiverViewType.FileCount;

        uint modifiedDaysField = 90u;

        long fileSizeToField = 1024L;

        bool overrideCostField = false;
        SortDirection sortDirectionField = SortDirection.ascending;

        uint accessedDaysField = 90u;

    }
    
    /// <summary>
    /// One result row per entity, under the root WebReport_FileArchiverPredictionClientData. It has
    /// no initializers, so the numeric members start at 0 and entity starts null.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("WebReport_FileArchiverPredictionClientData", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1733461968L)]
    public class FileArchiverPredictionClientData : ProcessingInfoBase
    {
        long totalSpaceField;
        bool totalSpaceFieldSpecified;
        long usedSpaceField;
        bool usedSpaceFieldSpecified;
        uint filesCountField;
        bool filesCountFieldSpecified;
        IdName entityField;
        long totalSizeField;
        bool totalSizeFieldSpecified;
        double costField;
        bool costFieldSpecified;

        /// <summary>
        /// The Column attributes give the display name and the renderer. totalSpace, usedSpace and
        /// totalSize use the capacity renderer, and only filesCount and entity are marked
        /// mandatory.
        /// </summary>
        [ProtoMember(4821026L), Column(name="Total Space", rendererType="capacity")]
        [XmlAttribute()]
        public long totalSpace
        {
            get { return this.totalSpaceField; }
            set { this.totalSpaceField = value;  totalSpaceFieldSpecified = true; }
        }
          
        [ProtoMember(11395913L), Column(name="Used Space", rendererType="capacity")]
        [XmlAttribute()]
        public long usedSpace
        {
            get { return this.usedSpaceField; }
            set { this.usedSpaceField = value;  usedSpaceFieldSpecified = true; }
        }
          
        [ProtoMember(4888792L), Column(name="Total Files", mandatory=true)]
        [XmlAttribute()]
        public uint filesCount
        {
            get { return this.filesCountField; }
            set { this.filesCountField = value;  filesCountFieldSpecified = true; }
        }
          
        /// <summary>
        /// entity is an element, not an attribute, so it is written as a child element. It is null
        /// until assigned, and its Column name is an empty string.
        /// </summary>
        [ProtoMember(10347491L), Column(name="", mandatory=true)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName entity
        {
            get { return this.entityField; }
            set { this.entityField = value; }
        }

        [ProtoMember(9891173L), Column(name="Total Size", rendererType="capacity")]
        [XmlAttribute()]
        public long totalSize
        {
            get { return this.totalSizeField; }
            set { this.totalSizeField = value;  totalSizeFieldSpecified = true; }
        }
          
        /// <summary>
        /// cost is a double here, whereas the request's costPerSizeUnit is a float.
        /// </summary>
        [ProtoMember(3059661L), Column(name="Cost can be Saved")]
        [XmlAttribute()]
        public double cost
        {
            get { return this.costField; }
            set { this.costField = value;  costFieldSpecified = true; }
        }

    }
}
