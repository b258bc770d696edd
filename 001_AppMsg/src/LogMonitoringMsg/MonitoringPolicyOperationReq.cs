/*
 * Request that applies an Operation to a whole MonitoringPolicy, built the same way as
 * LMTemplateOperationReq. The op value is an attribute with member number 3553 and a set flag, and
 * policy is an unqualified child element.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [XmlRoot("LogMonitoring_MonitoringPolicyOperationReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(599510673L)]
    public class MonitoringPolicyOperationReq: ProcessingInfoBase
    {
        private Operation opField;
        [XmlAttribute]
        [ProtoMember(3553L)]
        public Operation op
        {
            get
            {
                return this.opField;
            }
            set
            {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the op setter raises this flag. The policy element has no such flag, so a missing
        /// policy shows up only as null.
        /// </summary>
        public bool opFieldSpecified;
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
