/*
 * Stores the fields of one end-user-session response message as plain properties that
 * XmlSerializer maps to a Workflow_EndUserSessionResponse root element. The commCell, client and
 * workflow entities become unqualified child elements, while jobId, sessionId and processStepId
 * become attributes on the root. Each of those three attribute setters also stores its value and
 * raises a private companion flag. An instance therefore records which of them were ever assigned,
 * which the entity members cannot do.
 */
namespace WorkflowMsg
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_EndUserSessionResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(687649009)]
    public class EndUserSessionResponse : ProcessingInfoBase
    {
        private DorreTo.CommCellEntity commCellField;
        private long jobIdField;
        /// <summary>
        /// Turns true on any assignment to jobId, including 0, and nothing in this class sets it
        /// back to false. A jobId set to 0 and one never touched both read 0; only this flag
        /// differs.
        /// </summary>
        private bool jobIdFieldSpecified;
        private DorreTo.ClientEntity clientField;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        /// <summary>
        /// A reference with no companion flag, so null is its only unset state. XmlSerializer
        /// leaves a null element out when writing.
        /// </summary>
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
        /// <summary>
        /// The ProtoMember number 633272 is the one jobId carries in every message class in these
        /// files.
        /// </summary>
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
            set
            {
                this.workflowField = value;
            }
        }
        #endregion
    }
}
