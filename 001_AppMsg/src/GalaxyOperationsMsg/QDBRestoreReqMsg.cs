/*
 * Holds the parameters of a database restore request as a plain data object. XmlSerializer writes
 * it under the root element GalaxyOperations_QDBRestoreReqMsg, and protobuf-net writes it using
 * the numeric ProtoMember tag on each property. Scalar values such as ids, names, commands, retry
 * and priority settings become XML attributes. The per-database option objects, the header, the
 * session and the job description list become unqualified child elements. Each scalar property
 * pairs a private backing field with a public flag that its setter raises, so a reader can tell an
 * assigned value from a default one; nothing here validates the values or relates them to each
 * other.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// With an empty Namespace and IsNullable=false, XmlRoot fixes the document element name when
    /// this type is serialized at top level. ProtoContract turns the class into a protobuf-net
    /// contract. ProtoClass carries a number that differs for every message class in this
    /// namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDBRestoreReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886109)]
    public class QDBRestoreReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// The option objects, header and session have no companion flag, so a null reference is
        /// the only way to express absence. Both XmlSerializer and protobuf-net skip a null
        /// reference member instead of writing an empty element.
        /// </summary>
        private QOracleRestoreOptions oracleOptionsField;
        
        private string postCmdField;
        
        /// <summary>
        /// Only the postCmd setter raises this public flag, and nothing in the class lowers it
        /// again. Once any value has been assigned, including null, the flag stays true until a
        /// caller resets it directly.
        /// </summary>
        public bool postCmdFieldSpecified;
        
        private string srcClientNameField;
        
        public bool srcClientNameFieldSpecified;
        
        private QInformixRestoreOptions informixOptionsField;
        
        /// <summary>
        /// An unassigned int reads as 0. Only subclientIdFieldSpecified can tell that apart from an
        /// explicit 0, so code reading the id should check the flag first.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int srcClientIdField;
        
        public bool srcClientIdFieldSpecified;
        
        private string prepostUserNameField;
        
        public bool prepostUserNameFieldSpecified;
        
        private string dstClientNameField;
        
        public bool dstClientNameFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;

        /// <summary>
        /// This field starts out null. The property hands it back as is and never creates a list,
        /// so a caller must assign a list before adding any entries.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        private int drivepoolIdField;
        
        public bool drivepoolIdFieldSpecified;
        
        private string preCmdField;
        
        public bool preCmdFieldSpecified;
        
        private int alertIdField;
        
        public bool alertIdFieldSpecified;
        
        private QSQLRestoreOptions sqlOptionsField;
        
        /// <summary>
        /// A bool defaults to false. Without xmlConvertOnlyOptionFieldSpecified, a deliberate false
        /// cannot be told apart from one that was never set.
        /// </summary>
        private bool xmlConvertOnlyOptionField;
        
        public bool xmlConvertOnlyOptionFieldSpecified;
        
        private int priorityField;
        
        public bool priorityFieldSpecified;
        
        private int dstClientIdField;
        
        public bool dstClientIdFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int retryHoursField;
        
        public bool retryHoursFieldSpecified;
        
        private QDB2RestoreOptions db2OptionsField;
        
        /// <summary>
        /// This value is stored as an int rather than a bool, so any integer is accepted; the class
        /// does no range check.
        /// </summary>
        private int startSuspendedField;
        
        public bool startSuspendedFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// The getter returns the stored instance itself, and the same holds for session and the
        /// option objects. Changes made through a reference obtained from this message therefore
        /// show up in the message.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int retryNoField;
        
        public bool retryNoFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Like every other string here, this one is stored and serialized exactly as given; the
        /// class applies no transformation.
        /// </summary>
        private string prepostPasswordField;
        
        public bool prepostPasswordFieldSpecified;

        /// <summary>
        /// This property is an element rather than an attribute because it holds a complex object.
        /// Form=Unqualified writes the child element with no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7247680)]
        public QOracleRestoreOptions oracleOptions
        {
            get
            {
                return this.oracleOptionsField;
            }
            set
            {
                this.oracleOptionsField = value;
            }
        }
        
        /// <summary>
        /// protobuf-net identifies each member on the wire only by its tag. Each ProtoMember number
        /// must therefore stay unique within this class and unchanged once messages have been
        /// stored or exchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11414650)]
        public string postCmd
        {
            get
            {
                return this.postCmdField;
            }
            set
            {
                this.postCmdField = value;
                // Setting the flag inside the setter also covers deserialization, because both
                // serializers assign through the property. The value is not checked, so null or an
                // empty string still counts as specified.
                this.postCmdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15569402)]
        public string srcClientName
        {
            get
            {
                return this.srcClientNameField;
            }
            set
            {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(62758)]
        public QInformixRestoreOptions informixOptions
        {
            get
            {
                return this.informixOptionsField;
            }
            set
            {
                this.informixOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Example: assigning 0 stores 0 and sets subclientIdFieldSpecified to true. A
                // freshly constructed instance also holds 0, but its flag is false.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(923771)]
        public int backupSetId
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15152202)]
        public int srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4927449)]
        public string prepostUserName
        {
            get
            {
                return this.prepostUserNameField;
            }
            set
            {
                this.prepostUserNameField = value;
                this.prepostUserNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2208923)]
        public string dstClientName
        {
            get
            {
                return this.dstClientNameField;
            }
            set
            {
                this.dstClientNameField = value;
                this.dstClientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated
        /// jobDescription element with no wrapper. A two-entry list becomes two sibling
        /// jobDescription elements. The List attribute carries the item type name String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(4573183)]
        public System.Collections.Generic.List<string> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                // The setter keeps the caller's list instance rather than a copy, so later
                // additions to that list appear in this message.
                this.jobDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2806881)]
        public int drivepoolId
        {
            get
            {
                return this.drivepoolIdField;
            }
            set
            {
                this.drivepoolIdField = value;
                this.drivepoolIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9711511)]
        public string preCmd
        {
            get
            {
                return this.preCmdField;
            }
            set
            {
                this.preCmdField = value;
                this.preCmdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5024663)]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// sqlOptions, oracleOptions, informixOptions and db2Options are independent members.
        /// Nothing here stops several of them being set at once or requires any of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15785200)]
        public QSQLRestoreOptions sqlOptions
        {
            get
            {
                return this.sqlOptionsField;
            }
            set
            {
                this.sqlOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11180541)]
        public bool xmlConvertOnlyOption
        {
            get
            {
                return this.xmlConvertOnlyOptionField;
            }
            set
            {
                this.xmlConvertOnlyOptionField = value;
                // Assigning false still raises the flag, which marks the false as given on
                // purpose.
                this.xmlConvertOnlyOptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8944036)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5606187)]
        public int dstClientId
        {
            get
            {
                return this.dstClientIdField;
            }
            set
            {
                this.dstClientIdField = value;
                this.dstClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15478251)]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// retryHours and retryNo are stored as given. Nothing links the two or limits their range,
        /// so negative values pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15211847)]
        public int retryHours
        {
            get
            {
                return this.retryHoursField;
            }
            set
            {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10260618)]
        public QDB2RestoreOptions db2Options
        {
            get
            {
                return this.db2OptionsField;
            }
            set
            {
                this.db2OptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14071705)]
        public int startSuspended
        {
            get
            {
                return this.startSuspendedField;
            }
            set
            {
                this.startSuspendedField = value;
                this.startSuspendedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public int instanceId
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
        
        /// <summary>
        /// Tag 3465869 is used for header in every message class in this namespace that has one,
        /// and 5276310 is used for session. These members therefore share the same tag across all
        /// these contracts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7873161)]
        public int retryNo
        {
            get
            {
                return this.retryNoField;
            }
            set
            {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169868)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15523452)]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This member is named commcellNo here but commcellNumber in QRestoreSearchItem, with a
        /// different tag. The two are separate fields on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351)]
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
        
        /// <summary>
        /// The setter behaves like the other string setters: it stores the value and raises
        /// prepostPasswordFieldSpecified, with no other handling in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12184958)]
        public string prepostPassword
        {
            get
            {
                return this.prepostPasswordField;
            }
            set
            {
                this.prepostPasswordField = value;
                this.prepostPasswordFieldSpecified = true;
            }
        }
    }
}
