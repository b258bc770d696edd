/*
 * Carries a list of QJob entries, an optional QErrorMsg, five job counts and a header.
 * XmlSerializer writes it under a GalaxyUtilities_QGetJobsRespMsg root, with the counts as
 * attributes and the list items and the error as child elements. The counts are set independently
 * of the list, and nothing here computes them from jobs.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663359)]
    public class QGetJobsRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Not initialised, so jobs is null on a new instance and a caller must assign a list
        /// before adding entries.
        /// </summary>
        private System.Collections.Generic.List<QJob> jobsField;
        
        private QErrorMsg errorField;
        
        private int queuedJobsField;
        
        public bool queuedJobsFieldSpecified;
        
        private int runningJobsField;
        
        public bool runningJobsFieldSpecified;
        
        private int pendingJobsField;
        
        public bool pendingJobsFieldSpecified;
        
        private int suspendedJobsField;
        
        public bool suspendedJobsFieldSpecified;
        
        private int waitingJobsField;
        
        public bool waitingJobsFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// With XmlElement on the list itself, each QJob is written as its own repeated jobs
        /// element with no wrapping parent. The List attribute names the item type as a string, and
        /// a null list and an empty list both produce no jobs elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((3267670))]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QJob")]
        public System.Collections.Generic.List<QJob> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
            }
        }
        
        /// <summary>
        /// Has no flag. A null error writes no error element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((12898824))]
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
        
        /// <summary>
        /// Each of the five counts is a separate attribute with its own flag, so setting one leaves
        /// the flags of the others false and a reply may carry any subset of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((12544105))]
        public int queuedJobs
        {
            get
            {
                return this.queuedJobsField;
            }
            set
            {
                this.queuedJobsField = value;
                // Example: assigning queuedJobs = 3 and runningJobs = 0 makes both flags true,
                // while pendingJobs, never assigned, still reads 0 with its flag false.
                this.queuedJobsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((8613557))]
        public int runningJobs
        {
            get
            {
                return this.runningJobsField;
            }
            set
            {
                this.runningJobsField = value;
                this.runningJobsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((5715597))]
        public int pendingJobs
        {
            get
            {
                return this.pendingJobsField;
            }
            set
            {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((9992401))]
        public int suspendedJobs
        {
            get
            {
                return this.suspendedJobsField;
            }
            set
            {
                this.suspendedJobsField = value;
                this.suspendedJobsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((3078211))]
        public int waitingJobs
        {
            get
            {
                return this.waitingJobsField;
            }
            set
            {
                this.waitingJobsField = value;
                this.waitingJobsFieldSpecified = true;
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
    }
}
