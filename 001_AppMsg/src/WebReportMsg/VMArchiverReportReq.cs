/*
 * Carries the parameters of a VM archiver report request. These are a locale, table and node
 * selectors, an archive job date, two archiving day windows, paging and sorting settings, a count
 * of aggregated rows, and a list of report filters. Scalars become XML attributes of a
 * WebReport_VMArchiverReportReq element, and the object-valued members become unqualified child
 * elements. Each scalar setter raises a companion Specified flag. VMArchiverReportResp repeats the
 * locale, table, paging, sorting, config and filter members under the same ProtoMember numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace WebReportMsg
{
    ///<summary>
    ///WebReport::VMArchiverReportReq
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "WebReport_VMArchiverReportReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1729715907L)]
    public partial class VMArchiverReportReq : ProcessingInfoBase
    {
        private DorreTo.LocaleEntity localeIdField;

        private WebReportMsg.ReportTable tableFilterField;

        private System.Boolean tableFilterFieldSpecified;

        /// <summary>
        /// It starts at 0, which matches the DefaultValue of 0 on lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = default(long);

        private System.Boolean lastUpdateTimeFieldSpecified;

        /// <summary>
        /// archiveJobDate is unsigned, while every other date-like member in these messages is a
        /// long. A long such as AggrVMSummary.archiveDate needs an explicit cast to be assigned
        /// here.
        /// </summary>
        private System.UInt64 archiveJobDateField;

        private System.Boolean archiveJobDateFieldSpecified;

        /// <summary>
        /// It starts at 10 to match its DefaultValue. A new request reports archivingDays as 10
        /// while archivingDaysFieldSpecified is false.
        /// </summary>
        private int archivingDaysField = 10;

        private System.Boolean archivingDaysFieldSpecified;

        /// <summary>
        /// pageSize is a long while maxPageRows is an int, so moving a value between them needs a
        /// narrowing cast.
        /// </summary>
        private long pageSizeField;

        private System.Boolean pageSizeFieldSpecified;

        /// <summary>
        /// It starts at 1000 to match the DefaultValue on maxPageRows.
        /// </summary>
        private int maxPageRowsField = 1000;

        private System.Boolean maxPageRowsFieldSpecified;

        /// <summary>
        /// It starts at 30, separate from archivingDays' 10. The class does not relate the two
        /// windows or check them against each other.
        /// </summary>
        private int archivingCriteriaDaysField = 30;

        private System.Boolean archivingCriteriaDaysFieldSpecified;

        /// <summary>
        /// pagingOn is an int starting at 0, matching its DefaultValue.
        /// </summary>
        private int pagingOnField = 0;

        private System.Boolean pagingOnFieldSpecified;

        /// <summary>
        /// reportNodeType and sortColumn have no initializer beyond the runtime default. Their
        /// flags stay false until their setters run.
        /// </summary>
        private WebReportMsg.ReportNodeType reportNodeTypeField;

        private System.Boolean reportNodeTypeFieldSpecified;

        private WebReportMsg.SortColumn sortColumnField;

        private System.Boolean sortColumnFieldSpecified;

        /// <summary>
        /// It starts at 10 to match its DefaultValue. Nothing here caps it against maxPageRows or
        /// pageSize.
        /// </summary>
        private int aggrVMRowsField = 10;

        private System.Boolean aggrVMRowsFieldSpecified;

        /// <summary>
        /// config and reportPaging have no Specified flag. They are null until assigned, and their
        /// setters keep the caller's instance as is.
        /// </summary>
        private WebReportMsg.ReportsCSConfigResp configField;

        private WebReportMsg.ReportPagingNode reportPagingField;

        private WebReportMsg.SortDirection sortDirectionField = WebReportMsg.SortDirection.ascending;

        private System.Boolean sortDirectionFieldSpecified;

        /// <summary>
        /// The list has no initializer, so it stays null until a caller assigns one. Calling Add on
        /// a fresh request would throw.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.ReportFilters> filtersField;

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

        /// <summary>
        /// The setter raises archiveJobDateFieldSpecified even for 0. No DefaultValue attribute
        /// marks this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16486889L)]
        public System.UInt64 archiveJobDate
        {
            get
            {
                return this.archiveJobDateField;
            }
            set
            {
                this.archiveJobDateField = value;
                this.archiveJobDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Explicitly assigning 10 still raises the flag, even though 10 equals both the
        /// initializer and the DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 10)]
        [XmlManagedMsg.ProtoMember(13869558L)]
        public int archivingDays
        {
            get
            {
                return this.archivingDaysField;
            }
            set
            {
                this.archivingDaysField = value;
                this.archivingDaysFieldSpecified = true;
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

        /// <summary>
        /// Assigning archivingCriteriaDays leaves archivingDays untouched. The two days settings
        /// are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 30)]
        [XmlManagedMsg.ProtoMember(9576181L)]
        public int archivingCriteriaDays
        {
            get
            {
                return this.archivingCriteriaDaysField;
            }
            set
            {
                this.archivingCriteriaDaysField = value;
                this.archivingCriteriaDaysFieldSpecified = true;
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
        /// A caller who wants a different number of aggregated rows must assign aggrVMRows.
        /// Otherwise it stays 10 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 10)]
        [XmlManagedMsg.ProtoMember(10535937L)]
        public int aggrVMRows
        {
            get
            {
                return this.aggrVMRowsField;
            }
            set
            {
                this.aggrVMRowsField = value;
                this.aggrVMRowsFieldSpecified = true;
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
        /// Each ReportFilters item becomes its own filters element directly under the request, with
        /// no wrapper. A null list writes no filters elements.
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
