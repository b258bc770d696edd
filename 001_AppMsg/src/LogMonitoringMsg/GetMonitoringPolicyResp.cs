/*
 * Response carrying one MonitoringPolicy as an unqualified policy element. The property name and
 * member number 7185714 match MonitoringPolicyOperationReq.policy.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoClass(597616352L)]
    [XmlRoot("LogMonitoring_GetMonitoringPolicyResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class GetMonitoringPolicyResp: ProcessingInfoBase
    {
        /// <summary>
        /// No Specified flag exists for this element, so null is the only sign that no policy was
        /// returned.
        /// </summary>
        private MonitoringPolicy policyField;
        [ProtoMember(7185714L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MonitoringPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
            }
        }
        
    }
}
