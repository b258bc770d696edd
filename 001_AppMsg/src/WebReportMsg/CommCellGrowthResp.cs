/*
 * Response message for the growth report, whose XmlSerializer root element is
 * WebReport_CommCellGrowthResp. It combines paging and sorting settings (pageSize, maxPageRows,
 * pagingOn, reportPaging, sortColumn, sortDirection) with a request object, config, CommCell info,
 * locale, filters, and the detail rows as a list of GrowthSummaryEntity. Scalar settings are XML
 * attributes whose setters raise assignment flags, while objects and lists are child elements with
 * no flag and are left out when null. Several fields start at non-zero defaults that their
 * DefaultValue attributes mirror.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1742338949L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp", Namespace="", IsNullable=false)]
    public class CommCellGrowthResp : ProcessingInfoBase {
        
        /// <summary>
        /// This string has its own flag, and assigning null still sets the flag true, so the flag
        /// tracks the assignment rather than whether a value is present.
        /// </summary>
        private string capacityAsOfField;
        
        private bool capacityAsOfFieldSpecified;
        
        /// <summary>
        /// The locale is a reference-typed object, unlike the uint localeId of CommServTreeReq, so
        /// it is written as a child element rather than an attribute.
        /// </summary>
        private DorreTo.LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        /// <summary>
        /// Initialised to 0, matching the DefaultValue on the property. The flag stays false
        /// because a field initializer bypasses the setter.
        /// </summary>
        private long lastUpdateTimeField = ((long)(0));
        
        private bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// pageSize has no initializer, so it reads 0 until assigned, unlike maxPageRows, which
        /// starts at 1000.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 without going through the setter, so a new instance reports maxPageRows
        /// 1000 while its flag is still false; assigning 1000 explicitly does set the flag.
        /// </summary>
        private int maxPageRowsField = ((int)(1000));
        
        private bool maxPageRowsFieldSpecified;
        
        private CommCellInfo ccInfoField;
        
        /// <summary>
        /// pagingOn is an int rather than a bool. The class attaches no meaning to particular
        /// values, stores any int, and starts from 0.
        /// </summary>
        private int pagingOnField = ((int)(0));
        
        private bool pagingOnFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        /// <summary>
        /// Null on a new instance, so callers adding rows must create the list first.
        /// XmlElementAttribute with a name on a list makes each entry a repeated details element
        /// directly under the root, with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.GrowthSummaryEntity> detailsField;
        
        private CommCellGrowthRequest requestField;
        
        private ReportsCSConfigResp configField;
        
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Defaults to ascending through the initializer, and the flag stays false until the setter
        /// runs.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like details, each entry is written as its own filters element with
        /// no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        [XmlManagedMsg.ProtoMember(10972547L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string capacityAsOf {
            get {
                return this.capacityAsOfField;
            }
            set {
                this.capacityAsOfField = value;
                this.capacityAsOfFieldSpecified = true;
            }
        }
        
        [ProtoMember(4974869L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// The DefaultValue arguments here and on maxPageRows, pagingOn and sortDirection repeat
        /// the field initializers, so changing one without the other leaves them out of step.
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
        
        [ProtoMember(8762670L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellInfo ccInfo {
            get {
                return this.ccInfoField;
            }
            set {
                this.ccInfoField = value;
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
        
        [List("WebReportMsg.GrowthSummaryEntity")]
        [ProtoMember(14217794L)]
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.GrowthSummaryEntity> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        /// <summary>
        /// request, config, reportPaging and ccInfo are plain reference setters with no flag, and
        /// null means the element is left out on write.
        /// </summary>
        [ProtoMember(5173903L)]
        [XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellGrowthRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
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
