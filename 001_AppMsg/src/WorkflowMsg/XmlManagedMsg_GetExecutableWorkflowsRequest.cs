/*
 * Holds three message types: a request naming a preferred client and a workflow entity, a response
 * returning WorkflowExecuteContainer items with error and progress attributes, and the container
 * type itself. The response repeats the four attributes of GetInteractionOverviewResp with the
 * same proto numbers and adds the container list. Each container bundles a workflow entity and its
 * WorkflowDefinition with deployments and settings, and it has the members of WorkflowContainer
 * plus client and inputForm. Attribute setters set private specified flags, while element members
 * show absence only as null.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request with two optional child elements and no attributes, so it has no specified flags:
    /// preferredClient and workflow are null when unset and are then omitted from the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(683592603)]
    public class GetExecutableWorkflowsRequest : ProcessingInfoBase {
        
        private DorreTo.ClientEntity preferredClientField;

        /// <summary>
        /// workflow here carries proto number 1824703, the same as the workflow member of the
        /// container below, which has type WorkflowDefinition rather than DorreTo.WorkflowEntity.
        /// </summary>
        private DorreTo.WorkflowEntity workflowField;

        [XmlManagedMsg.ProtoMember(14796716)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity preferredClient {
            get {
                return this.preferredClientField;
            }
            set {
                this.preferredClientField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(1824703)]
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
    /// Response whose four attributes use the same names, types and proto numbers as
    /// GetInteractionOverviewResp. It adds a container list tagged like the one in
    /// GetWorkflowsResponse, but holding WorkflowExecuteContainer items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetExecutableWorkflowsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(675437749)]
    public class GetExecutableWorkflowsResponse : ProcessingInfoBase {
        
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private bool completedActionsField;

        private bool completedActionsFieldSpecified;

        /// <summary>
        /// pendingActions is a signed int and accepts any value, negatives included; the getter
        /// returns 0 when it was never set, and only its specified flag distinguishes that case.
        /// </summary>
        private int pendingActionsField;

        private bool pendingActionsFieldSpecified;

        /// <summary>
        /// Null until assigned. Each item becomes a separate container element, and an empty list
        /// writes no elements, the same as null.
        /// </summary>
        private System.Collections.Generic.List<WorkflowExecuteContainer> containerField;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Marked as specified even when null is assigned; nothing in this class clears the
                // flag.
                this.errorMessageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11489330)]
        public bool completedActions {
            get {
                return this.completedActionsField;
            }
            set {
                this.completedActionsField = value;
                this.completedActionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8236902)]
        public int pendingActions {
            get {
                return this.pendingActionsField;
            }
            set {
                this.pendingActionsField = value;
                this.pendingActionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowExecuteContainer")]
        [XmlManagedMsg.ProtoMember(8473729)]
        public System.Collections.Generic.List<WorkflowExecuteContainer> container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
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
    /// Item type of the container list in GetExecutableWorkflowsResponse, holding both a
    /// DorreTo.WorkflowEntity and a WorkflowDefinition along with deployment and input details.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecuteContainer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(674097803)]
    public class WorkflowExecuteContainer : ProcessingInfoBase {
        
        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// client and inputForm use the same proto numbers as in WorkflowDeployment, and they are
        /// the two members that WorkflowContainer lacks.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// entity holds the DorreTo.WorkflowEntity under proto number 10347491, while the workflow
        /// member further down holds a WorkflowDefinition under 1824703.
        /// </summary>
        private DorreTo.WorkflowEntity entityField;

        /// <summary>
        /// autoDeploy defaults to false, so only its specified flag shows whether false was
        /// assigned.
        /// </summary>
        private bool autoDeployField;

        private bool autoDeployFieldSpecified;

        /// <summary>
        /// capabilities is a signed 64-bit value; the getter returns 0 until it is assigned.
        /// </summary>
        private long capabilitiesField;

        private bool capabilitiesFieldSpecified;

        private WorkflowDefinition workflowField;

        private InputForm inputFormField;

        /// <summary>
        /// version is unsigned 32-bit and shares proto number 16063704 with WorkflowDeployment,
        /// WorkflowHistory and WorkflowContainer.
        /// </summary>
        private uint versionField;

        private bool versionFieldSpecified;

        /// <summary>
        /// Each deployment is written as its own deployments element; the list is null until
        /// assigned and has no specified flag.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;

        /// <summary>
        /// creator is a DorreTo.UserEntity child element, which is null and omitted from the XML
        /// when unset.
        /// </summary>
        private DorreTo.UserEntity creatorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12843894)]
        public bool autoDeploy {
            get {
                return this.autoDeployField;
            }
            set {
                this.autoDeployField = value;
                this.autoDeployFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5574582)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // Assigning 0 still marks capabilities as specified, and the mark is never cleared
                // here.
                this.capabilitiesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public WorkflowDefinition workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374)]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public uint version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                // Once any setter in the container has run, its flag stays true for the life of
                // the object, since none of the flags is reset.
                this.versionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowDeployment")]
        [XmlManagedMsg.ProtoMember(12361294)]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5144620)]
        public DorreTo.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
    }
}
