/*
 * Holds a request to create or change a subclient's settings. It is addressed by the same client,
 * instance, backup set, subclient, appType, appName and commcellNo selectors as the other
 * requests, plus many int and string settings. Every scalar follows the store-and-raise-flag
 * setter pattern. Six members are lists: five of strings and sqlContent of QSQLDBInfo. These,
 * together with header and session, carry no flag and signal absence only by being null. Shared
 * member names keep the same ProtoMember numbers used in the get and delete requests.
 */
namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// ProtoClass 100663350 pairs with 100663351 on the set response, between the get pair and the
    /// delete pair.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663350L)]
    public class QSetSubclientsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// singleInstOpt is the only unsigned 64-bit member in these messages. It can hold values
        /// up to 18446744073709551615 and cannot hold negatives.
        /// </summary>
        private ulong singleInstOptField;
        
        /// <summary>
        /// The pattern holds for every scalar below: the public flag is raised by the property
        /// setter and cleared nowhere in this class.
        /// </summary>
        public bool singleInstOptFieldSpecified;
        
        private int oracleArchLogItemField;
        
        public bool oracleArchLogItemFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// lastAccessTime is a plain int. The class applies no unit, conversion or range to it.
        /// </summary>
        private int lastAccessTimeField;
        
        public bool lastAccessTimeFieldSpecified;
        
        private int oracleBackupControlFilesItemField;
        
        public bool oracleBackupControlFilesItemFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int archiveGrpIdField;
        
        public bool archiveGrpIdFieldSpecified;
        
        /// <summary>
        /// The count setters, this one and the SQL ones below, accept any int, zero and negatives
        /// included, without a check.
        /// </summary>
        private int dataStreamCountOracleField;
        
        public bool dataStreamCountOracleFieldSpecified;
        
        /// <summary>
        /// prepostUserName and prepostPassword have separate flags, so either can be marked as sent
        /// without the other.
        /// </summary>
        private string prepostUserNameField;
        
        public bool prepostUserNameFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private int dataReadersField;
        
        public bool dataReadersFieldSpecified;
        
        private int encryptionField;
        
        public bool encryptionFieldSpecified;
        
        /// <summary>
        /// String lists have no Specified flag. A null list and an empty list are both held as
        /// given, and the class creates neither, so a caller must assign a list before adding to
        /// it.
        /// </summary>
        private System.Collections.Generic.List<string> descriptionField;
        
        private string preBackupField;
        
        public bool preBackupFieldSpecified;
        
        private int systemStateField;
        
        public bool systemStateFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string archiveGrpNameField;
        
        public bool archiveGrpNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// oracleDeleteArchLogDestination and oracleBackupArchLogDestination are distinct lists
        /// with distinct tags. Filling one does not fill the other.
        /// </summary>
        private System.Collections.Generic.List<string> oracleDeleteArchLogDestinationField;
        
        private int actCtrlField;
        
        public bool actCtrlFieldSpecified;
        
        private int compressionField;
        
        public bool compressionFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int networkAgentsField;
        
        public bool networkAgentsFieldSpecified;
        
        /// <summary>
        /// sqlContent is the only list here whose items are objects, typed QSQLDBInfo, rather than
        /// strings.
        /// </summary>
        private System.Collections.Generic.List<QSQLDBInfo> sqlContentField;
        
        private int oracleBackupDisableSwitchItemField;
        
        public bool oracleBackupDisableSwitchItemFieldSpecified;
        
        private int sqlSubclientTypeField;
        
        public bool sqlSubclientTypeFieldSpecified;
        
        private string postScanField;
        
        public bool postScanFieldSpecified;
        
        /// <summary>
        /// delcontent and content are separate lists with their own element names and tags. An
        /// entry in one is not reflected in the other.
        /// </summary>
        private System.Collections.Generic.List<string> delcontentField;
        
        private int dataStreamCountSQLField;
        
        public bool dataStreamCountSQLFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int logStreamCountSQLField;
        
        public bool logStreamCountSQLFieldSpecified;
        
        private string preScanField;
        
        public bool preScanFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// header and session are the only object members without a list wrapper, and like the
        /// lists they have no flag.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private System.Collections.Generic.List<string> contentField;
        
        private int archiveIndexIdField;
        
        public bool archiveIndexIdFieldSpecified;
        
        private string postBackupField;
        
        public bool postBackupFieldSpecified;
        
        private int modifyViaEvMgrsField;
        
        public bool modifyViaEvMgrsFieldSpecified;
        
        private System.Collections.Generic.List<string> oracleBackupArchLogDestinationField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// session uses tag 5276310, the same value as in the get and delete requests.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private int oracleArchLogDeleteItemField;
        
        public bool oracleArchLogDeleteItemFieldSpecified;
        
        /// <summary>
        /// The last backing field. Its flag, like the others, stays false until the prepostPassword
        /// setter runs.
        /// </summary>
        private string prepostPasswordField;
        
        public bool prepostPasswordFieldSpecified;
        
        /// <summary>
        /// The order of the XmlAttributeAttribute and ProtoMember attributes varies between
        /// properties. C# attribute order carries no meaning, so swapping them changes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2495781L)]
        public ulong singleInstOpt {
            get {
                return this.singleInstOptField;
            }
            set {
                // Any ulong, 0 included, is stored as given and the flag is raised. For example,
                // singleInstOpt = 0 leaves the value 0 and singleInstOptFieldSpecified true.
                this.singleInstOptField = value;
                this.singleInstOptFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2759395L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int oracleArchLogItem {
            get {
                return this.oracleArchLogItemField;
            }
            set {
                this.oracleArchLogItemField = value;
                this.oracleArchLogItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// subclientId uses tag 10794118, which also appears in both delete messages and the set
        /// response. The reply can therefore echo the same tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value is written as an XML attribute in whatever integer form it was given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6608263L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7689805L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int oracleBackupControlFilesItem {
            get {
                return this.oracleBackupControlFilesItemField;
            }
            set {
                this.oracleBackupControlFilesItemField = value;
                this.oracleBackupControlFilesItemFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(923771L)]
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
        
        [XmlManagedMsg.ProtoMember(5066046L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveGrpId {
            get {
                return this.archiveGrpIdField;
            }
            set {
                this.archiveGrpIdField = value;
                this.archiveGrpIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8910147L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataStreamCountOracle {
            get {
                return this.dataStreamCountOracleField;
            }
            set {
                this.dataStreamCountOracleField = value;
                this.dataStreamCountOracleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// prepostUserName is held as the exact string assigned, null included. Assigning null
        /// still marks it as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4927449L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prepostUserName {
            get {
                return this.prepostUserNameField;
            }
            set {
                this.prepostUserNameField = value;
                this.prepostUserNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4977462L)]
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
        
        /// <summary>
        /// dataReaders, like the other int settings, has no default beyond 0, so only its flag
        /// shows whether a 0 was meant.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1856774L)]
        public int dataReaders {
            get {
                return this.dataReadersField;
            }
            set {
                this.dataReadersField = value;
                this.dataReadersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14094211L)]
        public int encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The List attribute names the item type with the text String, not a type reference.
        /// XmlElementAttribute writes each string as its own repeated description element, in list
        /// order.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> description {
            get {
                return this.descriptionField;
            }
            set {
                // The setter stores the caller's list reference, so edits the caller makes
                // afterwards are visible through this message.
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3231301L)]
        public string preBackup {
            get {
                return this.preBackupField;
            }
            set {
                this.preBackupField = value;
                this.preBackupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14051234L)]
        public int systemState {
            get {
                return this.systemStateField;
            }
            set {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// clientName and clientId are separate members. Nothing here checks that they match when
        /// both are marked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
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
        [XmlManagedMsg.ProtoMember(3227118L)]
        public string archiveGrpName {
            get {
                return this.archiveGrpNameField;
            }
            set {
                this.archiveGrpNameField = value;
                this.archiveGrpNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15478251L)]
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
        /// Each entry is written as a repeated oracleDeleteArchLogDestination element. A null or
        /// empty list writes no elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9828553L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("oracleDeleteArchLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> oracleDeleteArchLogDestination {
            get {
                return this.oracleDeleteArchLogDestinationField;
            }
            set {
                this.oracleDeleteArchLogDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11474461L)]
        public int actCtrl {
            get {
                return this.actCtrlField;
            }
            set {
                this.actCtrlField = value;
                this.actCtrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// encryption and compression are plain ints with their own flags. The setter does not
        /// interpret or restrict their values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5921126L)]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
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
        [XmlManagedMsg.ProtoMember(1739228L)]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The item type is named by the text GalaxyUtilitiesMsg.QSQLDBInfo. Renaming or moving
        /// QSQLDBInfo requires updating that string to match.
        /// </summary>
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QSQLDBInfo")]
        [XmlManagedMsg.ProtoMember(2198219L)]
        [System.Xml.Serialization.XmlElementAttribute("sqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QSQLDBInfo> sqlContent {
            get {
                return this.sqlContentField;
            }
            set {
                this.sqlContentField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6798447L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int oracleBackupDisableSwitchItem {
            get {
                return this.oracleBackupDisableSwitchItemField;
            }
            set {
                this.oracleBackupDisableSwitchItemField = value;
                this.oracleBackupDisableSwitchItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// sqlSubclientType is stored as any int, with no check against the SQL-related counts near
        /// it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14670007L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sqlSubclientType {
            get {
                return this.sqlSubclientTypeField;
            }
            set {
                this.sqlSubclientTypeField = value;
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1999677L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postScan {
            get {
                return this.postScanField;
            }
            set {
                this.postScanField = value;
                this.postScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each entry becomes a repeated delcontent element, preserving list order. There is no
        /// wrapper element around them.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(6692366L)]
        [System.Xml.Serialization.XmlElementAttribute("delcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> delcontent {
            get {
                return this.delcontentField;
            }
            set {
                this.delcontentField = value;
            }
        }
        
        /// <summary>
        /// dataStreamCountSQL and logStreamCountSQL are independent members with their own flags.
        /// Neither setter reads or adjusts the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14114857L)]
        public int dataStreamCountSQL {
            get {
                return this.dataStreamCountSQLField;
            }
            set {
                this.dataStreamCountSQLField = value;
                this.dataStreamCountSQLFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7519811L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int logStreamCountSQL {
            get {
                return this.logStreamCountSQLField;
            }
            set {
                this.logStreamCountSQLField = value;
                this.logStreamCountSQLFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16311232L)]
        public string preScan {
            get {
                return this.preScanField;
            }
            set {
                this.preScanField = value;
                this.preScanFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2438726L)]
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
        /// header uses tag 3465869, shared by all six subclient messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// operationId is flagged like the other scalars. Its value is stored without
        /// interpretation.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12263650L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [XmlManagedMsg.ProtoMember(11169868L)]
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
        /// content follows the same repeated-element form as the other string lists, each item
        /// written in order under the name content.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9174635L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveIndexId {
            get {
                return this.archiveIndexIdField;
            }
            set {
                this.archiveIndexIdField = value;
                this.archiveIndexIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7144066L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postBackup {
            get {
                return this.postBackupField;
            }
            set {
                this.postBackupField = value;
                this.postBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// modifyViaEvMgrs is a plain int with its own flag. Any value, 0 included, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7251904L)]
        public int modifyViaEvMgrs {
            get {
                return this.modifyViaEvMgrsField;
            }
            set {
                this.modifyViaEvMgrsField = value;
                this.modifyViaEvMgrsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each entry is written as a repeated oracleBackupArchLogDestination element. Like the
        /// other lists, it has no flag, and null means nothing is sent.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(10662176L)]
        [System.Xml.Serialization.XmlElementAttribute("oracleBackupArchLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> oracleBackupArchLogDestination {
            get {
                return this.oracleBackupArchLogDestinationField;
            }
            set {
                this.oracleBackupArchLogDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// commcellNo uses tag 11270351, the same in all three requests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16657198L)]
        public int oracleArchLogDeleteItem {
            get {
                return this.oracleArchLogDeleteItemField;
            }
            set {
                this.oracleArchLogDeleteItemField = value;
                this.oracleArchLogDeleteItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// prepostPassword is written as an XML attribute like every other string member. The
        /// setter stores exactly what it is given and raises its flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12184958L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prepostPassword {
            get {
                return this.prepostPasswordField;
            }
            set {
                this.prepostPasswordField = value;
                this.prepostPasswordFieldSpecified = true;
            }
        }
    }
}
