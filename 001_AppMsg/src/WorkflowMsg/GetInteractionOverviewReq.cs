/*
 * Request message with no members of its own; what it carries comes from ProcessingInfoBase, under
 * the root name Workflow_GetInteractionOverviewReq.
 */
namespace WorkflowMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(686867913)]
    public class GetInteractionOverviewReq : ProcessingInfoBase {
    }
}
