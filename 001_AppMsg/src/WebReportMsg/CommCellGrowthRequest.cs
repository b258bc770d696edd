/*
 * Holds the options for a report query: several start and end time pairs, paging and sorting
 * settings, drill-down choices, include switches, and nested config, locale, entity, paging and
 * filter objects. The constructor writes defaults straight into the backing fields. Each
 * value-typed setter stores its value and raises a matching private flag, so a flag tells an
 * assigned value apart from a default. Value-typed options serialize as XML attributes, and the
 * nested objects and the filter list serialize as unqualified child elements. Many properties also
 * carry Bookmark attributes with string keys, and several of those keys differ from the property
 * names.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
  /// <summary>
  /// The root element is WebReport_CommCellGrowthRequest in an empty namespace. The class derives
  /// from ProcessingInfoBase and adds only stored options with no logic of its own.
  /// </summary>
  [ProtoContract]
  [Serializable()]
  [XmlRoot("WebReport_CommCellGrowthRequest", Namespace="", IsNullable=false)]
  [ProtoClass(1740913338L)]
  public class CommCellGrowthRequest : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults are written to the backing fields, not through the properties, so every
    /// FieldSpecified flag is still false after construction. For example, a new instance returns
    /// maxPageRows 1000 while maxPageRowsFieldSpecified stays false. Each value here equals the
    /// DefaultValue attribute on the same property, so a change to one should be made to the other
    /// as well. Members not listed here, such as the time ranges and drill-by choices, start at
    /// zero, false or null.
    /// </summary>
    public CommCellGrowthRequest() {
		this.jobsSortOrderField = SortDirection.ascending;
		this.lastUpdateTimeField = 0L;
		this.maxPageRowsField = 1000;
		this.pagingOnField = 0;
		this.frequencyField = RelTimeFreq.Daily;
		this.includeLicenseField = true;
		this.includeDataField = true;
		this.includeAllEntitiesField = true;
		this.includeConfigurationField = true;
		this.includeJobTypeField = true;
		this.distributionField = EntityType.Configuration;
		this.sortDirectionField = SortDirection.ascending;
		this.detailsOnlyRequestField = false;
		this.timeFrameTypeField = TimeFrameType.Relative;
    }

    /// <summary>
    /// Only the setter raises this flag, and nothing here clears it. Once jobsSortOrder has been
    /// assigned, the flag stays true even if the value assigned was the ascending default.
    /// </summary>
    private bool jobsSortOrderFieldSpecified;
  
    /// <summary>
    /// Sort direction for the job listing. It is kept apart from sortDirection further down,
    /// although both start ascending.
    /// </summary>
    private SortDirection jobsSortOrderField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11221146L)]
    [DefaultValue(defaultValue = SortDirection.ascending)]
    public SortDirection jobsSortOrder
    {
      get {
        return this.jobsSortOrderField;
      }
      set {
        // The setter checks nothing, so any SortDirection value is stored as given, including a
        // numeric cast that matches no named member.
        this.jobsSortOrderField = value;
        this.jobsSortOrderFieldSpecified = true;
      }
    }
    
    private bool lastUpdateTimeFieldSpecified;
  
    /// <summary>
    /// Starts at 0. A caller's explicit 0 can only be told apart from the default by the flag
    /// above.
    /// </summary>
    private long lastUpdateTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13835884L)]
    [DefaultValue(defaultValue = 0)]
    public long lastUpdateTime
    {
      get {
        return this.lastUpdateTimeField;
      }
      set {
        this.lastUpdateTimeField = value;
        this.lastUpdateTimeFieldSpecified = true;
      }
    }
    
    private bool maxPageRowsFieldSpecified;
  
    /// <summary>
    /// The constructor sets 1000, matching its DefaultValue. No bound is enforced, so zero or
    /// negative values are stored unchanged. pageSize is a separate long setting, and nothing ties
    /// the two together.
    /// </summary>
    private int maxPageRowsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6020748L)]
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
    
    private bool dataEndTimeFieldSpecified;
  
    /// <summary>
    /// The Bookmark key equals the property name and is typed NUMERAL, unlike startTime and
    /// endTime, which are typed DATE. It pairs with dataStartTime, and nothing checks that the end
    /// comes after the start.
    /// </summary>
    private long dataEndTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15335230L)]
    [Bookmark(key="dataEndTime", type=ParameterType.NUMERAL)]
    public long dataEndTime {
      get {
        return this.dataEndTimeField;
      }
      set {
        this.dataEndTimeField = value;
        this.dataEndTimeFieldSpecified = true;
      }
    }
    
    private bool configurationStartTimeFieldSpecified;
  
    /// <summary>
    /// Pairs with configurationEndTime near the end of the class. Both are NUMERAL bookmarks, and
    /// no ordering between them is enforced.
    /// </summary>
    private long configurationStartTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9005561L)]
    [Bookmark(key="configurationStartTime", type=ParameterType.NUMERAL)]
    public long configurationStartTime {
      get {
        return this.configurationStartTimeField;
      }
      set {
        this.configurationStartTimeField = value;
        this.configurationStartTimeFieldSpecified = true;
      }
    }
    
    private bool pagingOnFieldSpecified;
  
    /// <summary>
    /// An int rather than a bool, with default 0. Any int value is accepted and stored.
    /// </summary>
    private int pagingOnField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8285835L)]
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
    
    private bool frequencyFieldSpecified;
  
    /// <summary>
    /// The Bookmark key is freq, not the property name, so renaming the property leaves that key
    /// unchanged. The constructor and the DefaultValue attribute both give Daily.
    /// </summary>
    private RelTimeFreq frequencyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13862236L)]
    [Bookmark(key="freq", type=ParameterType.ENUM, enumClass = "RelTimeFreq")]
    [DefaultValue(defaultValue = RelTimeFreq.Daily)]
    public RelTimeFreq frequency
    {
      get {
        return this.frequencyField;
      }
      set {
        this.frequencyField = value;
        this.frequencyFieldSpecified = true;
      }
    }
    
    private bool includeLicenseFieldSpecified;
  
    /// <summary>
    /// First of four bool switches that share Bookmark key growthType with enum class EntityType.
    /// This one carries isGroupStart and item name License. includeData carries isGroupEnd.
    /// includeConfiguration and includeJobType carry neither. The constructor sets all four to
    /// true.
    /// </summary>
    private bool includeLicenseField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12499577L)]
    [DefaultValue(defaultValue = true)]
    [Bookmark(key="growthType", type=ParameterType.BOOLEAN, enumClass="EntityType", isGroup=true, isGroupStart=true, itemName="License")]
    public bool includeLicense
    {
      get
      {
        return this.includeLicenseField;
      }
      set
      {
        this.includeLicenseField = value;
        this.includeLicenseFieldSpecified = true;
      }
    }

    private bool includeDataFieldSpecified;
  
    /// <summary>
    /// Member of the growthType bookmark group with item name Data, marked as the group end. It
    /// starts true through the constructor.
    /// </summary>
    private bool includeDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6235250L)]
    [DefaultValue(defaultValue = true)]
    [Bookmark(key="growthType", type=ParameterType.BOOLEAN, enumClass="EntityType", isGroup=true, isGroupEnd=true, itemName="Data")]
    public bool includeData
    {
      get
      {
        return this.includeDataField;
      }
      set
      {
        this.includeDataField = value;
        this.includeDataFieldSpecified = true;
      }
    }
    
    private bool endTimeFieldSpecified;
  
    /// <summary>
    /// A DATE bookmark, as is startTime, while the data, drill, job and configuration times use
    /// NUMERAL. The setter stores any long value.
    /// </summary>
    private long endTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3369544L)]
    [Bookmark(key="endTime", type=ParameterType.DATE)]
    public long endTime
    {
      get {
        return this.endTimeField;
      }
      set {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
    }
    
    private bool reportNodeTypeFieldSpecified;
  
    /// <summary>
    /// Has neither a constructor default nor a DefaultValue attribute, so it starts at the enum's
    /// zero value.
    /// </summary>
    private ReportNodeType reportNodeTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    private bool treatWeekendFieldSpecified;
  
    /// <summary>
    /// A uint, so it starts at 0 and cannot hold a negative value.
    /// </summary>
    private uint treatWeekendField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10459885L)]
    public uint treatWeekend {
      get {
        return this.treatWeekendField;
      }
      set {
        this.treatWeekendField = value;
        this.treatWeekendFieldSpecified = true;
      }
    }
    
    private bool startTimeFieldSpecified;
  
    /// <summary>
    /// Paired with endTime. Both are DATE bookmarks, and no check ensures that startTime is not
    /// after endTime.
    /// </summary>
    private long startTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1411663L)]
    [Bookmark(key="startTime", type=ParameterType.DATE)]
    public long startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }
    
    private bool numberOfPeriodsFieldSpecified;
  
    /// <summary>
    /// The Bookmark key is lastN, not the property name. As a uint it starts at 0 when nothing
    /// assigns it.
    /// </summary>
    private uint numberOfPeriodsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16303026L)]
    [Bookmark(key="lastN", type=ParameterType.NUMERAL)]
    public uint numberOfPeriods {
      get {
        return this.numberOfPeriodsField;
      }
      set {
        this.numberOfPeriodsField = value;
        this.numberOfPeriodsFieldSpecified = true;
      }
    }
    
    private bool dataStartTimeFieldSpecified;
  
    /// <summary>
    /// The start of the data time pair that ends with dataEndTime. It is a NUMERAL bookmark.
    /// </summary>
    private long dataStartTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8042949L)]
    [Bookmark(key="dataStartTime", type=ParameterType.NUMERAL)]
    public long dataStartTime {
      get {
        return this.dataStartTimeField;
      }
      set {
        this.dataStartTimeField = value;
        this.dataStartTimeFieldSpecified = true;
      }
    }
    
    private bool drillEndTimeFieldSpecified;
  
    /// <summary>
    /// Paired with drillStartTime further down. Both are NUMERAL bookmarks with no ordering check.
    /// </summary>
    private long drillEndTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10837357L)]
    [Bookmark(key="drillEndTime", type=ParameterType.NUMERAL)]
    public long drillEndTime {
      get {
        return this.drillEndTimeField;
      }
      set {
        this.drillEndTimeField = value;
        this.drillEndTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// A reference-typed child element with no Specified flag. Presence is shown by null or
    /// non-null, and the field starts null.
    /// </summary>
    private ReportsCSConfigResp configField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4162370L)]
    public ReportsCSConfigResp config {
      get {
        return this.configField;
      }
      set {
        this.configField = value;
      }
    }
    
    private bool reportDataTypeFieldSpecified;
  
    /// <summary>
    /// A uint attribute with no default, so it is 0 until assigned.
    /// </summary>
    private uint reportDataTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9130840L)]
    public uint reportDataType {
      get {
        return this.reportDataTypeField;
      }
      set {
        this.reportDataTypeField = value;
        this.reportDataTypeFieldSpecified = true;
      }
    }
    
    private bool includeCurrentPeriodFieldSpecified;
  
    /// <summary>
    /// Not set by the constructor, so it starts false, unlike the growthType include switches and
    /// includeAllEntities, which start true.
    /// </summary>
    private bool includeCurrentPeriodField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15666386L)]
    public bool includeCurrentPeriod {
      get {
        return this.includeCurrentPeriodField;
      }
      set {
        this.includeCurrentPeriodField = value;
        this.includeCurrentPeriodFieldSpecified = true;
      }
    }
    
    private bool includeAllEntitiesFieldSpecified;
  
    /// <summary>
    /// Its Bookmark key equals the property name and it sits outside the growthType group. The
    /// constructor and the DefaultValue attribute both give true.
    /// </summary>
    private bool includeAllEntitiesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15290042L)]
    [DefaultValue(defaultValue = true)]
    [Bookmark(key="includeAllEntities", type=ParameterType.BOOLEAN)]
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
    /// A child element that is null until assigned. Like the other reference members, it has no
    /// Specified flag.
    /// </summary>
    private DorreTo.LocaleEntity localeIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4974869L)]
    public DorreTo.LocaleEntity localeId {
      get {
        return this.localeIdField;
      }
      set {
        this.localeIdField = value;
      }
    }
    
    private bool tableFilterFieldSpecified;
  
    /// <summary>
    /// An attribute with no constructor default, so it starts at the enum's zero value.
    /// </summary>
    private ReportTable tableFilterField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    private bool pathDrillIndexFieldSpecified;
  
    /// <summary>
    /// Starts at 0. It sits beside the string pathDrillType, and nothing checks that the two are
    /// set together.
    /// </summary>
    private int pathDrillIndexField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1095484L)]
    public int pathDrillIndex {
      get {
        return this.pathDrillIndexField;
      }
      set {
        this.pathDrillIndexField = value;
        this.pathDrillIndexFieldSpecified = true;
      }
    }
    
    private bool drillByFieldSpecified;
  
    /// <summary>
    /// One of four GrowthPredictionType drill settings, with configurationDrillBy, dataDrillBy and
    /// jobDrillBy. Only this one has no Bookmark attribute.
    /// </summary>
    private GrowthPredictionType drillByField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7468562L)]
    public GrowthPredictionType drillBy {
      get {
        return this.drillByField;
      }
      set {
        this.drillByField = value;
        this.drillByFieldSpecified = true;
      }
    }
    
    private bool configurationDrillByFieldSpecified;
  
    /// <summary>
    /// The Bookmark key is the shortened configDrillBy, so the key and the property name differ.
    /// </summary>
    private GrowthPredictionType configurationDrillByField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13482044L)]
    [Bookmark(key="configDrillBy", type=ParameterType.ENUM, enumClass="GrowthPredictionType")]
    public GrowthPredictionType configurationDrillBy {
      get {
        return this.configurationDrillByField;
      }
      set {
        this.configurationDrillByField = value;
        this.configurationDrillByFieldSpecified = true;
      }
    }
    
    private bool pageSizeFieldSpecified;
  
    /// <summary>
    /// A long, unlike the int maxPageRows. Both may be set independently, and no code keeps them
    /// consistent.
    /// </summary>
    private long pageSizeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    private bool includeConfigurationFieldSpecified;
  
    /// <summary>
    /// Member of the growthType group with item name Configuration and neither a start nor an end
    /// marker. It starts true.
    /// </summary>
    private bool includeConfigurationField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6168878L)]
    [DefaultValue(defaultValue = true)]
    [Bookmark(key="growthType", type=ParameterType.BOOLEAN, enumClass="EntityType", isGroup=true, itemName="Configuration")]
    public bool includeConfiguration {
      get {
        return this.includeConfigurationField;
      }
      set {
        this.includeConfigurationField = value;
        this.includeConfigurationFieldSpecified = true;
      }
    }
    
    private bool includeJobTypeFieldSpecified;
  
    /// <summary>
    /// Member of the growthType group with item name JobType and no start or end marker. It starts
    /// true through the constructor.
    /// </summary>
    private bool includeJobTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1683151L)]
    [DefaultValue(defaultValue = true)]
    [Bookmark(key="growthType", type=ParameterType.BOOLEAN, enumClass="EntityType", isGroup=true, itemName="JobType")]
    public bool includeJobType {
      get {
        return this.includeJobTypeField;
      }
      set {
        this.includeJobTypeField = value;
        this.includeJobTypeFieldSpecified = true;
      }
    }
    
    private bool distributionFieldSpecified;
  
    /// <summary>
    /// The Bookmark key is dist and uses the same EntityType enum class as the growthType group.
    /// The default is Configuration in both the constructor and the DefaultValue attribute.
    /// </summary>
    private EntityType distributionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13127300L)]
    [Bookmark(key="dist", type=ParameterType.ENUM, enumClass="EntityType")]
    [DefaultValue(defaultValue = EntityType.Configuration)]
    public EntityType distribution {
      get {
        return this.distributionField;
      }
      set {
        this.distributionField = value;
        this.distributionFieldSpecified = true;
      }
    }
    
    private bool drillStartTimeFieldSpecified;
  
    /// <summary>
    /// The start of the drill time pair that ends with drillEndTime. It is a NUMERAL bookmark.
    /// </summary>
    private long drillStartTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14108724L)]
    [Bookmark(key="drillStartTime", type=ParameterType.NUMERAL)]
    public long drillStartTime {
      get {
        return this.drillStartTimeField;
      }
      set {
        this.drillStartTimeField = value;
        this.drillStartTimeFieldSpecified = true;
      }
    }
    
    private bool dataDrillByFieldSpecified;
  
    /// <summary>
    /// Its Bookmark key equals the property name, typed ENUM over GrowthPredictionType.
    /// </summary>
    private GrowthPredictionType dataDrillByField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2657032L)]
    [Bookmark(key="dataDrillBy", type=ParameterType.ENUM, enumClass="GrowthPredictionType")]
    public GrowthPredictionType dataDrillBy {
      get {
        return this.dataDrillByField;
      }
      set {
        this.dataDrillByField = value;
        this.dataDrillByFieldSpecified = true;
      }
    }
    
    private bool detailsSortColumnNoFieldSpecified;
  
    /// <summary>
    /// Holds a JobSortOrder value. It is stored apart from sortColumn and sortDirection, and no
    /// code links them.
    /// </summary>
    private JobSortOrder detailsSortColumnNoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15740631L)]
    public JobSortOrder detailsSortColumnNo {
      get {
        return this.detailsSortColumnNoField;
      }
      set {
        this.detailsSortColumnNoField = value;
        this.detailsSortColumnNoFieldSpecified = true;
      }
    }
    
    private bool jobEndTimeFieldSpecified;
  
    /// <summary>
    /// Paired with jobStartTime further down, with no ordering check between them.
    /// </summary>
    private long jobEndTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11806667L)]
    [Bookmark(key="jobEndTime", type=ParameterType.NUMERAL)]
    public long jobEndTime {
      get {
        return this.jobEndTimeField;
      }
      set {
        this.jobEndTimeField = value;
        this.jobEndTimeFieldSpecified = true;
      }
    }
    
    private bool sortColumnFieldSpecified;
  
    /// <summary>
    /// No constructor default, so it starts at the type's zero value until assigned.
    /// </summary>
    private SortColumn sortColumnField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    private bool pathDrillTypeFieldSpecified;
  
    /// <summary>
    /// A reference-typed string that still has a flag. Assigning null raises the flag too, so a
    /// true flag does not mean the value is non-null.
    /// </summary>
    private string pathDrillTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6327184L)]
    public string pathDrillType {
      get {
        return this.pathDrillTypeField;
      }
      set {
        this.pathDrillTypeField = value;
        this.pathDrillTypeFieldSpecified = true;
      }
    }
    
    private bool jobStartTimeFieldSpecified;
  
    /// <summary>
    /// The start of the job time pair that ends with jobEndTime. Its Bookmark key equals the
    /// property name.
    /// </summary>
    private long jobStartTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6091538L)]
    [Bookmark(key="jobStartTime", type=ParameterType.NUMERAL)]
    public long jobStartTime {
      get {
        return this.jobStartTimeField;
      }
      set {
        this.jobStartTimeField = value;
        this.jobStartTimeFieldSpecified = true;
      }
    }
    
    private bool pageNoFieldSpecified;
  
    /// <summary>
    /// Starts at 0, and the setter accepts negative numbers as well.
    /// </summary>
    private int pageNoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10880176L)]
    public int pageNo {
      get {
        return this.pageNoField;
      }
      set {
        this.pageNoField = value;
        this.pageNoFieldSpecified = true;
      }
    }
    
    private bool numberOfPredictionStepsFieldSpecified;
  
    /// <summary>
    /// The Bookmark key is predictNext. As a uint it is 0 when nothing assigns it.
    /// </summary>
    private uint numberOfPredictionStepsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9010360L)]
    [Bookmark(key="predictNext", type=ParameterType.NUMERAL)]
    public uint numberOfPredictionSteps {
      get {
        return this.numberOfPredictionStepsField;
      }
      set {
        this.numberOfPredictionStepsField = value;
        this.numberOfPredictionStepsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// A child element that is null until assigned, with no Specified flag.
    /// </summary>
    private ReportEntities reportEntitiesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10259733L)]
    public ReportEntities reportEntities {
      get {
        return this.reportEntitiesField;
      }
      set {
        this.reportEntitiesField = value;
      }
    }
    
    /// <summary>
    /// A child element that is null by default. It is separate from the scalar pageNo, pageSize and
    /// maxPageRows attributes.
    /// </summary>
    private ReportPagingNode reportPagingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13083104L)]
    public ReportPagingNode reportPaging {
      get {
        return this.reportPagingField;
      }
      set {
        this.reportPagingField = value;
      }
    }
    
    private bool jobDrillByFieldSpecified;
  
    /// <summary>
    /// The last of the four drill-by settings. Its Bookmark key equals the property name.
    /// </summary>
    private GrowthPredictionType jobDrillByField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15905685L)]
    [Bookmark(key="jobDrillBy", type=ParameterType.ENUM, enumClass="GrowthPredictionType")]
    public GrowthPredictionType jobDrillBy {
      get {
        return this.jobDrillByField;
      }
      set {
        this.jobDrillByField = value;
        this.jobDrillByFieldSpecified = true;
      }
    }
    
    private bool sortDirectionFieldSpecified;

    /// <summary>
    /// The general sort direction, starting ascending through both the constructor and the
    /// DefaultValue attribute.
    /// </summary>
    private SortDirection sortDirectionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1287041L)]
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
    
    private bool detailsOnlyRequestFieldSpecified;

    private bool detailsOnlyRequestField = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4114849L)]
    [DefaultValue(defaultValue = false)]
    public bool detailsOnlyRequest {
      get {
        return this.detailsOnlyRequestField;
      }
      set {
        this.detailsOnlyRequestField = value;
        this.detailsOnlyRequestFieldSpecified = true;
      }
    }
    
    private bool timeFrameTypeFieldSpecified;

    /// <summary>
    /// Starts as Relative. Its Bookmark key equals the property name, typed ENUM over
    /// TimeFrameType.
    /// </summary>
    private TimeFrameType timeFrameTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8770042L)]
    [Bookmark(key="timeFrameType", type=ParameterType.ENUM, enumClass="TimeFrameType")]
    [DefaultValue(defaultValue = TimeFrameType.Relative)]
    public TimeFrameType timeFrameType {
      get {
        return this.timeFrameTypeField;
      }
      set {
        this.timeFrameTypeField = value;
        this.timeFrameTypeFieldSpecified = true;
      }
    }
    
    private bool configurationEndTimeFieldSpecified;
  
    /// <summary>
    /// The end of the configuration time pair begun by configurationStartTime. It is a NUMERAL
    /// bookmark.
    /// </summary>
    private long configurationEndTimeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9383026L)]
    [Bookmark(key="configurationEndTime", type=ParameterType.NUMERAL)]
    public long configurationEndTime {
      get {
        return this.configurationEndTimeField;
      }
      set {
        this.configurationEndTimeField = value;
        this.configurationEndTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Null until a caller assigns a list, so items cannot be added to a new instance's filters
    /// before that. Because XmlElement is applied to a List, each item serializes as its own
    /// filters element with no wrapper. The List attribute names the item type as a string, which
    /// would not follow a rename of ReportFilters.
    /// </summary>
    private System.Collections.Generic.List<ReportFilters> filtersField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1090555L)]
    [List("WebReportMsg.ReportFilters")]
    public System.Collections.Generic.List<ReportFilters> filters {
      get {
        return this.filtersField;
      }
      set {
        // Stores the caller's list reference without copying it, so later changes to that list
        // show through this property.
        this.filtersField = value;
      }
    }
  }
}
