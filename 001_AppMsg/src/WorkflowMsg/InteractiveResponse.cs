/*
 * Holds an interactive response as the commCell, client and workflow entities plus jobId,
 * sessionId and processStepId attributes, under the XML root Workflow_InteractiveResponse. Setters
 * of the three attribute members also raise private flags marking them as assigned. The member set
 * and every ProtoMember number match the end-user-session response. Only the ProtoClass number,
 * root name and field order differ.
 */
namespace WorkflowMsg
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(686558499)]
    public class InteractiveResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Field order here puts client before jobId, unlike the end-user-session response. Member
        /// numbering comes from the ProtoMember attributes, not from this order.
        /// </summary>
        private DorreTo.CommCellEntity commCellField;
        private DorreTo.ClientEntity clientField;
        private long jobIdField;
        /// <summary>
        /// Set by the jobId setter on every call and never cleared here. It distinguishes a job id
        /// deliberately set to 0 from an unset one.
        /// </summary>
        private bool jobIdFieldSpecified;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private DorreTo.WorkflowEntity workflowField;

        #region Properties
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public DorreTo.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public DorreTo.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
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
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3817041)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// An int attribute that reads 0 until assigned. Setting processStepId = 0 leaves the value
        /// at 0 but flips processStepIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13027414)]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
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
            // Stores the caller's object reference itself, so later changes to that WorkflowEntity
            // show up in this message.
            set
            {
                this.workflowField = value;
            }
        }
        #endregion
    }
}
