/*
 * Response message holding a list of WorkflowUtility items, each written by XmlSerializer as a
 * separate utilities element directly under the Workflow_GetAllWorkflowUtilitiesResponse root.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(674541345)]
    public class GetAllWorkflowUtilitiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned rather than an empty list; the setter keeps the caller's list
        /// reference exactly as given.
        /// </summary>
        private System.Collections.Generic.List<WorkflowUtility> utilitiesField;

        [System.Xml.Serialization.XmlElementAttribute("utilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowUtility")]
        [XmlManagedMsg.ProtoMember(440074)]
        public System.Collections.Generic.List<WorkflowUtility> utilities {
            get {
                return this.utilitiesField;
            }
            set {
                this.utilitiesField = value;
            }
        }
    }
}
