/*
 * Defines plain message classes for workflow deployment, start, job control and import, each
 * deriving from ProcessingInfoBase and marked for two encodings. For System.Xml.Serialization,
 * each class's root element is Workflow_ followed by its class name. For XmlManagedMsg, each class
 * has a class number and each property a member number. None of the classes holds logic: getters
 * return the backing field and setters store into it, and scalar, string and enum setters also
 * raise a Specified flag. BulkDeploymentResults nests BulkDeploymentResult items, and
 * ImportSOAPService nests OperationModel items.
 */
using System;
using System.Collections.Generic;
namespace WorkflowMsg
{
    
    /// <summary>
    /// Carries one workflow together with a target client and the submitting user. The three entity
    /// properties stay null until assigned, and only waitForResponse records whether it was set.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DeployWorkflow", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(687186406)]
    public class DeployWorkflow : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientField;
        
        /// <summary>
        /// Defaults to false. Read alone, a false value cannot tell whether the caller chose false
        /// or never set it, which is why waitForResponseFieldSpecified sits beside it.
        /// </summary>
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;

        private DorreTo.UserEntity submittedByField;

        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// Member number 1242059 is reused for every client property in this namespace. Changing it
        /// here would make this class encode client differently from the others.
        /// </summary>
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
        /// Setting false still raises waitForResponseFieldSpecified. For example, a request built
        /// with waitForResponse = false carries the flag as true, while a freshly constructed one
        /// carries false for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same member number as submittedBy in StartWorkflow, WorkflowJobControl,
        /// ImportSOAPService and ImportActivities.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(5381810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember(1824703)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a list of workflows with a list of clients. Neither list is created by the class, so
    /// both are null until a caller assigns them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeployment", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(671417751)]
    public class BulkDeployment : ProcessingInfoBase {
        
        private System.Collections.Generic.List<DorreTo.WorkflowEntity> workflowsField;
        
        private List<DorreTo.ClientEntity> clientsField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// workflows element, with no wrapping element around them. The XmlManagedMsg.List string
        /// names the item type and must stay in step with the generic argument if that type
        /// changes.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(6234260)]
        [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("DorreTo.WorkflowEntity")]
        public System.Collections.Generic.List<DorreTo.WorkflowEntity> workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
            }
        }
        
        /// <summary>
        /// Same layout as workflows: each client becomes a repeated clients element. The List
        /// attribute's type name has to match ClientEntity.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(4949512)]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("DorreTo.ClientEntity")]
        public System.Collections.Generic.List<DorreTo.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
            }
        }
    }
    
    /// <summary>
    /// Reports the outcome for one workflow and client pair. The class has its own root element
    /// name, yet it also travels as an item of BulkDeploymentResults.results.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResult", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(686615700)]
    public class BulkDeploymentResult : ProcessingInfoBase {
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private DorreTo.ClientEntity clientField;
        
        /// <summary>
        /// Declared as uint, unlike the int errorCode of GenericResp, although both use member
        /// number 10268693. Negative codes cannot be held here.
        /// </summary>
        private uint errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private DorreTo.WorkflowEntity workflowField;
        
        /// <summary>
        /// Shares member number 12053727 with GenericResp.errorMessage. Assigning null still raises
        /// errorMessageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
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
        /// A value of 0 looks the same as an unset code unless errorCodeFieldSpecified is checked
        /// as well, since the setter raises that flag for every assignment, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember(1824703)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns a task id with a list of job ids. The ids are held as strings here, while other
    /// classes in this namespace carry jobId as long.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CreateTaskResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(684773425)]
    public class CreateTaskResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds an int, so a taskId above 2147483647 cannot be stored.
        /// </summary>
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private System.Collections.Generic.List<string> jobIdsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each string becomes a repeated jobIds element. List("String") names the item type for
        /// XmlManagedMsg and must match List&lt;string&gt;.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(2854331)]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
            }
        }
    }
    
    /// <summary>
    /// Minimal reply carrying only an error message and an int error code, both flagged on
    /// assignment.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GenericResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(686997031)]
    public class GenericResp : ProcessingInfoBase {
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same member number as the uint errorCode in BulkDeploymentResult, but holds a
        /// signed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wraps many BulkDeploymentResult objects in one message. The list is null until assigned, and
    /// nothing here checks for duplicates.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResults", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(682665567)]
    public class BulkDeploymentResults : ProcessingInfoBase {
        
        private System.Collections.Generic.List<BulkDeploymentResult> resultsField;

        /// <summary>
        /// Each result is written as a repeated results element holding a full
        /// BulkDeploymentResult. The List attribute names it with its namespace,
        /// WorkflowMsg.BulkDeploymentResult.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(7027702)]
        [System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("WorkflowMsg.BulkDeploymentResult")]
        public System.Collections.Generic.List<BulkDeploymentResult> results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
    }
    
    /// <summary>
    /// Largest request here: besides the target workflow and client, it can carry a parent
    /// workflow, trigger strings, a subtask, the submitting user, an options string and a version
    /// number. Scalar members record whether they were assigned, while entity and list members rely
    /// on null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflow", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(676245025)]
    public class StartWorkflow : ProcessingInfoBase {
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private DorreTo.ClientEntity clientField;
        
        /// <summary>
        /// Starts at InitFromType.GUI instead of the enum's zero value. A new StartWorkflow
        /// therefore reads back GUI for initiatedFrom even if the setter never ran.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        /// <summary>
        /// Stays false after construction even though initiatedFromField already holds GUI. Only an
        /// explicit assignment, including one of GUI itself, turns it true.
        /// </summary>
        private bool initiatedFromFieldSpecified;
        
        private string taskField;
        
        private bool taskFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private DorreTo.WorkflowEntity parentField;
        
        private System.Collections.Generic.List<string> triggersField;
        
        private DorreTo.SubtaskEntity subTaskField;
        
        private DorreTo.UserEntity submittedByField;

        private DorreTo.WorkflowEntity workflowField;
        
        private string optionsField;
        
        private bool optionsFieldSpecified;
        
        private int versionField;
        
        private bool versionFieldSpecified;
        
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
        /// The XmlManagedMsg.DefaultValue attribute names the same GUI value as the field
        /// initializer. If one changes, the other should be changed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14278453)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=InitFromType.GUI)]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3552645)]
        public string task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds a WorkflowEntity like the workflow property but under a different member number
        /// and element name. The two stay distinct when both are set.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(11208874)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.WorkflowEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }

        /// <summary>
        /// Each trigger string is written as a repeated triggers element. An empty list and a null
        /// list are both possible, since the class never creates one.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9920955)]
        [System.Xml.Serialization.XmlElementAttribute("triggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember(10504165)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember(5381810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember(1824703)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8816286)]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as int and flagged on assignment, so an explicit version of 0 can be told apart
        /// from none through versionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Reply with a message string plus jobId and processId, both long. Each value raises its own
    /// Specified flag when assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflowResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(673478018)]
    public class StartWorkflowResponse : ProcessingInfoBase {
        
        private string messageField;
        
        private bool messageFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private long processIdField;
        
        private bool processIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// Uses its own member number, separate from the 633272 that every jobId property here
        /// shares.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12535786)]
        public long processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Reply carrying a job id, an int status and a failure reason string, each flagged on
    /// assignment.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GenericWorkflowResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(674674935)]
    public class GenericWorkflowResponse : ProcessingInfoBase {
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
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
        
        /// <summary>
        /// Held as a plain int, with no enum, so any 32-bit value can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request that pairs a ProcessOperation with either a single jobId or the controlAll switch.
    /// It also carries commCell, client, submitting user and a job description. The class itself
    /// does not check that these fit together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobControl", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(686436383)]
    public class WorkflowJobControl : ProcessingInfoBase {
        
        private DorreTo.CommCellEntity commCellField;
        
        private ProcessOperation operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Defaults to false and raises controlAllFieldSpecified on every assignment, false
        /// included.
        /// </summary>
        private bool controlAllField;
        
        private bool controlAllFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private DorreTo.ClientEntity clientField;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private DorreTo.UserEntity submittedByField;
        
        private string jobDescriptionField;
        
        private bool jobDescriptionFieldSpecified;
        
        [global::XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }
        
        /// <summary>
        /// Before assignment this reads back the enum member whose value is 0, and
        /// operationFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1758567)]
        public ProcessOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16630532)]
        public bool controlAll {
            get {
                return this.controlAllField;
            }
            set {
                this.controlAllField = value;
                this.controlAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Member number 633272 matches jobId in StartWorkflow, StartWorkflowResponse and
        /// GenericWorkflowResponse.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(5381810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4573183)]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request carrying a schema location, a list of OperationModel entries, a target client and
    /// the submitting user, plus a waitForResponse switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportSOAPService", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(680981445)]
    public class ImportSOAPService : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientField;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// Items are OperationModel objects from this namespace, which are full messages in their
        /// own right with their own root element name.
        /// </summary>
        private System.Collections.Generic.List<OperationModel> operationsField;

        private DorreTo.UserEntity submittedByField;

        private DorreTo.SchemaLocationEntity schemaLocationField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each entry becomes a repeated operations element. The List attribute spells the item
        /// type with its namespace as WorkflowMsg.OperationModel.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(4184044)]
        [System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("WorkflowMsg.OperationModel")]
        public System.Collections.Generic.List<OperationModel> operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
            }
        }

        [global::XmlManagedMsg.ProtoMember(5381810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember(1050742)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SchemaLocationEntity schemaLocation {
            get {
                return this.schemaLocationField;
            }
            set {
                this.schemaLocationField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one operation through three strings: operationName, portOperation and group. Each
    /// string raises its own Specified flag on assignment, null included.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_OperationModel", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(685591074)]
    public class OperationModel : ProcessingInfoBase {
        
        private string operationNameField;
        
        private bool operationNameFieldSpecified;
        
        private string portOperationField;
        
        private bool portOperationFieldSpecified;
        
        private string groupField;
        
        private bool groupFieldSpecified;
        
        /// <summary>
        /// Flagged even when assigned null or an empty string, so the flag records the assignment,
        /// not the content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7911570)]
        public string operationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
                this.operationNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(351718)]
        public string portOperation {
            get {
                return this.portOperationField;
            }
            set {
                this.portOperationField = value;
                this.portOperationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14743167)]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Reply carrying only an int count, flagged on assignment.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportSOAPServiceResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(686053685)]
    public class ImportSOAPServiceResp : ProcessingInfoBase {
        
        private int activitiesImportedField;
        
        /// <summary>
        /// Lets a count of 0 that was set on purpose be told apart from one never filled in.
        /// </summary>
        private bool activitiesImportedFieldSpecified;

        /// <summary>
        /// The number of activities imported
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12094993)]
        public int activitiesImported {
            get {
                return this.activitiesImportedField;
            }
            set {
                this.activitiesImportedField = value;
                this.activitiesImportedFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request with a location string, a target client, the submitting user and a waitForResponse
    /// switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportActivities", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(679888274)]
    public class ImportActivities : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientField;
        
        private string locationField;
        
        private bool locationFieldSpecified;
        
        private bool waitForResponseField;
        
        private bool waitForResponseFieldSpecified;
        
        private DorreTo.UserEntity submittedByField;
        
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
        /// Written as an XML attribute. A null location is left out of the XML, though assigning
        /// null still raises locationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11548533)]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(5381810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
    }
    
    /// <summary>
    /// Request whose only content is a list of SchemaLocationType values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationsRequest", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(679918568)]
    public class GetSchemaLocationsRequest : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SchemaLocationType> locationTypeField;
        
        /// <summary>
        /// The only Specified flag in this namespace that backs a list. Assigning any list, even
        /// null or an empty one, turns it true.
        /// </summary>
        private bool locationTypeFieldSpecified;
        
        /// <summary>
        /// Each enum value becomes a repeated locationType element.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(8831119)]
        [System.Xml.Serialization.XmlElementAttribute("locationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("WorkflowMsg.SchemaLocationType")]
        public System.Collections.Generic.List<SchemaLocationType> locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Reply carrying a list of SchemaLocation objects, null until assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationsResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(678983176)]
    public class GetSchemaLocationsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SchemaLocation> locationsField;
        
        /// <summary>
        /// Each item becomes a repeated locations element. The List attribute's
        /// WorkflowMsg.SchemaLocation must match the generic argument.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(10770270)]
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("WorkflowMsg.SchemaLocation")]
        public System.Collections.Generic.List<SchemaLocation> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
            }
        }
    }
}
