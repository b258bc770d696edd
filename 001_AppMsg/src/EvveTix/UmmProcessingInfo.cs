/*
 * Defines four option records for backup and media jobs. Each is a ProcessingInfoBase subtype
 * carrying XML-serialization and protobuf contract attributes, plus LocaleMsg and Text metadata
 * for display. Every property is a plain get/set over a private backing field, and each value-type
 * setter also raises a companion "Specified" flag, so an instance can tell an explicitly assigned
 * value from one left at its field initializer. MediaBkpOption embeds an AuxcopyOption and
 * VaultTrackerBkpOption embeds a MediaStatus, both as nested XML elements. Entity references from
 * DorreTo are also nested elements that stay null until assigned, and no property validates or
 * cross-checks its input.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Settings for an auxiliary copy run: stream count, source MediaAgent and whether all copies
    /// take part. XmlRoot names the element only when this object is serialized on its own; nested
    /// inside MediaBkpOption it is written under that property's element name, auxcopyJobOption.
    /// </summary>
    [Serializable, XmlRoot("RenreNex_AuxcopyOption", Namespace="", IsNullable=false), ProtoClass(0xc40fdee), ProtoContract]
    public class AuxcopyOption : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true to match the DefaultValue on allCopies; the paired Specified flag stays
        /// false until the setter runs, so a fresh object reports true without it counting as
        /// chosen.
        /// </summary>
        private bool allCopiesField = true;
        private bool allCopiesFieldSpecified;
        private bool autoCopyField;
        private bool autoCopyFieldSpecified;
        private DorreTo.MediaAgentEntity mediaAgentField;
        /// <summary>
        /// Starts at 1, the same value as the DefaultValue attribute on maxNumberOfStreams; the
        /// setter stores any int, including zero or negative, unchanged.
        /// </summary>
        private int maxNumberOfStreamsField = 1;
        private bool maxNumberOfStreamsFieldSpecified;
        /// <summary>
        /// Starts true, matching DefaultValue(true) on useMaximumStreams, so a new object reads as
        /// using the maximum rather than the fixed count in maxNumberOfStreamsField.
        /// </summary>
        private bool useMaximumStreamsField = true;
        private bool useMaximumStreamsFieldSpecified;
        private bool useMostRecentBackupForAuxcopyField;
        private bool useMostRecentBackupForAuxcopyFieldSpecified;
        private bool waitForAllParallelCopyResourcesField;
        private bool waitForAllParallelCopyResourcesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; this is the count named by the false label "Number Of
        /// Streams" on useMaximumStreams.
        /// </summary>
        [LocaleMsg(messageId=0x6800008d), XmlAttribute, ProtoMember(0xaf3fcf), DefaultValue(defaultValue=1)]
        public int maxNumberOfStreams
        {
            get
            {
                return this.maxNumberOfStreamsField;
            }
            set
            {
                // The value is stored before the flag is raised; assigning 1 yields value 1 with
                // the flag true, whereas a fresh object also reads 1 but with the flag still
                // false.
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Text gives one label for true and a separate falseText for false; false here corresponds
        /// to picking an explicit stream count rather than the maximum.
        /// </summary>
        [LocaleMsg(messageId=0x6800008c), XmlAttribute, ProtoMember(0xa1381a), Text(text="Allow Maximum", falseText="Number Of Streams"), DefaultValue(defaultValue=true)]
        public bool useMaximumStreams
        {
            get
            {
                return this.useMaximumStreamsField;
            }
            set
            {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no Specified flag: a null reference is the only sign that no MediaAgent was chosen,
        /// and XmlSerializer omits a null element when IsNullable is not set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x68000090), Text(text="Select Source MediaAgent"), ProtoMember(0xf33181)]
        public DorreTo.MediaAgentEntity mediaAgent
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
        /// Carries no DefaultValue attribute; the backing field starts at the bool default, false.
        /// </summary>
        [LocaleMsg(messageId=0x68000091), ProtoMember(0xb991c4), XmlAttribute]
        public bool autoCopy
        {
            get
            {
                return this.autoCopyField;
            }
            set
            {
                this.autoCopyField = value;
                this.autoCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The true and false labels differ only in wording; both describe waiting for parallel
        /// copy resources, so the label alone does not show the false behaviour.
        /// </summary>
        [Text(text="Wait For All Parallel Copy Resources", falseText="Job Should Wait For All Parallel Copy Resources"), LocaleMsg(messageId=0x6800008f), XmlAttribute, ProtoMember(0xb2177c)]
        public bool waitForAllParallelCopyResources
        {
            get
            {
                return this.waitForAllParallelCopyResourcesField;
            }
            set
            {
                this.waitForAllParallelCopyResourcesField = value;
                this.waitForAllParallelCopyResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, the bool default, and is written as an attribute of this element rather
        /// than a child element.
        /// </summary>
        [LocaleMsg(messageId=0x6800008b), ProtoMember(0xf8f557), Text(text="Use Most Recent Full Backup For Auxcopy"), XmlAttribute]
        public bool useMostRecentBackupForAuxcopy
        {
            get
            {
                return this.useMostRecentBackupForAuxcopyField;
            }
            set
            {
                this.useMostRecentBackupForAuxcopyField = value;
                this.useMostRecentBackupForAuxcopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Paired labels "All Copies" for true and "Select A Copy" for false; the initializer above
        /// makes true the starting value.
        /// </summary>
        [XmlAttribute, Text(text="All Copies", falseText="Select A Copy"), LocaleMsg(messageId=0x6800008e), DefaultValue(defaultValue=true), ProtoMember(0xb35fd4)]
        public bool allCopies
        {
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Options for a media backup job: storage policy and its override, job retention extension,
    /// media and resource handling, and an optional nested AuxcopyOption.
    /// </summary>
    [Serializable, XmlRoot("RenreNex_MediaBkpOption", Namespace="", IsNullable=false), ProtoContract, ProtoClass(0xc18bd38)]
    public class MediaBkpOption : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true, matching DefaultValue(true) on allowOtherSchedulesToUseMediaSet.
        /// </summary>
        private bool allowOtherSchedulesToUseMediaSetField = true;
        private bool allowOtherSchedulesToUseMediaSetFieldSpecified;
        private AuxcopyOption auxcopyJobOptionField;
        /// <summary>
        /// Held as a string with no parsing or range check; assigning null stores null and still
        /// raises the Specified flag.
        /// </summary>
        private string extendJobRetentionField;
        private bool extendJobRetentionFieldSpecified;
        private bool markMediaFullOnSuccessField;
        private bool markMediaFullOnSuccessFieldSpecified;
        /// <summary>
        /// Unsigned, so a negative day count cannot be held; the initial 30 matches the
        /// DefaultValue(30) on numberofDays.
        /// </summary>
        private uint numberofDaysField = 30;
        private bool numberofDaysFieldSpecified;
        private bool releaseResourcesDuringMetaDataCollectionField;
        private bool releaseResourcesDuringMetaDataCollectionFieldSpecified;
        private bool reserveResourcesBeforeScanField;
        private bool reserveResourcesBeforeScanFieldSpecified;
        /// <summary>
        /// Starts at STORAGE_POLICY_DEFAULT, the same member named in the DefaultValue on
        /// retentionJobType.
        /// </summary>
        private RetentionJobType retentionJobTypeField = RetentionJobType.STORAGE_POLICY_DEFAULT;
        private bool retentionJobTypeFieldSpecified;
        private bool skipMetafileCreationField;
        private bool skipMetafileCreationFieldSpecified;
        private bool enableResourceCacheField;
        private bool enableResourceCacheFieldSpecified;
        private bool startNewMediaField;
        private bool startNewMediaFieldSpecified;
        /// <summary>
        /// Reference field with no Specified flag; it stays null until storagePolicy is assigned.
        /// </summary>
        private DorreTo.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyOverrideField;
        private bool storagePolicyOverrideFieldSpecified;
        /// <summary>
        /// Starts true, matching DefaultValue(true) on waitForInlineBackupResources.
        /// </summary>
        private bool waitForInlineBackupResourcesField = true;
        private bool waitForInlineBackupResourcesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so the string appears as attribute text; null leaves the
        /// attribute out.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=0x68000bbc), ProtoMember(0xa6841b)]
        public string extendJobRetention
        {
            get
            {
                return this.extendJobRetentionField;
            }
            set
            {
                this.extendJobRetentionField = value;
                this.extendJobRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain flag with no default attribute; a new object reads false.
        /// </summary>
        [ProtoMember(0xed6f6c), XmlAttribute, LocaleMsg(messageId=0x68000098)]
        public bool releaseResourcesDuringMetaDataCollection
        {
            get
            {
                return this.releaseResourcesDuringMetaDataCollectionField;
            }
            set
            {
                this.releaseResourcesDuringMetaDataCollectionField = value;
                this.releaseResourcesDuringMetaDataCollectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter stores the value as given and marks it specified; no other option is
        /// consulted or changed.
        /// </summary>
        [ProtoMember(0xf43c45), XmlAttribute, LocaleMsg(messageId=0x68000095)]
        public bool reserveResourcesBeforeScan
        {
            get
            {
                return this.reserveResourcesBeforeScanField;
            }
            set
            {
                this.reserveResourcesBeforeScanField = value;
                this.reserveResourcesBeforeScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Labelled "Mark Media Full On Success"; starts false with its Specified flag unset.
        /// </summary>
        [Text(text="Mark Media Full On Success"), ProtoMember(0x5eeb7e), XmlAttribute, LocaleMsg(messageId=0x68000094)]
        public bool markMediaFullOnSuccess
        {
            get
            {
                return this.markMediaFullOnSuccessField;
            }
            set
            {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=0x68000097), ProtoMember(0x930e9f), XmlAttribute]
        public bool skipMetafileCreation
        {
            get
            {
                return this.skipMetafileCreationField;
            }
            set
            {
                this.skipMetafileCreationField = value;
                this.skipMetafileCreationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing field starts false; setting it raises enableResourceCacheFieldSpecified.
        /// </summary>
        [ProtoMember(0x9cab51), XmlAttribute, LocaleMsg(messageId=0x68000bbb)]
        public bool enableResourceCache
        {
            get
            {
                return this.enableResourceCacheField;
            }
            set
            {
                this.enableResourceCacheField = value;
                this.enableResourceCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nested AuxcopyOption written as an unqualified child element named auxcopyJobOption;
        /// null unless assigned, with no Specified flag, and the assigned object is held by
        /// reference, so later edits to it show through this property.
        /// </summary>
        [LocaleMsg(messageId=0x6800009a), ProtoMember(0xb6b659), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AuxcopyOption auxcopyJobOption
        {
            get
            {
                return this.auxcopyJobOptionField;
            }
            set
            {
                this.auxcopyJobOptionField = value;
            }
        }

        /// <summary>
        /// DefaultValue(true) matches the field initializer, so reading a fresh object gives true.
        /// </summary>
        [DefaultValue(defaultValue=true), ProtoMember(0xe499d5), LocaleMsg(messageId=0x68000093), XmlAttribute]
        public bool allowOtherSchedulesToUseMediaSet
        {
            get
            {
                return this.allowOtherSchedulesToUseMediaSetField;
            }
            set
            {
                this.allowOtherSchedulesToUseMediaSetField = value;
                this.allowOtherSchedulesToUseMediaSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// DefaultValue(true) matches the field initializer; assigning true again still raises the
        /// Specified flag.
        /// </summary>
        [LocaleMsg(messageId=0x68000099), DefaultValue(defaultValue=true), ProtoMember(0x38e3f6), XmlAttribute]
        public bool waitForInlineBackupResources
        {
            get
            {
                return this.waitForInlineBackupResourcesField;
            }
            set
            {
                this.waitForInlineBackupResourcesField = value;
                this.waitForInlineBackupResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Labelled "Override Storage Policy"; this flag and the storagePolicy reference are stored
        /// independently, and neither setter touches the other.
        /// </summary>
        [LocaleMsg(messageId=0x6800009c), Text(text="Override Storage Policy"), XmlAttribute, ProtoMember(0x8f6e79)]
        public bool storagePolicyOverride
        {
            get
            {
                return this.storagePolicyOverrideField;
            }
            set
            {
                this.storagePolicyOverrideField = value;
                this.storagePolicyOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// Enum stored as an XML attribute; the label "Extend Job Retention" sits on this type
        /// selector, while extendJobRetention and numberofDays hold values beside it.
        /// </summary>
        [LocaleMsg(messageId=0x6800009e), ProtoMember(0xbd9399), DefaultValue(defaultValue=RetentionJobType.STORAGE_POLICY_DEFAULT), XmlAttribute, Text(text="Extend Job Retention")]
        public RetentionJobType retentionJobType
        {
            get
            {
                return this.retentionJobTypeField;
            }
            set
            {
                this.retentionJobTypeField = value;
                this.retentionJobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Labelled "Days"; any uint from 0 up to uint.MaxValue is accepted, and 30 is both the
        /// initializer and the declared default.
        /// </summary>
        [Text(text="Days"), ProtoMember(0xd72f57), LocaleMsg(messageId=0x6800009d), DefaultValue(defaultValue=30), XmlAttribute]
        public uint numberofDays
        {
            get
            {
                return this.numberofDaysField;
            }
            set
            {
                this.numberofDaysField = value;
                this.numberofDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Labelled "Start New Media"; a new object reads false.
        /// </summary>
        [LocaleMsg(messageId=0x68000096), Text(text="Start New Media"), ProtoMember(0xa780a6), XmlAttribute]
        public bool startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            set
            {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Child element holding the DorreTo storage policy entity; null means none chosen, as
        /// there is no Specified flag.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x6800009b), ProtoMember(0x67cb8d), Text(text="Storage Policy")]
        public DorreTo.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
            }
        }
    }

    /// <summary>
    /// Set of media-state flags used as the mediaStatus element of VaultTrackerBkpOption; three
    /// start true (bad, full, overwriteProtected) and two start false (active, all).
    /// </summary>
    [Serializable, XmlRoot("RenreNex_MediaStatus", Namespace="", IsNullable=false), ProtoClass(0xc4958d6), ProtoContract]
    public class MediaStatus : ProcessingInfoBase
    {
        /// <summary>
        /// active and all have no initializer, so both start false; the other three flags start
        /// true.
        /// </summary>
        private bool activeField;
        private bool activeFieldSpecified;
        private bool allField;
        private bool allFieldSpecified;
        /// <summary>
        /// Starts true, matching DefaultValue(true) on bad.
        /// </summary>
        private bool badField = true;
        private bool badFieldSpecified;
        /// <summary>
        /// Starts true, matching DefaultValue(true) on full.
        /// </summary>
        private bool fullField = true;
        private bool fullFieldSpecified;
        /// <summary>
        /// Starts true, matching DefaultValue(true) on overwriteProtected.
        /// </summary>
        private bool overwriteProtectedField = true;
        private bool overwriteProtectedFieldSpecified;

        [LocaleMsg(messageId=0x680000a7), XmlAttribute, DefaultValue(defaultValue=true), ProtoMember(0xe4d863)]
        public bool overwriteProtected
        {
            get
            {
                return this.overwriteProtectedField;
            }
            set
            {
                this.overwriteProtectedField = value;
                this.overwriteProtectedFieldSpecified = true;
            }
        }

        [XmlAttribute, DefaultValue(defaultValue=true), ProtoMember(0x30228f), LocaleMsg(messageId=0x680000a6)]
        public bool full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }

        /// <summary>
        /// No DefaultValue attribute; the bool default false applies.
        /// </summary>
        [LocaleMsg(messageId=0x680000a5), XmlAttribute, ProtoMember(0x2f7f06)]
        public bool active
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

        [LocaleMsg(messageId=0x680000a8), ProtoMember(0x17c05), DefaultValue(defaultValue=true), XmlAttribute]
        public bool bad
        {
            get
            {
                return this.badField;
            }
            set
            {
                this.badField = value;
                this.badFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of the other four flags: setting all to true changes none of them, since
        /// each setter writes only its own field and flag.
        /// </summary>
        [LocaleMsg(messageId=0x680000a4), XmlAttribute, ProtoMember(0x179a1)]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Options for a vault tracker backup: which media to pick by retention, copy state and status,
    /// whether to export after the job, transit tracking with its locations, and virtual mail
    /// slots.
    /// </summary>
    [Serializable, XmlRoot("RenreNex_VaultTrackerBkpOption", Namespace="", IsNullable=false), ProtoContract, ProtoClass(0xc392a76)]
    public class VaultTrackerBkpOption : ProcessingInfoBase
    {
        /// <summary>
        /// excludeMediaNotCopied and preserveMediaNotCopied are separate fields; neither setter
        /// reads or clears the other, so both can be true at once.
        /// </summary>
        private bool excludeMediaNotCopiedField;
        private bool excludeMediaNotCopiedFieldSpecified;
        private bool exportMediaAfterJobFinishesField;
        private bool exportMediaAfterJobFinishesFieldSpecified;
        private bool filterMediaByRetentionField;
        private bool filterMediaByRetentionFieldSpecified;
        /// <summary>
        /// The in-transit and export locations are separate references that both start null;
        /// nothing stops them from pointing at the same LocationEntity.
        /// </summary>
        private DorreTo.LocationEntity inTransitLocationField;
        private DorreTo.LocationEntity exportLocationField;
        private bool mediaWithExtendedRetentionJobsField;
        private bool mediaWithExtendedRetentionJobsFieldSpecified;
        /// <summary>
        /// Starts null, so the true defaults inside MediaStatus only take effect once an instance
        /// is assigned here.
        /// </summary>
        private MediaStatus mediaStatusField;
        private bool preserveMediaNotCopiedField;
        private bool preserveMediaNotCopiedFieldSpecified;
        private bool trackTransitField;
        private bool trackTransitFieldSpecified;
        private bool useVirtualMailSlotsField;
        private bool useVirtualMailSlotsFieldSpecified;

        /// <summary>
        /// Paired labels describe media with or without extended retention jobs, so false selects
        /// the other group rather than disabling the filter.
        /// </summary>
        [Text(text="Media with extended retention job(s)", falseText="Media without extended retention job(s)"), LocaleMsg(messageId=0x680000b2), XmlAttribute, ProtoMember(0x4c0731)]
        public bool mediaWithExtendedRetentionJobs
        {
            get
            {
                return this.mediaWithExtendedRetentionJobsField;
            }
            set
            {
                this.mediaWithExtendedRetentionJobsField = value;
                this.mediaWithExtendedRetentionJobsFieldSpecified = true;
            }
        }

        [ProtoMember(0xe4395f), XmlAttribute, LocaleMsg(messageId=0x680000b3)]
        public bool preserveMediaNotCopied
        {
            get
            {
                return this.preserveMediaNotCopiedField;
            }
            set
            {
                this.preserveMediaNotCopiedField = value;
                this.preserveMediaNotCopiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false; the setter raises useVirtualMailSlotsFieldSpecified alongside the value.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=0x680000b0), ProtoMember(0xc7339a)]
        public bool useVirtualMailSlots
        {
            get
            {
                return this.useVirtualMailSlotsField;
            }
            set
            {
                this.useVirtualMailSlotsField = value;
                this.useVirtualMailSlotsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A new object reads false with its Specified flag unset.
        /// </summary>
        [LocaleMsg(messageId=0x680000b1), XmlAttribute, ProtoMember(0x33259b)]
        public bool filterMediaByRetention
        {
            get
            {
                return this.filterMediaByRetentionField;
            }
            set
            {
                this.filterMediaByRetentionField = value;
                this.filterMediaByRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unqualified child element; stays null until assigned, with no Specified flag.
        /// </summary>
        [LocaleMsg(messageId=0x680000af), ProtoMember(0x1e92c3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.LocationEntity inTransitLocation
        {
            get
            {
                return this.inTransitLocationField;
            }
            set
            {
                this.inTransitLocationField = value;
            }
        }

        /// <summary>
        /// Child element that holds the MediaStatus flag set by reference; null is written as no
        /// element at all.
        /// </summary>
        [LocaleMsg(messageId=0x680000ac), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(0xdfb0f6)]
        public MediaStatus mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
            }
        }

        /// <summary>
        /// Starts false; setting it does not require or fill exportLocation.
        /// </summary>
        [XmlAttribute, ProtoMember(0x901492), LocaleMsg(messageId=0x680000ab)]
        public bool exportMediaAfterJobFinishes
        {
            get
            {
                return this.exportMediaAfterJobFinishesField;
            }
            set
            {
                this.exportMediaAfterJobFinishesField = value;
                this.exportMediaAfterJobFinishesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false; inTransitLocation is stored independently and is not checked against this
        /// flag.
        /// </summary>
        [LocaleMsg(messageId=0x680000ae), ProtoMember(0x5da208), XmlAttribute]
        public bool trackTransit
        {
            get
            {
                return this.trackTransitField;
            }
            set
            {
                this.trackTransitField = value;
                this.trackTransitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Labelled "Export Location:"; the reference is stored as given and may be null.
        /// </summary>
        [Text(text="Export Location:"), ProtoMember(0xae2389), LocaleMsg(messageId=0x680000ad), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DorreTo.LocationEntity exportLocation
        {
            get
            {
                return this.exportLocationField;
            }
            set
            {
                this.exportLocationField = value;
            }
        }

        /// <summary>
        /// Written as an XML attribute; the bool default false applies until the setter runs.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=0x680000aa), ProtoMember(0xb4186d)]
        public bool excludeMediaNotCopied
        {
            get
            {
                return this.excludeMediaNotCopiedField;
            }
            set
            {
                this.excludeMediaNotCopiedField = value;
                this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }
    }
}
