/*
 * Asks for one job to be resubmitted, naming it by a 64-bit jobId XML attribute, with
 * RenreNex_ResubmitJobReq as the XML root name. Its shape matches GetTaskDetailByJobReq, including
 * the ProtoMember number of jobId.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a ResubmitJobReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ResubmitJobReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(210669484L)]
    public class ResubmitJobReq : ProcessingInfoBase {
        /// <summary>
        /// Zero until set. Only jobIdFieldSpecified records whether 0 was given on purpose.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(633272L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832708)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Zero and negative ids are accepted without a check.
                this.jobIdFieldSpecified = true;
            }
        }
    }
}
