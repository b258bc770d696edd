/*
 * Holds the parameters of one report request as a data object annotated for XmlSerializer and
 * tagged with ProtoContract and ProtoMember attributes. Scalar settings become attributes of a
 * root element named WebReport_DedupReportReq, and nested filter, paging, locale and entity
 * objects become unqualified child elements. Each property backed by a ...FieldSpecified field
 * sets that flag to true in its setter, so the object records which settings a caller assigned
 * even when the value equals the default. The nested object members and the filters list have no
 * flag; their setters only store the value. The defaults named in the DefaultValue attributes are
 * repeated by field initializers at the end of the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using System.Xml.Serialization;
namespace WebReportMsg  {
    /// <summary>
    /// The class adds only state and accessors to ProcessingInfoBase, with no validation. Any value
    /// is stored as given, so a negative pageSize or an endTime earlier than startTime is kept
    /// unchanged.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("WebReport_DedupReportReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1728673452L)]
    public class DedupReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// The flags for lastUpdateTime, maxPageRows, pagingOn, frequency, includeAllEntities,
        /// distribution, groupBy, sortDirection and timeFrameType are declared up here, but their
        /// value fields are declared at the end of the class together with their initial values.
        /// </summary>
        private bool lastUpdateTimeFieldSpecified;
        
        private bool maxPageRowsFieldSpecified;
        
        private bool pagingOnFieldSpecified;

        private bool frequencyFieldSpecified;

        /// <summary>
        /// Each flag starts false and becomes true when its setter runs; nothing in this class sets
        /// a flag back to false.
        /// </summary>
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// It has no initializer and no flag, so it stays null until assigned.
        /// </summary>
        private JobReportFilterSet reportFilterField;
        
        private long startTimeField;
        
        private bool startTimeFieldSpecified;

        /// <summary>
        /// It is unsigned, so a negative period count cannot be stored; it starts at 0.
        /// </summary>
        private uint numberOfPeriodsField;
        
        private bool numberOfPeriodsFieldSpecified;

        private MediaReportFilter libraryFilterField;
        
        private ReportsCSConfigResp configField;
        
        private bool includeAllEntitiesFieldSpecified;

        private SPCopyFilter spCopyFilterField;
        
        private LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;

        /// <summary>
        /// pageSize is a long, while maxPageRows is an int defaulting to 1000; nothing here keeps
        /// one within the other.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool distributionFieldSpecified;
        
        private bool groupByFieldSpecified;
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        private long reqModeFlagsField;
        
        private bool reqModeFlagsFieldSpecified;

        private ReportPagingNode reportPagingField;
        
        private ReportEntities reportEntitiesField;

        private bool sortDirectionFieldSpecified;

        private bool timeFrameTypeFieldSpecified;
        /// <summary>
        /// The list starts null; a caller must assign a list before adding items to it.
        /// </summary>
        private List<ReportFilters> filtersField;
        /// <summary>
        /// There is no DefaultValue attribute and no initializer, so it starts at 0 with its flag
        /// false.
        /// </summary>
        private int othersLevelField;
        private bool othersLevelFieldSpecified;
                
        /// <summary>
        /// The default is 0 in both the attribute and the initializer. Assigning 0 explicitly still
        /// sets the flag, which is the only way to tell an explicit 0 from an untouched value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(13835884u)]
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
        /// It starts at 1000 with its flag false. Setting it to 500 makes the getter return 500 and
        /// sets the flag; setting it back to 1000 leaves the flag true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1000)]
        [ProtoMember(6020748u)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(8285835u)]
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
        /// The Bookmark key is the shorter "freq", not the property name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = RelTimeFreq.Daily)]
        [Bookmark(key = "freq", type = ParameterType.ENUM, enumClass = "RelTimeFreq")]
        [ProtoMember(13862236u)]
        public RelTimeFreq frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// It is stored as a raw long. Bookmark tags it as DATE, but no conversion, and no check
        /// against startTime, happens here.
        /// </summary>
        [XmlAttributeAttribute()]
        [Bookmark(key = "endTime", type = ParameterType.DATE)]
        [ProtoMember(3369544u)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14230960u)]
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
        /// It is written as an unqualified child element and omitted when null. Because it has no
        /// flag, null is its only unset state.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Bookmark(key = "filter", type = ParameterType.OBJECT)]
        [ProtoMember(2774476u)]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [Bookmark(key = "startTime", type = ParameterType.DATE)]
        [ProtoMember(1411663u)]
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
        /// The Bookmark key is "lastN". Unlike the other NUMERAL-tagged member, othersLevel, this
        /// value is unsigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [Bookmark(key = "lastN", type = ParameterType.NUMERAL)]
        [ProtoMember(16303026u)]
        public uint numberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Bookmark(key = "libraryFilter", type = ParameterType.OBJECT)]
        [ProtoMember(14165011u)]
        public MediaReportFilter libraryFilter {
            get {
                return this.libraryFilterField;
            }
            set {
                this.libraryFilterField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370u)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <summary>
        /// It defaults to true through both the attribute and the initializer, so a new request has
        /// it on until it is set to false.
        /// </summary>
        [XmlAttributeAttribute()]
        [Bookmark(key = "includeAllEntities", type = ParameterType.BOOLEAN)]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(15290042u)]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }

        [Bookmark(key = "spCopyFilter", type = ParameterType.OBJECT)]
        [ProtoMember(8623498u)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SPCopyFilter spCopyFilter {
            get {
                return this.spCopyFilterField;
            }
            set {
                this.spCopyFilterField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4974869u)]
        public LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }
        
        /// <summary>
        /// It has neither a DefaultValue nor a Bookmark attribute. Its flag is the only record of
        /// whether it was assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15294694u)]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(3790640u)]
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
        /// distribution and groupBy share the EntityType enum and the StoragePolicy default but are
        /// separate fields; setting one leaves the other unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [Bookmark(key = "dist", type = ParameterType.ENUM, enumClass = "EntityType")]
        [DefaultValue(defaultValue = EntityType.StoragePolicy)]
        [ProtoMember(13127300u)]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [Bookmark(key = "groupBy", type = ParameterType.ENUM, enumClass = "EntityType")]
        [DefaultValue(defaultValue = EntityType.StoragePolicy)]
        [ProtoMember(8215350u)]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(15107732u)]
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
        /// The value is stored as given, and nothing in this class interprets it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5147558u)]
        public long reqModeFlags {
            get {
                return this.reqModeFlagsField;
            }
            set {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083104u)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Bookmark(key = "entities", type = ParameterType.OBJECT)]
        [ProtoMember(10259733u)]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
            }
        }

        /// <summary>
        /// It defaults to ascending, while sortColumn has no declared default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = SortDirection.ascending)]
        [ProtoMember(1287041u)]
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
        /// It defaults to TimeFrameType.Relative through both the attribute and the initializer.
        /// </summary>
        [XmlAttributeAttribute()]
        [Bookmark(key = "timeFrameType", type = ParameterType.ENUM, enumClass = "TimeFrameType")]
        [DefaultValue(defaultValue = TimeFrameType.Relative)]
        [ProtoMember(8770042u)]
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
        /// XmlElement on a List writes each ReportFilters item as its own &lt;filters&gt; element
        /// directly under the root, with no wrapping element. The List attribute names the item
        /// type as the string "WebReportMsg.ReportFilters", which the compiler does not check.
        /// </summary>
        [XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555u), List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        [XmlAttributeAttribute()]
        [Bookmark(key = "othersLevel", type = ParameterType.NUMERAL)]
        [ProtoMember(3599841u)]
        public int othersLevel {
            get {
                return this.othersLevelField;
            }
            set {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// These initial values match the DefaultValue attributes above. Nothing in the code links
        /// the two, so a change to one needs the same change to the other.
        /// </summary>
        private long lastUpdateTimeField = 0L;

        private int maxPageRowsField = 1000;

        private int pagingOnField = 0;

        private RelTimeFreq frequencyField = RelTimeFreq.Daily;

        private bool includeAllEntitiesField = true;

        private EntityType distributionField = EntityType.StoragePolicy;

        private EntityType groupByField = EntityType.StoragePolicy;

        private SortDirection sortDirectionField = SortDirection.ascending;

        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
    }
}
