/*
 * Holds a jobId, archGroupName and copyName, a retainDate child element and a retainDateInfinity
 * int, together with commcellNo, operationId, session and header. XmlSerializer writes the scalars
 * as attributes of a GalaxyUtilities_QJobRetentionReqMsg root, and retainDate, session and header
 * as child elements. The class does not relate retainDate to retainDateInfinity, so both can be
 * set at once.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 100663362 follows the 100663361 of QJobControlRespMsg, and QJobRetentionRespMsg
    /// uses the next number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobRetentionReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663362)]
    public class QJobRetentionReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// A QTime child element with no flag, so a null value means no retainDate element is
        /// written.
        /// </summary>
        private QTime retainDateField;
        
        /// <summary>
        /// A long, tagged with 633272 like jobId elsewhere.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// archGroupName and copyName are separate attributes with their own flags, so either may
        /// be sent alone.
        /// </summary>
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored unchanged. Its flag
        /// separates an assigned 0 from an unset one.
        /// </summary>
        private int retainDateInfinityField;
        
        public bool retainDateInfinityFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        /// <summary>
        /// Key 5524051 is used only by retainDate among the classes shown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((5524051))]
        public QTime retainDate
        {
            get
            {
                return this.retainDateField;
            }
            set
            {
                this.retainDateField = value;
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
        [XmlManagedMsg.ProtoMember((1236468))]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember((13047195))]
        public int retainDateInfinity
        {
            get
            {
                return this.retainDateInfinityField;
            }
            set
            {
                this.retainDateInfinityField = value;
                // Example: retainDateInfinity = 1 stores 1 and sets the flag. Left untouched, it
                // keeps 0 with the flag false, and retainDate may still be null at the same time.
                this.retainDateInfinityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((13949856))]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same key 11270351 as commcellNo in QGetJobsReqMsg and QGetStoragePoliciesReqMsg.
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
        
        /// <summary>
        /// Key 12263650 matches operationId in QJobControlReqMsg, and the class puts no bound on
        /// the value.
        /// </summary>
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
    }
}
