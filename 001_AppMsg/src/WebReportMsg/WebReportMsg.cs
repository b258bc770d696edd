/*
 * Declares report message types deriving from ProcessingInfoBase: IdName pairs, ReportPagingNode
 * counters, ReportsCSConfigResp settings and ReportFilters conditions. ReportMessage is the
 * container that gathers a locale, sort and paging settings, a ReportPagingNode, a
 * ReportsCSConfigResp and a list of ReportFilters. Scalars go to XML as attributes named after
 * their properties, and nested objects go as unqualified child elements. Each attribute-mapped
 * setter also sets a private Specified flag, while element-mapped properties are plain stores with
 * no flag. Several members have no initializer, so those strings start null and those numbers
 * start at zero.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Neither field has an initializer or a DefaultValue attribute, so an unassigned IdName has id
    /// 0 and name null. id is unsigned, so it cannot hold a negative value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_IdName", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1731715686)]
    public class IdName : ProcessingInfoBase {
        private ulong idField;
        private bool idFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 3373707 is the same number given to name in Application and Column of
        /// AnnotationMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// localeId, config, reportPaging and filters are references that stay null until assigned and
    /// have no Specified flag, so null is the only sign that one was never set. The other members
    /// are attributes with flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportMessage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1738141715)]
    public class ReportMessage : ProcessingInfoBase {
        private DorreTo.LocaleEntity localeIdField;
        private ReportTable tableFilterField;
        private bool tableFilterFieldSpecified;

        private SortColumn sortColumnField;

        private bool sortColumnFieldSpecified;

        /// <summary>
        /// Starts at 0L, matching DefaultValue(0). It is a long, so values beyond the int range are
        /// kept.
        /// </summary>
        private long lastUpdateTimeField = 0L;

        private bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// Has no initializer and no DefaultValue, unlike maxPageRows, so it reads 0 until
        /// assigned.
        /// </summary>
        private long pageSizeField;

        private bool pageSizeFieldSpecified;

        /// <summary>
        /// Starts at 1000, the same value as its DefaultValue. Nothing here compares it with
        /// pageSize, so a pageSize of 5000 alongside maxPageRows 1000 is stored as given.
        /// </summary>
        private int maxPageRowsField = 1000;

        private bool maxPageRowsFieldSpecified;

        private ReportsCSConfigResp configField;
        private ReportPagingNode reportPagingField;
        private SortDirection sortDirectionField = SortDirection.ascending;
        private bool sortDirectionFieldSpecified;

        /// <summary>
        /// This is an int rather than a bool and starts at 0. Any integer is accepted.
        /// </summary>
        private int pagingOnField = 0;
        private bool pagingOnFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. The getter returns the same instance, so a caller that
        /// adds to it changes this message directly.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        private ReportNodeType reportNodeTypeField;
        private bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// Mapped as an unqualified child element. With no Specified flag and no initializer, an
        /// unset locale is simply null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4974869)]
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
        /// Has no initializer, so it starts at the default of ReportTable. The Specified flag turns
        /// true on any assignment, including one that writes that same default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15294694)]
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
        
        [XmlManagedMsg.ProtoMember(15107732)]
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
        
        [XmlManagedMsg.ProtoMember(13835884)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        
        [XmlManagedMsg.ProtoMember(3790640)]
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
        
        [XmlManagedMsg.ProtoMember(6020748)]
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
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
        
        [XmlManagedMsg.ProtoMember(4162370)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13083104)]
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
        /// Starts at SortDirection.ascending, the value named in DefaultValue. As an XML attribute,
        /// the enum is written by member name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1287041)]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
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
        
        [XmlManagedMsg.ProtoMember(8285835)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        
        /// <summary>
        /// XmlElement on a List writes each item as a sibling filters element with no wrapping
        /// element. The List attribute names the item type by the string
        /// WebReportMsg.ReportFilters, so renaming or moving ReportFilters leaves that string
        /// pointing at the old name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1090555)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14230960)]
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
    }
    
    /// <summary>
    /// Holds five paging counters, all starting at 0 and matching their DefaultValue(0). None is
    /// derived from or checked against another: totalRows 250 with rowsPerPage 100 and totalPages 1
    /// is stored exactly as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportPagingNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1728054266)]
    public class ReportPagingNode : ProcessingInfoBase {
        private int rowsPerPageField = 0;
        private bool rowsPerPageFieldSpecified;

        private int totalRowsField = 0;

        private bool totalRowsFieldSpecified;

        private int crReportXMLDocumentIdField = 0;

        private bool crReportXMLDocumentIdFieldSpecified;

        private int currentPageField = 0;

        private bool currentPageFieldSpecified;

        private int totalPagesField = 0;

        private bool totalPagesFieldSpecified;

        [XmlManagedMsg.ProtoMember(6205747)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rowsPerPage {
            get {
                return this.rowsPerPageField;
            }
            set {
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9867069)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is an int identifier with a 0 default and no range check.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12309834)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int crReportXMLDocumentId {
            get {
                return this.crReportXMLDocumentIdField;
            }
            set {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No check against totalPages is made, so currentPage 7 with totalPages 3 is accepted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13905832)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1609440)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// The XML attribute names are the property names exactly as spelled, so renaming
    /// linkToDocumentatin or any other property changes what is written and what is read back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1741123041)]
    public class ReportsCSConfigResp : ProcessingInfoBase {
        private string linkToDocumentatinField;
        private bool linkToDocumentatinFieldSpecified;

        /// <summary>
        /// timeZone and preferences are element-mapped objects from DorreTo and CommonMsg. They
        /// stay null until assigned and have no Specified flag.
        /// </summary>
        private DorreTo.CVTimeZone timeZoneField;
        /// <summary>
        /// Has no initializer, so it reads 0 until set. It is a plain int that accepts negative
        /// values.
        /// </summary>
        private int biasField;
        private bool biasFieldSpecified;

        private CommonMsg.CVUserPreferences preferencesField;
        /// <summary>
        /// Null by default, with no DefaultValue attribute. Any string is stored unchecked.
        /// </summary>
        private string currencyField;
        private bool currencyFieldSpecified;

        [XmlManagedMsg.ProtoMember(3286248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string linkToDocumentatin {
            get {
                return this.linkToDocumentatinField;
            }
            set {
                this.linkToDocumentatinField = value;
                this.linkToDocumentatinFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3193881)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3023545)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int bias {
            get {
                return this.biasField;
            }
            set {
                this.biasField = value;
                this.biasFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10149624)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.CVUserPreferences preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4976657)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A single filter condition made of a column name, a value and a condition string. Only
    /// filterCondition has a default; the other two start null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilters", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1740608519)]
    public class ReportFilters : ProcessingInfoBase {
        private string filterValueField;
        private bool filterValueFieldSpecified;

        private string columnNameField;
        private bool columnNameFieldSpecified;

        /// <summary>
        /// Starts as "LIKE", the same text as its DefaultValue. The setter accepts any string, so
        /// the condition text is not checked against a fixed set here.
        /// </summary>
        private string filterConditionField = "LIKE";
        private bool filterConditionFieldSpecified;

        [XmlManagedMsg.ProtoMember(7160025)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
                this.filterValueFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8267521)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3418243)]
        [XmlManagedMsg.DefaultValue(defaultValue="LIKE")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
                this.filterConditionFieldSpecified = true;
            }
        }
    }
}
