/*
 * Defines a request for web-form interactions and its response. The request filters by allowAll,
 * jobId, workflow and a filter value, all scalar members written as attributes on a
 * Workflow_GetWebFormInteractionsRequest root. The response returns a list of InteractionDetails
 * with an errorCode and errorMessage under Workflow_GetWebFormInteractionsResponse. In both
 * classes each scalar setter also raises a private flag recording that the member was assigned.
 */
namespace WorkflowMsg
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(685684012)]
    public class GetWebFormInteractionsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// allowAll reads false until set. After allowAll = false the flag is true, so an explicit
        /// false can be told apart from the default.
        /// </summary>
        private bool allowAllField;
        private bool allowAllFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private DorreTo.WorkflowEntity workflowField;
        private InteractionFilter filterField;
        /// <summary>
        /// filter is serialized as an attribute, so XmlSerializer has to render its type as a
        /// single text value. Its flag turns true on assignment like the others.
        /// </summary>
        private bool filterFieldSpecified;

        #region Properties
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1158552)]
        public bool allowAll
        {
            get
            {
                return this.allowAllField;
            }
            set
            {
                this.allowAllField = value;
                this.allowAllFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(633272)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public DorreTo.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(576376)]
        public InteractionFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// The error members and the list are independent. Nothing here requires request to be empty
    /// when errorCode or errorMessage is set.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(673162564)]
    public class GetWebFormInteractionsResponse : ProcessingInfoBase
    {
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Starts null because no list is created in this class, so code reading request must
        /// handle null as well as an empty list.
        /// </summary>
        private System.Collections.Generic.List<WorkflowMsg.InteractionDetails> requestField;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        #region Properties
        [XmlManagedMsg.ProtoMember(12053727)]
        [System.Xml.Serialization.XmlAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each InteractionDetails as its own
        /// repeated request element with no wrapping element. The List attribute names the element
        /// type as a string, and that string does not change if the type is renamed.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5173903)]
        [XmlManagedMsg.List("WorkflowMsg.InteractionDetails")]
        [System.Xml.Serialization.XmlElementAttribute("request", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WorkflowMsg.InteractionDetails> request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
            }
        }
        /// <summary>
        /// errorCode reads 0 on a new instance. Only errorCodeFieldSpecified shows whether 0 was
        /// assigned or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        #endregion
    }
}
