/*
 * Request that selects templates by a monitoring policy ID and a monitoring policy type ID, both
 * unsigned and written as XML attributes. Each property has its own public flag that only its own
 * setter raises, so the two filters are tracked independently and either one can be left unset.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoClass(599433264L)]
    [XmlRoot("LogMonitoring_GetListOfTemplatesReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class GetListOfTemplatesReq: ProcessingInfoBase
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

        public bool monitoringPolicyIdFieldSpecified;
        /// <summary>
        /// Follows the same pattern as monitoringPolicyId: assigning 0 here still raises
        /// monitoringPolicyTypeIdFieldSpecified, so the flag, not the value, marks whether a type
        /// was given.
        /// </summary>
        private ulong monitoringPolicyTypeIdField;
        [XmlAttribute]
        [ProtoMember(4055599L)]
        public ulong monitoringPolicyTypeId
        {
            get
            {
                return this.monitoringPolicyTypeIdField;
            }
            set
            {
                this.monitoringPolicyTypeIdField = value;
                this.monitoringPolicyTypeIdFieldSpecified = true;
            }
        }

        public bool monitoringPolicyTypeIdFieldSpecified;
    }
}
