/*
 * Carries an informational message as text in message, together with an html switch and dialogType
 * and iconType values. It also holds the job, session, process step and commCell, client and
 * workflow entities the message belongs to. XmlSerializer maps it to a
 * Workflow_InformationalMessageResponse root, writing scalar members as attributes and entities as
 * child elements. Every scalar setter also raises its own private Specified flag, which is the
 * only record of whether that member was assigned. The three entity references have no flag, and
 * null marks them unset.
 */
namespace WorkflowMsg
{

    /// <summary>
    /// Runtime serialization driven by [Serializable] copies private fields, Specified flags
    /// included. XmlSerializer handles only public members, so it writes none of the flags.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(680070705)]
    public class InformationalMessageResponse : ProcessingInfoBase
    {
        private string messageField;
        /// <summary>
        /// Becomes true even when message is assigned null. XmlSerializer omits a null attribute
        /// when writing, so a true flag does not by itself mean an attribute appeared in the
        /// output.
        /// </summary>
        private bool messageFieldSpecified;
        private DorreTo.CommCellEntity commCellField;
        private MessageDialogType dialogTypeField;
        private bool dialogTypeFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private DorreTo.ClientEntity clientField;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        /// <summary>
        /// html reads false on a new instance. After html = false the value is still false but
        /// htmlFieldSpecified is true, so only the flag separates an explicit false from the
        /// default.
        /// </summary>
        private bool htmlField;
        private bool htmlFieldSpecified;
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private DorreTo.WorkflowEntity workflowField;
        private MessageIconType iconTypeField;
        private bool iconTypeFieldSpecified;

        #region Properties
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The entity members keep the same ProtoMember numbers they carry in the other workflow
        /// message classes: commCell 542350, client 1242059 and workflow 1824703.
        /// </summary>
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
        [XmlManagedMsg.ProtoMember(7478434)]
        public MessageDialogType dialogType
        {
            get
            {
                return this.dialogTypeField;
            }
            set
            {
                this.dialogTypeField = value;
                this.dialogTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// When XmlSerializer reads a message it assigns through these setters. Each flag therefore
        /// ends up true for the attributes present in the input and stays false for those that are
        /// absent.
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
        [XmlManagedMsg.ProtoMember(3213227)]
        public bool html
        {
            get
            {
                return this.htmlField;
            }
            set
            {
                this.htmlField = value;
                this.htmlFieldSpecified = true;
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
        /// <summary>
        /// iconType is declared last, yet its ProtoMember number is the smallest in the class.
        /// Declaration order does not set the numbering, and reordering members leaves the numbers
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(285523)]
        public MessageIconType iconType
        {
            get
            {
                return this.iconTypeField;
            }
            set
            {
                this.iconTypeField = value;
                this.iconTypeFieldSpecified = true;
            }
        }
        #endregion
    }
}
