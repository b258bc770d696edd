/*
 * Returns workflows as a list of WorkflowContainer items together with an optional error message
 * and error code. The two attributes follow the specified-flag pattern, in which each setter also
 * records that it ran. The list has no such flag, so null is its only sign of being unset, and
 * each of its items is written as a repeated container element.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(677019743)]
    public class GetWorkflowsResponse : ProcessingInfoBase {
        
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Shares proto member number 8473729 with the container list of
        /// GetExecutableWorkflowsResponse, whose items are WorkflowExecuteContainer instead.
        /// </summary>
        private System.Collections.Generic.List<WorkflowContainer> containerField;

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
                this.errorMessageFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8473729)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowContainer")]
        [System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WorkflowContainer> container {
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
                // Assigning 0 still marks errorCode as specified, and nothing here resets that
                // mark.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    }
}
