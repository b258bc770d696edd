/*
 * Defines a request carrying ListOptions filter settings and an executeOnly flag, and the
 * WorkflowContainer items that GetWorkflowsResponse returns in its container list.
 * WorkflowContainer has the same members, types and proto numbers as WorkflowExecuteContainer,
 * except that it has no client and no inputForm. Attributes use the specified-flag pattern in
 * their setters, while element members show absence only as null.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request with one child element and one attribute; filterOptions is an AppMsg.ListOptions
    /// from outside this namespace and is omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(681478833)]
    public class GetWorkflowsRequest : ProcessingInfoBase {
        
        private AppMsg.ListOptions filterOptionsField;

        /// <summary>
        /// executeOnly defaults to false; its setter marks it as specified, so an explicit false
        /// can be told apart from no value.
        /// </summary>
        private bool executeOnlyField;

        private bool executeOnlyFieldSpecified;

        [XmlManagedMsg.ProtoMember(14220294)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(10209473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool executeOnly {
            get {
                return this.executeOnlyField;
            }
            set {
                this.executeOnlyField = value;
                this.executeOnlyFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Container type held in GetWorkflowsResponse.container, where each item is written as a
    /// repeated container element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowContainer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(684268386)]
    public class WorkflowContainer : ProcessingInfoBase {
        
        /// <summary>
        /// flags is a signed int tagged 13627015, as in WorkflowDeployment and
        /// WorkflowExecuteContainer.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// entity holds the DorreTo.WorkflowEntity, while workflow below holds the
        /// WorkflowDefinition; both are unqualified elements named after their properties.
        /// </summary>
        private DorreTo.WorkflowEntity entityField;

        private bool autoDeployField;

        private bool autoDeployFieldSpecified;

        /// <summary>
        /// capabilities is a signed 64-bit attribute, which XmlSerializer writes as a decimal
        /// number, negatives included.
        /// </summary>
        private long capabilitiesField;

        private bool capabilitiesFieldSpecified;

        private WorkflowDefinition workflowField;

        private DorreTo.UserEntity creatorField;

        /// <summary>
        /// deployments is null until assigned and has no specified flag; its proto number matches
        /// the deployments lists in WorkflowHistory and WorkflowExecuteContainer.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;

        /// <summary>
        /// version is an unsigned 32-bit attribute; the getter returns 0 until it is assigned, and
        /// only the flag below tells that default apart from an assigned 0.
        /// </summary>
        private uint versionField;

        private bool versionFieldSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Assigning null still marks description as specified, though a null attribute is
                // left out of the XML.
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
                // As with the other setters, the flag is set on every assignment and is never
                // reset in this class.
                this.autoDeployFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5574582)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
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

        [XmlManagedMsg.ProtoMember(5144620)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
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

        [XmlManagedMsg.ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
