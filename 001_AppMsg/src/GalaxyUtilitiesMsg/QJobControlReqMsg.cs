/*
 * Carries a jobId, ids and names for the client, instance, backup set, subclient and media agent,
 * an appType, an operationId, a priority and an allJobs switch, plus transfer figures for files,
 * bytes and incremental files held as strings. XmlSerializer writes everything except header and
 * session as attributes of a GalaxyUtilities_QJobControlReqMsg root. Each attribute has a public
 * ...FieldSpecified flag that its setter turns on, and that flag is how a sender marks which of
 * these many optional values it supplied.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 100663360 follows the 100663359 of QGetJobsRespMsg and precedes the 100663361 of
    /// QJobControlRespMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663360)]
    public class QJobControlReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// The transfer figures are strings, so a count larger than int or long, or text that is
        /// not a number, passes through this class unchanged.
        /// </summary>
        private string totalFilesXferField;
        
        public bool totalFilesXferFieldSpecified;
        
        private string filesXferField;
        
        public bool filesXferFieldSpecified;
        
        /// <summary>
        /// A long, like every jobId here. A value of 0 with jobIdFieldSpecified false means no id
        /// was given, while 0 with the flag true means 0 was assigned.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Ids and names for the same entity are separate members with separate flags, so
        /// subclientId and subclientName can both be set, and nothing here checks that they agree.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private string totalBytesXferField;
        
        public bool totalBytesXferFieldSpecified;
        
        private string incFilesXferField;
        
        public bool incFilesXferFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// header and session are the only members with no flag, and a null reference leaves them
        /// out of the XML.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// An int code with no range check. Key 12263650 is the same key operationId has in
        /// QJobRetentionReqMsg.
        /// </summary>
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Any int is accepted, including a negative one.
        /// </summary>
        private int priorityField;
        
        public bool priorityFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Because of the flag, an explicit allJobs = false (flag true) differs
        /// from never setting it (flag false), although both read false.
        /// </summary>
        private bool allJobsField;
        
        public bool allJobsFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with the string emitted as is; a null value produces no
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((8119374))]
        public string totalFilesXfer
        {
            get
            {
                return this.totalFilesXferField;
            }
            set
            {
                this.totalFilesXferField = value;
                // The setter does not compare with the old value, so assigning the same string
                // again still marks the property as set.
                this.totalFilesXferFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((9974578))]
        public string filesXfer
        {
            get
            {
                return this.filesXferField;
            }
            set
            {
                this.filesXferField = value;
                this.filesXferFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((633272))]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// subclientId uses key 10794118, while subclientName keeps key 4977462 as in the other
        /// classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((10794118))]
        public int subclientId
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
        
        /// <summary>
        /// instanceId and instanceName, like backupSetId and backupSetName, are separate values
        /// with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((12831888))]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((923771))]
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
        
        /// <summary>
        /// A string like the other transfer figures, so a byte total above long.MaxValue can still
        /// be carried.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((11456578))]
        public string totalBytesXfer
        {
            get
            {
                return this.totalBytesXferField;
            }
            set
            {
                this.totalBytesXferField = value;
                this.totalBytesXferFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((9614580))]
        public string incFilesXfer
        {
            get
            {
                return this.incFilesXferField;
            }
            set
            {
                this.incFilesXferField = value;
                this.incFilesXferFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((4977462))]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((3465869))]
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
        [XmlManagedMsg.ProtoMember((2438726))]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Setting clientId = 0 still sets this flag, so a consumer sees an explicit 0
                // rather than an absent id.
                this.clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((12263650))]
        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A child element with key 5276310, like session in the other request classes. With no
        /// flag, it counts as present only when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((5276310))]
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
        [XmlManagedMsg.ProtoMember((340160))]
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
        [XmlManagedMsg.ProtoMember((8944036))]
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
        
        /// <summary>
        /// Key 11732214, shared with clientName in QGetJobsReqMsg and QJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((11732214))]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a bool attribute as true or false, and on reading it accepts those
        /// forms or 1 and 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((10293655))]
        public bool allJobs
        {
            get
            {
                return this.allJobsField;
            }
            set
            {
                this.allJobsField = value;
                // Example: a request built with jobId = 42 and allJobs = true has both flags true,
                // and a reader checking allJobsFieldSpecified sees that allJobs was set
                // explicitly.
                this.allJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Key 15478251, as in QGetJobsReqMsg and QJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((15478251))]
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
        
        /// <summary>
        /// mediaAgentId (key 15523452) and mediaAgentName (key 3241900) are independent, so either,
        /// both or neither may be supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((15523452))]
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
        /// An int with key 11371771, the same type and key as appType in QGetJobsReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((11371771))]
        public int appType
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((3241900))]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
    }
}
