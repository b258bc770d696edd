/*
 * Carries firewall TPPM settings for XmlSerializer and XmlManagedMsg as root element
 * EVGui_FirewallTPPM, with tppmType and enable as attributes and proxyInformation as an
 * unqualified child element. Each value-typed setter stores its value and raises a public
 * Specified flag that nothing in the class lowers. The nested proxy object has no flag and counts
 * as absent while null.
 */
namespace EVGuiMsg {
    /// <summary>The structure  FirewallTPPM type.</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("EVGui_FirewallTPPM", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(224507545)]
    public class FirewallTPPM : ProcessingInfoBase {

        private FirewallTPPMProxyInformation proxyInformationField;

        private TPPMType tppmTypeField;

        public bool tppmTypeFieldSpecified;

        private bool enableField;

        public bool enableFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(13836766)]
        public FirewallTPPMProxyInformation proxyInformation {
            get {
                return this.proxyInformationField;
            }
            set {
                // Stores the caller's instance itself, and null removes the proxy child.
                this.proxyInformationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(592979)]
        public TPPMType tppmType {
            get {
                return this.tppmTypeField;
            }
            set {
                this.tppmTypeField = value;
                this.tppmTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Setting enable to false still raises enableFieldSpecified. That is how an
                // explicit false differs from a new instance, where both the value and the flag
                // are false.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
    }
}
