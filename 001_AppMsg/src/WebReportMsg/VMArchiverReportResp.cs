/*
 * Carries VM archiving results alongside the same locale, table, paging, sorting, config and
 * filter members found in VMArchiverReportReq. Results use three types: one AggrTopVMSummary in
 * allVMSummary, VMSummary rows in vms, and AggrVMSummary rows split across aggrVMSummarybydate and
 * aggrVMSummarybysubclient. Scalars become attributes of a WebReport_VMArchiverReportResp element.
 * Objects and lists become unqualified child elements, with each list item written as its own
 * repeated element. Every result member starts null and has no Specified flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace WebReportMsg
{
    ///<summary>
    ///WebReport::VMArchiverReportResp
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "WebReport_VMArchiverReportResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1729264203L)]
    public partial class VMArchiverReportResp : ProcessingInfoBase
    {
        private DorreTo.LocaleEntity localeIdField;

        private WebReportMsg.ReportTable tableFilterField;

        private System.Boolean tableFilterFieldSpecified;

        /// <summary>
        /// It starts at 0, which matches the DefaultValue of 0 on lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = default(long);

        private System.Boolean lastUpdateTimeFieldSpecified;

        private long pageSizeField;

        private System.Boolean pageSizeFieldSpecified;

        /// <summary>
        /// It starts at 1000, and the response reports that value with maxPageRowsFieldSpecified
        /// false until something assigns it.
        /// </summary>
        private int maxPageRowsField = 1000;

        private System.Boolean maxPageRowsFieldSpecified;

        private int pagingOnField = 0;

        private System.Boolean pagingOnFieldSpecified;

        /// <summary>
        /// This list uses the same AggrVMSummary type as aggrVMSummarybysubclient. Which list a row
        /// sits in is the only thing in this class that separates the two groupings.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.AggrVMSummary> aggrVMSummarybydateField;

        private WebReportMsg.ReportNodeType reportNodeTypeField;

        private System.Boolean reportNodeTypeFieldSpecified;

        private WebReportMsg.SortColumn sortColumnField;

        private System.Boolean sortColumnFieldSpecified;

        /// <summary>
        /// This is a single AggrTopVMSummary, not a list. It is null until assigned.
        /// </summary>
        private WebReportMsg.AggrTopVMSummary allVMSummaryField;

        /// <summary>
        /// The list is null until assigned, so callers must create it before adding VMSummary rows.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.VMSummary> vmsField;

        private WebReportMsg.ReportsCSConfigResp configField;

        private WebReportMsg.ReportPagingNode reportPagingField;

        /// <summary>
        /// It starts at ascending to match the DefaultValue on sortDirection.
        /// </summary>
        private WebReportMsg.SortDirection sortDirectionField = WebReportMsg.SortDirection.ascending;

        private System.Boolean sortDirectionFieldSpecified;

        private System.Collections.Generic.List<WebReportMsg.ReportFilters> filtersField;

        /// <summary>
        /// Like aggrVMSummarybydate, this list has no initializer and no flag, so it is null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.AggrVMSummary> aggrVMSummarybysubclientField;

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

        /// <summary>
        /// Each AggrVMSummary is written as a separate aggrVMSummarybydate element directly under
        /// the response, with its subClient nested inside it and its scalars as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggrVMSummarybydate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6518403L)]
        [XmlManagedMsg.List("WebReportMsg.AggrVMSummary")]
        public System.Collections.Generic.List<WebReportMsg.AggrVMSummary> aggrVMSummarybydate
        {
            get
            {
                return this.aggrVMSummarybydateField;
            }
            set
            {
                this.aggrVMSummarybydateField = value;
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
        /// This serializes as a child element named allVMSummary, not WebReport_AggrTopVMSummary.
        /// The XmlRoot name on that type applies only when it is the document root.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16634990L)]
        public WebReportMsg.AggrTopVMSummary allVMSummary
        {
            get
            {
                return this.allVMSummaryField;
            }
            set
            {
                this.allVMSummaryField = value;
            }
        }

        /// <summary>
        /// One vms element is written per VMSummary. A null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(116892L)]
        [XmlManagedMsg.List("WebReportMsg.VMSummary")]
        public System.Collections.Generic.List<WebReportMsg.VMSummary> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's ReportsCSConfigResp instance without copying it, so later
        /// changes to that instance show through here.
        /// </summary>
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
        /// Each ReportFilters item becomes its own filters element, with the same ProtoMember
        /// number as filters in the request types.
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

        /// <summary>
        /// The item type matches aggrVMSummarybydate, but the element name and ProtoMember number
        /// differ. That keeps the two lists apart when a response is read back.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggrVMSummarybysubclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(292950L)]
        [XmlManagedMsg.List("WebReportMsg.AggrVMSummary")]
        public System.Collections.Generic.List<WebReportMsg.AggrVMSummary> aggrVMSummarybysubclient
        {
            get
            {
                return this.aggrVMSummarybysubclientField;
            }
            set
            {
                this.aggrVMSummarybysubclientField = value;
            }
        }
    }
}
