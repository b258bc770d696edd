/*
 * Request scoped by a signed commcellid and an unsigned clientId, both XML attributes, each paired
 * with a public flag that its own setter raises. The two flags are independent, so a sender can
 * supply either filter, both or neither.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
    [Serializable]
    [XmlRoot("LogMonitoring_GetMonitoringPolicyIDListForContinuousReq", Namespace = "",IsNullable=false)]
    [ProtoContract]
    [ProtoClass(596616751L)]
    public class GetMonitoringPolicyIDListForContinuousReq: ProcessingInfoBase
    {
        /// <summary>
        /// This is a signed int here, while clientId is ulong. LMCurrentStatus carries a similar
        /// int named commCellId, but with different casing and member number.
        /// </summary>
        private int commcellidField;

        [XmlAttribute]
        [ProtoMember(11271177L)]
        public int commcellid
        {
            get
            {
                return this.commcellidField;
            }
            set
            {
                this.commcellidField = value;
                this.commcellidFieldSpecified = true;
            }
        }

        public bool commcellidFieldSpecified;


        private ulong clientIdField;

        [XmlAttribute]
        [ProtoMember(2438726L)]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified;
    }
}
