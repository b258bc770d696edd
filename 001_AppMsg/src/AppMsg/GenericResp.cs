/*
 * Generic response carrying an error code and message plus a warning code and message, all written
 * as attributes of App_GenericResp. Each of the four members has a private flag raised by its
 * setter, which keeps an explicit 0 or null assignment distinguishable from a member left
 * untouched. The getters return the stored value either way.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519224871U)]
    [XmlRoot("App_GenericResp", Namespace="", IsNullable=false)]
    public class GenericResp : ProcessingInfoBase {

        /// <summary>
        /// An int, so negative codes are held as given. If it is never set it reads 0, the same as
        /// an explicit warningCode = 0.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// A plain int here, while errorCode in QErrorMsg, which shares ProtoMember id 10268693, is
        /// a ulong. A value such as 3000000000 fits there but not in this field.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5022633U)]
        [LocaleMsg(messageId = 36307828U)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12053727U)]
        [LocaleMsg(messageId = 36307237U)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10268693U)]
        [LocaleMsg(messageId = 36307236U)]
        public int errorCode {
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
        [ProtoMember(6447307U)]
        [LocaleMsg(messageId = 36307829U)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
    }
}
