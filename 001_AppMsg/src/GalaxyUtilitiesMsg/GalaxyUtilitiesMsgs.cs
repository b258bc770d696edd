/*
 * Plain data carriers for messages exchanged as XML: a request and response pair that asks for a
 * list of instances and returns it, and a request and response pair that applies settings to one
 * instance. Three parameter objects hold SQL, Oracle and DB2 settings nested inside that set
 * request, and two record types describe a subclient and the SQL databases it lists. The classes
 * hold no logic beyond property accessors, and no instance shares state with another. Each scalar
 * or string property writes its private backing field and sets a public bool flag in the same
 * setter, so the flag records whether the value was ever assigned; nested objects and lists carry
 * no flag and use null for absence. XmlSerializer attributes decide whether a member becomes an
 * XML attribute or a child element, while the XmlManagedMsg attributes attach a class number and
 * per-member numbers that members of the same name reuse across classes.
 */
using System;
using System.Collections.Generic;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// Request for a list of instances, written under the root element
    /// GalaxyUtilities_QGetInstancesReqMsg with an empty namespace. Its ProtoClass number is one
    /// below that of QGetInstancesRespMsg, and QSetInstancesReqMsg and QSetInstancesRespMsg take
    /// the next two numbers, so these four message classes form a consecutive block. Identity
    /// members such as appName, clientName and appType are attributes; session and header are child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663338)]
    public class QGetInstancesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until appName is assigned; XmlSerializer works only with public members, so
        /// it reads and writes the value through the appName property and never through this
        /// private field.
        /// </summary>
        private string appNameField;
        
        /// <summary>
        /// A public field, so a caller can reset it to false after a value was set; the appName
        /// setter is the only code in the class that touches it, and it only ever sets it to true.
        /// </summary>
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Nested session message with no flag beside it; null means absent, and the setter stores
        /// whatever reference it is given, including null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which looks the same as an explicit 0 except through
        /// appTypeFieldSpecified: a new object has appType 0 with the flag false, and after appType
        /// = 0 it still reads 0 but the flag is true.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Same pattern as appTypeField: int default 0, with clientIdFieldSpecified telling an
        /// unassigned value from an assigned zero.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Header element with no flag; null leaves it out of the written XML.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Written as an XML attribute named appName on the root element. ProtoMember 11169868 is
        /// also the number of appName in QSetInstancesReqMsg, so both requests tag this member
        /// identically, and a renamed or renumbered member has to change in both classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11169868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            // Returns the stored value whether or not the flag is set, so reading null here cannot
            // tell an unassigned name from one explicitly set to null; appNameFieldSpecified
            // answers that.
            get {
                return this.appNameField;
            }
            set {
                // The value is stored before the flag is raised; no check is made, so null or an
                // empty string is accepted and still marks appName as specified.
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An element rather than an attribute because it is a whole nested message; Unqualified
        /// form writes the child name without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // No flag is set here: whether the session element appears depends only on the
                // reference being non-null.
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 11732214 matches clientName in QSetInstancesReqMsg, keeping the two requests
        /// aligned member for member.
        /// </summary>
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
        
        /// <summary>
        /// ProtoMember 11371771 is shared with appType in QSetInstancesReqMsg; the int is stored
        /// without a range check, so negative values pass through unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Assigning any value, 0 included, sets the flag, so appType = 0 followed by a
                // read of appTypeFieldSpecified gives true even though the number did not change
                // from the default.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 2438726 is the same as clientId in QSetInstancesReqMsg; the id is an int
        /// attribute with its own flag.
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
        /// ProtoMember 11270351 matches commcellNo in QSetInstancesReqMsg.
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
        /// ProtoMember 3465869 is used for header in all four message classes here, so every
        /// request and response carries its header under one tag.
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
    /// Response to the get-instances request, written under root
    /// GalaxyUtilities_QGetInstancesRespMsg. It holds only nested elements and a list, so unlike
    /// the request it has no Specified flags, and each member is absent exactly when it is null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663339)]
    public class QGetInstancesRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Null unless assigned; the class does not tie error to instances, so one response can
        /// carry both, either or neither.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null on a new object, so code that walks instances has to handle null as well as an
        /// empty list.
        /// </summary>
        private List<QInstance> instancesField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// ProtoMember 12898824 is also the number of error in QSetInstancesRespMsg.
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
        /// The XmlManagedMsg.List string names the item type by namespace and class name, so
        /// renaming QInstance or this namespace means updating this text as well. XmlElement on a
        /// List writes each item as its own repeated instances element straight under the root with
        /// no wrapper; three items give three sibling instances elements.
        /// </summary>
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QInstance")]
        [XmlManagedMsg.ProtoMember(12320382)]
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<QInstance> instances {
            get {
                return this.instancesField;
            }
            set {
                // Stores the caller's list reference itself, so later additions or removals the
                // caller makes to that list show up in this message.
                this.instancesField = value;
            }
        }
        
        /// <summary>
        /// Same header tag 3465869 as in the request it answers.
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
    /// SQL-side settings held as plain ints, nested in QSetInstancesReqMsg through setSqlInsReq. It
    /// also declares its own root, GalaxyUtilities_QSetSQLInstancesParam, which applies only when
    /// the object is serialized on its own; nested, it appears as the setSqlInsReq element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSQLInstancesParam", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663593)]
    public class QSetSQLInstancesParam : ProcessingInfoBase {
        
        /// <summary>
        /// An int rather than a bool, so any int value is accepted; nothing in this class gives
        /// particular values a meaning.
        /// </summary>
        private int windowsAuthenticationField;
        
        public bool windowsAuthenticationFieldSpecified;
        
        /// <summary>
        /// Int setting with its own flag; 0 is both the default and a storable value.
        /// </summary>
        private int overrideCSSettingsField;
        
        public bool overrideCSSettingsFieldSpecified;
        
        /// <summary>
        /// No unit or bound is applied here; a timeout of 0 is both the default and a legal
        /// assignment, and only sqlTimeOutFieldSpecified tells them apart.
        /// </summary>
        private int sqlTimeOutField;
        
        public bool sqlTimeOutFieldSpecified;
        
        private int vssField;
        
        public bool vssFieldSpecified;
        
        /// <summary>
        /// Each of the four settings is an XML attribute, so the nested setSqlInsReq element
        /// carries them all on its start tag and has no children.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10629083)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int windowsAuthentication {
            get {
                return this.windowsAuthenticationField;
            }
            set {
                this.windowsAuthenticationField = value;
                // Setting the value also sets the flag, so a sender can pass exactly the subset of
                // SQL settings it assigned.
                this.windowsAuthenticationFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11896191)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int overrideCSSettings {
            get {
                return this.overrideCSSettingsField;
            }
            set {
                this.overrideCSSettingsField = value;
                this.overrideCSSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 1649555; the int is written as-is with no conversion.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1649555)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sqlTimeOut {
            get {
                return this.sqlTimeOutField;
            }
            set {
                this.sqlTimeOutField = value;
                this.sqlTimeOutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int attribute like the others, with vssFieldSpecified set on assignment.
        /// </summary>
        [XmlManagedMsg.ProtoMember(117078)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vss {
            get {
                return this.vssField;
            }
            set {
                this.vssField = value;
                this.vssFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Oracle-side settings nested in QSetInstancesReqMsg through setOracleInsReq. It mixes
    /// connection strings, credentials, paths and tuning ints, and because every member has its own
    /// flag a sender can fill any subset. Three members, networkBandwidth, encryption and
    /// compression, share their ProtoMember numbers with the DB2 parameter object and QSubclient.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetOracleInstancesParam", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663592)]
    public class QSetOracleInstancesParam : ProcessingInfoBase {
        
        /// <summary>
        /// Held as a plain string and written as an XML attribute like the other string members;
        /// the class applies no encoding of its own.
        /// </summary>
        private string catalogPasswordField;
        
        public bool catalogPasswordFieldSpecified;
        
        private string connectStringPasswordField;
        
        public bool connectStringPasswordFieldSpecified;
        
        /// <summary>
        /// Shares ProtoMember 8198691 with networkBandwidth in QSetDB2InstancesParam, so the same
        /// setting keeps one tag in both database-specific objects.
        /// </summary>
        private int networkBandwidthField;
        
        public bool networkBandwidthFieldSpecified;
        
        /// <summary>
        /// String path value; null until assigned, and an empty string still counts as specified
        /// once set.
        /// </summary>
        private string oracleHomeField;
        
        public bool oracleHomeFieldSpecified;
        
        private string catalogUserField;
        
        public bool catalogUserFieldSpecified;
        
        /// <summary>
        /// Int with no range check; blockSizeFieldSpecified separates an unassigned 0 from an
        /// assigned one.
        /// </summary>
        private int blockSizeField;
        
        public bool blockSizeFieldSpecified;
        
        private int ctrlFileAutoBackupField;
        
        public bool ctrlFileAutoBackupFieldSpecified;
        
        private string connectStringServiceField;
        
        public bool connectStringServiceFieldSpecified;
        
        /// <summary>
        /// A single int; this class defines no bit layout or allowed values for it.
        /// </summary>
        private int oracleFlagsField;
        
        public bool oracleFlagsFieldSpecified;
        
        private string connectStringUserField;
        
        public bool connectStringUserFieldSpecified;
        
        /// <summary>
        /// ProtoMember 14094211 is reused by encryption in QSetDB2InstancesParam and QSubclient.
        /// </summary>
        private int encryptionField;
        
        public bool encryptionFieldSpecified;
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored unchanged.
        /// </summary>
        private int isOnDemandField;
        
        public bool isOnDemandFieldSpecified;
        
        private string tnsAdminField;
        
        public bool tnsAdminFieldSpecified;
        
        /// <summary>
        /// The XML attribute name is taken from the property, so it is written as catalogservice,
        /// spelled exactly as the property; renaming the property changes the XML.
        /// </summary>
        private string catalogserviceField;
        
        public bool catalogserviceFieldSpecified;
        
        /// <summary>
        /// ProtoMember 5921126 is shared with compression in QSetDB2InstancesParam and QSubclient.
        /// </summary>
        private int compressionField;
        
        public bool compressionFieldSpecified;
        
        private int logBackupStreamsField;
        
        public bool logBackupStreamsFieldSpecified;
        
        /// <summary>
        /// An XML attribute; the setter sets catalogPasswordFieldSpecified even when assigned null,
        /// so the flag does not imply a non-null password.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13784532)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string catalogPassword {
            get {
                return this.catalogPasswordField;
            }
            set {
                this.catalogPasswordField = value;
                this.catalogPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as catalogPassword: stored as given, flag raised on any assignment.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12403030)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectStringPassword {
            get {
                return this.connectStringPasswordField;
            }
            set {
                this.connectStringPasswordField = value;
                this.connectStringPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int attribute shared by tag with the DB2 object; no unit or bound is applied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8198691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int networkBandwidth {
            get {
                return this.networkBandwidthField;
            }
            set {
                this.networkBandwidthField = value;
                this.networkBandwidthFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11106173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16255876)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string catalogUser {
            get {
                return this.catalogUserField;
            }
            set {
                this.catalogUserField = value;
                this.catalogUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 2606; a plain int attribute with its own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2606)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int attribute; assignment raises ctrlFileAutoBackupFieldSpecified whether or not the
        /// value differs from the default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6659640)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7797914)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectStringService {
            get {
                return this.connectStringServiceField;
            }
            set {
                this.connectStringServiceField = value;
                this.connectStringServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as one int; any combination of bits is accepted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6799273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int oracleFlags {
            get {
                return this.oracleFlagsField;
            }
            set {
                this.oracleFlagsField = value;
                this.oracleFlagsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10029062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectStringUser {
            get {
                return this.connectStringUserField;
            }
            set {
                this.connectStringUserField = value;
                this.connectStringUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same tag as encryption in QSetDB2InstancesParam and QSubclient, so the three classes can
        /// be read by the same tag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14094211)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1271892)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String attribute; null means unassigned only when tnsAdminFieldSpecified is also false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16133526)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            set {
                this.tnsAdminField = value;
                this.tnsAdminFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1427580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string catalogservice {
            get {
                return this.catalogserviceField;
            }
            set {
                this.catalogserviceField = value;
                this.catalogserviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 5921126 shared across the three classes that carry compression.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5921126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int count with no bound; 0 and negative values are stored as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16457709)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int logBackupStreams {
            get {
                return this.logBackupStreamsField;
            }
            set {
                // Value first, then flag, as in every setter in this file.
                this.logBackupStreamsField = value;
                this.logBackupStreamsFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Smallest of the three parameter objects, nested through setDB2InsReq. Of its five members,
    /// networkBandwidth, encryption and compression keep the same ProtoMember numbers as in
    /// QSetOracleInstancesParam, while db2Home and networkAgents are its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetDB2InstancesParam", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663596)]
    public class QSetDB2InstancesParam : ProcessingInfoBase {
        
        private int networkBandwidthField;
        
        public bool networkBandwidthFieldSpecified;
        
        /// <summary>
        /// String path; null until assigned, with db2HomeFieldSpecified marking assignment.
        /// </summary>
        private string db2HomeField;
        
        public bool db2HomeFieldSpecified;
        
        private int encryptionField;
        
        public bool encryptionFieldSpecified;
        
        private int compressionField;
        
        public bool compressionFieldSpecified;
        
        /// <summary>
        /// Int count with its own flag; 0 is both the default and a storable value.
        /// </summary>
        private int networkAgentsField;
        
        public bool networkAgentsFieldSpecified;
        
        /// <summary>
        /// ProtoMember 8198691, the same tag as networkBandwidth in the Oracle object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8198691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int networkBandwidth {
            get {
                return this.networkBandwidthField;
            }
            set {
                this.networkBandwidthField = value;
                this.networkBandwidthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 856691; written as a string attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(856691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string db2Home {
            get {
                return this.db2HomeField;
            }
            set {
                this.db2HomeField = value;
                this.db2HomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 14094211, shared with the Oracle object and QSubclient.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14094211)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Tag 5921126, shared with the Oracle object and QSubclient.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5921126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 1739228; an int attribute with its own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1739228)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request that applies settings to one instance. It repeats every member of
    /// QGetInstancesReqMsg (appName, clientName, appType, clientId, commcellNo, session, header)
    /// under the same ProtoMember numbers, and adds instance, policy, user and password members
    /// plus three optional nested parameter objects for SQL, Oracle and DB2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetInstancesReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663340)]
    public class QSetInstancesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// One of three nested parameter slots; none carries a flag and nothing here requires
        /// exactly one of them to be set, so a request can carry zero, one or several.
        /// </summary>
        private QSetDB2InstancesParam setDB2InsReqField;
        
        /// <summary>
        /// Each policy is held both as an int id and as a string name (cmdline, default and log
        /// pairs), each with its own flag; the class does nothing to keep an id and its name
        /// consistent.
        /// </summary>
        private int cmdlinePolicyIdField;
        
        public bool cmdlinePolicyIdFieldSpecified;
        
        /// <summary>
        /// The instance can be given by instanceId or instanceName; both can be set at once, each
        /// flagged separately.
        /// </summary>
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// String credential stored as given and written as an XML attribute.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string logPolicyNameField;
        
        public bool logPolicyNameFieldSpecified;
        
        /// <summary>
        /// Null unless a SQL parameter object is attached; no flag.
        /// </summary>
        private QSetSQLInstancesParam setSqlInsReqField;
        
        private QHeaderMsg headerField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Plain int; no set of allowed values is defined here.
        /// </summary>
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string defaultPolicyNameField;
        
        public bool defaultPolicyNameFieldSpecified;
        
        /// <summary>
        /// Null unless an Oracle parameter object is attached; no flag.
        /// </summary>
        private QSetOracleInstancesParam setOracleInsReqField;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string cmdlinePolicyNameField;
        
        public bool cmdlinePolicyNameFieldSpecified;
        
        private int defaultPolicyIdField;
        
        public bool defaultPolicyIdFieldSpecified;
        
        /// <summary>
        /// String attribute with userFieldSpecified raised on assignment.
        /// </summary>
        private string userField;
        
        public bool userFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Last of the policy ids; like the others it defaults to 0 with its flag false.
        /// </summary>
        private int logPolicyIdField;
        
        public bool logPolicyIdFieldSpecified;

        /// <summary>
        /// Serialized as a child element named setDB2InsReq, taken from the property name, not
        /// under the parameter class's own root name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5707842)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSetDB2InstancesParam setDB2InsReq {
            get {
                return this.setDB2InsReqField;
            }
            set {
                // Stores the reference only; later changes to the same parameter object are seen
                // through this request.
                this.setDB2InsReqField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 3703867; paired with cmdlinePolicyName but set independently.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3703867)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cmdlinePolicyId {
            get {
                return this.cmdlinePolicyIdField;
            }
            set {
                this.cmdlinePolicyIdField = value;
                this.cmdlinePolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int attribute with its own flag; 0 here is only distinguishable from unassigned through
        /// instanceIdFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12831888)]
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
        
        /// <summary>
        /// Written as an XML attribute named password on the request element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String name of the log policy; logPolicyId is set separately.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1828161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logPolicyName {
            get {
                return this.logPolicyNameField;
            }
            set {
                this.logPolicyNameField = value;
                this.logPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Child element named setSqlInsReq; omitted when null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14303996)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSetSQLInstancesParam setSqlInsReq {
            get {
                return this.setSqlInsReqField;
            }
            set {
                this.setSqlInsReqField = value;
            }
        }
        
        /// <summary>
        /// Header tag 3465869, the same as in the other three message classes.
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
        /// ProtoMember 12263650; assignment sets operationIdFieldSpecified regardless of value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12263650)]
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
        
        /// <summary>
        /// Tag 11169868, matching appName in QGetInstancesReqMsg.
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
        
        /// <summary>
        /// Paired with defaultPolicyId; the two flags are independent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10239998)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultPolicyName {
            get {
                return this.defaultPolicyNameField;
            }
            set {
                this.defaultPolicyNameField = value;
                this.defaultPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Child element named setOracleInsReq, with ProtoMember 940656; omitted when null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(940656)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSetOracleInstancesParam setOracleInsReq {
            get {
                return this.setOracleInsReqField;
            }
            set {
                this.setOracleInsReqField = value;
            }
        }
        
        /// <summary>
        /// Tag 5276310, matching session in QGetInstancesReqMsg.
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
        /// ProtoMember 340160; string form of the instance, set independently of instanceId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 11732214, matching clientName in QGetInstancesReqMsg.
        /// </summary>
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
        
        [XmlManagedMsg.ProtoMember(2795947)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cmdlinePolicyName {
            get {
                return this.cmdlinePolicyNameField;
            }
            set {
                this.cmdlinePolicyNameField = value;
                this.cmdlinePolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int id paired with defaultPolicyName; assigning one does not touch the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11637582)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int defaultPolicyId {
            get {
                return this.defaultPolicyIdField;
            }
            set {
                this.defaultPolicyIdField = value;
                this.defaultPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 3599307; a string attribute with its own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 11371771, matching appType in QGetInstancesReqMsg.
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
        /// Tag 11270351, matching commcellNo in QGetInstancesReqMsg.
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
        /// ProtoMember 5221713; paired with logPolicyName, with separate flags.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5221713)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int logPolicyId {
            get {
                return this.logPolicyIdField;
            }
            set {
                this.logPolicyIdField = value;
                this.logPolicyIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Result of the set request, written under root GalaxyUtilities_QSetInstancesRespMsg; it
    /// carries no data beyond an error element and the shared header, both absent when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetInstancesRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663341)]
    public class QSetInstancesRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Tag 12898824, the same as error in QGetInstancesRespMsg.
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
    /// Record for one SQL database, used as the item type of QSubclient.sqlContent. Its numeric
    /// members are uint, so values range from 0 to 4294967295 and XML text for them has to parse as
    /// a non-negative number; each scalar has a flag beside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSQLDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663354)]
    public class QSQLDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Default 0 is told apart from an explicit 0 only through dbIdFieldSpecified.
        /// </summary>
        private uint dbIdField;
        
        public bool dbIdFieldSpecified;
        
        /// <summary>
        /// A uint stored without interpretation; any 32-bit unsigned pattern is accepted.
        /// </summary>
        private uint dbFlagField;
        
        public bool dbFlagFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// Same uint pattern as dbFlag, with its own flag.
        /// </summary>
        private uint dbStatusField;
        
        public bool dbStatusFieldSpecified;
        
        /// <summary>
        /// Nested QTime element with no flag; null means no creation time is carried.
        /// </summary>
        private QTime dbCreateTimeField;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// ProtoMember 3075641; written as an unsigned attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3075641)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2822410)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dbFlag {
            get {
                return this.dbFlagField;
            }
            set {
                this.dbFlagField = value;
                this.dbFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String name, null until assigned; the flag is set even when null is assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4911632)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dbStatus {
            get {
                return this.dbStatusField;
            }
            set {
                this.dbStatusField = value;
                this.dbStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Child element named dbCreateTime, omitted from the XML when null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6253831)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime dbCreateTime {
            get {
                return this.dbCreateTimeField;
            }
            set {
                this.dbCreateTimeField = value;
            }
        }
        
        /// <summary>
        /// String attribute; no format is checked.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Subclient record mixing scalar settings written as attributes with two repeated-element
    /// lists, sqlContent and content. It carries encryption and compression under the same
    /// ProtoMember numbers as the Oracle and DB2 parameter objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSubclient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663347)]
    public class QSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a new object; each QSQLDBInfo item becomes its own sqlContent element when
        /// serialized.
        /// </summary>
        private List<QSQLDBInfo> sqlContentField;
        
        /// <summary>
        /// A ulong, unlike the int ids elsewhere, so it holds values up to 18446744073709551615 and
        /// cannot be negative.
        /// </summary>
        private ulong singleInstOptField;
        
        public bool singleInstOptFieldSpecified;
        
        /// <summary>
        /// Also a ulong, while subclientId beside it is an int; the two are unrelated in this
        /// class.
        /// </summary>
        private ulong subclientPolicyIdField;
        
        public bool subclientPolicyIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Plain int with no unit applied here; unlike dbCreateTime in QSQLDBInfo it is not a QTime
        /// element.
        /// </summary>
        private int lastAccessTimeField;
        
        public bool lastAccessTimeFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private int netAgentsField;
        
        public bool netAgentsFieldSpecified;
        
        /// <summary>
        /// List of strings, null until assigned; each entry is written as a separate content
        /// element.
        /// </summary>
        private List<string> contentField;
        
        private int dataReadersField;
        
        public bool dataReadersFieldSpecified;
        
        private int isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        private int encryptionField;
        
        public bool encryptionFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int compressionField;
        
        public bool compressionFieldSpecified;
        
        private int actCtrlField;
        
        public bool actCtrlFieldSpecified;
        
        private string storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// The XmlManagedMsg.List string must keep matching the namespace and name of QSQLDBInfo;
        /// XmlElement writes the items as repeated sqlContent children with no wrapper.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2198219)]
        [System.Xml.Serialization.XmlElementAttribute("sqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QSQLDBInfo")]
        public List<QSQLDBInfo> sqlContent {
            get {
                return this.sqlContentField;
            }
            set {
                // Keeps the caller's list reference, so the subclient and the caller share one
                // list.
                this.sqlContentField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 2495781; an unsigned 64-bit attribute with its own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2495781)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong singleInstOpt {
            get {
                return this.singleInstOptField;
            }
            set {
                this.singleInstOptField = value;
                this.singleInstOptFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2053400)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientPolicyId {
            get {
                return this.subclientPolicyIdField;
            }
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int id with subclientIdFieldSpecified marking assignment.
        /// </summary>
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
        
        [XmlManagedMsg.ProtoMember(6608263)]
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
        
        /// <summary>
        /// String attribute; null until assigned.
        /// </summary>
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
        
        /// <summary>
        /// Int count with no bound applied here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5720587)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int netAgents {
            get {
                return this.netAgentsField;
            }
            set {
                this.netAgentsField = value;
                this.netAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Here the XmlManagedMsg.List names the item type as String rather than a namespaced
        /// class; two strings give two sibling content elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12006521)]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <summary>
        /// Int count; 0 is both default and a storable value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1856774)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataReaders {
            get {
                return this.dataReadersField;
            }
            set {
                this.dataReadersField = value;
                this.dataReadersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8723895)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 14094211, shared with the Oracle and DB2 parameter objects.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14094211)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Tag 5921126, shared with the Oracle and DB2 parameter objects.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5921126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 11474461; an int stored as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11474461)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// A string, whereas subclientPolicyId is a ulong; the two are held separately and nothing
        /// here links them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6802317)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
    }
}
