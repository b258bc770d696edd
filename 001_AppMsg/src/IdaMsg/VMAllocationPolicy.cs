/*
 * Carries the settings of a VM allocation policy as a serializable message for two serializers.
 * System.Xml.Serialization writes it as the root element Ida_VMAllocationPolicy in no namespace,
 * and the XmlManagedMsg proto contract identifies it by its class number. Each data property wraps
 * a private backing field: the getter returns the field as stored, and the setter stores the value
 * and then raises a private presence flag. A companion is...Set property reports that flag, so
 * callers can tell an assigned value from the type default the field starts with. No property
 * validates, copies or normalizes its value, and nothing in this class lowers a flag once it is
 * raised.
 */
namespace IdaMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(371899145)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicy", Namespace = "", IsNullable = false)]
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the policy settings. No field has an initializer, so each starts at
        /// its CLR default: false for bool, 0 for int and long, the zero value for enums, and null
        /// for strings, lists and entity references.
        /// </summary>
        private bool addToFailoverClusterField;
        private AzureResourceGroup resourceGroupField;
        private SecurityAssociations securityAssociationsField;
        private string vCloudOwnerField;
        /// <summary>
        /// Counts and quotas here are plain ints with no bounds, so a negative or oversized value
        /// is kept exactly as assigned.
        /// </summary>
        private int createdVMCountField;
        /// <summary>
        /// Holds a 64-bit amount with no unit conversion. Nothing in this class compares it with
        /// minMemoryField, so a maximum below the minimum is stored unchanged.
        /// </summary>
        private long maxMemoryField;
        private VMNameEditType vmNameEditTypeField;
        private string folderPathField;
        private string vmNameEditStringField;
        private SecurityAssociations accessNodeCreationApprovalUserEntityField;
        private bool isStandAloneRestoreField;
        private string vmStoragePolicyNameField;
        private string senderEmailIdField;
        /// <summary>
        /// List fields keep the reference the setter received rather than a copy, so the caller and
        /// this object share one list instance.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.VirtualMachineEntity> templatesField;
        private string restoreNetworkNameField;
        private bool isResourceGroupPolicyField;
        private TargetConfigurationOptions configurationOptionsField;
        private string failureNotifyEmailField;
        private System.Collections.Generic.List<VMTags> tagsField;
        private bool enableCustomVMParamsField;
        private DorreTo.ClientEntity softwareCacheField;
        private int maxVMQuotaField;
        private System.Collections.Generic.List<DorreTo.ClientEntity> associatedHypervisorsField;
        private System.Collections.Generic.List<IsoInfo> isoInfoField;
        private int usedMemoryInGBField;
        private string blrRecoveryOptionsField;
        private System.Collections.Generic.List<SecurityGroups> testSecurityGroupsField;
        private AutoScaleManagement scaleOptionField;
        private DorreTo.ClientEntity destinationHyperVField;
        private string vmStoragePolicyIdField;
        private bool enabledField;
        private bool allowRenewalsField;
        private System.Collections.Generic.List<DINameValue> vmCustomMetadataField;
        private System.Collections.Generic.List<DINameValue> vmNodeAffinityField;
        private bool isDefaultAssociationPolicyField;
        private VMRoleInfo roleInfoField;
        private DorreTo.VMAllocationPolicyEntity secondaryPolicyField;
        private System.Collections.Generic.List<Token> tokenListField;
        private long minMemoryField;
        private DorreTo.ClientEntity proxyClientEntityField;
        private System.Collections.Generic.List<string> networkNamesField;
        private DorreTo.DataCenterEntity dataCenterField;
        private int minCoresField;
        private System.Collections.Generic.List<DorreTo.ESXServerEntity> esxServersField;
        private long minDiskSpaceField;
        private RecoveryNetworkMapping networkOptionsField;
        private CommonMsg.UserPassword vmCredentialsField;
        private long maxDiskSpaceField;
        private DorreTo.ClientEntity mediaAgentField;
        private int maxCoresField;
        private bool enableVMLevelCustomParamsField;
        private DorreTo.CommCellEntity commcellField;
        private int totalVMQuotaField;
        private DorreTo.VMAllocationPolicyEntity entityField;
        private int maxLinkedCloneVMsField;
        private DorreTo.VirtualMachineEntity gatewayTemplateField;
        private string datastoreClusterNameField;
        private System.Collections.Generic.List<CustomVMParam> customVMParamsField;
        private int daysRetainUntilField;
        private string networkGatewayHostnameField;
        private bool systemCreatedHypervisorField;
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        private string primaryGatewayNetworkField;
        private Zone zoneField;
        private string resourcePoolPathField;
        private string proxyClientField;
        private WorkloadDestinationInfo workloadDestinationInfoField;
        private int maxSnapshotsField;
        private int waitBeforeMigrationInHoursField;
        private int maxNICsField;
        private System.Collections.Generic.List<string> isoPathField;
        private DorreTo.SubClientEntity subClientEntityField;
        private int maxMemoryQuotaGBField;
        private int minutesRetainUntilField;
        private int maxDiscsField;
        private string notifyToEmailIdsField;
        private System.Collections.Generic.List<HedVigDatastoreInfo> HedvigDatastoreField;
        private bool systemCreatedTargetField;
        private string inventoryPathField;
        private VMQuotaType quotaTypeField;
        private System.Collections.Generic.List<NetworkCard> networkInfoField;
        private System.Collections.Generic.List<ManagedIdentity> managedIdentitiesField;
        private System.Collections.Generic.List<KeyPair> keyPairsField;
        private int usedCPUCoresField;
        private int minNICsField;
        private ProcessorArchitecture processorArchitectureField;
        private string regionField;
        private System.Collections.Generic.List<VMIPRangeSettings> vmIPRangeSettingsField;
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> networkListField;
        private int autoShutdownHoursField;
        private int minDiscsField;
        private string namingPatternField;
        private bool useWindowsServerBYOLField;
        private string descriptionField;
        private System.Collections.Generic.List<VMWorkflowActions> workflowsField;
        private Datastore storageField;
        private System.Collections.Generic.List<TemplateConfig> vmTemplateConfigField;
        private System.Collections.Generic.List<VMResourcePrice> priceListField;
        private System.Collections.Generic.List<string> dockerVolumesField;
        private System.Collections.Generic.List<HostResourceMapping> hostResourceListField;
        private AmazonAllocationPolicy amazonPolicyField;
        private int maxCPUQuotaField;
        private System.Collections.Generic.List<VMHostGateway> hostGatewayMappingField;
        private ServerFreePercentage serverFreePercentageField;
        private DREncryptionOption encryptionOptionField;
        private OSTYPE osTypeField;
        private bool restoreVappConfigField;
        private AppMsg.IdName companyField;
        private VHardDiskType vharddisktypeField;
        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;
        private bool isDefaultTargetField;
        private AppMsg.IdName machineTypeField;
        private System.Collections.Generic.List<DorreTo.DataStoreEntity> dataStoresField;
        private DorreTo.ClientGroupEntity associatedClientGroupField;
        private DeployCleanroomResources deployCleanroomResourcesField;
        private bool enableDynamicMemoryField;
        private LiveMountInfo liveMountInfoField;
        private string vCloudOrgNameField;
        private bool onDemandVMSizeSelectionField;
        private DomainDetails domainDetailField;
        private CloudSnapshotManagement snapshotManagementField;
        private DorreTo.ClientGroupEntity proxyClientGroupEntityField;
        private System.Collections.Generic.List<DINameValue> vmNetworkTagsField;
        private System.Collections.Generic.List<SecurityGroups> securityGroupsField;
        private System.Collections.Generic.List<DorreTo.WorkflowEntity> workflowListField;
        private bool isLiveMountEnabledField;
        private bool disableExpirationEmailField;
        private VMPolicyApplicationType vmPolicyAppTypeField;
        private bool allDataStoresSelectedField;
        private bool createIsolatedNetworkField;
        private bool allTemplatesSelectedField;
        private bool isHostedSubscriptionUsedField;
        private bool doLinkedCloneFromLocalTemplateCopyField;
        private int deletionGracePeriodDaysField;
        private bool autoProvisionHypervisorField;
        private bool enableAutoScaleField;
        private bool isDestinationHostedInfrastructureField;
        /// <summary>
        /// Presence flags, each paired with the property of the same stem. Each flag is raised only
        /// by that property's setter and read by its is...Set property. They start false, so a
        /// fresh instance reports every one of these settings as unassigned.
        /// </summary>
        private bool isLiveMountEnabledFieldSpecified;
        private bool disableExpirationEmailFieldSpecified;
        private bool addToFailoverClusterFieldSpecified;
        private bool resourceGroupFieldSpecified;
        private bool vmPolicyAppTypeFieldSpecified;
        private bool securityAssociationsFieldSpecified;
        private bool vCloudOwnerFieldSpecified;
        private bool createdVMCountFieldSpecified;
        private bool allDataStoresSelectedFieldSpecified;
        private bool maxMemoryFieldSpecified;
        private bool vmNameEditTypeFieldSpecified;
        private bool folderPathFieldSpecified;
        private bool vmNameEditStringFieldSpecified;
        private bool createIsolatedNetworkFieldSpecified;
        private bool allTemplatesSelectedFieldSpecified;
        private bool isHostedSubscriptionUsedFieldSpecified;
        private bool accessNodeCreationApprovalUserEntityFieldSpecified;
        private bool isStandAloneRestoreFieldSpecified;
        private bool doLinkedCloneFromLocalTemplateCopyFieldSpecified;
        private bool vmStoragePolicyNameFieldSpecified;
        private bool senderEmailIdFieldSpecified;
        private bool deletionGracePeriodDaysFieldSpecified;
        private bool autoProvisionHypervisorFieldSpecified;
        private bool templatesFieldSpecified;
        private bool enableAutoScaleFieldSpecified;
        private bool restoreNetworkNameFieldSpecified;
        private bool isResourceGroupPolicyFieldSpecified;
        private bool configurationOptionsFieldSpecified;
        private bool failureNotifyEmailFieldSpecified;
        private bool tagsFieldSpecified;
        private bool enableCustomVMParamsFieldSpecified;
        private bool softwareCacheFieldSpecified;
        private bool maxVMQuotaFieldSpecified;
        private bool associatedHypervisorsFieldSpecified;
        private bool isoInfoFieldSpecified;
        private bool usedMemoryInGBFieldSpecified;
        private bool blrRecoveryOptionsFieldSpecified;
        private bool testSecurityGroupsFieldSpecified;
        private bool isDestinationHostedInfrastructureFieldSpecified;
        private bool scaleOptionFieldSpecified;
        private bool destinationHyperVFieldSpecified;
        private bool vmStoragePolicyIdFieldSpecified;
        private bool enabledFieldSpecified;
        private bool allowRenewalsFieldSpecified;
        private bool vmCustomMetadataFieldSpecified;
        private bool vmNodeAffinityFieldSpecified;
        private bool isDefaultAssociationPolicyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(4098366)]
        public bool isLiveMountEnabled
        {
            get
            {
                // Returns the stored bool with no fallback. An instance that never had this
                // assigned reads false, and isisLiveMountEnabledSet also reads false.
                return this.isLiveMountEnabledField;
            }
            set
            {
                this.isLiveMountEnabledField = value;
                // The flag is raised on every assignment, including false. After
                // isLiveMountEnabled = false, isisLiveMountEnabledSet is true, which is how a
                // deliberate false is told apart from one that was never set.
                this.isLiveMountEnabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisLiveMountEnabledSet
        {
            // Reports only whether the setter has run at least once; it says nothing about the
            // current value.
            get { return this.isLiveMountEnabledFieldSpecified; }
            // The empty setter discards what is assigned, so writing false here leaves an already
            // raised flag true.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(2477605)]
        public bool disableExpirationEmail
        {
            get
            {
                // A plain read of the field. The false default declared for XmlManagedMsg is not
                // applied here, but it equals the CLR default, so a fresh instance reads false
                // either way.
                return this.disableExpirationEmailField;
            }
            set
            {
                this.disableExpirationEmailField = value;
                // When System.Xml.Serialization reads this attribute from input, it assigns it
                // through this setter. After deserialization the flag is therefore true when the
                // attribute was present and stays false when it was absent, unless other code
                // assigned it.
                this.disableExpirationEmailFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisableExpirationEmailSet
        {
            get { return this.disableExpirationEmailFieldSpecified; }
            // Assignments are ignored, so a serializer or caller writing this property cannot
            // change the flag.
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Register the VM with failover cluster")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977156)]
        [XmlManagedMsg.ProtoMember(901644)]
        public bool addToFailoverCluster
        {
            get
            {
                // The TextAttribute and LocaleMsgAttribute only attach display text and a message
                // id. The getter returns the raw bool.
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                // Nothing checks this against any cluster setting elsewhere in the policy. True is
                // stored as given and the flag is raised in the same call.
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaddToFailoverClusterSet
        {
            get { return this.addToFailoverClusterFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1088273)]
        public AzureResourceGroup resourceGroup
        {
            get
            {
                // Returns the AzureResourceGroup reference itself, not a copy. Edits made through
                // it change this policy's state without touching isresourceGroupSet.
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                // Assigning null still raises the flag. After resourceGroup = null,
                // isresourceGroupSet is true while resourceGroup is null, so a presence check must
                // also test for null.
                this.resourceGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresourceGroupSet
        {
            get { return this.resourceGroupFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = VMPolicyApplicationType.REGULAR)]
        [XmlManagedMsg.ProtoMember(15769074)]
        public VMPolicyApplicationType vmPolicyAppType
        {
            get
            {
                // Before any assignment this returns the enum's zero value, which need not be the
                // REGULAR default declared for XmlManagedMsg. isvmPolicyAppTypeSet tells the two
                // cases apart.
                return this.vmPolicyAppTypeField;
            }
            set
            {
                // No range check is made, so a cast integer with no named enum member is stored as
                // readily as a defined value.
                this.vmPolicyAppTypeField = value;
                this.vmPolicyAppTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmPolicyAppTypeSet
        {
            get { return this.vmPolicyAppTypeFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Security Associations")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977170)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public SecurityAssociations securityAssociations
        {
            get
            {
                // Being an unqualified XmlElementAttribute, this object is written as a child
                // element without a namespace, unlike the scalar settings, which become attributes
                // on the root.
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Storing the reference and raising the flag are independent of the object's
                // contents, so an empty SecurityAssociations still counts as set.
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issecurityAssociationsSet
        {
            get { return this.securityAssociationsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9633428)]
        public string vCloudOwner
        {
            get
            {
                // Null and empty strings are both stored as given.
                return this.vCloudOwnerField;
            }
            set
            {
                this.vCloudOwnerField = value;
                // An explicit null assignment raises the flag, so it differs from an unassigned
                // owner only through isvCloudOwnerSet.
                this.vCloudOwnerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvCloudOwnerSet
        {
            get { return this.vCloudOwnerFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12180656)]
        public int createdVMCount
        {
            get
            {
                // There is no increment logic here; callers replace the whole count.
                return this.createdVMCountField;
            }
            set
            {
                this.createdVMCountField = value;
                // Setting createdVMCount = 0 on a fresh instance leaves the value at 0 but turns
                // iscreatedVMCountSet from false to true.
                this.createdVMCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscreatedVMCountSet
        {
            get { return this.createdVMCountFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(3351096)]
        public bool allDataStoresSelected
        {
            get
            {
                // Stored independently of dataStoresField. Setting true does not fill or clear
                // that list, and this class does not keep the two consistent.
                return this.allDataStoresSelectedField;
            }
            set
            {
                this.allDataStoresSelectedField = value;
                this.allDataStoresSelectedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isallDataStoresSelectedSet
        {
            get { return this.allDataStoresSelectedFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Maximum Memory")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977162)]
        [XmlManagedMsg.ProtoMember(8958853)]
        public long maxMemory
        {
            get
            {
                return this.maxMemoryField;
            }
            set
            {
                // Any long is accepted, including 0 or a negative value; the setter performs no
                // comparison with other memory settings.
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaxMemorySet
        {
            get { return this.maxMemoryFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6916198)]
        public VMNameEditType vmNameEditType
        {
            get
            {
                // Set independently of vmNameEditString. Assigning one neither sets nor checks the
                // other, and each has its own presence flag.
                return this.vmNameEditTypeField;
            }
            set
            {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmNameEditTypeSet
        {
            get { return this.vmNameEditTypeFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10685875)]
        public string folderPath
        {
            get
            {
                // The path is returned exactly as assigned.
                return this.folderPathField;
            }
            set
            {
                // No trimming, separator handling or existence check happens before the store.
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfolderPathSet
        {
            get { return this.folderPathFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3063357)]
        public string vmNameEditString
        {
            get
            {
                // Returns the raw string, or null if it was never assigned or was assigned null.
                return this.vmNameEditStringField;
            }
            set
            {
                this.vmNameEditStringField = value;
                this.vmNameEditStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmNameEditStringSet
        {
            get { return this.vmNameEditStringFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(3112505)]
        public bool createIsolatedNetwork
        {
            get
            {
                // Returns only the stored bool. No network is created or checked by this class.
                return this.createIsolatedNetworkField;
            }
            set
            {
                this.createIsolatedNetworkField = value;
                this.createIsolatedNetworkFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscreateIsolatedNetworkSet
        {
            get { return this.createIsolatedNetworkFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(4975955)]
        public bool allTemplatesSelected
        {
            get
            {
                // Independent of the templates list: true here does not populate templates, and
                // assigning templates does not change this value.
                return this.allTemplatesSelectedField;
            }
            set
            {
                this.allTemplatesSelectedField = value;
                this.allTemplatesSelectedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isallTemplatesSelectedSet
        {
            get { return this.allTemplatesSelectedFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(11669163)]
        public bool isHostedSubscriptionUsed
        {
            get
            {
                return this.isHostedSubscriptionUsedField;
            }
            set {
                // Follows the same store-then-flag order as the other setters; only the brace
                // placement differs.
                this.isHostedSubscriptionUsedField = value;
                this.isHostedSubscriptionUsedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisHostedSubscriptionUsedSet
        {
            get { return this.isHostedSubscriptionUsedFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9271702)]
        public SecurityAssociations accessNodeCreationApprovalUserEntity
        {
            get
            {
                // Holds a SecurityAssociations object of the same type as securityAssociations,
                // but in a separate field with its own flag. Assigning one never affects the
                // other.
                return this.accessNodeCreationApprovalUserEntityField;
            }
            set
            {
                this.accessNodeCreationApprovalUserEntityField = value;
                this.accessNodeCreationApprovalUserEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodeCreationApprovalUserEntitySet
        {
            get { return this.accessNodeCreationApprovalUserEntityFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8708767)]
        public bool isStandAloneRestore
        {
            get
            {
                // Unlike most neighboring bools, this property declares no XmlManagedMsg default,
                // so only the CLR default of false applies before assignment.
                return this.isStandAloneRestoreField;
            }
            set {
                this.isStandAloneRestoreField = value;
                // The flag is raised even when the stored value equals the existing one. Repeating
                // an assignment is harmless but always leaves isisStandAloneRestoreSet true.
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisStandAloneRestoreSet
        {
            get { return this.isStandAloneRestoreFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13281239)]
        public bool doLinkedCloneFromLocalTemplateCopy
        {
            get
            {
                // Plain read; the property name carries no behavior inside this class.
                return this.doLinkedCloneFromLocalTemplateCopyField;
            }
            set
            {
                this.doLinkedCloneFromLocalTemplateCopyField = value;
                this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdoLinkedCloneFromLocalTemplateCopySet
        {
            get { return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14467521)]
        public string vmStoragePolicyName
        {
            get
            {
                // Set independently of vmStoragePolicyId. A name without an id, or an id without a
                // name, is stored without complaint.
                return this.vmStoragePolicyNameField;
            }
            set
            {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmStoragePolicyNameSet
        {
            get { return this.vmStoragePolicyNameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12805602)]
        public string senderEmailId
        {
            get
            {
                // No email format check is made; any string, including one with several addresses
                // or none, is stored.
                return this.senderEmailIdField;
            }
            set
            {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issenderEmailIdSet
        {
            get { return this.senderEmailIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 3)]
        [XmlManagedMsg.ProtoMember(13002210)]
        public int deletionGracePeriodDays
        {
            get
            {
                // A new instance reads 0 here, not the 3 declared in DefaultValueAttribute,
                // because the field has no initializer. Telling an unset value from an explicit 0
                // therefore relies on isdeletionGracePeriodDaysSet.
                return this.deletionGracePeriodDaysField;
            }
            set
            {
                this.deletionGracePeriodDaysField = value;
                // Negative day counts are stored unchanged and raise the flag like any other
                // value.
                this.deletionGracePeriodDaysFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdeletionGracePeriodDaysSet
        {
            get { return this.deletionGracePeriodDaysFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12105629)]
        public bool autoProvisionHypervisor
        {
            get
            {
                // Returns the stored bool only; no hypervisor is provisioned or looked up here.
                return this.autoProvisionHypervisorField;
            }
            set
            {
                this.autoProvisionHypervisorField = value;
                this.autoProvisionHypervisorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isautoProvisionHypervisorSet
        {
            get { return this.autoProvisionHypervisorFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DorreTo.VirtualMachineEntity")]
        [XmlManagedMsg.ProtoMember(2016057)]
        public System.Collections.Generic.List<DorreTo.VirtualMachineEntity> templates
        {
            // Because this list carries XmlElementAttribute, System.Xml.Serialization writes each
            // entry as a separate templates element directly under the root, with no wrapping
            // element.
            get
            {
                // Returns the stored list, or null before any assignment. Calling templates.Add on
                // a fresh instance throws NullReferenceException, and adding to an assigned list
                // changes its contents without touching istemplatesSet.
                return this.templatesField;
            }
            set
            {
                this.templatesField = value;
                // Assigning an empty list raises the flag just as a populated one does, so
                // istemplatesSet true does not imply any templates.
                this.templatesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istemplatesSet
        {
            get { return this.templatesFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12578456)]
        public bool enableAutoScale
        {
            get
            {
                // Stored separately from scaleOption. Enabling this does not require or create a
                // scaleOption value.
                return this.enableAutoScaleField;
            }
            set
            {
                this.enableAutoScaleField = value;
                this.enableAutoScaleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableAutoScaleSet
        {
            get { return this.enableAutoScaleFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4379243)]
        public string restoreNetworkName
        {
            get
            {
                // The network name is kept verbatim; no lookup is made against networkNamesField
                // or any other field.
                return this.restoreNetworkNameField;
            }
            set
            {
                this.restoreNetworkNameField = value;
                this.restoreNetworkNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestoreNetworkNameSet
        {
            get { return this.restoreNetworkNameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3187225)]
        public bool isResourceGroupPolicy
        {
            get
            {
                // Not linked to resourceGroup: true here with resourceGroup null, or the reverse,
                // is stored as given.
                return this.isResourceGroupPolicyField;
            }
            set
            {
                this.isResourceGroupPolicyField = value;
                this.isResourceGroupPolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisResourceGroupPolicySet
        {
            get { return this.isResourceGroupPolicyFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14829768)]
        public TargetConfigurationOptions configurationOptions
        {
            get
            {
                // Returns the shared TargetConfigurationOptions reference, so changes made through
                // it are seen by every holder of this policy.
                return this.configurationOptionsField;
            }
            set
            {
                this.configurationOptionsField = value;
                this.configurationOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconfigurationOptionsSet
        {
            get { return this.configurationOptionsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13100521)]
        public string failureNotifyEmail
        {
            get
            {
                // Stored as a single string with no parsing; how several addresses would be
                // written inside it is not decided here.
                return this.failureNotifyEmailField;
            }
            set
            {
                this.failureNotifyEmailField = value;
                this.failureNotifyEmailFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfailureNotifyEmailSet
        {
            get { return this.failureNotifyEmailFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VMTags")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<VMTags> tags
        {
            get
            {
                // Each VMTags entry is serialized as its own tags element. A null list returns
                // null rather than an empty list.
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12838385)]
        public bool enableCustomVMParams
        {
            get
            {
                // Kept separate from customVMParamsField; turning this on does not check that any
                // custom parameters exist.
                return this.enableCustomVMParamsField;
            }
            set
            {
                this.enableCustomVMParamsField = value;
                this.enableCustomVMParamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableCustomVMParamsSet
        {
            get { return this.enableCustomVMParamsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2641435)]
        public DorreTo.ClientEntity softwareCache
        {
            get
            {
                // Returns the ClientEntity reference as stored; a null here means either
                // unassigned or explicitly cleared, which isSoftwareCacheSet distinguishes.
                return this.softwareCacheField;
            }
            set
            {
                this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issoftwareCacheSet
        {
            get { return this.softwareCacheFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Max VM Quota")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977165)]
        [XmlManagedMsg.ProtoMember(2727965)]
        public int maxVMQuota
        {
            get
            {
                // The quota is not compared with createdVMCount or any other count. For example, a
                // maxVMQuota of 5 with createdVMCount at 8 is stored as is.
                return this.maxVMQuotaField;
            }
            set
            {
                this.maxVMQuotaField = value;
                this.maxVMQuotaFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaxVMQuotaSet
        {
            get { return this.maxVMQuotaFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedHypervisors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DorreTo.ClientEntity")]
        [XmlManagedMsg.ProtoMember(6341462)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> associatedHypervisors
        {
            get
            {
                // Returns the live list of hypervisor entities. Removing items from it later does
                // not change isassociatedHypervisorsSet.
                return this.associatedHypervisorsField;
            }
            set
            {
                this.associatedHypervisorsField = value;
                this.associatedHypervisorsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociatedHypervisorsSet
        {
            get { return this.associatedHypervisorsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.IsoInfo")]
        [XmlManagedMsg.ProtoMember(15378131)]
        public System.Collections.Generic.List<IsoInfo> isoInfo
        {
            get
            {
                // Each IsoInfo entry becomes a separate isoInfo element, in list order, when
                // written by System.Xml.Serialization.
                return this.isoInfoField;
            }
            set
            {
                this.isoInfoField = value;
                this.isoInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisoInfoSet
        {
            get { return this.isoInfoFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12855550)]
        public int usedMemoryInGB
        {
            get
            {
                // This is an int, while maxMemory is a long. This class does no conversion or
                // comparison between them, so any mismatch in size or unit is left to callers.
                return this.usedMemoryInGBField;
            }
            set
            {
                this.usedMemoryInGBField = value;
                this.usedMemoryInGBFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isusedMemoryInGBSet
        {
            get { return this.usedMemoryInGBFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16554689)]
        public string blrRecoveryOptions
        {
            get
            {
                // The recovery options are held as one opaque string; this class does not parse or
                // validate their contents.
                return this.blrRecoveryOptionsField;
            }
            set
            {
                this.blrRecoveryOptionsField = value;
                this.blrRecoveryOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isblrRecoveryOptionsSet
        {
            get { return this.blrRecoveryOptionsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups")]
        [XmlManagedMsg.ProtoMember(2586214)]
        public System.Collections.Generic.List<SecurityGroups> testSecurityGroups
        {
            get
            {
                // Kept separate from securityGroupsField; assigning one list never fills the
                // other.
                return this.testSecurityGroupsField;
            }
            set
            {
                this.testSecurityGroupsField = value;
                this.testSecurityGroupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istestSecurityGroupsSet
        {
            get { return this.testSecurityGroupsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(2960494)]
        public bool isDestinationHostedInfrastructure
        {
            get
            {
                // Declares a false default for XmlManagedMsg, which matches the CLR default a
                // fresh instance returns.
                return this.isDestinationHostedInfrastructureField;
            }
            set
            {
                this.isDestinationHostedInfrastructureField = value;
                this.isDestinationHostedInfrastructureFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisDestinationHostedInfrastructureSet
        {
            get { return this.isDestinationHostedInfrastructureFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1367647)]
        public AutoScaleManagement scaleOption
        {
            get
            {
                // Returns the AutoScaleManagement reference as stored, whether or not
                // enableAutoScale is true.
                return this.scaleOptionField;
            }
            set
            {
                this.scaleOptionField = value;
                this.scaleOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscaleOptionSet
        {
            get { return this.scaleOptionFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5569816)]
        public DorreTo.ClientEntity destinationHyperV
        {
            get
            {
                // Returns the stored ClientEntity; nothing here checks that the referenced client
                // exists.
                return this.destinationHyperVField;
            }
            set
            {
                this.destinationHyperVField = value;
                this.destinationHyperVFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdestinationHyperVSet
        {
            get { return this.destinationHyperVFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10332625)]
        public string vmStoragePolicyId
        {
            get
            {
                // Returns the id string verbatim, independent of vmStoragePolicyName.
                return this.vmStoragePolicyIdField;
            }
            set
            {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmStoragePolicyIdSet
        {
            get { return this.vmStoragePolicyIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Enabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977146)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                // The display text attached by TextAttribute does not affect the value; the getter
                // returns the raw bool.
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // The policy can be disabled by assigning false, and the flag is still raised, so
                // isenabledSet true does not mean the policy is enabled.
                this.enabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2881124)]
        public bool allowRenewals
        {
            get
            {
                // Plain read of the stored bool; no renewal logic lives in this class.
                return this.allowRenewalsField;
            }
            set
            {
                this.allowRenewalsField = value;
                this.allowRenewalsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isallowRenewalsSet
        {
            get { return this.allowRenewalsFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")]
        [XmlManagedMsg.ProtoMember(505943)]
        public System.Collections.Generic.List<DINameValue> vmCustomMetadata
        {
            get
            {
                // Uses the same DINameValue element type as vmNodeAffinity; the two lists are kept
                // apart only by their element names, vmCustomMetadata and vmNodeAffinity.
                return this.vmCustomMetadataField;
            }
            set
            {
                this.vmCustomMetadataField = value;
                // Keeps the caller's list reference; duplicate names inside it are stored without
                // checking.
                this.vmCustomMetadataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmCustomMetadataSet
        {
            get { return this.vmCustomMetadataFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")]
        [XmlManagedMsg.ProtoMember(15737249)]
        public System.Collections.Generic.List<DINameValue> vmNodeAffinity
        {
            get
            {
                // Returns the stored list reference or null; entries are not deduplicated or
                // sorted.
                return this.vmNodeAffinityField;
            }
            set
            {
                this.vmNodeAffinityField = value;
                this.vmNodeAffinityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmNodeAffinitySet
        {
            get { return this.vmNodeAffinityFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5222428)]
        public bool isDefaultAssociationPolicy
        {
            get
            {
                // No other property reads this value; marking one policy as the default does not
                // clear it on any other policy object.
                return this.isDefaultAssociationPolicyField;
            }
            set
            {
                this.isDefaultAssociationPolicyField = value;
                this.isDefaultAssociationPolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisDefaultAssociationPolicySet
        {
            // As with every is...Set property, this becomes true on the first assignment and
            // nothing in this class returns it to false.
            get { return this.isDefaultAssociationPolicyFieldSpecified; }
            // The empty setter ignores assigned values, so the flag can be raised only by
            // assigning isDefaultAssociationPolicy.
            set {}
        }
    }
}
