/*
 * Response that lists LMContinuousDetails entries, one repeated monitoringPolicyDetails element
 * per item directly under the root, with no wrapper element around them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [XmlRoot("LogMonitoring_GetMonitoringPolicyIDListForContinuousResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(593829983L)]
    public class GetMonitoringPolicyIDListForContinuousResp: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, so a consumer has to treat null as no details rather than iterate
        /// it directly.
        /// </summary>
        private List<LMContinuousDetails> monitoringPolicyDetailsField;

        [ProtoMember(3197256L)]
        [XmlElement("monitoringPolicyDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringMsg.LMContinuousDetails")]
        public List<LMContinuousDetails> monitoringPolicyDetails
        {
            get
            {
                return this.monitoringPolicyDetailsField;
            }
            set
            {
                this.monitoringPolicyDetailsField = value;
            }
        }
        
    }
}
