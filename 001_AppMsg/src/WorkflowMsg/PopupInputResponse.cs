/*
 * Holds the fields of a popup input reply as a plain object that can be written as XML through
 * System.Xml.Serialization and also through the XmlManagedMsg proto attributes. Each getter
 * returns its backing field and each setter stores into it. The scalar and string setters also
 * raise a matching Specified flag, so the object records which of those values a caller assigned,
 * even when the value equals the type's default. The entity and form properties have no flag, so
 * for them null is the only sign of absence.
 */
using System;
namespace WorkflowMsg
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Workflow_PopupInputResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(675502335)]
    public class PopupInputResponse : ProcessingInfoBase {
        private DorreTo.CommCellEntity commCellField;
        private DorreTo.ClientEntity clientField;
        private long jobIdField;
        /// <summary>
        /// Only the jobId setter changes this flag, and nothing here clears it. Once true, it stays
        /// true even if jobId is later set back to 0.
        /// </summary>
        private bool jobIdFieldSpecified;
        private string sessionIdField;
        private bool sessionIdFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string subjectField;
        private bool subjectFieldSpecified;
        private int processStepIdField;
        private bool processStepIdFieldSpecified;
        private DorreTo.WorkflowEntity workflowField;
        private InputForm inputFormField;
        /// <summary>
        /// Entity-typed properties are written as unqualified child elements, not as attributes.
        /// The proto member number here matches the commCell property of WorkflowJobControl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(542350)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }
        [global::XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        /// <summary>
        /// Assigning 0 still raises jobIdFieldSpecified. An explicit jobId of 0 therefore differs
        /// from one that was never set, even though both read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3817041)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        [global::XmlManagedMsg.ProtoMember(11162924)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        [global::XmlManagedMsg.ProtoMember(13027414)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1824703)]
        public DorreTo.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
        /// <summary>
        /// With no Specified flag behind it, a null form counts as absent. XmlSerializer leaves out
        /// a null element that is not marked nullable.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12051374)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
            }
        }
    }
}
