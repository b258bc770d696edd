/*
 * Request naming one job by its long jobId, written as an XML attribute of App_GetJobLogsRequest;
 * GetJobLogsResponse returns the log text.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(519512761L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetJobLogsRequest : ProcessingInfoBase {
        
        private long jobIdField;
        
        /// <summary>
        /// Distinguishes a jobId set to 0 from one never assigned, since both read back as 0.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310969)]
        [XmlManagedMsg.ProtoMember(633272L)]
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
