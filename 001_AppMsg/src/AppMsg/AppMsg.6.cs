/*
 * Serializable settings messages for firewall routing, desktop GUI permissions, rights management,
 * deduplication and registry keys. Each class only holds data and derives from ProcessingInfoBase.
 * The firewall types nest: a FireWallConfiguration holds a list of FirewallOutGoingRoutes, and
 * each route pairs a remote entity with one FireWallOutGoingRouteOptions that carries gateway,
 * port and protocol choices. Values marked with XmlAttribute are written as XML attributes, and
 * nested objects and lists as unwrapped child elements. Every attribute-mapped setter also sets a
 * matching private Specified flag to true, and nothing here sets it back to false.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503604961L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FireWallOutGoingRouteOptions", Namespace="", IsNullable=false)]
    public class FireWallOutGoingRouteOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for forceAllBackupRestoreDataTraffic. It starts false, and that is also a
        /// value a caller can assign, so the flag below is the only way to tell an untouched field
        /// from an explicit false.
        /// </summary>
        private bool forceAllBackupRestoreDataTrafficField;
        
        /// <summary>
        /// The forceAllBackupRestoreDataTraffic setter sets this flag to true, and nothing in the
        /// class clears it. Every attribute-mapped field in this document is paired with a flag
        /// like this one.
        /// </summary>
        private bool forceAllBackupRestoreDataTrafficFieldSpecified;
        
        /// <summary>
        /// Holds default(FirewallOutGoingRouteType), the enum's zero value, until routeType is
        /// assigned. A fresh instance therefore already returns a routeType while
        /// routeTypeFieldSpecified is still false.
        /// </summary>
        private FirewallOutGoingRouteType routeTypeField;
        
        private bool routeTypeFieldSpecified;
        
        /// <summary>
        /// A null gatewayHostname and one never assigned look the same through the getter. Only
        /// gatewayHostnameFieldSpecified separates them, because the setter raises it even when it
        /// is given null.
        /// </summary>
        private string gatewayHostnameField;
        
        private bool gatewayHostnameFieldSpecified;
        
        /// <summary>
        /// Nothing here creates this list, so it stays null until assigned. It has no Specified
        /// flag, so null is the only "not set" signal, and readers must handle null as well as an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<string> additionalIncomingPortsField;
        
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        
        private bool connectionProtocolFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which a caller can also assign. gatewayTunnelPortFieldSpecified is what
        /// separates "never set" from "set to 0". No range check is applied, so any int, including
        /// a negative one, is stored as given.
        /// </summary>
        private int gatewayTunnelPortField;
        
        private bool gatewayTunnelPortFieldSpecified;
        
        /// <summary>
        /// Nested object written as a child element. It has no Specified flag; when it is null,
        /// XmlSerializer leaves the element out of the output.
        /// </summary>
        private DorreTo.GenericEntity remoteProxyField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3537341L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308560L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceAllBackupRestoreDataTraffic {
            get {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set {
                this.forceAllBackupRestoreDataTrafficField = value;
                // The flag is raised after the value is stored, whatever the value is. Assigning
                // false therefore still marks the attribute as explicitly set.
                this.forceAllBackupRestoreDataTrafficFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16673059L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308558L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FirewallOutGoingRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                // Raised even when the enum's zero value is assigned, so the flag records the
                // assignment, not a change of value.
                this.routeTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4031127L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308561L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string gatewayHostname {
            get {
                return this.gatewayHostnameField;
            }
            set {
                this.gatewayHostnameField = value;
                // Assigning null or an empty string still sets the flag, so an explicit clear can
                // be told apart from a field that was never touched.
                this.gatewayHostnameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(108197L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308563L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> additionalIncomingPorts {
            // Returns the stored list itself, not a copy, so a caller who adds items changes this
            // object. Because the property uses XmlElement rather than XmlArray, XmlSerializer
            // writes each string as its own repeated additionalIncomingPorts element with no
            // wrapper; a list of two strings gives two sibling elements.
            get {
                return this.additionalIncomingPortsField;
            }
            set {
                // Replaces the reference without raising any flag, unlike the scalar setters.
                // Assigning null removes every port at once.
                this.additionalIncomingPortsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10728342L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308559L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return this.connectionProtocolField;
            }
            set {
                this.connectionProtocolField = value;
                // Sets the flag no matter which FirewallOutGoingConnectionProtocol member arrives,
                // including the zero value the field already held.
                this.connectionProtocolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5916269L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308562L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int gatewayTunnelPort {
            get {
                return this.gatewayTunnelPortField;
            }
            set {
                // For example, on a fresh object, assigning 0 keeps the stored value at 0 but
                // flips the flag. After that the object differs from a new one only in
                // gatewayTunnelPortFieldSpecified.
                this.gatewayTunnelPortField = value;
                this.gatewayTunnelPortFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14687688L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308557L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity remoteProxy {
            get {
                return this.remoteProxyField;
            }
            set {
                // Stores the reference as given. Later changes to that same GenericEntity object
                // show through this property, and another holder of the reference sees them too.
                this.remoteProxyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514609910L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallOutGoingRoutes", Namespace="", IsNullable=false)]
    public class FirewallOutGoingRoutes : ProcessingInfoBase {
        
        /// <summary>
        /// The remote end of this route, written as a child element. It carries the same comparer
        /// name, GenericEntityComparer, as proxyEntities in FireWallConfiguration.
        /// </summary>
        private DorreTo.GenericEntity remoteEntityField;
        
        /// <summary>
        /// Plain string setting that is stored exactly as received. Nothing here parses or
        /// validates it.
        /// </summary>
        private string routeSettingsField;
        
        private bool routeSettingsFieldSpecified;
        
        /// <summary>
        /// Each route refers to one options object. Null leaves the route without options, and the
        /// fireWallOutGoingRouteOptions element is then left out of the XML.
        /// </summary>
        private FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2620361L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308564L)]
        [XmlManagedMsg.CustomComparer(functionName = "GenericEntityComparer")]
        [XmlManagedMsg.Text(text = "Remote Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity remoteEntity {
            get {
                return this.remoteEntityField;
            }
            set {
                // Setting remoteEntity does not touch fireWallOutGoingRouteOptions, so a caller
                // building a route must assign both members separately.
                this.remoteEntityField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9009548L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308565L)]
        [XmlManagedMsg.Text(text = "Route settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string routeSettings {
            get {
                return this.routeSettingsField;
            }
            set {
                this.routeSettingsField = value;
                // The flag is raised for any string, including null, so
                // routeSettingsFieldSpecified means "assigned", not "non-empty".
                this.routeSettingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2446017L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308566L)]
        [XmlManagedMsg.Text(text = "Firewall Outgoing Route Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions {
            get {
                return this.fireWallOutGoingRouteOptionsField;
            }
            set {
                // Replacing the options does not copy them. Two routes given the same
                // FireWallOutGoingRouteOptions instance share it, and editing one changes both.
                this.fireWallOutGoingRouteOptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513136534L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FireWallConfiguration", Namespace="", IsNullable=false)]
    public class FireWallConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Nested options object written as a child element. It is null until assigned and has no
        /// Specified flag.
        /// </summary>
        private FirewallOptions firewallOptionsField;
        
        /// <summary>
        /// Written as repeated inheritedFromClientGroup string elements when non-null. It is
        /// unrelated to the per-key isInheritedFromClientGroup flag in RegistryKeyInfo; neither one
        /// updates the other.
        /// </summary>
        private System.Collections.Generic.List<string> inheritedFromClientGroupField;
        
        /// <summary>
        /// Stored on its own. The restriction, port range, proxy and route lists below are kept and
        /// serialized whatever this value is.
        /// </summary>
        private bool configureFirewallSettingsField;
        
        private bool configureFirewallSettingsFieldSpecified;
        
        /// <summary>
        /// None of the four lists below is created here. Each starts null and is replaced wholesale
        /// by its setter, so code that appends items must create the list first.
        /// </summary>
        private System.Collections.Generic.List<RestrictionTo> restrictionToField;
        
        private System.Collections.Generic.List<PortRange> portRangeField;
        
        private System.Collections.Generic.List<DorreTo.GenericEntity> proxyEntitiesField;
        
        /// <summary>
        /// Holds the routes; each route in turn holds its remote entity and its options, which
        /// forms the firewall type chain in this document.
        /// </summary>
        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;
        
        /// <summary>
        /// Independent of fwTrivialConfig. Setting one does not create, clear or check the other,
        /// so they can disagree, for example true here with a null fwTrivialConfig.
        /// </summary>
        private bool isTrivialConfigField;
        
        private bool isTrivialConfigFieldSpecified;
        
        /// <summary>
        /// Nested object that is null until assigned. Like every element-mapped member here, it
        /// carries no Specified flag.
        /// </summary>
        private FWTrivialConfig fwTrivialConfigField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9634174L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308569L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FirewallOptions firewallOptions {
            get {
                return this.firewallOptionsField;
            }
            set {
                this.firewallOptionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10475824L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308573L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                // Replacing the list does not merge it with the old one; any earlier group names
                // are dropped with the old reference.
                this.inheritedFromClientGroupField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7387209L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308572L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configureFirewallSettings {
            get {
                return this.configureFirewallSettingsField;
            }
            set {
                this.configureFirewallSettingsField = value;
                // Marks the setting as explicit even when false is assigned over the initial
                // false.
                this.configureFirewallSettingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4086631L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308567L)]
        [XmlManagedMsg.List("AppMsg.RestrictionTo")]
        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo {
            get {
                return this.restrictionToField;
            }
            set {
                this.restrictionToField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12376380L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308568L)]
        [XmlManagedMsg.List("AppMsg.PortRange")]
        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PortRange> portRange {
            get {
                return this.portRangeField;
            }
            set {
                this.portRangeField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15476815L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308571L)]
        [XmlManagedMsg.CustomComparer(functionName = "GenericEntityComparer")]
        [XmlManagedMsg.List("DorreTo.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> proxyEntities {
            // Returns the live list. With XmlElement("proxyEntities"), each GenericEntity is
            // written as a repeated sibling element rather than inside a wrapper.
            get {
                return this.proxyEntitiesField;
            }
            set {
                this.proxyEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6530774L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308570L)]
        [XmlManagedMsg.List("AppMsg.FirewallOutGoingRoutes")]
        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
            // Returns the live list. Each FirewallOutGoingRoutes becomes its own
            // firewallOutGoingRoutes element, which contains its remoteEntity and
            // fireWallOutGoingRouteOptions child elements.
            get {
                return this.firewallOutGoingRoutesField;
            }
            set {
                this.firewallOutGoingRoutesField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9066977L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308574L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isTrivialConfig {
            get {
                return this.isTrivialConfigField;
            }
            set {
                this.isTrivialConfigField = value;
                // Flag raised on any assignment; fwTrivialConfig is not consulted or changed.
                this.isTrivialConfigFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7291290L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308575L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FWTrivialConfig fwTrivialConfig {
            get {
                return this.fwTrivialConfigField;
            }
            set {
                // Stores the reference only; isTrivialConfig is left as it was.
                this.fwTrivialConfigField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519425586L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DesktopGuiProperties", Namespace="", IsNullable=false)]
    public class DesktopGuiProperties : ProcessingInfoBase {
        
        /// <summary>
        /// The field initializers in this class give the real starting values, and they currently
        /// match the DefaultValue attributes on the properties (true, 128, 1024, 5). If an
        /// initializer is changed, change its attribute to match, or the declared default and the
        /// actual one will differ.
        /// </summary>
        private bool isRecoveryPageDisplayedField = true;
        
        /// <summary>
        /// Stays false after construction even though the field starts true. A fresh object
        /// therefore reports isRecoveryPageDisplayed as true without marking it specified.
        /// </summary>
        private bool isRecoveryPageDisplayedFieldSpecified;
        
        private bool allowCompareDataBeforeBackupField = true;
        
        private bool allowCompareDataBeforeBackupFieldSpecified;
        
        private bool allowToRunDataVerificationJobsField = true;
        
        private bool allowToRunDataVerificationJobsFieldSpecified;
        
        /// <summary>
        /// A uint, so negative values cannot be stored. It starts at 128, which matches its
        /// DefaultValue attribute.
        /// </summary>
        private uint bandwidthBeforeBackupAttemptedField = ((uint)(128));
        
        private bool bandwidthBeforeBackupAttemptedFieldSpecified;
        
        private bool allowToChangeSmartSchedulingParametersField = true;
        
        private bool allowToChangeSmartSchedulingParametersFieldSpecified;
        
        private bool allowBackupControlField = true;
        
        private bool allowBackupControlFieldSpecified;
        
        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so it starts false, unlike the
        /// permission flags around it, which start true.
        /// </summary>
        private bool isChainingEnabledField;
        
        private bool isChainingEnabledFieldSpecified;
        
        /// <summary>
        /// Starts at 1024, which matches its DefaultValue attribute. No range check is applied, so
        /// 0 or uint.MaxValue is stored as given.
        /// </summary>
        private uint journalChunkSizeField = ((uint)(1024));
        
        private bool journalChunkSizeFieldSpecified;
        
        /// <summary>
        /// Starts at 5. As a uint it accepts 0, and nothing here rejects that.
        /// </summary>
        private uint successiveBackupJobsFailedField = ((uint)(5));
        
        private bool successiveBackupJobsFailedFieldSpecified;
        
        private bool isSchedulingPageDisplayedField = true;
        
        private bool isSchedulingPageDisplayedFieldSpecified;
        
        private bool allowContentManagementField = true;
        
        private bool allowContentManagementFieldSpecified;
        
        private bool allowToGenerateDataVerificationReportField = true;
        
        private bool allowToGenerateDataVerificationReportFieldSpecified;
        
        /// <summary>
        /// Starts false with no DefaultValue attribute, like isChainingEnabled. Nothing in this
        /// class applies or checks it against the other properties.
        /// </summary>
        private bool overrideGlobalSettingsField;
        
        private bool overrideGlobalSettingsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4036211L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308578L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.Text(text = "Show recovery page")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRecoveryPageDisplayed {
            get {
                return this.isRecoveryPageDisplayedField;
            }
            set {
                this.isRecoveryPageDisplayedField = value;
                // Assigning true over the initial true still raises the flag. The stored value is
                // unchanged, but the object now records the setting as explicit.
                this.isRecoveryPageDisplayedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7242855L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308583L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowCompareDataBeforeBackup {
            get {
                return this.allowCompareDataBeforeBackupField;
            }
            set {
                this.allowCompareDataBeforeBackupField = value;
                this.allowCompareDataBeforeBackupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13630402L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308585L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.Text(text = "Allow to run data verification jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowToRunDataVerificationJobs {
            get {
                return this.allowToRunDataVerificationJobsField;
            }
            set {
                this.allowToRunDataVerificationJobsField = value;
                this.allowToRunDataVerificationJobsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3057370L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308580L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 128)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bandwidthBeforeBackupAttempted {
            get {
                return this.bandwidthBeforeBackupAttemptedField;
            }
            set {
                this.bandwidthBeforeBackupAttemptedField = value;
                // No bounds are enforced; the uint type is the only limit, 0 to uint.MaxValue.
                this.bandwidthBeforeBackupAttemptedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7470067L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308586L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowToChangeSmartSchedulingParameters {
            get {
                return this.allowToChangeSmartSchedulingParametersField;
            }
            set {
                this.allowToChangeSmartSchedulingParametersField = value;
                this.allowToChangeSmartSchedulingParametersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11195506L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308576L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowBackupControl {
            get {
                return this.allowBackupControlField;
            }
            set {
                this.allowBackupControlField = value;
                this.allowBackupControlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15258614L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308587L)]
        [XmlManagedMsg.Text(text = "Enable chaining for Replication and WorkStation Backup clients")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isChainingEnabled {
            get {
                return this.isChainingEnabledField;
            }
            set {
                this.isChainingEnabledField = value;
                this.isChainingEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9705111L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308581L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 1024)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint journalChunkSize {
            get {
                return this.journalChunkSizeField;
            }
            set {
                this.journalChunkSizeField = value;
                // For example, a new instance has journalChunkSize 1024 and the flag false.
                // Assigning 1024 leaves the value at 1024 and sets the flag true, so the two
                // states differ only in the flag.
                this.journalChunkSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13974442L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308577L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 5)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint successiveBackupJobsFailed {
            get {
                return this.successiveBackupJobsFailedField;
            }
            set {
                this.successiveBackupJobsFailedField = value;
                // Assigning 0 is accepted and flagged like any other value.
                this.successiveBackupJobsFailedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16466260L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308579L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.Text(text = "Show scheduling page")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSchedulingPageDisplayed {
            get {
                return this.isSchedulingPageDisplayedField;
            }
            set {
                this.isSchedulingPageDisplayedField = value;
                this.isSchedulingPageDisplayedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13991251L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308582L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowContentManagement {
            get {
                return this.allowContentManagementField;
            }
            set {
                this.allowContentManagementField = value;
                this.allowContentManagementFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8342802L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308584L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.Text(text = "Allow to generate data verification report at the end of backup jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowToGenerateDataVerificationReport {
            get {
                return this.allowToGenerateDataVerificationReportField;
            }
            set {
                this.allowToGenerateDataVerificationReportField = value;
                this.allowToGenerateDataVerificationReportFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13706194L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308588L)]
        [XmlManagedMsg.Text(text = "Override Global Settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideGlobalSettings {
            get {
                return this.overrideGlobalSettingsField;
            }
            set {
                this.overrideGlobalSettingsField = value;
                // Recorded like the other flags. Nothing in this class changes the other
                // properties when this one is set.
                this.overrideGlobalSettingsFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516147798L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RightManagementService", Namespace="", IsNullable=false)]
    public class RightManagementService : ProcessingInfoBase {
        
        /// <summary>
        /// Separate from SMTPAddressOfTheRMSSuperUserField below. The two properties have their own
        /// fields, flags and XML attribute names, and XML names are case-sensitive. Setting one
        /// leaves the other untouched, so the two can hold different addresses.
        /// </summary>
        private string smtpAddressOfRMSSuperUserField;
        
        private bool smtpAddressOfRMSSuperUserFieldSpecified;
        
        /// <summary>
        /// Starts false and is stored as given. Nothing here checks whether rmsCredentials or an
        /// address is present when it is true.
        /// </summary>
        private bool decryptRMSDocumentDuringContentIndexingField;
        
        private bool decryptRMSDocumentDuringContentIndexingFieldSpecified;
        
        /// <summary>
        /// Nested CommonMsg.UserPassword written as a child element. With no Specified flag, null
        /// is its only "not set" state. Because the class is [Serializable], runtime serialization
        /// includes this field along with the others.
        /// </summary>
        private CommonMsg.UserPassword rmsCredentialsField;
        
        private string SMTPAddressOfTheRMSSuperUserField;
        
        private bool SMTPAddressOfTheRMSSuperUserFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13133571L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308589L)]
        [XmlManagedMsg.Text(text = "SMTP Address of the RMS Superuser")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpAddressOfRMSSuperUser {
            get {
                return this.smtpAddressOfRMSSuperUserField;
            }
            set {
                this.smtpAddressOfRMSSuperUserField = value;
                // Any string, including null, raises the flag. The value is not checked as an
                // address.
                this.smtpAddressOfRMSSuperUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15398274L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307248L)]
        [XmlManagedMsg.Text(text = "Decrypt RMS document during content indexing")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool decryptRMSDocumentDuringContentIndexing {
            get {
                return this.decryptRMSDocumentDuringContentIndexingField;
            }
            set {
                this.decryptRMSDocumentDuringContentIndexingField = value;
                this.decryptRMSDocumentDuringContentIndexingFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16622148L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307247L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword rmsCredentials {
            get {
                return this.rmsCredentialsField;
            }
            set {
                // Stores the reference as given; changes made later to the same UserPassword
                // object are visible here.
                this.rmsCredentialsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(693834L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307246L)]
        [XmlManagedMsg.Text(text = "SMTP Address Of The RMS Super User")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SMTPAddressOfTheRMSSuperUser {
            get {
                return this.SMTPAddressOfTheRMSSuperUserField;
            }
            set {
                this.SMTPAddressOfTheRMSSuperUserField = value;
                // Sets only its own flag. smtpAddressOfRMSSuperUserFieldSpecified is not affected.
                this.SMTPAddressOfTheRMSSuperUserFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518068418L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeDuplicationProperty", Namespace="", IsNullable=false)]
    public class DeDuplicationProperty : ProcessingInfoBase {
        
        private bool enableVariableContentAlignmentField;
        
        private bool enableVariableContentAlignmentFieldSpecified;
        
        /// <summary>
        /// An int starting at 4096, which matches its DefaultValue attribute. Because it is signed,
        /// negative values can be stored; nothing here rejects them.
        /// </summary>
        private int cacheBufferSizeField = 4096;
        
        private bool cacheBufferSizeFieldSpecified;
        
        /// <summary>
        /// Stored apart from the clientSideDeduplication enum. Nothing in this class keeps the bool
        /// and the enum consistent with each other.
        /// </summary>
        private bool performClientSideDeduplicationField;
        
        private bool performClientSideDeduplicationFieldSpecified;
        
        private bool enableClientSideDiskCacheField;
        
        private bool enableClientSideDiskCacheFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, with clientSideDeduplicationFieldSpecified
        /// false.
        /// </summary>
        private ClientSideDeduplication clientSideDeduplicationField;
        
        private bool clientSideDeduplicationFieldSpecified;
        
        private bool enableHighLatencyOptimizationField;
        
        private bool enableHighLatencyOptimizationFieldSpecified;
        
        /// <summary>
        /// A ulong starting at 4096, the same number as cacheBufferSize but a different type. A
        /// negative value cannot be stored here, although it can be for cacheBufferSize.
        /// </summary>
        private ulong maxCacheDbField = ((ulong)(4096));
        
        private bool maxCacheDbFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9688233L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307253L)]
        [XmlManagedMsg.Text(text = "Enable Variable Content Alignment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableVariableContentAlignment {
            get {
                return this.enableVariableContentAlignmentField;
            }
            set {
                this.enableVariableContentAlignmentField = value;
                this.enableVariableContentAlignmentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6642051L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307250L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 4096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cacheBufferSize {
            get {
                return this.cacheBufferSizeField;
            }
            set {
                this.cacheBufferSizeField = value;
                // Assigning 4096, the starting value, still raises the flag.
                this.cacheBufferSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15221450L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307249L)]
        [XmlManagedMsg.Text(text = "Perform Client Side Deduplication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool performClientSideDeduplication {
            get {
                return this.performClientSideDeduplicationField;
            }
            set {
                this.performClientSideDeduplicationField = value;
                this.performClientSideDeduplicationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4928448L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307251L)]
        [XmlManagedMsg.Text(text = "Enable Client Side Disk Cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableClientSideDiskCache {
            get {
                return this.enableClientSideDiskCacheField;
            }
            set {
                this.enableClientSideDiskCacheField = value;
                this.enableClientSideDiskCacheFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4329323L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308594L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientSideDeduplication clientSideDeduplication {
            get {
                return this.clientSideDeduplicationField;
            }
            set {
                this.clientSideDeduplicationField = value;
                // Flag raised for any member, including the zero value already held.
                this.clientSideDeduplicationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15943558L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308593L)]
        [XmlManagedMsg.Text(text = "Enable High Latency Optimization")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableHighLatencyOptimization {
            get {
                return this.enableHighLatencyOptimizationField;
            }
            set {
                this.enableHighLatencyOptimizationField = value;
                this.enableHighLatencyOptimizationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2865564L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307252L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 4096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong maxCacheDb {
            get {
                return this.maxCacheDbField;
            }
            set {
                this.maxCacheDbField = value;
                // Accepts the full ulong range without checks.
                this.maxCacheDbFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518062224L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfo", Namespace="", IsNullable=false)]
    public class RegistryKeyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// An int, not a bool, so any integer is kept as given. As an XML attribute it is written
        /// as a number, for example 1, not as true.
        /// </summary>
        private int enabledField;
        
        private bool enabledFieldSpecified;
        
        /// <summary>
        /// Free-form key name, stored unvalidated. Null and "never set" are told apart only by
        /// keyNameFieldSpecified.
        /// </summary>
        private string keyNameField;
        
        private bool keyNameFieldSpecified;
        
        /// <summary>
        /// A per-key boolean, independent of the inheritedFromClientGroup string list on
        /// FireWallConfiguration.
        /// </summary>
        private bool isInheritedFromClientGroupField;
        
        private bool isInheritedFromClientGroupFieldSpecified;
        
        /// <summary>
        /// Holds the key's value as a string, whatever the type property says. No conversion or
        /// check between the two happens here.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified;
        
        private string relativepathField;
        
        private bool relativepathFieldSpecified;
        
        /// <summary>
        /// A plain string; no set of allowed values is enforced in this class.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Another int used like a flag. Like enabled, it stores any integer, and its default of 0
        /// matches an unset field except for deletedFieldSpecified.
        /// </summary>
        private int deletedField;
        
        private bool deletedFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1018689L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307259L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Raised for any integer, including the initial 0.
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6440330L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307254L)]
        [XmlManagedMsg.Text(text = "Key Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4435066L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308595L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isInheritedFromClientGroup {
            get {
                return this.isInheritedFromClientGroupField;
            }
            set {
                this.isInheritedFromClientGroupField = value;
                this.isInheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11309425L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307256L)]
        [XmlManagedMsg.Text(text = "Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            // Returns the stored string; the property name value does not clash with the field or
            // with the setter parameter.
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not a recursive read
                // of the property, so this line stores the incoming string in valueField.
                this.valueField = value;
                // Raised after the store, as in every other attribute setter, even when the string
                // is null.
                this.valueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14031089L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307257L)]
        [XmlManagedMsg.Text(text = "Relativepath")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relativepath {
            get {
                return this.relativepathField;
            }
            set {
                this.relativepathField = value;
                // Stored as given; no path separators or normalization are applied.
                this.relativepathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307255L)]
        [XmlManagedMsg.Text(text = "Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Any string, including null, is stored and flagged.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6959129L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307258L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                // Assigning 0 is flagged, which separates an explicit 0 from the untouched
                // default.
                this.deletedFieldSpecified = true;
            }
        }
    }
}
