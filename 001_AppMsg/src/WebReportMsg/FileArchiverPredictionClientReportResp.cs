/*
 * Defines the response to the file-archiver prediction client request. It repeats many of the
 * request's members under the same ProtoMember numbers and XML names, adds an error node, and
 * carries the result rows as a list of FileArchiverPredictionClientData. Serialization follows the
 * request's pattern: scalar and string members have flags that their setters turn on, and object
 * members use null to mean absent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DorreTo;
using XmlManagedMsg;

namespace WebReportMsg
{ 
    /// <summary>
    /// Response root element WebReport_FileArchiverPredictionClientReportResp. Its attributes and
    /// elements take the property names as spelled, matching the request where the two classes
    /// share members.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1734069962L)]
    [XmlRootAttribute("WebReport_FileArchiverPredictionClientReportResp", Namespace="", IsNullable=false)]
    public class FileArchiverPredictionClientReportResp : ProcessingInfoBase
    {
        /// <summary>
        /// Only lastUpdateTime, maxPageRows, pagingOn and sortDirection get initializers at the
        /// bottom of the class. Every other field starts at zero or null.
        /// </summary>
        LocaleEntity localeIdField;
        ReportTable tableFilterField;
        bool tableFilterFieldSpecified;
        bool lastUpdateTimeFieldSpecified;
        /// <summary>
        /// The field and property start with a capital letter, so XmlSerializer writes the element
        /// as ReportError, not reportError.
        /// </summary>
        ReportErrorNode ReportErrorField;
        long pageSizeField;
        bool pageSizeFieldSpecified;
        bool maxPageRowsFieldSpecified;
        bool pagingOnFieldSpecified;
        /// <summary>
        /// Starts null, so a response built without assigning rows has no clientData list at all,
        /// as opposed to an empty one.
        /// </summary>
        List<FileArchiverPredictionClientData> clientDataField;
        string currencyField;
        bool currencyFieldSpecified;
        ReportNodeType reportNodeTypeField;
        bool reportNodeTypeFieldSpecified;
        SortColumn sortColumnField;
        bool sortColumnFieldSpecified;
        ReportsCSConfigResp configField;
        ReportPagingNode reportPagingField;
        bool sortDirectionFieldSpecified;
        List<ReportFilters> filtersField;

        [ProtoMember(4974869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleEntity localeId
        {
            get { return this.localeIdField; }
            set { this.localeIdField = value; }
        }

        [ProtoMember(15294694L)]
        [XmlAttribute()]
        public ReportTable tableFilter
        {
            get { return this.tableFilterField; }
            set { this.tableFilterField = value; tableFilterFieldSpecified = true; }
        }

        [ProtoMember(13835884L), DefaultValue(defaultValue = 0)]
        [XmlAttribute()]
        public long lastUpdateTime
        {
            get { return this.lastUpdateTimeField; }
            set { this.lastUpdateTimeField = value; lastUpdateTimeFieldSpecified = true; }
        }

        [ProtoMember(4740372L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportErrorNode ReportError
        {
            get { return this.ReportErrorField; }
            set { this.ReportErrorField = value; }
        }

        [ProtoMember(3790640L)]
        [XmlAttribute()]
        public long pageSize
        {
            get { return this.pageSizeField; }
            set { this.pageSizeField = value; pageSizeFieldSpecified = true; }
        }

        [ProtoMember(6020748L), DefaultValue(defaultValue = 1000)]
        [XmlAttribute()]
        public int maxPageRows
        {
            get { return this.maxPageRowsField; }
            set { this.maxPageRowsField = value; maxPageRowsFieldSpecified = true; }
        }

        [ProtoMember(8285835L), DefaultValue(defaultValue = 0)]
        [XmlAttribute()]
        public int pagingOn
        {
            get { return this.pagingOnField; }
            set { this.pagingOnField = value; pagingOnFieldSpecified = true; }
        }

        /// <summary>
        /// Each row is written as its own clientData element directly under the root, with no
        /// wrapper. For example, three rows yield three sibling clientData elements, and a null or
        /// empty list writes none.
        /// </summary>
        [ProtoMember(11434517L)]
        [XmlElementAttribute("clientData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.FileArchiverPredictionClientData")]
        public List<FileArchiverPredictionClientData> clientData
        {
            get { return this.clientDataField; }
            set { this.clientDataField = value; }
        }

        [ProtoMember(4976657L)]
        [XmlAttribute()]
        public string currency
        {
            get { return this.currencyField; }
            set { this.currencyField = value; currencyFieldSpecified = true; }
        }

        [ProtoMember(14230960L)]
        [XmlAttribute()]
        public ReportNodeType reportNodeType
        {
            get { return this.reportNodeTypeField; }
            set { this.reportNodeTypeField = value; reportNodeTypeFieldSpecified = true; }
        }

        [ProtoMember(15107732L)]
        [XmlAttribute()]
        public SortColumn sortColumn
        {
            get { return this.sortColumnField; }
            set { this.sortColumnField = value; sortColumnFieldSpecified = true; }
        }

        [ProtoMember(4162370L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config
        {
            get { return this.configField; }
            set { this.configField = value; }
        }

        [ProtoMember(13083104L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging
        {
            get { return this.reportPagingField; }
            set { this.reportPagingField = value; }
        }

        [ProtoMember(1287041L), DefaultValue(defaultValue = SortDirection.ascending)]
        [XmlAttribute()]
        public SortDirection sortDirection
        {
            get { return this.sortDirectionField; }
            set { this.sortDirectionField = value; sortDirectionFieldSpecified = true; }
        }

        [ProtoMember(1090555L)]
        [XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters
        {
            get { return this.filtersField; }
            set { this.filtersField = value; }

        }

        /// <summary>
        /// These initializers assign the fields directly, bypassing the setters, so a fresh
        /// response keeps lastUpdateTimeFieldSpecified, maxPageRowsFieldSpecified,
        /// pagingOnFieldSpecified and sortDirectionFieldSpecified false.
        /// </summary>
        long lastUpdateTimeField = 0L;
        int maxPageRowsField = 1000;
        int pagingOnField = 0;

        SortDirection sortDirectionField = SortDirection.ascending;
    }

}
