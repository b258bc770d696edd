/*
 * Defines the message types for log-monitoring exchanges: criteria and policy operations, Windows
 * event log file lookups, filtered log matches with surrounding lines, policy properties, and
 * policy list queries with their responses. Every class derives from ProcessingInfoBase and
 * carries two sets of markings at once. System.Xml.Serialization attributes map scalar members to
 * XML attributes and nested objects or lists to unqualified child elements, while XmlManagedMsg
 * attributes give each class a ProtoClass number and each member a ProtoMember number. Every
 * property mapped to an XML attribute has a setter that stores the value and raises a public
 * companion flag named after its backing field. That flag lets a reader tell an assigned value,
 * even zero, false or null, from one never set. Messages nest: FilteredInfo holds FilteredMessage
 * items, GetMonitoringPolicyRequest holds Associations and ListOptions, and
 * GetMonitoringPolicyResponse embeds a GenericEntityResponse.
 */
namespace LogMonitoringMsg {
    /// <summary>
    /// Pairs one Criteria object with an Operation value. The XML root is
    /// LogMonitoring_CriteriaOperationReq rather than the class name, so code that matches on
    /// element names must use the prefixed form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CriteriaOperationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(593260246L)]
    public class CriteriaOperationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as a child element, not an attribute, and has no assignment flag; when it is
        /// null, XmlSerializer leaves the element out of the output, so absence shows only as null.
        /// </summary>
        private Criteria criteriaField;
        
        private Operation opField;
        
        /// <summary>
        /// Form Unqualified with no explicit name means the child is written as a plain criteria
        /// tag in no namespace, matching the empty namespace declared on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5889887L)]
        public Criteria criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        
        /// <summary>
        /// No attribute name is given, so the XML attribute name comes from the property name op
        /// and any rename changes the serialized form. Proto number 3553 is reused by the op member
        /// of the other operation messages in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3553L)]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                // Raised on every assignment, including assignment of the enum's default, so a
                // true flag means the setter ran, not that op differs from its default; nothing in
                // this class ever resets it to false.
                this.opFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML by XmlIgnore and has no ProtoMember number of its own; as a public
        /// field it can be set or cleared directly without touching op.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opFieldSpecified;
    }
    
    /// <summary>
    /// Carries the outcome of a criteria operation: an error message, an error code and a criteria
    /// id. Each is an XML attribute with its own flag, so a sender may assign any subset and a
    /// reader checks each flag to learn which were assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CriteriaOperationResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(590441624L)]
    public class CriteriaOperationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new instance; errorMessageFieldSpecified stays false until the setter runs.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0 on a new instance, so errorCodeFieldSpecified is the only way to tell that
        /// default from an explicit 0.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Declared ulong here, while FilteredMessage declares its criteriaId as int under the same
        /// proto number 6261978. Code moving ids between the two must convert, and a value such as
        /// 3000000000 fits here but exceeds int.MaxValue on the other side.
        /// </summary>
        private ulong criteriaIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so a true errorMessageFieldSpecified does
                // not guarantee a non-null string.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Proto number 10268693 is also used by GenericEntityResponse.errorCode, which is a long
        /// rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6261978L)]
        public ulong criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaIdFieldSpecified;
    }
    
    /// <summary>
    /// Applies one Operation to a whole list of MonitoringPolicy objects rather than to a single
    /// item; only op has an assignment flag, the list does not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPoliciesListOperationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(596748141L)]
    public class MonitoringPoliciesListOperationReq : ProcessingInfoBase {
        
        private Operation opField;
        
        /// <summary>
        /// Starts null and is never created in this class; callers must assign a list before adding
        /// items, otherwise the getter returns null.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicy> policiesListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3553L)]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opFieldSpecified;
        
        /// <summary>
        /// A named XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// policiesList element directly under the root, with no wrapping element. The List
        /// attribute names the item type as a string literal, so it does not follow a rename or
        /// move of MonitoringPolicy by itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policiesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4451854L)]
        [XmlManagedMsg.List("LogMonitoringMsg.MonitoringPolicy")]
        public System.Collections.Generic.List<MonitoringPolicy> policiesList {
            get {
                return this.policiesListField;
            }
            set {
                this.policiesListField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single list of uint values; it has no scalar members and therefore no assignment
    /// flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IntegersList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(597925203L)]
    public class IntegersList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null list and an empty list are distinct states in memory, though
        /// neither produces any valuesList element in XML.
        /// </summary>
        private System.Collections.Generic.List<uint> valuesListField;
        
        /// <summary>
        /// Each uint becomes a separate valuesList element. The List attribute uses the C# alias
        /// uint here, while GetWindowsEventLogFilesResp uses String and
        /// GetSynchedMonitoringPolicyDetailsReq uses ulong.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valuesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13787360L)]
        [XmlManagedMsg.List("uint")]
        public System.Collections.Generic.List<uint> valuesList {
            get {
                return this.valuesListField;
            }
            set {
                this.valuesListField = value;
            }
        }
    }
    
    /// <summary>
    /// Requests event log files for one client, identified by a uint clientId. Other messages here
    /// type clientId as int or ulong under the same proto number 2438726, so the width depends on
    /// which message carries it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(600102814L)]
    public class GetWindowsEventLogFilesReq : ProcessingInfoBase {
        
        private uint clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Only the setter raises the flag, so a request built with an object initializer
                // that omits clientId keeps clientIdFieldSpecified false and clientId reads as 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
    }
    
    /// <summary>
    /// Returns file names as a list of strings and has no error or status members of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(601234640L)]
    public class GetWindowsEventLogFilesResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> eventLogFilesField;
        
        /// <summary>
        /// Each string becomes its own eventLogFiles element. The List attribute spells the item
        /// type String, the framework type name, not the C# alias used by IntegersList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventLogFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14364237L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> eventLogFiles {
            get {
                return this.eventLogFilesField;
            }
            set {
                this.eventLogFilesField = value;
            }
        }
    }
    
    /// <summary>
    /// One line of text paired with a line number; LinesAfter and LinesBefore both hold lists of
    /// this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MessageAdditionalInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(599812412L)]
    public class MessageAdditionalInfo : ProcessingInfoBase {
        
        private string textField;
        
        /// <summary>
        /// An int, so a new instance reads 0 until the setter runs. Proto number 6402141 matches
        /// FilteredMessage.lineNumber.
        /// </summary>
        private int lineNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3556653L)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6402141L)]
        public int lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineNumberFieldSpecified;
    }
    
    /// <summary>
    /// Holds MessageAdditionalInfo items under repeated linesAfterList elements. LinesBefore has
    /// the same shape but a different root name, so XmlSerializer rejects a LinesAfter document
    /// read as LinesBefore, and the reverse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesAfter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(595012157L)]
    public class LinesAfter : ProcessingInfoBase {
        
        private System.Collections.Generic.List<MessageAdditionalInfo> linesAfterListField;
        
        [System.Xml.Serialization.XmlElementAttribute("linesAfterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(728155L)]
        [XmlManagedMsg.List("LogMonitoringMsg.MessageAdditionalInfo")]
        public System.Collections.Generic.List<MessageAdditionalInfo> linesAfterList {
            get {
                return this.linesAfterListField;
            }
            set {
                this.linesAfterListField = value;
            }
        }
    }
    
    /// <summary>
    /// Same structure as LinesAfter, with root LogMonitoring_LinesBefore, element linesBeforeList
    /// and its own proto numbers; the list starts null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesBefore", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(588162878L)]
    public class LinesBefore : ProcessingInfoBase {
        
        private System.Collections.Generic.List<MessageAdditionalInfo> linesBeforeListField;
        
        [System.Xml.Serialization.XmlElementAttribute("linesBeforeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6178076L)]
        [XmlManagedMsg.List("LogMonitoringMsg.MessageAdditionalInfo")]
        public System.Collections.Generic.List<MessageAdditionalInfo> linesBeforeList {
            get {
                return this.linesBeforeListField;
            }
            set {
                this.linesBeforeListField = value;
            }
        }
    }
    
    /// <summary>
    /// A flat record of eleven XML attributes, each with its own assignment flag, and no child
    /// elements, so the whole record serializes onto the single root tag. It carries ids for the
    /// job, policy, criteria and client, a file path and line number, matched text, a policy name,
    /// an attachment string and two string-valued line context members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredMessage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(600063440L)]
    public class FilteredMessage : ProcessingInfoBase {
        
        /// <summary>
        /// ulong, while the other ids in this class, criteriaId, monitoringPoilcyId and clientId,
        /// are int.
        /// </summary>
        private ulong jobIdField;
        
        private string matchedTextField;
        
        private string monitoringPolicyNameField;
        
        private string filePathField;
        
        private int lineNumberField;
        
        private int criteriaIdField;
        
        /// <summary>
        /// The XML attribute name is taken from the property name monitoringPoilcyId exactly as
        /// written, so any rename changes the attribute name that readers see.
        /// </summary>
        private int monitoringPoilcyIdField;
        
        private string attachmentField;
        
        /// <summary>
        /// Carried as a plain string attribute rather than a nested LinesAfter element, so any
        /// markup placed in it is escaped by XmlSerializer as attribute text and not emitted as XML
        /// elements.
        /// </summary>
        private string linesAfterXMLField;
        
        private int clientIdField;
        
        private string linesBeforeXMLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13963377L)]
        public string matchedText {
            get {
                return this.matchedTextField;
            }
            set {
                this.matchedTextField = value;
                this.matchedTextFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchedTextFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(291141L)]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoringPolicyNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2535361L)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filePathFieldSpecified;
        
        /// <summary>
        /// Proto number 6402141 is shared with MessageAdditionalInfo.lineNumber, and both are int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6402141L)]
        public int lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineNumberFieldSpecified;
        
        /// <summary>
        /// int here, unlike the ulong criteriaId in CriteriaOperationResp that uses the same proto
        /// number 6261978.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6261978L)]
        public int criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criteriaIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4138747L)]
        public int monitoringPoilcyId {
            get {
                return this.monitoringPoilcyIdField;
            }
            set {
                this.monitoringPoilcyIdField = value;
                this.monitoringPoilcyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoringPoilcyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16210211L)]
        public string attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachmentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12481722L)]
        public string linesAfterXML {
            get {
                return this.linesAfterXMLField;
            }
            set {
                this.linesAfterXMLField = value;
                this.linesAfterXMLFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linesAfterXMLFieldSpecified;
        
        /// <summary>
        /// int here, while GetWindowsEventLogFilesReq uses uint and
        /// GetSynchedMonitoringPolicyDetailsReq uses ulong for a clientId with the same proto
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Handled the same way as linesAfterXML: the value stays an escaped attribute string, with
        /// its own flag and proto number 15904729.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15904729L)]
        public string linesBeforeXML {
            get {
                return this.linesBeforeXMLField;
            }
            set {
                this.linesBeforeXMLField = value;
                this.linesBeforeXMLFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linesBeforeXMLFieldSpecified;
    }
    
    /// <summary>
    /// Batches FilteredMessage records as repeated filteredMessageList elements; the list is the
    /// only member and starts null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(599335813L)]
    public class FilteredInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<FilteredMessage> filteredMessageListField;
        
        [System.Xml.Serialization.XmlElementAttribute("filteredMessageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4272814L)]
        [XmlManagedMsg.List("LogMonitoringMsg.FilteredMessage")]
        public System.Collections.Generic.List<FilteredMessage> filteredMessageList {
            get {
                return this.filteredMessageListField;
            }
            set {
                this.filteredMessageListField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds four settings for a monitoring policy: a user name, a domain name, password bytes and
    /// an FTP location. userName, password and ftpLocation carry XmlManagedMsg.Text labels;
    /// password also carries XmlManagedMsg.Password, and domainName has no label.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(598387853L)]
    public class MonitoringPolicyProperties : ProcessingInfoBase {
        
        private string userNameField;
        
        private string domainNameField;
        
        /// <summary>
        /// Stored as a byte array. As an XML attribute, XmlSerializer writes it as base64 text, so
        /// a 3-byte array becomes a 4-character attribute value.
        /// </summary>
        private byte[] passwordField;
        
        private string ftpLocationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="User Name")]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Password")]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // The array reference is stored as given, not copied, so later changes to the
                // caller's array show through this property.
                this.passwordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Ftp Location")]
        [XmlManagedMsg.ProtoMember(8458039L)]
        public string ftpLocation {
            get {
                return this.ftpLocationField;
            }
            set {
                this.ftpLocationField = value;
                this.ftpLocationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftpLocationFieldSpecified;
    }
    
    /// <summary>
    /// Pairs an Operation with one MonitoringPolicyProperties child element. op uses the same proto
    /// number 3553 as in the other operation messages, while properties has no flag and is left out
    /// of XML when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertiesOperation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(597104474L)]
    public class MonitoringPolicyPropertiesOperation : ProcessingInfoBase {
        
        private Operation opField;
        
        private MonitoringPolicyProperties propertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3553L)]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opFieldSpecified;
        
        /// <summary>
        /// A child element rather than an attribute, so the four properties appear as attributes on
        /// a nested properties tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public MonitoringPolicyProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    /// <summary>
    /// Requests policy details by a list of ulong policy ids plus a commcellid and a clientId. The
    /// ids become repeated monitoringPolicyIdlist elements; the two scalars are flagged attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(599469388L)]
    public class GetSynchedMonitoringPolicyDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; with no list assigned, no monitoringPolicyIdlist elements are
        /// written.
        /// </summary>
        private System.Collections.Generic.List<ulong> monitoringPolicyIdlistField;
        
        private int commcellidField;
        
        /// <summary>
        /// ulong here, the widest of the three clientId types used under proto number 2438726 in
        /// this namespace.
        /// </summary>
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIdlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5171315L)]
        [XmlManagedMsg.List("ulong")]
        public System.Collections.Generic.List<ulong> monitoringPolicyIdlist {
            get {
                return this.monitoringPolicyIdlistField;
            }
            set {
                this.monitoringPolicyIdlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11271177L)]
        public int commcellid {
            get {
                return this.commcellidField;
            }
            set {
                this.commcellidField = value;
                this.commcellidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commcellidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
    }
    
    /// <summary>
    /// Three ulong attributes, each with its own assignment flag; the class does not interpret the
    /// flag value, it only carries it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(588338920L)]
    public class GetCloudClientInfoListReq : ProcessingInfoBase {
        
        private ulong cloudIdField;
        
        private ulong monitoringPolicyIdField;
        
        /// <summary>
        /// Defaults to 0, so flagFieldSpecified separates an unset flag from one explicitly set to
        /// 0.
        /// </summary>
        private ulong flagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369557L)]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoringPolicyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagFieldSpecified;
    }
    
    /// <summary>
    /// Returns MonitoringPolicy objects under the same element name and proto number 3355064 as
    /// GetMonitoringPolicyResponse, but with no error member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(598375650L)]
    public class GetSynchedMonitoringPolicyDetailsResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3355064L)]
        [XmlManagedMsg.List("LogMonitoringMsg.MonitoringPolicy")]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a DataType, a user input string and a format string as three flagged attributes. No
    /// checking happens in this class; it only holds the values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateVariableFormatRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(590779878L)]
    public class ValidateVariableFormatRequest : ProcessingInfoBase {
        
        private DataType dataTypeField;
        
        private string userInputField;
        
        private string formatField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685956L)]
        public DataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(271039L)]
        public string userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
                this.userInputFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userInputFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6289399L)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatFieldSpecified;
    }
    
    /// <summary>
    /// Holds a single bool quitFlag. Because false is also the default, quitFlagFieldSpecified is
    /// the only way to tell an explicit false from an unset value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(591751759L)]
    public class LogMonitoringJobInfoResp : ProcessingInfoBase {
        
        private bool quitFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5166683L)]
        public bool quitFlag {
            get {
                return this.quitFlagField;
            }
            set {
                this.quitFlagField = value;
                this.quitFlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quitFlagFieldSpecified;
    }
    
    /// <summary>
    /// Carries a list of DorreTo.ColumnEntity items as repeated columnIdValue elements and has no
    /// scalar members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WindowEventColumnValueList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(593499439L)]
    public class WindowEventColumnValueList : ProcessingInfoBase {
        
        /// <summary>
        /// The item type comes from DorreTo, so the List attribute carries that
        /// namespace-qualified name.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.ColumnEntity> columnIdValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnIdValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14157024L)]
        [XmlManagedMsg.List("DorreTo.ColumnEntity")]
        public System.Collections.Generic.List<DorreTo.ColumnEntity> columnIdValue {
            get {
                return this.columnIdValueField;
            }
            set {
                this.columnIdValueField = value;
            }
        }
    }
    
    /// <summary>
    /// Combines an optional DorreTo.GenericEntity child element with a warning code and message and
    /// an error code and string. errorCode is long here, not int as in CriteriaOperationResp, under
    /// the same proto number 10268693. entity shares proto number 10347491 with the entity list in
    /// Associations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenericEntityResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(602827483L)]
    public class GenericEntityResponse : ProcessingInfoBase {
        
        private int warningCodeField;
        
        private DorreTo.GenericEntity entityField;
        
        /// <summary>
        /// long, so it can hold codes outside the int range used by the errorCode in
        /// CriteriaOperationResp.
        /// </summary>
        private long errorCodeField;
        
        private string warningMessageField;
        
        private string errorStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Serialized as a single child element with no flag; absence shows only as a null
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified;
    }
    
    /// <summary>
    /// Returns a policy list together with an embedded GenericEntityResponse as the error element.
    /// Both are child elements without flags, so absence shows only as null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(591697745L)]
    public class GetMonitoringPolicyResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;
        
        /// <summary>
        /// Nests a full GenericEntityResponse, which brings its own warning and error attributes
        /// and flags, inside this response.
        /// </summary>
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3355064L)]
        [XmlManagedMsg.List("LogMonitoringMsg.MonitoringPolicy")]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    /// <summary>
    /// Options that shape a list request. Unlike every other class here, two of its fields start
    /// with non-default values through field initializers, which bypass the setters and leave their
    /// flags false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ListOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(596232192L)]
    public class ListOptions : ProcessingInfoBase {
        
        private DorreTo.EntityFlags entityFlagsField;
        
        /// <summary>
        /// Initialized to true directly, so a new ListOptions reads allEntities as true while
        /// allEntitiesFieldSpecified stays false; the DefaultValue attribute on the property names
        /// the same true.
        /// </summary>
        private bool allEntitiesField = true;
        
        /// <summary>
        /// Starts at ListPropertyLevels.ListOnly by the same route. Assigning ListOnly through the
        /// setter leaves the value unchanged but turns propertyLevelFieldSpecified to true.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        
        /// <summary>
        /// No initializer, so capability starts at default(Capabilities) with its flag false.
        /// </summary>
        private Capabilities capabilityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(69732L)]
        public DorreTo.EntityFlags entityFlags {
            get {
                return this.entityFlagsField;
            }
            set {
                this.entityFlagsField = value;
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute and the field initializer both say true and must agree;
        /// changing one without the other makes the declared default disagree with what a new
        /// instance actually holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(1111170L)]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allEntitiesFieldSpecified;
        
        /// <summary>
        /// Declared default ListOnly matches the initializer on propertyLevelField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool propertyLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4859160L)]
        public Capabilities capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
                this.capabilityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capabilityFieldSpecified;
    }
    
    /// <summary>
    /// Wraps a list of DorreTo.GenericEntity items as repeated entity elements.
    /// GetMonitoringPolicyRequest uses it for its monitoringPolicyReqList member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Associations", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(589170738L)]
    public class Associations : ProcessingInfoBase {
        
        private System.Collections.Generic.List<DorreTo.GenericEntity> entityField;
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.List("DorreTo.GenericEntity")]
        public System.Collections.Generic.List<DorreTo.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    /// <summary>
    /// Combines an Associations set of entities with a ListOptions filter. Both are child elements
    /// without flags and read null until assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(595381631L)]
    public class GetMonitoringPolicyRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Typed Associations despite the member name; the entities themselves live one level
        /// deeper, in Associations.entity.
        /// </summary>
        private Associations monitoringPolicyReqListField;
        
        private ListOptions filterOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9712994L)]
        public Associations monitoringPolicyReqList {
            get {
                return this.monitoringPolicyReqListField;
            }
            set {
                this.monitoringPolicyReqListField = value;
            }
        }
        
        /// <summary>
        /// When this is null no filterOptions element is written, so ListOptions' defaults,
        /// allEntities true and propertyLevel ListOnly, reach the XML only if a ListOptions
        /// instance is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14220294L)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }
    }
}
