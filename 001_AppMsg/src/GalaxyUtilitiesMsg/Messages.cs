#pragma warning disable 1591

namespace GalaxyUtilitiesMsg {
    
    
    /// <summary>
    /// Request with an optional job id, a commcell id and a copy name, plus the session and header
    /// objects; its XML root element is GalaxyUtilities_QGetSnapsReqMsg with no namespace, not the
    /// class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663697)]
    public class QGetSnapsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId, which is null until it is assigned. Its state is tracked
        /// separately by jobIdFieldSpecified.
        /// </summary>
        private string jobIdField;
        
        /// <summary>
        /// Becomes true the first time the jobId setter runs and is never reset by this class;
        /// being a public field, a caller can read it or clear it directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// An int defaults to 0, so this value alone cannot show whether a commcell id was ever
        /// given; commCellIdFieldSpecified makes that distinction.
        /// </summary>
        private int commCellIdField;
        
        /// <summary>
        /// Example: a new instance has commCellId 0 with this flag false; after commCellId = 0 the
        /// value is still 0 but the flag is true.
        /// </summary>
        public bool commCellIdFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Written as an XML attribute on the root element, so it must stay a simple value; the
        /// ProtoMember tag is this member's key in the XmlManagedMsg encoding and must not change
        /// once messages are exchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised whatever value arrives, so assigning null still marks jobId
                // as specified while the stored value stays null.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reference members such as session have no Specified flag; a null reference is how their
        /// absence shows, and XmlSerializer omits a null element by default.
        /// </summary>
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
        /// Spelled commCellId with a capital C and tagged differently from commcellId in
        /// QDiscoverContentReqMsg and commcellNo elsewhere, so the three are separate members on
        /// the wire.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as jobId: the string is stored as given and copyNameFieldSpecified turns
        /// true on every assignment, including an empty string or null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13949856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember tag as the header member of every other request and response
        /// class here, so header decoding stays uniform across message types.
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
    /// Response to the snapshot request, returning a list of QSnapshot items together with an error
    /// object and the header; its root element is GalaxyUtilities_QGetSnapsRespMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663698)]
    public class QGetSnapsRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Not initialised, so the list is null until a caller or a deserializer assigns one;
        /// readers should check for null before iterating.
        /// </summary>
        private System.Collections.Generic.List<QSnapshot> snapsField;
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Because XmlElementAttribute is placed directly on a list, XmlSerializer writes the items
        /// as repeated sibling snaps elements with no wrapper, so two snapshots produce two snaps
        /// elements under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSnapshot")]
        [XmlManagedMsg.ProtoMember(8915433)]
        public System.Collections.Generic.List<QSnapshot> snaps {
            get {
                return this.snapsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.snapsField = value;
            }
        }
        
        /// <summary>
        /// Carries the outcome of the request; this class holds no flag or status of its own beside
        /// it.
        /// </summary>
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
        /// Same header tag and element form as in the request, so request and response headers
        /// share one layout.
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
    /// Request that names its target both by ids (task, subclient, instance, backup set, client,
    /// client group) and by names (subclient, instance, client, backup set, app), each with its own
    /// Specified flag; its root is GalaxyUtilities_QSetSchedulePoliciesReqMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSchedulePoliciesReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663699)]
    public class QSetSchedulePoliciesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Like every int member in this class, 0 is both the default and a value that can be set,
        /// so taskIdFieldSpecified is what tells them apart.
        /// </summary>
        private int taskIdField;
        
        public bool taskIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Names and ids are independent fields; setting subclientName does not touch subclientId
        /// or its flag, and the reverse holds too.
        /// </summary>
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Header and session are the only members here without a Specified flag, since both are
        /// references whose null marks absence.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check in this class; any value, negative ones included, is
        /// stored and marks operationFieldSpecified.
        /// </summary>
        private int operationField;
        
        public bool operationFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// The client group id is tracked apart from clientId, each with its own flag.
        /// </summary>
        private int clientGrpIdField;
        
        public bool clientGrpIdFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Shares its ProtoMember tag with commcellNo in QConfigureClientsReqMsg, so both classes
        /// encode this value under the same key.
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Attribute order on a member has no effect; XmlAttributeAttribute together with
        /// ProtoMember is what places taskId in both formats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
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
        /// Tagged differently from backupsetId in QDiscoverContentReqMsg, so despite the similar
        /// name the two are separate members in the XmlManagedMsg encoding.
        /// </summary>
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
        
        [XmlManagedMsg.ProtoMember(4977462)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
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
        
        /// <summary>
        /// Uses the same ProtoMember tag as clientId in the other request classes here, so a client
        /// id keeps one key across message types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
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
        /// The app name rides next to appType; the class stores both and does not check that they
        /// agree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11169868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Session and header are child elements, not attributes, because they are complex objects;
        /// every scalar in this class is an attribute.
        /// </summary>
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
        /// Example: setting instanceName = "x" and never touching instanceId leaves
        /// instanceIdFieldSpecified false and instanceId 0, so a consumer reading the flags sees
        /// only the name as given.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5421013)]
        public int clientGrpId {
            get {
                return this.clientGrpIdField;
            }
            set {
                this.clientGrpIdField = value;
                this.clientGrpIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other names: the value is stored untrimmed and unchecked, and the
        /// flag turns true on every assignment.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15478251)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares its tag with appType in QCreateRepSetReqNew and QCreateReplicationPairReqMsg, but
        /// not with appTypeId in QDiscoverContentReqMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last flagged member; like the rest, the flag is only raised, never lowered, by this
        /// class.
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
    }
    
    /// <summary>
    /// Request with destination host data, a replication set name and policy, the source client and
    /// app, a free-text description, a list of filter paths and a common base folder; its root
    /// element is GalaxyUtilities_QCreateRepSetReqNew.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetReqNew", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663796)]
    public class QCreateRepSetReqNew : ProcessingInfoBase {
        
        private string destinationHostNameField;
        
        public bool destinationHostNameFieldSpecified;
        
        private string repsetNameField;
        
        public bool repsetNameFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string repsetPolicyField;
        
        public bool repsetPolicyFieldSpecified;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// A 64-bit unsigned id, wider than the int ids elsewhere in this document; values above
        /// int.MaxValue fit here but would not fit clientId.
        /// </summary>
        private ulong destinationHostIdField;
        
        public bool destinationHostIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// The only list in this class, and like the other list and reference members it has no
        /// Specified flag; null and an empty list are separate states in memory.
        /// </summary>
        private System.Collections.Generic.List<string> filterPathsField;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool, so the class places no limit on it and any integer
        /// marks allowRecoveryPointFieldSpecified.
        /// </summary>
        private int allowRecoveryPointField;
        
        public bool allowRecoveryPointFieldSpecified;
        
        private string commonBaseFolderField;
        
        public bool commonBaseFolderFieldSpecified;
        
        /// <summary>
        /// The destination is given both as a name here and as destinationHostId, each with its own
        /// flag; this class does not relate the two.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15567489)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationHostName {
            get {
                return this.destinationHostNameField;
            }
            set {
                this.destinationHostNameField = value;
                this.destinationHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares its tag with repsetName in QCreateReplicationPairReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746704)]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3253303)]
        public string repsetPolicy {
            get {
                return this.repsetPolicyField;
            }
            set {
                this.repsetPolicyField = value;
                this.repsetPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares its tag with operationId in QCreateReplicationPairReqMsg; it is not the same
        /// member as operation in QSetSchedulePoliciesReqMsg, which has a different tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// Setting 0 still marks the flag, which is the only way to tell an explicit 0 from an id
        /// that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13214353)]
        public ulong destinationHostId {
            get {
                return this.destinationHostIdField;
            }
            set {
                this.destinationHostIdField = value;
                this.destinationHostIdFieldSpecified = true;
            }
        }
        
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
        /// Written as an XML attribute, so XmlSerializer escapes any quotes or markup characters in
        /// the text when it writes it.
        /// </summary>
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
        
        /// <summary>
        /// Each path becomes its own filterPaths element with no wrapper; ListAttribute("String")
        /// names the item type for the XmlManagedMsg side.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1626198)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                this.filterPathsField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// The int value is written out as given; this class applies no mapping to true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(738866)]
        public int allowRecoveryPoint {
            get {
                return this.allowRecoveryPointField;
            }
            set {
                this.allowRecoveryPointField = value;
                this.allowRecoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A single string attribute, separate from filterPaths; no code here checks that the
        /// filter paths fall under this folder.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11258602)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commonBaseFolder {
            get {
                return this.commonBaseFolderField;
            }
            set {
                this.commonBaseFolderField = value;
                this.commonBaseFolderFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Response to the replication set request, carrying only the error object and the header; its
    /// root is GalaxyUtilities_QCreateRepSetRespMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663797)]
    public class QCreateRepSetRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// With no other payload, error is the only way this response reports the result, so
        /// readers should look at it before anything else.
        /// </summary>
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
    /// Batch request holding a list of per-client QConfigureClientReqMsg items plus the session,
    /// commcell number and header; its root is GalaxyUtilities_QConfigureClientsReqMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(101741206)]
    public class QConfigureClientsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; each item is a full QConfigureClientReqMsg rather than a
        /// bare id.
        /// </summary>
        private System.Collections.Generic.List<QConfigureClientReqMsg> configureClientsReqField;
        
        private QSessionInfoMsg sessionField;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Items are written as repeated configureClientsReq elements, one per list entry, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configureClientsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QConfigureClientReqMsg")]
        [XmlManagedMsg.ProtoMember(4781308)]
        public System.Collections.Generic.List<QConfigureClientReqMsg> configureClientsReq {
            get {
                return this.configureClientsReqField;
            }
            set {
                this.configureClientsReqField = value;
            }
        }
        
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
        /// The only flagged scalar in this class, with the same tag as commcellNo in
        /// QSetSchedulePoliciesReqMsg.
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
    /// Response to the batch client request, carrying one error object and the header, not one
    /// result per list item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(103377758)]
    public class QConfigureClientsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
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
    /// Request with a source path, a destination path, a replication set given by id and by name,
    /// the client and app, a timestamp and an operation id; its root is
    /// GalaxyUtilities_QCreateReplicationPairReqMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663816)]
    public class QCreateReplicationPairReqMsg : ProcessingInfoBase {
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string destinationPathField;
        
        public bool destinationPathFieldSpecified;
        
        /// <summary>
        /// Held as a 32-bit int, so the class stores whatever signed integer the caller supplies.
        /// </summary>
        private int timeStampField;
        
        public bool timeStampFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        /// <summary>
        /// The id and the name of the replication set carry separate flags, so either one alone, or
        /// both, can be marked as given.
        /// </summary>
        private int repsetIdField;

        public bool repsetIdFieldSpecified;
        
        private string repsetNameField;
        
        public bool repsetNameFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(11169868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as a plain string; the class neither checks nor normalises the path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15689043)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406)]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// Like destinationPath, an XML attribute, so the path travels on the root element, not as
        /// child text.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12499680)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12474016)]
        public int repsetId {
            get {
                return this.repsetIdField;
            }
            set {
                this.repsetIdField = value;
                this.repsetIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746704)]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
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
        
        /// <summary>
        /// The last member of this request; its flag follows the same raise-on-set rule as the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Response to the replication pair request; like the other responses with no payload, it holds
    /// only the error object and the header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663817)]
    public class QCreateReplicationPairRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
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
    /// Request that takes client, app type, instance, backup set and commcell ids, a browse type, a
    /// target mailboxes flag and a placeholder value, all as ints with their own flags, plus the
    /// session and header; its root is GalaxyUtilities_QDiscoverContentReqMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContentReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(102851234)]
    public class QDiscoverContentReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// The int is stored and flagged like any other member; nothing in this class reads it.
        /// </summary>
        private int placeHolderField;
        
        public bool placeHolderFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Named a flag but typed int, so the class accepts any integer, not only 0 or 1.
        /// </summary>
        private int targetMailboxesFlagField;
        
        public bool targetMailboxesFlagFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private int browseTypeField;
        
        public bool browseTypeFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(881043)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int placeHolder {
            get {
                return this.placeHolderField;
            }
            set {
                this.placeHolderField = value;
                this.placeHolderFieldSpecified = true;
            }
        }
        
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
        [XmlManagedMsg.ProtoMember(15875293)]
        public int targetMailboxesFlag {
            get {
                return this.targetMailboxesFlagField;
            }
            set {
                this.targetMailboxesFlagField = value;
                this.targetMailboxesFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tagged differently from commCellId in QGetSnapsReqMsg and commcellNo elsewhere, so each
        /// class keeps its own key for this value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No range check; the int is stored and browseTypeFieldSpecified is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3364068)]
        public int browseType {
            get {
                return this.browseTypeField;
            }
            set {
                this.browseTypeField = value;
                this.browseTypeFieldSpecified = true;
            }
        }
        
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
        /// Lower-case s in backupsetId, with a tag distinct from backupSetId in
        /// QSetSchedulePoliciesReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its own tag, not the one appType uses, so a consumer of this message reads appTypeId and
        /// not appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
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
    /// Payload wrapper holding only a list of strings; it is nested inside QDiscoverContentRespMsg,
    /// yet it still has its own XML root name and ProtoClass number, so it can also be serialized
    /// alone.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(103757759)]
    public class QDiscoverContent : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> discoverContentListField;
        
        /// <summary>
        /// Each string becomes its own discoverContentList element with no extra wrapper; a null
        /// list writes no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoverContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8046862)]
        public System.Collections.Generic.List<string> discoverContentList {
            get {
                return this.discoverContentListField;
            }
            set {
                this.discoverContentListField = value;
            }
        }
    }
    
    /// <summary>
    /// Response to the discovery request, carrying the error object, the discovered content wrapper
    /// and the header; its root is GalaxyUtilities_QDiscoverContentRespMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContentRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(104234194)]
    public class QDiscoverContentRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// The wrapper and its inner list can each be null independently, so a reader has to check
        /// both levels before using the content.
        /// </summary>
        private QDiscoverContent discoverContentField;
        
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
        /// Written as a nested discoverContent element; the name given by XmlRootAttribute on
        /// QDiscoverContent applies only when that class is the root, so here the property name is
        /// used.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7687248)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QDiscoverContent discoverContent {
            get {
                return this.discoverContentField;
            }
            set {
                this.discoverContentField = value;
            }
        }
        
        /// <summary>
        /// Same header tag as in every other class here, closing the last of the response types.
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
}

#pragma warning restore 1591
