/*
 * Error detail with a numeric code and a text, both attributes of ApplicationManager_QErrorMsg.
 * Each is paired with a public specified flag that its setter raises. QClientNameControlRespMsg
 * and QGetClientForNameControlRespMsg embed it as their error member.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApplicationManagerMsg {
    /// <remarks/>
    [Serializable]
    [XmlRoot("ApplicationManager_QErrorMsg", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(45630410U)]
    public class QErrorMsg : ProcessingInfoBase {

        /// <summary>
        /// A ulong, so from 0 to 18446744073709551615, which is wider than GenericResp.errorCode's
        /// int.
        /// </summary>
        private ulong errorCodeField;

        public bool errorCodeFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10268693U)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13334585U)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
    }
}
