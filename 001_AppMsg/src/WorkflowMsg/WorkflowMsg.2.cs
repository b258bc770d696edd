/*
 * Defines the message classes for workflow operations: fetching, saving, deleting and re-owning
 * workflows, looking up clients, listing schemas, and creating, reading, deleting and answering
 * web-form interactions. Every class derives from ProcessingInfoBase and contains no logic; a
 * caller fills the properties, and the XmlSerializer or proto-style attributes turn them into a
 * message or rebuild them from one. Each property reads and writes a private backing field. The
 * setters of value-type and string properties also raise a private Specified flag, so an object
 * remembers which of those members were ever assigned. Reference-type members such as entities,
 * forms and lists start as null and stay null until a caller sets them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowMsg
{
    /// <summary>
    /// Response carrying a text message and its ResponseMessageType, both written as attributes on
    /// a root element named Workflow_WebInteractiveResponse. It has no namespace, and IsNullable
    /// false means no xsi:nil form is used for the root.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_WebInteractiveResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(682321263)]
    public class WebInteractiveResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the message text; it is null until the setter runs, and a null string attribute is
        /// left out of the XML that XmlSerializer writes.
        /// </summary>
        private string messageField;

        /// <summary>
        /// Becomes true on the first assignment through message and is never reset by this class,
        /// so it records "was ever set", not "is non-null".
        /// </summary>
        private bool messageFieldSpecified;

        private ResponseMessageType messageTypeField;

        private bool messageTypeFieldSpecified;

        [XmlAttribute]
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
                // Raised even when value is null or empty, so assigning null still counts as
                // specified.
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// An enum attribute is written as the enum member's name, so renaming a
        /// ResponseMessageType member changes the XML this property produces and the XML it
        /// accepts.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16099297)]
        public ResponseMessageType messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                // Needed because the enum's default value cannot be told apart from an explicit
                // assignment by looking at messageTypeField alone.
                this.messageTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request pairing a workflow with a default client; both are nested child elements, not
    /// attributes, and either may be null if the caller leaves it unset.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetClientForWorkflowReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(672572631)]
    public class GetClientForWorkflowReq : ProcessingInfoBase
    {
        /// <summary>
        /// No Specified flag exists for entity members; a null reference is the only sign that the
        /// value is absent.
        /// </summary>
        private DorreTo.ClientEntity defaultClientField;

        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, matching the empty
        /// namespace on the root.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4735340)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity defaultClient
        {
            get
            {
                return this.defaultClientField;
            }
            set
            {
                this.defaultClientField = value;
            }
        }

        /// <summary>
        /// Uses the same ProtoMember value, 1824703, as every other workflow member in this file,
        /// including the one typed WorkflowDefinition.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1824703)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Response returning a single client entity as a child element; client is null until assigned.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(683538103)]
    [XmlRoot("Workflow_GetClientForWorkflowResp", Namespace = "", IsNullable = false)]
    public class GetClientForWorkflowResp : ProcessingInfoBase
    {
        private DorreTo.ClientEntity clientField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Request naming a workflow and an integer version; the workflow goes out as a child element,
    /// the version as an attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetWorkflowRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(685890490)]
    public class GetWorkflowRequest : ProcessingInfoBase
    {
        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// Defaults to 0, and an int attribute is always written, so an unset version serializes as
        /// version="0"; versionFieldSpecified is the only in-object record of whether 0 was set on
        /// purpose.
        /// </summary>
        private int versionField;

        private bool versionFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Set on every assignment, including an assignment of 0.
                this.versionFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Response wrapping a WorkflowContainer; container is null until assigned.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetWorkflowResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(679563382)]
    public class GetWorkflowResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field of container, serialized as a child element with ProtoMember 8473729.
        /// </summary>
        private WorkflowContainer containerField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public WorkflowContainer container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
            }
        }
    }

    /// <summary>
    /// Request with no members of its own; only what ProcessingInfoBase carries goes out, under the
    /// root element Workflow_GetEnginesRequest.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetEnginesRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(682448820)]
    public class GetEnginesRequest : ProcessingInfoBase
    {
    }

    /// <summary>
    /// Response listing client entities. XmlElement on the list property writes each item as a
    /// separate "clients" element directly under the root, with no wrapping element.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetEnginesResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(673534908)]
    public class GetEnginesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The list is not created by the class, so clients returns null until a list is assigned;
        /// callers must check for null before iterating or adding.
        /// </summary>
        private List<DorreTo.ClientEntity> clientsField;

        /// <summary>
        /// The string given to XmlManagedMsg.List names DorreTo.ClientEntity, the same type as the
        /// list's elements.
        /// </summary>
        [XmlManagedMsg.List("DorreTo.ClientEntity")]
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public List<DorreTo.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
            }
        }
    }

    /// <summary>
    /// Request that saves a workflow: integer flags and a comment as attributes, and the full
    /// WorkflowDefinition as a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_SetWorkflowRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(683177262)]
    public class SetWorkflowRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; the bits are not interpreted anywhere in this class.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        private string workflowCommentField;

        /// <summary>
        /// Raised on any assignment to workflowComment, null included.
        /// </summary>
        private bool workflowCommentFieldSpecified;

        /// <summary>
        /// Typed WorkflowDefinition here, while the other workflow members in this file use
        /// DorreTo.WorkflowEntity, yet all of them share ProtoMember 1824703.
        /// </summary>
        private WorkflowDefinition workflowField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Marks flags as set even when the value is 0.
                this.flagsFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1264032)]
        public string workflowComment
        {
            get
            {
                return this.workflowCommentField;
            }
            set
            {
                this.workflowCommentField = value;
                this.workflowCommentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized as a child element named workflow whose content follows WorkflowDefinition's
        /// own attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1824703)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowDefinition workflow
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
    }

    /// <summary>
    /// Request carrying only a workflow entity under the root Workflow_SetWorkflowOwner; any owner
    /// data must come from that entity or the base class.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_SetWorkflowOwner", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(673943826)]
    public class SetWorkflowOwner : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; a null element is left out of the XML.
        /// </summary>
        private DorreTo.WorkflowEntity workflowField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Request updating a workflow's flags and description; flags and description are attributes,
    /// and the workflow is a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_SetWorkflowProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(673518132)]
    public class SetWorkflowProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Shares ProtoMember 13627015 with the flags members of SetWorkflowRequest,
        /// SetWebFormInteractionRequest and InteractionDetails.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        private string descriptionField;

        /// <summary>
        /// Raised on any assignment to description and never cleared.
        /// </summary>
        private bool descriptionFieldSpecified;

        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// The order in which the attributes are listed has no effect on serialization.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlAttribute]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 3507196 is reused for description in InteractionDetails.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlAttribute]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Request that sets a comment on a given version of a workflow; the comment and version are
    /// attributes, and the workflow is a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_SetWorkflowComment", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(672100606)]
    public class SetWorkflowComment : ProcessingInfoBase
    {
        private string workflowCommentField;

        private bool workflowCommentFieldSpecified;

        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// Defaults to 0, and version="0" is written when the caller never sets it.
        /// </summary>
        private int versionField;

        private bool versionFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1264032)]
        public string workflowComment
        {
            get
            {
                return this.workflowCommentField;
            }
            set
            {
                this.workflowCommentField = value;
                // Marks the comment as set even for null.
                this.workflowCommentFieldSpecified = true;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Shares ProtoMember 16063704 with GetWorkflowRequest.version.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Set on every assignment through version.
                this.versionFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Response returning the affected workflow entity after a save; workflow is null until
    /// assigned.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(679339394)]
    [XmlRoot("Workflow_SetWorkflowResponse", Namespace = "", IsNullable = false)]
    public class SetWorkflowResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field of workflow, serialized as a child element with ProtoMember 1824703.
        /// </summary>
        private DorreTo.WorkflowEntity workflowField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Request identifying the workflow to delete through its single workflow child element.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_DeleteWorkflow", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(671396522)]
    public class DeleteWorkflow : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; with no workflow set the message carries only base-class data.
        /// </summary>
        private DorreTo.WorkflowEntity workflowField;

        [XmlManagedMsg.ProtoMember(1824703)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Request with no members of its own, serialized under the root element
    /// Workflow_GetWorkflowSchemaRequest.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetWorkflowSchemaRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(672795289)]
    public class GetWorkflowSchemaRequest : ProcessingInfoBase
    {
    }

    /// <summary>
    /// Response holding a list of WorkflowSchema objects, each written as its own "schemas" element
    /// directly under the root.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetWorkflowSchemaResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(676265335)]
    public class GetWorkflowSchemaResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null; the class never creates an empty list.
        /// </summary>
        private List<WorkflowSchema> schemasField;

        /// <summary>
        /// The XmlManagedMsg.List string names WorkflowMsg.WorkflowSchema, the element type of the
        /// list.
        /// </summary>
        [XmlElement("schemas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowSchema")]
        [XmlManagedMsg.ProtoMember(4554482)]
        public List<WorkflowSchema> schemas
        {
            get
            {
                return this.schemasField;
            }
            set
            {
                this.schemasField = value;
            }
        }
    }

    /// <summary>
    /// Request identifying a web-form interaction by its integer id, carried as an attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_DeleteWebFormInteractionRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(674315498)]
    public class DeleteWebFormInteractionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so an unset id serializes as interactionId="0".
        /// </summary>
        private int interactionIdField;

        private bool interactionIdFieldSpecified;

        /// <summary>
        /// ProtoMember 7314125 is shared by every interactionId in this file.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7314125)]
        [XmlAttribute]
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                // Marks the id as set even when it is 0.
                this.interactionIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Same shape as DeleteWebFormInteractionRequest but with a different root element name and
    /// ProtoClass value, so the two messages are told apart only by their type.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetWebFormInteractionRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(671413727)]
    public class GetWebFormInteractionRequest : ProcessingInfoBase
    {
        private int interactionIdField;

        private bool interactionIdFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7314125)]
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                this.interactionIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request submitting input for an interaction. Commcell, client and submitting user are child
    /// elements; flags, input XML, interaction, job, session, step and the two booleans are
    /// attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_SetWebFormInteractionRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(684805715)]
    public class SetWebFormInteractionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; no Specified flag exists for entity members.
        /// </summary>
        private DorreTo.CommCellEntity commCellField;

        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Holds XML text as a plain string attribute, so XmlSerializer escapes its markup
        /// characters instead of nesting them as elements.
        /// </summary>
        private string inputXmlField;

        private bool inputXmlFieldSpecified;

        private int interactionIdField;

        private bool interactionIdFieldSpecified;

        /// <summary>
        /// A 64-bit long, unlike the int interactionId and processStepId, so job ids above
        /// Int32.MaxValue fit here.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private DorreTo.ClientEntity clientField;

        private string sessionIdField;

        private bool sessionIdFieldSpecified;

        /// <summary>
        /// Defaults to false; okClickedFieldSpecified is the only in-object way to tell an explicit
        /// false from an unset value.
        /// </summary>
        private bool okClickedField;

        private bool okClickedFieldSpecified;

        /// <summary>
        /// Defaults to false, and a false attribute is written when it is never set.
        /// </summary>
        private bool waitForResponseField;

        private bool waitForResponseFieldSpecified;

        private int processStepIdField;

        private bool processStepIdFieldSpecified;

        /// <summary>
        /// Null until assigned; written as a child element of type UserEntity.
        /// </summary>
        private DorreTo.UserEntity submittedByField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Shares ProtoMember 13627015 with the other flags members.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlAttribute]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised on any assignment, 0 included.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 947181 is also used by UserInteractionRequest.inputXml.
        /// </summary>
        [XmlManagedMsg.ProtoMember(947181)]
        [XmlAttribute]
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

        [XmlManagedMsg.ProtoMember(7314125)]
        [XmlAttribute]
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                this.interactionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized as a long attribute with ProtoMember 633272, the same value used for every
        /// jobId in this file.
        /// </summary>
        [XmlAttribute]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Session id as a string attribute; null leaves it out of the XML.
        /// </summary>
        [XmlAttribute]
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

        [XmlAttribute]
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
                // Marks okClicked as set, whichever boolean value is assigned.
                this.okClickedFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(11548533)]
        [XmlAttribute]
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
        /// Int with default 0, shared as ProtoMember 13027414 with the other processStepId members.
        /// </summary>
        [XmlAttribute]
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

        [XmlManagedMsg.ProtoMember(5381810)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Request with the same members and ProtoMember values as SetWebFormInteractionRequest except
    /// flags and interactionId, under its own root element and ProtoClass value.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_UserInteractionRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(686308200)]
    public class UserInteractionRequest : ProcessingInfoBase
    {
        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// Plain string attribute; XML content is escaped, not nested.
        /// </summary>
        private string inputXmlField;

        private bool inputXmlFieldSpecified;

        private DorreTo.ClientEntity clientField;

        /// <summary>
        /// 64-bit job id; it defaults to 0 and is written as jobId="0" when not set.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private string sessionIdField;

        private bool sessionIdFieldSpecified;

        /// <summary>
        /// okClicked defaults to false; its Specified flag records whether it was assigned.
        /// </summary>
        private bool okClickedField;

        private bool okClickedFieldSpecified;

        private bool waitForResponseField;

        private bool waitForResponseFieldSpecified;

        private int processStepIdField;

        private bool processStepIdFieldSpecified;

        /// <summary>
        /// Null until assigned; written as a child UserEntity element.
        /// </summary>
        private DorreTo.UserEntity submittedByField;

        [XmlManagedMsg.ProtoMember(542350)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Setter below also raises inputXmlFieldSpecified.
        /// </summary>
        [XmlAttribute]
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

        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlAttribute]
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

        [XmlAttribute]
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
        /// Like the other boolean attributes, this is always written, as "true" or "false".
        /// </summary>
        [XmlAttribute]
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

        [XmlManagedMsg.ProtoMember(11548533)]
        [XmlAttribute]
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
        /// Defaults to 0 when no step is assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13027414)]
        [XmlAttribute]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    /// <summary>
    /// Response to a web-form interaction lookup: an errorMessage and errorCode as attributes, and
    /// the interaction itself in a request child element.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_GetWebFormInteractionResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(683768561)]
    public class GetWebFormInteractionResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until set, and then omitted from the XML.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Holds an InteractionDetails object, so the response nests a full interaction message
        /// inside itself.
        /// </summary>
        private InteractionDetails requestField;

        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified shows whether a 0 was assigned on purpose.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [XmlManagedMsg.ProtoMember(12053727)]
        [XmlAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Raised even when the message is set to null.
                this.errorMessageFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5173903)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InteractionDetails request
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
        /// ProtoMember 10268693 belongs to errorCode only among the classes in this file.
        /// </summary>
        [XmlAttribute]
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
    }

    /// <summary>
    /// Full record of one interaction. It has its own XmlRoot, so it can be a standalone root
    /// message as well as the nested request member of GetWebFormInteractionResponse; it also
    /// derives from ProcessingInfoBase, so it carries those base members either way.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_InteractionDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(681304048)]
    public class InteractionDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; written as a child element.
        /// </summary>
        private DorreTo.CommCellEntity commCellField;

        private int flagsField;

        private bool flagsFieldSpecified;

        private DorreTo.ClientEntity clientField;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        private int interactionIdField;

        private bool interactionIdFieldSpecified;

        /// <summary>
        /// Enum status; the default member counts as a valid value even when never set, which is
        /// why statusFieldSpecified exists.
        /// </summary>
        private InteractionStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Separate from inputFormField; the two InputForm members are stored and serialized
        /// independently, and either or both may be null.
        /// </summary>
        private InputForm completedFormField;

        private string subjectField;

        private bool subjectFieldSpecified;

        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// Distinct from userField; both are UserEntity child elements with different ProtoMember
        /// values and are never linked by this class.
        /// </summary>
        private DorreTo.UserEntity completedByField;

        private string sessionIdField;

        private bool sessionIdFieldSpecified;

        /// <summary>
        /// Integer with default 0; the class applies no unit or conversion to it.
        /// </summary>
        private int createdField;

        private bool createdFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private int processStepIdField;

        private bool processStepIdFieldSpecified;

        /// <summary>
        /// Null until assigned; serialized as a child element named user.
        /// </summary>
        private DorreTo.UserEntity userField;

        private string activityNameField;

        private bool activityNameFieldSpecified;

        private InputForm inputFormField;

        /// <summary>
        /// Integer with default 0, independent of created; the class does not check their order.
        /// </summary>
        private int completedField;

        private bool completedFieldSpecified;

        [XmlManagedMsg.ProtoMember(542350)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised on any assignment to flags.
                this.flagsFieldSpecified = true;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlAttribute]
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
                // Raised on any assignment to jobId.
                this.jobIdFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7314125)]
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                // Set even when the id is 0.
                this.interactionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as the enum member's name in the status attribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114)]
        public InteractionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Distinguishes an assigned default status from an unset one.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 3692975 and element name completedForm keep it apart from inputForm.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3692975)]
        public InputForm completedForm
        {
            get
            {
                return this.completedFormField;
            }
            set
            {
                this.completedFormField = value;
            }
        }

        [XmlAttribute]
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
                // Raised on any assignment to subject, null included.
                this.subjectFieldSpecified = true;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// ProtoMember 16553986; unlike submittedBy in the request classes, this uses its own
        /// member value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16553986)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity completedBy
        {
            get
            {
                return this.completedByField;
            }
            set
            {
                this.completedByField = value;
            }
        }

        [XmlAttribute]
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

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5144296)]
        public int created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                // Marks created as set even for 0.
                this.createdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlAttribute]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Raised on any assignment to description, null included.
                this.descriptionFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(13027414)]
        [XmlAttribute]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                // Set on every assignment through processStepId.
                this.processStepIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 3599307 separates this user from completedBy.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1229370)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
                // Raised on any assignment to activityName, null included.
                this.activityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized as the child element inputForm with ProtoMember 12051374.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12051374)]
        public InputForm inputForm
        {
            get
            {
                return this.inputFormField;
            }
            set
            {
                this.inputFormField = value;
            }
        }

        /// <summary>
        /// ProtoMember 6354507; like created, it is written as an int attribute even when left at
        /// 0.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6354507)]
        public int completed
        {
            get
            {
                return this.completedField;
            }
            set
            {
                this.completedField = value;
                // Raised on any assignment to completed and never cleared by this class.
                this.completedFieldSpecified = true;
            }
        }
    }
}
