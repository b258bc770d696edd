/*
 * Request message carrying one DorreTo.WorkflowEntity as an unqualified workflow element; with no
 * specified flag, an unset workflow is simply null.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistory", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(684903871)]
    public class GetWorkflowHistory : ProcessingInfoBase {
        
        private DorreTo.WorkflowEntity workflowField;

        /// <summary>
        /// Same proto member number as the workflow members of WorkflowHistory and
        /// GetExecutableWorkflowsRequest, which hold the same entity type.
        /// </summary>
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
}
