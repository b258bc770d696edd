/*
 * Declares message classes that XmlSerializer maps to XML and that XmlManagedMsg attributes tag by
 * number: SLA report and cloud-metrics user messages in WebReportMsg, and workflow messages in
 * WorkflowMsg. Each class derives from ProcessingInfoBase and keeps private fields behind get/set
 * properties, with no other logic. Simple values map to XML attributes, and nested objects and
 * lists map to unqualified child elements. XmlRoot names the element used when a class is the
 * document root. Every attribute property has a private flag that its setter turns on, and element
 * and list properties have none. A property name reused across classes here keeps the same
 * ProtoMember tag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Diagnostics;
using System.Xml;

namespace WebReportMsg
{
    /// <summary>
    /// Response message for an SLA report. It carries scalar paging, sorting and threshold settings
    /// as XML attributes, and the report data as child elements: per-agent SLA rows, category and
    /// client lists, subclient lists, a trend series and the latest SLA entry. It also holds the
    /// SLAReportReq it relates to and the filters. When it is serialized as the document root, the
    /// element is named WebReport_SLAReportResp with no namespace. When an instance is nested
    /// inside another message, the property name gives the element name instead.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1731780172)]
    public class SLAReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 like every int field without an initializer. The companion flag below tells
        /// an assigned 0 apart from one that was never set.
        /// </summary>
        private int totalRowsField;
        
        /// <summary>
        /// Stays false until the totalRows setter runs, and no member here ever clears it. Setting
        /// totalRows to 0 still turns it on, so the flag records that a value was assigned, not
        /// that the value is non-zero. Because the class is marked Serializable, formatters that
        /// copy fields carry this flag along with the value.
        /// </summary>
        private bool totalRowsFieldSpecified;
        
        /// <summary>
        /// The initializer 0 matches the DefaultValue on the lastUpdateTime property. If one is
        /// changed, the other must change with it, or a fresh object and the declared default will
        /// disagree.
        /// </summary>
        private long lastUpdateTimeField = 0;

        private bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// A fresh response reports 1000, the same number the maxPageRows property declares through
        /// DefaultValue. The flag below still reads false until the setter runs, even though the
        /// field already holds 1000.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified;

        /// <summary>
        /// Declared as int rather than bool. It starts at 0, which matches the DefaultValue on
        /// pagingOn.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified;

        private CommCellInfo ccInfoField;
        
        /// <summary>
        /// Every List field in this class starts null, and no constructor allocates them. A caller
        /// that reads agentSLA and calls Add on it before assigning a list gets a
        /// NullReferenceException.
        /// </summary>
        private List<SLA_ByAgentEntity> agentSLAField;
        
        private List<SLA_ExcludeClients> excludedClientListField;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified;
        
        private List<SLA_CategoryEntity> unprotectedCategoriesField;
        
        private ReportsCSConfigResp configField;
        
        private SLA_Entity lastSLAField;
        
        private DorreTo.LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified;
        
        private List<SLA_Entity> trendField;
        
        /// <summary>
        /// Kept as text. Nothing here parses it or checks its format, so any string, including
        /// null, is stored as given.
        /// </summary>
        private string dateAsOfField;
        
        private bool dateAsOfFieldSpecified;
        
        /// <summary>
        /// A long, while maxPageRows is an int. The two are separate values, and no code here
        /// relates or checks one against the other.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private List<SLA_NoJobSubclient> noJobSubclientListField;
        
        private List<SLA_ClientCategory> unprotectedClientsField;
        
        private List<SLA_CategoryEntity> excludedCategoriesField;
        
        private int thresholdField;
        
        private bool thresholdFieldSpecified;

        /// <summary>
        /// The only enum field with an initializer. A new response reports ascending before any
        /// setter runs, which agrees with the DefaultValue on the sortDirection property.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified;

        private List<SLA_ProtectedSubclient> protectedSubclientListField;

        private List<SLA_FailedSubclient> failedSubclientListField;

        private ReportPagingNode reportPagingField;

        /// <summary>
        /// Companion flag of sortDirectionField, declared apart from it. It follows the same rule:
        /// false until the sortDirection setter runs, even though the field already holds
        /// ascending.
        /// </summary>
        private bool sortDirectionFieldSpecified;

        /// <summary>
        /// Holds an SLAReportReq as a nested element. It is null until assigned, and nothing here
        /// copies data between it and the fields of this response.
        /// </summary>
        private SLAReportReq reqField;
        
        private List<ReportFilters> filtersField;
        
        /// <summary>
        /// XmlAttribute with no name uses the property name, so renaming totalRows renames the XML
        /// attribute as well. The ProtoMember number is a separate key and must stay unchanged for
        /// tagged data to keep decoding.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9867069)]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                // The value is stored first and the flag set after it. Both writes happen on every
                // call, so repeated assignments leave the flag true and keep only the last value.
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue here comes from XmlManagedMsg rather than System.ComponentModel, which
        /// this file does not import. Its 0 mirrors the field initializer above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13835884)]
        [DefaultValue(defaultValue = (long)0)]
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
        /// The declared default of 1000 is repeated in the field initializer. The setter does not
        /// clamp, so values of 0 or below are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6020748)]
        [DefaultValue(defaultValue=(int)1000)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int attribute whose declared default 0 matches its initializer. The setter accepts
        /// any int value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8285835)]
        [DefaultValue(defaultValue=(int)0)]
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
        /// Form Unqualified writes the child element without a namespace prefix. A null ccInfo is
        /// left out of the XML, because XmlElement is not marked IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8762670)]
        public CommCellInfo ccInfo {
            get {
                return this.ccInfoField;
            }
            set {
                this.ccInfoField = value;
            }
        }
        
        /// <summary>
        /// Each SLA_ByAgentEntity becomes its own agentSLA element directly under the parent, with
        /// no wrapping element around the list. The List attribute names the item type as a string,
        /// which the compiler does not check, so it must be edited by hand if the type is renamed
        /// or moved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSLA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9528291)]
        [XmlManagedMsg.List("WebReportMsg.SLA_ByAgentEntity")]
        public List<SLA_ByAgentEntity> agentSLA {
            get {
                return this.agentSLAField;
            }
            set {
                this.agentSLAField = value;
            }
        }
        
        /// <summary>
        /// Items are written as repeated excludedClientList elements. The string in the List
        /// attribute must keep naming the generic argument, WebReportMsg.SLA_ExcludeClients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10731635)]
        [XmlManagedMsg.List("WebReportMsg.SLA_ExcludeClients")]
        public List<SLA_ExcludeClients> excludedClientList {
            get {
                return this.excludedClientListField;
            }
            set {
                this.excludedClientListField = value;
            }
        }
        
        /// <summary>
        /// Mapped as an attribute, so the enum value is written as text. A response that never sets
        /// this property reports the enum's zero value, with its flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14230960)]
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
        /// Uses the same item type as excludedCategories. Only the element names,
        /// unprotectedCategories and excludedCategories, keep the two lists apart in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unprotectedCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15572273)]
        [XmlManagedMsg.List("WebReportMsg.SLA_CategoryEntity")]
        public List<SLA_CategoryEntity> unprotectedCategories {
            get {
                return this.unprotectedCategoriesField;
            }
            set {
                this.unprotectedCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <summary>
        /// A single SLA_Entity, while trend below holds a list of the same type. The two are
        /// independent, and nothing here requires lastSLA to appear in trend.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3251890)]
        public SLA_Entity lastSLA {
            get {
                return this.lastSLAField;
            }
            set {
                this.lastSLAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4974869)]
        public DorreTo.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer accepts only simple types such as enums and primitives for XmlAttribute.
        /// ReportTable must stay such a type, or building a serializer for this class fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15294694)]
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
        /// Each entry is written as a separate trend element. The list keeps the order in which
        /// items were added, and nothing here sorts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trend", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9961885)]
        [XmlManagedMsg.List("WebReportMsg.SLA_Entity")]
        public List<SLA_Entity> trend {
            get {
                return this.trendField;
            }
            set {
                this.trendField = value;
            }
        }

        /// <summary>
        /// An XML attribute holding free text. No conversion to a date happens here, so the format
        /// is whatever the caller supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13807223)]
        public string dateAsOf {
            get {
                return this.dateAsOfField;
            }
            set {
                this.dateAsOfField = value;
                this.dateAsOfFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as a numeric attribute and tagged separately from maxPageRows. The setter
        /// marks it specified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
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
        /// Repeated noJobSubclientList elements, one per SLA_NoJobSubclient. It is null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noJobSubclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7678061)]
        [XmlManagedMsg.List("WebReportMsg.SLA_NoJobSubclient")]
        public List<SLA_NoJobSubclient> noJobSubclientList {
            get {
                return this.noJobSubclientListField;
            }
            set {
                this.noJobSubclientListField = value;
            }
        }
        
        /// <summary>
        /// Holds SLA_ClientCategory items under the element name unprotectedClients. It is a
        /// separate list from unprotectedCategories even though the names are close.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unprotectedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(102163)]
        [XmlManagedMsg.List("WebReportMsg.SLA_ClientCategory")]
        public List<SLA_ClientCategory> unprotectedClients {
            get {
                return this.unprotectedClientsField;
            }
            set {
                this.unprotectedClientsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludedCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3722118)]
        [XmlManagedMsg.List("WebReportMsg.SLA_CategoryEntity")]
        public List<SLA_CategoryEntity> excludedCategories {
            get {
                return this.excludedCategoriesField;
            }
            set {
                this.excludedCategoriesField = value;
            }
        }
        
        /// <summary>
        /// Stored as any int. The setter does no range check, so negative values or values above
        /// 100 pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14804075)]
        public int threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Enum attribute with no initializer, so it reads as the enum's zero value until set. Its
        /// flag reports whether a caller chose a column.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15107732)]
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
        /// Protected and failed subclients are kept in two separate lists with their own element
        /// names. The same subclient could be added to both, because nothing here checks for
        /// overlap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectedSubclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7657531)]
        [XmlManagedMsg.List("WebReportMsg.SLA_ProtectedSubclient")]
        public List<SLA_ProtectedSubclient> protectedSubclientList {
            get {
                return this.protectedSubclientListField;
            }
            set {
                this.protectedSubclientListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedSubclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8212492)]
        [XmlManagedMsg.List("WebReportMsg.SLA_FailedSubclient")]
        public List<SLA_FailedSubclient> failedSubclientList {
            get {
                return this.failedSubclientListField;
            }
            set {
                this.failedSubclientListField = value;
            }
        }
        
        /// <summary>
        /// A single nested paging element, separate from the pagingOn, pageSize and maxPageRows
        /// attributes. Nothing in this class keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083104)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }
        
        /// <summary>
        /// Its DefaultValue of ascending matches the field initializer. Reading the property on a
        /// fresh object therefore returns ascending, while the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=SortDirection.ascending)]
        [ProtoMember(1287041)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798)]
        public SLAReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
            }
        }
        
        /// <summary>
        /// Repeated filters elements of type ReportFilters. The List attribute string must match
        /// the generic argument exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }

    /// <summary>
    /// Request message that carries a single user element. When it is the document root, its
    /// element is WebReport_CloudMetricsUserReq.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1729672197)]
    public class CloudMetricsUserReq : ProcessingInfoBase {
        
        private DorreTo.UserEntity userField;
        
        /// <summary>
        /// Uses tag 3599307, the same number as user in CloudMetricsUserResp. The same user entity
        /// therefore keeps one tag in both the request and the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }

    /// <summary>
    /// Response to the cloud-metrics user request. It returns the user again, a list of commcells
    /// and an integer survey capability.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1744686409)]
    public class CloudMetricsUserResp : ProcessingInfoBase {
        
        private int surveycapabilityField;
        
        private bool surveycapabilityFieldSpecified;
        
        private List<DorreTo.CommCellEntity> commcellsField;
        
        private DorreTo.UserEntity userField;
        
        /// <summary>
        /// A plain int attribute. The setter accepts any value, and the flag tells an explicit 0
        /// apart from one that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7332850)]
        public int surveycapability {
            get {
                return this.surveycapabilityField;
            }
            set {
                this.surveycapabilityField = value;
                this.surveycapabilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each DorreTo.CommCellEntity is written as its own commcells element. The list is null
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12811205)]
        [XmlManagedMsg.List("DorreTo.CommCellEntity")]
        public List<DorreTo.CommCellEntity> commcells {
            get {
                return this.commcellsField;
            }
            set {
                this.commcellsField = value;
            }
        }
        
        /// <summary>
        /// Same tag and element name as user in CloudMetricsUserReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}

namespace WorkflowMsg
{
    /// <summary>
    /// Workflow utility message made of an unsigned import type attribute, a
    /// DorreTo.WorkflowUtilityEntity element and a schema location element. The root element is
    /// Workflow_WorkflowUtility.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowUtility", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(673555597)]
    public class WorkflowUtility : ProcessingInfoBase {
        
        /// <summary>
        /// An unsigned field, so it cannot hold negative numbers. It starts at 0 with its flag
        /// false.
        /// </summary>
        private uint importTypeField;
        
        private bool importTypeFieldSpecified;
        
        private DorreTo.WorkflowUtilityEntity workflowUtilityField;
        
        private DorreTo.SchemaLocationEntity locationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11345023)]
        public uint importType {
            get {
                return this.importTypeField;
            }
            set {
                this.importTypeField = value;
                this.importTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9628845)]
        public DorreTo.WorkflowUtilityEntity workflowUtility {
            get {
                return this.workflowUtilityField;
            }
            set {
                this.workflowUtilityField = value;
            }
        }
        
        /// <summary>
        /// Tag 5218229 is shared with SchemaLocation.location, and both hold a
        /// DorreTo.SchemaLocationEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5218229)]
        public DorreTo.SchemaLocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }

    /// <summary>
    /// Describes a workflow activity through many attributes: images as byte arrays, text fields
    /// such as definition, schema and operation, inbound and outbound switches, a nested
    /// SchemaLocation and a DorreTo.ActivityEntity. The binary images carry Suppress. Most string
    /// attributes carry ExcludeForToString, while activity carries ToStringField.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_Activity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(673601327)]
    public class Activity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds raw bytes. The getter returns the stored array itself, so a caller that changes
        /// its contents changes this message.
        /// </summary>
        private byte[] iconField;
        
        private bool iconFieldSpecified;
        
        private string definitionField;
        
        private bool definitionFieldSpecified;
        
        private string serviceUrlField;
        
        private bool serviceUrlFieldSpecified;
        
        private string schemaField;
        
        private bool schemaFieldSpecified;
        
        private string operationField;
        
        private bool operationFieldSpecified;
        
        private byte[] activityImageField;
        
        private bool activityImageFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string cellClassField;
        
        private bool cellClassFieldSpecified;
        
        private string inputEditorField;
        
        private bool inputEditorFieldSpecified;
        
        private string classNameField;
        
        private bool classNameFieldSpecified;
        
        private SchemaLocation activityLocationField;
        
        private bool outboundField;
        
        private bool outboundFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private bool inboundField;
        
        private bool inboundFieldSpecified;
        
        private DorreTo.ActivityEntity activityField;
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text, so large images make the
        /// attribute long. It is marked Suppress, as activityImage is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        [ProtoMember(3226745)]
        public byte[] icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The string attributes from here through displayName carry ExcludeForToString; outbound
        /// and inbound do not. A null value is left out of the XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8992083)]
        [XmlManagedMsg.ExcludeForToString]
        public string definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3280506)]
        [XmlManagedMsg.ExcludeForToString]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14759329)]
        [XmlManagedMsg.ExcludeForToString]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567)]
        [XmlManagedMsg.ExcludeForToString]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A second byte array, separate from icon. It is written as a base64 attribute and marked
        /// Suppress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(284556)]
        [XmlManagedMsg.Suppress]
        public byte[] activityImage {
            get {
                return this.activityImageField;
            }
            set {
                this.activityImageField = value;
                this.activityImageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        [XmlManagedMsg.ExcludeForToString]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10272054)]
        [XmlManagedMsg.ExcludeForToString]
        public string cellClass {
            get {
                return this.cellClassField;
            }
            set {
                this.cellClassField = value;
                this.cellClassFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16377303)]
        [XmlManagedMsg.ExcludeForToString]
        public string inputEditor {
            get {
                return this.inputEditorField;
            }
            set {
                this.inputEditorField = value;
                this.inputEditorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6888483)]
        [XmlManagedMsg.ExcludeForToString]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SchemaLocation is also a root message type, but XmlRoot applies only at document level.
        /// Nested here, it is written as an activityLocation element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13989860)]
        public SchemaLocation activityLocation {
            get {
                return this.activityLocationField;
            }
            set {
                this.activityLocationField = value;
            }
        }
        
        /// <summary>
        /// outbound and inbound are separate bools with separate flags. Nothing here stops both
        /// from being true, or both false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6744816)]
        public bool outbound {
            get {
                return this.outboundField;
            }
            set {
                this.outboundField = value;
                this.outboundFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        [XmlManagedMsg.ExcludeForToString]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12360569)]
        public bool inbound {
            get {
                return this.inboundField;
            }
            set {
                this.inboundField = value;
                this.inboundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only member in this class marked ToStringField, and its ProtoMember attribute comes
        /// after that marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ToStringField]
        [ProtoMember(4977423)]
        public DorreTo.ActivityEntity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
    }

    /// <summary>
    /// Describes where a schema lives. It holds a DorreTo.SchemaLocationEntity plus attributes for
    /// location type, XML info, service URL and a modified count. Activity embeds it, and it can
    /// also be the root, as Workflow_SchemaLocation.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaLocation", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(676779158)]
    public class SchemaLocation : ProcessingInfoBase {
        
        private DorreTo.SchemaLocationEntity locationField;
        
        private SchemaLocationType locationTypeField;
        
        private bool locationTypeFieldSpecified;
        
        private string xmlInfoField;
        
        private bool xmlInfoFieldSpecified;
        
        private string serviceUrlField;
        
        private bool serviceUrlFieldSpecified;
        
        private uint modifiedField;
        
        private bool modifiedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5218229)]
        public DorreTo.SchemaLocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8831119)]
        public SchemaLocationType locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A string attribute with tag 50533. Any markup it contains is escaped when written as an
        /// XML attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(50533)]
        public string xmlInfo {
            get {
                return this.xmlInfoField;
            }
            set {
                this.xmlInfoField = value;
                this.xmlInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 3280506 is the same number as Activity.serviceUrl, and unlike that one this property
        /// has no ExcludeForToString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3280506)]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unsigned int, so it cannot go below 0. The flag shows whether it was ever assigned,
        /// even with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5243593)]
        public uint modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Groups activities under one set. It has an icon, a description, a DorreTo.ActivitySetEntity
    /// and a list of Activity messages.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySet", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(683469491)]
    public class ActivitySet : ProcessingInfoBase {
        
        private byte[] iconField;
        
        private bool iconFieldSpecified;
        
        private DorreTo.ActivitySetEntity activitySetField;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private List<Activity> activitiesField;
        
        /// <summary>
        /// Same tag as Activity.icon and also written as base64. This one carries no Suppress
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3226745)]
        public byte[] icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5456595)]
        public DorreTo.ActivitySetEntity activitySet {
            get {
                return this.activitySetField;
            }
            set {
                this.activitySetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each nested Activity is written as an activities element, not as Workflow_Activity,
        /// because XmlRoot is ignored for nested items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1784813)]
        [XmlManagedMsg.List("WorkflowMsg.Activity")]
        public List<Activity> activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
    }

    /// <summary>
    /// Defines a workflow. It holds a Start activity and a list of further ActivityDefinition
    /// entries, imports, onStart and onComplete scripts, and schema and value strings for inputs,
    /// outputs and variables. It also carries identity attributes: workflowId, name, description
    /// and interactive.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDefinition", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(674972306)]
    public class WorkflowDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// Its capitalised field and property names carry into the XML, because the element takes
        /// its name from the property.
        /// </summary>
        private ActivityDefinition StartField;
        
        private string variableSchemaField;
        
        private bool variableSchemaFieldSpecified;
        
        private List<ImportsDefinition> importsField;
        
        private string variablesField;
        
        private bool variablesFieldSpecified;
        
        private List<ActivityDefinition> ActivityField;
        
        private bool interactiveField;
        
        private bool interactiveFieldSpecified;
        
        private string inputsField;
        
        private bool inputsFieldSpecified;
        
        private ScriptDefinition onCompleteField;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string outputSchemaField;
        
        private bool outputSchemaFieldSpecified;
        
        private uint workflowIdField;
        
        private bool workflowIdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string inputSchemaField;
        
        private bool inputSchemaFieldSpecified;
        
        private ScriptDefinition onStartField;
        
        private string outputsField;
        
        private bool outputsFieldSpecified;
        
        /// <summary>
        /// With no explicit name, the element is called Start, and XML element names are
        /// case-sensitive. Renaming this property changes the XML that existing readers expect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13096002)]
        public ActivityDefinition Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15345469)]
        public string variableSchema {
            get {
                return this.variableSchemaField;
            }
            set {
                this.variableSchemaField = value;
                this.variableSchemaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Repeated imports elements of type ImportsDefinition. The list is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("imports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13435246)]
        [XmlManagedMsg.List("WorkflowMsg.ImportsDefinition")]
        public List<ImportsDefinition> imports {
            get {
                return this.importsField;
            }
            set {
                this.importsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1408375)]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The element name Activity is given explicitly and matches the property name. Each
        /// ActivityDefinition becomes one Activity element, separate from the single Start element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2512687)]
        [XmlManagedMsg.List("WorkflowMsg.ActivityDefinition")]
        public List<ActivityDefinition> Activity {
            get {
                return this.ActivityField;
            }
            set {
                this.ActivityField = value;
            }
        }
        
        /// <summary>
        /// A bool attribute. Its flag separates an explicit false from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15388386)]
        public bool interactive {
            get {
                return this.interactiveField;
            }
            set {
                this.interactiveField = value;
                this.interactiveFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7315945)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// onComplete and onStart are both ScriptDefinition elements with separate tags. Either can
        /// be null, and a null one is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6247480)]
        public ScriptDefinition onComplete {
            get {
                return this.onCompleteField;
            }
            set {
                this.onCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4634114)]
        public string outputSchema {
            get {
                return this.outputSchemaField;
            }
            set {
                this.outputSchemaField = value;
                this.outputSchemaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unsigned identifier attribute. 0 is also the value when unset, so the flag is the
        /// only sign that a caller assigned it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8711482)]
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 3373707 is used only here in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13564427)]
        public string inputSchema {
            get {
                return this.inputSchemaField;
            }
            set {
                this.inputSchemaField = value;
                this.inputSchemaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5282243)]
        public ScriptDefinition onStart {
            get {
                return this.onStartField;
            }
            set {
                this.onStartField = value;
            }
        }
        
        /// <summary>
        /// A plain string attribute. Its schema lives in outputSchema, and nothing here checks one
        /// against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1181586)]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
    }
}
