/*
 * Carries the result of an array snap report as one message. It holds optional summary blocks for
 * policies, copies, copy volumes, hosts, arrays, apps and array volumes, along with a snap detail
 * list, a config block, a paging node, a filter list and an ArraySnapReportReq. Reference members
 * become child elements and are left out of the XML when null. Scalar members for sorting, paging,
 * table, node type, security and update time become attributes on the root element. As in the
 * entity classes, each scalar setter raises a private flag. Four scalars carry explicit initial
 * values set by field initializers.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportMsg
{
    [System.Xml.Serialization.XmlRoot("WebReport_ArraySnapReportResp",Namespace="",IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1734015271L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class ArraySnapReportResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Summary fields hold whole wrapper objects, not bare lists; each wrapper's own list
        /// carries the rows, so a block can be absent (null) or present with zero rows.
        /// </summary>
        private WebReportMsg.PolicySummaryEntities policySummaryField;
        
        private WebReportMsg.CopySummaryEntities copySummaryField;
        
        /// <summary>
        /// localeId is an object rather than a number and is written as a child element.
        /// </summary>
        private DorreTo.LocaleEntity localeIdField;
        
        private WebReportMsg.ReportTable tableFilterField;
        
        /// <summary>
        /// Only members written as attributes have a Specified flag; element members such as the
        /// summary blocks use null to mean absent.
        /// </summary>
        private bool tableFilterFieldSpecified;
        
        private WebReportMsg.CopyVolumeSummaryEntities copyVolumeSummaryField;
        
        private WebReportMsg.HostSummaryEntities hostSummaryField;
        
        /// <summary>
        /// The initial 0 matches the XmlManagedMsg.DefaultValue of 0 on lastUpdateTime; an
        /// initializer does not run the setter, so a new response has lastUpdateTime 0 with
        /// lastUpdateTimeFieldSpecified false.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private SecurityDataFilterStatus securityFlagField;
        
        private bool securityFlagFieldSpecified;
        
        /// <summary>
        /// pageSize is a long while maxPageRows is an int, so values above 2147483647 fit only in
        /// pageSize; neither setter compares the two.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;

        /// <summary>
        /// Starts at 1000, the same value given to the DefaultValue attribute on maxPageRows;
        /// changing one of the two and not the other makes a freshly built response disagree with
        /// the declared default.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;

        /// <summary>
        /// pagingOn is an int, not a bool, and starts at 0 in step with its DefaultValue attribute;
        /// nothing here limits it to 0 and 1.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private WebReportMsg.ArraySummaryEntities arraySummaryField;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;
        
        private WebReportMsg.AppSummaryEntities appSummaryField;
        
        private WebReportMsg.SnapDetailList snapListField;
        
        private WebReportMsg.ReportsCSConfigResp configField;
        
        private WebReportMsg.ReportPagingNode reportPagingField;

        /// <summary>
        /// Defaults to ascending, matching the DefaultValue attribute on sortDirection, which names
        /// the XmlManagedMsg attribute rather than the System.ComponentModel one imported above.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// The request object travels inside the response as a child element named req.
        /// </summary>
        private WebReportMsg.ArraySnapReportReq reqField;
        
        /// <summary>
        /// Filters are written as repeated filters elements directly under the root, with no
        /// wrapper element.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.ReportFilters> filtersField;
        
        private WebReportMsg.ArrayVolumeSummaryEntities arrayVolumeSummaryField;
        
        /// <summary>
        /// Each element member uses Form Unqualified, so its child element carries no namespace
        /// prefix; with the empty root namespace, element names are written exactly as the property
        /// names.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5815828L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.PolicySummaryEntities policySummary
        {
            get
            {
                return this.policySummaryField;
            }
            set
            {
                this.policySummaryField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2568817L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.CopySummaryEntities copySummary
        {
            get
            {
                return this.copySummaryField;
            }
            set
            {
                this.copySummaryField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4974869L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.ProtoMember(15294694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [XmlManagedMsg.ProtoMember(5442999L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.CopyVolumeSummaryEntities copyVolumeSummary
        {
            get
            {
                return this.copyVolumeSummaryField;
            }
            set
            {
                this.copyVolumeSummaryField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(400606L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.HostSummaryEntities hostSummary
        {
            get
            {
                return this.hostSummaryField;
            }
            set
            {
                this.hostSummaryField = value;
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises the flag, so an explicit 0 and the untouched initial 0 differ
        /// only in lastUpdateTimeFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13835884L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        
        [XmlManagedMsg.ProtoMember(2509516L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SecurityDataFilterStatus securityFlag
        {
            get
            {
                return this.securityFlagField;
            }
            set
            {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }
                
        [XmlManagedMsg.ProtoMember(3790640L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        
        [XmlManagedMsg.ProtoMember(6020748L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                // Assigning 1000 again still marks the field as given, even though the value does
                // not change.
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8285835L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        /// Until it is assigned, this member keeps the default value of its type and its flag stays
        /// false; unlike sortDirection, it has no initializer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14230960L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportNodeType reportNodeType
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
                
        [XmlManagedMsg.ProtoMember(12003085L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.ArraySummaryEntities arraySummary
        {
            get
            {
                return this.arraySummaryField;
            }
            set
            {
                this.arraySummaryField = value;
            }
        }
        
        /// <summary>
        /// sortColumn and sortDirection are separate attributes; setting one neither sets nor
        /// checks the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15107732L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortColumn sortColumn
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
        /// On the wire, rows appear as entities elements under appSummary; for example, two
        /// AppSummaryEntity rows give one appSummary element containing two entities elements, each
        /// carrying its values as attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13061701L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.AppSummaryEntities appSummary
        {
            get
            {
                return this.appSummaryField;
            }
            set
            {
                this.appSummaryField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15277960L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.SnapDetailList snapList
        {
            get
            {
                return this.snapListField;
            }
            set
            {
                this.snapListField = value;
            }
        }
        
        /// <summary>
        /// config nests a full ReportsCSConfigResp object as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4162370L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Paging data also appears as the pageSize, maxPageRows and pagingOn attributes; this node
        /// and those attributes are set independently of each other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13083104L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.ProtoMember(1287041L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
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
        
        [XmlManagedMsg.ProtoMember(112798L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.ArraySnapReportReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
            }
        }
        
        /// <summary>
        /// The string passed to XmlManagedMsg.List spells out the element type by full name; being
        /// a string, it is not updated when ReportFilters is renamed.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1090555L)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// As with the other summary blocks, the rows here are ArrayVolumeSummaryEntity objects
        /// kept in the wrapper's entities list.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6823251L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebReportMsg.ArrayVolumeSummaryEntities arrayVolumeSummary
        {
            get
            {
                return this.arrayVolumeSummaryField;
            }
            set
            {
                this.arrayVolumeSummaryField = value;
            }
        }
    }
}
