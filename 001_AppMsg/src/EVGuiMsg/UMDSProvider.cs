/*
 * Models a provider record as one flat message that XmlSerializer writes as root element
 * EVGui_UMDSProvider. Its numbers, strings and byte arrays are attributes, while tppm,
 * resourceProvider and shortName are unqualified child elements. Every attribute-backed property
 * has a public Specified flag that its setter raises and that nothing in the class lowers, so the
 * flags record which values were assigned since construction. The three object-typed members have
 * no flag and count as absent while null. No setter validates a value or relates one member to
 * another, and the setters are independent, so the order of assignment does not matter.
 */
namespace EVGuiMsg {
    /// <summary>The structure  UMDSProvider type.</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProvider", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(218105309)]
    public class UMDSProvider : ProcessingInfoBase {

        /// <summary>
        /// port is a uint, so any value from 0 to 4294967295 is accepted without a port-range
        /// check.
        /// </summary>
        private uint portField;

        public bool portFieldSpecified;

        /// <summary>
        /// The nested FirewallTPPM has no flag, so a null reference is the only marker that the
        /// firewall block is absent. The setter keeps the caller's instance rather than a copy.
        /// </summary>
        private FirewallTPPM tppmField;

        /// <summary>
        /// enabled, like useSecureLdap, dnsRootStatus, serviceType and the doNotValidate members,
        /// is held as a uint. The class stores whatever number it is given and attaches no meaning
        /// to it.
        /// </summary>
        private uint enabledField;

        public bool enabledFieldSpecified;

        private uint flagsField;

        public bool flagsFieldSpecified;

        private uint doNotValidateDnsRootField;

        public bool doNotValidateDnsRootFieldSpecified;

        private string templateDomainNameField;

        public bool templateDomainNameFieldSpecified;

        /// <summary>
        /// resourceProvider and shortName share the type UMDSProviderShortName but are separate
        /// fields. Assigning one does not update the other, and assigning the same instance to both
        /// makes them share it.
        /// </summary>
        private UMDSProviderShortName resourceProviderField;

        /// <summary>
        /// ownerId is the only signed integer in this class, so negative values are accepted.
        /// </summary>
        private int ownerIdField;

        public bool ownerIdFieldSpecified;

        private uint useSecureLdapField;

        public bool useSecureLdapFieldSpecified;

        private uint dnsRootStatusField;

        public bool dnsRootStatusFieldSpecified;

        /// <summary>
        /// bLogin, bPassword and bTrustedHostUser are byte arrays kept apart from the string
        /// members login, password and trustedHostUser. XmlSerializer writes a byte[] attribute as
        /// base64 text.
        /// </summary>
        private byte[] bLoginField;

        public bool bLoginFieldSpecified;

        private uint serviceTypeField;

        public bool serviceTypeFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private uint doNotValidateHostNamesField;

        public bool doNotValidateHostNamesFieldSpecified;

        private uint doNotValidateNetBIOSNameField;

        public bool doNotValidateNetBIOSNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private byte[] bTrustedHostUserField;

        public bool bTrustedHostUserFieldSpecified;

        private string loginField;

        public bool loginFieldSpecified;

        private UMDSProviderShortName shortNameField;

        private byte[] bPasswordField;

        public bool bPasswordFieldSpecified;

        private string trustedHostUserField;

        public bool trustedHostUserFieldSpecified;

        private string connectNameField;

        public bool connectNameFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3446913)]
        public uint port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // The flag is raised even when value is 0. So port = 0 reads as an explicit zero,
                // while a new instance also has port 0 but with the flag false.
                this.portFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(3566969)]
        public FirewallTPPM tppm {
            get {
                return this.tppmField;
            }
            set {
                // No flag is involved here. Assigning null again makes tppm count as absent, which
                // the value-typed members cannot do through their setters.
                this.tppmField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(1018689)]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                // flags is stored as one uint, and the class neither splits nor tests its bits.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(8945741)]
        public uint doNotValidateDnsRoot {
            get {
                return this.doNotValidateDnsRootField;
            }
            set {
                this.doNotValidateDnsRootField = value;
                this.doNotValidateDnsRootFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13867401)]
        public string templateDomainName {
            get {
                return this.templateDomainNameField;
            }
            set {
                this.templateDomainNameField = value;
                // For strings the flag and a null check can disagree. templateDomainName = null
                // leaves the field null but the flag true, so a reader going by the flag sees a
                // set value.
                this.templateDomainNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(6570015)]
        public UMDSProviderShortName resourceProvider {
            get {
                return this.resourceProviderField;
            }
            set {
                // Stores the reference given, so later changes to that UMDSProviderShortName
                // object show through resourceProvider.
                this.resourceProviderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2235182)]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                // Example: ownerId = -1 stores -1 and sets ownerIdFieldSpecified, because there is
                // no lower bound.
                this.ownerIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(4357285)]
        public uint useSecureLdap {
            get {
                return this.useSecureLdapField;
            }
            set {
                this.useSecureLdapField = value;
                this.useSecureLdapFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10112381)]
        public uint dnsRootStatus {
            get {
                return this.dnsRootStatusField;
            }
            set {
                this.dnsRootStatusField = value;
                this.dnsRootStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10349607)]
        public byte[] bLogin {
            get {
                return this.bLoginField;
            }
            set {
                this.bLoginField = value;
                // The array reference itself is stored, not a copy. Later writes into the caller's
                // array therefore show up here and in any later serialization.
                this.bLoginFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(1009551)]
        public uint serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Setting password does not touch bPassword or passwordFieldSpecified's
                // counterpart bPasswordFieldSpecified, so both forms can be present at once or
                // either alone.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9034914)]
        public uint doNotValidateHostNames {
            get {
                return this.doNotValidateHostNamesField;
            }
            set {
                this.doNotValidateHostNamesField = value;
                this.doNotValidateHostNamesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10304469)]
        public uint doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // An empty description still counts as set once assigned, because the flag tracks
                // assignment and not content.
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9403112)]
        public byte[] bTrustedHostUser {
            get {
                return this.bTrustedHostUserField;
            }
            set {
                this.bTrustedHostUserField = value;
                this.bTrustedHostUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2486121)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
                // login and bLogin are filled independently, and the class does not convert
                // between the string and the byte form.
                this.loginFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(1824039)]
        public UMDSProviderShortName shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9870621)]
        public byte[] bPassword {
            get {
                return this.bPasswordField;
            }
            set {
                this.bPasswordField = value;
                // The same reference rule as bLogin applies: the caller's byte array is held
                // directly.
                this.bPasswordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2479018)]
        public string trustedHostUser {
            get {
                return this.trustedHostUserField;
            }
            set {
                this.trustedHostUserField = value;
                this.trustedHostUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(12509845)]
        public string connectName {
            get {
                return this.connectNameField;
            }
            set {
                // connectName gets the same store-then-flag treatment as the other strings, and
                // null is accepted and flagged.
                this.connectNameField = value;
                this.connectNameFieldSpecified = true;
            }
        }
    }
}
