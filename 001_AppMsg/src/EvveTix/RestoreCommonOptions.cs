/*
 * Holds restore options as a flat settings object with no behaviour of its own beyond storing
 * values. Each option is a private backing field paired with a private boolean flag. Its public
 * property getter returns the field. Its setter stores the value and then raises the flag, so the
 * object records which options were explicitly assigned as well as their values. Every property
 * carries an XmlAttribute mark, and the class carries an XmlRoot mark, so System.Xml.Serialization
 * maps the options to attributes on one root element. The other attributes on each member are
 * metadata that the getters and setters never read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The XmlRoot settings name the root element, put it in no namespace (Namespace is empty), and
    /// with IsNullable false a null instance is not written as an xsi:nil element. Serializable
    /// lets runtime serialization copy every instance field, including the private assignment
    /// flags. The class has only the implicit parameterless constructor, so the field initializers
    /// below are what a fresh instance holds, and they are also what XmlSerializer starts from
    /// before it applies the attributes it reads.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRoot("RenreNex_RestoreCommonOptions", Namespace = "", IsNullable = false)]
    [ProtoClass(203992677L)]
    public class RestoreCommonOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Fields come in pairs: the value, then a flag named after it with a Specified suffix. The
        /// flag starts false and only the matching setter sets it to true. It lets a reader of this
        /// object tell a value that was assigned from one that is just the initial value, since
        /// both can read the same.
        /// </summary>
        private bool legalHoldRestoreField;

        private bool legalHoldRestoreFieldSpecified;

        private bool restoreOnlyStubExistsField;

        private bool restoreOnlyStubExistsFieldSpecified;

        private bool overwriteDesignDocField;

        private bool overwriteDesignDocFieldSpecified;

        private bool isDBArchiveRestoreField;

        private bool isDBArchiveRestoreFieldSpecified;

        private bool overwriteDBLinksField;

        private bool overwriteDBLinksFieldSpecified;

        /// <summary>
        /// The explicit false initializer gives the same value the field would have without it. The
        /// matching DefaultValue attribute on offlineMiningRestore states the same false.
        /// </summary>
        private bool offlineMiningRestoreField = false;

        private bool offlineMiningRestoreFieldSpecified;

        private bool skipField;

        private bool skipFieldSpecified;

        private bool dbLinksOnlyField;

        private bool dbLinksOnlyFieldSpecified;

        /// <summary>
        /// The only reference-typed option. It stays null until assigned, and its flag is tracked
        /// separately from the null state.
        /// </summary>
        private string browseSessionGUIDField;

        private bool browseSessionGUIDFieldSpecified;

        private bool restoreAsBackedUpField;

        private bool restoreAsBackedUpFieldSpecified;

        private bool zipFileRestoreField;

        private bool zipFileRestoreFieldSpecified;

        private bool restoreAsStubsField;

        private bool restoreAsStubsFieldSpecified;

        private bool noFullRegistryField;

        private bool noFullRegistryFieldSpecified;

        private bool browseField;

        private bool browseFieldSpecified;

        private bool wildCardField;

        private bool wildCardFieldSpecified;

        private bool dataInDeviceNodeField;

        private bool dataInDeviceNodeFieldSpecified;

        /// <summary>
        /// This ulong starts at 0, so an unassigned object and one assigned 0 differ only in
        /// replicationIdWbaRestoreFieldSpecified.
        /// </summary>
        private ulong replicationIdWbaRestoreField;

        private bool replicationIdWbaRestoreFieldSpecified;

        private bool sybaseCreateDevicesField;

        private bool sybaseCreateDevicesFieldSpecified;

        private bool appendField;

        private bool appendFieldSpecified;

        private bool destructiveImageRestoreField;

        private bool destructiveImageRestoreFieldSpecified;

        private bool noLossRestoreField;

        private bool noLossRestoreFieldSpecified;

        private bool indexFreeRestoreField;

        private bool indexFreeRestoreFieldSpecified;

        private bool recoverZapIfNecessaryField;

        private bool recoverZapIfNecessaryFieldSpecified;

        private bool allVersionField;

        private bool allVersionFieldSpecified;

        private bool recoverPointInTimeField;

        private bool recoverPointInTimeFieldSpecified;

        private bool multiApptypePowerRestoreField;

        private bool multiApptypePowerRestoreFieldSpecified;

        private bool restoreACLsField;

        private bool restoreACLsFieldSpecified;

        private bool ignoreNamespaceRequirementsField;

        private bool ignoreNamespaceRequirementsFieldSpecified;

        private bool recoverRefreshBackupField;

        private bool recoverRefreshBackupFieldSpecified;

        private bool recoverToRecoveredItemsFolderField;

        private bool recoverToRecoveredItemsFolderFieldSpecified;

        private bool doNotOverwriteFileOnDiskField;

        private bool doNotOverwriteFileOnDiskFieldSpecified;

        private bool zipFolderRestoreField;

        private bool zipFolderRestoreFieldSpecified;

        private bool virtualizeMEChildJobField;

        private bool virtualizeMEChildJobFieldSpecified;

        private bool oracleGetAllField;

        private bool oracleGetAllFieldSpecified;

        private bool recoverWaitField;

        private bool recoverWaitFieldSpecified;

        private bool sharePointV2VersionField;

        private bool sharePointV2VersionFieldSpecified;

        /// <summary>
        /// preserveLevel starts at 1 rather than 0, and the DefaultValue attribute on its property
        /// repeats that 1. Changing one without the other would make the two disagree.
        /// </summary>
        private uint preserveLevelField = 1;

        private bool preserveLevelFieldSpecified;

        private bool recoverZapReplicaField;

        private bool recoverZapReplicaFieldSpecified;

        private bool clusterDBBackedupField;

        private bool clusterDBBackedupFieldSpecified;

        private bool legalHoldSkipRestoreField;

        private bool legalHoldSkipRestoreFieldSpecified;

        /// <summary>
        /// addRecallLink starts true, so an instance that never touches it reports true. Its
        /// DefaultValue attribute says the same.
        /// </summary>
        private bool addRecallLinkField = true;

        private bool addRecallLinkFieldSpecified;

        private bool autoDismountRestoreField;

        private bool autoDismountRestoreFieldSpecified;

        private bool sybaseStepByStepField;

        private bool sybaseStepByStepFieldSpecified;

        private bool recoverAllProtectedMailsField;

        private bool recoverAllProtectedMailsFieldSpecified;

        /// <summary>
        /// overwriteFiles starts true. This is independent of unconditionalOverwrite and
        /// skipIfExists below, which start false. No code here adjusts one when another changes.
        /// </summary>
        private bool overwriteFilesField = true;

        private bool overwriteFilesFieldSpecified;

        /// <summary>
        /// stripLevel has no initializer, so it starts at 0. Unlike preserveLevel, its property
        /// carries no DefaultValue attribute.
        /// </summary>
        private uint stripLevelField;

        private bool stripLevelFieldSpecified;

        /// <summary>
        /// leaveMessageBody starts true, matching the DefaultValue attribute on its property.
        /// </summary>
        private bool leaveMessageBodyField = true;

        private bool leaveMessageBodyFieldSpecified;

        private bool multiIndexSearchField;

        private bool multiIndexSearchFieldSpecified;

        private bool systemStateBackupField;

        private bool systemStateBackupFieldSpecified;

        private bool isFromBrowseBackupField;

        private bool isFromBrowseBackupFieldSpecified;

        /// <summary>
        /// stripLevelType starts at the PRESERVE_LEVEL member, not at the enum's zero value, and
        /// its DefaultValue attribute repeats that member. Nothing in this class links it to
        /// preserveLevel or stripLevel, which keep their own values whatever this one holds.
        /// </summary>
        private StripLevelType stripLevelTypeField = StripLevelType.PRESERVE_LEVEL;

        private bool stripLevelTypeFieldSpecified;

        private bool revertField;

        private bool revertFieldSpecified;

        /// <summary>
        /// useRmanRestore starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool useRmanRestoreField = true;

        private bool useRmanRestoreFieldSpecified;

        private bool restoreDeviceFilesAsRegularFilesField;

        private bool restoreDeviceFilesAsRegularFilesFieldSpecified;

        private bool searchAndRetrieveField;

        private bool searchAndRetrieveFieldSpecified;

        /// <summary>
        /// sysVolOptions and clusterDbBackupType share the SysVolOptionsType enum. Neither has an
        /// initializer, so both start at whatever member has the underlying value 0. Each is stored
        /// independently.
        /// </summary>
        private SysVolOptionsType sysVolOptionsField;

        private bool sysVolOptionsFieldSpecified;

        private SysVolOptionsType clusterDbBackupTypeField;

        private bool clusterDbBackupTypeFieldSpecified;

        private bool recreateMountPointsField;

        private bool recreateMountPointsFieldSpecified;

        private bool onePassRestoreField;

        private bool onePassRestoreFieldSpecified;

        /// <summary>
        /// skipErrorsAndContinue, skipIfExists, erExSpdbPathRestore and doNotReplayTransactLogs are
        /// all written with an explicit false that equals the type default. Each also has a
        /// DefaultValue false attribute.
        /// </summary>
        private bool skipErrorsAndContinueField = false;

        private bool skipErrorsAndContinueFieldSpecified;

        /// <summary>
        /// This ulong starts at 0 and has no DefaultValue attribute.
        /// </summary>
        private ulong restoreReferenceCopyPolicyIdField;

        private bool restoreReferenceCopyPolicyIdFieldSpecified;

        private bool recoverAppleResourceForkDataField;

        private bool recoverAppleResourceForkDataFieldSpecified;

        private bool restoreJunctionPointsField;

        private bool restoreJunctionPointsFieldSpecified;

        private bool unconditionalOverwriteField;

        private bool unconditionalOverwriteFieldSpecified;

        private bool skipIfExistsField = false;

        private bool skipIfExistsFieldSpecified;

        private bool erExSpdbPathRestoreField = false;

        private bool erExSpdbPathRestoreFieldSpecified;

        private bool restoreDataInsteadOfStubField;

        private bool restoreDataInsteadOfStubFieldSpecified;

        private bool replaceField;

        private bool replaceFieldSpecified;

        private bool disasterRecoveryField;

        private bool disasterRecoveryFieldSpecified;

        private bool ddbRestoreField;

        private bool ddbRestoreFieldSpecified;

        private bool restoreSpaceRestrictionsField;

        private bool restoreSpaceRestrictionsFieldSpecified;

        private bool addInEndUserField;

        private bool addInEndUserFieldSpecified;

        /// <summary>
        /// detectRegularExpression starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool detectRegularExpressionField = true;

        private bool detectRegularExpressionFieldSpecified;

        private bool complianceUserRestoreField;

        private bool complianceUserRestoreFieldSpecified;

        private bool recoverZapField;

        private bool recoverZapFieldSpecified;

        private bool skipMountPointRestoreField;

        private bool skipMountPointRestoreFieldSpecified;

        private bool exchangeDismountStoreField;

        private bool exchangeDismountStoreFieldSpecified;

        private bool doNotReplayTransactLogsField = false;

        private bool doNotReplayTransactLogsFieldSpecified;

        private bool restoreToDiskField;

        private bool restoreToDiskFieldSpecified;

        private bool newConfigurationField;

        private bool newConfigurationFieldSpecified;

        private bool powerRestoreField;

        private bool powerRestoreFieldSpecified;

        private bool crossHardwareRestoreField;

        private bool crossHardwareRestoreFieldSpecified;

        private bool restoringLogsSeperatelyField;

        private bool restoringLogsSeperatelyFieldSpecified;

        private bool restoreRawPartitionField;

        private bool restoreRawPartitionFieldSpecified;

        private bool overwriteDataDocField;

        private bool overwriteDataDocFieldSpecified;

        /// <summary>
        /// preserveSource starts true, matching its DefaultValue attribute. It is the last field,
        /// and its property closes the class.
        /// </summary>
        private bool preserveSourceField = true;

        private bool preserveSourceFieldSpecified;

        /// <summary>
        /// First instance of the shape every property here follows: a plain read of the field, and
        /// a write that also marks the option as assigned.
        /// </summary>
        [ProtoMember(9435222)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831121)]
        public bool legalHoldRestore
        {
            // The getter never consults the flag, so an option that was never set reads as its
            // initializer: false, 0, null, or the non-zero defaults noted on the fields.
            get
            {
                return this.legalHoldRestoreField;
            }
            set
            {
                this.legalHoldRestoreField = value;
                // Once raised, the flag is never lowered. Setting legalHoldRestore to true and
                // then back to false leaves the field false but the flag still true, so "assigned"
                // means "assigned at least once", not "differs from the default". The value and
                // the flag are two separate writes with no locking between them.
                this.legalHoldRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text label, the ProtoMember number and the LocaleMsg id are metadata read elsewhere
        /// if at all. The accessors below behave the same whether a property carries a Text label
        /// or not.
        /// </summary>
        [Text(text = "Unconditionally overwrite only if target is a DataArchiver stub")]
        [ProtoMember(16355748)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831109)]
        public bool restoreOnlyStubExists
        {
            get
            {
                return this.restoreOnlyStubExistsField;
            }
            set
            {
                // The value is stored first and the flag second. Nothing runs between the two
                // writes, so a single-threaded caller always sees them together.
                this.restoreOnlyStubExistsField = value;
                this.restoreOnlyStubExistsFieldSpecified = true;
            }
        }

        [Text(text = "Overwrite design documents")]
        [ProtoMember(3438415)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831102)]
        public bool overwriteDesignDoc
        {
            get
            {
                return this.overwriteDesignDocField;
            }
            set
            {
                this.overwriteDesignDocField = value;
                this.overwriteDesignDocFieldSpecified = true;
            }
        }

        [ProtoMember(14558388)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833973)]
        public bool isDBArchiveRestore
        {
            get
            {
                return this.isDBArchiveRestoreField;
            }
            set
            {
                this.isDBArchiveRestoreField = value;
                this.isDBArchiveRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Overwrite database links")]
        [ProtoMember(13071344)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831101)]
        public bool overwriteDBLinks
        {
            get
            {
                return this.overwriteDBLinksField;
            }
            set
            {
                this.overwriteDBLinksField = value;
                this.overwriteDBLinksFieldSpecified = true;
            }
        }

        /// <summary>
        /// A fresh object and one deserialized from XML without this attribute both read false
        /// here. Only the private flag records whether a value arrived.
        /// </summary>
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12780283)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831128)]
        public bool offlineMiningRestore
        {
            get
            {
                return this.offlineMiningRestoreField;
            }
            set
            {
                this.offlineMiningRestoreField = value;
                this.offlineMiningRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Skip")]
        [ProtoMember(3532159)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831081)]
        public bool skip
        {
            get
            {
                return this.skipField;
            }
            set
            {
                this.skipField = value;
                this.skipFieldSpecified = true;
            }
        }

        [Text(text = "Database links only")]
        [ProtoMember(1941543)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831104)]
        public bool dbLinksOnly
        {
            get
            {
                return this.dbLinksOnlyField;
            }
            set
            {
                this.dbLinksOnlyField = value;
                this.dbLinksOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any string is accepted, including empty or null. No GUID format check happens here,
        /// despite the name.
        /// </summary>
        [ProtoMember(3554613)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833513)]
        public string browseSessionGUID
        {
            get
            {
                return this.browseSessionGUIDField;
            }
            set
            {
                // Assigning null still raises browseSessionGUIDFieldSpecified, so the flag can be
                // true while the value is null.
                this.browseSessionGUIDField = value;
                this.browseSessionGUIDFieldSpecified = true;
            }
        }

        [Text(text = "Restore as Backed up")]
        [ProtoMember(1579137)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833977)]
        public bool restoreAsBackedUp
        {
            get
            {
                return this.restoreAsBackedUpField;
            }
            set
            {
                this.restoreAsBackedUpField = value;
                this.restoreAsBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every bool here, XmlSerializer writes the attribute text as "true" or "false".
        /// On reading it also accepts "1" and "0", and the value then passes through this setter.
        /// </summary>
        [ProtoMember(2708369)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831118)]
        public bool zipFileRestore
        {
            get
            {
                return this.zipFileRestoreField;
            }
            set
            {
                this.zipFileRestoreField = value;
                this.zipFileRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// restoreAsStubs and restoreDataInsteadOfStub are separate fields with no cross-check.
        /// Both can be true at once, and resolving that is left to whatever reads this object.
        /// </summary>
        [Text(text = "Restore as Stubs")]
        [ProtoMember(8800773)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833974)]
        public bool restoreAsStubs
        {
            get
            {
                return this.restoreAsStubsField;
            }
            set
            {
                this.restoreAsStubsField = value;
                this.restoreAsStubsFieldSpecified = true;
            }
        }

        [ProtoMember(13008973)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831092)]
        public bool noFullRegistry
        {
            get
            {
                return this.noFullRegistryField;
            }
            set
            {
                this.noFullRegistryField = value;
                this.noFullRegistryFieldSpecified = true;
            }
        }

        [ProtoMember(11904650)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831085)]
        public bool browse
        {
            get
            {
                return this.browseField;
            }
            set
            {
                this.browseField = value;
                this.browseFieldSpecified = true;
            }
        }

        [ProtoMember(436730)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831086)]
        public bool wildCard
        {
            get
            {
                return this.wildCardField;
            }
            set
            {
                this.wildCardField = value;
                this.wildCardFieldSpecified = true;
            }
        }

        [Text(text = "Data in device node")]
        [ProtoMember(9353543)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831077)]
        public bool dataInDeviceNode
        {
            get
            {
                return this.dataInDeviceNodeField;
            }
            set
            {
                this.dataInDeviceNodeField = value;
                this.dataInDeviceNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored as a ulong, so negative values cannot be held. An XML attribute with a negative
        /// or non-numeric value fails when XmlSerializer parses it, before this setter is reached.
        /// </summary>
        [Text(text = "WBA Restore Source Replication Id")]
        [ProtoMember(6163487)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833084)]
        public ulong replicationIdWbaRestore
        {
            get
            {
                return this.replicationIdWbaRestoreField;
            }
            set
            {
                this.replicationIdWbaRestoreField = value;
                this.replicationIdWbaRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Sybase Create Devices")]
        [ProtoMember(5906250)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831131)]
        public bool sybaseCreateDevices
        {
            get
            {
                return this.sybaseCreateDevicesField;
            }
            set
            {
                this.sybaseCreateDevicesField = value;
                this.sybaseCreateDevicesFieldSpecified = true;
            }
        }

        [Text(text = "Append")]
        [ProtoMember(14995226)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831080)]
        public bool append
        {
            get
            {
                return this.appendField;
            }
            set
            {
                this.appendField = value;
                this.appendFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every option here, this flag is stored as given. The class itself never checks it
        /// against overwriteFiles, unconditionalOverwrite or any other option.
        /// </summary>
        [Text(text = "Destructive Image Restore")]
        [ProtoMember(5057365)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831084)]
        public bool destructiveImageRestore
        {
            get
            {
                return this.destructiveImageRestoreField;
            }
            set
            {
                this.destructiveImageRestoreField = value;
                this.destructiveImageRestoreFieldSpecified = true;
            }
        }

        [Text(text = "No Loss Restore")]
        [ProtoMember(10030442)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831094)]
        public bool noLossRestore
        {
            get
            {
                return this.noLossRestoreField;
            }
            set
            {
                this.noLossRestoreField = value;
                this.noLossRestoreFieldSpecified = true;
            }
        }

        [ProtoMember(7121488)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831072)]
        public bool indexFreeRestore
        {
            get
            {
                return this.indexFreeRestoreField;
            }
            set
            {
                this.indexFreeRestoreField = value;
                this.indexFreeRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// recoverZapIfNecessary and recoverZap are independent booleans. Setting one leaves the
        /// other and its flag untouched, so both may be true together.
        /// </summary>
        [Text(text = "Change database instance ID (DBIID)if necessary")]
        [ProtoMember(1565517)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831100)]
        public bool recoverZapIfNecessary
        {
            get
            {
                return this.recoverZapIfNecessaryField;
            }
            set
            {
                this.recoverZapIfNecessaryField = value;
                this.recoverZapIfNecessaryFieldSpecified = true;
            }
        }

        [Text(text = "Restore All Versions")]
        [ProtoMember(14636023)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831087)]
        public bool allVersion
        {
            get
            {
                return this.allVersionField;
            }
            set
            {
                this.allVersionField = value;
                this.allVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// recoverPointInTime and recoverRefreshBackup are likewise separate fields with no
        /// exclusivity enforced here.
        /// </summary>
        [Text(text = "DB Recover point in time")]
        [ProtoMember(13402942)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831098)]
        public bool recoverPointInTime
        {
            get
            {
                return this.recoverPointInTimeField;
            }
            set
            {
                this.recoverPointInTimeField = value;
                this.recoverPointInTimeFieldSpecified = true;
            }
        }

        [ProtoMember(1582155)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831119)]
        public bool multiApptypePowerRestore
        {
            get
            {
                return this.multiApptypePowerRestoreField;
            }
            set
            {
                this.multiApptypePowerRestoreField = value;
                this.multiApptypePowerRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Restore ACLs")]
        [ProtoMember(10579159)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831093)]
        public bool restoreACLs
        {
            get
            {
                return this.restoreACLsField;
            }
            set
            {
                this.restoreACLsField = value;
                this.restoreACLsFieldSpecified = true;
            }
        }

        [Text(text = "Ignore Namespace Requirements")]
        [ProtoMember(16101081)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831083)]
        public bool ignoreNamespaceRequirements
        {
            get
            {
                return this.ignoreNamespaceRequirementsField;
            }
            set
            {
                this.ignoreNamespaceRequirementsField = value;
                this.ignoreNamespaceRequirementsFieldSpecified = true;
            }
        }

        [Text(text = "DB Recover refresh backup")]
        [ProtoMember(10684793)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831097)]
        public bool recoverRefreshBackup
        {
            get
            {
                return this.recoverRefreshBackupField;
            }
            set
            {
                this.recoverRefreshBackupField = value;
                this.recoverRefreshBackupFieldSpecified = true;
            }
        }

        [Text(text = "Recover all selected items to 'Recovered Items' folder")]
        [ProtoMember(2086122)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744832742)]
        public bool recoverToRecoveredItemsFolder
        {
            get
            {
                return this.recoverToRecoveredItemsFolderField;
            }
            set
            {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// doNotOverwriteFileOnDisk starts false while overwriteFiles starts true. A caller that
        /// sets only this one to true ends up with both reporting true.
        /// </summary>
        [Text(text = "Do Not Overwrite File On Disk")]
        [ProtoMember(8454971)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831115)]
        public bool doNotOverwriteFileOnDisk
        {
            get
            {
                return this.doNotOverwriteFileOnDiskField;
            }
            set
            {
                this.doNotOverwriteFileOnDiskField = value;
                this.doNotOverwriteFileOnDiskFieldSpecified = true;
            }
        }

        [ProtoMember(7982239)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833972)]
        public bool zipFolderRestore
        {
            get
            {
                return this.zipFolderRestoreField;
            }
            set
            {
                this.zipFolderRestoreField = value;
                this.zipFolderRestoreFieldSpecified = true;
            }
        }

        [ProtoMember(11995618)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833427)]
        public bool virtualizeMEChildJob
        {
            get
            {
                return this.virtualizeMEChildJobField;
            }
            set
            {
                this.virtualizeMEChildJobField = value;
                this.virtualizeMEChildJobFieldSpecified = true;
            }
        }

        [ProtoMember(15367561)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831129)]
        public bool oracleGetAll
        {
            get
            {
                return this.oracleGetAllField;
            }
            set
            {
                this.oracleGetAllField = value;
                this.oracleGetAllFieldSpecified = true;
            }
        }

        [Text(text = "Wait for resources")]
        [ProtoMember(13820153)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831095)]
        public bool recoverWait
        {
            get
            {
                return this.recoverWaitField;
            }
            set
            {
                this.recoverWaitField = value;
                this.recoverWaitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same accessor shape as the rest, laid out in the compact brace style. The behaviour is
        /// identical.
        /// </summary>
        [ProtoMember(6166731)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831130)]
        public bool sharePointV2Version {
            get {
                return this.sharePointV2VersionField;
            }
            set {
                this.sharePointV2VersionField = value;
                this.sharePointV2VersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// preserveLevel is a uint, so 0 and values up to uint.MaxValue are all stored unchanged.
        /// No range is enforced. For example, assigning 0 replaces the initial 1 and raises the
        /// flag.
        /// </summary>
        [Text(text = "level from end of the source path")]
        [DefaultValue(defaultValue = 1)]
        [ProtoMember(12848280)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831090)]
        public uint preserveLevel {
            get {
                return this.preserveLevelField;
            }
            set {
                this.preserveLevelField = value;
                this.preserveLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// recoverZapReplica is a third independent flag alongside recoverZap and
        /// recoverZapIfNecessary. The class stores the three without relating them.
        /// </summary>
        [Text(text = "Change database replica ID")]
        [ProtoMember(4300499)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831099)]
        public bool recoverZapReplica {
            get {
                return this.recoverZapReplicaField;
            }
            set {
                this.recoverZapReplicaField = value;
                this.recoverZapReplicaFieldSpecified = true;
            }
        }

        [ProtoMember(14948601)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744832741)]
        public bool clusterDBBackedup
        {
            get
            {
                return this.clusterDBBackedupField;
            }
            set
            {
                this.clusterDBBackedupField = value;
                this.clusterDBBackedupFieldSpecified = true;
            }
        }

        [ProtoMember(11807191)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831122)]
        public bool legalHoldSkipRestore
        {
            get
            {
                return this.legalHoldSkipRestoreField;
            }
            set
            {
                this.legalHoldSkipRestoreField = value;
                this.legalHoldSkipRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because the initializer is true, a caller that wants this off must assign false
        /// explicitly. Leaving it alone keeps it on, with the flag false.
        /// </summary>
        [Text(text = "Add recall link to stub body")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(9972268)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833976)]
        public bool addRecallLink {
            get {
                return this.addRecallLinkField;
            }
            set {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }

        [ProtoMember(5652)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831108)]
        public bool autoDismountRestore {
            get {
                return this.autoDismountRestoreField;
            }
            set {
                this.autoDismountRestoreField = value;
                this.autoDismountRestoreFieldSpecified = true;
            }
        }

        [ProtoMember(10707782)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831132)]
        public bool sybaseStepByStep
        {
            get
            {
                return this.sybaseStepByStepField;
            }
            set
            {
                this.sybaseStepByStepField = value;
                this.sybaseStepByStepFieldSpecified = true;
            }
        }

        [Text(text = "Recover all protected items")]
        [ProtoMember(16634251)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831127)]
        public bool recoverAllProtectedMails
        {
            get
            {
                return this.recoverAllProtectedMailsField;
            }
            set
            {
                this.recoverAllProtectedMailsField = value;
                this.recoverAllProtectedMailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning true here leaves the value unchanged, because it already starts true, but it
        /// still raises overwriteFilesFieldSpecified. An explicit true is therefore distinguishable
        /// from the default.
        /// </summary>
        [DefaultValue(defaultValue = true)]
        [Text(text = "Overwrite Files")]
        [ProtoMember(3000748)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831074)]
        public bool overwriteFiles {
            get {
                return this.overwriteFilesField;
            }
            set {
                this.overwriteFilesField = value;
                this.overwriteFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// stripLevel counts from the start of the path, per its label, while preserveLevel counts
        /// from the end. The two are stored independently, and setting one does not reset the
        /// other.
        /// </summary>
        [Text(text = "level from beginning of the source path")]
        [ProtoMember(3266380)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831091)]
        public uint stripLevel {
            get {
                return this.stripLevelField;
            }
            set {
                this.stripLevelField = value;
                this.stripLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// leaveMessageBody and addRecallLink both default to true and are set independently.
        /// </summary>
        [DefaultValue(defaultValue = true)]
        [Text(text = "Leave message body in the stub")]
        [ProtoMember(16130834)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833975)]
        public bool leaveMessageBody {
            get {
                return this.leaveMessageBodyField;
            }
            set {
                this.leaveMessageBodyField = value;
                this.leaveMessageBodyFieldSpecified = true;
            }
        }

        [ProtoMember(13802017)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831073)]
        public bool multiIndexSearch
        {
            get
            {
                return this.multiIndexSearchField;
            }
            set
            {
                this.multiIndexSearchField = value;
                this.multiIndexSearchFieldSpecified = true;
            }
        }

        [ProtoMember(264196)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831116)]
        public bool systemStateBackup
        {
            get
            {
                return this.systemStateBackupField;
            }
            set
            {
                this.systemStateBackupField = value;
                this.systemStateBackupFieldSpecified = true;
            }
        }

        [ProtoMember(1995520)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831136)]
        public bool isFromBrowseBackup
        {
            get
            {
                return this.isFromBrowseBackupField;
            }
            set
            {
                this.isFromBrowseBackupField = value;
                this.isFromBrowseBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter stores any StripLevelType value, including one cast from an integer that
        /// matches no declared member. No validation happens here.
        /// </summary>
        [DefaultValue(defaultValue = StripLevelType.PRESERVE_LEVEL)]
        [ProtoMember(12932262)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831089)]
        public StripLevelType stripLevelType {
            get {
                return this.stripLevelTypeField;
            }
            set {
                this.stripLevelTypeField = value;
                this.stripLevelTypeFieldSpecified = true;
            }
        }

        [Text(text = "Use hardware revert capability if available")]
        [ProtoMember(5171684)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831126)]
        public bool revert
        {
            get
            {
                return this.revertField;
            }
            set
            {
                this.revertField = value;
                this.revertFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text attribute carries two labels, one for true and a falseText one for false. The
        /// property itself is a plain bool that starts true.
        /// </summary>
        [Text(text = "Use Rman Restore", falseText = "Use FileSystem Restore")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(2653631)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833139)]
        public bool useRmanRestore
        {
            get
            {
                return this.useRmanRestoreField;
            }
            set
            {
                this.useRmanRestoreField = value;
                this.useRmanRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Restore device files as regular files")]
        [ProtoMember(14545600)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831076)]
        public bool restoreDeviceFilesAsRegularFiles
        {
            get
            {
                return this.restoreDeviceFilesAsRegularFilesField;
            }
            set
            {
                this.restoreDeviceFilesAsRegularFilesField = value;
                this.restoreDeviceFilesAsRegularFilesFieldSpecified = true;
            }
        }

        [ProtoMember(5505131)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831110)]
        public bool searchAndRetrieve {
            get {
                return this.searchAndRetrieveField;
            }
            set {
                this.searchAndRetrieveField = value;
                this.searchAndRetrieveFieldSpecified = true;
            }
        }

        /// <summary>
        /// A SysVolOptionsType value that is stored as given and starts at the enum's zero member.
        /// </summary>
        [Text(text = "System Volume options")]
        [ProtoMember(10850552)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831135)]
        public SysVolOptionsType sysVolOptions
        {
            get
            {
                return this.sysVolOptionsField;
            }
            set
            {
                this.sysVolOptionsField = value;
                this.sysVolOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same SysVolOptionsType enum as sysVolOptions but has its own field and flag, so
        /// the two can hold different members.
        /// </summary>
        [ProtoMember(12577364)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744832740)]
        public SysVolOptionsType clusterDbBackupType
        {
            get
            {
                return this.clusterDbBackupTypeField;
            }
            set
            {
                this.clusterDbBackupTypeField = value;
                this.clusterDbBackupTypeFieldSpecified = true;
            }
        }

        [Text(text = "Mount database after restore")]
        [ProtoMember(15785453)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831105)]
        public bool recreateMountPoints
        {
            get
            {
                return this.recreateMountPointsField;
            }
            set
            {
                this.recreateMountPointsField = value;
                this.recreateMountPointsFieldSpecified = true;
            }
        }

        [ProtoMember(6397687)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831117)]
        public bool onePassRestore
        {
            get
            {
                return this.onePassRestoreField;
            }
            set
            {
                this.onePassRestoreField = value;
                this.onePassRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// skipErrorsAndContinue starts false, so by default no error-skipping is requested through
        /// this object.
        /// </summary>
        [DefaultValue(defaultValue = false)]
        [Text(text = "Skip errors and continue")]
        [ProtoMember(3826548)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831111)]
        public bool skipErrorsAndContinue
        {
            get
            {
                return this.skipErrorsAndContinueField;
            }
            set
            {
                this.skipErrorsAndContinueField = value;
                this.skipErrorsAndContinueFieldSpecified = true;
            }
        }

        /// <summary>
        /// A ulong id with no validation. 0 is both the starting value and a storable value, and
        /// only the flag separates the two cases.
        /// </summary>
        [ProtoMember(15218047)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833510)]
        public ulong restoreReferenceCopyPolicyId
        {
            get
            {
                return this.restoreReferenceCopyPolicyIdField;
            }
            set
            {
                this.restoreReferenceCopyPolicyIdField = value;
                this.restoreReferenceCopyPolicyIdFieldSpecified = true;
            }
        }

        [ProtoMember(12547632)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833071)]
        [Text(text = "Recover Apple Resource Fork Data")]
        public bool recoverAppleResourceForkData {
            get {
                return this.recoverAppleResourceForkDataField;
            }
            set {
                this.recoverAppleResourceForkDataField = value;
                this.recoverAppleResourceForkDataFieldSpecified = true;
            }
        }

        [ProtoMember(4632453)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831134)]
        public bool restoreJunctionPoints
        {
            get
            {
                return this.restoreJunctionPointsField;
            }
            set
            {
                this.restoreJunctionPointsField = value;
                this.restoreJunctionPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The falseText label gives the meaning of false. unconditionalOverwrite starts false
        /// while overwriteFiles starts true, and no code here makes them consistent.
        /// </summary>
        [Text(text = "Unconditional Overwrite", falseText = "Overwrite if file on media is newer")]
        [ProtoMember(6373310)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831088)]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

        /// <summary>
        /// skipIfExists starts false and may be set alongside overwriteFiles and
        /// unconditionalOverwrite. All three keep whatever they are given.
        /// </summary>
        [DefaultValue(defaultValue = false)]
        [Text(text = "Skip if exists")]
        [ProtoMember(15744632)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831113)]
        public bool skipIfExists
        {
            get
            {
                return this.skipIfExistsField;
            }
            set
            {
                this.skipIfExistsField = value;
                this.skipIfExistsFieldSpecified = true;
            }
        }

        [DefaultValue(defaultValue = false)]
        [ProtoMember(2049454)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831133)]
        public bool erExSpdbPathRestore {
            get {
                return this.erExSpdbPathRestoreField;
            }
            set {
                this.erExSpdbPathRestoreField = value;
                this.erExSpdbPathRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Restore data instead of stub")]
        [ProtoMember(10652815)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744832868)]
        public bool restoreDataInsteadOfStub {
            get {
                return this.restoreDataInsteadOfStubField;
            }
            set {
                this.restoreDataInsteadOfStubField = value;
                this.restoreDataInsteadOfStubFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stores a plain bool under the name replace, with the Text label "Merge". Nothing else
        /// changes when it is set.
        /// </summary>
        [Text(text = "Merge")]
        [ProtoMember(3977908)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833512)]
        public bool replace
        {
            get
            {
                return this.replaceField;
            }
            set
            {
                this.replaceField = value;
                this.replaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// disasterRecovery and crossHardwareRestore are separate fields with no linkage here.
        /// </summary>
        [Text(text = "Disaster recovery/Media recovery (to another machine)")]
        [ProtoMember(5932438)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831106)]
        public bool disasterRecovery
        {
            get
            {
                return this.disasterRecoveryField;
            }
            set
            {
                this.disasterRecoveryField = value;
                this.disasterRecoveryFieldSpecified = true;
            }
        }

        [ProtoMember(4334668)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833426)]
        public bool ddbRestore {
            get {
                return this.ddbRestoreField;
            }
            set {
                this.ddbRestoreField = value;
                this.ddbRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Restore Space Restrictions")]
        [ProtoMember(1469791)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831082)]
        public bool restoreSpaceRestrictions
        {
            get
            {
                return this.restoreSpaceRestrictionsField;
            }
            set
            {
                this.restoreSpaceRestrictionsField = value;
                this.restoreSpaceRestrictionsFieldSpecified = true;
            }
        }

        [ProtoMember(472768)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833322)]
        public bool addInEndUser {
            get {
                return this.addInEndUserField;
            }
            set {
                this.addInEndUserField = value;
                this.addInEndUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// detectRegularExpression starts true, so wildCard and this option can both be on from
        /// construction onward only if wildCard is also set.
        /// </summary>
        [Text(text = "Automatically Detect Regular Expressions")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(2068209)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831075)]
        public bool detectRegularExpression {
            get {
                return this.detectRegularExpressionField;
            }
            set {
                this.detectRegularExpressionField = value;
                this.detectRegularExpressionFieldSpecified = true;
            }
        }

        [ProtoMember(3611944)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831120)]
        public bool complianceUserRestore {
            get {
                return this.complianceUserRestoreField;
            }
            set {
                this.complianceUserRestoreField = value;
                this.complianceUserRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// recoverZap is independent of recoverZapIfNecessary above, and neither setter touches the
        /// other field.
        /// </summary>
        [Text(text = "Change database instance ID (DBIID)")]
        [ProtoMember(12355109)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831096)]
        public bool recoverZap
        {
            get
            {
                return this.recoverZapField;
            }
            set
            {
                this.recoverZapField = value;
                this.recoverZapFieldSpecified = true;
            }
        }

        [ProtoMember(3804632)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831124)]
        public bool skipMountPointRestore
        {
            get
            {
                return this.skipMountPointRestoreField;
            }
            set
            {
                this.skipMountPointRestoreField = value;
                this.skipMountPointRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// exchangeDismountStore and recreateMountPoints are stored separately. The class does not
        /// order or pair them.
        /// </summary>
        [Text(text = "Dismount database before restore")]
        [ProtoMember(1642995)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831107)]
        public bool exchangeDismountStore {
            get {
                return this.exchangeDismountStoreField;
            }
            set {
                this.exchangeDismountStoreField = value;
                this.exchangeDismountStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The DefaultValue false attribute repeats the explicit false initializer on
        /// doNotReplayTransactLogsField.
        /// </summary>
        [Text(text = "Do not replay transaction logs")]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(10937256)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831112)]
        public bool doNotReplayTransactLogs {
            get {
                return this.doNotReplayTransactLogsField;
            }
            set {
                this.doNotReplayTransactLogsField = value;
                this.doNotReplayTransactLogsFieldSpecified = true;
            }
        }

        [Text(text = "Restore To Disk")]
        [ProtoMember(13498086)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833511)]
        public bool restoreToDisk
        {
            get
            {
                return this.restoreToDiskField;
            }
            set
            {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }

        [ProtoMember(2727734)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833514)]
        public bool newConfiguration
        {
            get
            {
                return this.newConfigurationField;
            }
            set
            {
                this.newConfigurationField = value;
                this.newConfigurationFieldSpecified = true;
            }
        }

        [ProtoMember(15638985)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831114)]
        public bool powerRestore
        {
            get
            {
                return this.powerRestoreField;
            }
            set
            {
                this.powerRestoreField = value;
                this.powerRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Cross Hardware restore")]
        [ProtoMember(2041638)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833515)]
        public bool crossHardwareRestore
        {
            get
            {
                return this.crossHardwareRestoreField;
            }
            set
            {
                this.crossHardwareRestoreField = value;
                this.crossHardwareRestoreFieldSpecified = true;
            }
        }

        [Text(text = "Restoring Logs Separately")]
        [ProtoMember(7873710)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831125)]
        public bool restoringLogsSeperately
        {
            get
            {
                return this.restoringLogsSeperatelyField;
            }
            set
            {
                this.restoringLogsSeperatelyField = value;
                this.restoringLogsSeperatelyFieldSpecified = true;
            }
        }

        /// <summary>
        /// restoreRawPartition starts false and, like the rest, has no interaction with other
        /// options inside this class.
        /// </summary>
        [ProtoMember(4909392)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831079)]
        public bool restoreRawPartition
        {
            get
            {
                return this.restoreRawPartitionField;
            }
            set
            {
                this.restoreRawPartitionField = value;
                this.restoreRawPartitionFieldSpecified = true;
            }
        }

        /// <summary>
        /// overwriteDataDoc and overwriteDesignDoc are independent flags. Setting one does not
        /// affect the other.
        /// </summary>
        [Text(text = "Overwrite data documents")]
        [ProtoMember(14490403)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831103)]
        public bool overwriteDataDoc {
            get {
                return this.overwriteDataDocField;
            }
            set {
                this.overwriteDataDocField = value;
                this.overwriteDataDocFieldSpecified = true;
            }
        }

        /// <summary>
        /// The labels name both states, "Preserve" for true and "Remove" for false. The field
        /// starts true, so an untouched instance reports true.
        /// </summary>
        [Text(text = "Preserve", falseText = "Remove")]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(3938695)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831078)]
        public bool preserveSource {
            get {
                return this.preserveSourceField;
            }
            set {
                // The last setter follows the same rule as every other: the flag stays true once
                // any value has been assigned, even if that value equals the default.
                this.preserveSourceField = value;
                this.preserveSourceFieldSpecified = true;
            }
        }
    }
}
