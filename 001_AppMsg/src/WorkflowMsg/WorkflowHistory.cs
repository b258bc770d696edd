/*
 * Records one history entry for a workflow: a created value, a history id, a comment, the user,
 * the workflow entity, its deployments and a version. Scalar and string members are XML attributes
 * whose specified flags are set by their setters. user, workflow and deployments are child
 * elements whose absence shows only as null. Lists of these records are what
 * GetWorkflowHistoryResp carries.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowHistory", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(675280821)]
    public class WorkflowHistory : ProcessingInfoBase {
        
        /// <summary>
        /// created is an unsigned 32-bit value; the getter gives 0 when it was never set, and only
        /// the specified flag distinguishes that case from an assigned 0.
        /// </summary>
        private uint createdField;

        private bool createdFieldSpecified;

        private uint historyIdField;

        private bool historyIdFieldSpecified;

        /// <summary>
        /// A null workflowComment is left out of the XML, yet it still counts as specified once
        /// assigned.
        /// </summary>
        private string workflowCommentField;

        private bool workflowCommentFieldSpecified;

        private DorreTo.UserEntity userField;

        /// <summary>
        /// Uses proto number 1824703 like the workflow member of GetWorkflowHistory, with the same
        /// DorreTo.WorkflowEntity type.
        /// </summary>
        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// Each WorkflowDeployment is written as its own deployments element. The list is null
        /// until assigned, and its proto number 12361294 matches the deployments lists of both
        /// container types.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;

        /// <summary>
        /// version, like created and historyId, is unsigned, and it shares its proto number with
        /// the version member of WorkflowDeployment.
        /// </summary>
        private uint versionField;

        private bool versionFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(5144296)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14227663)]
        public uint historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1264032)]
        public string workflowComment {
            get {
                return this.workflowCommentField;
            }
            set {
                this.workflowCommentField = value;
                this.workflowCommentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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

        [XmlManagedMsg.ProtoMember(12361294)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowDeployment")]
        [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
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
                this.versionFieldSpecified = true;
            }
        }
    }
}
