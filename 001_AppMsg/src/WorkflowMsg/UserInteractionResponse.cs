/*
 * Describes one user interaction as a subject, a description and an InputForm, attached to a job,
 * session, process step and the commCell, client and workflow entities. XmlSerializer maps it to a
 * Workflow_UserInteractionResponse root. Scalar members are written as attributes and the entities
 * and form as unqualified child elements. Each scalar setter stores its value and then raises a
 * private flag, giving a per-member record of assignment. The reference members have no flag and
 * use null as their unset state.
 */
namespace WorkflowMsg
{

    /// <summary>
    /// [Serializable] lets runtime serialization copy every private field, flags included. The
    /// XmlRoot string fixes the element name independently of the class name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(675735176)]
    public class UserInteractionResponse : ProcessingInfoBase
    {
        private DorreTo.CommCellEntity commCellField;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private DorreTo.ClientEntity clientField;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        private string subjectField;
        /// <summary>
        /// Assigning an empty string to subject sets this flag, and XmlSerializer then writes an
        /// empty subject attribute. A null subject also sets the flag, but no attribute is written
        /// for it.
        /// </summary>
        private bool subjectFieldSpecified;
        private string descriptionField;
        /// <summary>
        /// Same rule as subject. description is an attribute, so its text travels with XML escaping
        /// rather than as child markup.
        /// </summary>
        private bool descriptionFieldSpecified;
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private DorreTo.WorkflowEntity workflowField;
        /// <summary>
        /// A reference with no flag: it stays null until assigned and is written as an unqualified
        /// inputForm child element when present.
        /// </summary>
        private InputForm inputFormField;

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
        [XmlManagedMsg.ProtoMember(11162924)]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374)]
        public InputForm inputForm
        {
            get
            {
                return this.inputFormField;
            }
            // The setter keeps the given InputForm object without copying it. Changes to that
            // object before serialization are part of the message.
            set
            {
                this.inputFormField = value;
            }
        }
        #endregion
    }
}
