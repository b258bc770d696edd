using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    /// <summary>
    /// Request with no fields of its own. The response type name is spelled differently:
    /// GetTempateForWelmelixEventViewerResp.
    /// </summary>
    [Serializable]
    [XmlRoot("LogMonitoring_GetTemplateForWelmelixEventViewerReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(600600052L)]
    public class GetTemplateForWelmelixEventViewerReq: ProcessingInfoBase
    {
        
    }
}
