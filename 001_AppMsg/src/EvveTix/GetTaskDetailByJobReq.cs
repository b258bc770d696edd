/*
 * Asks for task details of one job, identified by a 64-bit jobId written as an XML attribute, with
 * RenreNex_GetTaskDetailByJobReq as the XML root name.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a GetTaskDetailByJobReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetTaskDetailByJobReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(203525380L)]
    public class GetTaskDetailByJobReq : ProcessingInfoBase {
        /// <summary>
        /// Reads 0 until set. jobIdFieldSpecified tells that unset 0 apart from an explicit 0.
        /// ResubmitJobReq uses the same ProtoMember number for its jobId.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832706)]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    }
}
