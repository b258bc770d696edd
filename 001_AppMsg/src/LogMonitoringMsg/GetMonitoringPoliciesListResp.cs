/*
 * Response carrying a list of MonitoringPolicy objects, each written as a repeated
 * monitoringPolicies element straight under the LogMonitoring_GetMonitoringPoliciesListResp root.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [XmlRoot("LogMonitoring_GetMonitoringPoliciesListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(602004284L)]
    public class GetMonitoringPoliciesListResp: ProcessingInfoBase
    {
        /// <summary>
        /// Holds whole MonitoringPolicy objects, so each entry can carry that type's nested lists,
        /// password bytes and task info. The list is null until set.
        /// </summary>
        private List<MonitoringPolicy> monitoringPoliciesField;
        [ProtoMember(3355064L)]
        [XmlElement("monitoringPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.MonitoringPolicy")]
        public List<MonitoringPolicy> monitoringPolicies
        {
            get
            {
                return this.monitoringPoliciesField;
            }
            set
            {
                this.monitoringPoliciesField = value;
            }
        }
        
    }
}
