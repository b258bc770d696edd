/*
 * Declares integer codes and fixed choice lists as enumerations, with no methods or state. TagType
 * pairs names with fixed nine-digit codes. The other enums list the options a value can take. Each
 * of those enums carries XmlType, and many of their members carry a StringValue text label that
 * can differ from the member name. Because XmlSerializer writes an enum value as its member name
 * rather than its number, renaming a member of these enums changes serialized text. Renumbering a
 * member changes only what integer casts and comparisons see.
 */
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// Class type
	/// </summary>
	public enum TagType
	{
		/// <summary>
		/// Every member has an explicit value, so moving or sorting members changes nothing, but
		/// editing a number changes the integer any cast or comparison gets. Two members with the
		/// same number would become equal, and ToString and Enum.GetName would then return only one
		/// of the names. RenreNex_ID is 12, far below the nine-digit tag values, so it cannot collide
		/// with them.
		/// </summary>
		RenreNex_ID = 12,
		/// <summary>
		/// The tag codes are nine-digit integers between about 201 million and 218 million, so all
		/// fit in int, the underlying type here. Enum.GetValues returns members sorted by value,
		/// not in the declaration order written here, so code that walks the list gets a different
		/// sequence. No member is 0, so default(TagType) names nothing, and an unset field of this
		/// type prints as "0".
		/// </summary>
		Tag_Header = 211406509,
		Tag_IdName = 204989030,
		Tag_Locale = 217774714,
		Tag_IdTypeName = 204755776,
		Tag_IdIdName = 207410017,
		Tag_IdId = 203599798,
		Tag_RepeatPattern = 203297109,
		Tag_DaysToRun = 207764441,
		Tag_Pattern = 202474352,
		Tag_Thresholds = 204244360,
		Tag_IPThresholds = 206342639,
		Tag_EmergencyBackup = 215002771,
		Tag_AutomaticSchedulePattern = 210294638,
		Tag_OscSchedule = 206102166,
		Tag_OscSubclient = 205796844,
		Tag_OscConfig = 217236225,
		Tag_Impersonation = 213823740,
		Tag_Impersonate = 207013465,
		Tag_StartupOptions = 205476225,
		Tag_RunningTime = 217156876,
		Tag_JobRetryOptions = 214901523,
		Tag_BkupPerformanceJobOptions = 202524173,
		Tag_RstPerformanceJobOptions = 204156926,
		Tag_PerformanceJobOptions = 214631505,
		Tag_PrePostImpersonate = 204820662,
		Tag_PrePostCommandOptions = 202820982,
		Tag_CommonOption = 214931040,
		Tag_AuxcopyOption = 205585902,
		Tag_MediaBkpOption = 202947896,
		Tag_MediaStatus = 206133462,
		Tag_VaultTrackerBkpOption = 205073014,
		Tag_DataBkpOtion = 201566438,
		Tag_NasBkpOtion = 204922908,
		Tag_ArchLogOraBkpOtion = 210287660,
		Tag_ORABkpOption = 207930238,
		Tag_QRBkpOption = 210668411,
		Tag_CDRBkpOption = 208650123,
		Tag_DDRBkpOption = 203515114,
		Tag_ImageLevelBkpOption = 211753875,
		Tag_DBBackupOptions = 205155998,
		Tag_VSABkpOption = 203750360,
		Tag_BackupOption = 206071031,
		Tag_DataPathBkpOption = 205388365,
		Tag_SybaseRstOptionNotUsed = 217129951,
		Tag_ORARstOption = 206440330,
		Tag_SQLRstOption = 207079066,
		Tag_DBRstOption = 205760970,
		Tag_NASRstOption = 211187592,
		Tag_SANRstOption = 211778760,
		Tag_ExchangeVersion = 213139733,
		Tag_ExchangeRstOption = 212463013,
		Tag_EchoRstOption = 207184867,
		Tag_CopyPrecedence = 201526143,
		Tag_MediaBrowseOption = 208591235,
		Tag_QRRstOption = 209178503,
		Tag_VOLRstOption = 212029749,
		Tag_SearchRstOption = 205599680,
		Tag_RestoreMapFiles = 203595529,
		Tag_FileRstOption = 213559916,
		Tag_BrowseOption = 209182655,
		Tag_RestoreDestination = 209408192,
		Tag_RestoreCommonOptions = 203992677,
		Tag_DocumentumOption = 202898280,
		Tag_DocumentumSourcePath = 207846483,
		Tag_RestoreDocumentumOption = 212126166,
		Tag_DbArchiveRestoreOptions = 217618324,
		Tag_OracleRstOption = 215747754,
		Tag_OracleTableRstOption = 207206840,
		Tag_OracleCloneEnv = 205335054,
		Tag_SqlServerRstOption = 204730647,
		/// <summary>
		/// Tag_SybaseRstOption and Tag_SybaseRstOptionNotUsed are distinct members with different
		/// codes. One name contains the other, so picking a member by partial name match on
		/// "SybaseRstOption" can return either; only an exact comparison separates them.
		/// </summary>
		Tag_SybaseRstOption = 213571601,
		Tag_SybaseDatabase = 201362674,
		Tag_MySqlRstOption = 213908070,
		Tag_MySqlDatabase = 206785533,
		Tag_AuxillayDBMapForPGTableRestore = 203951327,
		Tag_PostgresRstOption = 201672975,
		Tag_SybaseIQRstOption = 201842089,
		Tag_InformixRstOption = 209719568,
		Tag_DB2RstOption = 202579860,
		Tag_SharePointRstOption = 209789591,
		Tag_OfflineMiningRestoreOptions = 211469059,
		Tag_SharePointDocRstOption = 210970113,
		Tag_ActiveDirectoryRstOption = 217692801,
		Tag_ActiveDirectoryOfflineMiningRestoreOptions = 215305404,
		Tag_VolumeRestoreOption = 214405001,
		Tag_DiskLevelVMDataStoreInfo = 202903687,
		Tag_VMWAdvancedRestoreOptionsDisk = 204620367,
		Tag_VMWAdvancedRestoreOptions = 203217298,
		Tag_DiskLevelVMRestoreOption = 206048389,
		Tag_VirtualServerVolumeRestorePath = 214730731,
		Tag_FileLevelVMRestoreOption = 202198756,
		Tag_VirtualServerRestoreOption = 207676725,
		Tag_VMProvisioningOption = 206031065,
		Tag_VMUsersResp = 212094209,
		Tag_GetJobOptionReq = 214670082,
		Tag_JobOptionResp = 203617634,
		Tag_GetJobOptionResp = 212321772,
		Tag_CdrRestoreOption = 212807698,
		Tag_LHRestoreOption = 210572423,
		Tag_MapFilePath = 210715933,
		Tag_SyncOption = 203541264,
		Tag_SharePointDBInfo = 204121757,
		Tag_SharePointDBWebAppInfo = 208491306,
		Tag_SharePointUserProfileInfo = 211825627,
		Tag_SharePointIndexFileInfo = 211024299,
		Tag_SharePointServiceInfo = 215006002,
		Tag_SharePointMetaData = 203011968,
		Tag_SharepointRBSOption = 208870503,
		Tag_SharePointDBRestoreOption = 215621524,
		Tag_LotusNotesDBRestoreOption = 212224019,
		Tag_RestoreOption = 201905283,
		Tag_OneTouchRestoreOptions = 205582633,
		Tag_RptOutputFormat = 205520206,
		Tag_RptSaveTo = 217208398,
		Tag_RptCommonOptions = 207233021,
		Tag_RptBooleanListSelection = 203793980,
		Tag_RptTimeRangeOption = 202726991,
		Tag_RptCommCellReadiness = 209838150,
		Tag_RptCommCellSummary = 207219842,
		Tag_RptEventSeverityLevels = 204252752,
		Tag_RptEvent = 214955620,
		Tag_RptGUIAuditTrail = 215485520,
		Tag_RptLicenseSummary = 214679451,
		Tag_RptJobScheduleTasks = 210790512,
		Tag_RptJobSchedule = 205752766,
		Tag_RptBackupTypes = 208355361,
		Tag_RptJobStatus = 217867481,
		Tag_RptJobsInSpCopiesInfo = 202680463,
		Tag_RptJobSummaryJobOptions = 209720608,
		Tag_BooleanLongValue = 201960749,
		Tag_RptJobRetentionType = 213552305,
		Tag_RptJobSummarySelections = 214864230,
		Tag_RptJobSummary = 216706975,
		Tag_RptFLA = 206403237,
		Tag_RptDataRetentionForecast = 211884153,
		Tag_RptMediaStatus = 203797824,
		Tag_RptMediaInformation = 205500574,
		Tag_RptMediaForRecovery = 210948848,
		Tag_RptScratchPool = 207009408,
		Tag_RptStoragePolicy = 205382999,
		Tag_RptVTHistoryOption = 206420853,
		Tag_RptVaultTracker = 202753436,
		Tag_RptComputerSelectionList = 217969849,
		Tag_RptSRMOptions = 210126662,
		Tag_MonitoringPolicyList = 214489976,
		Tag_MonitoringCriteriaList = 204322085,
		Tag_ReportOption = 213346025,
		Tag_RptDM2Options = 203603947,
		Tag_WindowsDownloadPackages = 204657176,
		Tag_UnixDownloadPackages = 217430877,
		Tag_DownloadUpdatesJobOptions = 205915331,
		Tag_RemoveUpdatesJobOptions = 202032199,
		Tag_UpdateOption = 213223102,
		Tag_InstallUpdatesJobType = 205090504,
		Tag_DRBackupOption = 204081285,
		Tag_SnapToTapeOption = 217202204,
		Tag_ZENRIVEXOption = 217529370,
		Tag_ArchiveCheckOption = 215828891,
		Tag_CCMCaptureOption = 215016558,
		Tag_CommServDBInfo = 216158766,
		Tag_SqlLinkedServer = 204509066,
		Tag_CCMCommmonOptions = 217182027,
		Tag_CCMMergeOption = 211807392,
		Tag_CCMAnswerFileOptionsResp = 213564135,
		Tag_MediaTypeDestination = 205499408,
		Tag_MountPathPerCommcellId = 202455560,
		Tag_ClientAnswerPerCommcellId = 204917789,
		Tag_CCMAnswerFileOptionsReq = 207133351,
		Tag_MountPathMap = 212118718,
		Tag_SetAnswerFile = 204329020,
		Tag_RemapMountPath = 215435189,
		Tag_ClientAnswer = 207368073,
		Tag_ExportJobOption = 206519582,
		Tag_DataAgingOption = 205667175,
		Tag_RunVTPolicyOption = 212552016,
		Tag_CleanDrivesOption = 202026695,
		Tag_DiscoverBlindMedia = 208805496,
		Tag_DiscoverNewMediaBySlotOption = 210033079,
		Tag_DiscoverNewMediaOption = 214403106,
		Tag_EraseMediaOption = 206028563,
		Tag_InventoryOption = 215535825,
		Tag_VerifyMedia = 205849291,
		Tag_RecallMedia = 215790387,
		Tag_CatalogMedia = 207461227,
		Tag_MarkReCatalog = 207403513,
		Tag_StampMedia = 213285377,
		Tag_ValidateDrive = 211549684,
		Tag_MagneticLibraryMaintananceOption = 213620405,
		Tag_LegalHoldOption = 211304845,
		Tag_InfoMgmtOption = 209635332,
		Tag_LibraryOption = 205066480,
		Tag_DdbMoveOption = 206662920,
		Tag_SelectiveDeleteOption = 201865820,
		Tag_PreparationOption = 203705804,
		Tag_DedupDBSyncOption = 207146700,
		Tag_ReconstructDedupDBOptions = 217087014,
		Tag_LogMonitoringOption = 205285921,
		Tag_DiscoverPSTOption = 201900189,
		Tag_ContentIndexingOption = 215893790,
		Tag_AdminOption = 207431812,
		Tag_ClientInstallOption = 202735557,
		Tag_CCMOption = 205984450,
		Tag_MediaRefreshingOption = 216681056,
		Tag_SendLogFilesOption = 214881712,
		Tag_PSTArchvingOption = 203560232,
		Tag_SubStore = 205362849,
		Tag_ServerOptionsBackup = 216590173,
		Tag_ServerOptionsRestore = 206607443,
		Tag_ServerOptions = 206044603,
		Tag_EDCDiscoverOption = 214563426,
		Tag_JobOption = 213692018,
		Tag_WorkflowOption = 215682356,
		Tag_VMBrowsePathNode = 205854472,
		Tag_JobOptions = 215556161,
		Tag_TaskFlags = 215389154,
		Tag_Task = 203925925,
		Tag_ClientCaptureOption = 212071728,
		Tag_SubOperations = 206164524,
		Tag_SubTask = 215539653,
		Tag_SubTaskFiles = 202440114,
		Tag_SubTaskInfo = 206327315,
		Tag_AssocEntity = 209403960,
		Tag_AppGroupSelection = 212152878,
		Tag_TaskInfo = 207824883,
		Tag_Entity = 201510915,
		Tag_TaskReqFilter = 210534801,
		Tag_Association = 204637281,
		Tag_TasksForCalendar = 205938393,
		Tag_TimeZoneInfo = 213988487,
		Tag_LocaleInfo = 214435400,
		Tag_GetEntityListReq = 208437799,
		Tag_EntityListResp = 202277553,
		Tag_TimeZoneListReq = 207935655,
		Tag_TimeZoneListResp = 204881127,
		/// <summary>
		/// The code of a request member and the code of its matching response member, such as
		/// Tag_CreateTaskReq and Tag_CreateTaskResp, follow no visible pattern. Pairing a request
		/// with its response therefore has to go by name, not by arithmetic on the codes.
		/// </summary>
		Tag_CreateTaskReq = 216380445,
		Tag_CreateTaskResp = 215011377,
		Tag_GenericResp = 217234983,
		Tag_GetTaskDetailReq = 202918642,
		Tag_GetTaskDetailResp = 217125884,
		Tag_SvcGetTaskDetailReq = 205852978,
		Tag_GetTaskListReq = 209619141,
		Tag_GetTaskListResp = 206737545,
		Tag_ModifyTaskReq = 204425887,
		Tag_SvcModifyTaskReq = 207760479,
		Tag_OperationEntity = 203322378,
		Tag_TaskOperationReq = 215600124,
		Tag_GetTasksForCalendarReq = 215844879,
		Tag_GetTasksForCalendarResp = 215186047,
		Tag_CreateCommandLineReq = 212030075,
		Tag_CreateCommandLineResp = 214367635,
		Tag_GetLocaleListReq = 209515472,
		Tag_GetLocaleListResp = 203523806,
		Tag_NetworkSettingsForClientReq = 208085243,
		Tag_CreateTaskFromCLIReq = 209531721,
		Tag_ADServerInfo = 215089940,
		Tag_ClientInfo = 209898297,
		Tag_SRMDCFlags = 218048442,
		Tag_InstallPackageListReq = 214327893,
		Tag_InstallPackageInfo = 207468953,
		Tag_InstallPackageListResp = 201713913,
		Tag_LicInfo = 203186228,
		Tag_GetConsumedLicenseListReq = 215714941,
		Tag_GetConsumedLicenseListResp = 211157969,
		Tag_ReleaseLicenseReq = 213250020,
		Tag_ReleaseLicenseForMAReq = 205081531,
		Tag_ReleaseClientLicenseResponse = 215275184,
		Tag_ReleaseMultiClientsLicenseResponse = 208067756,
		Tag_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq = 208250594,
		Tag_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp = 214644236,
		Tag_GetAppTypesReq = 208611728,
		Tag_GetAppTypesResp = 209062174,
		Tag_DiscoverADClientsReq = 214173826,
		Tag_MachineInfo = 207898997,
		Tag_ADServerInfoResp = 207169796,
		Tag_DiscoverADClientsResp = 213715052,
		Tag_GetTaskDetailByJobReq = 203525380,
		Tag_ResubmitJobReq = 210669484,
		Tag_GetDM2ContainersReq = 213978137,
		Tag_GetDM2ContainersResp = 207648693,
		Tag_BlacklistedClient = 217953607,
		Tag_GetBlackListClientReq = 206339564,
		Tag_GetBlackListClientResp = 205733954,
		Tag_SetBlackListClientReq = 209190904,
		Tag_ClientReconfigurationReq = 203292486,
		Tag_GetSchedPolicyNameList = 215614620,
		Tag_CCMDefaultImportExportPathReq = 212824588,
		Tag_CCMDefaultImportExportPathResp = 205443106,
		Tag_GetCommServDBListReq = 206831914,
		Tag_GetCommServDBListResp = 204219588,
		Tag_IndividualLicUsage = 205564052,
		Tag_CapacityBasedLicUsageInfo = 203234210,
		Tag_GetHolidays = 215206001,
		Tag_Holiday = 206422072,
		Tag_GetNextRunTimeReq = 213285295,
		Tag_GetNextRunTimeResp = 202947807,
		Tag_ReleaseMultiClientsLicenseReq = 202053971,
		Tag_DRGUIDatabaseCustomPath = 204943294,
		Tag_DRGUIMailInfo = 205589490,
		Tag_DRGUIPostRecovery = 211386050,
		Tag_DRGUIDatabases = 217209611,
		Tag_DRGUIAutoStagingInfo = 207862989,
		Tag_IdxCacheApp = 218013948,
		Tag_IdxCacheMediaAgent = 211856966,
		Tag_IdxCacheContentInput = 211646038,
		Tag_GetClientsForPackage = 207630031,
		Tag_DeleteTaskForEntity = 210858492,
		Tag_UpgradeClientReq = 211099191,
		Tag_ReferenceCopyInput = 211532394,
		Tag_ShareCommCellExportOptions = 205735389,
		Tag_FirewallConfigReq = 212492476,
		Tag_FirewallConfigResp = 211924850,
		Tag_NetworkXSettings = 215860813,
		Tag_JMEndJobReq = 216376921,
		Tag_SubclientChangeReq = 213927203,
		Tag_MonitoringPolicyChangeReq = 208788532,
		Tag_ProcessUploadFilesReq = 217517047,
		Tag_DownloadPath = 216297709,
		Tag_ProcessDownloadReq = 213353767,
		Tag_WorkQueueReq = 206118942,
		Tag_DedupSyncTaskReq = 209543456,
		Tag_DedupSyncTaskResp = 204391310,
		Tag_GetVirtualMAsMappedtoPhysicalMAReq = 210195067,
		Tag_GetVirtualMAsMappedtoPhysicalMAResp = 207814035,
		Tag_MediaAgentListReq = 210798143,
		/// <summary>
		/// The trailing comma after the last member is legal C#, so a new member can be appended
		/// below without editing this line.
		/// </summary>
		Tag_MediaAgentListResp = 209732175,
	}

	/// <summary>
	/// XmlType without arguments keeps the type name as the XML type name. XmlSerializer writes
	/// values such as "RESUBMIT_JOB", not the numbers 0 to 9. NONE = 0 is also default(TaskOpType),
	/// the value an unassigned field holds, so an unset operation reads as NONE.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum TaskOpType
	{
		NONE = 0,
		ENABLE = 1,
		DISABLE = 2,
		DELETE = 3,
		DECOUPLE = 4,
		RUN = 5,
		DELETE_ALERT = 6,
		CLONE = 7,
		CHANGE_USER = 8,
		RESUBMIT_JOB = 9,
	}

	/// <summary>
	/// Values fall in separate ranges: 0–10, 1001–1006, 2000–2001, 3000–3007, 4001–4043 and
	/// 5000–5013, with 1004 and 4012 left unused. Casting 4012 to this type gives a value with no
	/// name, so ToString returns "4012" and Enum.IsDefined returns false. Range checks such as
	/// value &gt;= 4001 rely on these numbers staying where they are.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum TaskOperationType
	{
		[StringValue("None")]
		NONE = 0,
		[StringValue("All Backup Jobs")]
		ALL_BACKUP_JOBS = 1,
		/// <summary>
		/// The label "Data Management" shares no words with the member name BACKUP, so searching
		/// the labels for "Backup" will not find this member. TaskSubOperationType also has a
		/// BACKUP member, with the different value 0.
		/// </summary>
		[StringValue("Data Management")]
		BACKUP = 2,
		[StringValue("Recovery Point Creation")]
		RECOVERY_POINT_CREATION = 3,
		[StringValue("Consistent Recovery Point Creation")]
		CONSISTENTCY_POINT_CREATION = 4,
		[StringValue("SRM")]
		SRM = 5,
		[StringValue("Archive")]
		ARCHIVE = 6,
		[StringValue("Content Indexing")]
		CONTENT_INDEXING = 7,
		[StringValue("All Restore Jobs")]
		ALL_RESTORE_JOBS = 8,
		[StringValue("Discover PST")]
		DISCOVER_PST = 9,
		[StringValue("Turbo NAS")]
		TURBO_NAS = 10,
		[StringValue("Restore")]
		RESTORE = 1001,
		[StringValue("Power Restore")]
		POWER_RESTORE = 1002,
		[StringValue("Browse")]
		BROWSE = 1003,
		[StringValue("Restore By Job")]
		RESTORE_BY_JOB = 1005,
		/// <summary>
		/// ONETOUCH_RECOVERY has no StringValue, unlike the members around it. Code that reads the
		/// label attribute through reflection gets none for this member and has to handle that
		/// case.
		/// </summary>
		ONETOUCH_RECOVERY = 1006,
		[StringValue("Admin")]
		ADMIN = 2000,
		[StringValue("Work Flow")]
		WORK_FLOW = 2001,
		[StringValue("Compliance")]
		COMPLIANCE = 3000,
		[StringValue("Search")]
		SEARCH = 3001,
		[StringValue("Save")]
		SAVE = 3002,
		[StringValue("E Mail")]
		EMAIL = 3003,
		[StringValue("Tagging")]
		TAGGING = 3004,
		[StringValue("Legal Holds")]
		LEGAL_HOLDS = 3005,
		[StringValue("Compliance Restore")]
		COMP_RESTORE = 3006,
		[StringValue("MOSS")]
		MOSS = 3007,
		/// <summary>
		/// PRUNE (4001) and DATA_AGING (4018) both carry the label "Data Aging". The label alone
		/// cannot tell them apart, and a lookup from label text to member has two matches.
		/// </summary>
		[StringValue("Data Aging")]
		PRUNE = 4001,
		[StringValue("Disaster Recovery")]
		DRBACKUP = 4002,
		[StringValue("Aux Copy")]
		AUX_COPY = 4003,
		[StringValue("Report")]
		REPORT = 4004,
		[StringValue("Media Inventory")]
		MEDIA_INVENTORY = 4005,
		[StringValue("Schedule Report")]
		SCHED_EXPORT = 4006,
		[StringValue("Data Verification")]
		ARCHIVE_CHECK = 4007,
		[StringValue("Media Prediction")]
		MEDIA_PREDICTION = 4008,
		[StringValue("Tape Erase")]
		TAPE_ERASE = 4009,
		[StringValue("Vault Tracker")]
		VT = 4010,
		[StringValue("Selective Delete")]
		SELECTIVE_DELETE = 4011,
		[StringValue("Drive Validation")]
		DRIVE_VALIDATION = 4013,
		[StringValue("Drive Cleaning")]
		DRIVE_CLEANING = 4014,
		[StringValue("Stamp Media")]
		STAMP_MEDIA = 4015,
		[StringValue("Browse Delete")]
		BROWSE_DELETE = 4016,
		[StringValue("Catalogue Media")]
		CATALOGUE_MEDIA = 4017,
		[StringValue("Data Aging")]
		DATA_AGING = 4018,
		[StringValue("Download Updates")]
		DOWNLOAD_UPDATES = 4019,
		[StringValue("Install Updates")]
		INSTALL_UPDATES = 4020,
		[StringValue("Primary Storage Report")]
		SRM_REPORT = 4021,
		/// <summary>
		/// OFFLINE_CONTENT_INDEX (4022) shares the label "Content Indexing" with CONTENT_INDEXING
		/// (7). A label-to-member lookup is ambiguous here as well, even though the two numbers are
		/// far apart.
		/// </summary>
		[StringValue("Content Indexing")]
		OFFLINE_CONTENT_INDEX = 4022,
		[StringValue("Disk Library Maintenance")]
		MAGLIBMAINTENANCE = 4023,
		[StringValue("Shelf Management")]
		SHELF_MANAGEMENT = 4024,
		[StringValue("Information Management")]
		INFOMGMT = 4025,
		[StringValue("Install Client")]
		INSTALL_CLIENT = 4026,
		[StringValue("Uninstall Client")]
		UNINSTALL_CLIENT = 4027,
		/// <summary>
		/// Shown to users as "Backup Copy", not as the member name. ZENRIVEX and ARCHIVE_CHECK likewise
		/// have labels unrelated to their names.
		/// </summary>
		[StringValue("Backup Copy")]
		SNAP_TO_TAPE = 4028,
		[StringValue("CCM Capture")]
		CCM_CAPTURE = 4029,
		[StringValue("CCM Merge")]
		CCM_MERGE = 4030,
		[StringValue("External Data Processor")]
		EXTERNAL_DATA_PROCESSOR = 4031,
		[StringValue("Media Refresh")]
		MEDIA_REFRESHING = 4032,
		[StringValue("Preparation")]
		PREPARATION = 4033,
		[StringValue("External Data Connector")]
		ZENRIVEX = 4034,
		[StringValue("Disk Library Volume Reconciliation")]
		MAGLIBVOLRECON = 4035,
		[StringValue("Dedup DB Reconstruction")]
		DEDUPDBSYNC = 4036,
		[StringValue("Tape Import")]
		TAPEIMPORT = 4037,
		[StringValue("Virtual Machine Management")]
		VIRTUAL_MACHINE_MANAGEMENT = 4038,
		[StringValue("Log Monitoring")]
		LOG_MONITORING = 4039,
		[StringValue("CommCell Synchronization")]
		COMMCELL_SYNC = 4040,
		[StringValue("Virtualize Machine")]
		VIRTUALIZE_MACHINE = 4041,
		/// <summary>
		/// REFERENCE_COPY has no StringValue label, so a reflection lookup of its label finds no
		/// attribute.
		/// </summary>
		REFERENCE_COPY = 4042,
		[StringValue("Deferred Cataloging")]
		DELAYED_CATALOGING = 4043,
		[StringValue("Workflow")]
		WORKFLOW = 5000,
		[StringValue("QR")]
		QR = 5001,
		[StringValue("FS Backup")]
		FS_BACKUP = 5002,
		[StringValue("Image Backup")]
		IMAGE_BACKUP = 5003,
		[StringValue("Serverless Backup")]
		SERVERLESS_BACKUP = 5004,
		[StringValue("Mount Snapshot")]
		MOUNT_SNAPSHOT = 5005,
		[StringValue("Unmount Snapshot")]
		UNMOUNT_SNAPSHOT = 5006,
		[StringValue("Delete Snapshot")]
		DELETE_SNAPSHOT = 5007,
		/// <summary>
		/// MINING_BACKUP also has no StringValue label, unlike its neighbours in the 5000 range.
		/// </summary>
		MINING_BACKUP = 5008,
		[StringValue("SRM AgentLess")]
		SRM_AGENTLESS = 5009,
		[StringValue("Send Log Files")]
		SEND_LOG_FILES = 5010,
		[StringValue("Setup Monitoring")]
		CN2_MONITORING = 5011,
		[StringValue("Export Configuration to File")]
		EXPORT_CONFIG = 5012,
		/// <summary>
		/// The label text ends with a tab character. Any display, trim or equality test against
		/// this label receives the tab as part of the string, so "Ddb move job" without the tab
		/// does not compare equal.
		/// </summary>
		[StringValue("Ddb move job\t")]
		DDB_MOVE = 5013,
	}

	/// <summary>
	/// BACKUP is 0 here but 2 in TaskOperationType, and SRM is 1 here but 5 there. Converting
	/// between the two enums by integer cast changes meaning. For example, TaskOperationType.SRM
	/// passed through int becomes 5, which names no member of this enum.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum TaskSubOperationType
	{
		[StringValue("Backup")]
		BACKUP = 0,
		[StringValue("SRM")]
		SRM = 1,
	}

	/// <summary>
	/// NONE = 0 is default(TaskType), so a task whose type field was never set reads as NONE rather
	/// than as any real task type.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum TaskType
	{
		[StringValue("None")]
		NONE = 0,
		[StringValue("Immediate")]
		IMMEDIATE = 1,
		[StringValue("Schedule")]
		SCHEDULE = 2,
		[StringValue("Saved Report")]
		SAVED_REPORT = 3,
		[StringValue("Schedule Policy")]
		SCHEDULE_POLICY = 4,
		[StringValue("Workflow")]
		WORKFLOW = 5,
		[StringValue("Preview")]
		PREVIEW = 6,
		/// <summary>
		/// AUTOMATIC_COPY is the only member of TaskType without a StringValue label, so label
		/// lookup returns no attribute for value 7.
		/// </summary>
		AUTOMATIC_COPY = 7,
		[StringValue("Agentless SRM")]
		AGENTLESS_SRM = 8,
	}

	/// <summary>
	/// There is no "none" member here, so default(TimeType) is ABSOLUTE_TIME (0). A field that was
	/// never assigned cannot be told apart from an explicit choice of absolute time.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum TimeType
	{
		[StringValue("Absolute Time")]
		ABSOLUTE_TIME = 0,
		[StringValue("Relative Time")]
		RELATIVE_TIME = 1,
		[StringValue("All Jobs")]
		ALL_JOBS = 2,
	}

	/// <summary>
	/// Members run from 0 to 21 with no gaps. Because CREATE_VM is 0, default(VMOperationType) is
	/// CREATE_VM, so an unset operation field looks the same as an explicit create request.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VMOperationType
	{
		[StringValue("Create Virtual Machine")]
		CREATE_VM = 0,
		[StringValue("Restart Virtual Machine")]
		RESTART_VM = 1,
		[StringValue("Shutdown Virtual Machine")]
		SHUTDOWN_VM = 2,
		[StringValue("Create Snapshot Virtual Machine")]
		SNAPSHOT_VM = 3,
		[StringValue("Restore Snapshot of Virtual Machine")]
		RESTORE_SNAP_VM = 4,
		[StringValue("Delete Virtual Machine")]
		DELETE_VM = 5,
		[StringValue("Clone Virtual Machine")]
		CLONE_VM = 6,
		[StringValue("Pause Virtual Machine")]
		PAUSE_VM = 7,
		[StringValue("Archive Virtual Machine")]
		ARCHIVE_VM = 8,
		[StringValue("Restore Virtual Machine")]
		RESTORE_VM = 9,
		[StringValue("Power ON Virtual Machine")]
		POWERON_VM = 10,
		[StringValue("Modify Virtual Machine")]
		EDIT_VM = 11,
		[StringValue("View Snapshots")]
		VIEW_SNAPSHOTS = 12,
		[StringValue("Get Task Information")]
		GET_TASK_INFO = 13,
		[StringValue("Virtualize")]
		VIRTUALIZE = 14,
		[StringValue("Delete Snapshot of Virtual Machine")]
		DELETE_SNAP_VM = 15,
		[StringValue("Get Virtual Machine Info")]
		GET_VM_INFO = 16,
		[StringValue("Renew Virtual Machine")]
		RENEW_VM = 17,
		[StringValue("Customize Virtual Machine")]
		CUSTOMIZE_VM = 18,
		[StringValue("Plugin operation")]
		PLUGIN_OPERATION = 19,
		[StringValue("Refresh Virtual Machine")]
		REFRESH_VM = 20,
		[StringValue("Share ownership")]
		OWNERS_VM = 21,
	}

	/// <summary>
	/// DEFAULT = 0 is also default(VSAAlternateViewType), so an unassigned view field falls back to
	/// DEFAULT.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VSAAlternateViewType
	{
		DEFAULT = 0,
		HOSTS_AND_CLUSTERS = 1,
		VMS_AND_TEMPLATES = 2,
		DATASTORES = 3,
	}

	/// <summary>
	/// Declaration order here differs from numeric order. Enum.GetValues sorts by value, so it
	/// returns Auto, SAN, Hot_Add, NAS, NBD_SSL, NBD: the last three appear in reverse of the order
	/// written below.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VmWareTransportMode
	{
		Auto = 0,
		SAN = 1,
		Hot_Add = 2,
		/// <summary>
		/// NBD is 5 even though it is declared before NBD_SSL (4) and NAS (3). Moving these lines
		/// changes nothing, but swapping their numbers would change how every stored or cast
		/// integer is read.
		/// </summary>
		NBD = 5,
		NBD_SSL = 4,
		NAS = 3,
	}

	/// <summary>
	/// Members run from 0 to 8 with no gaps, and NONE = 0 is the default value. Any int from 0 to 8
	/// cast to this type is defined; 9 or above is not.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VolumeLevelRestoreType
	{
		[StringValue("None")]
		NONE = 0,
		[StringValue("Virtual Machines")]
		VIRTUAL_MACHINE = 1,
		[StringValue("Physical Volume")]
		PHYSICAL_VOLUME = 2,
		[StringValue("VMDK Files")]
		VMDK_FILES = 3,
		[StringValue("Virtual Hard Disk file")]
		VIRTUAL_HARD_DISKS = 4,
		[StringValue("VDI Object")]
		VDI_OBJECT = 5,
		[StringValue("Attach Disk To Existing VM")]
		DISK_ATTACH = 6,
		[StringValue("Restore as File")]
		RESTORE_AS_FILE = 7,
		[StringValue("Instant VM")]
		INSTANT_VM = 8,
	}

	/// <summary>
	/// Last = 5 directly follows Fourth = 4, and SpecificDay = 6 comes after it. A numeric test
	/// such as week &gt; Fourth therefore matches both Last and SpecificDay, not only Last.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum WeekOfMonth
	{
		None = 0,
		First = 1,
		Second = 2,
		Third = 3,
		Fourth = 4,
		Last = 5,
		SpecificDay = 6,
	}

	/// <summary>
	/// WhenToRepeat and WeekOfMonth both have a SpecificDay member, with values 1 and 6. Casting
	/// one to the other through int does not keep the meaning: WhenToRepeat.SpecificDay becomes
	/// WeekOfMonth.First.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum WhenToRepeat
	{
		Month = 0,
		SpecificDay = 1,
	}

	/// <summary>
	/// The lower-case type name is kept as is in the XML type name. AUX_COPY is 3 here but 4003 in
	/// TaskOperationType, so the two cannot be converted by integer cast.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum mediaPredictionJobType
	{
		NONE = 0,
		DATA_RECOVERY = 1,
		SYNTHETIC_FULL = 2,
		AUX_COPY = 3,
		DATA_VERIFICATION = 4,
		CONTENT_INDEXING = 5,
		MEDIA_REFRESHING = 6,
	}

	/// <summary>
	/// RPT_TIME_NONE = 0 is the default value. The other members increase from 1 to 3 in the order
	/// hours, days, weeks, so comparing two values numerically follows that same order.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum rptTimeSelectionType
	{
		RPT_TIME_NONE = 0,
		RPT_TIME_HOURS = 1,
		RPT_TIME_DAYS = 2,
		RPT_TIME_WEEKS = 3,
	}

}
