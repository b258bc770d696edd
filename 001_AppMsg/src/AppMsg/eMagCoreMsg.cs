using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using CommonMsg;
using DorreTo;

using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// AgentProps holds agent settings. Each value field has a companion Specified flag that only
	/// the property setter raises, so the message can tell a value that was never set from one that
	/// was set to its default.
	/// </summary>
	[ProtoClass(511806859)]
	[ProtoContract]
    [System.Serializable()]
    [XmlRootAttribute("App_AgentProps", Namespace="", IsNullable=false)]
	public class AgentProps : ProcessingInfoBase
	{
		
		private bool isNeedMoreconfigField;
		
		private bool isNeedMoreconfigFieldSpecified;
		
		private bool agentArchivePropertiesFlagField;
		
		private bool agentArchivePropertiesFlagFieldSpecified;
		
		private ulong patchStatusField;
		
		private bool patchStatusFieldSpecified;
		
		/// <summary>
		/// This initializer must stay in step with the DefaultValue attribute on runAs. If they
		/// drift apart, a fresh object and a reader that applies the declared default would
		/// disagree.
		/// </summary>
		private PrePostSelectionLevel runAsField = PrePostSelectionLevel.NO_SELECTION;
		
		private bool runAsFieldSpecified;
		
		private ulong activityFlagField;
		
		private bool activityFlagFieldSpecified;
		
		/// <summary>
		/// The initial 5 matches the DefaultValue(5) on objectServerInterval, which is in minutes.
		/// An object that is never assigned therefore still reports 5, and its Specified flag stays
		/// false.
		/// </summary>
		private ulong objectServerIntervalField = 5;
		
		private bool objectServerIntervalFieldSpecified;
		
		private bool useSnapShotWriterField;
		
		private bool useSnapShotWriterFieldSpecified;
		
		private ulong timeBetweenRecallsField;
		
		private bool timeBetweenRecallsFieldSpecified;
		
		private ulong archiveGroupField;
		
		private bool archiveGroupFieldSpecified;
		
		private string clientHostNameField;
		
		private bool clientHostNameFieldSpecified;
		
		private ulong installDateField;
		
		private bool installDateFieldSpecified;
		
		private bool isSRMdataCollectionEnabledField;
		
		private bool isSRMdataCollectionEnabledFieldSpecified;
		
		private ulong appTypepathnameCaseSensitiveField;
		
		private bool appTypepathnameCaseSensitiveFieldSpecified;
		
		private bool resetArchiveGroupItemField;
		
		private bool resetArchiveGroupItemFieldSpecified;
		
		private string agentVersionField;
		
		private bool agentVersionFieldSpecified;
		
		private string userDescriptionField;
		
		private bool userDescriptionFieldSpecified;
		
		private bool createIndexOnFullField;
		
		private bool createIndexOnFullFieldSpecified;
		
		private bool isNDMPRestoreField;
		
		private bool isNDMPRestoreFieldSpecified;
		
		private bool isSRMAgentEnabledField;
		
		private bool isSRMAgentEnabledFieldSpecified;
		
		private ulong maxSimultaneousStubRecoveriesField;
		
		private bool maxSimultaneousStubRecoveriesFieldSpecified;
		
		private ulong timeToWaitAfterMaxField;
		
		private bool timeToWaitAfterMaxFieldSpecified;
		
		private bool isArchiverDriverEnabledField;
		
		private bool isArchiverDriverEnabledFieldSpecified;
		
		private string appTypePathnameOrderField;
		
		private bool appTypePathnameOrderFieldSpecified;
		
		private ulong offlineMiningLicenseField;
		
		private bool offlineMiningLicenseFieldSpecified;
		
		/// <summary>
		/// indexStoragePolicy, and userAccount below, have no Specified flag because they are
		/// references. Null stands for "not sent".
		/// </summary>
		private DorreTo.StoragePolicyEntity indexStoragePolicyField;
		
		private OSType osTypeField;
		
		private bool osTypeFieldSpecified;
		
		private ulong qsnapMinCacheSizeField;
		
		private bool qsnapMinCacheSizeFieldSpecified;
		
		private bool enableOCSOnBackupAgentField;
		
		private bool enableOCSOnBackupAgentFieldSpecified;
		
		private bool createIndexOnFailField;
		
		private bool createIndexOnFailFieldSpecified;
		
		private bool isExplorerBasedRecallField;
		
		private bool isExplorerBasedRecallFieldSpecified;
		
		private string appTypePathnameSeperatorField;
		
		private bool appTypePathnameSeperatorFieldSpecified;
		
		private ulong qsnapMaxCacheSizeField;
		
		private bool qsnapMaxCacheSizeFieldSpecified;
		
		private bool isMarkedDeletedField;
		
		private bool isMarkedDeletedFieldSpecified;
		
		private ulong appPriorityField;
		
		private bool appPriorityFieldSpecified;
		
		private string prepostUsernameField;
		
		private bool prepostUsernameFieldSpecified;
		
		private UserPassword userAccountField;
		
		/// <summary>
		/// The ProtoMember tag, the LocaleMsg id and the XmlAttribute name together form the wire
		/// and display identity of a property. Changing any of them breaks peers that use the old
		/// value, so keep each one unique within the class.
		/// </summary>
		[ProtoMember(3396567)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308297)]
		[Text(text = "Need Configuration")]
		public bool isNeedMoreconfig {
			get {
				return this.isNeedMoreconfigField;
			}
			// The flag is raised on every assignment, including one that leaves the value
			// unchanged. Writing the backing field directly skips the flag.
			set {
				this.isNeedMoreconfigField = value;
				this.isNeedMoreconfigFieldSpecified = true;
			}
		}

		/// <summary>
		/// If this is true, Agent will enable archiving of items that belong to this app type and if not install
		///             requested will disable archiving of new items.
		/// </summary>
		[ProtoMember(4977308)]
		[LocaleMsg(messageId=36308296)]
		[System.Xml.Serialization.XmlAttribute()]
		[Text(text = "Enable for archiving")]
		public bool agentArchivePropertiesFlag {
			get {
				return this.agentArchivePropertiesFlagField;
			}
			set {
				this.agentArchivePropertiesFlagField = value;
				this.agentArchivePropertiesFlagFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Installation/patch status
		/// </summary>
		[LocaleMsg(messageId=36308313)]
		[ProtoMember(11765338)]
		[System.Xml.Serialization.XmlAttribute()]
		public ulong patchStatus {
			get {
				return this.patchStatusField;
			}
			set {
				this.patchStatusField = value;
				this.patchStatusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Application User Acount to run the apps pre and post process commands
		/// </summary>
		[ProtoMember(8211485)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308324)]
		[DefaultValue(defaultValue = PrePostSelectionLevel.NO_SELECTION)]
		public PrePostSelectionLevel runAs {
			get {
				return this.runAsField;
			}
			set {
				this.runAsField = value;
				this.runAsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If set to 1, the agent will exempt the app from it's activity flag check. 
		///             OR in the values as required.
		///             ACTIVITY_CHECK_DISABLED = 1
		/// </summary>
		[LocaleMsg(messageId=36308315)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1001243)]
		public ulong activityFlag {
			get {
				return this.activityFlagField;
			}
			set {
				this.activityFlagField = value;
				this.activityFlagFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// in minutes
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue = 5)]
		[ProtoMember(1301063)]
		[LocaleMsg(messageId=36308322)]
		public ulong objectServerInterval {
			get {
				return this.objectServerIntervalField;
			}
			set {
				this.objectServerIntervalField = value;
				this.objectServerIntervalFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Defines whether the snap shot manager should use Windows Volume 
		///             Shadow Copy or not.
		/// </summary>
		[ProtoMember(13416670)]
		[LocaleMsg(messageId=36308321)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool useSnapShotWriter {
			get {
				return this.useSnapShotWriterField;
			}
			set {
				this.useSnapShotWriterField = value;
				this.useSnapShotWriterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Amount of time the agent waits in between retrying a recall
		/// </summary>
		[LocaleMsg(messageId=36308293)]
		[Text(text = "Time Between Recalls")]
		[ProtoMember(9728647)]
		[System.Xml.Serialization.XmlAttribute()]
		public ulong timeBetweenRecalls {
			get {
				return this.timeBetweenRecallsField;
			}
			set {
				this.timeBetweenRecallsField = value;
				this.timeBetweenRecallsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// An archive group is used by the indexing server to know which application
		///             interface(s) to use when archiving a list of files. The client passes the 
		///             archive group in each cv_batch() call and settings
		///             this field allows the client software to pass a listing of files 
		///             independently of the protocol used to serve the files
		/// </summary>
		[ProtoMember(5066461)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308302)]
		public ulong archiveGroup {
			get {
				return this.archiveGroupField;
			}
			set {
				this.archiveGroupField = value;
				this.archiveGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Host name of the client
		/// </summary>
		[LocaleMsg(messageId=36308305)]
		[ProtoMember(10562878)]
		[System.Xml.Serialization.XmlAttribute()]
		public string clientHostName {
			get {
				return this.clientHostNameField;
			}
			set {
				this.clientHostNameField = value;
				this.clientHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Install date
		/// </summary>
		[ProtoMember(12338153)]
		[LocaleMsg(messageId=36308308)]
		[System.Xml.Serialization.XmlAttribute()]
		public ulong installDate {
			get {
				return this.installDateField;
			}
			set {
				this.installDateField = value;
				this.installDateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this is true,the agent will enable SRM data collection
		/// </summary>
		[Text(text = "Enable Agent for SRM")]
		[LocaleMsg(messageId=36308318)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11598421)]
		public bool isSRMdataCollectionEnabled {
			get {
				return this.isSRMdataCollectionEnabledField;
			}
			set {
				this.isSRMdataCollectionEnabledField = value;
				this.isSRMdataCollectionEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// if app-type supports case insensitive file system or not
		/// </summary>
		[LocaleMsg(messageId=36308311)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3127515)]
		public ulong appTypepathnameCaseSensitive {
			get {
				return this.appTypepathnameCaseSensitiveField;
			}
			set {
				this.appTypepathnameCaseSensitiveField = value;
				this.appTypepathnameCaseSensitiveFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Removing group assoc for this app
		/// </summary>
		[ProtoMember(1010431)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308314)]
		public bool resetArchiveGroupItem {
			get {
				return this.resetArchiveGroupItemField;
			}
			set {
				this.resetArchiveGroupItemField = value;
				this.resetArchiveGroupItemFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Agent version
		/// </summary>
		[ProtoMember(15397395)]
		[LocaleMsg(messageId=36308307)]
		[System.Xml.Serialization.XmlAttribute()]
		public string agentVersion {
			get {
				return this.agentVersionField;
			}
			set {
				this.agentVersionField = value;
				this.agentVersionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Application Description
		/// </summary>
		[ProtoMember(5604145)]
		[LocaleMsg(messageId=36308312)]
		[System.Xml.Serialization.XmlAttribute()]
		public string userDescription {
			// userDescription and the other string attributes may be null. Assigning null still
			// marks the field as specified.
			get {
				return this.userDescriptionField;
			}
			set {
				this.userDescriptionField = value;
				this.userDescriptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this is true, the agent will create a new index
		///             while performing the next full backup. This
		///             option will have no effect for incremental backup.
		/// </summary>
		[LocaleMsg(messageId=36308300)]
		[Text(text = "Create new index on full backup")]
		[ProtoMember(16195044)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool createIndexOnFull {
			get {
				return this.createIndexOnFullField;
			}
			set {
				this.createIndexOnFullField = value;
				this.createIndexOnFullFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// if the application is supported for restore through NDMP
		/// </summary>
		[LocaleMsg(messageId=36308291)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5393163)]
		public bool isNDMPRestore {
			get {
				return this.isNDMPRestoreField;
			}
			set {
				this.isNDMPRestoreField = value;
				this.isNDMPRestoreFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this is true,the agent will enable SRM processing for this app
		/// </summary>
		[ProtoMember(10119936)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308298)]
		[Text(text = "Is SRM Agent Enabled")]
		public bool isSRMAgentEnabled {
			get {
				return this.isSRMAgentEnabledField;
			}
			set {
				this.isSRMAgentEnabledField = value;
				this.isSRMAgentEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// maximum Simultaneous Stub Recoveries Allowed
		/// </summary>
		[ProtoMember(1578528)]
		[Text(text = "Max Simultaneous Stub Recoveries")]
		[LocaleMsg(messageId=36308292)]
		[System.Xml.Serialization.XmlAttribute()]
		public ulong maxSimultaneousStubRecoveries {
			get {
				return this.maxSimultaneousStubRecoveriesField;
			}
			set {
				this.maxSimultaneousStubRecoveriesField = value;
				this.maxSimultaneousStubRecoveriesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// time to wait after recall max is reached
		/// </summary>
		[LocaleMsg(messageId=36308294)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13627589)]
		[Text(text = "Time To Wait After Max")]
		public ulong timeToWaitAfterMax {
			get {
				return this.timeToWaitAfterMaxField;
			}
			set {
				this.timeToWaitAfterMaxField = value;
				this.timeToWaitAfterMaxFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId=36308325)]
		[System.Xml.Serialization.XmlAttribute()]
		[Text(text = "Enable Recall Driver")]
		[ProtoMember(14019807)]
		public bool isArchiverDriverEnabled {
			get {
				return this.isArchiverDriverEnabledField;
			}
			set {
				this.isArchiverDriverEnabledField = value;
				this.isArchiverDriverEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Denotes whether directory path comes before file name
		///             In pathname and so forth.. 
		/// </summary>
		[LocaleMsg(messageId=36308309)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4148163)]
		public string appTypePathnameOrder {
			get {
				return this.appTypePathnameOrderField;
			}
			set {
				this.appTypePathnameOrderField = value;
				this.appTypePathnameOrderFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// License status
		/// </summary>
		[LocaleMsg(messageId=36308306)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4764846)]
		public ulong offlineMiningLicense {
			get {
				return this.offlineMiningLicenseField;
			}
			set {
				this.offlineMiningLicenseField = value;
				this.offlineMiningLicenseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// storage policy associated with doc store if configured
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308320)]
		[ProtoMember(6043611)]
		public StoragePolicyEntity indexStoragePolicy {
			get {
				return this.indexStoragePolicyField;
			}
			set {
				this.indexStoragePolicyField = value;
			}
		}
		
		/// <summary>
		/// Operating system of the client
		/// </summary>
		[ProtoMember(15105854)]
		[LocaleMsg(messageId=36308317)]
		[System.Xml.Serialization.XmlAttribute()]
		public OSType osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Qsnap cache minimum size
		/// </summary>
		[ProtoMember(6474700)]
		[LocaleMsg(messageId=36308304)]
		[Text(text = "Qsnap Min Cache Size")]
		[System.Xml.Serialization.XmlAttribute()]
		public ulong qsnapMinCacheSize {
			get {
				return this.qsnapMinCacheSizeField;
			}
			set {
				this.qsnapMinCacheSizeField = value;
				this.qsnapMinCacheSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Enable OCS On Backup Agent
		/// </summary>
		[LocaleMsg(messageId=36308295)]
		[Text(text = "Enable Office Communications Server Backup")]
		[ProtoMember(3097544)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool enableOCSOnBackupAgent {
			get {
				return this.enableOCSOnBackupAgentField;
			}
			set {
				this.enableOCSOnBackupAgentField = value;
				this.enableOCSOnBackupAgentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this is true, the agent fails indexing for an item if it is unable to 
		///             determine server information for the item and instead inserts it into 
		///             the next full backup.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308301)]
		[Text(text = "Convert to full backup on indexing failures")]
		[ProtoMember(16175731)]
		public bool createIndexOnFail {
			get {
				return this.createIndexOnFailField;
			}
			set {
				this.createIndexOnFailField = value;
				this.createIndexOnFailFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// AOK explorer-based recall feature is enabled for this app
		/// </summary>
		[ProtoMember(4582747)]
		[Text(text = "Enable Explorer Based Recall")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308326)]
		public bool isExplorerBasedRecall {
			get {
				return this.isExplorerBasedRecallField;
			}
			set {
				this.isExplorerBasedRecallField = value;
				this.isExplorerBasedRecallFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// What separates the directory path from the file name
		///             In the pathname and so forth.. 
		/// </summary>
		[ProtoMember(16303958)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308310)]
		public string appTypePathnameSeperator {
			get {
				return this.appTypePathnameSeperatorField;
			}
			set {
				this.appTypePathnameSeperatorField = value;
				this.appTypePathnameSeperatorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Qsnap cache maximum size
		/// </summary>
		[LocaleMsg(messageId=36308303)]
		[ProtoMember(1810682)]
		[System.Xml.Serialization.XmlAttribute()]
		public ulong qsnapMaxCacheSize {
			get {
				return this.qsnapMaxCacheSizeField;
			}
			set {
				this.qsnapMaxCacheSizeField = value;
				this.qsnapMaxCacheSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If true, the Indexing Agent will mark the database for deletion
		/// </summary>
		[LocaleMsg(messageId=36308319)]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8044867)]
		public bool isMarkedDeleted {
			get {
				return this.isMarkedDeletedField;
			}
			set {
				this.isMarkedDeletedField = value;
				this.isMarkedDeletedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Application backup/recovery priority, highest priority of
		/// 255, lowest priority of 1
		/// </summary>
		[LocaleMsg(messageId=36308299)]
		[ProtoMember(1877733)]
		[System.Xml.Serialization.XmlAttribute()]
		public ulong appPriority {
			get {
				return this.appPriorityField;
			}
			set {
				this.appPriorityField = value;
				this.appPriorityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Application User Acount to run the apps pre and post process commands
		/// </summary>
		[ProtoMember(5880761)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308323)]
		public string prepostUsername {
			get {
				return this.prepostUsernameField;
			}
			set {
				this.prepostUsernameField = value;
				this.prepostUsernameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// acount to run the apps pre and post process commands
		/// </summary>
		[LocaleMsg(messageId=36308316)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13986786)]
		public CommonMsg.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
			}
		}
		
	}
	
	/// <summary>
	/// EntitySecurity carries owner and user group changes for an entity. The list properties have
	/// no Specified flags, so a null list and an empty list can only be told apart by the caller.
	/// </summary>
	[ProtoClass(510457955)]
	[ProtoContract]
    [System.Serializable()]
    [XmlRootAttribute("App_EntitySecurity", Namespace="", IsNullable=false)]
	public class EntitySecurity : ProcessingInfoBase
	{
		
		/// <summary>
		/// clientOwnersOperationType states how this list is applied, so send the two together.
		/// </summary>
		private List<string> clientOwnersField;
		
		private OwnerCapabilities ownerCapabilitiesField;
		
		private ListOperationType clientOwnersOperationTypeField;
		
		private bool clientOwnersOperationTypeFieldSpecified;
		
		private ListOperationType associatedUserGroupsOperationTypeField;
		
		private bool associatedUserGroupsOperationTypeFieldSpecified;
		
		private List<UserGroupEntity> associatedUserGroupsField;
		
		/// <summary>
		/// To be set for group operation
		/// </summary>
		[List("String")]
		[ProtoMember(15794123)]
		[LocaleMsg(messageId=36307265)]
		[System.Xml.Serialization.XmlElement("clientOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> clientOwners {
			get {
				return this.clientOwnersField;
			}
			set {
				this.clientOwnersField = value;
			}
		}
		
		/// <summary>
		/// Sets the per user capabilites for the given clientOwners
		/// </summary>
		[ProtoMember(11985417)]
		[LocaleMsg(messageId=36308327)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OwnerCapabilities ownerCapabilities {
			get {
				return this.ownerCapabilitiesField;
			}
			set {
				this.ownerCapabilitiesField = value;
			}
		}
		
		/// <summary>
		/// operation type for owner users
		/// </summary>
		[ProtoMember(14630710)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36307266)]
		public ListOperationType clientOwnersOperationType {
			get {
				return this.clientOwnersOperationTypeField;
			}
			set {
				this.clientOwnersOperationTypeField = value;
				this.clientOwnersOperationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// operation type for user groups
		/// </summary>
		[ProtoMember(9531932)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36307264)]
		public ListOperationType associatedUserGroupsOperationType {
			get {
				return this.associatedUserGroupsOperationTypeField;
			}
			set {
				this.associatedUserGroupsOperationTypeField = value;
				this.associatedUserGroupsOperationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// user groups for the client groups
		/// </summary>
		[LocaleMsg(messageId=36307263)]
		[List("DorreTo.UserGroupEntity")]
		[ProtoMember(6819621)]
		[System.Xml.Serialization.XmlElement("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<UserGroupEntity> associatedUserGroups {
			get {
				return this.associatedUserGroupsField;
			}
			set {
				this.associatedUserGroupsField = value;
			}
		}
		
	}
	
	/// <summary>
	/// EntityActivityControl pairs one entity with the activity options to disable on it. Neither
	/// property has a Specified flag, so null means absent.
	/// </summary>
	[ProtoClass(509201611)]
	[ProtoContract]
    [System.Serializable()]
    [XmlRootAttribute("App_EntityActivityControl", Namespace="", IsNullable=false)]
	public class EntityActivityControl : ProcessingInfoBase
	{
		
		private GenericEntity entityField;
		
		private List<ActivityControlOptions> activityControlOptionsField;
		
		/// <summary>
		/// entity for which to disable activities
		/// </summary>
		[LocaleMsg(messageId=36308328)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
			}
		}
		
		/// <summary>
		/// list of activity control options to disable
		/// </summary>
		[List("AppMsg.ActivityControlOptions")]
		[ProtoMember(11673456)]
		[LocaleMsg(messageId=36308329)]
		[System.Xml.Serialization.XmlElement("activityControlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ActivityControlOptions> activityControlOptions {
			get {
				return this.activityControlOptionsField;
			}
			set {
				this.activityControlOptionsField = value;
			}
		}
		
	}
	
	/// <summary>
	/// GroupAssociationReq carries a list of group associations. Each one is written as a repeated
	/// groupAssoc element, and an empty or null list writes nothing.
	/// </summary>
	[ProtoClass(507791516)]
	[ProtoContract]
    [System.Serializable()]
    [XmlRootAttribute("App_GroupAssociationReq", Namespace="", IsNullable=false)]
	public class GroupAssociationReq : ProcessingInfoBase
	{
		
		private List<GroupAssociation> groupAssocField;
		
		/// <summary>
		/// Group id of the group for replication
		/// </summary>
		[ProtoMember(13253846)]
		[List("AppMsg.GroupAssociation")]
		[System.Xml.Serialization.XmlElement("groupAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308330)]
		public List<GroupAssociation> groupAssoc {
			get {
				return this.groupAssocField;
			}
			set {
				this.groupAssocField = value;
			}
		}
		
	}
	
	/// <summary>
	/// FSDataMigratorProperties holds the migrator settings. It follows the same pattern as
	/// AgentProps: value fields carry Specified flags, while the userADAccount reference relies on
	/// null.
	/// </summary>
	[ProtoClass(515456231)]
	[ProtoContract]
    [System.Serializable()]
    [XmlRootAttribute("App_FSDataMigratorProperties", Namespace="", IsNullable=false)]
    public class FSDataMigratorProperties : ProcessingInfoBase
    {
        private bool isEndUserEraseEnabledField;

        private bool isEndUserEraseEnabledFieldSpecified;

        private string proxyUsernameField;

        private bool proxyUsernameFieldSpecified;

        private ulong proxyFilePruneIntervalField;

        private bool proxyFilePruneIntervalFieldSpecified;

        private ulong proxyFileExpirationField;

        private bool proxyFileExpirationFieldSpecified;

        private string activedirectoryServerNameField;

        private bool activedirectoryServerNameFieldSpecified;

        private UserPassword userADAccountField;

        private ulong releaseIdField;

        private bool releaseIdFieldSpecified;

        private bool isEnableNFSShareForEMCField;

        private bool isEnableNFSShareForEMCFieldSpecified;

        private string endUserFolderListField;

        private bool endUserFolderListFieldSpecified;

        /// <summary>
        /// indicates whether endUser can still erase data after it has been stubbed
        /// </summary>
        [ProtoMember(11062935)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308338)]
        public bool isEndUserEraseEnabled
        {
            get
            {
                return this.isEndUserEraseEnabledField;
            }
            set
            {
                this.isEndUserEraseEnabledField = value;
                this.isEndUserEraseEnabledFieldSpecified = true;
            }
        }

        [ProtoMember(6383972)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308337)]
        public string proxyUsername
        {
            get
            {
                return this.proxyUsernameField;
            }
            set
            {
                this.proxyUsernameField = value;
                this.proxyUsernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// /*in days*/
        /// </summary>
        [LocaleMsg(messageId = 36308335)]
        [ProtoMember(15778213)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong proxyFilePruneInterval
        {
            get
            {
                return this.proxyFilePruneIntervalField;
            }
            set
            {
                this.proxyFilePruneIntervalField = value;
                this.proxyFilePruneIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// /*in days*/
        /// </summary>
        [LocaleMsg(messageId = 36308334)]
        [ProtoMember(11808601)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong proxyFileExpiration
        {
            get
            {
                return this.proxyFileExpirationField;
            }
            set
            {
                this.proxyFileExpirationField = value;
                this.proxyFileExpirationFieldSpecified = true;
            }
        }

        /// <summary>
        /// ActiveDirectory server for the group mode
        /// </summary>
        [ProtoMember(8487413)]
        [Text(text = "Active Directory Server Name")]
        [LocaleMsg(messageId = 36308332)]
        [System.Xml.Serialization.XmlAttribute()]
        public string activedirectoryServerName
        {
            get
            {
                return this.activedirectoryServerNameField;
            }
            set
            {
                this.activedirectoryServerNameField = value;
                this.activedirectoryServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// User account for the group mode
        /// </summary>
        [ProtoMember(14312735)]
        [Text(text = "User AD Account")]
        [LocaleMsg(messageId = 36308333)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword userADAccount
        {
            get
            {
                return this.userADAccountField;
            }
            set
            {
                this.userADAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5720962)]
        [LocaleMsg(messageId = 36308331)]
        public ulong releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// indicate the state of the CIFS/SMB functionality
        /// </summary>
        [ProtoMember(9846755)]
        [LocaleMsg(messageId = 36308336)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isEnableNFSShareForEMC
        {
            get
            {
                return this.isEnableNFSShareForEMCField;
            }
            set
            {
                this.isEnableNFSShareForEMCField = value;
                this.isEnableNFSShareForEMCFieldSpecified = true;
            }
        }

        /// <summary>
        /// list of template folder to distribute
        /// </summary>
        [ProtoMember(4741650)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308339)]
        public string endUserFolderList
        {
            get
            {
                return this.endUserFolderListField;
            }
            set
            {
                this.endUserFolderListField = value;
                this.endUserFolderListFieldSpecified = true;
            }
        }
    }
	
	/// <summary>
	/// NTAPDMProperties holds the site account settings for data migration. siteAccount is a
	/// reference element without a flag, while the two string attributes carry flags.
	/// </summary>
	[ProtoClass(508283793)]
	[ProtoContract]
    [System.Serializable()]
    [XmlRootAttribute("App_NTAPDMProperties", Namespace="", IsNullable=false)]
	public class NTAPDMProperties : ProcessingInfoBase
	{
		
		private string siteAccountServerField;
		
		private bool siteAccountServerFieldSpecified;
		
		private string stubLocationField;
		
		private bool stubLocationFieldSpecified;
		
		private UserPassword siteAccountField;
		
		[ProtoMember(1190857)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308341)]
		public string siteAccountServer {
			get {
				return this.siteAccountServerField;
			}
			set {
				this.siteAccountServerField = value;
				this.siteAccountServerFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId=36308342)]
		[ProtoMember(5996163)]
		[System.Xml.Serialization.XmlAttribute()]
		public string stubLocation {
			get {
				return this.stubLocationField;
			}
			set {
				this.stubLocationField = value;
				this.stubLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// NTAP Site account for DM
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308340)]
		[ProtoMember(12637414)]
		public UserPassword siteAccount {
			get {
				return this.siteAccountField;
			}
			set {
				this.siteAccountField = value;
			}
		}
		
	}
}
