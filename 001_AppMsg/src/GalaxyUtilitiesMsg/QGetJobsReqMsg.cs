/*
 * Holds the values for a job-list request. It is a plain data object that XmlSerializer writes as
 * a GalaxyUtilities_QGetJobsReqMsg root element, and XmlManagedMsg tags it through its ProtoClass
 * and ProtoMember numbers. Job id, type, names and numeric codes are XML attributes, while header
 * and session are child elements. Each attribute-backed property pairs a private value with a
 * public ...FieldSpecified flag that turns true when its setter runs, so a reader can tell an
 * assigned value from one left at its default. The class only stores values, so its members can be
 * set in any order.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlRoot fixes the root element name with an empty namespace, and IsNullable=false means a
    /// null instance is not written as an xsi:nil root. The ProtoClass number 100663358 differs
    /// from that of every other class in this group.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663358)]
    public class QGetJobsReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until jobType is assigned, and its flag stays false until then, so the value 0
        /// alone does not show whether a caller chose it.
        /// </summary>
        private int jobTypeField;
        
        /// <summary>
        /// Public and never cleared by this class: once the setter has run it stays true unless
        /// outside code writes false to it directly.
        /// </summary>
        public bool jobTypeFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// header and session have no flag of their own, so a null reference is the only sign that
        /// they were not set.
        /// </summary>
        private QHeaderMsg headerField;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private int sendSummaryField;
        
        public bool sendSummaryFieldSpecified;
        
        private string taskResponseXMLField;
        
        public bool taskResponseXMLFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Written as an attribute. Its ProtoMember key 4946071 is the same key QJob uses for
        /// jobType, which there holds a string rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((4946071))]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // The flag is set right after the value, so for example jobType = 0 leaves the
                // value at its default but turns the flag from false to true.
                this.jobTypeFieldSpecified = true;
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
        
        /// <summary>
        /// Form=Unqualified writes the child element with no namespace prefix. Key 3465869 is the
        /// key header has in every request and response class here.
        /// </summary>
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
        [XmlManagedMsg.ProtoMember((11169868))]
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
        
        /// <summary>
        /// An int rather than a bool, so any value is stored and passed on unchanged, with no check
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((9594622))]
        public int sendSummary
        {
            get
            {
                return this.sendSummaryField;
            }
            set
            {
                this.sendSummaryField = value;
                this.sendSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because this is a string attribute, any XML text put here is escaped as attribute text
        /// when written; it is not nested as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((1739089))]
        public string taskResponseXML
        {
            get
            {
                return this.taskResponseXMLField;
            }
            set
            {
                this.taskResponseXMLField = value;
                this.taskResponseXMLFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// Uses key 11270351, the same key commcellNo has in QGetStoragePoliciesReqMsg and
        /// QJobRetentionReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((11270351))]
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
    }
}
