/*
 * Defines the request and response messages for running scripts, checking readiness, looking up
 * entity ids and entity info, generic XML execution, help text, and pruning archive files or data
 * by store id. Each class is mapped to XML through XmlSerializer attributes and to a tagged binary
 * contract through ProtoContract and ProtoMember. Values live in private backing fields behind
 * plain get/set properties. Value-typed and string properties also have a public bool flag that
 * only their setter raises, so a reader can tell an assigned 0, false or null from a value never
 * set. Reference-typed members (session, header, error and the lists) have no flag and stay null
 * until assigned, and a property name that appears in several classes keeps the same ProtoMember
 * tag in each.
 */
namespace GalaxyOperationsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Script execution request: a script name, its inputs, a target database name, an output
    /// format, an int operation type and an int client id, plus session and header. The XmlRoot
    /// name puts GalaxyOperations_ in front of the class name, so the root element name is not the
    /// bare C# type name.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QExecuteScriptReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886394L)]
    public class QExecuteScriptReqMsg : ProcessingInfoBase
    {
        private string scriptNameField;
        /// <summary>
        /// Starts false and only the scriptName setter raises it. An explicitly assigned null name
        /// therefore still reads as specified, while a name never touched reads as unspecified.
        /// </summary>
        public bool scriptNameFieldSpecified;

        /// <summary>
        /// No flag goes with this list. Null means no inputs were given, and the getter hands out
        /// the stored list itself, so items added through it change this message.
        /// </summary>
        private System.Collections.Generic.List<QScriptInput> scriptInputsField;

        private string dbNameField;
        public bool dbNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        private string outputFormatField;
        public bool outputFormatFieldSpecified;

        /// <summary>
        /// An int field defaults to 0, so opTypeFieldSpecified is the only way to tell an explicit
        /// opType of 0 from one never assigned. For example, setting opType = 0 leaves the field at
        /// 0 but turns the flag true.
        /// </summary>
        private int opTypeField;
        public bool opTypeFieldSpecified;

        /// <summary>
        /// clientId is an int here but a ulong in QCheckReadinessReq and QEntityIdsInfo, yet all
        /// three use ProtoMember tag 2438726. Copying an id between these messages needs an
        /// explicit C# conversion in either direction.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        private QHeaderMsg headerField;

        [XmlAttributeAttribute()]
        [ProtoMember(13591030L)]
        public string scriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                this.scriptNameField = value;
                // Any assignment raises the flag, including null or the value already held.
                // Nothing in the class lowers it again, so undoing a set means writing false to
                // the public field directly.
                this.scriptNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElementAttribute sits on the list itself, so XmlSerializer writes each QScriptInput
        /// as its own unqualified scriptInputs element with no wrapping element around the group.
        /// </summary>
        [XmlElementAttribute("scriptInputs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11491988L)]
        [List("GalaxyOperationsMsg.QScriptInput")]
        public System.Collections.Generic.List<QScriptInput> scriptInputs
        {
            get
            {
                return this.scriptInputsField;
            }
            set
            {
                this.scriptInputsField = value;
            }
        }

        /// <summary>
        /// Written as an attribute of the root element. It shares tag 3050537 with QHelpReq.dbName,
        /// so both classes use the same binary identity for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Session is a nested child element without namespace qualification. It has no flag, so a
        /// null session is simply left out of the XML.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        /// <summary>
        /// Free-form string. Nothing here checks it against a fixed set of formats; whatever the
        /// caller assigns is what gets serialized.
        /// </summary>
        [ProtoMember(12941400L)]
        [XmlAttributeAttribute()]
        public string outputFormat
        {
            get
            {
                return this.outputFormatField;
            }
            set
            {
                this.outputFormatField = value;
                // Raised even when the assigned format is null or empty, so code reading the flag
                // must still check the string before using it.
                this.outputFormatFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Marks opType as explicitly set. It is the only thing that separates an opType of
                // 0 that was sent from one that was left at its default.
                this.opTypeFieldSpecified = true;
            }
        }

        [ProtoMember(2438726L)]
        [XmlAttributeAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks clientId as explicitly set. This matters because 0 is both the int default
                // and a value a caller could assign on purpose.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The header uses tag 3465869 in every class of this file that has one, so it sits under
        /// one binary identity whichever message carries it.
        /// </summary>
        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Reply to script execution: a message string with its flag, plus an error element and a
    /// header that are null when absent.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QExecuteScriptRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886395L)]
    public class QExecuteScriptRespMsg : ProcessingInfoBase
    {
        private string messageField;
        public bool messageFieldSpecified;

        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        [ProtoMember(15400967L)]
        [XmlAttributeAttribute()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                // Set even when the assigned message is null. A reader that needs text must test
                // the string as well as the flag.
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// A nested element rather than an attribute, so the whole QErrorMsg object travels with
        /// the reply. This class does not itself decide whether a null error means success.
        /// </summary>
        [ProtoMember(12898824L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Readiness query for one client, identified by an unsigned 64-bit clientId and an int
    /// commcellNo, plus session and header.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QCheckReadinessReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886396L)]
    public class QCheckReadinessReq : ProcessingInfoBase
    {
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// ulong here, so the value can go above int.MaxValue, unlike the int clientId in
        /// QExecuteScriptReqMsg that shares its ProtoMember tag.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// commcellNo has tag 11270351, while commcellId in QPruneDataBySIDBStoreIdReqMsg has
        /// 11270185. Despite the similar names they are distinct fields on the wire.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        private QHeaderMsg headerField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11270351L)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Readiness reply. isClientReady and isMAReady are ints rather than bools, so they keep
    /// whatever int the sender assigned, and each flag shows whether that int was set at all.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QCheckReadinessResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886397L)]
    public class QCheckReadinessResp : ProcessingInfoBase
    {
        /// <summary>
        /// Unset and explicitly 0 both read as 0 here. Only isClientReadyFieldSpecified tells them
        /// apart.
        /// </summary>
        private int isClientReadyField;
        public bool isClientReadyFieldSpecified;

        /// <summary>
        /// Flagged on its own, independent of isClientReady, so a reply may fill in one readiness
        /// value without the other.
        /// </summary>
        private int isMAReadyField;
        public bool isMAReadyFieldSpecified;

        private QErrorMsg errorField;

        /// <summary>
        /// detailString and summaryString have separate flags. A reply can therefore carry a
        /// summary with no detail, or detail with no summary.
        /// </summary>
        private string detailStringField;
        public bool detailStringFieldSpecified;

        private string summaryStringField;
        public bool summaryStringFieldSpecified;

        /// <summary>
        /// Unflagged like every reference member. A null header is omitted from the XML rather than
        /// written as an empty element.
        /// </summary>
        private QHeaderMsg headerField;

        [ProtoMember(14432526L)]
        [XmlAttributeAttribute()]
        public int isClientReady
        {
            get
            {
                return this.isClientReadyField;
            }
            set
            {
                this.isClientReadyField = value;
                this.isClientReadyFieldSpecified = true;
            }
        }

        [ProtoMember(1469445L)]
        [XmlAttributeAttribute()]
        public int isMAReady
        {
            get
            {
                return this.isMAReadyField;
            }
            set
            {
                this.isMAReadyField = value;
                this.isMAReadyFieldSpecified = true;
            }
        }

        [ProtoMember(12898824L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [ProtoMember(9118658L)]
        [XmlAttributeAttribute()]
        public string detailString
        {
            get
            {
                return this.detailStringField;
            }
            set
            {
                this.detailStringField = value;
                this.detailStringFieldSpecified = true;
            }
        }

        [ProtoMember(15867735L)]
        [XmlAttributeAttribute()]
        public string summaryString
        {
            get
            {
                return this.summaryStringField;
            }
            set
            {
                this.summaryStringField = value;
                this.summaryStringFieldSpecified = true;
            }
        }

        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Entity id lookup request. Besides session and header it takes only a single unsigned appId.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QGetEntityIdsReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886580L)]
    public class QGetEntityIdsReqMsg : ProcessingInfoBase
    {
        private ulong appIdField;
        /// <summary>
        /// Raised by the appId setter only. An appId of 0 with this flag false means the caller
        /// never supplied one.
        /// </summary>
        public bool appIdFieldSpecified;

        private QSessionInfoMsg sessionField;

        private QHeaderMsg headerField;

        [XmlAttributeAttribute()]
        [ProtoMember(9142044L)]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Entity id reply with five unsigned ids (subclient, backup set, instance, app type, client),
    /// an error and a header. Each id has its own flag, so a partial reply can mark only the ids it
    /// filled in.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QEntityIdsInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886581L)]
    public class QEntityIdsInfo : ProcessingInfoBase
    {
        private QErrorMsg errorField;

        private ulong subclientIdField;
        /// <summary>
        /// A subclientId of 0 with this flag false means not sent. A 0 with the flag true was
        /// assigned deliberately.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private ulong backupSetIdField;
        public bool backupSetIdFieldSpecified;

        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;

        private ulong appTypeField;
        public bool appTypeFieldSpecified;

        private ulong clientIdField;
        /// <summary>
        /// Shares tag 2438726 with the other clientId properties here, but is a ulong like the one
        /// in QCheckReadinessReq.
        /// </summary>
        public bool clientIdFieldSpecified;

        private QHeaderMsg headerField;

        [ProtoMember(12898824L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [ProtoMember(10794118L)]
        [XmlAttributeAttribute()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        [ProtoMember(923771L)]
        [XmlAttributeAttribute()]
        public ulong backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        [ProtoMember(12831888L)]
        [XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(11371771L)]
        [XmlAttributeAttribute()]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        [ProtoMember(2438726L)]
        [XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Entity info request: one entity chosen by entityId, with an int level passed through
    /// unchanged. Nothing here checks level against a range.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QGetEntityInfoReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886582L)]
    public class QGetEntityInfoReqMsg : ProcessingInfoBase
    {
        private int levelField;
        /// <summary>
        /// An unset level and level 0 look the same except for this flag.
        /// </summary>
        public bool levelFieldSpecified;

        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Uses the same tag, 11829342, as QEntityInfo.entityId, so the id reads the same way in
        /// the request and in the info message.
        /// </summary>
        private ulong entityIdField;
        public bool entityIdFieldSpecified;

        private QHeaderMsg headerField;

        [XmlAttributeAttribute()]
        [ProtoMember(2202500L)]
        public int level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11829342L)]
        public ulong entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Entity info: id, name and an int propertyFlag, plus error and header. entityName is declared
    /// after header, but its binary identity comes from its ProtoMember tag, and as an XML
    /// attribute its position among elements does not matter.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QEntityInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886583L)]
    public class QEntityInfo : ProcessingInfoBase
    {
        private QErrorMsg errorField;

        private ulong entityIdField;
        public bool entityIdFieldSpecified;

        private int propertyFlagField;
        /// <summary>
        /// propertyFlag holds a plain int. Its separate Specified flag only records that the setter
        /// ran and says nothing about the int's bits.
        /// </summary>
        public bool propertyFlagFieldSpecified;

        private QHeaderMsg headerField;

        private string entityNameField;
        /// <summary>
        /// Raised by any assignment, including null, so a named entity and an explicitly nameless
        /// one both show true.
        /// </summary>
        public bool entityNameFieldSpecified;

        [ProtoMember(12898824L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11829342L)]
        public ulong entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(7495393L)]
        public int propertyFlag
        {
            get
            {
                return this.propertyFlagField;
            }
            set
            {
                this.propertyFlagField = value;
                this.propertyFlagFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(9971982L)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Option/value string pair that serves as the item type of QExecuteReqMsg.optionValues. It has
    /// no session, header or error of its own.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QOptionValue", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886398L)]
    public class QOptionValue : ProcessingInfoBase
    {
        private string valueField;
        /// <summary>
        /// value and option have separate flags, so an option can be sent with no value, or a value
        /// can be sent with no option.
        /// </summary>
        public bool valueFieldSpecified;

        private string optionField;
        public bool optionFieldSpecified;

        /// <summary>
        /// The property is itself named value. Inside its setter the bare word value is still the
        /// C# setter argument, and this.valueField is the backing store.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(13273205L)]
        public string option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Generic execute request: a rootTag, an xmlInput string, option/value pairs, an insert switch
    /// and a moniker, plus session and header.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QExecuteReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886399L)]
    public class QExecuteReqMsg : ProcessingInfoBase
    {
        private string rootTagField;
        public bool rootTagFieldSpecified;

        private QSessionInfoMsg sessionField;

        private System.Collections.Generic.List<QOptionValue> optionValuesField;

        /// <summary>
        /// xmlInput is a string written as an XML attribute. Any markup it holds is escaped into
        /// the attribute text rather than nested as child elements.
        /// </summary>
        private string xmlInputField;
        public bool xmlInputFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so insertFieldSpecified is what separates an explicit insert =
        /// false from a switch the caller never set.
        /// </summary>
        private bool insertField;
        public bool insertFieldSpecified;

        private string monikerField;
        public bool monikerFieldSpecified;

        private QHeaderMsg headerField;

        [XmlAttributeAttribute()]
        [ProtoMember(4359000L)]
        public string rootTag
        {
            get
            {
                return this.rootTagField;
            }
            set
            {
                this.rootTagField = value;
                this.rootTagFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        /// <summary>
        /// Each QOptionValue becomes its own unqualified optionValues element with no wrapper. A
        /// null list and an empty list both yield no such elements.
        /// </summary>
        [XmlElementAttribute("optionValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GalaxyOperationsMsg.QOptionValue")]
        [ProtoMember(4728311L)]
        public System.Collections.Generic.List<QOptionValue> optionValues
        {
            get
            {
                return this.optionValuesField;
            }
            set
            {
                this.optionValuesField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(1576435L)]
        public string xmlInput
        {
            get
            {
                return this.xmlInputField;
            }
            set
            {
                this.xmlInputField = value;
                this.xmlInputFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(7389881L)]
        public bool insert
        {
            get
            {
                return this.insertField;
            }
            set
            {
                this.insertField = value;
                // Raised on every assignment to insert, whether true or false.
                this.insertFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11573851L)]
        public string moniker
        {
            get
            {
                return this.monikerField;
            }
            set
            {
                this.monikerField = value;
                this.monikerFieldSpecified = true;
            }
        }

        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Execute reply: an output string with its flag, plus error and header.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QExecuteRespMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886400L)]
    public class QExecuteRespMsg : ProcessingInfoBase
    {
        private QErrorMsg errorField;

        private string outputField;
        public bool outputFieldSpecified;

        private QHeaderMsg headerField;

        [ProtoMember(12898824L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(1120513L)]
        public string output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
                // Set even for a null or empty output, so the flag shows that output was assigned,
                // not that it holds content.
                this.outputFieldSpecified = true;
            }
        }

        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Help entry pairing an option string with its description. It is the item type of
    /// QHelpResp.helpOptions.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QXMLHelpOptions", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886401L)]
    public class QXMLHelpOptions : ProcessingInfoBase
    {
        private string descriptionField;
        public bool descriptionFieldSpecified;

        private string optionField;
        public bool optionFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares tag 13273205 with QOptionValue.option, so both option properties have the same
        /// binary identity.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13273205L)]
        public string option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Help request: dbName, rootTag, an input string and a QHELPTYPE helpType, plus session and
    /// header.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QHelpReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886402L)]
    public class QHelpReq : ProcessingInfoBase
    {
        private string dbNameField;
        public bool dbNameFieldSpecified;

        private string rootTagField;
        public bool rootTagFieldSpecified;

        private string inputStrField;
        public bool inputStrFieldSpecified;

        private QSessionInfoMsg sessionField;

        private QHELPTYPE helpTypeField;
        /// <summary>
        /// An enum field never assigned holds its zero value, so this flag is the only sign that
        /// helpType was chosen on purpose.
        /// </summary>
        public bool helpTypeFieldSpecified;

        private QHeaderMsg headerField;

        [XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// rootTag uses tag 4359000, as QExecuteReqMsg.rootTag does.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4359000L)]
        public string rootTag
        {
            get
            {
                return this.rootTagField;
            }
            set
            {
                this.rootTagField = value;
                this.rootTagFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(942599L)]
        public string inputStr
        {
            get
            {
                return this.inputStrField;
            }
            set
            {
                this.inputStrField = value;
                this.inputStrFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15551003L)]
        public QHELPTYPE helpType
        {
            get
            {
                return this.helpTypeField;
            }
            set
            {
                this.helpTypeField = value;
                this.helpTypeFieldSpecified = true;
            }
        }

        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Help reply: a list of QXMLHelpOptions, a usage text with its flag, an error and a header.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QHelpResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886403L)]
    public class QHelpResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The getter returns the stored list itself, so adding entries
        /// through it changes this reply.
        /// </summary>
        private System.Collections.Generic.List<QXMLHelpOptions> helpOptionsField;

        private QErrorMsg errorField;

        private string usageTextField;
        /// <summary>
        /// Flagged apart from helpOptions, so a reply may carry usage text, option entries, both or
        /// neither.
        /// </summary>
        public bool usageTextFieldSpecified;

        private QHeaderMsg headerField;

        [List("GalaxyOperationsMsg.QXMLHelpOptions")]
        [XmlElementAttribute("helpOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(250909L)]
        public System.Collections.Generic.List<QXMLHelpOptions> helpOptions
        {
            get
            {
                return this.helpOptionsField;
            }
            set
            {
                this.helpOptionsField = value;
            }
        }

        [ProtoMember(12898824L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [ProtoMember(2391662L)]
        [XmlAttributeAttribute()]
        public string usageText
        {
            get
            {
                return this.usageTextField;
            }
            set
            {
                this.usageTextField = value;
                this.usageTextFieldSpecified = true;
            }
        }

        [ProtoMember(3465869L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// One archive file entry: an int commCelld and an int archFileId, each with its own flag. It
    /// is the item type of PruneArchiveFiles.archFileInfo.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QPruneAFInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886404L)]
    public class QPruneAFInfo : ProcessingInfoBase
    {
        private int commCelldField;
        public bool commCelldFieldSpecified;

        private int archFileIdField;
        /// <summary>
        /// An archFileId of 0 is indistinguishable from an unset one except through this flag.
        /// </summary>
        public bool archFileIdFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(35734L)]
        public int commCelld
        {
            get
            {
                return this.commCelldField;
            }
            set
            {
                this.commCelldField = value;
                this.commCelldFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5714861L)]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Holds only the archFileInfo list, with no session, header or error of its own.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_PruneArchiveFiles", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886405L)]
    public class PruneArchiveFiles : ProcessingInfoBase
    {
        private System.Collections.Generic.List<QPruneAFInfo> archFileInfoField;

        /// <summary>
        /// Each QPruneAFInfo becomes its own archFileInfo element, with no wrapper element around
        /// the group.
        /// </summary>
        [ProtoMember(5844672L)]
        [List("GalaxyOperationsMsg.QPruneAFInfo")]
        [XmlElementAttribute("archFileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QPruneAFInfo> archFileInfo
        {
            get
            {
                return this.archFileInfoField;
            }
            set
            {
                this.archFileInfoField = value;
            }
        }
    }

    /// <summary>
    /// Store-based prune request. It names a commcell by string and by int id, each flagged on its
    /// own, and lists store ids as signed 64-bit values.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(83886406L)]
    public class QPruneDataBySIDBStoreIdReqMsg : ProcessingInfoBase
    {
        private string commcellNameField;
        public bool commcellNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        private int commcellIdField;
        /// <summary>
        /// commcellName and commcellId are flagged independently, so a request may carry either,
        /// both or neither, and nothing here requires them to agree.
        /// </summary>
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// No flag goes with this list. Null means no ids, and the getter exposes the stored list
        /// itself for in-place changes.
        /// </summary>
        private System.Collections.Generic.List<long> sidbStoreIdField;

        private QHeaderMsg headerField;

        [XmlAttributeAttribute()]
        [ProtoMember(9493017L)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each long becomes its own sidbStoreId element, with no wrapper around the group. For
        /// example, ids 5 and 7 produce two sibling sidbStoreId elements.
        /// </summary>
        [XmlElementAttribute("sidbStoreId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11739624L)]
        [List("long")]
        public System.Collections.Generic.List<long> sidbStoreId
        {
            get
            {
                return this.sidbStoreIdField;
            }
            set
            {
                this.sidbStoreIdField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }
}
