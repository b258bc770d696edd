/*
 * Request naming a single monitoring policy by unsigned ID. It uses the same attribute name and
 * member number 3369557 as GetCriteriaListReq and GetListOfTemplatesReq.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [XmlRoot("LogMonitoring_GetMonitoringPolicyReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(598903694L)]
    public class GetMonitoringPolicyReq: ProcessingInfoBase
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
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any assignment through monitoringPolicyId sets this to true, including an assignment of
        /// 0, and no member shown here clears it.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified;
    }
}
