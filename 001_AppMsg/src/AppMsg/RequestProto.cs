/*
 * Defines message classes for deduplication switches, data path settings, archive task schedule
 * values, sparse copy header values and media refresh settings. Each class derives from
 * ProcessingInfoBase and is mapped two ways: to XML through System.Xml.Serialization attributes,
 * and to the XmlManagedMsg proto layer through ProtoClass and ProtoMember numbers. Every
 * value-typed property is a get/set pair over a private backing field, and its setter also turns
 * on a companion ...FieldSpecified flag, so the object records which values a caller assigned.
 * Object-valued members such as entities, MonthsDays and nested flag objects have no companion
 * flag, so a null reference stands for an absent value.
 */
using AppMsg;
using DorreTo;

namespace AppMsg
{

    /// <summary>
    /// Carries deduplication and DDB switches as XML attributes on an App_DedupeFlags root element
    /// with an empty namespace. Every FlagEnum member starts at DO_NOT_CHANGE, which matches its
    /// DefaultValue attribute, so a newly constructed object asks for no change on any switch until
    /// a setter runs. reservedInt is the only member that is not a FlagEnum, and it starts at 0.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DedupeFlags", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(511597664)]
    [XmlManagedMsg.ProtoContract]
    public class DedupeFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Initialised at declaration rather than through the property setter, so the companion
        /// flag below is still false after construction even though the field already holds
        /// DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum isSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Only the isSilosToBeKeptInCache setter sets this, and nothing in the class sets it back
        /// to false. It separates an explicit assignment, even an assignment of DO_NOT_CHANGE, from
        /// the untouched initial value.
        /// </summary>
        private bool isSilosToBeKeptInCacheFieldSpecified;

        private FlagEnum enableSIDBArchiveField = FlagEnum.DO_NOT_CHANGE;

        private bool enableSIDBArchiveFieldSpecified;

        /// <summary>
        /// Holds the value behind minimumPartitionsToBeAvailableForJobsToRun, whose display label
        /// (see the Text attribute on the property) differs from its name.
        /// </summary>
        private FlagEnum minimumPartitionsToBeAvailableForJobsToRunField = FlagEnum.DO_NOT_CHANGE;

        private bool minimumPartitionsToBeAvailableForJobsToRunFieldSpecified;

        private FlagEnum pauseAndRecoverCurrentDDBField = FlagEnum.DO_NOT_CHANGE;

        private bool pauseAndRecoverCurrentDDBFieldSpecified;

        private FlagEnum enableClientSideDedupField = FlagEnum.DO_NOT_CHANGE;

        private bool enableClientSideDedupFieldSpecified;

        /// <summary>
        /// A plain int with no initializer, so it starts at 0. Unlike the FlagEnum fields it has no
        /// DO_NOT_CHANGE sentinel, so an assigned 0 and an untouched value look the same except
        /// through reservedIntFieldSpecified.
        /// </summary>
        private int reservedIntField;

        private bool reservedIntFieldSpecified;

        private FlagEnum useDDBPrimingOptionField = FlagEnum.DO_NOT_CHANGE;

        private bool useDDBPrimingOptionFieldSpecified;

        private FlagEnum markClientCacheDbDirtyField = FlagEnum.DO_NOT_CHANGE;

        private bool markClientCacheDbDirtyFieldSpecified;

        private FlagEnum temporarilyDisableDeduplicationField = FlagEnum.DO_NOT_CHANGE;

        private bool temporarilyDisableDeduplicationFieldSpecified;

        private FlagEnum enableDeduplicationField = FlagEnum.DO_NOT_CHANGE;

        private bool enableDeduplicationFieldSpecified;

        /// <summary>
        /// The spelling Adn is carried into the public property, and XmlSerializer takes attribute
        /// names from property names, so renaming either changes the XML attribute that is written
        /// and read.
        /// </summary>
        private FlagEnum automaticallyPauseAdnRecoverDDBField = FlagEnum.DO_NOT_CHANGE;

        private bool automaticallyPauseAdnRecoverDDBFieldSpecified;

        private FlagEnum hostGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;

        private bool hostGlobalDedupStoreFieldSpecified;

        private FlagEnum enableSiloDiskSpaceManagementField = FlagEnum.DO_NOT_CHANGE;

        private bool enableSiloDiskSpaceManagementFieldSpecified;

        private FlagEnum useGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;

        private bool useGlobalDedupStoreFieldSpecified;

        private FlagEnum enableDASHFullField = FlagEnum.DO_NOT_CHANGE;

        private bool enableDASHFullFieldSpecified;

        private FlagEnum backupSiloEnabledField = FlagEnum.DO_NOT_CHANGE;

        private bool backupSiloEnabledFieldSpecified;

        private FlagEnum optimizeHighLatencyNetworkField = FlagEnum.DO_NOT_CHANGE;

        private bool optimizeHighLatencyNetworkFieldSpecified;

        private FlagEnum enableSourceSideDiskCacheField = FlagEnum.DO_NOT_CHANGE;

        private bool enableSourceSideDiskCacheFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property. The DefaultValue attribute repeats
        /// the field initializer's DO_NOT_CHANGE, so keep the two in step if the neutral value
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310650)]
        [XmlManagedMsg.ProtoMember(14127953)]
        public FlagEnum isSilosToBeKeptInCache
        {
            get
            {
                return this.isSilosToBeKeptInCacheField;
            }
            set
            {
                // The value and the Specified flag are updated together here. Writing
                // isSilosToBeKeptInCacheField directly would change the value without marking it
                // as assigned.
                this.isSilosToBeKeptInCacheField = value;
                this.isSilosToBeKeptInCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isSilosToBeKeptInCache, with its own LocaleMsg id and ProtoMember
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309457)]
        [XmlManagedMsg.ProtoMember(857963)]
        public FlagEnum enableSIDBArchive
        {
            get
            {
                return this.enableSIDBArchiveField;
            }
            set
            {
                // Assigning DO_NOT_CHANGE still sets the Specified flag on the next line, so an
                // explicit no-change differs from a value that was never set.
                this.enableSIDBArchiveField = value;
                this.enableSIDBArchiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text attribute supplies a display label that is unlike the property name, and this
        /// is the only member of DedupeFlags with one. The XML attribute name still comes from the
        /// property name minimumPartitionsToBeAvailableForJobsToRun, not from the label.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.Text(text = "SIDB Resiliency Enabled")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310646)]
        [XmlManagedMsg.ProtoMember(4531909)]
        public FlagEnum minimumPartitionsToBeAvailableForJobsToRun
        {
            get
            {
                return this.minimumPartitionsToBeAvailableForJobsToRunField;
            }
            set
            {
                this.minimumPartitionsToBeAvailableForJobsToRunField = value;
                this.minimumPartitionsToBeAvailableForJobsToRunFieldSpecified = true;
            }
        }

        /// <summary>
        /// Another three-state switch. Its default of DO_NOT_CHANGE leaves the current DDB state
        /// alone unless a caller assigns another FlagEnum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310652)]
        [XmlManagedMsg.ProtoMember(5200428)]
        public FlagEnum pauseAndRecoverCurrentDDB
        {
            get
            {
                return this.pauseAndRecoverCurrentDDBField;
            }
            set
            {
                this.pauseAndRecoverCurrentDDBField = value;
                this.pauseAndRecoverCurrentDDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the shared FlagEnum pattern. Only assignment through this property, not
        /// construction, marks enableClientSideDedupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310648)]
        [XmlManagedMsg.ProtoMember(10505017)]
        public FlagEnum enableClientSideDedup
        {
            get
            {
                return this.enableClientSideDedupField;
            }
            set
            {
                this.enableClientSideDedupField = value;
                this.enableClientSideDedupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no DefaultValue attribute, unlike the FlagEnum members, because the value is an int,
        /// so an unassigned reservedInt reads as 0. ProtoMember 385959 is also the number of
        /// reservedInt in MediaRefreshFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310656)]
        [XmlManagedMsg.ProtoMember(385959)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Three-state switch using the same DO_NOT_CHANGE default as the other FlagEnum members of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310645)]
        [XmlManagedMsg.ProtoMember(6634998)]
        public FlagEnum useDDBPrimingOption
        {
            get
            {
                return this.useDDBPrimingOptionField;
            }
            set
            {
                this.useDDBPrimingOptionField = value;
                this.useDDBPrimingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same getter and setter pattern; the getter returns the stored value whether or not it
        /// was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310654)]
        [XmlManagedMsg.ProtoMember(10031402)]
        public FlagEnum markClientCacheDbDirty
        {
            get
            {
                return this.markClientCacheDbDirtyField;
            }
            set
            {
                this.markClientCacheDbDirtyField = value;
                this.markClientCacheDbDirtyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Three-state switch. Its Specified flag turns true on the first assignment and stays true
        /// for any later one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310649)]
        [XmlManagedMsg.ProtoMember(6226611)]
        public FlagEnum temporarilyDisableDeduplication
        {
            get
            {
                return this.temporarilyDisableDeduplicationField;
            }
            set
            {
                this.temporarilyDisableDeduplicationField = value;
                this.temporarilyDisableDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the shared FlagEnum pattern with its own ProtoMember number, 13792074.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310647)]
        [XmlManagedMsg.ProtoMember(13792074)]
        public FlagEnum enableDeduplication
        {
            get
            {
                return this.enableDeduplicationField;
            }
            set
            {
                this.enableDeduplicationField = value;
                this.enableDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property name keeps the Adn spelling of its backing field; see the note on that
        /// field before renaming.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310653)]
        [XmlManagedMsg.ProtoMember(11726230)]
        public FlagEnum automaticallyPauseAdnRecoverDDB
        {
            get
            {
                return this.automaticallyPauseAdnRecoverDDBField;
            }
            set
            {
                this.automaticallyPauseAdnRecoverDDBField = value;
                this.automaticallyPauseAdnRecoverDDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Three-state switch with the DO_NOT_CHANGE default, read and written as a plain XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309468)]
        [XmlManagedMsg.ProtoMember(14368622)]
        public FlagEnum hostGlobalDedupStore
        {
            get
            {
                return this.hostGlobalDedupStoreField;
            }
            set
            {
                this.hostGlobalDedupStoreField = value;
                this.hostGlobalDedupStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern; the setter stores any FlagEnum value without checking it against other
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309464)]
        [XmlManagedMsg.ProtoMember(8663664)]
        public FlagEnum enableSiloDiskSpaceManagement
        {
            get
            {
                return this.enableSiloDiskSpaceManagementField;
            }
            set
            {
                this.enableSiloDiskSpaceManagementField = value;
                this.enableSiloDiskSpaceManagementFieldSpecified = true;
            }
        }

        /// <summary>
        /// Three-state switch, independent of hostGlobalDedupStore. The class does not check the
        /// two against each other, so both can be set on at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309467)]
        [XmlManagedMsg.ProtoMember(2519373)]
        public FlagEnum useGlobalDedupStore
        {
            get
            {
                return this.useGlobalDedupStoreField;
            }
            set
            {
                this.useGlobalDedupStoreField = value;
                this.useGlobalDedupStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the shared FlagEnum pattern with its own LocaleMsg id and ProtoMember number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310651)]
        [XmlManagedMsg.ProtoMember(10770372)]
        public FlagEnum enableDASHFull
        {
            get
            {
                return this.enableDASHFullField;
            }
            set
            {
                this.enableDASHFullField = value;
                this.enableDASHFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Three-state switch; an untouched instance reports DO_NOT_CHANGE with its Specified flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309461)]
        [XmlManagedMsg.ProtoMember(8553350)]
        public FlagEnum backupSiloEnabled
        {
            get
            {
                return this.backupSiloEnabledField;
            }
            set
            {
                this.backupSiloEnabledField = value;
                this.backupSiloEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other DedupeFlags switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309455)]
        [XmlManagedMsg.ProtoMember(12239695)]
        public FlagEnum optimizeHighLatencyNetwork
        {
            get
            {
                return this.optimizeHighLatencyNetworkField;
            }
            set
            {
                this.optimizeHighLatencyNetworkField = value;
                this.optimizeHighLatencyNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last switch in the class; same default, same setter behaviour and its own ProtoMember
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310655)]
        [XmlManagedMsg.ProtoMember(10043760)]
        public FlagEnum enableSourceSideDiskCache
        {
            get
            {
                return this.enableSourceSideDiskCacheField;
            }
            set
            {
                this.enableSourceSideDiskCacheField = value;
                this.enableSourceSideDiskCacheFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Describes one data path. The related CommCell, MediaAgent, drive pool, library, scratch
    /// pool, storage policy copy and data path entities are unqualified child elements, and the
    /// boolean and size settings are attributes. Entity members are plain references without a
    /// Specified flag, while each bool and ulong member gets one from its setter.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DataPathProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508848546)]
    public class DataPathProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Reference fields start as null. XmlSerializer leaves out a null element unless the
        /// element is marked IsNullable, which none here is.
        /// </summary>
        private CommCellEntity commCellField;

        private MediaAgentEntity mediaAgentField;

        private DrivePoolEntity drivePoolField;

        /// <summary>
        /// bool defaults to false, so without the Specified flag below an explicit false and an
        /// unset value could not be told apart.
        /// </summary>
        private bool isReplicationDataPathField;

        private bool isReplicationDataPathFieldSpecified;

        /// <summary>
        /// Nested flags object, serialized as an operationFlags child element. It stays null until
        /// assigned.
        /// </summary>
        private DataPathOperationFlags operationFlagsField;

        private bool useHardwareCompressionField;

        private bool useHardwareCompressionFieldSpecified;

        private StoragePolicyCopyEntity archiveGroupCopyField;

        private ScratchPoolEntity scratchPoolField;

        private DataPathEntity dataPathField;

        private bool useHardwareEncryptionField;

        private bool useHardwareEncryptionFieldSpecified;

        private LibraryEntity libraryField;

        /// <summary>
        /// Unsigned, so it cannot hold a negative size; it starts at 0 until the setter runs.
        /// </summary>
        private ulong chunkSizeMBField;

        private bool chunkSizeMBFieldSpecified;

        private bool isSiloDataPathField;

        private bool isSiloDataPathFieldSpecified;

        /// <summary>
        /// Unsigned like chunkSizeMBField, with its own Specified flag.
        /// </summary>
        private ulong flushBlockSizeKBField;

        private bool flushBlockSizeKBFieldSpecified;

        /// <summary>
        /// Text supplies the display label CommCell. The serialized element name is still commCell,
        /// taken from the property name, and the unqualified form puts the child element in no
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "CommCell")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309471)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
            }
        }

        /// <summary>
        /// Plain reference property with no Specified flag; assigning null takes the element back
        /// out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309474)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
            }
        }

        /// <summary>
        /// Same reference pattern as mediaAgent. The setter stores whatever it is given, including
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309476)]
        [XmlManagedMsg.ProtoMember(8442054)]
        public DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
            }
        }

        /// <summary>
        /// Written as an attribute. The setter marks isReplicationDataPathFieldSpecified, so an
        /// explicit false is recorded as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309484)]
        [XmlManagedMsg.ProtoMember(14453073)]
        public bool isReplicationDataPath
        {
            get
            {
                return this.isReplicationDataPathField;
            }
            set
            {
                this.isReplicationDataPathField = value;
                this.isReplicationDataPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds the nested DataPathOperationFlags object. Like the entity members it has no
        /// Specified flag, so null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310657)]
        [XmlManagedMsg.ProtoMember(3305824)]
        public DataPathOperationFlags operationFlags
        {
            get
            {
                return this.operationFlagsField;
            }
            set
            {
                this.operationFlagsField = value;
            }
        }

        /// <summary>
        /// Boolean attribute; reading it before any assignment returns false with the Specified
        /// flag still off.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309481)]
        [XmlManagedMsg.ProtoMember(12241239)]
        public bool useHardwareCompression
        {
            get
            {
                return this.useHardwareCompressionField;
            }
            set
            {
                this.useHardwareCompressionField = value;
                this.useHardwareCompressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same type, StoragePolicyCopyEntity, and the same ProtoMember number, 4242418,
        /// as archiveGroupCopy in SparseCopyHeader.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309472)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
            }
        }

        /// <summary>
        /// Reference property; null means absent and the element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309477)]
        [XmlManagedMsg.ProtoMember(1094198)]
        public ScratchPoolEntity scratchPool
        {
            get
            {
                return this.scratchPoolField;
            }
            set
            {
                this.scratchPoolField = value;
            }
        }

        /// <summary>
        /// Reference property for the data path entity itself, kept apart from the library, drive
        /// pool and media agent references.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309478)]
        [XmlManagedMsg.ProtoMember(10543855)]
        public DataPathEntity dataPath
        {
            get
            {
                return this.dataPathField;
            }
            set
            {
                this.dataPathField = value;
            }
        }

        /// <summary>
        /// Boolean attribute following the same pattern as useHardwareCompression, with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309482)]
        [XmlManagedMsg.ProtoMember(10509682)]
        public bool useHardwareEncryption
        {
            get
            {
                return this.useHardwareEncryptionField;
            }
            set
            {
                this.useHardwareEncryptionField = value;
                this.useHardwareEncryptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reference property; like the other entities it is stored as assigned, with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309475)]
        [XmlManagedMsg.ProtoMember(15213755)]
        public LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
            }
        }

        /// <summary>
        /// The MB suffix in the name is the only unit information here. The value is stored as
        /// given with no conversion or range check, so assigning 512 stores 512.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309479)]
        [XmlManagedMsg.ProtoMember(2930211)]
        public ulong chunkSizeMB
        {
            get
            {
                return this.chunkSizeMBField;
            }
            set
            {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Boolean attribute with a Specified flag; the class does not check it against
        /// isReplicationDataPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309483)]
        [XmlManagedMsg.ProtoMember(6074034)]
        public bool isSiloDataPath
        {
            get
            {
                return this.isSiloDataPathField;
            }
            set
            {
                this.isSiloDataPathField = value;
                this.isSiloDataPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like chunkSizeMB, this stores a raw unsigned count whose unit is given only by the KB
        /// suffix. The setter does not check it against chunkSizeMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309480)]
        [XmlManagedMsg.ProtoMember(10707553)]
        public ulong flushBlockSizeKB
        {
            get
            {
                return this.flushBlockSizeKBField;
            }
            set
            {
                this.flushBlockSizeKBField = value;
                this.flushBlockSizeKBFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Holds schedule and limit values for an archive task as attributes on an App_ArchiveTask
    /// root. All ten members are value-typed with Specified flags set by their setters. Nine are
    /// ulong, and only dataSizeGB is a signed long. No setter checks its value, so
    /// percentCorruptLimit accepts 250 as readily as 25.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ArchiveTask", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(506986823)]
    [XmlManagedMsg.ProtoContract]
    public class ArchiveTask : ProcessingInfoBase
    {

        /// <summary>
        /// Unsigned backing value for nextEvent. It starts at 0 with its flag false until assigned.
        /// </summary>
        private ulong nextEventField;

        private bool nextEventFieldSpecified;

        private ulong numPeriodField;

        private bool numPeriodFieldSpecified;

        private ulong flagsField;

        private bool flagsFieldSpecified;

        private ulong lastEventField;

        private bool lastEventFieldSpecified;

        private ulong dayNumberField;

        private bool dayNumberFieldSpecified;

        private ulong periodTypeField;

        private bool periodTypeFieldSpecified;

        /// <summary>
        /// The only signed field in this class, so it can hold negative values that the ulong
        /// fields cannot.
        /// </summary>
        private long dataSizeGBField;

        private bool dataSizeGBFieldSpecified;

        private ulong activeField;

        private bool activeFieldSpecified;

        private ulong percentCorruptLimitField;

        private bool percentCorruptLimitFieldSpecified;

        private ulong typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Unsigned attribute; the setter stores the value unchanged and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309493)]
        [XmlManagedMsg.ProtoMember(2086759)]
        public ulong nextEvent
        {
            get
            {
                return this.nextEventField;
            }
            set
            {
                this.nextEventField = value;
                this.nextEventFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 10539239 is also the number of numPeriod in SparseCopyHeader, so both
        /// classes carry this member under the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309489)]
        [XmlManagedMsg.ProtoMember(10539239)]
        public ulong numPeriod
        {
            get
            {
                return this.numPeriodField;
            }
            set
            {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// A whole ulong rather than a FlagEnum, so individual bits are not named here and the
        /// setter stores the combined value as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309486)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unsigned attribute, stored independently of nextEvent; nothing in the class relates the
        /// two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309492)]
        [XmlManagedMsg.ProtoMember(9641380)]
        public ulong lastEvent
        {
            get
            {
                return this.lastEventField;
            }
            set
            {
                this.lastEventField = value;
                this.lastEventFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares ProtoMember 10298885 with dayNumber in SparseCopyHeader.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309490)]
        [XmlManagedMsg.ProtoMember(10298885)]
        public ulong dayNumber
        {
            get
            {
                return this.dayNumberField;
            }
            set
            {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unsigned code held as a ulong; the class does not limit which values are valid.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309488)]
        [XmlManagedMsg.ProtoMember(15249563)]
        public ulong periodType
        {
            get
            {
                return this.periodTypeField;
            }
            set
            {
                this.periodTypeField = value;
                this.periodTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Signed long, unlike every other member in ArchiveTask, so keep the type if the proto or
        /// XML side expects signed data.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309491)]
        [XmlManagedMsg.ProtoMember(8773862)]
        public long dataSizeGB
        {
            get
            {
                return this.dataSizeGBField;
            }
            set
            {
                this.dataSizeGBField = value;
                this.dataSizeGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// A ulong rather than a bool, so values other than 0 and 1 are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309487)]
        [XmlManagedMsg.ProtoMember(3112710)]
        public ulong active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored without range checking; a value over 100 is kept as is and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309494)]
        [XmlManagedMsg.ProtoMember(3059347)]
        public ulong percentCorruptLimit
        {
            get
            {
                return this.percentCorruptLimitField;
            }
            set
            {
                this.percentCorruptLimitField = value;
                this.percentCorruptLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unsigned code read and written as an XML attribute named type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309485)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ulong type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Holds schedule values for a sparse copy together with the storage policy copy they apply to.
    /// Four ulong attributes carry Specified flags, and the archiveGroupCopy element uses null for
    /// absence. numPeriod, dayNumber and archiveGroupCopy reuse the types and ProtoMember numbers
    /// of the same-named members in ArchiveTask and DataPathProperties.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SparseCopyHeader", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512210114)]
    public class SparseCopyHeader : ProcessingInfoBase
    {

        private ulong numPeriodField;

        private bool numPeriodFieldSpecified;

        private ulong scheduleTypeField;

        private bool scheduleTypeFieldSpecified;

        private ulong dayNumberField;

        private bool dayNumberFieldSpecified;

        private ulong resetSelectionField;

        private bool resetSelectionFieldSpecified;

        private StoragePolicyCopyEntity archiveGroupCopyField;

        /// <summary>
        /// Same name, type and ProtoMember number as numPeriod in ArchiveTask, but with its own
        /// LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309497)]
        [XmlManagedMsg.ProtoMember(10539239)]
        public ulong numPeriod
        {
            get
            {
                return this.numPeriodField;
            }
            set
            {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has its own ProtoMember number, not the one used by periodType in ArchiveTask.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309496)]
        [XmlManagedMsg.ProtoMember(4551281)]
        public ulong scheduleType
        {
            get
            {
                return this.scheduleTypeField;
            }
            set
            {
                this.scheduleTypeField = value;
                this.scheduleTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares ProtoMember 10298885 with ArchiveTask.dayNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309498)]
        [XmlManagedMsg.ProtoMember(10298885)]
        public ulong dayNumber
        {
            get
            {
                return this.dayNumberField;
            }
            set
            {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unsigned value stored as given; the setter marks it specified like the other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309499)]
        [XmlManagedMsg.ProtoMember(15662333)]
        public ulong resetSelection
        {
            get
            {
                return this.resetSelectionField;
            }
            set
            {
                this.resetSelectionField = value;
                this.resetSelectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Child element with ProtoMember 4242418, the same number as archiveGroupCopy in
        /// DataPathProperties. It stays null, and is left out of the XML, until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309495)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
            }
        }
    }

    /// <summary>
    /// Small flags object carried inside MediaRefreshProperties through its refreshFlags member.
    /// Each of its two scalar members gets a Specified flag from its setter.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_MediaRefreshFlags", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(513624656)]
    [XmlManagedMsg.ProtoContract]
    public class MediaRefreshFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Has no initializer, unlike the FlagEnum fields of DedupeFlags, so it starts at the
        /// enum's zero value rather than an explicit DO_NOT_CHANGE. The property also has no
        /// DefaultValue attribute.
        /// </summary>
        private FlagEnum enableMediaRetirementThresholdField;

        private bool enableMediaRetirementThresholdFieldSpecified;

        private int reservedIntField;

        private bool reservedIntFieldSpecified;

        /// <summary>
        /// The setter marks enableMediaRetirementThresholdFieldSpecified, so a deliberate
        /// assignment can be told apart from the zero-value start.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310658)]
        [XmlManagedMsg.ProtoMember(10936977)]
        public FlagEnum enableMediaRetirementThreshold
        {
            get
            {
                return this.enableMediaRetirementThresholdField;
            }
            set
            {
                this.enableMediaRetirementThresholdField = value;
                this.enableMediaRetirementThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses ProtoMember 385959, the same number as reservedInt in DedupeFlags, but a different
        /// LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310659)]
        [XmlManagedMsg.ProtoMember(385959)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Groups a percentage, two MonthsDays periods and a nested MediaRefreshFlags object. Only
    /// percentage is a scalar with a Specified flag. The other three are child elements that are
    /// left out while null.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_MediaRefreshProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505358090)]
    public class MediaRefreshProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Unsigned with no upper bound in this class; it starts at 0.
        /// </summary>
        private ulong percentageField;

        private bool percentageFieldSpecified;

        private MonthsDays monthsAfterMediaWrittenField;

        private MediaRefreshFlags refreshFlagsField;

        private MonthsDays monthsBeforeMediaAgedField;

        /// <summary>
        /// The setter stores any ulong, so 150 is kept unchanged alongside a true Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309503)]
        [XmlManagedMsg.ProtoMember(914074)]
        public ulong percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// One of two MonthsDays members; each has its own ProtoMember number so the two periods
        /// stay separate in proto form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310661)]
        [XmlManagedMsg.ProtoMember(15738588)]
        public MonthsDays monthsAfterMediaWritten
        {
            get
            {
                return this.monthsAfterMediaWrittenField;
            }
            set
            {
                this.monthsAfterMediaWrittenField = value;
            }
        }

        /// <summary>
        /// Returns null until a MediaRefreshFlags instance is assigned, so callers must create one
        /// and assign it before its enableMediaRetirementThreshold can be set through this object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310660)]
        [XmlManagedMsg.ProtoMember(14351468)]
        public MediaRefreshFlags refreshFlags
        {
            get
            {
                return this.refreshFlagsField;
            }
            set
            {
                this.refreshFlagsField = value;
            }
        }

        /// <summary>
        /// Second MonthsDays member, serialized as its own monthsBeforeMediaAged child element and
        /// independent of monthsAfterMediaWritten.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310662)]
        [XmlManagedMsg.ProtoMember(4349463)]
        public MonthsDays monthsBeforeMediaAged
        {
            get
            {
                return this.monthsBeforeMediaAgedField;
            }
            set
            {
                this.monthsBeforeMediaAgedField = value;
            }
        }
    }
}
