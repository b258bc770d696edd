/*
 * Defines report messages that can be serialized both by XmlSerializer and through protobuf-style
 * member tags: a commcell tree response, and a data-growth request with its response. Data-growth
 * results nest four levels. DataGrowthResp.response holds DataGrowthCommCell entries, each entry
 * has a commcell plus full and incremental lists of DataGrowthDate, and each date holds
 * DataGrowthAgent detail rows. Both response types carry back a request object. DataGrowthResp
 * also repeats the paging, sorting, locale, filter and config members of DataGrowthReq under
 * identical tag numbers. Every property mapped to an XML attribute raises a private flag in its
 * setter; element-mapped properties only store a reference.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg{
// Summary: 
//     Commcell tree response
[Serializable]
[XmlRootAttribute("WebReport_CommServTreeResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1729370128L)]
public class CommServTreeResp : ProcessingInfoBase {
    /// <summary>
    /// None of these fields has an initializer, so the three lists and request are null on a new
    /// instance, and a caller must assign a list before adding to it.
    /// </summary>
    private List<CommCell> commcellField;
    private List<CCClient> clientField;
    private CommServTreeReq requestField;
    private List<ClientGroup> groupField;

    /// <summary>
    /// With an element name on a List, XmlSerializer writes each item as a repeated commcell
    /// element directly under the root with no wrapper, and a null list writes nothing. The
    /// ListAttribute string names the item type in full. Tag 1495662 is also used by
    /// DataGrowthCommCell.commcell.
    /// </summary>
    [ProtoMember(1495662L)]
    [XmlElementAttribute("commcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.CommCell")]
    public List<CommCell> commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
        }
    }

    /// <summary>
    /// List(...) here and ListAttribute(...) on other members are the same attribute, because C#
    /// allows the Attribute suffix to be dropped.
    /// </summary>
    [ProtoMember(1242059L)]
    [XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportMsg.CCClient")]
    public List<CCClient> client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
        }
    }

    /// <summary>
    /// Tag 5173903 matches DataGrowthResp.request, although that property holds a DataGrowthReq
    /// rather than a CommServTreeReq.
    /// </summary>
    [ProtoMember(5173903L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommServTreeReq request {
        get {
            return this.requestField;
        }
        set {
            this.requestField = value;
        }
    }

    /// <summary>
    /// The setter stores the caller's list reference itself, so items the caller adds to that list
    /// later also appear here.
    /// </summary>
    [XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportMsg.ClientGroup")]
    [ProtoMember(14743167L)]
    public List<ClientGroup> group {
        get {
            return this.groupField;
        }
        set {
            this.groupField = value;
        }
    }
}

/// <summary>
/// Parameters for a data-growth report: time range and step counts, which kinds to include,
/// grouping, paging, sorting and filters. Each attribute-mapped property pairs its value field with
/// a private bool that the setter sets to true.
/// </summary>
[Serializable]
[XmlRootAttribute("WebReport_DataGrowthReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1732940973L)]
public class DataGrowthReq : ProcessingInfoBase {
    /// <summary>
    /// Each ...Specified field starts false, and only its matching setter changes it, always to
    /// true. Nothing in this class sets a flag back to false.
    /// </summary>
    private uint IncLogDelClientsField;
    private bool IncLogDelClientsFieldSpecified;
    private EntityType GroupByEntityField;
    private bool GroupByEntityFieldSpecified;
    private uint ShowGridLinesField;
    private bool ShowGridLinesFieldSpecified;
    /// <summary>
    /// lastUpdateTime, maxPageRows, pagingOn and sortDirection get starting values here that equal
    /// their DefaultValue attributes; change both together. Because these are initializers and not
    /// setter calls, a new request reads maxPageRows as 1000 while maxPageRowsFieldSpecified is
    /// still false.
    /// </summary>
    private long lastUpdateTimeField = 0;
    private bool lastUpdateTimeFieldSpecified;
    private int maxPageRowsField = 1000;
    private bool maxPageRowsFieldSpecified;
    private int pagingOnField = 0;
    private bool pagingOnFieldSpecified;
    private string PlatWhatField;
    private bool PlatWhatFieldSpecified;
    private ReportNodeType reportNodeTypeField;
    private bool reportNodeTypeFieldSpecified;
    private uint IncludeFullField;
    private bool IncludeFullFieldSpecified;
    private uint IncludeIncrementalField;
    private bool IncludeIncrementalFieldSpecified;
    private ReportsCSConfigResp configField;
    private RelTimeFreq FrequencyField;
    private bool FrequencyFieldSpecified;
    private uint StartTimeField;
    private bool StartTimeFieldSpecified;
    private uint PredictionStepsField;
    private bool PredictionStepsFieldSpecified;
    private uint PatternNumberField;
    private bool PatternNumberFieldSpecified;
    /// <summary>
    /// Element-mapped members such as localeId, config, reportPaging and filters have no flag. A
    /// null value is simply not written as an element by XmlSerializer.
    /// </summary>
    private DorreTo.LocaleEntity localeIdField;
    private ReportTable tableFilterField;
    private bool tableFilterFieldSpecified;
    private uint DoNotIncludeCurrentStepField;
    private bool DoNotIncludeCurrentStepFieldSpecified;
    private long pageSizeField;
    private bool pageSizeFieldSpecified;
    private uint NumOfStepsField;
    private bool NumOfStepsFieldSpecified;
    private uint DataSizeTypeField;
    private bool DataSizeTypeFieldSpecified;
    private SortColumn sortColumnField;
    private bool sortColumnFieldSpecified;
    private uint TreatWeekendField;
    private bool TreatWeekendFieldSpecified;
    private ReportPagingNode reportPagingField;
    private uint EndTimeField;
    private bool EndTimeFieldSpecified;
    private SortDirection sortDirectionField = SortDirection.ascending;
    private bool sortDirectionFieldSpecified;
    private string ClientsXMLField;
    private bool ClientsXMLFieldSpecified;
    private List<ReportFilters> filtersField;
    private TimeFrameType RequestTypeField;
    private bool RequestTypeFieldSpecified;

    /// <summary>
    /// This is a uint rather than a bool. The setter accepts any value, and assigning 0 still marks
    /// the field specified.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(10114755L)]
    public uint IncLogDelClients {
        get {
            return this.IncLogDelClientsField;
        }
        set {
            this.IncLogDelClientsField = value;
            this.IncLogDelClientsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning the enum's zero value still sets GroupByEntityFieldSpecified. The flag records
    /// that the setter ran, not that the value differs from the default.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(16751257L)]
    public EntityType GroupByEntity {
        get {
            return this.GroupByEntityField;
        }
        set {
            this.GroupByEntityField = value;
            this.GroupByEntityFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(10973372L)]
    public uint ShowGridLines {
        get {
            return this.ShowGridLinesField;
        }
        set {
            this.ShowGridLinesField = value;
            this.ShowGridLinesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning 0 matches the default yet still raises the flag, so an explicit 0 can be told
    /// apart from an untouched field.
    /// </summary>
    [XmlAttributeAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [ProtoMember(13835884L)]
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
    /// There is no range check, so 0 or a negative count is stored as given. pageSize is a separate
    /// long and is not compared with this value.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(6020748L)]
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
    /// Declared as an int rather than a bool, with a default of 0; any integer is stored unchanged.
    /// </summary>
    [XmlAttributeAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [ProtoMember(8285835L)]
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
    /// Assigning null still marks PlatWhat as specified. XmlSerializer writes no attribute for a
    /// null string.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(9494195L)]
    public string PlatWhat {
        get {
            return this.PlatWhatField;
        }
        set {
            this.PlatWhatField = value;
            this.PlatWhatFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(14230960L)]
    public ReportNodeType reportNodeType {
        get {
            return this.reportNodeTypeField;
        }
        set {
            this.reportNodeTypeField = value;
            this.reportNodeTypeFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(13238071L)]
    public uint IncludeFull {
        get {
            return this.IncludeFullField;
        }
        set {
            this.IncludeFullField = value;
            this.IncludeFullFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(5082674L)]
    public uint IncludeIncremental {
        get {
            return this.IncludeIncrementalField;
        }
        set {
            this.IncludeIncrementalField = value;
            this.IncludeIncrementalFieldSpecified = true;
        }
    }

    /// <summary>
    /// Holds a ReportsCSConfigResp object inside a request and is written as a child element. Tag
    /// 4162370 matches DataGrowthResp.config.
    /// </summary>
    [ProtoMember(4162370L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ReportsCSConfigResp config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(4564284L)]
    public RelTimeFreq Frequency {
        get {
            return this.FrequencyField;
        }
        set {
            this.FrequencyField = value;
            this.FrequencyFieldSpecified = true;
        }
    }

    /// <summary>
    /// StartTime and EndTime are independent uint attributes. Nothing here enforces an order
    /// between them, so an EndTime below StartTime is kept as set.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(8890927L)]
    public uint StartTime {
        get {
            return this.StartTimeField;
        }
        set {
            this.StartTimeField = value;
            this.StartTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// PredictionSteps, PatternNumber, NumOfSteps and DoNotIncludeCurrentStep are plain uint
    /// attributes, each with its own flag; none is validated against the others.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(5084088L)]
    public uint PredictionSteps {
        get {
            return this.PredictionStepsField;
        }
        set {
            this.PredictionStepsField = value;
            this.PredictionStepsFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(1767129L)]
    public uint PatternNumber {
        get {
            return this.PatternNumberField;
        }
        set {
            this.PatternNumberField = value;
            this.PatternNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// Written as a child element, not an attribute. The same tag number is used for
    /// DataGrowthResp.localeId.
    /// </summary>
    [ProtoMember(4974869L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DorreTo.LocaleEntity localeId {
        get {
            return this.localeIdField;
        }
        set {
            this.localeIdField = value;
        }
    }

    /// <summary>
    /// Uses the same tag as DataGrowthResp.tableFilter, so both messages encode this member alike.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(15294694L)]
    public ReportTable tableFilter {
        get {
            return this.tableFilterField;
        }
        set {
            this.tableFilterField = value;
            this.tableFilterFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(9803365L)]
    public uint DoNotIncludeCurrentStep {
        get {
            return this.DoNotIncludeCurrentStepField;
        }
        set {
            this.DoNotIncludeCurrentStepField = value;
            this.DoNotIncludeCurrentStepFieldSpecified = true;
        }
    }

    /// <summary>
    /// A long, while maxPageRows is an int. The two are set and serialized independently.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(3790640L)]
    public long pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(6932810L)]
    public uint NumOfSteps {
        get {
            return this.NumOfStepsField;
        }
        set {
            this.NumOfStepsField = value;
            this.NumOfStepsFieldSpecified = true;
        }
    }

    /// <summary>
    /// A numeric uint here, whereas DataGrowthAgent.dataSizeType is a string; the two are not
    /// converted into each other in this code.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(6510789L)]
    public uint DataSizeType {
        get {
            return this.DataSizeTypeField;
        }
        set {
            this.DataSizeTypeField = value;
            this.DataSizeTypeFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(15107732L)]
    public SortColumn sortColumn {
        get {
            return this.sortColumnField;
        }
        set {
            this.sortColumnField = value;
            this.sortColumnFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(7008013L)]
    public uint TreatWeekend {
        get {
            return this.TreatWeekendField;
        }
        set {
            this.TreatWeekendField = value;
            this.TreatWeekendFieldSpecified = true;
        }
    }

    /// <summary>
    /// Nested paging node, written as a child element. Like the other element-mapped members it has
    /// no specified flag.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13083104L)]
    public ReportPagingNode reportPaging {
        get {
            return this.reportPagingField;
        }
        set {
            this.reportPagingField = value;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(7078440L)]
    public uint EndTime {
        get {
            return this.EndTimeField;
        }
        set {
            this.EndTimeField = value;
            this.EndTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts as ascending through the field initializer, which also matches the DefaultValue
    /// attribute. Setting ascending explicitly still raises the flag.
    /// </summary>
    [XmlAttributeAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
    [ProtoMember(1287041L)]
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
    /// Stored as an XML attribute string, so XmlSerializer escapes any markup it contains as
    /// attribute text instead of nesting it as elements.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(9800975L)]
    public string ClientsXML {
        get {
            return this.ClientsXMLField;
        }
        set {
            this.ClientsXMLField = value;
            this.ClientsXMLFieldSpecified = true;
        }
    }

    /// <summary>
    /// Each ReportFilters item becomes a repeated filters element directly under the request, and a
    /// null list emits none.
    /// </summary>
    [ProtoMember(1090555L)]
    [XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
    public List<ReportFilters> filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
        }
    }

    /// <summary>
    /// The last attribute-mapped member of the request; it follows the same pattern of value field
    /// plus specified flag.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(16170569L)]
    public TimeFrameType RequestType {
        get {
            return this.RequestTypeField;
        }
        set {
            this.RequestTypeField = value;
            this.RequestTypeFieldSpecified = true;
        }
    }
}

/// <summary>
/// One detail row inside a DataGrowthDate: an agent id and name, a data size, and a string for its
/// size type.
/// </summary>
[Serializable]
[XmlRootAttribute("WebReport_DataGrowthAgent", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1728665428L)]
public class DataGrowthAgent : ProcessingInfoBase {
    private ulong dataSizeField;
    private bool dataSizeFieldSpecified;
    private string dataSizeTypeField;
    private bool dataSizeTypeFieldSpecified;
    private string agentNameField;
    private bool agentNameFieldSpecified;
    private uint agentIdField;
    private bool agentIdFieldSpecified;

    /// <summary>
    /// An unsigned 64-bit value, so it holds sizes from 0 up to 2^64-1 but cannot represent a
    /// negative change.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(10641099L)]
    public ulong dataSize {
        get {
            return this.dataSizeField;
        }
        set {
            this.dataSizeField = value;
            this.dataSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// A string here, unlike the uint DataSizeType on DataGrowthReq.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(9962661L)]
    public string dataSizeType {
        get {
            return this.dataSizeTypeField;
        }
        set {
            this.dataSizeTypeField = value;
            this.dataSizeTypeFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(10037040L)]
    public string agentName {
        get {
            return this.agentNameField;
        }
        set {
            this.agentNameField = value;
            this.agentNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning 0 still marks agentId as specified, so a zero id can be told apart from a missing
    /// one.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(12754688L)]
    public uint agentId {
        get {
            return this.agentIdField;
        }
        set {
            this.agentIdField = value;
            this.agentIdFieldSpecified = true;
        }
    }
}

/// <summary>
/// One dated bucket of growth data, with startDate, weekDay and endDate attributes plus a list of
/// per-agent rows.
/// </summary>
[Serializable]
[XmlRootAttribute("WebReport_DataGrowthDate", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1728157055L)]
public class DataGrowthDate : ProcessingInfoBase {
    private uint startDateField;
    private bool startDateFieldSpecified;
    private List<DataGrowthAgent> detailField;
    private uint weekDayField;
    private bool weekDayFieldSpecified;
    private uint endDateField;
    private bool endDateFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(927536L)]
    public uint startDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
            this.startDateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Each DataGrowthAgent is written as a repeated detail element; the list starts null until
    /// assigned.
    /// </summary>
    [XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportMsg.DataGrowthAgent")]
    [ProtoMember(6953041L)]
    public List<DataGrowthAgent> detail {
        get {
            return this.detailField;
        }
        set {
            this.detailField = value;
        }
    }

    /// <summary>
    /// weekDay is a uint and is not checked here against startDate or endDate.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(2094856L)]
    public uint weekDay {
        get {
            return this.weekDayField;
        }
        set {
            this.weekDayField = value;
            this.weekDayFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(2885417L)]
    public uint endDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
            this.endDateFieldSpecified = true;
        }
    }
}

/// <summary>
/// Pairs one commcell with two lists of DataGrowthDate, full and incremental. This is the
/// per-commcell entry inside DataGrowthResp.response.
/// </summary>
[Serializable]
[XmlRootAttribute("WebReport_DataGrowthCommCell", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1736547295L)]
public class DataGrowthCommCell : ProcessingInfoBase {
    private CommCell commcellField;
    private List<DataGrowthDate> fullField;
    private List<DataGrowthDate> incrementalField;

    /// <summary>
    /// Holds a single CommCell here, whereas CommServTreeResp.commcell is a list. Both use tag
    /// 1495662.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1495662L)]
    public CommCell commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
        }
    }

    /// <summary>
    /// full and incremental share the item type DataGrowthDate, so only the element name and the
    /// tag number tell them apart once serialized.
    /// </summary>
    [ProtoMember(3154575L)]
    [XmlElementAttribute("full", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate")]
    public List<DataGrowthDate> full {
        get {
            return this.fullField;
        }
        set {
            this.fullField = value;
        }
    }

    /// <summary>
    /// Serialized as repeated incremental elements; a null list leaves them out entirely.
    /// </summary>
    [ProtoMember(11630554L)]
    [XmlElementAttribute("incremental", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate")]
    public List<DataGrowthDate> incremental {
        get {
            return this.incrementalField;
        }
        set {
            this.incrementalField = value;
        }
    }
}

/// <summary>
/// Result of a data-growth report. It holds the DataGrowthCommCell list and the originating
/// DataGrowthReq, plus members whose names, types, defaults and tag numbers mirror those of the
/// request.
/// </summary>
[Serializable]
[XmlRootAttribute("WebReport_DataGrowthResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1728577953L)]
public class DataGrowthResp : ProcessingInfoBase {
    /// <summary>
    /// The initializers match DataGrowthReq: maxPageRows is 1000, pagingOn and lastUpdateTime are
    /// 0, and sortDirection is ascending. A fresh response and a fresh request therefore read the
    /// same before any setter runs.
    /// </summary>
    private DorreTo.LocaleEntity localeIdField;
    private ReportTable tableFilterField;
    private bool tableFilterFieldSpecified;
    private long lastUpdateTimeField = 0;
    private bool lastUpdateTimeFieldSpecified;
    private long pageSizeField;
    private bool pageSizeFieldSpecified;
    private int maxPageRowsField = 1000;
    private bool maxPageRowsFieldSpecified;
    private int pagingOnField = 0;
    private bool pagingOnFieldSpecified;
    private ReportNodeType reportNodeTypeField;
    private bool reportNodeTypeFieldSpecified;
    private List<DataGrowthCommCell> responseField;
    private SortColumn sortColumnField;
    private bool sortColumnFieldSpecified;
    private DataGrowthReq requestField;
    private ReportsCSConfigResp configField;
    private ReportPagingNode reportPagingField;
    private SortDirection sortDirectionField = SortDirection.ascending;
    private bool sortDirectionFieldSpecified;
    private List<ReportFilters> filtersField;

    [ProtoMember(4974869L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DorreTo.LocaleEntity localeId {
        get {
            return this.localeIdField;
        }
        set {
            this.localeIdField = value;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(15294694L)]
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
    /// As in the request, the default 0 comes from the field initializer, so the flag stays false
    /// until a caller assigns a value.
    /// </summary>
    [XmlAttributeAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [ProtoMember(13835884L)]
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
    /// The page size is stored as sent. It is not derived from maxPageRows or from the length of
    /// response.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(3790640L)]
    public long pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(6020748L)]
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

    [XmlAttributeAttribute]
    [ProtoMember(8285835L)]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    public int pagingOn {
        get {
            return this.pagingOnField;
        }
        set {
            this.pagingOnField = value;
            this.pagingOnFieldSpecified = true;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(14230960L)]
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
    /// The main payload. Each DataGrowthCommCell becomes a repeated response element, and a null
    /// list yields a response with no data rows.
    /// </summary>
    [ProtoMember(11998273L)]
    [XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthCommCell")]
    public List<DataGrowthCommCell> response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(15107732L)]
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
    /// The whole request can be attached here, so paging and sorting values may appear both on the
    /// response and inside request; nothing in this class keeps the two in step.
    /// </summary>
    [ProtoMember(5173903L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DataGrowthReq request {
        get {
            return this.requestField;
        }
        set {
            this.requestField = value;
        }
    }

    /// <summary>
    /// Same tag and type as DataGrowthReq.config, so a config read from either message has the same
    /// shape.
    /// </summary>
    [ProtoMember(4162370L)]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ReportsCSConfigResp config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
        }
    }

    /// <summary>
    /// Written as a child element with no specified flag; null means the element is omitted.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13083104L)]
    public ReportPagingNode reportPaging {
        get {
            return this.reportPagingField;
        }
        set {
            this.reportPagingField = value;
        }
    }

    /// <summary>
    /// Starts as ascending like the request, and setting any value, ascending included, raises
    /// sortDirectionFieldSpecified.
    /// </summary>
    [XmlAttributeAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
    [ProtoMember(1287041L)]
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
    /// Each ReportFilters item is written as a repeated filters element under the response root,
    /// with the same tag as in the request.
    /// </summary>
    [XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
    [ProtoMember(1090555L)]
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
