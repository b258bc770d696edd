/*
 * Carries an unsigned 64-bit error code and an error text as XML attributes, and is nested as the
 * error member of every RespMsg class in this document.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663298)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QErrorMsg", Namespace="", IsNullable=false)]
    public class QErrorMsg : ProcessingInfoBase {
        
        /// <summary>
        /// errorCode defaults to 0 with its flag false. Since 0 can also be assigned, check
        /// errorCodeFieldSpecified rather than the value to know whether a code was given.
        /// </summary>
        private ulong errorCodeField;

        public bool errorCodeFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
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
