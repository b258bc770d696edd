/*
 * Holds the settings of one storage policy copy as a serializable message, either on its own under
 * the App_StoragePolicyCopyInfo root or nested as the storagePolicyCopyInfo element of
 * CreateStoragePolicyReq. Strings, numbers, booleans and enums travel as XML attributes, and each
 * such setter also raises a private flag recording that the caller assigned it, so a value still
 * at its default can be told from one set explicitly. Referenced entities, flag groups and lists
 * travel as unqualified child elements and keep no such flag. Every property stores and returns
 * exactly what it was given, with no validation and no copying.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name applies only when this class is the document root; nested inside
    /// CreateStoragePolicyReq, the element takes the name storagePolicyCopyInfo from the parent's
    /// property instead.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514615376)]
    [System.Xml.Serialization.XmlRoot("App_StoragePolicyCopyInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StoragePolicyCopyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned: the class never creates any of its six lists, so callers must
        /// assign a list before adding items, and the getter returns whatever instance was set.
        /// </summary>
        private System.Collections.Generic.List<IdName> dfmResourcePoolsListIdNameField;

        private string provisioningPolicyNameField;

        private bool provisioningPolicyNameFieldSpecified;

        private bool isMirrorCopyField;

        /// <summary>
        /// Needed because isMirrorCopyField defaults to false: without this flag an explicit false
        /// could not be told from a value never set. The same pairing applies to every bool
        /// attribute in this class.
        /// </summary>
        private bool isMirrorCopyFieldSpecified;

        private ulong maxCacheDBSizeMBField;

        private bool maxCacheDBSizeMBFieldSpecified;

        /// <summary>
        /// Spelled with three s's as the property is; the XML attribute name comes from the
        /// property name, so renaming the property changes the attribute that is written and read.
        /// </summary>
        private ulong encryptionKeyAccesssField;

        private bool encryptionKeyAccesssFieldSpecified;

        /// <summary>
        /// Held as a ulong rather than a bool, so any nonzero value can be carried; this class does
        /// not restrict it to 0 or 1.
        /// </summary>
        private ulong hardWareCompressionField;

        private bool hardWareCompressionFieldSpecified;

        private bool enableEncryptionField;

        private bool enableEncryptionFieldSpecified;

        private System.Collections.Generic.List<string> resourcePoolsListNameField;

        private ArchiveTask sealStoreField;

        /// <summary>
        /// Capitalized like its property, whose name becomes the child element name
        /// StoragePolicyCopy in XML.
        /// </summary>
        private DorreTo.StoragePolicyCopyEntity StoragePolicyCopyField;

        private int dfmProvisionPolicyIdField;

        private bool dfmProvisionPolicyIdFieldSpecified;

        /// <summary>
        /// startTime and archiveCheckStartTime are separate CVDate references; nothing here relates
        /// or orders them.
        /// </summary>
        private DorreTo.CVDate startTimeField;

        /// <summary>
        /// extendedFlags, copyFlags, dedupeFlags and StoragePolicyFlags are four separate objects;
        /// a null one is simply left out of the XML while the others are still written.
        /// </summary>
        private StoragePolicyCopyExtendedFlags extendedFlagsField;

        private DataPathConfiguration dataPathConfigurationField;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        private ulong encryptionKeyLenField;

        private bool encryptionKeyLenFieldSpecified;

        /// <summary>
        /// Initialized to NONE, matching the DefaultValue attribute on copyType, so an untouched
        /// copy reads NONE with copyTypeFieldSpecified false.
        /// </summary>
        private CopyType copyTypeField = CopyType.NONE;

        private bool copyTypeFieldSpecified;

        /// <summary>
        /// The unit lives only in the name; the class stores the number unchanged and performs no
        /// conversion.
        /// </summary>
        private ulong nwWriteSpeedInMBhourField;

        private bool nwWriteSpeedInMBhourFieldSpecified;

        private DorreTo.StoragePolicyCopyEntity globalAuxCopyField;

        /// <summary>
        /// Null unless set; with XmlSerializer a null element-typed member writes no child element,
        /// and the same holds for every complex member here.
        /// </summary>
        private AppParallelDedupConfig DDBPartitionInfoField;

        private ulong encryptDrToolAccessField;

        private bool encryptDrToolAccessFieldSpecified;

        private StoragePolicyCopyFlags copyFlagsField;

        private System.Collections.Generic.List<DataPathProperties> dataPathPropertiesField;

        private DedupeFlags dedupeFlagsField;

        /// <summary>
        /// Signed long, unlike the ulong counts around it, so negative month values are accepted
        /// and stored unchanged.
        /// </summary>
        private long archiveCheck_ExpireMediaAfterMonthsField;

        private bool archiveCheck_ExpireMediaAfterMonthsFieldSpecified;

        /// <summary>
        /// mediaAgent, drivePool, spareMediaGroup and library are independent references; the class
        /// checks no consistency among them.
        /// </summary>
        private DorreTo.MediaAgentEntity mediaAgentField;

        private DorreTo.DrivePoolEntity drivePoolField;

        /// <summary>
        /// Field, property and type all carry the name StoragePolicyFlags; inside this class C#
        /// resolves the bare name by context, to the property where a member is expected and to the
        /// type where a type is expected.
        /// </summary>
        private StoragePolicyFlags StoragePolicyFlagsField;

        private DorreTo.SpareMediaGroupEntity spareMediaGroupField;

        private DorreTo.CVDate archiveCheckStartTimeField;

        /// <summary>
        /// Separate from CreateStoragePolicyReq.sidbBlockSizeKB even though both use ProtoMember
        /// 4730385; this class never reads or writes the request's value.
        /// </summary>
        private ulong sidbBlockSizeKBField;

        private bool sidbBlockSizeKBFieldSpecified;

        private SparseCopyHeader sparseCopyHeaderField;

        private ulong encryptionTypeField;

        private bool encryptionTypeFieldSpecified;

        /// <summary>
        /// Zero is both the initial value and a legal assignment; only
        /// maxSizeAllowedMBFieldSpecified separates the two.
        /// </summary>
        private ulong maxSizeAllowedMBField;

        private bool maxSizeAllowedMBFieldSpecified;

        private DorreTo.StoragePolicyCopyEntity sourceCopyField;

        /// <summary>
        /// Signed like archiveCheck_ExpireMediaAfterMonthsField, so a negative day count is stored
        /// as given.
        /// </summary>
        private long deferAuxiliaryCopyDaysField;

        private bool deferAuxiliaryCopyDaysFieldSpecified;

        private ulong numberOfStreamsToCombineField;

        private bool numberOfStreamsToCombineFieldSpecified;

        private MediaProperties mediaPropertiesField;

        private RetentionRules retentionRulesField;

        private System.Collections.Generic.List<ArchGroupCopySubset> associationsField;

        private DorreTo.LibraryEntity libraryField;

        /// <summary>
        /// Starts true, the value named by the DefaultValue attribute on active. Example: a new
        /// copy reads active as true with activeFieldSpecified false; assigning false stores false
        /// and sets the flag.
        /// </summary>
        private bool activeField = true;

        private bool activeFieldSpecified;

        private string vFilerNameField;

        private bool vFilerNameFieldSpecified;

        private ulong blockCacheValidDaysField;

        private bool blockCacheValidDaysFieldSpecified;

        /// <summary>
        /// dfmResourcePoolIds, dfmResourcePoolStringIds and dfmResourcePoolsListIdName are
        /// independent lists; filling one neither fills nor checks the others.
        /// </summary>
        private System.Collections.Generic.List<int> dfmResourcePoolIdsField;

        private System.Collections.Generic.List<string> dfmResourcePoolStringIdsField;

        /// <summary>
        /// Kept apart from the int dfmProvisionPolicyIdField; setting either leaves the other and
        /// its flag unchanged.
        /// </summary>
        private string dfmProvisionPolicyStringIdField;

        private bool dfmProvisionPolicyStringIdFieldSpecified;

        private bool isSnapCopyField;

        private bool isSnapCopyFieldSpecified;
        
        /// <summary>
        /// Serialized as one dfmResourcePoolsListIdName element per item with no wrapper element,
        /// since the XmlElementAttribute sits on a list; a null list and an empty list both write
        /// nothing, so the two look the same once serialized.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310784)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(3290402, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute("dfmResourcePoolsListIdName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> dfmResourcePoolsListIdName {
            get {
                // Returns the stored list itself, so items added through the returned reference
                // are seen by later serialization.
                return this.dfmResourcePoolsListIdNameField;
            }
            set {
                // Keeps the caller's list without copying it; assigning null drops the previous
                // list.
                this.dfmResourcePoolsListIdNameField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310783)]
        [XmlManagedMsg.ProtoMember(10311082, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string provisioningPolicyName {
            get {
                return this.provisioningPolicyNameField;
            }
            set {
                this.provisioningPolicyNameField = value;
                // Raised even for null, so it marks that the setter ran rather than that a name is
                // present; the same holds for vFilerName and dfmProvisionPolicyStringId.
                this.provisioningPolicyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310752)]
        [XmlManagedMsg.ProtoMember(6198430, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As a ulong, maxCacheDBSizeMB ranges from 0 to ulong.MaxValue; under XmlSerializer a
        /// negative attribute value fails to parse instead of wrapping around.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310790)]
        [XmlManagedMsg.ProtoMember(14976498, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong maxCacheDBSizeMB {
            get {
                return this.maxCacheDBSizeMBField;
            }
            set {
                this.maxCacheDBSizeMBField = value;
                this.maxCacheDBSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// encryptionKeyAccesss, encryptDrToolAccess, encryptionKeyLen and encryptionType all
        /// accept any ulong and are not validated against one another.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310774)]
        [XmlManagedMsg.ProtoMember(9534483, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong encryptionKeyAccesss {
            get {
                return this.encryptionKeyAccesssField;
            }
            set {
                this.encryptionKeyAccesssField = value;
                this.encryptionKeyAccesssFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310795)]
        [XmlManagedMsg.ProtoMember(15438398, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong hardWareCompression {
            get {
                return this.hardWareCompressionField;
            }
            set {
                this.hardWareCompressionField = value;
                this.hardWareCompressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// enableEncryption can be false while the encryption ulongs hold nonzero values, or true
        /// while they are 0; no setter here reconciles them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310770)]
        [XmlManagedMsg.ProtoMember(14371174, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableEncryption {
            get {
                return this.enableEncryptionField;
            }
            set {
                this.enableEncryptionField = value;
                this.enableEncryptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each string becomes its own resourcePoolsListName element, in list order; assigning a
        /// list shares that instance with the caller.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310786)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(10230738, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolsListName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> resourcePoolsListName {
            get {
                return this.resourcePoolsListNameField;
            }
            set {
                this.resourcePoolsListNameField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310778)]
        [XmlManagedMsg.ProtoMember(14971108, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchiveTask sealStore {
            get {
                return this.sealStoreField;
            }
            set {
                this.sealStoreField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310748)]
        [XmlManagedMsg.ProtoMember(3252354, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyCopyEntity StoragePolicyCopy {
            get {
                return this.StoragePolicyCopyField;
            }
            set {
                this.StoragePolicyCopyField = value;
            }
        }
        
        /// <summary>
        /// With no initializer the id reads 0 until set; dfmProvisionPolicyIdFieldSpecified
        /// distinguishes an explicit 0 from an untouched one.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310782)]
        [XmlManagedMsg.ProtoMember(11254007, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dfmProvisionPolicyId {
            get {
                return this.dfmProvisionPolicyIdField;
            }
            set {
                this.dfmProvisionPolicyIdField = value;
                this.dfmProvisionPolicyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310766)]
        [XmlManagedMsg.ProtoMember(1411663, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310756)]
        [XmlManagedMsg.ProtoMember(7728334, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyExtendedFlags extendedFlags {
            get {
                return this.extendedFlagsField;
            }
            set {
                this.extendedFlagsField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310762)]
        [XmlManagedMsg.ProtoMember(4210247, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataPathConfiguration dataPathConfiguration {
            get {
                return this.dataPathConfigurationField;
            }
            set {
                this.dataPathConfigurationField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310750)]
        [XmlManagedMsg.ProtoMember(8723895, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310772)]
        [XmlManagedMsg.ProtoMember(10684569, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong encryptionKeyLen {
            get {
                return this.encryptionKeyLenField;
            }
            set {
                this.encryptionKeyLenField = value;
                this.encryptionKeyLenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute and the copyTypeField initializer both give NONE; changing
        /// one without the other lets them disagree.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310749)]
        [XmlManagedMsg.ProtoMember(14151759, IsRequired = false)]
        [XmlManagedMsg.DefaultValue(defaultValue=CopyType.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310775)]
        [XmlManagedMsg.ProtoMember(3496911, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong nwWriteSpeedInMBhour {
            get {
                return this.nwWriteSpeedInMBhourField;
            }
            set {
                this.nwWriteSpeedInMBhourField = value;
                this.nwWriteSpeedInMBhourFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310764)]
        [XmlManagedMsg.ProtoMember(11821878, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyCopyEntity globalAuxCopy {
            get {
                return this.globalAuxCopyField;
            }
            set {
                this.globalAuxCopyField = value;
            }
        }
        
        /// <summary>
        /// The element keeps the uppercase DDBPartitionInfo spelling of the property, because
        /// XmlSerializer takes the element name from the member name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310794)]
        [XmlManagedMsg.ProtoMember(12106262, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppParallelDedupConfig DDBPartitionInfo {
            get {
                return this.DDBPartitionInfoField;
            }
            set {
                this.DDBPartitionInfoField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310773)]
        [XmlManagedMsg.ProtoMember(13016911, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong encryptDrToolAccess {
            get {
                return this.encryptDrToolAccessField;
            }
            set {
                this.encryptDrToolAccessField = value;
                this.encryptDrToolAccessFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310755)]
        [XmlManagedMsg.ProtoMember(5943314, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyFlags copyFlags {
            get {
                return this.copyFlagsField;
            }
            set {
                this.copyFlagsField = value;
            }
        }
        
        /// <summary>
        /// Each DataPathProperties item becomes a dataPathProperties element in list order; the
        /// separate dataPathConfiguration property is not derived from this list.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310761)]
        [XmlManagedMsg.List("AppMsg.DataPathProperties")]
        [XmlManagedMsg.ProtoMember(9481602, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute("dataPathProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DataPathProperties> dataPathProperties {
            get {
                return this.dataPathPropertiesField;
            }
            set {
                this.dataPathPropertiesField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310793)]
        [XmlManagedMsg.ProtoMember(1356928, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DedupeFlags dedupeFlags {
            get {
                return this.dedupeFlagsField;
            }
            set {
                this.dedupeFlagsField = value;
            }
        }
        
        /// <summary>
        /// The underscore in the property name carries over verbatim into the XML attribute name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310769)]
        [XmlManagedMsg.ProtoMember(16067267, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long archiveCheck_ExpireMediaAfterMonths {
            get {
                return this.archiveCheck_ExpireMediaAfterMonthsField;
            }
            set {
                this.archiveCheck_ExpireMediaAfterMonthsField = value;
                this.archiveCheck_ExpireMediaAfterMonthsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310758)]
        [XmlManagedMsg.ProtoMember(15937921, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310759)]
        [XmlManagedMsg.ProtoMember(8442054, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
            }
        }
        
        /// <summary>
        /// Returns the StoragePolicyFlags object; a property named like its own type is legal C#,
        /// and that name also becomes the XML element name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310754)]
        [XmlManagedMsg.ProtoMember(2826010, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyFlags StoragePolicyFlags {
            get {
                return this.StoragePolicyFlagsField;
            }
            set {
                this.StoragePolicyFlagsField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310760)]
        [XmlManagedMsg.ProtoMember(11752242, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310768)]
        [XmlManagedMsg.ProtoMember(11476873, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CVDate archiveCheckStartTime {
            get {
                return this.archiveCheckStartTimeField;
            }
            set {
                this.archiveCheckStartTimeField = value;
            }
        }
        
        /// <summary>
        /// As with the request's property of this name, the setter raises
        /// sidbBlockSizeKBFieldSpecified, so a 0 set on purpose can be told from an unset value.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310788)]
        [XmlManagedMsg.ProtoMember(4730385, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310777)]
        [XmlManagedMsg.ProtoMember(12808354, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SparseCopyHeader sparseCopyHeader {
            get {
                return this.sparseCopyHeaderField;
            }
            set {
                this.sparseCopyHeaderField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310771)]
        [XmlManagedMsg.ProtoMember(1415517, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310792)]
        [XmlManagedMsg.ProtoMember(2776888, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong maxSizeAllowedMB {
            get {
                return this.maxSizeAllowedMBField;
            }
            set {
                this.maxSizeAllowedMBField = value;
                this.maxSizeAllowedMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// sourceCopy, globalAuxCopy and StoragePolicyCopy all hold StoragePolicyCopyEntity
        /// references; each is stored separately and may point to the same object if a caller
        /// assigns it to more than one.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310767)]
        [XmlManagedMsg.ProtoMember(12125744, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyCopyEntity sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any long, negative included, and raises the flag; nothing clamps or
        /// rejects values.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310779)]
        [XmlManagedMsg.ProtoMember(6328064, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long deferAuxiliaryCopyDays {
            get {
                return this.deferAuxiliaryCopyDaysField;
            }
            set {
                this.deferAuxiliaryCopyDaysField = value;
                this.deferAuxiliaryCopyDaysFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310789)]
        [XmlManagedMsg.ProtoMember(766385, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong numberOfStreamsToCombine {
            get {
                return this.numberOfStreamsToCombineField;
            }
            set {
                this.numberOfStreamsToCombineField = value;
                this.numberOfStreamsToCombineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other complex members, mediaProperties and retentionRules hold references
        /// shared with the caller; editing the object after assignment changes what this copy
        /// carries.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310765)]
        [XmlManagedMsg.ProtoMember(4148279, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaProperties mediaProperties {
            get {
                return this.mediaPropertiesField;
            }
            set {
                this.mediaPropertiesField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310763)]
        [XmlManagedMsg.ProtoMember(6175865, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetentionRules retentionRules {
            get {
                return this.retentionRulesField;
            }
            set {
                this.retentionRulesField = value;
            }
        }
        
        /// <summary>
        /// Each ArchGroupCopySubset item is written as an associations element; assigning a new
        /// list replaces the whole collection rather than merging it with existing items.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310776)]
        [XmlManagedMsg.List("AppMsg.ArchGroupCopySubset")]
        [XmlManagedMsg.ProtoMember(5420050, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArchGroupCopySubset> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310757)]
        [XmlManagedMsg.ProtoMember(15213755, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }
        
        /// <summary>
        /// Bool attributes are written as true or false, and XmlSerializer also accepts 1 and 0
        /// when reading; DefaultValue true matches the activeField initializer.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310753)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112710, IsRequired = false)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                // Raised for false as well as true, so an explicit false stays distinguishable
                // from the untouched default of true.
                this.activeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310780)]
        [XmlManagedMsg.ProtoMember(13746763, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vFilerName {
            get {
                return this.vFilerNameField;
            }
            set {
                this.vFilerNameField = value;
                this.vFilerNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310791)]
        [XmlManagedMsg.ProtoMember(1011454, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong blockCacheValidDays {
            get {
                return this.blockCacheValidDaysField;
            }
            set {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each int becomes its own dfmResourcePoolIds element holding the number as text, so an
        /// empty list and a null list both produce no elements.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310785)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(10748259, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute("dfmResourcePoolIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> dfmResourcePoolIds {
            get {
                return this.dfmResourcePoolIdsField;
            }
            set {
                this.dfmResourcePoolIdsField = value;
            }
        }
        
        /// <summary>
        /// String counterpart of dfmResourcePoolIds; this class does not keep the two lists the
        /// same length or order.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310787)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2881362, IsRequired = false)]
        [System.Xml.Serialization.XmlElementAttribute("dfmResourcePoolStringIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> dfmResourcePoolStringIds {
            get {
                return this.dfmResourcePoolStringIdsField;
            }
            set {
                this.dfmResourcePoolStringIdsField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36310781)]
        [XmlManagedMsg.ProtoMember(14155752, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dfmProvisionPolicyStringId {
            get {
                return this.dfmProvisionPolicyStringIdField;
            }
            set {
                this.dfmProvisionPolicyStringIdField = value;
                this.dfmProvisionPolicyStringIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isSnapCopy and isMirrorCopy are independent bools; this class lets both be true or both
        /// be false, leaving any exclusivity to code that reads the message.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310751)]
        [XmlManagedMsg.ProtoMember(10274217, IsRequired = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
    }
}
