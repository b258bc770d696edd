/*
 * Defines seven data types for SLA reports, each deriving from ProcessingInfoBase and carrying
 * both System.Xml.Serialization attributes and XmlManagedMsg ProtoClass, ProtoMember and, on most
 * types, Column attributes. Every property wraps a private backing field and has a private bool
 * that its setter raises to true, so an object records which properties have ever been assigned.
 * The XmlRoot names add a WebReport_SLA_ prefix to the class names. Properties with the same name
 * in different types, such as client or lastProtectedTime, use the same ProtoMember number. None
 * of the types calls another; they only hold values.
 */
namespace WebReportMsg
{
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ByAgentEntity", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(1742217050L)]
    [global::XmlManagedMsg.ProtoContract]
    public class SLA_ByAgentEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Holds two integer client counts and an agent type string, serialized with the root
        /// element WebReport_SLA_ByAgentEntity and an empty namespace. None of its properties has a
        /// Column attribute, unlike the subclient and client types further down.
        /// </summary>
        private int protectedClientsField;

        /// <summary>
        /// Set to true by the protectedClients setter on every assignment, zero included; nothing
        /// in this class sets it back to false. Because the class is marked Serializable, runtime
        /// serialization copies this private flag along with the value.
        /// </summary>
        private bool protectedClientsFieldSpecified;

        private string agentTypeField;

        private bool agentTypeFieldSpecified;

        private int unprotectedClientsField;

        private bool unprotectedClientsFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5755514L)]
        public int protectedClients
        {
            // Before any assignment this returns 0, the int default, and so does an assigned 0.
            // Only the paired flag tells the two apart.
            get
            {
                return this.protectedClientsField;
            }
            set
            {
                // Example: assigning 0 to a new instance leaves this field at 0 but changes
                // protectedClientsFieldSpecified from false to true.
                this.protectedClientsField = value;
                // The flag is raised after the store, with no check of the value, so any int
                // counts as specified.
                this.protectedClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(10238943L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentType
        {
            // Returns null until the setter runs. XmlSerializer leaves out a null string
            // attribute, while int attributes such as protectedClients are always written.
            get
            {
                return this.agentTypeField;
            }
            set
            {
                // Assigning null still raises agentTypeFieldSpecified, because the setter does not
                // test the incoming string.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(102163L)]
        public int unprotectedClients
        {
            // Same pattern as protectedClients, but with its own ProtoMember number 102163.
            get
            {
                return this.unprotectedClientsField;
            }
            set
            {
                // No range check: a negative count is stored and serialized as given.
                this.unprotectedClientsField = value;
                this.unprotectedClientsFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_CategoryEntity", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(1743658680L)]
    public class SLA_CategoryEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Holds one SLA_Category value and one integer, serialized under
        /// WebReport_SLA_CategoryEntity. Like SLA_ByAgentEntity, it has no Column attributes.
        /// </summary>
        private SLA_Category categoryField;

        /// <summary>
        /// Raised by the category setter and never cleared in this class.
        /// </summary>
        private bool categoryFieldSpecified;

        private int valueField;

        private bool valueFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(179454L)]
        public SLA_Category category
        {
            get
            {
                // Before any assignment this returns the default value of SLA_Category.
                return this.categoryField;
            }
            set
            {
                // Typed SLA_Category here but string in the four other types that have a category
                // property, yet all of them use ProtoMember number 179454.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425L)]
        public int value
        {
            get
            {
                // The property is named value, so its backing field needs the distinct name
                // valueField.
                return this.valueField;
            }
            set
            {
                // On the right, value is the setter's implicit parameter, not this property.
                // Writing this.value here instead of this.valueField would call this setter again
                // without end.
                this.valueField = value;
                // As in every setter in this namespace, the flag follows the store regardless of
                // the number assigned.
                this.valueFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ProtectedSubclient", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(1742851764L)]
    public class SLA_ProtectedSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// Describes one subclient by client, agent, backupset, instance, client group, last backup
        /// type and last protected time, all as strings, serialized under
        /// WebReport_SLA_ProtectedSubclient. Every property in this type has a Column attribute.
        /// Only instance and clientGroup are marked optional.
        /// </summary>
        private string lastProtectedTimeField;

        /// <summary>
        /// Raised by the lastProtectedTime setter. The other flags in this class pair with their
        /// fields in the same way.
        /// </summary>
        private bool lastProtectedTimeFieldSpecified;

        private string clientField;

        private bool clientFieldSpecified;

        private string lastBackupTypeField;

        private bool lastBackupTypeFieldSpecified;

        private string subclientField;

        private bool subclientFieldSpecified;

        private string agentTypeField;

        private bool agentTypeFieldSpecified;

        private string backupsetField;

        private bool backupsetFieldSpecified;

        private string instanceField;

        private bool instanceFieldSpecified;

        private string clientGroupField;

        private bool clientGroupFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15117477L)]
        [global::XmlManagedMsg.Column(name = "Last Backup Time", userdata = "dataType:DateTime")]
        public string lastProtectedTime
        {
            get
            {
                // Returns the text exactly as it was assigned. The getter does no date conversion
                // even though the Column userdata says dataType:DateTime.
                return this.lastProtectedTimeField;
            }
            set
            {
                // The column label here is Last Backup Time, while the property and its
                // ProtoMember number 15117477 match lastProtectedTime in the other types.
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        [global::XmlManagedMsg.Column(name = "Client")]
        public string client
        {
            get
            {
                // Returns null when no client has been assigned.
                return this.clientField;
            }
            set
            {
                // ProtoMember 1242059 is also used for client in SLA_FailedSubclient,
                // SLA_NoJobSubclient, SLA_ClientCategory and SLA_ExcludeClients.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(13267794L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Column(name = "Backup Type")]
        public string lastBackupType
        {
            get
            {
                // Backed by lastBackupTypeField, which has the same ProtoMember number 13267794 as
                // lastBackupType in SLA_FailedSubclient.
                return this.lastBackupTypeField;
            }
            set
            {
                // This type labels the value Backup Type. The same property in SLA_FailedSubclient
                // has no Column attribute.
                this.lastBackupTypeField = value;
                this.lastBackupTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        [global::XmlManagedMsg.Column(name = "Subclient")]
        public string subclient
        {
            get
            {
                // Returns the subclient string unchanged, or null if never set.
                return this.subclientField;
            }
            set
            {
                // Uses ProtoMember 14483979, the number every subclient property in this namespace
                // uses.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10238943L)]
        [global::XmlManagedMsg.Column(name = "Agent")]
        public string agentType
        {
            get
            {
                // Column Agent. Its ProtoMember number 10238943 is the same as
                // SLA_ByAgentEntity.agentType, which has no Column attribute.
                return this.agentTypeField;
            }
            set
            {
                // Any string, empty or null included, is stored and marks the property specified.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13195104L)]
        [global::XmlManagedMsg.Column(name = "Backupset")]
        public string backupset
        {
            get
            {
                // Returns the backupset text, or null before the first assignment.
                return this.backupsetField;
            }
            set
            {
                // Here backupset is a column without the optional flag, while SLA_FailedSubclient
                // and SLA_NoJobSubclient mark it optional.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1479829L)]
        [global::XmlManagedMsg.Column(name = "Instance", optional = true)]
        public string instance
        {
            get
            {
                // Column Instance, declared optional = true in this type and in every other type
                // that has it.
                return this.instanceField;
            }
            set
            {
                // The setter accepts any string. Whether the instance is empty is left to whatever
                // reads the object.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5421428L)]
        [global::XmlManagedMsg.Column(name = "Client Group", optional = true)]
        public string clientGroup
        {
            get
            {
                // Column Client Group, optional, with ProtoMember 5421428 as in the other types
                // that have clientGroup.
                return this.clientGroupField;
            }
            set
            {
                // Same store-then-flag order as the other setters.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_FailedSubclient", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(1740718327L)]
    public class SLA_FailedSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// Describes a subclient with its failure details, serialized under
        /// WebReport_SLA_FailedSubclient. Besides the identity fields it has last successful and
        /// last failed times, the last failed job id, a category, failure reasons and two backup
        /// type strings. Its thirteen properties make it the largest type here.
        /// </summary>
        private string lastProtectedTimeField;

        private bool lastProtectedTimeFieldSpecified;

        /// <summary>
        /// Kept as a string like the other times. Only the Column userdata marks it as a DateTime.
        /// </summary>
        private string lastFailedTimeField;

        private bool lastFailedTimeFieldSpecified;

        private string clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// The only int in this type. It reads 0 until assigned.
        /// </summary>
        private int lastFailedJobIdField;

        private bool lastFailedJobIdFieldSpecified;

        private string subclientField;

        private bool subclientFieldSpecified;

        private string backupsetField;

        private bool backupsetFieldSpecified;

        private string clientGroupField;

        private bool clientGroupFieldSpecified;

        private string categoryField;

        private bool categoryFieldSpecified;

        /// <summary>
        /// One string field. The setter does not split it into separate reasons.
        /// </summary>
        private string failureReasonsField;

        private bool failureReasonsFieldSpecified;

        /// <summary>
        /// Paired with lastBackupTypeField below. Neither of the two has a Column attribute in this
        /// type.
        /// </summary>
        private string lastFailedBackupTypeField;

        private bool lastFailedBackupTypeFieldSpecified;

        private string lastBackupTypeField;

        private bool lastBackupTypeFieldSpecified;

        private string agentTypeField;

        private bool agentTypeFieldSpecified;

        private string instanceField;

        private bool instanceFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15117477L)]
        [global::XmlManagedMsg.Column(name = "Last Successful Time", userdata = "dataType:DateTime")]
        public string lastProtectedTime
        {
            get
            {
                // Returns the stored text for the column this type labels Last Successful Time.
                return this.lastProtectedTimeField;
            }
            set
            {
                // The same ProtoMember 15117477 serves lastProtectedTime in every type, whatever
                // the column label.
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2531296L)]
        [global::XmlManagedMsg.Column(name = "Last Failed Time", userdata = "dataType:DateTime")]
        public string lastFailedTime
        {
            get
            {
                // Returns null until a failure time has been assigned.
                return this.lastFailedTimeField;
            }
            set
            {
                // Column Last Failed Time with userdata dataType:DateTime, and ProtoMember
                // 2531296, which no other type here uses.
                this.lastFailedTimeField = value;
                this.lastFailedTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        [global::XmlManagedMsg.Column(name = "Client")]
        public string client
        {
            get
            {
                // Returns the client name, or null if it was never assigned.
                return this.clientField;
            }
            set
            {
                // Shares ProtoMember 1242059 and the column label Client with the other types.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2293509L)]
        [global::XmlManagedMsg.Column(name = "Last Failed Job Id")]
        public int lastFailedJobId
        {
            get
            {
                // Returns 0 for an unset id, the same as an id assigned 0.
                return this.lastFailedJobIdField;
            }
            set
            {
                // XmlSerializer writes int attributes even when they are 0, so an unset job id
                // appears as 0 instead of being left out.
                this.lastFailedJobIdField = value;
                this.lastFailedJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        [global::XmlManagedMsg.Column(name = "Subclient")]
        public string subclient
        {
            get
            {
                // Returns the subclient string as stored.
                return this.subclientField;
            }
            set
            {
                // Column Subclient, not optional, as in the other subclient types.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13195104L)]
        [global::XmlManagedMsg.Column(name = "Backupset", optional = true)]
        public string backupset
        {
            get
            {
                // Returns null if no backupset was assigned.
                return this.backupsetField;
            }
            set
            {
                // Marked optional here, unlike in SLA_ProtectedSubclient.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5421428L)]
        [global::XmlManagedMsg.Column(name = "Client Group", optional = true)]
        public string clientGroup
        {
            get
            {
                // Returns the client group text, or null.
                return this.clientGroupField;
            }
            set
            {
                // Stored without validation; the flag is raised even for an empty string.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(179454L)]
        [global::XmlManagedMsg.Column(name = "Category")]
        public string category
        {
            get
            {
                // Returns a string category here, not the SLA_Category type used by
                // SLA_CategoryEntity.
                return this.categoryField;
            }
            set
            {
                // Column Category. The ProtoMember number 179454 is the same one the
                // SLA_Category-typed property uses.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14822853L)]
        [global::XmlManagedMsg.Column(name = "Failure Reasons", userdata = "sClass:failureReason")]
        public string failureReasons
        {
            get
            {
                // Returns the reasons as one string, exactly as assigned.
                return this.failureReasonsField;
            }
            set
            {
                // Its Column userdata is sClass:failureReason, not a dataType entry like the time
                // columns.
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2931439L)]
        public string lastFailedBackupType
        {
            get
            {
                // Returns the stored backup type of the last failed run, or null.
                return this.lastFailedBackupTypeField;
            }
            set
            {
                // This property has an XML attribute and a ProtoMember number but no Column
                // attribute, and its number 2931439 appears nowhere else here.
                this.lastFailedBackupTypeField = value;
                this.lastFailedBackupTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13267794L)]
        public string lastBackupType
        {
            get
            {
                // Returns the last backup type string, or null.
                return this.lastBackupTypeField;
            }
            set
            {
                // No Column attribute here, although SLA_ProtectedSubclient labels the same
                // property Backup Type.
                this.lastBackupTypeField = value;
                this.lastBackupTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10238943L)]
        [global::XmlManagedMsg.Column(name = "Agent")]
        public string agentType
        {
            get
            {
                // Returns the agent type string, or null.
                return this.agentTypeField;
            }
            set
            {
                // Column Agent, ProtoMember 10238943, as in the other types with agentType.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1479829L)]
        [global::XmlManagedMsg.Column(name = "Instance", optional = true)]
        public string instance
        {
            get
            {
                // Returns null until an instance is assigned.
                return this.instanceField;
            }
            set
            {
                // Column Instance is optional, matching its use in the other subclient types.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_NoJobSubclient", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(1736637286L)]
    public class SLA_NoJobSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// Describes a subclient by client, agent, backupset, instance, client group, category and
        /// last protected time, serialized under WebReport_SLA_NoJobSubclient. It has the identity
        /// fields of SLA_ProtectedSubclient, adds category and has no backup type.
        /// </summary>
        private string lastProtectedTimeField;

        /// <summary>
        /// Raised only by the lastProtectedTime setter below.
        /// </summary>
        private bool lastProtectedTimeFieldSpecified;

        private string categoryField;

        private bool categoryFieldSpecified;

        private string clientField;

        private bool clientFieldSpecified;

        private string subclientField;

        private bool subclientFieldSpecified;

        private string agentTypeField;

        private bool agentTypeFieldSpecified;

        private string backupsetField;

        private bool backupsetFieldSpecified;

        private string instanceField;

        private bool instanceFieldSpecified;

        private string clientGroupField;

        private bool clientGroupFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Column(name = "Last Protected Time", userdata = "dataType:DateTime")]
        [global::XmlManagedMsg.ProtoMember(15117477L)]
        public string lastProtectedTime
        {
            get
            {
                // Returns the stored time text without parsing it.
                return this.lastProtectedTimeField;
            }
            set
            {
                // The column label here is Last Protected Time, unlike Last Backup Time and Last
                // Successful Time in the two types above.
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(179454L)]
        [global::XmlManagedMsg.Column(name = "Category")]
        public string category
        {
            get
            {
                // Returns the category string, or null.
                return this.categoryField;
            }
            set
            {
                // A string category under ProtoMember 179454, the same as in SLA_FailedSubclient.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        [global::XmlManagedMsg.Column(name = "Client")]
        public string client
        {
            get
            {
                // Returns the client name as assigned.
                return this.clientField;
            }
            set
            {
                // Same ProtoMember and label as client in the other types.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        [global::XmlManagedMsg.Column(name = "Subclient")]
        public string subclient
        {
            get
            {
                // Returns null until a subclient has been assigned.
                return this.subclientField;
            }
            set
            {
                // Column Subclient, not optional.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10238943L)]
        [global::XmlManagedMsg.Column(name = "Agent")]
        public string agentType
        {
            get
            {
                // Returns the agent type string.
                return this.agentTypeField;
            }
            set
            {
                // Any value, null included, marks agentType specified.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13195104L)]
        [global::XmlManagedMsg.Column(name = "Backupset", optional = true)]
        public string backupset
        {
            get
            {
                // Returns the backupset text, or null.
                return this.backupsetField;
            }
            set
            {
                // Optional here, as in SLA_FailedSubclient.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1479829L)]
        [global::XmlManagedMsg.Column(name = "Instance", optional = true)]
        public string instance
        {
            get
            {
                // Returns the instance text, or null.
                return this.instanceField;
            }
            set
            {
                // Optional column, with the same ProtoMember 1479829 as the other instance
                // properties.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5421428L)]
        [global::XmlManagedMsg.Column(name = "Client Group", optional = true)]
        public string clientGroup
        {
            get
            {
                // Returns the client group string.
                return this.clientGroupField;
            }
            set
            {
                // Optional column Client Group; the flag is set after the store, as in every
                // setter.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ClientCategory", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(1728569888L)]
    public class SLA_ClientCategory : ProcessingInfoBase
    {

        /// <summary>
        /// Describes a client rather than a subclient: client, category, client group, last
        /// protected time and last seen time, serialized under WebReport_SLA_ClientCategory.
        /// </summary>
        private string lastProtectedTimeField;

        /// <summary>
        /// Raised by the lastProtectedTime setter. Each of the other four flags follows its own
        /// setter the same way.
        /// </summary>
        private bool lastProtectedTimeFieldSpecified;

        private string categoryField;

        private bool categoryFieldSpecified;

        private string clientField;

        private bool clientFieldSpecified;

        private string lastSeenTimeField;

        private bool lastSeenTimeFieldSpecified;

        private string clientGroupField;

        private bool clientGroupFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Column(name = "Last Protected Time", userdata = "dataType:DateTime")]
        [global::XmlManagedMsg.ProtoMember(15117477L)]
        public string lastProtectedTime
        {
            get
            {
                // Returns the stored time text.
                return this.lastProtectedTimeField;
            }
            set
            {
                // Column Last Protected Time with userdata dataType:DateTime, the same as in
                // SLA_NoJobSubclient.
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Column(name = "Category")]
        [global::XmlManagedMsg.ProtoMember(179454L)]
        public string category
        {
            get
            {
                // Returns the category string, or null.
                return this.categoryField;
            }
            set
            {
                // Category is a string here under ProtoMember 179454.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        [global::XmlManagedMsg.Column(name = "Client")]
        public string client
        {
            get
            {
                // Returns the client name.
                return this.clientField;
            }
            set
            {
                // The assignment accepts any string without a check.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16769182L)]
        [global::XmlManagedMsg.Column(name = "Last Online Time", userdata = "dataType:DateTime")]
        public string lastSeenTime
        {
            get
            {
                // Returns the stored text for the column labelled Last Online Time.
                return this.lastSeenTimeField;
            }
            set
            {
                // ProtoMember 16769182 is also used by lastSeenTime in SLA_ExcludeClients, and by
                // no other property.
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5421428L)]
        [global::XmlManagedMsg.Column(name = "Client Group", optional = true)]
        public string clientGroup
        {
            get
            {
                // Returns the client group string, or null.
                return this.clientGroupField;
            }
            set
            {
                // Optional column Client Group, which SLA_ExcludeClients does not have.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ExcludeClients", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(1731698437L)]
    public class SLA_ExcludeClients : ProcessingInfoBase
    {

        /// <summary>
        /// Has the properties of SLA_ClientCategory except clientGroup, serialized under
        /// WebReport_SLA_ExcludeClients. Its ProtoMember numbers and Column labels match those of
        /// SLA_ClientCategory.
        /// </summary>
        private string lastProtectedTimeField;

        /// <summary>
        /// Raised by the lastProtectedTime setter and not cleared anywhere in this class.
        /// </summary>
        private bool lastProtectedTimeFieldSpecified;

        private string categoryField;

        private bool categoryFieldSpecified;

        private string clientField;

        private bool clientFieldSpecified;

        private string lastSeenTimeField;

        private bool lastSeenTimeFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Column(name = "Last Protected Time", userdata = "dataType:DateTime")]
        [global::XmlManagedMsg.ProtoMember(15117477L)]
        public string lastProtectedTime
        {
            get
            {
                // Returns the stored time text, with no conversion.
                return this.lastProtectedTimeField;
            }
            set
            {
                // Column Last Protected Time, ProtoMember 15117477.
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.Column(name = "Category")]
        [global::XmlManagedMsg.ProtoMember(179454L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string category
        {
            get
            {
                // Returns the category string.
                return this.categoryField;
            }
            set
            {
                // Stored as given; a null category still counts as specified.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.Column(name = "Client")]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string client
        {
            get
            {
                // Returns the client name, or null.
                return this.clientField;
            }
            set
            {
                // Same ProtoMember 1242059 and label Client as the other types.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.Column(name = "Last Online Time", userdata = "dataType:DateTime")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16769182L)]
        public string lastSeenTime
        {
            get
            {
                // Returns the last seen time text as it was assigned.
                return this.lastSeenTimeField;
            }
            set
            {
                // Column Last Online Time, ProtoMember 16769182. The store is followed by the
                // flag, as in every setter in this namespace.
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;
            }
        }
    }
}
