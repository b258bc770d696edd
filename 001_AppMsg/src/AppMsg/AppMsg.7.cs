/*
 * Defines four serializable settings messages that derive from ProcessingInfoBase: DLP properties,
 * the rights-management DLP properties nested inside them, SharePoint web server settings, and a
 * link between a backup set and a subclient policy. XmlSerializer attributes map scalar properties
 * to XML attributes, and lists or nested objects to unqualified child elements under a root in the
 * empty namespace. XmlManagedMsg attributes tag the same members with numeric ids, display text
 * and message ids. Each scalar setter also raises a private flag that records an explicit
 * assignment, while list and object properties keep no such flag.
 */
#pragma warning disable 1591
namespace AppMsg {
    using XmlManagedMsg;
    
    
    /// <comment>
    /// Top level Dlp RM properties.
    /// </comment>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(509756054L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_DLPRMProperties", Namespace="", IsNullable=false)]
    public class DLPRMProperties : ProcessingInfoBase {
        
        private bool dlpRmNowField;
        
        /// <summary>
        /// Set to true by the dlpRmNow setter on every assignment, and nothing in this class clears
        /// it. Assigning false still sets it, so a false value with this flag true means explicitly
        /// off, while both false means the value was never assigned.
        /// </summary>
        private bool dlpRmNowFieldSpecified;
        
        /// <summary>
        /// Null until assigned, because the class never creates the list, so callers must handle
        /// null. With XmlSerializer a null list writes nothing, and otherwise each string becomes
        /// its own dlpRmFilters element with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<string> dlpRmFiltersField;
        
        private int dlpRmOfflineDaysField;
        
        /// <summary>
        /// The default value of dlpRmOfflineDays is 0, so this flag is the only way to tell an
        /// explicit 0 from a value that was never set.
        /// </summary>
        private bool dlpRmOfflineDaysFieldSpecified;
        
        /// <summary>
        /// Behaves like dlpRmFiltersField on null and on serialization, but uses the dlpRmContents
        /// element name.
        /// </summary>
        private System.Collections.Generic.List<string> dlpRmContentsField;
        
        private bool enableRmDLPField;
        
        private bool enableRmDLPFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId = 36310419L)]
        [XmlManagedMsg.Text(text="DLP RM Now")]
        [XmlManagedMsg.ProtoMember(15438483L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dlpRmNow {
            get {
                return this.dlpRmNowField;
            }
            set {
                this.dlpRmNowField = value;
                // The flag is set after the value is stored and does not depend on whether the
                // value changed. Assigning true twice leaves the field true and the flag true
                // after the first call.
                this.dlpRmNowFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1467704L)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.Text(text="DLP RM Filters")]
        [System.Xml.Serialization.XmlElementAttribute("dlpRmFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310421L)]
        public System.Collections.Generic.List<string> dlpRmFilters {
            get {
                return this.dlpRmFiltersField;
            }
            set {
                this.dlpRmFiltersField = value;
            }
        }
        
        [XmlManagedMsg.Text(text="DLP RM Offline Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310418L)]
        [XmlManagedMsg.ProtoMember(1811351L)]
        public int dlpRmOfflineDays {
            get {
                return this.dlpRmOfflineDaysField;
            }
            set {
                this.dlpRmOfflineDaysField = value;
                this.dlpRmOfflineDaysFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 36310420L)]
        [XmlManagedMsg.ProtoMember(14795133L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("dlpRmContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="DLP RM Contents")]
        public System.Collections.Generic.List<string> dlpRmContents {
            get {
                return this.dlpRmContentsField;
            }
            set {
                this.dlpRmContentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1765610L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310417L)]
        [XmlManagedMsg.Text(text="Enable RM DLP")]
        public bool enableRmDLP {
            get {
                return this.enableRmDLPField;
            }
            set {
                this.enableRmDLPField = value;
                this.enableRmDLPFieldSpecified = true;
            }
        }
    }
    
    /// <comment>
    /// Top level element to define DLP properties.
    /// </comment>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(513939483L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DLPProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class DLPProperties : ProcessingInfoBase {
        
        private bool enableDLPField;
        
        /// <summary>
        /// Each scalar in this class works as in DLPRMProperties: the scalar is paired with a
        /// Specified flag, and only its own setter raises that flag.
        /// </summary>
        private bool enableDLPFieldSpecified;
        
        private System.Collections.Generic.List<string> dlpContentsField;
        
        private bool dlpStolenField;
        
        private bool dlpStolenFieldSpecified;
        
        /// <summary>
        /// Holds the minute count behind dlpMinFileAgeMins. By its display text, a value of 30
        /// would auto-protect documents more than 30 minutes old. The setter accepts zero and
        /// negative values without a check.
        /// </summary>
        private int dlpMinFileAgeMinsField;
        
        private bool dlpMinFileAgeMinsFieldSpecified;
        
        /// <summary>
        /// Starts null like the other lists. Each string is written as a separate dlpFilters
        /// element.
        /// </summary>
        private System.Collections.Generic.List<string> dlpFiltersField;
        
        /// <summary>
        /// Holds a nested DLPRMProperties, which is written as a dlpRMProperties child element
        /// carrying its own attributes and lists. When null it is left out of the XML, and no
        /// Specified flag tracks it.
        /// </summary>
        private DLPRMProperties dlpRMPropertiesField;
        
        private bool dlpEnableClientKeysField;
        
        private bool dlpEnableClientKeysFieldSpecified;
        
        /// <summary>
        /// The setter stores any int, including 0 or a negative value, and then marks the value
        /// specified.
        /// </summary>
        private int dlpScanIntervalMinsField;
        
        private bool dlpScanIntervalMinsFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId = 36310422L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5853285L)]
        public bool enableDLP {
            get {
                return this.enableDLPField;
            }
            set {
                this.enableDLPField = value;
                this.enableDLPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlManagedMsg.List marks String as the element type next to the XmlElement mapping, and
        /// the list itself begins as null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4971554L)]
        [XmlManagedMsg.Text(text="DLP Contents")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310425L)]
        [System.Xml.Serialization.XmlElementAttribute("dlpContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> dlpContents {
            get {
                return this.dlpContentsField;
            }
            set {
                this.dlpContentsField = value;
            }
        }
        
        [XmlManagedMsg.Text(text="DLP Stolen")]
        [XmlManagedMsg.ProtoMember(11350063L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310424L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dlpStolen {
            get {
                return this.dlpStolenField;
            }
            set {
                this.dlpStolenField = value;
                this.dlpStolenFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16059962L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310428L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="DLP Auto-protect documents that are more than minutes old")]
        public int dlpMinFileAgeMins {
            get {
                return this.dlpMinFileAgeMinsField;
            }
            set {
                this.dlpMinFileAgeMinsField = value;
                // The flag is raised even when the assigned value equals the default of 0, which
                // keeps an explicit 0 apart from an unset value.
                this.dlpMinFileAgeMinsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 36310426L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("dlpFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="DLP Filters")]
        [XmlManagedMsg.ProtoMember(6021619L)]
        public System.Collections.Generic.List<string> dlpFilters {
            get {
                return this.dlpFiltersField;
            }
            set {
                this.dlpFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="DLP RM Properties")]
        [XmlManagedMsg.ProtoMember(15306422L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310429L)]
        public DLPRMProperties dlpRMProperties {
            get {
                return this.dlpRMPropertiesField;
            }
            set {
                this.dlpRMPropertiesField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 36310423L)]
        [XmlManagedMsg.ProtoMember(15002442L)]
        [XmlManagedMsg.Text(text="DLP Enable Client Keys")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dlpEnableClientKeys {
            get {
                return this.dlpEnableClientKeysField;
            }
            set {
                this.dlpEnableClientKeysField = value;
                this.dlpEnableClientKeysFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1823467L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="DLP Scan Interval Minutes")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310427L)]
        public int dlpScanIntervalMins {
            get {
                return this.dlpScanIntervalMinsField;
            }
            set {
                this.dlpScanIntervalMinsField = value;
                this.dlpScanIntervalMinsFieldSpecified = true;
            }
        }
    }
    
    /// <comment>
    /// Top level element to define SharePoint Web Service properties.
    /// </comment>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(512644518L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointWebServer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class SharePointWebServer : ProcessingInfoBase {
        
        private bool enableOnlineSearchField;
        
        private bool enableOnlineSearchFieldSpecified;
        
        /// <summary>
        /// This credential object is written as a child element and has no Specified flag. Because
        /// it is a reference type, later changes made to the assigned object show through the
        /// property.
        /// </summary>
        private CommonMsg.UserPassword spWebServerUserPasswordField;
        
        private string spWebServerUrlField;
        
        /// <summary>
        /// Unlike the list and object properties, this string has a Specified flag. Assigning null
        /// or an empty string still sets the flag to true, so the flag records that a URL was
        /// assigned, not that the URL is usable.
        /// </summary>
        private bool spWebServerUrlFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2886398L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308598L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable Online Search")]
        public bool enableOnlineSearch {
            get {
                return this.enableOnlineSearchField;
            }
            set {
                this.enableOnlineSearchField = value;
                // As in the DLP classes, assigning false to enableOnlineSearch still marks it
                // specified.
                this.enableOnlineSearchFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 36308597L)]
        [XmlManagedMsg.ProtoMember(11103872L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword spWebServerUserPassword {
            get {
                return this.spWebServerUserPasswordField;
            }
            set {
                this.spWebServerUserPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Sp Web Server Url")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308596L)]
        [XmlManagedMsg.ProtoMember(5817653L)]
        public string spWebServerUrl {
            get {
                return this.spWebServerUrlField;
            }
            set {
                this.spWebServerUrlField = value;
                this.spWebServerUrlFieldSpecified = true;
            }
        }
    }
    
    /// <comment>
    /// Top level element to associate a backup set with a subclient policy.
    /// </comment>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505343039L)]
    public class BackupsetSCPolicyAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, and its Specified flag tells an explicit false apart from a value
        /// never assigned.
        /// </summary>
        private bool associationAllowedField;
        
        private bool associationAllowedFieldSpecified;
        
        /// <summary>
        /// The subclient side of the association. Like scPolicyField it is a plain reference with
        /// no flag, so a missing side shows only as null and is left out of the serialized XML.
        /// </summary>
        private DorreTo.SubClientEntity subClientInfoField;
        
        private DorreTo.SubclientPolicyEntity scPolicyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36308606L)]
        [XmlManagedMsg.ProtoMember(2480615L)]
        public bool associationAllowed {
            get {
                return this.associationAllowedField;
            }
            set {
                this.associationAllowedField = value;
                this.associationAllowedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an unqualified subClientInfo child element. This property and scPolicy carry
        /// locale message ids but no display text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1816953L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308604L)]
        public DorreTo.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
            }
        }
        
        /// <summary>
        /// The policy side of the association. The class does not check that it is non-null or that
        /// it matches subClientInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(172962L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308605L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubclientPolicyEntity scPolicy {
            get {
                return this.scPolicyField;
            }
            set {
                this.scPolicyField = value;
            }
        }
    }
}
#pragma warning restore 1591
