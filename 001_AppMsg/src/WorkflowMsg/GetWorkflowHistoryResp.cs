/*
 * Response message returning a list of WorkflowHistory records, each written as its own history
 * element under the Workflow_GetWorkflowHistoryResp root with no wrapping element.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistoryResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(676242991)]
    public class GetWorkflowHistoryResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the given list itself, so changes the caller
        /// makes to that list afterwards also show in this message.
        /// </summary>
        private System.Collections.Generic.List<WorkflowHistory> historyField;

        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowHistory")]
        [XmlManagedMsg.ProtoMember(4187284)]
        public System.Collections.Generic.List<WorkflowHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
    }
}
