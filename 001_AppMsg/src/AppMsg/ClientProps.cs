/*
 * Holds one client's settings and status values as a flat set of properties that XmlSerializer and
 * protobuf-net can both read and write. Each property is a direct get/set over a private backing
 * field, with no validation, copying or logic that links one property to another. Each
 * value-typed, string and byte[] property pairs its field with a private ...FieldSpecified flag.
 * The setter raises that flag and nothing in the class lowers it, so it records whether a value
 * was ever assigned, even a default one. Object-typed and list properties have no flag and are
 * simply null until assigned.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// When a ClientProps is the root of an XML document, its element is named App_ClientProps in
    /// no namespace, so renaming the class leaves the XML name unchanged but editing this string
    /// does not. ProtoContract makes the type visible to protobuf-net, which then keys each member
    /// by its ProtoMember number. [Serializable] marks it for formatter serialization, which copies
    /// private fields too, the Specified flags included.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(507196485)]
    [ProtoContract]
    public class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed backing fields such as this ClientEntity start as null and have no
        /// Specified partner. For them, null is the only state meaning "not set", and it cannot be
        /// told apart from an explicit assignment of null.
        /// </summary>
        private DorreTo.ClientEntity ProxyHostForFileSystemField;
        
        /// <summary>
        /// The Field/FieldSpecified pairs below all work the same way. For example, after new
        /// ClientProps() this reads false with its flag false; after EnableContentIndexing = false
        /// it still reads false, but the flag is now true.
        /// </summary>
        private bool EnableContentIndexingField;
        
        /// <summary>
        /// Private and with no public accessor, so only code in this class sees it. Writing
        /// EnableContentIndexingField directly instead of going through the property would leave
        /// this flag untouched.
        /// </summary>
        private bool EnableContentIndexingFieldSpecified;
        
        private bool isWebServerInstalledField;
        
        private bool isWebServerInstalledFieldSpecified;
        
        private bool EnableRetryOnNetworkErrorField;
        
        private bool EnableRetryOnNetworkErrorFieldSpecified;
        
        private bool IsPseudoRACField;
        
        private bool IsPseudoRACFieldSpecified;
        
        private bool isVSAssociatedClientField;
        
        private bool isVSAssociatedClientFieldSpecified;
        
        private bool isAddInClientField;
        
        private bool isAddInClientFieldSpecified;
        
        /// <summary>
        /// Default int value 0 until assigned; the flag beside it is the only way to tell a stored
        /// 0 from an unassigned one.
        /// </summary>
        private int BillingDeptAssocLevelField;
        
        private bool BillingDeptAssocLevelFieldSpecified;
        
        private bool isDAGAssociatedClientField;
        
        private bool isDAGAssociatedClientFieldSpecified;
        
        /// <summary>
        /// A string backing field starts as null, so a fresh instance returns null here, not an
        /// empty string.
        /// </summary>
        private string UpdatesCacheLocationField;
        
        private bool UpdatesCacheLocationFieldSpecified;
        
        /// <summary>
        /// No Specified partner: NetworkThrottle is a reference type, so null already marks it as
        /// absent.
        /// </summary>
        private NetworkThrottle networkThrottleField;
        
        /// <summary>
        /// uint backing field, so the stored range is 0 to 4294967295 and a negative value cannot
        /// be represented.
        /// </summary>
        private uint NDMPAccessCapabilityField;
        
        private bool NDMPAccessCapabilityFieldSpecified;
        
        private bool isEdcDiscoveredClientField;
        
        private bool isEdcDiscoveredClientFieldSpecified;
        
        private bool IsPreConfiguredField;
        
        private bool IsPreConfiguredFieldSpecified;
        
        private bool SnapBackupMAInstalledField;
        
        private bool SnapBackupMAInstalledFieldSpecified;
        
        private string AutoUpdateLocationField;
        
        private bool AutoUpdateLocationFieldSpecified;
        
        private string virtualGroupNameField;
        
        private bool virtualGroupNameFieldSpecified;
        
        /// <summary>
        /// The list field starts null, not empty; code that adds items must first assign a list
        /// through the property.
        /// </summary>
        private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairField;
        
        private EntityActivityControl clientActivityControlField;
        
        private SharePointWebServer spWebServerPropertiesField;
        
        private bool RestoreAccessSynFullField;
        
        private bool RestoreAccessSynFullFieldSpecified;
        
        private string ComplianceUrlField;
        
        private bool ComplianceUrlFieldSpecified;
        
        /// <summary>
        /// An enum field starts at the numeric value 0 of CacheSource until assigned.
        /// </summary>
        private CacheSource cacheSourceField;
        
        private bool cacheSourceFieldSpecified;
        
        private bool iswebSearchClientInstalledField;
        
        private bool iswebSearchClientInstalledFieldSpecified;
        
        private bool grcDeconfigureInSourceClientField;
        
        private bool grcDeconfigureInSourceClientFieldSpecified;
        
        private string AltCachePartitionForQSnapField;
        
        private bool AltCachePartitionForQSnapFieldSpecified;
        
        private string welmelixInstanceField;
        
        private bool welmelixInstanceFieldSpecified;
        
        private bool fileLevelAnalyticsLicenseField;
        
        private bool fileLevelAnalyticsLicenseFieldSpecified;
        
        private string CDRLogFileLocationField;
        
        private bool CDRLogFileLocationFieldSpecified;
        
        private bool grcMigratedClientField;
        
        private bool grcMigratedClientFieldSpecified;
        
        private int JobResultsDiskCapThresholdField;
        
        private bool JobResultsDiskCapThresholdFieldSpecified;
        
        private string EndUserUrlField;
        
        private bool EndUserUrlFieldSpecified;
        
        private uint accessFlagsField;
        
        private bool accessFlagsFieldSpecified;
        
        /// <summary>
        /// CipherRestoreAccess enum field; like the other enum fields here it starts at 0 with its
        /// flag false.
        /// </summary>
        private CipherRestoreAccess RestoreAccessFlagField;
        
        private bool RestoreAccessFlagFieldSpecified;
        
        private int RetryCountOnNetworkErrorField;
        
        private bool RetryCountOnNetworkErrorFieldSpecified;
        
        private DesktopGuiProperties deskTopGuiPropertiesField;
        
        private bool isCommCellPackageAbsentField;
        
        private bool isCommCellPackageAbsentFieldSpecified;
        
        private bool IsPseudoSAPHANAField;
        
        private bool IsPseudoSAPHANAFieldSpecified;
        
        private bool NoValidIdaPresentField;
        
        private bool NoValidIdaPresentFieldSpecified;
        
        private bool isCCpHoldField;
        
        private bool isCCpHoldFieldSpecified;
        
        private bool isWebSearchInstalledField;
        
        private bool isWebSearchInstalledFieldSpecified;
        
        private bool isVirtualServerDiscoveredClientField;
        
        private bool isVirtualServerDiscoveredClientFieldSpecified;
        
        private DorreTo.ClientEntity WebServerField;
        
        private bool isPseudoVSField;
        
        private bool isPseudoVSFieldSpecified;
        
        private bool IsPseudoDPFField;
        
        private bool IsPseudoDPFFieldSpecified;
        
        private bool IsCommServerField;
        
        private bool IsCommServerFieldSpecified;
        
        private bool IsDeletedClientField;
        
        private bool IsDeletedClientFieldSpecified;
        
        private ActivityControl activityControlField;
        
        private string webSearchServiceUrlField;
        
        private bool webSearchServiceUrlFieldSpecified;
        
        private bool IsVirtualClientField;
        
        private bool IsVirtualClientFieldSpecified;
        
        private bool isCCPField;
        
        private bool isCCPFieldSpecified;
        
        private DorreTo.ClientEntity globalZoneHostField;
        
        private bool iscxbfInstalledField;
        
        private bool iscxbfInstalledFieldSpecified;
        
        private CIServerInfo ciServerinfoField;
        
        private bool isObjectServerField;
        
        private bool isObjectServerFieldSpecified;
        
        private bool EnableSnapBackupsField;
        
        private bool EnableSnapBackupsFieldSpecified;
        
        private DorreTo.ClientEntity ProxyHostForContentSearchField;
        
        private bool ContentIndexEngineInstalledField;
        
        private bool ContentIndexEngineInstalledFieldSpecified;
        
        /// <summary>
        /// Another list with no Specified flag; null and an empty list are different stored states,
        /// though neither produces any XML elements.
        /// </summary>
        private System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociationsField;
        
        private bool RoamingClientField;
        
        private bool RoamingClientFieldSpecified;
        
        private DLPProperties dlpPropertiseField;
        
        private string newBinarySetNameField;
        
        private bool newBinarySetNameFieldSpecified;
        
        private RightManagementService rightManagementServicePropertiesField;
        
        private DorreTo.ClientEntity UpdateCacheAgentField;
        
        private string byteOrderField;
        
        private bool byteOrderFieldSpecified;
        
        private bool iswebSearchServerInstalledField;
        
        private bool iswebSearchServerInstalledFieldSpecified;
        
        private CipherDirectMediaAccess DirectMediaAccessFlagField;
        
        private bool DirectMediaAccessFlagFieldSpecified;
        
        private int releasedIDWhenClientWasInstalledField;
        
        private bool releasedIDWhenClientWasInstalledFieldSpecified;
        
        /// <summary>
        /// The explicit false matches the default a bool would get anyway, so a new instance reads
        /// false here with enableAccessControlFieldSpecified still false.
        /// </summary>
        private bool enableAccessControlField = false;
        
        private bool enableAccessControlFieldSpecified;
        
        private string vmnameField;
        
        private bool vmnameFieldSpecified;
        
        private bool isRemoteCacheEnabledField;
        
        private bool isRemoteCacheEnabledFieldSpecified;
        
        private bool FastServerInstalledField;
        
        private bool FastServerInstalledFieldSpecified;
        
        private string encryptionStatusField;
        
        private bool encryptionStatusFieldSpecified;
        
        private EntitySecurity clientSecurityField;
        
        private bool IsQsnapUNIXField;
        
        private bool IsQsnapUNIXFieldSpecified;
        
        /// <summary>
        /// VirtualEntityType enum field, stored separately from the bool IsVirtualClientField.
        /// </summary>
        private VirtualEntityType virtualEntityTypeField;
        
        private bool virtualEntityTypeFieldSpecified;
        
        private bool ClientNoPhysicalMachineField;
        
        private bool ClientNoPhysicalMachineFieldSpecified;
        
        private bool clientContainsArchiverEnabledField;
        
        private bool clientContainsArchiverEnabledFieldSpecified;
        
        private bool DesktopServerInstalledField;
        
        private bool DesktopServerInstalledFieldSpecified;
        
        private int CPUCountField;
        
        private bool CPUCountFieldSpecified;
        
        private bool IsDCInstalledField;
        
        private bool IsDCInstalledFieldSpecified;
        
        private string AdminUrlField;
        
        private bool AdminUrlFieldSpecified;
        
        private bool EnableEncryptionField;
        
        private bool EnableEncryptionFieldSpecified;
        
        private string virtualServerIPAddressField;
        
        private bool virtualServerIPAddressFieldSpecified;
        
        private string contentStoreMemberServerField;
        
        private bool contentStoreMemberServerFieldSpecified;
        
        private bool isPersonalWorkstationField;
        
        private bool isPersonalWorkstationFieldSpecified;
        
        private int JobResultsThresholdMBField;
        
        private bool JobResultsThresholdMBFieldSpecified;
        
        private bool RestoreAccessPubKeyField;
        
        private bool RestoreAccessPubKeyFieldSpecified;
        
        private string vmguidField;
        
        private bool vmguidFieldSpecified;
        
        private int BinarySetIDField;
        
        private bool BinarySetIDFieldSpecified;
        
        private bool clientRequiresLicenseField;
        
        private bool clientRequiresLicenseFieldSpecified;
        
        private int EncryptKeyLengthField;
        
        private bool EncryptKeyLengthFieldSpecified;
        
        private string PathToExchangeMiningToolField;
        
        private bool PathToExchangeMiningToolFieldSpecified;
        
        private string vmhostnameField;
        
        private bool vmhostnameFieldSpecified;
        
        private DorreTo.ClientEntity webSearchServerField;
        
        private DorreTo.ClientEntity webClientField;
        
        private bool isMAField;
        
        private bool isMAFieldSpecified;
        
        private bool PartOfClusterField;
        
        private bool PartOfClusterFieldSpecified;
        
        private bool overrideGlobalDesktopGuiPropertiesField;
        
        private bool overrideGlobalDesktopGuiPropertiesFieldSpecified;
        
        private string ClientInterfaceField;
        
        private bool ClientInterfaceFieldSpecified;
        
        private bool isPseudoSRMField;
        
        private bool isPseudoSRMFieldSpecified;
        
        private int BillingDeptEntityIdField;
        
        private bool BillingDeptEntityIdFieldSpecified;
        
        private DeDuplicationProperty deDuplicationPropertiesField;
        
        private bool miniSRMAgentField;
        
        private bool miniSRMAgentFieldSpecified;
        
        private bool isClientHiddenInGUIField;
        
        private bool isClientHiddenInGUIFieldSpecified;
        
        /// <summary>
        /// Enum field paired by name with dataInterfacePairField, but no code here keeps the two in
        /// step.
        /// </summary>
        private ListOperationType dataInterfacePairOperationTypeField;
        
        private bool dataInterfacePairOperationTypeFieldSpecified;
        
        private string recallServiceField;
        
        private bool recallServiceFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the caller's array, not a copy of its bytes.
        /// </summary>
        private byte[] passPhraseField;
        
        private bool passPhraseFieldSpecified;
        
        private DorreTo.ClientEntity ProxyHostForExchangeField;
        
        private int JobPriorityField;
        
        private bool JobPriorityFieldSpecified;
        
        private CipherTypeDef CipherTypeField;
        
        private bool CipherTypeFieldSpecified;
        
        private int commnetClientCountField;
        
        private bool commnetClientCountFieldSpecified;
        
        private string BillingDeptNameField;
        
        private bool BillingDeptNameFieldSpecified;
        
        private FireWallConfiguration firewallConfigurationField;
        
        /// <summary>
        /// A list of ClientEntity references, stored separately from the single
        /// UpdateCacheAgentField.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.ClientEntity> UpdateCacheAgentListField;
        
        private string logFilesLocationField;
        
        private bool logFilesLocationFieldSpecified;
        
        private bool StorePatchLocallyField;
        
        private bool StorePatchLocallyFieldSpecified;
        
        private DorreTo.ClientEntity webSearchServerForSuperSearchField;
        
        private bool isCCPChildField;
        
        private bool isCCPChildFieldSpecified;
        
        private bool isDummyClientForFirewallSetupField;
        
        private bool isDummyClientForFirewallSetupFieldSpecified;
        
        private int RetryFrequencyInSecOnNetworkErrorField;
        
        private bool RetryFrequencyInSecOnNetworkErrorFieldSpecified;
        
        private bool isPseudoDAGField;
        
        private bool isPseudoDAGFieldSpecified;
        
        private string CenteraResourceFilenameField;
        
        private bool CenteraResourceFilenameFieldSpecified;
        
        private bool isFastSearchSupportedField;
        
        private bool isFastSearchSupportedFieldSpecified;
        
        private int JobResultsRetentionDaysField;
        
        private bool JobResultsRetentionDaysFieldSpecified;
        
        private bool EnableCollectDelegateInfoField;
        
        private bool EnableCollectDelegateInfoFieldSpecified;
        
        private bool isAdvancedFSPackageInstalledField;
        
        private bool isAdvancedFSPackageInstalledFieldSpecified;
        
        private bool isMiniSRMClientField;
        
        private bool isMiniSRMClientFieldSpecified;
        
        private bool virtualDiscoveredClientField;
        
        private bool virtualDiscoveredClientFieldSpecified;
        
        private bool isClientCountedOnScaleLimitsField;
        
        private bool isClientCountedOnScaleLimitsFieldSpecified;
        
        private bool OptimizeDataForSearchField;
        
        private bool OptimizeDataForSearchFieldSpecified;
        
        private bool ConsumeLicenseField;
        
        private bool ConsumeLicenseFieldSpecified;
        
        /// <summary>
        /// Together with registryKeysField below, one of the last two list fields; both start null.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfo> attributesField;
        
        private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, because ClientEntity is a
        /// complex type. Unqualified form writes the child's local name with no namespace prefix.
        /// The getter returns the stored reference itself, so edits made through it change this
        /// object's value. Setting null drops the element from XML output.
        /// </summary>
        [LocaleMsg(messageId=36307130)]
        [ProtoMember(2703102)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity ProxyHostForFileSystem {
            get {
                return this.ProxyHostForFileSystemField;
            }
            // A plain reference swap: no Specified flag exists for object-typed properties, so
            // nothing else changes.
            set {
                this.ProxyHostForFileSystemField = value;
            }
        }
        
        /// <summary>
        /// The first of the flagged scalar properties. Within one setter call the value is stored
        /// and then the flag is raised, so no path through the property changes the value without
        /// marking it as assigned. The getter never reads the flag and returns false when nothing
        /// was set.
        /// </summary>
        [LocaleMsg(messageId=36307112)]
        [ProtoMember(2081094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableContentIndexing {
            get {
                return this.EnableContentIndexingField;
            }
            set {
                this.EnableContentIndexingField = value;
                // Raised on every assignment, including an assignment of the value the field
                // already holds.
                this.EnableContentIndexingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// With XmlAttribute given no name, XmlSerializer uses the property name, lower-case stem
        /// included. Renaming this property renames the XML attribute and stops it from matching
        /// existing documents. The protobuf side keys on 5607501 and is unaffected by the rename.
        /// </summary>
        [LocaleMsg(messageId=36308661)]
        [ProtoMember(5607501)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isWebServerInstalled {
            get {
                return this.isWebServerInstalledField;
            }
            set {
                this.isWebServerInstalledField = value;
                this.isWebServerInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This bool, RetryCountOnNetworkError and RetryFrequencyInSecOnNetworkError are three
        /// independent properties. Setting one neither validates nor changes the others, so a retry
        /// count of 5 can be stored while this stays false.
        /// </summary>
        [LocaleMsg(messageId=36307116)]
        [ProtoMember(12779038)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableRetryOnNetworkError {
            get {
                return this.EnableRetryOnNetworkErrorField;
            }
            set {
                this.EnableRetryOnNetworkErrorField = value;
                this.EnableRetryOnNetworkErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// [ReadOnly] here is metadata only. The setter is public and behaves exactly like an
        /// unmarked one: it stores the value and raises IsPseudoRACFieldSpecified, so nothing in
        /// this class stops code or a deserializer from writing it.
        /// </summary>
        [LocaleMsg(messageId=36307082)]
        [ReadOnly]
        [ProtoMember(15721292)]
        [HideInReports]
        [Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPseudoRAC {
            get {
                return this.IsPseudoRACField;
            }
            set {
                this.IsPseudoRACField = value;
                this.IsPseudoRACFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries Suppress1 and HideInReports besides the XML and protobuf attributes. None of
        /// these changes the accessors, which stay a plain read and a flagged write.
        /// </summary>
        [LocaleMsg(messageId=36310260)]
        [ProtoMember(10445816)]
        [Suppress1]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVSAssociatedClient {
            get {
                return this.isVSAssociatedClientField;
            }
            set {
                this.isVSAssociatedClientField = value;
                this.isVSAssociatedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An explicitly assigned false and a value never assigned read the same through the
        /// getter; only isAddInClientFieldSpecified tells them apart.
        /// </summary>
        [LocaleMsg(messageId=36308610)]
        [ProtoMember(10683783)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAddInClient {
            get {
                return this.isAddInClientField;
            }
            set {
                this.isAddInClientField = value;
                this.isAddInClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain int with no range check, so any value from int.MinValue to int.MaxValue,
        /// negatives included, is stored and flagged. For example, BillingDeptAssocLevel = -1
        /// leaves the field at -1 and the flag true, while an unassigned instance reads 0.
        /// </summary>
        [LocaleMsg(messageId=36307092)]
        [ProtoMember(8345551)]
        [Suppress]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BillingDeptAssocLevel {
            get {
                return this.BillingDeptAssocLevelField;
            }
            set {
                this.BillingDeptAssocLevelField = value;
                this.BillingDeptAssocLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from isPseudoDAG further down: each has its own field and flag, and nothing
        /// here keeps the two consistent.
        /// </summary>
        [LocaleMsg(messageId=36308622)]
        [ProtoMember(7900817)]
        [Suppress1]
        [ReadOnly]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDAGAssociatedClient {
            get {
                return this.isDAGAssociatedClientField;
            }
            set {
                this.isDAGAssociatedClientField = value;
                this.isDAGAssociatedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still raises UpdatesCacheLocationFieldSpecified, so "set to null" and
        /// "never set" give the same null from the getter but differ in the flag. XmlSerializer
        /// omits a null string attribute in both cases. No trimming or path normalization is
        /// applied.
        /// </summary>
        [LocaleMsg(messageId=36307077)]
        [ProtoMember(16166093)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdatesCacheLocation {
            get {
                return this.UpdatesCacheLocationField;
            }
            set {
                this.UpdatesCacheLocationField = value;
                this.UpdatesCacheLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A nested NetworkThrottle written as a child element when non-null. Assigning it only
        /// replaces the stored reference, and the object passed in is shared with the caller.
        /// </summary>
        [LocaleMsg(messageId=36308653)]
        [ProtoMember(7945080)]
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkThrottle networkThrottle {
            get {
                return this.networkThrottleField;
            }
            set {
                this.networkThrottleField = value;
            }
        }
        
        /// <summary>
        /// Unsigned, so XmlSerializer writes it as an xs:unsignedInt attribute. Reading text that
        /// is negative or not numeric for it makes deserialization fail instead of storing
        /// anything.
        /// </summary>
        [LocaleMsg(messageId=36307133)]
        [ProtoMember(8862101)]
        [Suppress]
        [Text(text="NDMP Access Capability")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint NDMPAccessCapability {
            get {
                return this.NDMPAccessCapabilityField;
            }
            set {
                this.NDMPAccessCapabilityField = value;
                this.NDMPAccessCapabilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Marked ReadOnly and Suppress1, yet writable through its public setter, which flags it
        /// like the rest.
        /// </summary>
        [LocaleMsg(messageId=36308608)]
        [ProtoMember(3539565)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEdcDiscoveredClient {
            get {
                return this.isEdcDiscoveredClientField;
            }
            set {
                this.isEdcDiscoveredClientField = value;
                this.isEdcDiscoveredClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Once any value has been assigned, the flag stays true. Assigning true and later false
        /// leaves it set, and this class has no way to return the property to the unset state.
        /// </summary>
        [LocaleMsg(messageId=36307088)]
        [ProtoMember(15460375)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPreConfigured {
            get {
                return this.IsPreConfiguredField;
            }
            set {
                this.IsPreConfiguredField = value;
                this.IsPreConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text attribute holds a longer label, but XmlSerializer still takes the attribute
        /// name from the property name, SnapBackupMAInstalled.
        /// </summary>
        [LocaleMsg(messageId=36307114)]
        [ProtoMember(5799546)]
        [Suppress]
        [Text(text="Snap Backup MediaAgent Installed")]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SnapBackupMAInstalled {
            get {
                return this.SnapBackupMAInstalledField;
            }
            set {
                this.SnapBackupMAInstalledField = value;
                this.SnapBackupMAInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored exactly as given. An empty string differs from null here: it is flagged as
        /// assigned and XmlSerializer writes it as an empty attribute instead of omitting it.
        /// </summary>
        [LocaleMsg(messageId=36307125)]
        [ProtoMember(6073165)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutoUpdateLocation {
            get {
                return this.AutoUpdateLocationField;
            }
            set {
                this.AutoUpdateLocationField = value;
                this.AutoUpdateLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string with no checks. Like vmname, vmguid and vmhostname it has its own
        /// storage; setting one fills or clears none of the others.
        /// </summary>
        [LocaleMsg(messageId=36307090)]
        [ProtoMember(3951327)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string virtualGroupName {
            get {
                return this.virtualGroupNameField;
            }
            set {
                this.virtualGroupNameField = value;
                this.virtualGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement with a name on a List makes each DataInterfacePair a repeated sibling element
        /// named dataInterfacePair, with no wrapping element; a null or empty list writes none. The
        /// list is not copied on set or get, so adding to the returned list changes this object
        /// directly. dataInterfacePairOperationType is stored separately and does not change when
        /// this list does.
        /// </summary>
        [LocaleMsg(messageId=36307100)]
        [ProtoMember(7636009)]
        [List("AppMsg.DataInterfacePair")]
        [System.Xml.Serialization.XmlElementAttribute("dataInterfacePair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DataInterfacePair> dataInterfacePair {
            get {
                return this.dataInterfacePairField;
            }
            set {
                this.dataInterfacePairField = value;
            }
        }
        
        /// <summary>
        /// An EntityActivityControl child element. It is distinct from activityControl, which has
        /// the ActivityControl type, so the two can hold unrelated values at once.
        /// </summary>
        [LocaleMsg(messageId=36308633)]
        [ProtoMember(9740291)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; when non-null it is written as an unqualified child element holding
        /// the shared SharePointWebServer instance.
        /// </summary>
        [LocaleMsg(messageId=36308638)]
        [ProtoMember(9593517)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePointWebServer spWebServerProperties {
            get {
                return this.spWebServerPropertiesField;
            }
            set {
                this.spWebServerPropertiesField = value;
            }
        }
        
        /// <summary>
        /// One of the restore-access settings. RestoreAccessPubKey and RestoreAccessFlag are
        /// separate members, and no check here ties their values together.
        /// </summary>
        [LocaleMsg(messageId=36307104)]
        [ProtoMember(10232741)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RestoreAccessSynFull {
            get {
                return this.RestoreAccessSynFullField;
            }
            set {
                this.RestoreAccessSynFullField = value;
                this.RestoreAccessSynFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Taken verbatim, with no URL format check, so relative, malformed or empty text is stored
        /// and flagged. The ReadOnly marker does not block the public setter.
        /// </summary>
        [LocaleMsg(messageId=36307120)]
        [ProtoMember(10556212)]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComplianceUrl {
            get {
                return this.ComplianceUrlField;
            }
            set {
                this.ComplianceUrlField = value;
                this.ComplianceUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An enum attribute: XmlSerializer writes the member name rather than its number, and
        /// reading a name that CacheSource does not define throws during deserialization. An
        /// unassigned instance holds the enum's zero value with cacheSourceFieldSpecified false.
        /// </summary>
        [LocaleMsg(messageId=36307131)]
        [ProtoMember(55869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CacheSource cacheSource {
            get {
                return this.cacheSourceField;
            }
            set {
                this.cacheSourceField = value;
                this.cacheSourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The casing differs from isWebSearchInstalled and iswebSearchServerInstalled. XML
        /// attribute names follow each property name exactly and matching is case-sensitive, so
        /// these are three distinct attributes with three separate fields.
        /// </summary>
        [LocaleMsg(messageId=36308637)]
        [ProtoMember(13047133)]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool iswebSearchClientInstalled {
            get {
                return this.iswebSearchClientInstalledField;
            }
            set {
                this.iswebSearchClientInstalledField = value;
                this.iswebSearchClientInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool marked Suppress1 and ReadOnly. grcMigratedClient is stored independently,
        /// and setting either leaves the other alone.
        /// </summary>
        [LocaleMsg(messageId=36308617)]
        [ProtoMember(8708728)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool grcDeconfigureInSourceClient {
            get {
                return this.grcDeconfigureInSourceClientField;
            }
            set {
                this.grcDeconfigureInSourceClientField = value;
                this.grcDeconfigureInSourceClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text label differs from the property name, but the XML attribute is still named
        /// AltCachePartitionForQSnap. The value is a flagged string with no format check.
        /// </summary>
        [LocaleMsg(messageId=36307111)]
        [ProtoMember(1703715)]
        [Text(text="Alternate Cache Partition For QSnap")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AltCachePartitionForQSnap {
            get {
                return this.AltCachePartitionForQSnapField;
            }
            set {
                this.AltCachePartitionForQSnapField = value;
                this.AltCachePartitionForQSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is used exactly as it stands for the XML attribute as well, so any rename
        /// changes the serialized name. The value is a flagged string with no checks.
        /// </summary>
        [LocaleMsg(messageId=36307228)]
        [ProtoMember(2091632)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string welmelixInstance {
            get {
                return this.welmelixInstanceField;
            }
            set {
                this.welmelixInstanceField = value;
                this.welmelixInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries neither ReadOnly nor Suppress markers, unlike most of the flags around it;
        /// otherwise it has the same flagged accessor pair.
        /// </summary>
        [LocaleMsg(messageId=36308642)]
        [ProtoMember(11851107)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileLevelAnalyticsLicense {
            get {
                return this.fileLevelAnalyticsLicenseField;
            }
            set {
                this.fileLevelAnalyticsLicenseField = value;
                this.fileLevelAnalyticsLicenseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string. logFilesLocation further down is a separate property with its own
        /// field and flag, and neither copies into the other.
        /// </summary>
        [LocaleMsg(messageId=36307110)]
        [ProtoMember(9559652)]
        [Text(text="CDR Log File Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CDRLogFileLocation {
            get {
                return this.CDRLogFileLocationField;
            }
            set {
                this.CDRLogFileLocationField = value;
                this.CDRLogFileLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, marked Suppress1 and ReadOnly but assignable through the public setter.
        /// </summary>
        [LocaleMsg(messageId=36308616)]
        [ProtoMember(16747580)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool grcMigratedClient {
            get {
                return this.grcMigratedClientField;
            }
            set {
                this.grcMigratedClientField = value;
                this.grcMigratedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int with no bounds, so zero and negative values are accepted as they are. It has no
        /// link in code to JobResultsThresholdMB or JobResultsRetentionDays, which keep their own
        /// fields and flags.
        /// </summary>
        [LocaleMsg(messageId=36307098)]
        [ProtoMember(12048047)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JobResultsDiskCapThreshold {
            get {
                return this.JobResultsDiskCapThresholdField;
            }
            set {
                this.JobResultsDiskCapThresholdField = value;
                this.JobResultsDiskCapThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A verbatim string with no URL validation. ReadOnly is metadata only; the setter still
        /// stores the value and raises EndUserUrlFieldSpecified.
        /// </summary>
        [LocaleMsg(messageId=36307121)]
        [ProtoMember(10229865)]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EndUserUrl {
            get {
                return this.EndUserUrlField;
            }
            set {
                this.EndUserUrlField = value;
                this.EndUserUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A uint stored whole, with no helper here to change part of the value. Code that combines
        /// values must read, combine and assign the full number. For example, accessFlags =
        /// accessFlags | 4 on a fresh instance stores 4 and raises the flag.
        /// </summary>
        [LocaleMsg(messageId=36308647)]
        [ProtoMember(1247107)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint accessFlags {
            get {
                return this.accessFlagsField;
            }
            set {
                this.accessFlagsField = value;
                this.accessFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Typed by the CipherRestoreAccess enum. It is written by name in XML and holds the zero
        /// value when never assigned.
        /// </summary>
        [LocaleMsg(messageId=36307107)]
        [ProtoMember(15035390)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CipherRestoreAccess RestoreAccessFlag {
            get {
                return this.RestoreAccessFlagField;
            }
            set {
                this.RestoreAccessFlagField = value;
                this.RestoreAccessFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int with no check: RetryCountOnNetworkError = -1 stores -1 and sets the flag. Nothing
        /// clamps it to zero or links it to EnableRetryOnNetworkError.
        /// </summary>
        [LocaleMsg(messageId=36307118)]
        [ProtoMember(13307712)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RetryCountOnNetworkError {
            get {
                return this.RetryCountOnNetworkErrorField;
            }
            set {
                this.RetryCountOnNetworkErrorField = value;
                this.RetryCountOnNetworkErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A DesktopGuiProperties child element. overrideGlobalDesktopGuiProperties is a separate
        /// bool and is not changed when this object is assigned or cleared.
        /// </summary>
        [LocaleMsg(messageId=36308651)]
        [ProtoMember(16047666)]
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DesktopGuiProperties deskTopGuiProperties {
            get {
                return this.deskTopGuiPropertiesField;
            }
            set {
                this.deskTopGuiPropertiesField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool, Suppress1 and ReadOnly. Its getter returns false both when false was
        /// assigned and when nothing was assigned.
        /// </summary>
        [LocaleMsg(messageId=36308613)]
        [ProtoMember(11712551)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCommCellPackageAbsent {
            get {
                return this.isCommCellPackageAbsentField;
            }
            set {
                this.isCommCellPackageAbsentField = value;
                this.isCommCellPackageAbsentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// One of several pseudo-client flags, alongside IsPseudoRAC, IsPseudoDPF, isPseudoVS,
        /// isPseudoSRM and isPseudoDAG. Each has its own field and flag, and none is derived from
        /// the others.
        /// </summary>
        [LocaleMsg(messageId=36310430)]
        [ProtoMember(3441286)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPseudoSAPHANA {
            get {
                return this.IsPseudoSAPHANAField;
            }
            set {
                this.IsPseudoSAPHANAField = value;
                this.IsPseudoSAPHANAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with HideInReports, Suppress1 and ReadOnly. These markers leave the
        /// getter and setter as a plain read and a flagged write.
        /// </summary>
        [LocaleMsg(messageId=36307084)]
        [ProtoMember(7865392)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NoValidIdaPresent {
            get {
                return this.NoValidIdaPresentField;
            }
            set {
                this.NoValidIdaPresentField = value;
                this.NoValidIdaPresentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The casing "CCp" differs from isCCP and isCCPChild. Because XML names are
        /// case-sensitive, these are separate attributes and separate fields.
        /// </summary>
        [LocaleMsg(messageId=36308624)]
        [ProtoMember(1807493)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCCpHold {
            get {
                return this.isCCpHoldField;
            }
            set {
                this.isCCpHoldField = value;
                this.isCCpHoldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinct from iswebSearchClientInstalled and iswebSearchServerInstalled despite the
        /// similar name, because the casing differs.
        /// </summary>
        [LocaleMsg(messageId=36308630)]
        [ProtoMember(3390344)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isWebSearchInstalled {
            get {
                return this.isWebSearchInstalledField;
            }
            set {
                this.isWebSearchInstalledField = value;
                this.isWebSearchInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from virtualDiscoveredClient and isEdcDiscoveredClient; no logic here combines
        /// these discovery flags.
        /// </summary>
        [LocaleMsg(messageId=36308607)]
        [ProtoMember(7770487)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVirtualServerDiscoveredClient {
            get {
                return this.isVirtualServerDiscoveredClientField;
            }
            set {
                this.isVirtualServerDiscoveredClientField = value;
                this.isVirtualServerDiscoveredClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Several properties share the ClientEntity type: WebServer, webSearchServer, webClient,
        /// webSearchServerForSuperSearch, globalZoneHost, the ProxyHostFor... properties and
        /// UpdateCacheAgent. Nothing stops one instance being assigned to more than one of them,
        /// and then a change made through one shows through the others.
        /// </summary>
        [LocaleMsg(messageId=36307123)]
        [ProtoMember(10631063)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity WebServer {
            get {
                return this.WebServerField;
            }
            set {
                this.WebServerField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool with Suppress1, HideInReports and ReadOnly. It is independent of
        /// isVSAssociatedClient.
        /// </summary>
        [LocaleMsg(messageId=36308620)]
        [ProtoMember(10566725)]
        [Suppress1]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPseudoVS {
            get {
                return this.isPseudoVSField;
            }
            set {
                this.isPseudoVSField = value;
                this.isPseudoVSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, stored independently of the other pseudo-client flags.
        /// </summary>
        [LocaleMsg(messageId=36307083)]
        [ProtoMember(15708306)]
        [Suppress1]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPseudoDPF {
            get {
                return this.IsPseudoDPFField;
            }
            set {
                this.IsPseudoDPFField = value;
                this.IsPseudoDPFFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text label reads "Is CommServer", while XML uses the property name. Its setter
        /// stores the value and raises IsCommServerFieldSpecified like the others.
        /// </summary>
        [LocaleMsg(messageId=36307079)]
        [ProtoMember(9937497)]
        [Text(text="Is CommServer")]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCommServer {
            get {
                return this.IsCommServerField;
            }
            set {
                this.IsCommServerField = value;
                this.IsCommServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool. Setting it does not clear or change any other property of this object.
        /// </summary>
        [LocaleMsg(messageId=36307080)]
        [ProtoMember(13363226)]
        [Suppress1]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsDeletedClient {
            get {
                return this.IsDeletedClientField;
            }
            set {
                this.IsDeletedClientField = value;
                this.IsDeletedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An ActivityControl child element. Despite the HideInReports and ReadOnly markers, the
        /// setter still replaces the reference, and null removes the element from XML output.
        /// </summary>
        [LocaleMsg(messageId=36307095)]
        [ProtoMember(936782)]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
            }
        }
        
        /// <summary>
        /// A flagged string attribute with no URL validation. webSearchServer, a ClientEntity
        /// element, is stored separately and is not derived from it.
        /// </summary>
        [LocaleMsg(messageId=36308640)]
        [ProtoMember(10896822)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webSearchServiceUrl {
            get {
                return this.webSearchServiceUrlField;
            }
            set {
                this.webSearchServiceUrlField = value;
                this.webSearchServiceUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of virtualEntityType: setting IsVirtualClient neither assigns nor flags that
        /// enum.
        /// </summary>
        [LocaleMsg(messageId=36307089)]
        [ProtoMember(6576524)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsVirtualClient {
            get {
                return this.IsVirtualClientField;
            }
            set {
                this.IsVirtualClientField = value;
                this.IsVirtualClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool. isCCPChild and isCCpHold are separate fields that this setter does not
        /// touch.
        /// </summary>
        [LocaleMsg(messageId=36308625)]
        [ProtoMember(16576134)]
        [Suppress1]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCCP {
            get {
                return this.isCCPField;
            }
            set {
                this.isCCPField = value;
                this.isCCPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A ClientEntity child element, null until assigned and shared with whatever reference the
        /// caller passed.
        /// </summary>
        [LocaleMsg(messageId=36308643)]
        [ProtoMember(2944055)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity globalZoneHost {
            get {
                return this.globalZoneHostField;
            }
            set {
                this.globalZoneHostField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool whose XML attribute name is iscxbfInstalled, exactly as the property is
        /// spelled.
        /// </summary>
        [LocaleMsg(messageId=36308629)]
        [ProtoMember(9307927)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool iscxbfInstalled {
            get {
                return this.iscxbfInstalledField;
            }
            set {
                this.iscxbfInstalledField = value;
                this.iscxbfInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// With no element name given, the XML element is named ciServerinfo, lower-case "info"
        /// included. The Text label does not affect that name.
        /// </summary>
        [LocaleMsg(messageId=36308662)]
        [ProtoMember(8805239)]
        [Text(text="Content Indexing Server Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CIServerInfo ciServerinfo {
            get {
                return this.ciServerinfoField;
            }
            set {
                this.ciServerinfoField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool, HideInReports, Suppress1 and ReadOnly, with the same accessor shape as
        /// the others.
        /// </summary>
        [LocaleMsg(messageId=36308623)]
        [ProtoMember(6882732)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isObjectServer {
            get {
                return this.isObjectServerField;
            }
            set {
                this.isObjectServerField = value;
                this.isObjectServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored independently of SnapBackupMAInstalled: enabling this does not assign or flag
        /// that value.
        /// </summary>
        [LocaleMsg(messageId=36307113)]
        [ProtoMember(9090596)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableSnapBackups {
            get {
                return this.EnableSnapBackupsField;
            }
            set {
                this.EnableSnapBackupsField = value;
                this.EnableSnapBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A ClientEntity element, separate from ProxyHostForFileSystem and ProxyHostForExchange;
        /// each proxy slot holds its own reference.
        /// </summary>
        [LocaleMsg(messageId=36307129)]
        [ProtoMember(4636270)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity ProxyHostForContentSearch {
            get {
                return this.ProxyHostForContentSearchField;
            }
            set {
                this.ProxyHostForContentSearchField = value;
            }
        }
        
        /// <summary>
        /// Separate from EnableContentIndexing; neither property reads or writes the other's field.
        /// </summary>
        [LocaleMsg(messageId=36307085)]
        [ProtoMember(7123487)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ContentIndexEngineInstalled {
            get {
                return this.ContentIndexEngineInstalledField;
            }
            set {
                this.ContentIndexEngineInstalledField = value;
                this.ContentIndexEngineInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as repeated, unwrapped backupsetSCPolicyAssociations elements, one per item, in
        /// list order. The list reference is shared with the caller and is not copied.
        /// </summary>
        [LocaleMsg(messageId=36308660)]
        [ProtoMember(12266548)]
        [List("AppMsg.BackupsetSCPolicyAssociation")]
        [System.Xml.Serialization.XmlElementAttribute("backupsetSCPolicyAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Backupset Subclient Policy Associations")]
        public System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociations {
            get {
                return this.backupsetSCPolicyAssociationsField;
            }
            set {
                this.backupsetSCPolicyAssociationsField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool. The ReadOnly marker does not stop assignment through the public setter.
        /// </summary>
        [LocaleMsg(messageId=36307220)]
        [ProtoMember(14169380)]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RoamingClient {
            get {
                return this.RoamingClientField;
            }
            set {
                this.RoamingClientField = value;
                this.RoamingClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Both the property and the XML element are named dlpPropertise. Readers must use this
        /// exact spelling to match, and any rename changes the serialized element name.
        /// </summary>
        [LocaleMsg(messageId=36310431)]
        [ProtoMember(13495775)]
        [Text(text="DLP Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DLPProperties dlpPropertise {
            get {
                return this.dlpPropertiseField;
            }
            set {
                this.dlpPropertiseField = value;
            }
        }
        
        /// <summary>
        /// A flagged string kept apart from BinarySetID; assigning either one does not look up or
        /// change the other.
        /// </summary>
        [LocaleMsg(messageId=36308648)]
        [ProtoMember(8523020)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newBinarySetName {
            get {
                return this.newBinarySetNameField;
            }
            set {
                this.newBinarySetNameField = value;
                this.newBinarySetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A RightManagementService child element with Suppress1; the setter only swaps the
        /// reference.
        /// </summary>
        [LocaleMsg(messageId=36307268)]
        [ProtoMember(9092105)]
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RightManagementService rightManagementServiceProperties {
            get {
                return this.rightManagementServicePropertiesField;
            }
            set {
                this.rightManagementServicePropertiesField = value;
            }
        }
        
        /// <summary>
        /// A single ClientEntity, separate from UpdateCacheAgentList. Assigning this does not
        /// update the list, and changing the list does not update this.
        /// </summary>
        [LocaleMsg(messageId=36307132)]
        [ProtoMember(5224044)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity UpdateCacheAgent {
            get {
                return this.UpdateCacheAgentField;
            }
            set {
                this.UpdateCacheAgentField = value;
            }
        }
        
        /// <summary>
        /// A free-form string with no allowed set of values enforced here, so any text is stored
        /// and flagged.
        /// </summary>
        [LocaleMsg(messageId=36307074)]
        [ProtoMember(14392102)]
        [Suppress]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string byteOrder {
            get {
                return this.byteOrderField;
            }
            set {
                this.byteOrderField = value;
                this.byteOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool. It is a different attribute from iswebSearchClientInstalled and
        /// isWebSearchInstalled.
        /// </summary>
        [LocaleMsg(messageId=36308636)]
        [ProtoMember(3621093)]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool iswebSearchServerInstalled {
            get {
                return this.iswebSearchServerInstalledField;
            }
            set {
                this.iswebSearchServerInstalledField = value;
                this.iswebSearchServerInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A CipherDirectMediaAccess enum written by name in XML. It reads the zero value with its
        /// flag false until assigned.
        /// </summary>
        [LocaleMsg(messageId=36307108)]
        [ProtoMember(2462379)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CipherDirectMediaAccess DirectMediaAccessFlag {
            get {
                return this.DirectMediaAccessFlagField;
            }
            set {
                this.DirectMediaAccessFlagField = value;
                this.DirectMediaAccessFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int stored as given with no range check. HideInReports and ReadOnly leave the setter
        /// fully functional.
        /// </summary>
        [LocaleMsg(messageId=36308657)]
        [ProtoMember(4837390)]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int releasedIDWhenClientWasInstalled {
            get {
                return this.releasedIDWhenClientWasInstalledField;
            }
            set {
                this.releasedIDWhenClientWasInstalledField = value;
                this.releasedIDWhenClientWasInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute and the field initializer both give false. The getter returns
        /// the field either way, and the setter flags even an assignment of false, so only the flag
        /// tells an explicit false from an untouched one.
        /// </summary>
        [LocaleMsg(messageId=36308659)]
        [ProtoMember(6588054)]
        [DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableAccessControl {
            get {
                return this.enableAccessControlField;
            }
            set {
                this.enableAccessControlField = value;
                this.enableAccessControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string with a "VM Name" Text label. No check ties it to vmguid or vmhostname.
        /// </summary>
        [LocaleMsg(messageId=36307234)]
        [ProtoMember(9393602)]
        [Suppress]
        [Text(text="VM Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmname {
            get {
                return this.vmnameField;
            }
            set {
                this.vmnameField = value;
                this.vmnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool marked ReadOnly, still assignable through its public setter.
        /// </summary>
        [LocaleMsg(messageId=36308649)]
        [ProtoMember(9569167)]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRemoteCacheEnabled {
            get {
                return this.isRemoteCacheEnabledField;
            }
            set {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from isFastSearchSupported; each keeps its own field and flag.
        /// </summary>
        [LocaleMsg(messageId=36307086)]
        [ProtoMember(4196187)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FastServerInstalled {
            get {
                return this.FastServerInstalledField;
            }
            set {
                this.FastServerInstalledField = value;
                this.FastServerInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A string rather than an enum, so any text is accepted. It is independent of
        /// EnableEncryption, CipherType and EncryptKeyLength.
        /// </summary>
        [LocaleMsg(messageId=36308655)]
        [ProtoMember(1236309)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string encryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An EntitySecurity child element. The getter hands out the stored reference, so changes
        /// made to it affect this object.
        /// </summary>
        [LocaleMsg(messageId=36307267)]
        [ProtoMember(2151467)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntitySecurity clientSecurity {
            get {
                return this.clientSecurityField;
            }
            set {
                this.clientSecurityField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool, HideInReports, Suppress1 and ReadOnly, with the same accessor shape as
        /// its neighbours.
        /// </summary>
        [LocaleMsg(messageId=36307091)]
        [ProtoMember(13153689)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsQsnapUNIX {
            get {
                return this.IsQsnapUNIXField;
            }
            set {
                this.IsQsnapUNIXField = value;
                this.IsQsnapUNIXFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A VirtualEntityType enum attribute, written by name in XML. It stays at the zero value
        /// with the flag false until assigned.
        /// </summary>
        [LocaleMsg(messageId=36308658)]
        [ProtoMember(7284520)]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualEntityType virtualEntityType {
            get {
                return this.virtualEntityTypeField;
            }
            set {
                this.virtualEntityTypeField = value;
                this.virtualEntityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with Suppress; no other property is derived from it.
        /// </summary>
        [LocaleMsg(messageId=36307109)]
        [ProtoMember(4116164)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ClientNoPhysicalMachine {
            get {
                return this.ClientNoPhysicalMachineField;
            }
            set {
                this.ClientNoPhysicalMachineField = value;
                this.ClientNoPhysicalMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, HideInReports, Suppress1 and ReadOnly. Setting it does not touch any
        /// other archiver-related value.
        /// </summary>
        [LocaleMsg(messageId=36308654)]
        [ProtoMember(16534727)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool clientContainsArchiverEnabled {
            get {
                return this.clientContainsArchiverEnabledField;
            }
            set {
                this.clientContainsArchiverEnabledField = value;
                this.clientContainsArchiverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with the standard accessor pair. The markers above it do not change what
        /// the setter does.
        /// </summary>
        [LocaleMsg(messageId=36307087)]
        [ProtoMember(5684187)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DesktopServerInstalled {
            get {
                return this.DesktopServerInstalledField;
            }
            set {
                this.DesktopServerInstalledField = value;
                this.DesktopServerInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int with no lower bound, so 0 or negative values are stored unchanged and flagged.
        /// </summary>
        [LocaleMsg(messageId=36307072)]
        [ProtoMember(13733991)]
        [Text(text="CPU count")]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUCount {
            get {
                return this.CPUCountField;
            }
            set {
                this.CPUCountField = value;
                this.CPUCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool. HideInReports, Suppress1 and ReadOnly are metadata only.
        /// </summary>
        [LocaleMsg(messageId=36307081)]
        [ProtoMember(5214769)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsDCInstalled {
            get {
                return this.IsDCInstalledField;
            }
            set {
                this.IsDCInstalledField = value;
                this.IsDCInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A verbatim string with no URL check. ReadOnly does not block the setter.
        /// </summary>
        [LocaleMsg(messageId=36307122)]
        [ProtoMember(1488832)]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AdminUrl {
            get {
                return this.AdminUrlField;
            }
            set {
                this.AdminUrlField = value;
                this.AdminUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored independently of CipherType and EncryptKeyLength. Setting EnableEncryption = true
        /// does not pick a cipher or key length; those keep their zero values and unset flags until
        /// assigned.
        /// </summary>
        [LocaleMsg(messageId=36307102)]
        [ProtoMember(10456454)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableEncryption {
            get {
                return this.EnableEncryptionField;
            }
            set {
                this.EnableEncryptionField = value;
                this.EnableEncryptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Held as a string, so no IP address parsing or format check happens; any text, an empty
        /// string included, is stored and flagged.
        /// </summary>
        [LocaleMsg(messageId=36307233)]
        [ProtoMember(12152415)]
        [Text(text="Virtual Server IP Address")]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string virtualServerIPAddress {
            get {
                return this.virtualServerIPAddressField;
            }
            set {
                this.virtualServerIPAddressField = value;
                this.virtualServerIPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string attribute with no checks on its content.
        /// </summary>
        [LocaleMsg(messageId=36308641)]
        [ProtoMember(11811461)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentStoreMemberServer {
            get {
                return this.contentStoreMemberServerField;
            }
            set {
                this.contentStoreMemberServerField = value;
                this.contentStoreMemberServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, HideInReports, Suppress1 and ReadOnly, with the standard accessors.
        /// </summary>
        [LocaleMsg(messageId=36308631)]
        [ProtoMember(8598809)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPersonalWorkstation {
            get {
                return this.isPersonalWorkstationField;
            }
            set {
                this.isPersonalWorkstationField = value;
                this.isPersonalWorkstationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int with no bounds; the unit in the name implies no conversion in code, so the number
        /// is stored as passed.
        /// </summary>
        [LocaleMsg(messageId=36307099)]
        [ProtoMember(4917223)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JobResultsThresholdMB {
            get {
                return this.JobResultsThresholdMBField;
            }
            set {
                this.JobResultsThresholdMBField = value;
                this.JobResultsThresholdMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with Suppress, separate from RestoreAccessSynFull and RestoreAccessFlag.
        /// </summary>
        [LocaleMsg(messageId=36307103)]
        [ProtoMember(13223476)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RestoreAccessPubKey {
            get {
                return this.RestoreAccessPubKeyField;
            }
            set {
                this.RestoreAccessPubKeyField = value;
                this.RestoreAccessPubKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A string, not System.Guid, so it is neither parsed nor normalized. Two spellings of the
        /// same identifier, such as different letter case, are stored and compared as different
        /// strings.
        /// </summary>
        [LocaleMsg(messageId=36307232)]
        [ProtoMember(9204160)]
        [Suppress]
        [Text(text="VM GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmguid {
            get {
                return this.vmguidField;
            }
            set {
                this.vmguidField = value;
                this.vmguidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int flagged on assignment and unrelated in code to newBinarySetName.
        /// </summary>
        [LocaleMsg(messageId=36307073)]
        [ProtoMember(9517404)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BinarySetID {
            get {
                return this.BinarySetIDField;
            }
            set {
                this.BinarySetIDField = value;
                this.BinarySetIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from ConsumeLicense; neither setter affects the other.
        /// </summary>
        [LocaleMsg(messageId=36308615)]
        [ProtoMember(9725288)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool clientRequiresLicense {
            get {
                return this.clientRequiresLicenseField;
            }
            set {
                this.clientRequiresLicenseField = value;
                this.clientRequiresLicenseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int with no check against CipherType, so any number, such as 0 or -5, is stored and
        /// flagged.
        /// </summary>
        [LocaleMsg(messageId=36307106)]
        [ProtoMember(2839904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EncryptKeyLength {
            get {
                return this.EncryptKeyLengthField;
            }
            set {
                this.EncryptKeyLengthField = value;
                this.EncryptKeyLengthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string path stored verbatim, with no existence or format check.
        /// </summary>
        [LocaleMsg(messageId=36307124)]
        [ProtoMember(6783563)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PathToExchangeMiningTool {
            get {
                return this.PathToExchangeMiningToolField;
            }
            set {
                this.PathToExchangeMiningToolField = value;
                this.PathToExchangeMiningToolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string with a "VM Host Name" Text label and no link to the other vm... fields.
        /// </summary>
        [LocaleMsg(messageId=36307235)]
        [ProtoMember(2016234)]
        [Suppress]
        [Text(text="VM Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmhostname {
            get {
                return this.vmhostnameField;
            }
            set {
                this.vmhostnameField = value;
                this.vmhostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A ClientEntity element, separate from the webSearchServiceUrl string and from
        /// webSearchServerForSuperSearch.
        /// </summary>
        [LocaleMsg(messageId=36308639)]
        [ProtoMember(13329535)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity webSearchServer {
            get {
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
            }
        }
        
        /// <summary>
        /// The XML element is named webClient, taken from the property name; the Text label has no
        /// effect on that name or on the stored ClientEntity.
        /// </summary>
        [LocaleMsg(messageId=36308644)]
        [ProtoMember(4250687)]
        [Text(text="Recall Service")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity webClient {
            get {
                return this.webClientField;
            }
            set {
                this.webClientField = value;
            }
        }
        
        /// <summary>
        /// The Text label reads "Is MediaAgent". The value is a flagged bool that is writable
        /// despite ReadOnly.
        /// </summary>
        [LocaleMsg(messageId=36308611)]
        [ProtoMember(3241022)]
        [Text(text="Is MediaAgent")]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMA {
            get {
                return this.isMAField;
            }
            set {
                this.isMAField = value;
                this.isMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with HideInReports, Suppress1 and ReadOnly.
        /// </summary>
        [LocaleMsg(messageId=36308627)]
        [ProtoMember(6969680)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PartOfCluster {
            get {
                return this.PartOfClusterField;
            }
            set {
                this.PartOfClusterField = value;
                this.PartOfClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain flagged bool, stored separately from the deskTopGuiProperties object; neither
        /// changes the other.
        /// </summary>
        [LocaleMsg(messageId=36308652)]
        [ProtoMember(11400001)]
        [Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideGlobalDesktopGuiProperties {
            get {
                return this.overrideGlobalDesktopGuiPropertiesField;
            }
            set {
                this.overrideGlobalDesktopGuiPropertiesField = value;
                this.overrideGlobalDesktopGuiPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string with Suppress and no validation of its contents.
        /// </summary>
        [LocaleMsg(messageId=36307075)]
        [ProtoMember(12936590)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ClientInterface {
            get {
                return this.ClientInterfaceField;
            }
            set {
                this.ClientInterfaceField = value;
                this.ClientInterfaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from isMiniSRMClient and miniSRMAgent; each SRM-related flag has its own field
        /// and Specified partner.
        /// </summary>
        [LocaleMsg(messageId=36308618)]
        [ProtoMember(8798534)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPseudoSRM {
            get {
                return this.isPseudoSRMField;
            }
            set {
                this.isPseudoSRMField = value;
                this.isPseudoSRMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// BillingDeptEntityId, BillingDeptName and BillingDeptAssocLevel are three separately
        /// flagged fields. Assigning the id does not fill in the name or the level.
        /// </summary>
        [LocaleMsg(messageId=36307093)]
        [ProtoMember(1452990)]
        [Suppress]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BillingDeptEntityId {
            get {
                return this.BillingDeptEntityIdField;
            }
            set {
                this.BillingDeptEntityIdField = value;
                this.BillingDeptEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A DeDuplicationProperty child element, null until assigned, with only a reference swap
        /// in the setter.
        /// </summary>
        [LocaleMsg(messageId=36307269)]
        [ProtoMember(3205376)]
        [Text(text="Deduplication Properties")]
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeDuplicationProperty deDuplicationProperties {
            get {
                return this.deDuplicationPropertiesField;
            }
            set {
                this.deDuplicationPropertiesField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool with a "Mini SRM Agent" Text label, stored independently of
        /// isMiniSRMClient.
        /// </summary>
        [LocaleMsg(messageId=36307231)]
        [ProtoMember(16441134)]
        [Text(text="Mini SRM Agent")]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool miniSRMAgent {
            get {
                return this.miniSRMAgentField;
            }
            set {
                this.miniSRMAgentField = value;
                this.miniSRMAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool. Its Suppress1 and ReadOnly markers do not change the accessors.
        /// </summary>
        [LocaleMsg(messageId=36308612)]
        [ProtoMember(10029431)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isClientHiddenInGUI {
            get {
                return this.isClientHiddenInGUIField;
            }
            set {
                this.isClientHiddenInGUIField = value;
                this.isClientHiddenInGUIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tied to the dataInterfacePair list by name only. This setter touches nothing but its own
        /// field and flag, and the list setter never sets it, so callers must assign both.
        /// </summary>
        [LocaleMsg(messageId=36308634)]
        [ProtoMember(10634136)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListOperationType dataInterfacePairOperationType {
            get {
                return this.dataInterfacePairOperationTypeField;
            }
            set {
                this.dataInterfacePairOperationTypeField = value;
                this.dataInterfacePairOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string attribute. The webClient element, which carries a "Recall Service"
        /// label, is separate storage and is not derived from this.
        /// </summary>
        [LocaleMsg(messageId=36310245)]
        [ProtoMember(934500)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The array reference is kept as given, not copied. Later writes into the caller's array,
        /// or into the array the getter returns, change what this object holds. XmlSerializer
        /// writes a byte[] attribute as base64 text.
        /// </summary>
        [LocaleMsg(messageId=36308635)]
        [ProtoMember(1433130)]
        [HideInReports]
        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                // Raised even when null is assigned; XmlSerializer then omits the attribute, but
                // the flag still reads as assigned.
                this.passPhraseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A ClientEntity element, the third ProxyHostFor... slot, each holding an independent
        /// reference.
        /// </summary>
        [LocaleMsg(messageId=36307119)]
        [ProtoMember(13563670)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity ProxyHostForExchange {
            get {
                return this.ProxyHostForExchangeField;
            }
            set {
                this.ProxyHostForExchangeField = value;
            }
        }
        
        /// <summary>
        /// An int with no range check; any value, negative included, is stored and flagged.
        /// </summary>
        [LocaleMsg(messageId=36307096)]
        [ProtoMember(8983649)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JobPriority {
            get {
                return this.JobPriorityField;
            }
            set {
                this.JobPriorityField = value;
                this.JobPriorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A CipherTypeDef enum, written by name in XML. It is not checked against EncryptKeyLength
        /// or EnableEncryption.
        /// </summary>
        [LocaleMsg(messageId=36307105)]
        [ProtoMember(1951749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CipherTypeDef CipherType {
            get {
                return this.CipherTypeField;
            }
            set {
                this.CipherTypeField = value;
                this.CipherTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A count stored as given; it is not computed from any list in this class and is not kept
        /// in step with one.
        /// </summary>
        [LocaleMsg(messageId=36308656)]
        [ProtoMember(10045491)]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commnetClientCount {
            get {
                return this.commnetClientCountField;
            }
            set {
                this.commnetClientCountField = value;
                this.commnetClientCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string, set independently of BillingDeptEntityId even though both are marked
        /// ReadOnly.
        /// </summary>
        [LocaleMsg(messageId=36307094)]
        [ProtoMember(15848939)]
        [Suppress]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BillingDeptName {
            get {
                return this.BillingDeptNameField;
            }
            set {
                this.BillingDeptNameField = value;
                this.BillingDeptNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A FireWallConfiguration child element, separate from isDummyClientForFirewallSetup.
        /// </summary>
        [LocaleMsg(messageId=36308650)]
        [ProtoMember(15747030)]
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FireWallConfiguration firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
            }
        }
        
        /// <summary>
        /// Repeated UpdateCacheAgentList elements, one per ClientEntity, with no wrapper element.
        /// The list is shared with the caller, not copied.
        /// </summary>
        [LocaleMsg(messageId=36308646)]
        [ProtoMember(10143018)]
        [HideInReports]
        [ReadOnly]
        [List("DorreTo.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("UpdateCacheAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> UpdateCacheAgentList {
            get {
                return this.UpdateCacheAgentListField;
            }
            set {
                this.UpdateCacheAgentListField = value;
            }
        }
        
        /// <summary>
        /// The only property here with a UI attribute. That attribute does not change the
        /// accessors, which store the string and raise logFilesLocationFieldSpecified.
        /// </summary>
        [LocaleMsg(messageId=36307205)]
        [ProtoMember(16142952)]
        [UI(hide=XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings", osgroup="UNIX")]
        [Text(text="Log File Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logFilesLocation {
            get {
                return this.logFilesLocationField;
            }
            set {
                this.logFilesLocationField = value;
                this.logFilesLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with Suppress and the standard accessor pair.
        /// </summary>
        [LocaleMsg(messageId=36307126)]
        [ProtoMember(9181233)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool StorePatchLocally {
            get {
                return this.StorePatchLocallyField;
            }
            set {
                this.StorePatchLocallyField = value;
                this.StorePatchLocallyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text label reads "Web Server", but the XML element is named
        /// webSearchServerForSuperSearch from the property. It is separate from both WebServer and
        /// webSearchServer.
        /// </summary>
        [LocaleMsg(messageId=36308645)]
        [ProtoMember(14308057)]
        [Text(text="Web Server")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity webSearchServerForSuperSearch {
            get {
                return this.webSearchServerForSuperSearchField;
            }
            set {
                this.webSearchServerForSuperSearchField = value;
            }
        }
        
        /// <summary>
        /// A flagged bool, separate from isCCP and isCCpHold.
        /// </summary>
        [LocaleMsg(messageId=36308626)]
        [ProtoMember(7486006)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCCPChild {
            get {
                return this.isCCPChildField;
            }
            set {
                this.isCCPChildField = value;
                this.isCCPChildFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool; firewallConfiguration is not read or cleared when this is set.
        /// </summary>
        [LocaleMsg(messageId=36308621)]
        [ProtoMember(9819197)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDummyClientForFirewallSetup {
            get {
                return this.isDummyClientForFirewallSetupField;
            }
            set {
                this.isDummyClientForFirewallSetupField = value;
                this.isDummyClientForFirewallSetupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name gives seconds, but no conversion or bound is applied: 0 is stored as 0 with the
        /// flag true, and a negative value is kept as is.
        /// </summary>
        [LocaleMsg(messageId=36307117)]
        [ProtoMember(11124657)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RetryFrequencyInSecOnNetworkError {
            get {
                return this.RetryFrequencyInSecOnNetworkErrorField;
            }
            set {
                this.RetryFrequencyInSecOnNetworkErrorField = value;
                this.RetryFrequencyInSecOnNetworkErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, independent of isDAGAssociatedClient.
        /// </summary>
        [LocaleMsg(messageId=36308619)]
        [ProtoMember(8783586)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPseudoDAG {
            get {
                return this.isPseudoDAGField;
            }
            set {
                this.isPseudoDAGField = value;
                this.isPseudoDAGFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged string filename stored verbatim, with no path or existence check.
        /// </summary>
        [LocaleMsg(messageId=36307127)]
        [ProtoMember(9539297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CenteraResourceFilename {
            get {
                return this.CenteraResourceFilenameField;
            }
            set {
                this.CenteraResourceFilenameField = value;
                this.CenteraResourceFilenameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from FastServerInstalled; neither setter touches the other's field.
        /// </summary>
        [LocaleMsg(messageId=36308628)]
        [ProtoMember(10800736)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFastSearchSupported {
            get {
                return this.isFastSearchSupportedField;
            }
            set {
                this.isFastSearchSupportedField = value;
                this.isFastSearchSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int with no bounds, so 0 or negative values are stored and flagged unchanged.
        /// </summary>
        [LocaleMsg(messageId=36307097)]
        [ProtoMember(13729660)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JobResultsRetentionDays {
            get {
                return this.JobResultsRetentionDaysField;
            }
            set {
                this.JobResultsRetentionDaysField = value;
                this.JobResultsRetentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with no other markers besides the localization, protobuf and XML
        /// attributes.
        /// </summary>
        [LocaleMsg(messageId=36307128)]
        [ProtoMember(11421562)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableCollectDelegateInfo {
            get {
                return this.EnableCollectDelegateInfoField;
            }
            set {
                this.EnableCollectDelegateInfoField = value;
                this.EnableCollectDelegateInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, HideInReports, Suppress1 and ReadOnly, with the standard accessors.
        /// </summary>
        [LocaleMsg(messageId=36308632)]
        [ProtoMember(7156013)]
        [HideInReports]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAdvancedFSPackageInstalled {
            get {
                return this.isAdvancedFSPackageInstalledField;
            }
            set {
                this.isAdvancedFSPackageInstalledField = value;
                this.isAdvancedFSPackageInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, separate from miniSRMAgent and isPseudoSRM.
        /// </summary>
        [LocaleMsg(messageId=36308609)]
        [ProtoMember(5387192)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMiniSRMClient {
            get {
                return this.isMiniSRMClientField;
            }
            set {
                this.isMiniSRMClientField = value;
                this.isMiniSRMClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, distinct from isVirtualServerDiscoveredClient.
        /// </summary>
        [LocaleMsg(messageId=36307230)]
        [ProtoMember(2368862)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool virtualDiscoveredClient {
            get {
                return this.virtualDiscoveredClientField;
            }
            set {
                this.virtualDiscoveredClientField = value;
                this.virtualDiscoveredClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool. Suppress1 and ReadOnly leave it writable through the setter.
        /// </summary>
        [LocaleMsg(messageId=36308614)]
        [ProtoMember(5371018)]
        [Suppress1]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isClientCountedOnScaleLimits {
            get {
                return this.isClientCountedOnScaleLimitsField;
            }
            set {
                this.isClientCountedOnScaleLimitsField = value;
                this.isClientCountedOnScaleLimitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool with only the localization, protobuf and XML attributes attached.
        /// </summary>
        [LocaleMsg(messageId=36307115)]
        [ProtoMember(1380170)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OptimizeDataForSearch {
            get {
                return this.OptimizeDataForSearchField;
            }
            set {
                this.OptimizeDataForSearchField = value;
                this.OptimizeDataForSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A flagged bool, independent of clientRequiresLicense and fileLevelAnalyticsLicense.
        /// </summary>
        [LocaleMsg(messageId=36307078)]
        [ProtoMember(10533061)]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ConsumeLicense {
            get {
                return this.ConsumeLicenseField;
            }
            set {
                this.ConsumeLicenseField = value;
                this.ConsumeLicenseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Here "attributes" is an XML element name, not XML attributes: each AttributeInfo is
        /// written as a repeated attributes child element, in list order.
        /// </summary>
        [LocaleMsg(messageId=36307134)]
        [ProtoMember(2992471)]
        [List("AppMsg.AttributeInfo")]
        [Suppress]
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AttributeInfo> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <summary>
        /// Each RegistryKeyInfo is written as a repeated registryKeys element, and the list is
        /// stored and returned by reference.
        /// </summary>
        [LocaleMsg(messageId=36307270)]
        [ProtoMember(12807121)]
        [List("AppMsg.RegistryKeyInfo")]
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RegistryKeyInfo> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                this.registryKeysField = value;
            }
        }
    }
}
