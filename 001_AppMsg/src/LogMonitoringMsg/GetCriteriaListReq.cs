/*
 * Request message holding one unsigned monitoring policy ID, written as an XML attribute, plus a
 * public flag that records whether that ID was ever assigned through the property.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [XmlRoot("LogMonitoring_GetCriteriaListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(593719467L)]
    public class GetCriteriaListReq: ProcessingInfoBase
    {
        private ulong monitoringPolicyIdField;
        [XmlAttribute]
        [ProtoMember(3369557L)]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                // The setter raises this flag on every assignment, so a caller can tell an
                // explicit 0 from a never-set ID, which also reads back as 0.
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool monitoringPolicyIdFieldSpecified;
    }
}
