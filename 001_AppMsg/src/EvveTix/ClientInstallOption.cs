/*
 * Carries the settings for client install and discovery: flags, a discovery type, an install OS
 * type, job credentials, an installer setup, and lists of Active Directory servers and target
 * clients. Every property written as an XML attribute also raises a private Specified flag when
 * set, while object-valued properties are child elements with no such flag. Several fields start
 * at the same values their [DefaultValue] attributes name, so a freshly built object and the
 * declared defaults agree.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CommonMsg;
    using FenraRix;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ClientInstallOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.ClientInstallOption)]    
    [Serializable()]
    public class ClientInstallOption : ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Force Uninstall if remote client is unreachable")]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.forceUninstall)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_forceUninstall)]
        public bool forceUninstall {
            get {
                return this.forceUninstallField;
            }
            set {
                // Each attribute-style setter in this class raises its Specified flag whatever the
                // value, so forceUninstall = false still counts as assigned.
                this.forceUninstallField = value;
                this.forceUninstallFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adServerInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.adServerInfo)]
        [List("EvveTix.ADServerInfo")]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_adServerInfo)]
        public System.Collections.Generic.List<ADServerInfo> adServerInfo {
            // XmlElement on a List, with no XmlArray, means there is no wrapper element. Two
            // ADServerInfo entries are written as two sibling adServerInfo elements directly
            // inside this object. The list is not created up front, so it is null until assigned
            // and writes nothing while null.
            get {
                return this.adServerInfoField;
            }
            set {
                this.adServerInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.dcFlags)]
        [Text(text = "Data Collection options")]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_dcFlags)]
        public SRMDCFlags dcFlags {
            // Unlike the attribute properties, this setter has no Specified flag, so nothing
            // records whether dcFlags was ever set.
            get {
                return this.dcFlagsField;
            }
            set {
                this.dcFlagsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Installer Option")]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.installerOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_installerOption)]
        public ClientSetup installerOption {
            // The installer setup comes from FenraRix. Null means no installer element
            // is written.
            get {
                return this.installerOptionField;
            }
            set {
                this.installerOptionField = value;
            }
        }
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Exclude discovery of computers with SRM agents already installed")]        
        [DefaultValue(defaultValue =  true)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.excludePhysicalSRMAgents)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_excludePhysicalSRMAgents)]
        public bool excludePhysicalSRMAgents
        {
            // Reads true on a new object because the field initializer matches
            // [DefaultValue(true)]. It reads false only after an explicit assignment.
            get {
                return this.excludePhysicalSRMAgentsField;
            }
            set {
                this.excludePhysicalSRMAgentsField = value;
                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Select Type Of Client Discovery")]        
        [DefaultValue(defaultValue = ClientDiscoveryType.MANUAL)]        
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.discoveryType)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_discoveryType)]
        public ClientDiscoveryType discoveryType {
            // A new object reports MANUAL from the field initializer, which matches
            // [DefaultValue]. Changing one without the other would make the declared default and
            // the real starting value disagree.
            get {
                return this.discoveryTypeField;
            }
            set {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.clientAuthForJob)]
        [Text(comment = "Client Authentication for Job", text = "Client Authentication for Job")]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_clientAuthForJob)]
        public UserPassword clientAuthForJob {
            // The setter stores whatever it is given, without checks. Null means no
            // clientAuthForJob element is written.
            get {
                return this.clientAuthForJobField;
            }
            set {
                this.clientAuthForJobField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Validate(min = 0, max = 1)]
        [Text(text = "Update Software after Installation")]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.updateClientAfterInstallation)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_updateClientAfterInstallation)]
        public bool updateClientAfterInstallation {
            // There is no initializer and no [DefaultValue] here, so this starts false. The
            // [Validate] range 0 to 1 covers the two values a bool can take.
            get {
                return this.updateClientAfterInstallationField;
            }
            set {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Force Collection of previously failed clients")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.forceDCFailedClients)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_forceDCFailedClients)]
        public bool forceDCFailedClients
        {
            get {
                return this.forceDCFailedClientsField;
            }
            set {
                this.forceDCFailedClientsField = value;
                this.forceDCFailedClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Reuse Active Directory credentials")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.reuseADCredentials)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_reuseADCredentials)]
        public bool reuseADCredentials
        {
            // Starts true, like forceDCFailedClients and excludePhysicalSRMAgents. Of the boolean
            // attributes, only forceUninstall and updateClientAfterInstallation start false.
            get {
                return this.reuseADCredentialsField;
            }
            set {
                this.reuseADCredentialsField = value;
                this.reuseADCredentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Select Type Of Installation")]
        [DefaultValue(defaultValue = InstallOSType.WINDOWS)]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.installOSType)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_installOSType)]
        public InstallOSType installOSType {
            // Defaults to WINDOWS from the initializer. An untouched object and one explicitly set
            // to WINDOWS return the same value and differ only in installOSTypeFieldSpecified.
            get {
                return this.installOSTypeField;
            }
            set {
                this.installOSTypeField = value;
                this.installOSTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [Text(text = "Client Details")]
        [ProtoMember((int)ProtoIDenums.EvveTix.ClientInstallOption.clientDetails)]
        [System.Xml.Serialization.XmlElementAttribute("clientDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.ClientInfo")]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.ClientInstallOption_clientDetails)]
        public System.Collections.Generic.List<ClientInfo> clientDetails {
            // Handled the same way as adServerInfo: each ClientInfo becomes its own clientDetails
            // element, and the list stays null until assigned.
            get {
                return this.clientDetailsField;
            }
            set {
                this.clientDetailsField = value;
            }
        }

        /// <summary>
        /// Each attribute value is paired with a Specified flag that starts false and is turned on
        /// only by its property setter. The initializers below keep the in-memory defaults equal to
        /// the [DefaultValue] attributes above.
        /// </summary>
        private bool forceUninstallField;
        private bool forceUninstallFieldSpecified;
        private System.Collections.Generic.List<ADServerInfo> adServerInfoField;
        private SRMDCFlags dcFlagsField;
        private ClientSetup installerOptionField;
        private bool excludePhysicalSRMAgentsField = true;
        private bool excludePhysicalSRMAgentsFieldSpecified;
        private ClientDiscoveryType discoveryTypeField = ClientDiscoveryType.MANUAL;
        private bool discoveryTypeFieldSpecified;
        private UserPassword clientAuthForJobField;
        private bool updateClientAfterInstallationField;
        private bool updateClientAfterInstallationFieldSpecified;
        private bool forceDCFailedClientsField = true;
        private bool forceDCFailedClientsFieldSpecified;
        private bool reuseADCredentialsField = true;
        private bool reuseADCredentialsFieldSpecified;
        private InstallOSType installOSTypeField = InstallOSType.WINDOWS;
        private bool installOSTypeFieldSpecified;
        private List<ClientInfo> clientDetailsField;        
    }
}
