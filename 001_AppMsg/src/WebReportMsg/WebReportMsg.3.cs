/*
 * Declares data-only messages for web report export, report filters and report cells, each of
 * which can be written as XML through System.Xml.Serialization attributes and as protobuf through
 * ProtoContract and ProtoMember tags. Every class derives from ProcessingInfoBase and holds only
 * fields and properties, with no logic beyond assignment. Most scalar properties pair a backing
 * field with a private Specified flag that the setter raises, so an object records which values
 * were ever assigned, as opposed to left at their initial value. Nested messages form a tree: a
 * client filter request carries a ReportGUIHeaderNode, and the response carries an error node and
 * a ReportFilterServerNode whose lists hold client groups and clients, with each group holding its
 * own client list.
 */
namespace WebReportMsg {
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
    

    /// <summary>
    /// Request to export a report, written as the XML root WebReport_ExportRequest with an empty
    /// namespace. Nearly every value goes out as an attribute; pdfOptions is written as a child
    /// element instead. No field here has an initializer or a DefaultValue attribute, so an
    /// unassigned uint reads 0, a bool reads false, a string reads null and an enum reads its zero
    /// value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ExportRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1736823835L)]
    public class ExportRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by its Specified flag. Only the matching property setter
        /// raises the flag, and nothing in this class lowers it again, so after any assignment,
        /// even of 0 or null, the flag stays true for the life of the object.
        /// </summary>
        private uint localeIdField;
        
        private bool localeIdFieldSpecified;
        
        /// <summary>
        /// saveReport is a uint, not a bool, so values other than 0 and 1 can be stored; this class
        /// puts no bound on it.
        /// </summary>
        private uint saveReportField;
        
        private bool saveReportFieldSpecified;
        
        private ReportNodeType reportTypeField;
        
        private bool reportTypeFieldSpecified;
        
        private string localeCountryField;
        
        private bool localeCountryFieldSpecified;
        
        private string wspasswordField;
        
        private bool wspasswordFieldSpecified;
        
        private string requestStrField;
        
        private bool requestStrFieldSpecified;
        
        private ExportOutputFormat exportFormatField;
        
        private bool exportFormatFieldSpecified;
        
        private bool isScheduleField;
        
        private bool isScheduleFieldSpecified;
        
        private string cvpasswordField;
        
        private bool cvpasswordFieldSpecified;
        
        /// <summary>
        /// pdfOptions has no Specified flag: whether it is present is known only from whether the
        /// reference is null, and the setter accepts null.
        /// </summary>
        private PDFOptions pdfOptionsField;
        
        private string localeLanguageField;
        
        private bool localeLanguageFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string domainField;
        
        private bool domainFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private string reportNameField;
        
        private bool reportNameFieldSpecified;
        
        private uint overwriteFileField;
        
        private bool overwriteFileFieldSpecified;
        
        /// <summary>
        /// The XML attribute takes the property name as written, so renaming the property changes
        /// the XML name but not the protobuf tag. Tag 4974869 is also used by localeId in
        /// ReportGUIHeaderNode and ReportFilterClientsResp.
        /// </summary>
        [ProtoMember(4974869L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            // Assigning marks the value as specified even when the same value is written again;
            // reading through the getter never changes the flag.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4010257L)]
        public uint saveReport {
            get {
                return this.saveReportField;
            }
            set {
                this.saveReportField = value;
                this.saveReportFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2006670L)]
        public ReportNodeType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        [ProtoMember(9955292L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localeCountry {
            get {
                return this.localeCountryField;
            }
            set {
                this.localeCountryField = value;
                this.localeCountryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7023991L)]
        public string wspassword {
            get {
                return this.wspasswordField;
            }
            set {
                this.wspasswordField = value;
                this.wspasswordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3544354L)]
        public string requestStr {
            get {
                return this.requestStrField;
            }
            set {
                this.requestStrField = value;
                this.requestStrFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7692491L)]
        public ExportOutputFormat exportFormat {
            get {
                return this.exportFormatField;
            }
            set {
                this.exportFormatField = value;
                this.exportFormatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset isSchedule and an explicit false both read false from the getter; only
        /// isScheduleFieldSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1980897L)]
        public bool isSchedule {
            get {
                return this.isScheduleField;
            }
            set {
                this.isScheduleField = value;
                this.isScheduleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8102926L)]
        public string cvpassword {
            get {
                return this.cvpasswordField;
            }
            set {
                this.cvpasswordField = value;
                this.cvpasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unqualified form writes the pdfOptions child element without a namespace prefix,
        /// matching the empty namespace of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5495116L)]
        public PDFOptions pdfOptions {
            get {
                return this.pdfOptionsField;
            }
            set {
                this.pdfOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6556626L)]
        public string localeLanguage {
            get {
                return this.localeLanguageField;
            }
            set {
                this.localeLanguageField = value;
                this.localeLanguageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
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
        [ProtoMember(3373707L)]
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
        [ProtoMember(15979716L)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        [ProtoMember(1804767L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like saveReport, overwriteFile is held as a uint, and the setter stores any value
        /// without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13085607L)]
        public uint overwriteFile {
            get {
                return this.overwriteFileField;
            }
            set {
                this.overwriteFileField = value;
                this.overwriteFileFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Flat set of client, client group and server filter values, all written as attributes of
    /// WebReport_ReportFilterItemsNode. Numeric ids start at 0 and names at the empty string,
    /// matching each DefaultValue attribute. A fresh node therefore reads as all zero and empty,
    /// while every Specified flag is still false.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(1728054255L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class ReportFilterItemsNode : ProcessingInfoBase {
        
        private int clientGroupIdField = 0;
        
        private bool clientGroupIdFieldSpecified;
        
        private int clientSpecialFlagsField = 0;
        
        private bool clientSpecialFlagsFieldSpecified;
        
        /// <summary>
        /// String fields start at the empty string, so a getter on a fresh node returns an empty
        /// value and not null; a caller can still store null through the setter, and that raises
        /// the flag too.
        /// </summary>
        private string clientNameField = "";
        
        private bool clientNameFieldSpecified;
        
        private string clientGroupNameField = "";
        
        private bool clientGroupNameFieldSpecified;
        
        private int serverIdField = 0;
        
        private bool serverIdFieldSpecified;
        
        private string serverNameField = "";
        
        private bool serverNameFieldSpecified;
        
        private int clientIdField = 0;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// The DefaultValue argument here repeats the field initializer above; if one is changed
        /// the other should match, or the declared default and the real starting value will differ.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9057711L)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2898105L)]
        public int clientSpecialFlags {
            get {
                return this.clientSpecialFlagsField;
            }
            set {
                this.clientSpecialFlagsField = value;
                this.clientSpecialFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Of the seven properties, only the three names carry Bookmark attributes, with keys
        /// client, cGroup and server and type STRING; the numeric ids carry none.
        /// </summary>
        [Bookmark(key="client",type=ParameterType.STRING)]
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [Bookmark(key="cGroup",type=ParameterType.STRING)]
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14011935L)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// serverId shares ProtoMember tag 3371966 with serverId in ReportFilterServerNode.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3371966L)]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// serverName shares ProtoMember tag 2606190 with serverName in ReportFilterServerNode.
        /// </summary>
        [Bookmark(key="server",type=ParameterType.STRING)]
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Time filter made of an operation code and two unsigned 64-bit time values, written as
    /// attributes of WebReport_ReportFilterTimeNode. opCode starts at
    /// ReportFilterTimeOpCodes.Unknown and both times at 0. This class enforces no ordering between
    /// utcTime and endUTCTime and does not tie any opCode to which time values it uses.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(1728054351L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTimeNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class ReportFilterTimeNode : ProcessingInfoBase {
        
        private ReportFilterTimeOpCodes opCodeField = ReportFilterTimeOpCodes.Unknown;
        
        private bool opCodeFieldSpecified;
        
        /// <summary>
        /// Held as ulong, so the value cannot be negative; this class does not fix its unit.
        /// </summary>
        private ulong utcTimeField = 0;
        
        private bool utcTimeFieldSpecified;
        
        private ulong endUTCTimeField = 0;
        
        private bool endUTCTimeFieldSpecified;
        
        [DefaultValue(defaultValue=ReportFilterTimeOpCodes.Unknown)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11818862L)]
        public ReportFilterTimeOpCodes opCode {
            get {
                return this.opCodeField;
            }
            set {
                // Setting opCode back to Unknown still raises opCodeFieldSpecified, so an explicit
                // Unknown is recorded differently from a never-assigned one.
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12982929L)]
        public ulong utcTime {
            get {
                return this.utcTimeField;
            }
            set {
                this.utcTimeField = value;
                this.utcTimeFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16222518L)]
        public ulong endUTCTime {
            get {
                return this.endUTCTimeField;
            }
            set {
                this.endUTCTimeField = value;
                this.endUTCTimeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// One cell of a report parameter, written as attributes of WebReport_ReportParameterCellNode.
    /// position, value and type have initializers and matching DefaultValue attributes, while
    /// columnId has neither and starts at the int default of 0 with no declared default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054268L)]
    public class ReportParameterCellNode : ProcessingInfoBase {
        
        private int positionField = 0;
        
        private bool positionFieldSpecified;
        
        private string valueField = "";
        
        private bool valueFieldSpecified;
        
        private int columnIdField;
        
        private bool columnIdFieldSpecified;
        
        /// <summary>
        /// The enum starts at ParameterTypeNotDefined and not at the enum's zero value, so a fresh
        /// cell carries an explicit undefined type.
        /// </summary>
        private ReportParameterType typeField = ReportParameterType.ParameterTypeNotDefined;
        
        private bool typeFieldSpecified;
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9607465L)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// value shares ProtoMember tag 11309425 with value in ReportRowCellNode, and position
        /// above shares tag 9607465 with the same property there.
        /// </summary>
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14114577L)]
        public int columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 3575610 is also used by the int property type in ReportFilterClientsReq, so the two
        /// classes use the same tag number for values of different types.
        /// </summary>
        [DefaultValue(defaultValue=ReportParameterType.ParameterTypeNotDefined)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public ReportParameterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request for the client filter tree: a ReportGUIHeaderNode as the child element Header, plus
    /// subsystemId, type and reportId attributes. Header starts null and has no Specified flag, and
    /// a null Header is left out of the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1728054651L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsReq", Namespace = "", IsNullable = false)]
    public class ReportFilterClientsReq : ProcessingInfoBase {
        
        private ReportGUIHeaderNode HeaderField;
        
        private int subsystemIdField = 0;
        
        private bool subsystemIdFieldSpecified;
        
        /// <summary>
        /// type is a plain int here, unlike the ReportParameterType enum of the same name in
        /// ReportParameterCellNode, so any integer is accepted.
        /// </summary>
        private int typeField = 0;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// reportId has no initializer and no DefaultValue attribute, so it starts at 0 with no
        /// declared default, unlike subsystemId and type.
        /// </summary>
        private int reportIdField;
        
        private bool reportIdFieldSpecified;
        
        [ProtoMember(10079917L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4729322L)]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9167215L)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Context values that ReportFilterClientsReq carries as its Header element: locale, session,
    /// user and browser ids plus a summary log suffix and a summary page value, all written as
    /// attributes of WebReport_ReportGUIHeaderNode. Numeric fields start at 0 and summaryLogSuffix
    /// at the empty string, each matching its DefaultValue attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportGUIHeaderNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054253L)]
    public class ReportGUIHeaderNode : ProcessingInfoBase {
        
        private uint localeIdField = 0;
        
        private bool localeIdFieldSpecified;
        
        private uint sessionIdField = 0;
        
        private bool sessionIdFieldSpecified;
        
        private uint userIdField = 0;
        
        private bool userIdFieldSpecified;
        
        private string summaryLogSuffixField = "";
        
        private bool summaryLogSuffixFieldSpecified;
        
        /// <summary>
        /// summaryPageReq is a signed int, while the id fields in this class are uint, so it alone
        /// can hold a negative value.
        /// </summary>
        private int summaryPageReqField = 0;
        
        private bool summaryPageReqFieldSpecified;
        
        private uint browserIdField = 0;
        
        private bool browserIdFieldSpecified;
        
        /// <summary>
        /// localeId, sessionId, userId and browserId use the same ProtoMember tags as the matching
        /// properties in ReportFilterClientsResp.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4974869L)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3817041L)]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12367535L)]
        public string summaryLogSuffix {
            get {
                return this.summaryLogSuffixField;
            }
            set {
                this.summaryLogSuffixField = value;
                this.summaryLogSuffixFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9816329L)]
        public int summaryPageReq {
            get {
                return this.summaryPageReqField;
            }
            set {
                this.summaryPageReqField = value;
                this.summaryPageReqFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14748259L)]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            set {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Response to a client filter request. It repeats localeId, sessionId, userId and browserId
    /// from ReportGUIHeaderNode under the same tags, and adds a ReportError child element and a
    /// Server child element that holds the filter tree. Both child references start null with no
    /// Specified flag, so a reader must check each for null before walking it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054652L)]
    public class ReportFilterClientsResp : ProcessingInfoBase {
        
        private uint localeIdField = 0;
        
        private bool localeIdFieldSpecified;
        
        private uint sessionIdField = 0;
        
        private bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Nothing in this class makes ReportError and Server exclusive: both may be set, or
        /// neither.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        
        private uint userIdField = 0;
        
        private bool userIdFieldSpecified;
        
        private ReportFilterServerNode ServerField;
        
        private uint browserIdField = 0;
        
        private bool browserIdFieldSpecified;
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4974869L)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3817041L)]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ReportError is written as a child element and not an attribute, so its whole node is
        /// nested inside the response XML.
        /// </summary>
        [ProtoMember(4740372L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(6757219L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportFilterServerNode Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14748259L)]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            set {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// One server in the filter tree, with serverId, commCellId and serverName as attributes and
    /// two lists of child nodes. Each list is written without a wrapper element, with each item as
    /// a repeated ClientGroup or Client element. Both lists start null, so a caller must create a
    /// list before adding to it, and a null or empty list writes no elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterServerNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054455L)]
    public class ReportFilterServerNode : ProcessingInfoBase {
        
        private int serverIdField = 0;
        
        private bool serverIdFieldSpecified;
        
        private int commCellIdField = 0;
        
        private bool commCellIdFieldSpecified;
        
        private string serverNameField = "";
        
        private bool serverNameFieldSpecified;
        
        private System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroupField;
        
        private System.Collections.Generic.List<ReportFilterClientNode> ClientField;
        
        /// <summary>
        /// The List attribute names the item type by its full class name as a string, so renaming
        /// ReportFilterClientGroupNode needs this string updated to match.
        /// </summary>
        [ProtoMember(12345684L)]
        [System.Xml.Serialization.XmlElementAttribute("ClientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.ReportFilterClientGroupNode")]
        public System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroup {
            get {
                return this.ClientGroupField;
            }
            set {
                this.ClientGroupField = value;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3371966L)]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Clients placed here sit directly under the server; clients inside a group sit in that
        /// group's CGClient list instead, and both use ReportFilterClientNode.
        /// </summary>
        [ProtoMember(7856107L)]
        [List("WebReportMsg.ReportFilterClientNode")]
        [System.Xml.Serialization.XmlElementAttribute("Client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReportFilterClientNode> Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
            }
        }
    }

    /// <summary>
    /// One cell of a report row, written as attributes of WebReport_ReportRowCellNode. It shares
    /// position and value, and their tags, with ReportParameterCellNode, and adds enumeratorId and
    /// objectId. Every field starts at 0 or the empty string, matching its DefaultValue attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportRowCellNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054254L)]
    public class ReportRowCellNode : ProcessingInfoBase {
        
        private int positionField = 0;
        
        private bool positionFieldSpecified;
        
        private int enumeratorIdField = 0;
        
        private bool enumeratorIdFieldSpecified;
        
        private int objectIdField = 0;
        
        private bool objectIdFieldSpecified;
        
        private string valueField = "";
        
        private bool valueFieldSpecified;
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9607465L)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8978431L)]
        public int enumeratorId {
            get {
                return this.enumeratorIdField;
            }
            set {
                this.enumeratorIdField = value;
                this.enumeratorIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6609082L)]
        public int objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Id and name pair written as attributes of WebReport_ReportIdNameNode, with id starting at 0
    /// and name at the empty string. The id tag 3355 and the name tag 3373707 recur in
    /// ReportFilterClientNode and ReportFilterClientGroupNode, and name's tag also in
    /// ExportRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportIdNameNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054256L)]
    public class ReportIdNameNode : ProcessingInfoBase {
        
        private int idField = 0;
        
        private bool idFieldSpecified;
        
        private string nameField = "";
        
        private bool nameFieldSpecified;
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
    /// Client leaf in the filter tree, held either in ReportFilterServerNode.Client or in a group's
    /// CGClient list. It adds a flags value to the id and name pair, all three starting at 0 or the
    /// empty string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054257L)]
    public class ReportFilterClientNode : ProcessingInfoBase {
        
        private int idField = 0;
        
        private bool idFieldSpecified;
        
        private int flagsField = 0;
        
        private bool flagsFieldSpecified;
        
        private string nameField = "";
        
        private bool nameFieldSpecified;
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// flags is a plain int; this class does not interpret or validate its bits.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
    /// Client group in the filter tree: id and name attributes plus the CGClient list of member
    /// clients, each written as a repeated CGClient element with no wrapper. The list starts null,
    /// so a group with no list assigned writes no CGClient elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientGroupNode", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728054454L)]
    public class ReportFilterClientGroupNode : ProcessingInfoBase {
        
        private int idField = 0;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The element name CGClient differs from the server-level Client element, so the two lists
        /// of the same node type stay distinct in the XML.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientNode> CGClientField;
        
        private string nameField = "";
        
        private bool nameFieldSpecified;
        
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [ProtoMember(4263247L)]
        [List("WebReportMsg.ReportFilterClientNode")]
        [System.Xml.Serialization.XmlElementAttribute("CGClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReportFilterClientNode> CGClient {
            get {
                return this.CGClientField;
            }
            set {
                this.CGClientField = value;
            }
        }
        
        [DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
    /// Filter over a list of EntityNameID entries plus an includeAll switch, written as the root
    /// WebReport_MediaReportFilter. The entities list starts null and has no Specified flag, and
    /// includeAll starts false with no initializer or DefaultValue attribute. No code here relates
    /// includeAll to the contents of entities.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaReportFilter", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1743561648L)]
    public class MediaReportFilter : ProcessingInfoBase {
        
        private System.Collections.Generic.List<EntityNameID> entitiesField;
        
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;
        
        /// <summary>
        /// This Bookmark has no key, only type LIST and a className string, unlike the keyed STRING
        /// and BOOLEAN bookmarks elsewhere. Each entity is written as a repeated entities element
        /// with no wrapper.
        /// </summary>
        [Bookmark(type=ParameterType.LIST,className="client.model.generated.WebReport.EntityNameID")]
        [ProtoMember(11814849L)]
        [List("WebReportMsg.EntityNameID")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EntityNameID> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
        
        /// <summary>
        /// An unassigned includeAll and an explicit false read the same from the getter;
        /// includeAllFieldSpecified is the only record of which one occurred.
        /// </summary>
        [Bookmark(key="includeAll",type=ParameterType.BOOLEAN)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1280985L)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
    }
}
