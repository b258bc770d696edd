/*
 * Returns a list of cloudClientInfo entries together with an error code and message, as root
 * element LogMonitoring_GetCloudClientInfoListResp. errorMessage and errorCode are attributes
 * whose setters raise Specified flags. The list has no flag and is written as repeated
 * cloudClientList elements.
 */
namespace LogMonitoringMsg {
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListResp", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(588875462)]
    public class GetCloudClientInfoListResp : ProcessingInfoBase {

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private ulong errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// This field has no initializer, so cloudClientList returns null on a new instance. A list
        /// must be assigned before items can be added through the getter.
        /// </summary>
        private System.Collections.Generic.List<cloudClientInfo> cloudClientListField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null errorMessage is stored and still flagged as set.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10268693)]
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
        [global::System.Xml.Serialization.XmlElementAttribute("cloudClientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("LogMonitoringMsg.cloudClientInfo"), global::XmlManagedMsg.ProtoMember(4552478)]
        public System.Collections.Generic.List<cloudClientInfo> cloudClientList {
            // With XmlElementAttribute on a List, XmlSerializer writes one cloudClientList element
            // per item with no wrapper. For example, two entries give two sibling cloudClientList
            // elements.
            get {
                return this.cloudClientListField;
            }
            set {
                this.cloudClientListField = value;
            }
        }
    }
}
