/*
 * Carries the result of the file report: a total count, the rows inside clientData, and an
 * optional ReportError node. It also holds the locale, table, paging, sorting, filter and config
 * values that FileArchiverPredictionFLAReportReq holds. XmlSerializer maps it to root
 * WebReport_FileArchiverPredictionFLAReportResp, with scalars as attributes and objects and lists
 * as unqualified elements. Each attribute setter raises a private companion flag. The shared
 * members reuse the request's ProtoMember numbers, for example 3790640 for pageSize.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using CommonMsg;
using DorreTo;
using WebReportMsg;

namespace WebReportMsg {
    [System.Serializable]
    [XmlRoot("WebReport_FileArchiverPredictionFLAReportResp", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728851524L)]
    public class FileArchiverPredictionFLAReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// As on the request, this turns true on any set of total, including 0. Nothing here clears
        /// it.
        /// </summary>
        private bool totalFieldSpecified;
        
        private LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private ReportErrorNode ReportErrorField;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool maxPageRowsFieldSpecified;
        
        private bool pagingOnFieldSpecified;
        
        private FLAReportRowsNode clientDataField;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        private ReportPagingNode reportPagingField;
        
        private bool sortDirectionFieldSpecified;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        /// <summary>
        /// The initial values 0, 0, 1000, 0 and ascending match the DefaultValue arguments on
        /// total, lastUpdateTime, maxPageRows, pagingOn and sortDirection.
        /// </summary>
        private int totalField = 0;
        
        private long lastUpdateTimeField = 0L;
        
        private int maxPageRowsField = 1000;
        
        private int pagingOnField = 0;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        /// <summary>
        /// The class does not tie total to the number of rows in clientData. For example, total can
        /// be 250 while rowdata holds 100 rows for one page.
        /// </summary>
        [ProtoMember(9886532L)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        [ProtoMember(4974869L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }
        
        [ProtoMember(15294694L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        
        [ProtoMember(13835884L)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// This is null unless set and is left out of the XML while null. Its backing field is the
        /// only one here that starts with a capital letter.
        /// </summary>
        [ProtoMember(4740372L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
            }
        }
        
        /// <summary>
        /// This is a long with no initializer, so it reads 0 until assigned.
        /// </summary>
        [ProtoMember(3790640L)]
        [System.Xml.Serialization.XmlAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        [ProtoMember(6020748L)]
        [DefaultValue(defaultValue=1000)]
        [System.Xml.Serialization.XmlAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        [ProtoMember(8285835L)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// The rows sit one level down in clientData.rowdata. Reading them needs null checks on
        /// both clientData and its list.
        /// </summary>
        [ProtoMember(11434517L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FLAReportRowsNode clientData {
            get {
                return this.clientDataField;
            }
            set {
                this.clientDataField = value;
            }
        }
        
        [ProtoMember(14230960L)]
        [System.Xml.Serialization.XmlAttribute()]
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
        [System.Xml.Serialization.XmlAttribute()]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        
        [ProtoMember(4162370L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        [ProtoMember(13083104L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        [ProtoMember(1287041L)]
        [DefaultValue(defaultValue=SortDirection.ascending)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Items are written as repeated unqualified filters elements with no wrapper. The list
        /// stays null until assigned.
        /// </summary>
        [ProtoMember(1090555L)]
        [List("WebReportMsg.ReportFilters")]
        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
