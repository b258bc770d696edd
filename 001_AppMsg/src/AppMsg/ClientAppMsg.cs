/*
 * Declares XML message classes for client details, activity switches, restrictions and firewall
 * settings. Every class derives from ProcessingInfoBase and carries both System.Xml.Serialization
 * attributes and XmlManagedMsg attributes. Each property only reads or writes a private backing
 * field, with no validation, conversion or logic that links one field to another. Many setters
 * also set a private companion flag ending in Specified, while properties such as clientEntity,
 * IPList, versionInfo and osInfo have none. The types nest: FWTrivialConfig holds two
 * FirewallTrivialDetails, FirewallOptions holds a list of FirewallTPPM, and each FirewallTPPM
 * holds one FirewallTPPMProxyInformation.
 */
namespace AppMsg {

    #pragma warning disable 1591

    /// <summary>
    /// Describes one client. When a Client is the document root, XmlSerializer uses the element
    /// name App_Client with no namespace, whatever the class is called. Its int and string
    /// properties become XML attributes on that element, and its entity, list and nested-type
    /// properties become unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRoot("App_Client", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(511172587)]
    public class Client : ProcessingInfoBase {

        /// <summary>
        /// Has no companion Specified flag, so a null check is the only way to tell that it was
        /// never assigned.
        /// </summary>
        private DorreTo.ClientEntity clientEntityField;

        private string clientPasswordField;

        /// <summary>
        /// Becomes true on the first clientPassword assignment, even when the value is null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool clientPasswordFieldSpecified;

        /// <summary>
        /// The explicit 0 equals the int default, so an unassigned evmgrcPort reads as 0, which
        /// matches the DefaultValue attribute on the property.
        /// </summary>
        private int evmgrcPortField = 0;

        private bool evmgrcPortFieldSpecified;

        /// <summary>
        /// Has no Specified flag, like the other properties that are not int, bool or string.
        /// </summary>
        private VersionInfo versionInfoField;

        private string clientCertificateField;

        private bool clientCertificateFieldSpecified;

        private DorreTo.CommCellEntity origCommCellField;

        /// <summary>
        /// Plain int storage. This class gives no unit or epoch to the value.
        /// </summary>
        private int offlineTimeStampField;

        private bool offlineTimeStampFieldSpecified;

        /// <summary>
        /// A signed int, so a negative skew is stored exactly as given.
        /// </summary>
        private int ClockSkewInSecondsField;

        private bool ClockSkewInSecondsFieldSpecified;

        /// <summary>
        /// Starts as null. No constructor or getter creates the list.
        /// </summary>
        private System.Collections.Generic.List<string> IPListField;

        private TimeZoneInfo timezoneInfoField;

        /// <summary>
        /// Holds a bare int. No flag bits are defined or checked in this class.
        /// </summary>
        private int spaceCheckFlagsField;

        private bool spaceCheckFlagsFieldSpecified;

        private string clientDescriptionField;

        private bool clientDescriptionFieldSpecified;

        /// <summary>
        /// Like evmgrcPortField, this starts at 0 and keeps 0 until cvdPort is assigned.
        /// </summary>
        private int cvdPortField = 0;

        private bool cvdPortFieldSpecified;

        /// <summary>
        /// An int with no enum behind it here, so any value can be stored.
        /// </summary>
        private int StatusField;

        private bool StatusFieldSpecified;

        private int offlineEntityField;

        private bool offlineEntityFieldSpecified;

        /// <summary>
        /// A single FilePath object for the job result directory. It has no Specified flag.
        /// </summary>
        private FilePath jobResulsDirField;

        private System.Collections.Generic.List<IDAInfo> idaListField;

        private System.Collections.Generic.List<ComponentInfo> componentsField;

        /// <summary>
        /// A second time-zone value, separate from timezoneInfoField and of a different type. The
        /// two are not kept in sync by anything here.
        /// </summary>
        private DorreTo.CVTimeZone TimeZoneField;

        private OperatingSystem osInfoField;

        private string installDirectoryField;

        private bool installDirectoryFieldSpecified;

        /// <summary>
        /// XmlElement gives no name, so XmlSerializer uses the property name clientEntity as the
        /// child element name. Renaming the property changes the XML it reads and writes.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(6586254)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307049u)]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
            }
        }

        /// <summary>
        /// Written as an XML attribute of App_Client. XmlSerializer leaves out a null string
        /// attribute, so an unassigned password produces no attribute at all.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1578886)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307051u)]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string clientPassword {
            get {
                return this.clientPasswordField;
            }
            set {
                // The value is kept as a plain string in memory. The setter applies no
                // transformation to it.
                this.clientPasswordField = value;
                this.clientPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Port metadata lives only in attributes: DefaultValue 0, a Validate range of 1 to 65535,
        /// display text and the OptionalSettings UI group. The setter stores any int, so 70000 or
        /// -1 is kept unchanged.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(2643997)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307057u)]
        [global::XmlManagedMsg.Validate(min=1, max=65535)]
        [global::XmlManagedMsg.Text(text="Evmgrc Port")]
        [global::XmlManagedMsg.UI(hide=global::XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            // The flag is set even when 0 is assigned. It records that an assignment happened, not
            // that the value differs from the default.
            set {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries the ReadOnly marker, yet the C# setter is public and assigns directly. The
        /// marker does not stop assignment through this class.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(903590)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307060u)]
        [global::XmlManagedMsg.ReadOnly()]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
            }
        }

        /// <summary>
        /// Unlike clientPassword, this string attribute has no Suppress marker. Both are stored the
        /// same way and flag themselves on assignment.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(5126348)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36310207u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string clientCertificate {
            get {
                return this.clientCertificateField;
            }
            set {
                this.clientCertificateField = value;
                this.clientCertificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// A second CommCellEntity, separate from clientEntity. It carries the Suppress marker like
        /// several other fields in this class.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(6883311)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307061u)]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity origCommCell {
            get {
                return this.origCommCellField;
            }
            set {
                this.origCommCellField = value;
            }
        }

        [global::XmlManagedMsg.ProtoMember(6568531)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307063u)]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int offlineTimeStamp {
            get {
                return this.offlineTimeStampField;
            }
            set {
                this.offlineTimeStampField = value;
                this.offlineTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Marked ReadOnly like versionInfo, but the setter still assigns the value and sets
        /// ClockSkewInSecondsFieldSpecified.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(11046498)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307055u)]
        [global::XmlManagedMsg.ReadOnly()]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int ClockSkewInSeconds {
            get {
                return this.ClockSkewInSecondsField;
            }
            set {
                this.ClockSkewInSecondsField = value;
                this.ClockSkewInSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement names the items IPList on the property itself. XmlSerializer therefore writes
        /// each string as a repeated IPList element with no wrapping container, and reads them back
        /// in document order.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1917541)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308513u)]
        [global::XmlManagedMsg.ReadOnly()]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.Text(text="IP List")]
        [global::System.Xml.Serialization.XmlElement("IPList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> IPList {
            // Returns the stored list itself, not a copy, so adding to the result changes this
            // Client. It returns null if no list was ever assigned.
            get {
                return this.IPListField;
            }
            set {
                this.IPListField = value;
            }
        }

        /// <summary>
        /// Marked ReadOnly and serialized as a child element named timezoneInfo. It is independent
        /// of the TimeZone property below.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1801287)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308512u)]
        [global::XmlManagedMsg.ReadOnly()]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeZoneInfo timezoneInfo {
            get {
                return this.timezoneInfoField;
            }
            set {
                this.timezoneInfoField = value;
            }
        }

        /// <summary>
        /// Exposed as a raw int attribute with the Suppress marker. Callers combine or test any
        /// bits themselves.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(11844613)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307064u)]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int spaceCheckFlags {
            get {
                return this.spaceCheckFlagsField;
            }
            set {
                this.spaceCheckFlagsField = value;
                this.spaceCheckFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// An optional string attribute. An assignment of null still sets
        /// clientDescriptionFieldSpecified to true.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(2390833)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307052u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same metadata and behaviour as evmgrcPort: DefaultValue 0 and a declared 1 to 65535
        /// range that the setter does not enforce.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(786034)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307056u)]
        [global::XmlManagedMsg.Validate(min=1, max=65535)]
        [global::XmlManagedMsg.Text(text="CVD Port")]
        [global::XmlManagedMsg.UI(hide=global::XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialized as an int attribute named Status, with the capital letter taken from the
        /// property name.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3324946)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307058u)]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(6137766)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307062u)]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int offlineEntity {
            get {
                return this.offlineEntityField;
            }
            set {
                this.offlineEntityField = value;
                this.offlineEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The UI attribute gives LOCAL_PATH, a package group, SHARE delivery and the
        /// OptionalSettings group. The element name comes from the property name jobResulsDir as
        /// written.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(13789076)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307053u)]
        [global::XmlManagedMsg.Text(text="Job Result Directory")]
        [global::XmlManagedMsg.UI(compType=global::XmlManagedMsg.ComponentType.LOCAL_PATH, packageGroup="PACKAGEGRP_NOT_SUPPORTS_SP", hide=global::XmlManagedMsg.HideType.DO_NOT_HIDE, packageDelivery="SHARE", group="OptionalSettings")]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
            }
        }

        /// <summary>
        /// Each IDAInfo is written as a repeated idaList element with no wrapper. The List
        /// attribute names the item type as AppMsg.IDAInfo.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9304164)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307066u)]
        [global::XmlManagedMsg.List("AppMsg.IDAInfo")]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlElement("idaList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IDAInfo> idaList {
            // Returns the live list reference, or null if none was assigned.
            get {
                return this.idaListField;
            }
            set {
                this.idaListField = value;
            }
        }

        /// <summary>
        /// Serialized the same way as idaList: repeated components elements, one per ComponentInfo,
        /// with no container element.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(5538582)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307065u)]
        [global::XmlManagedMsg.List("AppMsg.ComponentInfo")]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlElement("components", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ComponentInfo> components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }

        /// <summary>
        /// The property name TimeZone is also the XML element name. It sits alongside timezoneInfo,
        /// and both are marked ReadOnly.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(729145)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307054u)]
        [global::XmlManagedMsg.ReadOnly()]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CVTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }

        /// <summary>
        /// Operating system details are held as one object that is serialized as a child element
        /// named osInfo.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(14767282)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307050u)]
        [global::XmlManagedMsg.ReadOnly()]
        [global::XmlManagedMsg.Text(text="Operating System Info")]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
            }
        }

        /// <summary>
        /// Validate asks for path validation through metadata only. The setter accepts any string,
        /// including null or an empty string, and sets the flag.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(16070418)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307059u)]
        [global::XmlManagedMsg.Validate(validatePath=true)]
        [global::XmlManagedMsg.Text(text="Install Directory")]
        [global::XmlManagedMsg.UI(compType=global::XmlManagedMsg.ComponentType.LOCAL_PATH, hide=global::XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Three independent on/off switches rooted at App_ActivityControl. Because each setter sets
    /// its flag, an explicit false leaves the Specified flag true, while a switch never assigned
    /// keeps both the value and the flag false.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRoot("App_ActivityControl", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(513868590)]
    public class ActivityControl : ProcessingInfoBase {

        /// <summary>
        /// Defaults to false until EnableOnlineContentIndex is assigned.
        /// </summary>
        private bool EnableOnlineContentIndexField;

        private bool EnableOnlineContentIndexFieldSpecified;

        /// <summary>
        /// Holds the data recovery switch. It is false by default, and the flag starts false as
        /// well.
        /// </summary>
        private bool EnableDataRecoveryField;

        private bool EnableDataRecoveryFieldSpecified;

        /// <summary>
        /// Holds the data management switch. It has no link to the other two switches.
        /// </summary>
        private bool EnableDataManagementField;

        private bool EnableDataManagementFieldSpecified;

        [global::XmlManagedMsg.ProtoMember(2349263)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307070u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool EnableOnlineContentIndex {
            get {
                return this.EnableOnlineContentIndexField;
            }
            set {
                this.EnableOnlineContentIndexField = value;
                this.EnableOnlineContentIndexFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(1807010)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307069u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool EnableDataRecovery {
            get {
                return this.EnableDataRecoveryField;
            }
            set {
                this.EnableDataRecoveryField = value;
                this.EnableDataRecoveryFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(8059920)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307068u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool EnableDataManagement {
            get {
                return this.EnableDataManagementField;
            }
            set {
                this.EnableDataManagementField = value;
                this.EnableDataManagementFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Ties a client, a generic entity and a client group to a RestrictionType state. Each part is
    /// optional, and nothing here checks that they agree with one another.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503318555)]
    [global::System.Xml.Serialization.XmlRoot("App_RestrictionTo", Namespace="", IsNullable=false)]
    public class RestrictionTo : ProcessingInfoBase {

        private DorreTo.ClientEntity clientField;

        private DorreTo.GenericEntity entityField;

        /// <summary>
        /// Keeps the default RestrictionType value until state is assigned, and stateFieldSpecified
        /// stays false until then.
        /// </summary>
        private RestrictionType stateField;

        private bool stateFieldSpecified;

        private DorreTo.ClientGroupEntity clientGroupField;

        [global::XmlManagedMsg.ProtoMember(1242059)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308514u)]
        [global::XmlManagedMsg.Text(text="Client")]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        /// <summary>
        /// The comparison function is given by name only, GenericEntityComparer. Both proxyEntity
        /// properties later in this document declare the same name.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(10347491)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308516u)]
        [global::XmlManagedMsg.CustomComparer(functionName="GenericEntityComparer")]
        [global::XmlManagedMsg.Text(text="Entity")]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }

        [global::XmlManagedMsg.ProtoMember(9094289)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308517u)]
        [global::XmlManagedMsg.Text(text="State")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public RestrictionType state {
            get {
                return this.stateField;
            }
            // Sets stateFieldSpecified on every assignment, including one that assigns the default
            // value.
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// A child element named clientGroup. It can be set together with client, and this class
        /// does not choose between them.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(5421428)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308515u)]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
            }
        }
    }

    /// <summary>
    /// Groups a network type, a connection type and a proxy entity into one
    /// App_FirewallTrivialDetails element. FWTrivialConfig uses two instances of this class.
    /// </summary>
    [System.Serializable()]
    [global::System.Xml.Serialization.XmlRoot("App_FirewallTrivialDetails", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509844729)]
    public class FirewallTrivialDetails : ProcessingInfoBase {

        /// <summary>
        /// Enum-typed attribute. Until it is assigned it holds the enum's zero value, and
        /// networkTypeFieldSpecified is false.
        /// </summary>
        private FirewallClientNetworkType networkTypeField;

        private bool networkTypeFieldSpecified;

        private DorreTo.GenericEntity proxyEntityField;

        private FirewallConnectionType connectionTypeField;

        private bool connectionTypeFieldSpecified;

        [global::XmlManagedMsg.ProtoMember(5543560)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308537u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public FirewallClientNetworkType networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
                this.networkTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses ProtoMember 13668337, the same number as proxyEntity in
        /// FirewallTPPMProxyInformation. The two belong to different classes.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(13668337)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308539u)]
        [global::XmlManagedMsg.CustomComparer(functionName="GenericEntityComparer")]
        [global::XmlManagedMsg.Text(text="Proxy Entity")]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity proxyEntity {
            get {
                return this.proxyEntityField;
            }
            set {
                this.proxyEntityField = value;
            }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum member's name. The setter also sets
        /// connectionTypeFieldSpecified.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(11920184)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308538u)]
        [global::XmlManagedMsg.Text(text="Connection Type")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public FirewallConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Holds two FirewallTrivialDetails, one for the CS suffix and one for the MA suffix. Either
    /// can be null on its own, and each is serialized as its own child element.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508085658)]
    [global::System.Xml.Serialization.XmlRoot("App_FWTrivialConfig", Namespace="", IsNullable=false)]
    public class FWTrivialConfig : ProcessingInfoBase {

        /// <summary>
        /// No Specified flag, so null means not set.
        /// </summary>
        private FirewallTrivialDetails firewallTrivialDetailsCSField;

        private FirewallTrivialDetails firewallTrivialDetailsMAField;

        [global::XmlManagedMsg.ProtoMember(2238217)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308540u)]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FirewallTrivialDetails firewallTrivialDetailsCS {
            get {
                return this.firewallTrivialDetailsCSField;
            }
            set {
                this.firewallTrivialDetailsCSField = value;
            }
        }

        [global::XmlManagedMsg.ProtoMember(2238509)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308541u)]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FirewallTrivialDetails firewallTrivialDetailsMA {
            get {
                return this.firewallTrivialDetailsMAField;
            }
            set {
                this.firewallTrivialDetailsMAField = value;
            }
        }
    }

    /// <summary>
    /// A proxy entity paired with a port number. Unlike the ports in Client, this port declares no
    /// Validate range, so any int is stored.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508742295)]
    [global::System.Xml.Serialization.XmlRoot("App_FirewallTPPMProxyInformation", Namespace="", IsNullable=false)]
    public class FirewallTPPMProxyInformation : ProcessingInfoBase {

        /// <summary>
        /// Reads as 0 until portNumber is assigned, and portNumberFieldSpecified starts false.
        /// </summary>
        private int portNumberField;

        private bool portNumberFieldSpecified;

        private DorreTo.GenericEntity proxyEntityField;

        [global::XmlManagedMsg.ProtoMember(2374442)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308543u)]
        [global::XmlManagedMsg.Text(text="Port Number")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declares the same comparer name and ProtoMember number as proxyEntity in
        /// FirewallTrivialDetails.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(13668337)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308542u)]
        [global::XmlManagedMsg.CustomComparer(functionName="GenericEntityComparer")]
        [global::XmlManagedMsg.Text(text="Proxy Entity")]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.GenericEntity proxyEntity {
            get {
                return this.proxyEntityField;
            }
            set {
                this.proxyEntityField = value;
            }
        }
    }

    /// <summary>
    /// One TPPM entry. FirewallOptions keeps a list of these, and each one holds its own proxy
    /// information, type and enable switch.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509720217)]
    [global::System.Xml.Serialization.XmlRoot("App_FirewallTPPM", Namespace="", IsNullable=false)]
    public class FirewallTPPM : ProcessingInfoBase {

        /// <summary>
        /// Holds a nested FirewallTPPMProxyInformation. It can be null even when enable is true,
        /// since nothing ties the two together.
        /// </summary>
        private FirewallTPPMProxyInformation proxyInformationField;

        private TPPMType tppmTypeField;

        private bool tppmTypeFieldSpecified;

        /// <summary>
        /// Defaults to false. An explicit false sets enableFieldSpecified, which separates it from
        /// a value never assigned.
        /// </summary>
        private bool enableField;

        private bool enableFieldSpecified;

        [global::XmlManagedMsg.ProtoMember(13836766)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308545u)]
        [global::XmlManagedMsg.Text(text="Proxy Information")]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FirewallTPPMProxyInformation proxyInformation {
            get {
                return this.proxyInformationField;
            }
            set {
                this.proxyInformationField = value;
            }
        }

        [global::XmlManagedMsg.ProtoMember(592979)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308544u)]
        [global::XmlManagedMsg.Text(text="TPPM Type")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public TPPMType tppmType {
            get {
                return this.tppmTypeField;
            }
            set {
                this.tppmTypeField = value;
                this.tppmTypeFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(9774467)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308546u)]
        [global::XmlManagedMsg.Text(text="Enable")]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Keeps startPort and endPort as two separate ints. Nothing enforces startPort &lt;= endPort
    /// or a valid port value, so startPort 9000 with endPort 8000 is stored as given.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506394908)]
    [global::System.Xml.Serialization.XmlRoot("App_PortRange", Namespace="", IsNullable=false)]
    public class PortRange : ProcessingInfoBase {

        /// <summary>
        /// Declared before startPortField. Both are XML attributes, so the declaration order does
        /// not set any order within the element's content.
        /// </summary>
        private int endPortField;

        private bool endPortFieldSpecified;

        private int startPortField;

        private bool startPortFieldSpecified;

        /// <summary>
        /// Written as an int attribute named endPort. Each assignment, including 0, sets
        /// endPortFieldSpecified.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3256316)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308548u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int endPort {
            get {
                return this.endPortField;
            }
            set {
                this.endPortField = value;
                this.endPortFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(1298435)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308547u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int startPort {
            get {
                return this.startPortField;
            }
            set {
                this.startPortField = value;
                this.startPortFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Collects the firewall settings: a TPPM list, tunnel and keep-alive timings, SSL, lockdown
    /// and port binding switches, roaming and DMZ flags, and a free-form string.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(505788766)]
    [global::System.Xml.Serialization.XmlRoot("App_FirewallOptions", Namespace="", IsNullable=false)]
    public class FirewallOptions : ProcessingInfoBase {

        /// <summary>
        /// Starts as null. Callers must assign a list before adding FirewallTPPM entries.
        /// </summary>
        private System.Collections.Generic.List<FirewallTPPM> tppmField;

        /// <summary>
        /// A signed int with no declared range, so a negative or zero value is stored as given.
        /// </summary>
        private int tunnelInitSecondsField;

        private bool tunnelInitSecondsFieldSpecified;

        /// <summary>
        /// The XML attribute name is foreceSSL, taken straight from the property name.
        /// </summary>
        private bool foreceSSLField;

        private bool foreceSSLFieldSpecified;

        private bool bindOpenPortsOnlyField;

        private bool bindOpenPortsOnlyFieldSpecified;

        /// <summary>
        /// Holds an int in the same way as tunnelInitSecondsField. No minimum is applied.
        /// </summary>
        private int keepAliveSecondsField;

        private bool keepAliveSecondsFieldSpecified;

        /// <summary>
        /// Defaults to false. The value and its flag are the only state behind lockdown.
        /// </summary>
        private bool lockdownField;

        private bool lockdownFieldSpecified;

        /// <summary>
        /// A tunnel port with no Validate attribute, unlike the port attributes in Client.
        /// </summary>
        private int tunnelconnectionPortField;

        private bool tunnelconnectionPortFieldSpecified;

        private bool isRoamingClientField;

        private bool isRoamingClientFieldSpecified;

        private bool isDMZField;

        private bool isDMZFieldSpecified;

        /// <summary>
        /// Holds an uninterpreted string. This class does not parse it.
        /// </summary>
        private string extendedPropertiesField;

        private bool extendedPropertiesFieldSpecified;

        /// <summary>
        /// Each FirewallTPPM is written as a repeated tppm element with no wrapper element. The
        /// List attribute gives AppMsg.FirewallTPPM as the item type.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3566969)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308556u)]
        [global::XmlManagedMsg.List("AppMsg.FirewallTPPM")]
        [global::System.Xml.Serialization.XmlElement("tppm", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FirewallTPPM> tppm {
            // Returns the stored list reference. Changes made through it apply to this
            // FirewallOptions, and the result is null if no list was assigned.
            get {
                return this.tppmField;
            }
            set {
                this.tppmField = value;
            }
        }

        [global::XmlManagedMsg.ProtoMember(6287815)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308552u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int tunnelInitSeconds {
            get {
                return this.tunnelInitSecondsField;
            }
            set {
                this.tunnelInitSecondsField = value;
                this.tunnelInitSecondsFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(6867726)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308553u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool foreceSSL {
            get {
                return this.foreceSSLField;
            }
            set {
                this.foreceSSLField = value;
                this.foreceSSLFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(11384439)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308555u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool bindOpenPortsOnly {
            get {
                return this.bindOpenPortsOnlyField;
            }
            set {
                this.bindOpenPortsOnlyField = value;
                this.bindOpenPortsOnlyFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(1677591)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308551u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int keepAliveSeconds {
            get {
                return this.keepAliveSecondsField;
            }
            set {
                this.keepAliveSecondsField = value;
                this.keepAliveSecondsFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(13982797)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308554u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool lockdown {
            get {
                return this.lockdownField;
            }
            set {
                this.lockdownField = value;
                this.lockdownFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(11642599)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308550u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public int tunnelconnectionPort {
            get {
                return this.tunnelconnectionPortField;
            }
            set {
                this.tunnelconnectionPortField = value;
                this.tunnelconnectionPortFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(7887930)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36310208u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool isRoamingClient {
            get {
                return this.isRoamingClientField;
            }
            set {
                this.isRoamingClientField = value;
                this.isRoamingClientFieldSpecified = true;
            }
        }

        [global::XmlManagedMsg.ProtoMember(16577415)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36308549u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool isDMZ {
            get {
                return this.isDMZField;
            }
            set {
                this.isDMZField = value;
                this.isDMZFieldSpecified = true;
            }
        }

        /// <summary>
        /// A free-form string attribute. Any structure inside it is left to the code that reads or
        /// writes it.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(6185804)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36310416u)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string extendedProperties {
            get {
                return this.extendedPropertiesField;
            }
            // The setter sets extendedPropertiesFieldSpecified even for null, in the same way as
            // the other string setters in this namespace.
            set {
                this.extendedPropertiesField = value;
                this.extendedPropertiesFieldSpecified = true;
            }
        }
    }

    #pragma warning restore 1591
}
