/*
 * Holds a large set of options as one serializable message derived from ProcessingInfoBase:
 * booleans, ints, longs and strings, plus lists of users, user groups, clients, client ids and
 * e-mail ids, and two nested objects. Every scalar is an XML attribute whose setter also raises a
 * private Specified flag. Lists and nested objects are XML child elements with no flag. The class
 * has no logic beyond its accessors: callers fill the properties and a serializer reads them back
 * through the getters. No flag is read or cleared inside the class, so once raised it stays
 * raised.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// [Serializable] makes runtime serialization copy every private field, so the Specified flags
    /// travel with their values. XmlSerializer instead goes through the public properties and the
    /// root name given below.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract, ProtoClass(214881712)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SendLogFilesOption", Namespace="", IsNullable=false)]
    public class SendLogFilesOption : ProcessingInfoBase {
        
        /// <summary>
        /// Collection fields have no Specified partner, so a null list is the only sign that
        /// nothing was assigned. All of them start null, since no initializer or constructor here
        /// creates one.
        /// </summary>
        private List<DorreTo.UserEntity> usersField;
        
        private List<string> emailidsField;
        
        /// <summary>
        /// From here each scalar field is followed by its flag. Before any setter runs, strings are
        /// null, bools false, ints and longs 0, and every flag false.
        /// </summary>
        private string searchContentField;
        
        private bool searchContentFieldSpecified;
        
        private bool stageAndAnalyzeField;
        
        private bool stageAndAnalyzeFieldSpecified;
        
        private bool runCommandsField;
        
        private bool runCommandsFieldSpecified;
        
        private bool emailSelectedField;
        
        private bool emailSelectedFieldSpecified;
        
        private bool crashDumpField;
        
        private bool crashDumpFieldSpecified;
        
        private string emailSubjectField;
        
        private bool emailSubjectFieldSpecified;
        
        private List<DorreTo.UserGroupEntity> externalGroupsField;
        
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// Like the lists, nested objects carry no flag and stay null until assigned.
        /// </summary>
        private Impersonate impersonateUserField;
        
        private bool useHTTPField;
        
        private bool useHTTPFieldSpecified;
        
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private bool usePassiveFTPField;
        
        private bool usePassiveFTPFieldSpecified;
        
        private IdIdName timezoneField;
        
        private bool osLogsField;
        
        private bool osLogsFieldSpecified;
        
        private bool getLatestUpdatesField;
        
        private bool getLatestUpdatesFieldSpecified;
        
        private bool srmDatabaseField;
        
        private bool srmDatabaseFieldSpecified;
        
        private string ticketField;
        
        private bool ticketFieldSpecified;
        
        private int timeRangeValueField;
        
        private bool timeRangeValueFieldSpecified;
        
        private bool doNotIncludeLogsField;
        
        private bool doNotIncludeLogsFieldSpecified;
        
        private bool useFTPField;
        
        private bool useFTPFieldSpecified;
        
        private bool databaseLogsField;
        
        private bool databaseLogsFieldSpecified;
        
        private bool csDatabaseField;
        
        private bool csDatabaseFieldSpecified;
        
        private bool searchContentSelectedField;
        
        private bool searchContentSelectedFieldSpecified;
        
        private bool isNetworkPathField;
        
        private bool isNetworkPathFieldSpecified;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        private bool fingerPrintField;
        
        private bool fingerPrintFieldSpecified;
        
        private bool updatesField;
        
        private bool updatesFieldSpecified;
        
        private bool lastTimeSelectedField;
        
        private bool lastTimeSelectedFieldSpecified;
        
        private bool uploadLogsSelectedField;
        
        private bool uploadLogsSelectedFieldSpecified;
        
        private bool includeIndexField;
        
        private bool includeIndexFieldSpecified;
        
        private bool machineInformationField;
        
        private bool machineInformationFieldSpecified;
        
        private string saveToLogDirField;
        
        private bool saveToLogDirFieldSpecified;
        
        private long jobidField;
        
        private bool jobidFieldSpecified;
        
        /// <summary>
        /// Holds bare ints, unlike users, userGroups, externalGroups and clients, which hold entity
        /// objects.
        /// </summary>
        private List<int> clientidsField;
        
        private bool includeJobResultsField;
        
        private bool includeJobResultsFieldSpecified;
        
        private bool galaxyLogsField;
        
        private bool galaxyLogsFieldSpecified;
        
        private int timeRangeTypeField;
        
        private bool timeRangeTypeFieldSpecified;
        
        private int flagField;
        
        private bool flagFieldSpecified;

        private List<DorreTo.UserGroupEntity> userGroupsField;
        
        private bool computersSelectedField;
        
        private bool computersSelectedFieldSpecified;
        
        private long pairidField;
        
        private bool pairidFieldSpecified;
        
        private bool timeSelectedField;
        
        private bool timeSelectedFieldSpecified;
        
        private string emailDescriptionField;
        
        private bool emailDescriptionFieldSpecified;
        
        private bool saveToFolderSelectedField;
        
        private bool saveToFolderSelectedFieldSpecified;
        
        private bool logFragmentsField;
        
        private bool logFragmentsFieldSpecified;

        private List<DorreTo.ClientEntity> clientsField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// users element directly under the root, with no wrapper element. When reading, it adds
        /// each such element to the list.
        /// </summary>
        [List("DorreTo.UserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10915336)]
        [LocaleMsg(messageId = 1744833789)]
        public List<DorreTo.UserEntity> users {
            // Returns the stored reference itself, so Add or Remove on the result changes this
            // object. Before any assignment it returns null, so callers must check for null before
            // adding.
            get {
                return this.usersField;
            }
            // Keeps the caller's list as given, null included. Any later change the caller makes
            // to that list shows up here.
            set {
                this.usersField = value;
            }
        }
        
        /// <summary>
        /// Each string is written as a separate emailids element with the string as its text. An
        /// empty list and null both write no emailids element, and duplicates are kept.
        /// </summary>
        [List("String")]
        [System.Xml.Serialization.XmlElementAttribute("emailids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6182300)]
        [LocaleMsg(messageId = 1744833795)]
        public List<string> emailids {
            get {
                return this.emailidsField;
            }
            set {
                this.emailidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3094961)]
        [LocaleMsg(messageId = 1744833798)]
        public string searchContent {
            get {
                return this.searchContentField;
            }
            // Raises the flag even for null, so the flag records that the setter ran, not that the
            // text is non-null. With a null value, XmlSerializer omits the attribute.
            set {
                this.searchContentField = value;
                this.searchContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Worked example for every bool member: on a new instance the getter reads false and the
        /// flag is false. After stageAndAnalyze = false, the getter still reads false but the flag
        /// is true, so only the flag tells the two states apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2131219)]
        [LocaleMsg(messageId = 1744834036)]
        public bool stageAndAnalyze {
            get {
                return this.stageAndAnalyzeField;
            }
            set {
                this.stageAndAnalyzeField = value;
                this.stageAndAnalyzeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nothing in the class reads runCommands; the getter simply hands back the stored bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12611123)]
        [LocaleMsg(messageId = 1744833826)]
        public bool runCommands {
            get {
                return this.runCommandsField;
            }
            set {
                this.runCommandsField = value;
                this.runCommandsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored apart from emailids, emailSubject and emailDescription, and nothing in the class
        /// keeps them consistent. For example, true with an empty emailids list is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14370391)]
        [LocaleMsg(messageId = 1744833812)]
        public bool emailSelected {
            get {
                return this.emailSelectedField;
            }
            set {
                this.emailSelectedField = value;
                this.emailSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// When written, each bool here becomes an attribute with the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107515)]
        [LocaleMsg(messageId = 1744833825)]
        public bool crashDump {
            get {
                return this.crashDumpField;
            }
            set {
                this.crashDumpField = value;
                this.crashDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A null subject is left out of the XML, while an empty string is written as an empty
        /// attribute, so the two read back differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4037104)]
        [LocaleMsg(messageId = 1744833793)]
        public string emailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
                this.emailSubjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same element type as userGroups but a separate field and element name. The two lists
        /// serialize independently, and one group object may sit in both.
        /// </summary>
        [List("DorreTo.UserGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14083455)]
        [LocaleMsg(messageId = 1744833791)]
        public List<DorreTo.UserGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
            }
        }
        
        /// <summary>
        /// No range check is made: any int, negative included, is stored and flagged. Nothing here
        /// compares it with startTime, so an endTime below startTime is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544)]
        [LocaleMsg(messageId = 1744833801)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No element name is given, so the child element takes the property name. A null value
        /// writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16751076)]
        [LocaleMsg(messageId = 1744833831)]
        public Impersonate impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
            }
        }
        
        /// <summary>
        /// useHTTP, useFTP and usePassiveFTP are separate bools with no check among them. Any mix,
        /// all three true included, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2599567)]
        [LocaleMsg(messageId = 1744833829)]
        public bool useHTTP {
            get {
                return this.useHTTPField;
            }
            set {
                this.useHTTPField = value;
                this.useHTTPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting startTime alone leaves endTime at 0 with its flag false, so a reader must check
        /// each flag separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663)]
        [LocaleMsg(messageId = 1744833800)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3776930)]
        [LocaleMsg(messageId = 1744833828)]
        public bool usePassiveFTP {
            get {
                return this.usePassiveFTPField;
            }
            set {
                this.usePassiveFTPField = value;
                this.usePassiveFTPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Keeps a reference to the given IdIdName object, so later changes to that object appear
        /// here and in anything serialized afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4147193)]
        [LocaleMsg(messageId = 1744833804)]
        public IdIdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14857651)]
        [LocaleMsg(messageId = 1744833824)]
        public bool osLogs {
            get {
                return this.osLogsField;
            }
            set {
                this.osLogsField = value;
                this.osLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getLatestUpdates and updates are distinct members with their own flags; setting one
        /// leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9858957)]
        [LocaleMsg(messageId = 1744833817)]
        public bool getLatestUpdates {
            get {
                return this.getLatestUpdatesField;
            }
            set {
                this.getLatestUpdatesField = value;
                this.getLatestUpdatesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1533321)]
        [LocaleMsg(messageId = 1744833816)]
        public bool srmDatabase {
            get {
                return this.srmDatabaseField;
            }
            set {
                this.srmDatabaseField = value;
                this.srmDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as any string with no format check; null and empty both raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15231756)]
        [LocaleMsg(messageId = 1744834037)]
        public string ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
                this.ticketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of timeRangeType: neither setter reads or changes the other, so a value set
        /// without a type, or the reverse, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3504353)]
        [LocaleMsg(messageId = 1744833803)]
        public int timeRangeValue {
            get {
                return this.timeRangeValueField;
            }
            set {
                this.timeRangeValueField = value;
                this.timeRangeValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored apart from the log-kind bools such as osLogs and databaseLogs. This class does
        /// not clear them when doNotIncludeLogs is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13405967)]
        [LocaleMsg(messageId = 1744833830)]
        public bool doNotIncludeLogs {
            get {
                return this.doNotIncludeLogsField;
            }
            set {
                this.doNotIncludeLogsField = value;
                this.doNotIncludeLogsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2787931)]
        [LocaleMsg(messageId = 1744833827)]
        public bool useFTP {
            get {
                return this.useFTPField;
            }
            set {
                this.useFTPField = value;
                this.useFTPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// databaseLogs, csDatabase and srmDatabase are three separate bools, and each setter
        /// raises only its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10622410)]
        [LocaleMsg(messageId = 1744833818)]
        public bool databaseLogs {
            get {
                return this.databaseLogsField;
            }
            set {
                this.databaseLogsField = value;
                this.databaseLogsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11014667)]
        [LocaleMsg(messageId = 1744833815)]
        public bool csDatabase {
            get {
                return this.csDatabaseField;
            }
            set {
                this.csDatabaseField = value;
                this.csDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of searchContent: setting the text does not raise this bool, and setting
        /// this bool does not touch the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1527660)]
        [LocaleMsg(messageId = 1744833808)]
        public bool searchContentSelected {
            get {
                return this.searchContentSelectedField;
            }
            set {
                this.searchContentSelectedField = value;
                this.searchContentSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored without looking at saveToLogDir; the path string is not checked against this
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4655081)]
        [LocaleMsg(messageId = 1744833832)]
        public bool isNetworkPath {
            get {
                return this.isNetworkPathField;
            }
            set {
                this.isNetworkPathField = value;
                this.isNetworkPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; no lookup or range check on the id takes place here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        [LocaleMsg(messageId = 1744833806)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3799236)]
        [LocaleMsg(messageId = 1744833819)]
        public bool fingerPrint {
            get {
                return this.fingerPrintField;
            }
            set {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(450762)]
        [LocaleMsg(messageId = 1744833822)]
        public bool updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// lastTimeSelected and timeSelected are separate bools, so both, either or neither may be
        /// true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15352382)]
        [LocaleMsg(messageId = 1744833810)]
        public bool lastTimeSelected {
            get {
                return this.lastTimeSelectedField;
            }
            set {
                this.lastTimeSelectedField = value;
                this.lastTimeSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of useFTP, useHTTP and saveToFolderSelected; no setter here adjusts the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15951371)]
        [LocaleMsg(messageId = 1744833811)]
        public bool uploadLogsSelected {
            get {
                return this.uploadLogsSelectedField;
            }
            set {
                this.uploadLogsSelectedField = value;
                this.uploadLogsSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A true value is accepted whatever the other bools hold, since no combination is rejected
        /// anywhere in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13733130)]
        [LocaleMsg(messageId = 1744834035)]
        public bool includeIndex {
            get {
                return this.includeIndexField;
            }
            set {
                this.includeIndexField = value;
                this.includeIndexFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2176613)]
        [LocaleMsg(messageId = 1744833823)]
        public bool machineInformation {
            get {
                return this.machineInformationField;
            }
            set {
                this.machineInformationField = value;
                this.machineInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raises its flag on assignment whatever saveToFolderSelected holds; no code here links
        /// the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114081)]
        [LocaleMsg(messageId = 1744833799)]
        public string saveToLogDir {
            get {
                return this.saveToLogDirField;
            }
            set {
                this.saveToLogDirField = value;
                this.saveToLogDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit long, so ids beyond the int range are held without loss. On a new
        /// instance it reads 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(634264)]
        [LocaleMsg(messageId = 1744833797)]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each int becomes its own clientids element holding the number as text; a null list
        /// writes none.
        /// </summary>
        [List("int")]
        [System.Xml.Serialization.XmlElementAttribute("clientids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8522509)]
        [LocaleMsg(messageId = 1744833796)]
        public List<int> clientids {
            get {
                return this.clientidsField;
            }
            set {
                this.clientidsField = value;
            }
        }
        
        /// <summary>
        /// Setting false after true leaves the flag true, so switching an option off still counts
        /// as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(227393)]
        [LocaleMsg(messageId = 1744833833)]
        public bool includeJobResults {
            get {
                return this.includeJobResultsField;
            }
            set {
                this.includeJobResultsField = value;
                this.includeJobResultsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4773087)]
        [LocaleMsg(messageId = 1744833820)]
        public bool galaxyLogs {
            get {
                return this.galaxyLogsField;
            }
            set {
                this.galaxyLogsField = value;
                this.galaxyLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int kept without checks. Zero is both its default and an assignable value, told apart
        /// only by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3865034)]
        [LocaleMsg(messageId = 1744833802)]
        public int timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int stored as given; no bit is read, masked or checked in this class, so any value is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3145580)]
        [LocaleMsg(messageId = 1744833792)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same serialization pattern as users: one userGroups element per item, no wrapper and no
        /// flag.
        /// </summary>
        [List("DorreTo.UserGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5139839)]
        [LocaleMsg(messageId = 1744833790)]
        public List<DorreTo.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
            }
        }
        
        /// <summary>
        /// Independent of clients and clientids, so true with both lists null is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5407603)]
        [LocaleMsg(messageId = 1744833807)]
        public bool computersSelected {
            get {
                return this.computersSelectedField;
            }
            set {
                this.computersSelectedField = value;
                this.computersSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A long like jobid, set and flagged independently of it; assigning pairid does not touch
        /// jobid or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10953077)]
        [LocaleMsg(messageId = 1744833805)]
        public long pairid {
            get {
                return this.pairidField;
            }
            set {
                this.pairidField = value;
                this.pairidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Does not set startTime or endTime; assigning timeSelected leaves both times and their
        /// flags as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7441544)]
        [LocaleMsg(messageId = 1744833809)]
        public bool timeSelected {
            get {
                return this.timeSelectedField;
            }
            set {
                this.timeSelectedField = value;
                this.timeSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same null and empty-string handling as emailSubject: null omits the attribute, and an
        /// empty string writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5293760)]
        [LocaleMsg(messageId = 1744833794)]
        public string emailDescription {
            get {
                return this.emailDescriptionField;
            }
            set {
                this.emailDescriptionField = value;
                this.emailDescriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9762849)]
        [LocaleMsg(messageId = 1744833813)]
        public bool saveToFolderSelected {
            get {
                return this.saveToFolderSelectedField;
            }
            set {
                this.saveToFolderSelectedField = value;
                this.saveToFolderSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last bool member; its flag follows the same rule as the others and is never cleared
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13848895)]
        [LocaleMsg(messageId = 1744833821)]
        public bool logFragments {
            get {
                return this.logFragmentsField;
            }
            set {
                this.logFragmentsField = value;
                this.logFragmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The attributes here come in a different order than on the other lists, which changes
        /// nothing, since attribute order on a member carries no meaning. Items are written as
        /// clients elements, one per entry, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.ClientEntity")]
        [ProtoMember(4949512)]
        [LocaleMsg(messageId = 1744833814)]
        public List<DorreTo.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
            }
        }
    }
}
