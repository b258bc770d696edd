/*
 * Carries the parameters of an SLA report request. These are a locale, table and node selectors,
 * ordering, status, type and category, paging settings, a day count, and lists of client-group
 * names and report filters. Scalar settings become XML attributes of a WebReport_SLAReportReq
 * element. localeId, config, reportPaging and the two lists become unqualified child elements.
 * Every scalar setter stores its value and raises a companion Specified flag. The four members
 * marked with DefaultValue start from field initializers equal to that value.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace WebReportMsg
{
    ///<summary>
    ///WebReport::SLAReportReq
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "WebReport_SLAReportReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1736832674L)]
    public partial class SLAReportReq : ProcessingInfoBase
    {
        /// <summary>
        /// This is a child-element reference with no Specified flag, and it stays null unless a
        /// caller assigns it.
        /// </summary>
        private DorreTo.LocaleEntity localeIdField;

        private WebReportMsg.ReportTable tableFilterField;

        /// <summary>
        /// Until the tableFilter setter runs, tableFilterField holds its type's default value and
        /// this flag stays false. The flag is the only record of whether a caller chose a table.
        /// </summary>
        private System.Boolean tableFilterFieldSpecified;

        /// <summary>
        /// The orderBy setter raises orderByFieldSpecified. Reading orderBy never clears or checks
        /// it.
        /// </summary>
        private WebReportMsg.SLA_OrderBy orderByField;

        private bool orderByFieldSpecified;

        /// <summary>
        /// The field is initialized explicitly to its type's default, the same value the runtime
        /// would give it. Unlike lastUpdateTime, status carries no DefaultValue attribute.
        /// </summary>
        private WebReportMsg.SLA_Status statusField = default(WebReportMsg.SLA_Status);

        private bool statusFieldSpecified;

        /// <summary>
        /// It starts at 0, which matches the DefaultValue of 0 on lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = default(long);

        private bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// pageSize is a long while maxPageRows and pageNo are int, so copying pageSize into either
        /// of them needs an explicit narrowing cast.
        /// </summary>
        private long pageSizeField;

        private bool pageSizeFieldSpecified;

        /// <summary>
        /// A new request reports maxPageRows as 1000 while maxPageRowsFieldSpecified is still
        /// false. Only an explicit assignment raises the flag, even an assignment of 1000.
        /// </summary>
        private int maxPageRowsField = 1000;

        private bool maxPageRowsFieldSpecified;

        /// <summary>
        /// pagingOn is held as an int rather than a bool. It starts at 0 to match its DefaultValue
        /// attribute.
        /// </summary>
        private int pagingOnField = 0;

        private bool pagingOnFieldSpecified;

        /// <summary>
        /// type, reportNodeType, category and sortColumn all follow the same pattern: a value with
        /// no field initializer beyond the runtime default, and a flag raised only by the setter.
        /// </summary>
        private WebReportMsg.SLA_Type typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// The setter performs no range check, so any int is stored as given.
        /// </summary>
        private int showAllSubclientsField;

        private bool showAllSubclientsFieldSpecified;

        private WebReportMsg.ReportNodeType reportNodeTypeField;

        private bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// Like status, category is initialized to its type's default without a matching
        /// DefaultValue attribute.
        /// </summary>
        private WebReportMsg.SLA_Category categoryField = default(WebReportMsg.SLA_Category);

        private bool categoryFieldSpecified;

        private WebReportMsg.SortColumn sortColumnField;

        private bool sortColumnFieldSpecified;

        /// <summary>
        /// This list has no Specified flag and no initializer. It stays null until a caller assigns
        /// one, so calling Add on a fresh request throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<System.String> clientGroupFilterField;

        private int daysField;

        private bool daysFieldSpecified;

        private int pageNoField;

        private bool pageNoFieldSpecified;

        /// <summary>
        /// Assigning null still raises agentTypeFieldSpecified. For this string the flag records an
        /// assignment, not a non-null value.
        /// </summary>
        private System.String agentTypeField;

        private bool agentTypeFieldSpecified;

        /// <summary>
        /// config and reportPaging are plain references with no Specified flag. The setters keep
        /// the caller's instance without copying it.
        /// </summary>
        private WebReportMsg.ReportsCSConfigResp configField;

        private WebReportMsg.ReportPagingNode reportPagingField;

        /// <summary>
        /// It starts at ascending to match the DefaultValue on sortDirection. The flag stays false
        /// until the setter runs.
        /// </summary>
        private WebReportMsg.SortDirection sortDirectionField = WebReportMsg.SortDirection.ascending;

        private bool sortDirectionFieldSpecified;

        private int countFullJobsOnlyField;

        private bool countFullJobsOnlyFieldSpecified;

        /// <summary>
        /// Like clientGroupFilter, this list is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.ReportFilters> filtersField;

        /// <summary>
        /// localeId has the same ProtoMember number here as in VMArchiverReportReq and
        /// VMArchiverReportResp. So do tableFilter, lastUpdateTime, pageSize, maxPageRows,
        /// pagingOn, reportNodeType, sortColumn, config, reportPaging, sortDirection and filters.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public DorreTo.LocaleEntity localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15294694L)]
        public WebReportMsg.ReportTable tableFilter
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(848965L)]
        public WebReportMsg.SLA_OrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public WebReportMsg.SLA_Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Explicitly setting 0 still raises lastUpdateTimeFieldSpecified, even though 0 equals the
        /// DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13835884L)]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning 1000 stores the same number the initializer gave but turns the flag from false
        /// to true. The flag is driven by assignment, not by the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1000)]
        [XmlManagedMsg.ProtoMember(6020748L)]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(8285835L)]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public WebReportMsg.SLA_Type type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1284172L)]
        public int showAllSubclients
        {
            get
            {
                return this.showAllSubclientsField;
            }
            set
            {
                this.showAllSubclientsField = value;
                this.showAllSubclientsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14230960L)]
        public WebReportMsg.ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(179454L)]
        public WebReportMsg.SLA_Category category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15107732L)]
        public WebReportMsg.SortColumn sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because XmlElement is applied to the List itself, each string is written as its own
        /// clientGroupFilter element directly under the request, with no wrapping element. A null
        /// list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroupFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6588940L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<System.String> clientGroupFilter
        {
            get
            {
                return this.clientGroupFilterField;
            }
            set
            {
                this.clientGroupFilterField = value;
            }
        }

        /// <summary>
        /// This is a plain int with no initializer and no range check. A new request reports 0 with
        /// daysFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3076183L)]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        /// <summary>
        /// pageNo starts at 0. The setter does not check it against pageSize, maxPageRows or
        /// pagingOn.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10880176L)]
        public int pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10238943L)]
        public System.String agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public WebReportMsg.ReportsCSConfigResp config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104L)]
        public WebReportMsg.ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                this.reportPagingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = WebReportMsg.SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041L)]
        public WebReportMsg.SortDirection sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value is held as an int, and the setter accepts any integer, not only 0 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7758720L)]
        public int countFullJobsOnly
        {
            get
            {
                return this.countFullJobsOnlyField;
            }
            set
            {
                this.countFullJobsOnlyField = value;
                this.countFullJobsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each ReportFilters item becomes a separate filters element with no wrapper. The list is
        /// null, and writes nothing, until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        public System.Collections.Generic.List<WebReportMsg.ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }
    }
}
