/*
 * Holds the proxy endpoint that FirewallTPPM.proxyInformation refers to. The int portNumber is an
 * XML attribute whose setter raises a flag, and the DorreTo.GenericEntity is an unqualified child
 * element that stays null until set.
 */
namespace EVGuiMsg {
    /// <summary>The structure  FirewallTPPMProxyInformation type.</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("EVGui_FirewallTPPMProxyInformation", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(223529623)]
    public class FirewallTPPMProxyInformation : ProcessingInfoBase {

        private int portNumberField;

        public bool portNumberFieldSpecified;

        private DorreTo.GenericEntity proxyEntityField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                // portNumber is a signed int with no range check, so 0 or a negative number is
                // stored and flagged like any other value.
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(13668337)]
        public DorreTo.GenericEntity proxyEntity {
            get {
                return this.proxyEntityField;
            }
            set {
                this.proxyEntityField = value;
            }
        }
    }
}
