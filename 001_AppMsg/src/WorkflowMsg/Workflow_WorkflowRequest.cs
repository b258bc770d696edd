/*
 * Defines seven workflow messages on ProcessingInfoBase, each with its own XmlRoot name and
 * ProtoClass number. WorkflowRequest carries client, submittedBy and waitForResponse.
 * GetWorkflowExecutionReq adds jobId and an int commCellId, and GetWorkflowExecutionResp returns
 * one WorkflowExecution. SetWorkflowExecutionReq sends a WorkflowExecution back.
 * InteractiveRequest and InformationalMessageRequest carry okClicked with job, session, step and
 * commCell identifiers, and PopupInputRequest adds inputXml to that set. In every class, scalar
 * members become XML attributes whose setters raise a private Specified flag, while entity members
 * become unqualified child elements with null as their unset state.
 */
namespace WorkflowMsg
{

    /// <summary>
    /// The smallest request here: a client, the submitting user and a waitForResponse switch, with
    /// no job, session or commCell members.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(676267440)]
    public class WorkflowRequest : ProcessingInfoBase
    {
        private DorreTo.ClientEntity clientField;
        /// <summary>
        /// A new instance reads waitForResponse as false. Only waitForResponseFieldSpecified shows
        /// whether a caller actually chose false.
        /// </summary>
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        /// <summary>
        /// The submitting user is written as an unqualified submittedBy child element. It has no
        /// flag, so null means not given.
        /// </summary>
        private DorreTo.UserEntity submittedByField;

        #region Properties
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
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// submittedBy carries ProtoMember 5381810 in every request class in these files, and
        /// client carries 1242059 wherever it appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public DorreTo.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Addresses a workflow execution by a long jobId and an int commCellId, both written as
    /// attributes, together with client, submittedBy and waitForResponse. Unlike the interactive
    /// messages below, the commCell here is a plain number, not a CommCellEntity element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(682252315)]
    public class GetWorkflowExecutionReq : ProcessingInfoBase
    {
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private DorreTo.ClientEntity clientField;
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        /// <summary>
        /// commCellId reads 0 until assigned. After commCellId = 2 the field holds 2 and the flag
        /// is true, while a fresh request reads 0 with the flag false.
        /// </summary>
        private int commCellIdField;
        private bool commCellIdFieldSpecified;
        private DorreTo.UserEntity submittedByField;

        #region Properties
        /// <summary>
        /// A long attribute with the same ProtoMember number as jobId in the other messages. Its
        /// flag is raised on every assignment, including 0.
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
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 1107017 appears only on this member
        /// in these files.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public DorreTo.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds only a WorkflowExecution, with no flag and no error members, so a null execution is
    /// its only empty state.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(681618419)]
    public class GetWorkflowExecutionResp : ProcessingInfoBase
    {
        private WorkflowExecution executionField;

        #region Properties
        /// <summary>
        /// The same WorkflowExecution type and ProtoMember number 16321304 are used for execution
        /// in SetWorkflowExecutionReq below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16321304)]
        public WorkflowExecution execution
        {
            get
            {
                return this.executionField;
            }
            // Stores the given object reference without copying, so the caller and this message
            // share one WorkflowExecution.
            set
            {
                this.executionField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Sends a WorkflowExecution together with client, submittedBy and waitForResponse. Unlike the
    /// get request, it has no jobId or commCellId of its own.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowExecutionReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(687703847)]
    public class SetWorkflowExecutionReq : ProcessingInfoBase
    {
        private DorreTo.ClientEntity clientField;
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        private DorreTo.UserEntity submittedByField;
        /// <summary>
        /// A reference with no flag. A null execution is left out of the XML when written, since
        /// XmlSerializer omits null elements.
        /// </summary>
        private WorkflowExecution executionField;

        #region Properties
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
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public DorreTo.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16321304)]
        public WorkflowExecution execution
        {
            get
            {
                return this.executionField;
            }
            // Keeps the caller's object as is, so edits to it after assignment and before
            // serialization are part of the message.
            set
            {
                this.executionField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Carries an okClicked value together with the commCell entity, client, jobId, sessionId and
    /// processStepId, plus submittedBy and waitForResponse. Scalar members are root attributes with
    /// assignment flags. commCell, client and submittedBy are child elements that are null until
    /// set.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(671503725)]
    public class InteractiveRequest : ProcessingInfoBase
    {
        private DorreTo.CommCellEntity commCellField;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private DorreTo.ClientEntity clientField;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        /// <summary>
        /// okClicked reads false both when never set and when set to false. After okClicked =
        /// false, okClickedFieldSpecified is true, so only the flag separates the two.
        /// </summary>
        private bool okClickedField;
        private bool okClickedFieldSpecified;
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        /// <summary>
        /// processStepId reads 0 until assigned. Its flag records whether step 0 was chosen or
        /// simply left at the default.
        /// </summary>
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private DorreTo.UserEntity submittedByField;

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
        /// <summary>
        /// sessionId is a string attribute. Assigning null sets the flag, but XmlSerializer writes
        /// no attribute for it.
        /// </summary>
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
        [XmlManagedMsg.ProtoMember(5049003)]
        public bool okClicked
        {
            get
            {
                return this.okClickedField;
            }
            set
            {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(5381810)]
        public DorreTo.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Has exactly the members of InteractiveRequest, each with the same ProtoMember number, and
    /// differs only in field order, its XmlRoot name and its ProtoClass number. Those two
    /// class-level values are what tell the two messages apart on the wire.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(677247647)]
    public class InformationalMessageRequest : ProcessingInfoBase
    {
        private DorreTo.CommCellEntity commCellField;
        private DorreTo.ClientEntity clientField;
        /// <summary>
        /// Declared after client here, whereas InteractiveRequest declares jobId first. The
        /// ProtoMember attributes, not this order, fix the numbering.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        private bool okClickedField;
        private bool okClickedFieldSpecified;
        /// <summary>
        /// A flag pair like the others. Setting waitForResponse to either value marks it as
        /// specified, and nothing in the class clears the flag.
        /// </summary>
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private DorreTo.UserEntity submittedByField;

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
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5049003)]
        public bool okClicked
        {
            get
            {
                return this.okClickedField;
            }
            set
            {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(5381810)]
        public DorreTo.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Extends the InteractiveRequest member set with one string attribute, inputXml. Every other
    /// member, and its ProtoMember number, matches InteractiveRequest, while the root name and
    /// ProtoClass number are its own.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(686300689)]
    public class PopupInputRequest : ProcessingInfoBase
    {
        private DorreTo.CommCellEntity commCellField;
        /// <summary>
        /// Held as an attribute value, so XmlSerializer escapes characters such as &lt; and &amp;
        /// when writing and restores them when reading. The string round-trips as text, not as
        /// nested elements.
        /// </summary>
        private string inputXmlField;
        /// <summary>
        /// Becomes true on any assignment to inputXml, including null or an empty string. An empty
        /// string is still written as an empty attribute, while null is omitted.
        /// </summary>
        private bool inputXmlFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private DorreTo.ClientEntity clientField;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        private bool okClickedField;
        private bool okClickedFieldSpecified;
        private bool waitForResponseField;
        private bool waitForResponseFieldSpecified;
        /// <summary>
        /// processStepId reads 0 until assigned, and its flag marks whether a step was set
        /// explicitly.
        /// </summary>
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private DorreTo.UserEntity submittedByField;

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
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(947181)]
        public string inputXml
        {
            get
            {
                return this.inputXmlField;
            }
            set
            {
                this.inputXmlField = value;
                this.inputXmlFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(5049003)]
        public bool okClicked
        {
            get
            {
                return this.okClickedField;
            }
            set
            {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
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
        /// <summary>
        /// The submitting user has no flag. It stays null until assigned and is otherwise written
        /// as an unqualified submittedBy child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381810)]
        public DorreTo.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
            }
        }
        #endregion
    }
}
