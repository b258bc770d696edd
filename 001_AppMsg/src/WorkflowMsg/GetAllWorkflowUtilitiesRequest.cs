/*
 * Request message with no members of its own: whatever it carries comes from ProcessingInfoBase,
 * under the XML root name Workflow_GetAllWorkflowUtilitiesRequest.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(675445679)]
    public class GetAllWorkflowUtilitiesRequest : ProcessingInfoBase {
    }
}
