/*
 * Request message with no fields of its own; any data it carries is inherited from
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [XmlRoot("LogMonitoring_GetMonitoringPoliciesListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(592550834L)]
    public class GetMonitoringPoliciesListReq: ProcessingInfoBase
    {
    }
}
