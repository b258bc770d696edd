/*
 * An earlier-shaped growth report response, whose XmlSerializer root element is
 * WebReport_CommCellGrowthResp_old. It shares the paging, sorting, locale, config and filter
 * members of CommCellGrowthResp. It also carries the query window (startTime, endTime, periodType,
 * numberOfPeriods, includeCurrentPeriod, excludeCmdLineSubClients, reportType). Its results come
 * as several lists: GrowthItemData lists for libraries, jobs, subclients, agents and drives, plus
 * per-point CommCellGrowthItem entries in itemsCS. Scalars are attributes whose setters raise
 * private flags, while objects and lists are child elements, left out when null.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1742966381L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp_old", Namespace="", IsNullable=false)]
    public class CommCellGrowthResp_old : ProcessingInfoBase {
        
        /// <summary>
        /// Every list field starts null, so code that fills the response must create each list
        /// before adding items. A null list produces no elements on write.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.GrowthItemData> librariesField;
        
        private System.Collections.Generic.List<WebReportMsg.GrowthItemData> jobsField;
        
        /// <summary>
        /// reportType, periodType, includeCurrentPeriod and excludeCmdLineSubClients are all plain
        /// uint values. The class defines no allowed set and stores any number, so an
        /// includeCurrentPeriod of 7 is kept as given.
        /// </summary>
        private uint reportTypeField;
        
        private bool reportTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0 through the initializer, so the flag stays false until the setter runs. The
        /// same holds for maxPageRows (1000), pagingOn (0) and sortDirection (ascending).
        /// </summary>
        private long lastUpdateTimeField = ((long)(0));
        
        private bool lastUpdateTimeFieldSpecified;
        
        private System.Collections.Generic.List<WebReportMsg.GrowthItemData> subclientsField;
        
        private System.Collections.Generic.List<WebReportMsg.GrowthItemData> agentsField;
        
        /// <summary>
        /// The 1000 initializer and the DefaultValue on the property must be changed together to
        /// stay consistent.
        /// </summary>
        private int maxPageRowsField = ((int)(1000));
        
        private bool maxPageRowsFieldSpecified;
        
        private int pagingOnField = ((int)(0));
        
        private bool pagingOnFieldSpecified;
        
        /// <summary>
        /// endTime and startTime are uint, ranging from 0 to 4294967295. Nothing checks that
        /// startTime is at or before endTime, so a start of 200 with an end of 100 is stored as
        /// given.
        /// </summary>
        private uint endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private uint startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <summary>
        /// numberOfPeriods is independent of startTime and endTime, and the class does not derive
        /// one from the others.
        /// </summary>
        private uint numberOfPeriodsField;
        
        private bool numberOfPeriodsFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        /// <summary>
        /// drives joins libraries, jobs, subclients and agents as lists of the same GrowthItemData
        /// type, so each entry has just an id and a name. Which list an entry sits in is what
        /// distinguishes its kind.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.GrowthItemData> drivesField;
        
        private uint includeCurrentPeriodField;
        
        private bool includeCurrentPeriodFieldSpecified;
        
        /// <summary>
        /// localeId here is an object written as a child element, the same as in
        /// CommCellGrowthResp.
        /// </summary>
        private DorreTo.LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        /// <summary>
        /// pageSize is a signed long with no initializer, reading 0 until set; maxPageRows is a
        /// separate int limit.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        private uint excludeCmdLineSubClientsField;
        
        private bool excludeCmdLineSubClientsFieldSpecified;
        
        private uint periodTypeField;
        
        private bool periodTypeFieldSpecified;
        
        /// <summary>
        /// itemsCS nests full CommCellGrowthItem objects, each with its own jobs, mediaMgmt and
        /// configuration children, which makes it the deepest part of the XML tree.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.CommCellGrowthItem> itemsCSField;
        
        private ReportPagingNode reportPagingField;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// filters matches CommCellGrowthResp in name, type and ProtoMember tag value.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        /// <summary>
        /// libraries uses the same ProtoMember tag value as CommCellGrowthConfiguration.libraries,
        /// yet here it is a list of GrowthItemData rather than a uint. The same holds for agents.
        /// </summary>
        [ProtoMember(7451289L)]
        [List("WebReportMsg.GrowthItemData")]
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.GrowthItemData> libraries {
            // Getters return the stored list itself, so callers that add to it change this
            // response directly.
            get {
                return this.librariesField;
            }
            // The setter stores the caller's list reference without copying, so later changes to
            // that list show up here.
            set {
                this.librariesField = value;
            }
        }
        
        /// <summary>
        /// This jobs list holds GrowthItemData entries, unlike CommCellGrowthItem.jobs, which is a
        /// single CommCellGrowthJobs object, even though both use the same ProtoMember tag value.
        /// </summary>
        [List("WebReportMsg.GrowthItemData")]
        [ProtoMember(3267670L)]
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.GrowthItemData> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
            }
        }
        
        /// <summary>
        /// reportType has a flag like the other scalar attributes, and setting it to 0 still marks
        /// it as assigned.
        /// </summary>
        [ProtoMember(2006670L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember tag value as CommCellGrowthResp.lastUpdateTime, and the same
        /// default of 0.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [ProtoMember(13835884L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        [List("WebReportMsg.GrowthItemData")]
        [ProtoMember(12795848L)]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.GrowthItemData> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
            }
        }
        
        [List("WebReportMsg.GrowthItemData")]
        [ProtoMember(6364686L)]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.GrowthItemData> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
            }
        }
        
        [DefaultValue(defaultValue=((int)(1000)))]
        [ProtoMember(6020748L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [ProtoMember(8285835L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        
        [ProtoMember(3369544L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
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
        /// startTime, endTime and numberOfPeriods each have a separate flag, so a response can mark
        /// startTime assigned while endTime is not.
        /// </summary>
        [ProtoMember(1411663L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        [ProtoMember(16303026L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// config, localeId and reportPaging carry the same ProtoMember tag values as in
        /// CommCellGrowthResp, so the two classes share much of their tag layout.
        /// </summary>
        [ProtoMember(4162370L)]
        [XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        [List("WebReportMsg.GrowthItemData")]
        [ProtoMember(1873961L)]
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.GrowthItemData> drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
            }
        }
        
        [ProtoMember(15666386L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint includeCurrentPeriod {
            get {
                return this.includeCurrentPeriodField;
            }
            set {
                this.includeCurrentPeriodField = value;
                this.includeCurrentPeriodFieldSpecified = true;
            }
        }
        
        [ProtoMember(4974869L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }
        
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
        /// Any nonzero value is stored as given, and the class does not restrict it to 0 or 1.
        /// </summary>
        [ProtoMember(6829020L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint excludeCmdLineSubClients {
            get {
                return this.excludeCmdLineSubClientsField;
            }
            set {
                this.excludeCmdLineSubClientsField = value;
                this.excludeCmdLineSubClientsFieldSpecified = true;
            }
        }
        
        [ProtoMember(15249563L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint periodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
                this.periodTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The element name itemsCS is given explicitly, so renaming the property alone would not
        /// change the XML.
        /// </summary>
        [List("WebReportMsg.CommCellGrowthItem")]
        [ProtoMember(2293808L)]
        [System.Xml.Serialization.XmlElementAttribute("itemsCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.CommCellGrowthItem> itemsCS {
            get {
                return this.itemsCSField;
            }
            set {
                this.itemsCSField = value;
            }
        }
        
        [ProtoMember(13083104L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        /// <summary>
        /// The flag records explicit assignment, so assigning ascending, the default, still marks
        /// it as set.
        /// </summary>
        [DefaultValue(defaultValue=SortDirection.ascending)]
        [ProtoMember(1287041L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        [List("WebReportMsg.ReportFilters")]
        [ProtoMember(1090555L)]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
