/*
 * Reports a query-command failure as root element GalaxyOperations_QErrorMsg. A ulong errorCode
 * and a string errorString are XML attributes, each paired with a flag that its setter raises.
 */
namespace GalaxyOperationsMsg {
    /// <summary>Contains information about error that occured during execution of the query command</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QErrorMsg", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(83886082)]
    public class QErrorMsg : ProcessingInfoBase {

        private ulong errorCodeField;

        public bool errorCodeFieldSpecified;

        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10268693)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // errorCode = 0 still raises errorCodeFieldSpecified, so a zero code that was
                // assigned differs from one never set.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // A null or empty errorString is stored and flagged as set, with no check.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
    }
}
