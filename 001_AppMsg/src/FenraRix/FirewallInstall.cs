/*
 * Holds the settings of a firewall-install message, serialized as the XML element
 * NorviRo_FirewallInstall, with each value written as an XML attribute and tagged with proto
 * member ids, UI and locale metadata. Every property setter stores its value and also sets a
 * matching private Specified flag to true, while every getter just returns the stored value. The
 * flags are the only record of which properties have been assigned, because a property that was
 * never set reads the same as one set to 0, null or false.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FirewallInstall", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x084d585b)]
    public class FirewallInstall : ProcessingInfoBase
    {
        
        /// <summary>
        /// Port used when the connection goes through the proxy named by proxyHostName; it is
        /// separate from httpProxyPortNumber below.
        /// </summary>
        private int portNumberField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to portNumber; nothing in this
        /// class clears it again.
        /// </summary>
        private bool portNumberFieldSpecified;
        
        private string proxyClientNameField;
        
        private bool proxyClientNameFieldSpecified;
        
        /// <summary>
        /// The explicit false matches the DefaultValue attribute on enableFirewallConfig, but the
        /// Specified flag still stays false until the setter runs.
        /// </summary>
        private bool enableFirewallConfigField = false;
        
        private bool enableFirewallConfigFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; its property has no UI or Text attributes, unlike the proxy
        /// name and port settings.
        /// </summary>
        private string firewallConfigBlockField;
        
        private bool firewallConfigBlockFieldSpecified;
        
        private string certificatePathField;
        
        private bool certificatePathFieldSpecified;
        
        private string proxyHostNameField;
        
        private bool proxyHostNameFieldSpecified;
        
        /// <summary>
        /// A separate port for the HTTP proxy; it is not derived from portNumber and the two can
        /// differ.
        /// </summary>
        private int httpProxyPortNumberField;
        
        private bool httpProxyPortNumberFieldSpecified;
        
        private string bindToInterfaceField;
        
        private bool bindToInterfaceFieldSpecified;
        
        private string httpProxyHostNameField;
        
        private bool httpProxyHostNameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int and never range-checked here, even though the UI attribute shows
        /// it as a radio group.
        /// </summary>
        private int firewallConnectionTypeField;
        
        private bool firewallConnectionTypeFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(0x00243b2a)]
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.Text(text="Port Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d0000fe)]
        public int portNumber {
            get {
                // Returns 0 both when never set and when set to 0; only the Specified flag tells
                // the two cases apart.
                return this.portNumberField;
            }
            set {
                // No validation is done, so 0, negative or out-of-range ports are stored exactly
                // as given.
                this.portNumberField = value;
                // For example, setting portNumber = 0 leaves the stored value at 0 but turns this
                // flag from false to true, so the object now counts as having a port.
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(0x0074fa04)]
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.DROPDOWN, supports="ProxyClients")]
        [XmlManagedMsg.Text(text="Proxy Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d0000fc)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                // Assigning null is stored as given and still marks the name as specified.
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x0006bcc5)]
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.Text(text="Enable Firewall")]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d000233)]
        public bool enableFirewallConfig {
            get {
                return this.enableFirewallConfigField;
            }
            set {
                // Assigning false still sets the flag, so an explicit false is recorded as a
                // choice rather than the default.
                this.enableFirewallConfigField = value;
                this.enableFirewallConfigFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x0003154b)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d0001cf)]
        public string firewallConfigBlock {
            get {
                return this.firewallConfigBlockField;
            }
            set {
                // The text is stored as given and is not parsed or checked here.
                this.firewallConfigBlockField = value;
                this.firewallConfigBlockFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(0x004c765c)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d000175)]
        public string certificatePath {
            get {
                return this.certificatePathField;
            }
            set {
                // The path is kept as a plain string, with no check that it exists or is well
                // formed.
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(0x004ab0e1)]
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true)]
        [XmlManagedMsg.Text(text="Proxy Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d0000fd)]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x0094be90)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d000177)]
        public int httpProxyPortNumber {
            get {
                return this.httpProxyPortNumberField;
            }
            set {
                // As with portNumber, any int is accepted and the flag is set even for 0.
                this.httpProxyPortNumberField = value;
                this.httpProxyPortNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x00f20481)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d0001b5)]
        public string bindToInterface {
            get {
                return this.bindToInterfaceField;
            }
            set {
                // The interface value is stored as an unchecked string; null or empty still marks
                // it specified.
                this.bindToInterfaceField = value;
                this.bindToInterfaceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x0078f539)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d000176)]
        public string httpProxyHostName {
            get {
                return this.httpProxyHostNameField;
            }
            set {
                // Kept apart from proxyHostName; setting one never changes the other.
                this.httpProxyHostNameField = value;
                this.httpProxyHostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(0x00936c58)]
        [XmlManagedMsg.UI(group="FirewallInstall", do_Not_Add=true, compType=XmlManagedMsg.ComponentType.GROUP_RADIO)]
        [XmlManagedMsg.Text(text="Firewall Connection Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x6d0000fb)]
        public int firewallConnectionType {
            get {
                return this.firewallConnectionTypeField;
            }
            set {
                // No check ties this value to the other settings; the setter only stores it and
                // marks it specified.
                this.firewallConnectionTypeField = value;
                this.firewallConnectionTypeFieldSpecified = true;
            }
        }
    }
}
