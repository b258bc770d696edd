/*
 * Holds one job entry as carried in QGetJobsRespMsg.jobs: jobId and jobType, status, phase and
 * backup level, client, instance, backup set and subclient names, a completion percentage, and a
 * list of QJobFailureReason items. Every scalar is an XML attribute with a ...FieldSpecified flag
 * set by its setter, and failureReasons is the only child-element list. GalaxyUtilities_QJob is
 * the element name only when a QJob is serialized on its own; inside the response, each item takes
 * the element name jobs.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 100663357 sits between QJobFailureReason (100663356) and QGetJobsReqMsg
    /// (100663358), and each class here has a distinct number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJob", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663357)]
    public class QJob : ProcessingInfoBase
    {
        
        /// <summary>
        /// A string here, while QGetJobsReqMsg.jobType is an int under the same ProtoMember key
        /// 4946071, so a value cannot be copied between the two without conversion.
        /// </summary>
        private string jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        /// <summary>
        /// A long, matching the type of jobId in the request classes that share key 633272.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string jobStatusField;
        
        public bool jobStatusFieldSpecified;
        
        private string backupLevelField;
        
        public bool backupLevelFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Starts null and has no flag, so a list must be assigned before any reason is added.
        /// </summary>
        private System.Collections.Generic.List<QJobFailureReason> failureReasonsField;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string jobPhaseField;
        
        public bool jobPhaseFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// Any int is stored as given. Nothing clamps it to 0 to 100, so a reader should not assume
        /// that range.
        /// </summary>
        private int completePercentageField;
        
        public bool completePercentageFieldSpecified;
        
        private string destclientNameField;
        
        public bool destclientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((4946071))]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // Assigning null still sets jobTypeFieldSpecified to true, so the flag means the
                // property was assigned, not that it holds a value.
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
        
        /// <summary>
        /// Status, phase and backup level are free strings rather than enums, so this class
        /// enforces no set of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((5101071))]
        public string jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((11239138))]
        public string backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// subclientName, appName and instanceName keep the keys they have in QGetJobsReqMsg
        /// (4977462, 11169868 and 340160), so the same names carry the same tags in request and
        /// entry.
        /// </summary>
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
        
        /// <summary>
        /// Each QJobFailureReason becomes a repeated failureReasons element directly under the job,
        /// with no wrapping element. A null list and an empty list both write none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failureReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((14822853))]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QJobFailureReason")]
        public System.Collections.Generic.List<QJobFailureReason> failureReasons
        {
            get
            {
                return this.failureReasonsField;
            }
            set
            {
                this.failureReasonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((3507196))]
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
        /// Shares key 11732214 with clientName in the request classes, and key 15478251 is likewise
        /// reused for backupSetName.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((14896062))]
        public string jobPhase
        {
            get
            {
                return this.jobPhaseField;
            }
            set
            {
                this.jobPhaseField = value;
                this.jobPhaseFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember((494771))]
        public int completePercentage
        {
            get
            {
                return this.completePercentageField;
            }
            set
            {
                this.completePercentageField = value;
                // The flag follows the value, so a job reported at 0 percent can be told apart
                // from one whose progress was never filled in.
                this.completePercentageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((7708952))]
        public string destclientName
        {
            get
            {
                return this.destclientNameField;
            }
            set
            {
                this.destclientNameField = value;
                this.destclientNameFieldSpecified = true;
            }
        }
    }
}
