/*
 * Response carrying a job's log as one string, along with a long errorCode and an errorString, all
 * three written as XML attributes. Each setter also raises its own private Specified flag,
 * recording assignment even of 0 or null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(504686935L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetJobLogsResponse : ProcessingInfoBase {
        
        private long errorCodeField;
        
        /// <summary>
        /// errorCode is a long here, while AddAllVServerResp and DetectVServerResp declare
        /// errorCode as int under the same ProtoMember number 10268693.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        private string jobLogField;
        
        private bool jobLogFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310971)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310972)]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310970)]
        [XmlManagedMsg.ProtoMember(2857543L)]
        public string jobLog {
            get {
                return this.jobLogField;
            }
            set {
                this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        }
    }
}
