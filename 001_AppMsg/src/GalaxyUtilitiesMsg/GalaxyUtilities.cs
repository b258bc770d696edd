/*
 * Declares plain data messages that carry no logic beyond property accessors, and whose state
 * lives only in their own backing fields. Each class is marked for the standard XmlSerializer,
 * through its XmlRoot, XmlAttribute and XmlElement attributes, and for the XmlManagedMsg scheme,
 * through a ProtoClass number and a ProtoMember number on every serialized property. Request
 * classes carry a session and a header plus query fields. Response classes carry an error, a
 * header and a list of record classes such as QFilter, QOSFilterAssoc, QSchedulePolicy and
 * QScheduleSummary. Scalar setters also raise a public companion flag. No list field is
 * initialized here, so a new message holds null lists.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A single filter entry with an integer id and a name, both written as XML attributes on one
    /// element. It is not sent alone in the shown code. It appears inside QOSFilterAssoc.filters,
    /// which in turn sits inside QGetGlobalFiltersRespMsg.OsfilterAssoc. Like every class here, it
    /// derives from ProcessingInfoBase and adds only fields. Whatever that base contributes to
    /// serialization is defined there, not in these classes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663550L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QFilter", Namespace="", IsNullable=false)]
    public class QFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value behind filterId. It is 0 until something assigns it, which is why the
        /// companion flag is needed to tell an explicit 0 from an unset one.
        /// </summary>
        private int filterIdField;
        
        [XmlManagedMsg.ProtoMember(251571)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filterId {
            // The getter returns the stored value whether or not it was ever set. Callers that
            // must distinguish "never set" have to check filterIdFieldSpecified rather than
            // compare against 0.
            get {
                return this.filterIdField;
            }
            // Every assignment marks the value as present, including an assignment of 0. For
            // example, filterId = 0 leaves the number unchanged from the default but turns
            // filterIdFieldSpecified from false to true.
            set {
                this.filterIdField = value;
                this.filterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set to true by the filterId setter and never reset by any shown code. Because it is a
        /// public field, it can be cleared by hand to mark the value as absent again, even after it
        /// has been assigned.
        /// </summary>
        public bool filterIdFieldSpecified;
        
        /// <summary>
        /// Holds the filter name. It is null on a new object.
        /// </summary>
        private string filterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028259)]
        public string filterName {
            get {
                return this.filterNameField;
            }
            // Setting the name raises filterNameFieldSpecified even when the assigned value is
            // null. So after filterName = null the field is still null, but the flag reads true.
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set to true only through the filterName setter; nothing here sets it back to false.
        /// </summary>
        public bool filterNameFieldSpecified;
    }
    
    /// <summary>
    /// Groups the filters that belong to one OsId value. QGetGlobalFiltersRespMsg returns a list of
    /// these, one element per association. The OsId is an XML attribute, while each QFilter becomes
    /// a repeated child element.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663553L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QOSFilterAssoc", Namespace="", IsNullable=false)]
    public class QOSFilterAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for OsId. It has the same ProtoMember number, 2466367, as OsId in
        /// QSetGlobalFiltersReqMsg, so both classes use one tag for this field.
        /// </summary>
        private int OsIdField;
        
        [XmlManagedMsg.ProtoMember(2466367)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OsId {
            get {
                return this.OsIdField;
            }
            // As with the other scalar setters, any assignment, including 0, marks OsId as
            // specified.
            set {
                this.OsIdField = value;
                this.OsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set true only by the OsId setter. It stays false if the object is filled without going
        /// through that property.
        /// </summary>
        public bool OsIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Code building a response must create the list before calling Add on
        /// filters.
        /// </summary>
        private System.Collections.Generic.List<QFilter> filtersField;
        
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write one filters element
        /// per item directly under this element, with no wrapping list element. With two filters,
        /// the output has two sibling filters elements, each carrying filterId and filterName
        /// attributes. XmlManagedMsg.List names the item type by its full class name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1090555)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QFilter")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QFilter> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
    
    /// <summary>
    /// Asks for the global filter lists. It carries a session, a header and a commcell number, and
    /// is answered by QGetGlobalFiltersRespMsg. Its ProtoClass number is one below that of the
    /// response, and the other request and response pairs in this namespace follow the same
    /// pattern.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663551L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersReqMsg", Namespace="", IsNullable=false)]
    public class QGetGlobalFiltersReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Session data travels as a child element rather than an attribute because it is a complex
        /// type. It is null unless the caller sets it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Backing value for commcellNo. It is 0 and unflagged until the property is assigned.
        /// </summary>
        private int commcellNoField;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// commcellNo has tag 11270351 in every class here that declares it. That is a different
        /// number from commcellId in QGetSQLDBReqMsg (11270185), so the two names are separate
        /// members, not aliases.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the commcellNo setter, including when 0 is assigned.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// The header uses ProtoMember 3465869 in every request and response in this namespace, so
        /// all of them share that tag for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to QGetGlobalFiltersReqMsg. It carries an error element, a header and the list of
    /// per-OsId filter groups. The error and the list are independent fields; nothing here ties one
    /// being set to the other being empty.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663552L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersRespMsg", Namespace="", IsNullable=false)]
    public class QGetGlobalFiltersRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Error details sit under tag 12898824, which every response class here reuses. It is null
        /// unless set.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Starts null, so a reader must allow for a missing list as well as an empty one.
        /// </summary>
        private System.Collections.Generic.List<QOSFilterAssoc> OsfilterAssocField;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Each QOSFilterAssoc is written as its own OsfilterAssoc element. For example, two groups
        /// with OsId 1 and OsId 2 give two OsfilterAssoc siblings, each holding its own filters
        /// children.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9037561)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QOSFilterAssoc")]
        [System.Xml.Serialization.XmlElementAttribute("OsfilterAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QOSFilterAssoc> OsfilterAssoc {
            get {
                return this.OsfilterAssocField;
            }
            set {
                this.OsfilterAssocField = value;
            }
        }
        
        /// <summary>
        /// Same header tag and element form as in the request.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Asks for SQL database information, narrowed by commcell, instance, application type and
    /// client ids, each an optional XML attribute with its own Specified flag. It is answered by
    /// QGetSQLDBRespMsg.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663556L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBReqMsg", Namespace="", IsNullable=false)]
    public class QGetSQLDBReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Same session tag, 5276310, as the other requests.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Each of the four ids below starts at 0. Only its Specified flag shows whether the caller
        /// actually supplied it.
        /// </summary>
        private int commcellIdField;
        
        private int instanceIdField;
        
        private int appTypeIdField;
        
        private int clientIdField;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Marks commcellId as supplied; assigning 0 still counts as supplied.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false if commcellId was never assigned through its property.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// instanceId uses tag 12831888, the same as instanceId in QGetSchedulePoliciesReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the instanceId setter.
        /// </summary>
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// appTypeId has its own tag, 6306678, distinct from appType (11371771) in
        /// QGetSchedulePoliciesReqMsg and appId (9142044) in QSchedulePolicy.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6306678)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the appTypeId setter.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// clientId shares tag 2438726 with clientId in QGetSchedulePoliciesReqMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the clientId setter.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// The header is an element, not an attribute, and is null until set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to QGetSQLDBReqMsg. It carries an error element, a header and a list of QSQLDBInfo
    /// records.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663557L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBRespMsg", Namespace="", IsNullable=false)]
    public class QGetSQLDBRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Same error tag as the other responses.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null on a new object; assign a list before adding entries.
        /// </summary>
        private System.Collections.Generic.List<QSQLDBInfo> DBListField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Each QSQLDBInfo is written as a repeated DBList element with no wrapper, so an empty or
        /// null list produces no DBList elements at all.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13614652)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QSQLDBInfo")]
        [System.Xml.Serialization.XmlElementAttribute("DBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QSQLDBInfo> DBList {
            get {
                return this.DBListField;
            }
            set {
                this.DBListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// One schedule policy record, returned inside QGetSchedulePoliciesRespMsg.policies. Its five
    /// values (name, appId, flags, id and type) are all XML attributes with their own Specified
    /// flags.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663566L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSchedulePolicy", Namespace="", IsNullable=false)]
    public class QSchedulePolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a name is assigned. Assigning null still raises policyNameFieldSpecified.
        /// </summary>
        private string policyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16296669)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool policyNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. appIdFieldSpecified tells a real 0 from an unset value.
        /// </summary>
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// flags is stored as a plain int with no named bits shown. Its tag, 13627015, is also used
        /// by flags in QScheduleSummary.
        /// </summary>
        private int flagsField;
        
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing value for policyId. It is 0 and unflagged until assigned.
        /// </summary>
        private int policyIdField;
        
        [XmlManagedMsg.ProtoMember(10037741)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// Backing value for type, with the same 0-versus-unset rule enforced by
        /// typeFieldSpecified.
        /// </summary>
        private int typeField;
        
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;
    }
    
    /// <summary>
    /// Asks for schedule policies. Targets can be given by id (client group, client, instance,
    /// backup set, subclient, app type, commcell number), by name (client group, client, instance,
    /// backup set, subclient, app), or both. Every one is an optional XML attribute whose Specified
    /// flag shows whether it was set. The session and header are child elements. It is answered by
    /// QGetSchedulePoliciesRespMsg.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663567L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesReqMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulePoliciesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientGroupId. Several of the fields in this class are declared beside
        /// their properties rather than grouped at the top; the order of declarations has no effect
        /// on the shown accessors.
        /// </summary>
        private int clientGroupIdField;
        
        [XmlManagedMsg.ProtoMember(9057711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Marks clientGroupId as supplied, including for 0.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Backing value for subclientId, 0 until assigned.
        /// </summary>
        private int subclientIdField;
        
        [XmlManagedMsg.ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceId, with the same tag as in QGetSQLDBReqMsg.
        /// </summary>
        private int instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Backing value for backupSetId, 0 and unflagged until set.
        /// </summary>
        private int backupSetIdField;
        
        [XmlManagedMsg.ProtoMember(923771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Backing value for subclientName. Each name field here has its own flag separate from the
        /// matching id's flag, so a request can carry a name, an id, both or neither.
        /// </summary>
        private string subclientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Header backing field. Unlike the scalars, it has no Specified flag, so null alone means
        /// absent.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Backing value for clientId, declared here after the header field.
        /// </summary>
        private int clientIdField;
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for appName. It is null until assigned, and assigning null still raises
        /// appNameFieldSpecified.
        /// </summary>
        private string appNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Session backing field. It is null unless the caller sets it, and it has no companion
        /// flag.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// Backing value for instanceName, flagged by instanceNameFieldSpecified.
        /// </summary>
        private string instanceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Backing value for clientName, flagged by clientNameFieldSpecified.
        /// </summary>
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Backing value for clientGroupName, flagged by clientGroupNameFieldSpecified.
        /// </summary>
        private string clientGroupNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14011935)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool clientGroupNameFieldSpecified;
        
        /// <summary>
        /// Backing value for backupSetName, flagged by backupSetNameFieldSpecified.
        /// </summary>
        private string backupSetNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15478251)]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// Backing value for appType. It carries tag 11371771, not the appTypeId tag used in
        /// QGetSQLDBReqMsg.
        /// </summary>
        private int appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for commcellNo, with the same tag, 11270351, as in the global filter
        /// requests.
        /// </summary>
        private int commcellNoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool commcellNoFieldSpecified;
    }
    
    /// <summary>
    /// Reply to QGetSchedulePoliciesReqMsg. It carries an error element, a header and a list of
    /// QSchedulePolicy records.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663568L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesRespMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulePoliciesRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Same error tag and element form as the other responses.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null on a new object; it must be assigned before entries are added.
        /// </summary>
        private System.Collections.Generic.List<QSchedulePolicy> policiesField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Each policy is written as a repeated policies element carrying its attributes. Three
        /// policies give three sibling policies elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10023248)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QSchedulePolicy")]
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QSchedulePolicy> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Sends a set of filters for one OsId, with a session, a header and a commcell number. It is
    /// answered by QSetGlobalFiltersRespMsg. Here the filters are plain strings rather than QFilter
    /// records, so no filter ids are sent.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663569L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersReqMsg", Namespace="", IsNullable=false)]
    public class QSetGlobalFiltersReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for OsId. It shares tag 2466367 with QOSFilterAssoc.OsId.
        /// </summary>
        private int OsIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2466367)]
        public int OsId {
            get {
                return this.OsIdField;
            }
            set {
                this.OsIdField = value;
                this.OsIdFieldSpecified = true;
            }
        }
        
        public bool OsIdFieldSpecified;
        
        /// <summary>
        /// Session backing field, null until assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// The string list starts null. Setting it to an empty list and leaving it null both
        /// produce no filters elements in XML.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;
        
        private int commcellNoField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// This filters property reuses tag 1090555 from QOSFilterAssoc.filters, but its items are
        /// strings, so List names "String" as the item type. In XML each string becomes its own
        /// filters element, so the two values "a" and "b" give two filters elements with those
        /// texts.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1090555)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <summary>
        /// commcellNo uses the same tag as in QGetGlobalFiltersReqMsg, and its setter raises
        /// commcellNoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Same header tag and element form as the other messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to QSetGlobalFiltersReqMsg. It carries only an error element and a header, with no
    /// data list.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663570L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetGlobalFiltersRespMsg", Namespace="", IsNullable=false)]
    public class QSetGlobalFiltersRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// A summary of one schedule, returned in QGetSchedulesRespMsg.schedules. It holds flags, a
    /// description, three task counts as XML attributes, and a periodicStart time as a child
    /// element.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663576L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScheduleSummary", Namespace="", IsNullable=false)]
    public class QScheduleSummary : ProcessingInfoBase {
        
        /// <summary>
        /// flags uses the same tag as QSchedulePolicy.flags. It is 0 and unflagged until assigned.
        /// </summary>
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing value for description. It is null until set, and assigning null still raises
        /// descriptionFieldSpecified.
        /// </summary>
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Backing value for backupTasks. No range is enforced, so negative values are stored as
        /// given.
        /// </summary>
        private int backupTasksField;
        
        [XmlManagedMsg.ProtoMember(1728236)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupTasks {
            get {
                return this.backupTasksField;
            }
            set {
                this.backupTasksField = value;
                this.backupTasksFieldSpecified = true;
            }
        }
        
        public bool backupTasksFieldSpecified;
        
        /// <summary>
        /// Backing value for adminTasks, with the same unchecked int storage and its own flag.
        /// </summary>
        private int adminTasksField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6308223)]
        public int adminTasks {
            get {
                return this.adminTasksField;
            }
            set {
                this.adminTasksField = value;
                this.adminTasksFieldSpecified = true;
            }
        }
        
        public bool adminTasksFieldSpecified;
        
        /// <summary>
        /// periodicStart is a QTime written as a child element. It has no Specified flag, so null
        /// is the only sign that it is absent.
        /// </summary>
        private QTime periodicStartField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2598535)]
        public QTime periodicStart {
            get {
                return this.periodicStartField;
            }
            set {
                this.periodicStartField = value;
            }
        }
        
        /// <summary>
        /// Backing value for restoreTasks, with its own Specified flag raised by the setter.
        /// </summary>
        private int restoreTasksField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10887584)]
        public int restoreTasks {
            get {
                return this.restoreTasksField;
            }
            set {
                this.restoreTasksField = value;
                this.restoreTasksFieldSpecified = true;
            }
        }
        
        public bool restoreTasksFieldSpecified;
    }
    
    /// <summary>
    /// Asks for schedule summaries for a weekDay and hour, with a session and a header. Neither
    /// value is range-checked here, so any int is stored and flagged as given.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663577L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulesReqMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for weekDay. weekDayFieldSpecified tells an explicit 0 from an omitted
        /// day.
        /// </summary>
        private int weekDayField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2094856)]
        public int weekDay {
            get {
                return this.weekDayField;
            }
            set {
                this.weekDayField = value;
                this.weekDayFieldSpecified = true;
            }
        }
        
        public bool weekDayFieldSpecified;
        
        /// <summary>
        /// Session backing field, null until assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// Backing value for hour, with the same 0-versus-unset rule through hourFieldSpecified.
        /// </summary>
        private int hourField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208676)]
        public int hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        
        public bool hourFieldSpecified;
        
        /// <summary>
        /// Header backing field, with the shared header tag.
        /// </summary>
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to QGetSchedulesReqMsg. It carries the list of QScheduleSummary records, an error
    /// element and a header.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663578L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulesRespMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulesRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new object. A reader has to handle both a null list and an empty list.
        /// </summary>
        private System.Collections.Generic.List<QScheduleSummary> schedulesField;
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Each summary becomes a schedules element carrying its attributes, with its periodicStart
        /// as a child element inside it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7061692)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QScheduleSummary")]
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QScheduleSummary> schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
            }
        }
        
        /// <summary>
        /// Same error tag, 12898824, as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Same header tag, 3465869, used by every message in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
