/*
 * Defines the enumerations in which job, backup, restore, library, discovery and scheduling
 * settings are expressed. Every enum here is marked XmlType, so XmlSerializer writes and reads its
 * values by member name. Renaming a member therefore changes the XML text. A member without an
 * explicit number takes the previous value plus one, so inserting or reordering members renumbers
 * every member after them. Some members also carry an XmlManagedMsg.StringValue text. That
 * attribute is separate from the name and is not what XmlSerializer writes.
 */
namespace EvveTix
{
    /// <summary>
    /// None of these members has a StringValue text. TM_ACTION_TYPE_NONE is 0, so
    /// default(ActionType) is NONE; the rest follow implicitly: REGULAR is 1, RECALL is 2 and
    /// EXPORT_VIA_VT_LIST is 3.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ActionType
    {

        TM_ACTION_TYPE_NONE = 0,

        TM_ACTION_TYPE_REGULAR,

        TM_ACTION_TYPE_RECALL,

        TM_ACTION_TYPE_EXPORT_VIA_VT_LIST,
    }

    /// <summary>
    /// No member has an explicit number, so COPY_ALL is 0 and SKIP_MEMBERSHIP is 1. An unset field
    /// of this type therefore reads as COPY_ALL.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AnalysisServerSecurityInfo
    {
        [XmlManagedMsg.StringValue("Copy All")]
        COPY_ALL,
        [XmlManagedMsg.StringValue("Skip Membership")]
        SKIP_MEMBERSHIP,
    }


    [System.Xml.Serialization.XmlType]
    public enum ArchiveLogByType
    {

        /// <summary>
        /// DEFAULT carries the text "All", but XmlSerializer still writes the member name
        /// "DEFAULT". Its 0 value is also what default(ArchiveLogByType) yields.
        /// </summary>
        [XmlManagedMsg.StringValue("All")]
        DEFAULT = 0,

        [XmlManagedMsg.StringValue("By Log Serial Number")]
        BYLSN = 1,

        [XmlManagedMsg.StringValue("By Log Time")]
        BYTIME = 2,

        [XmlManagedMsg.StringValue("Tag")]
        BYTAG = 3,
    }

    /// <summary>
    /// Numbering runs implicitly from NONE = 0: FULL is 1, SYNTHETIC_FULL is 4, PRE_SELECT is 7,
    /// SRM_DISCOVERY is 12, MINING is 13 and DATA_VERIFICATION is 14. The last two have no
    /// StringValue text. Adding a member anywhere but the end shifts every number after it.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BackupLevel
    {

        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Full")]
        FULL,

        [XmlManagedMsg.StringValue("Incremental")]
        INCREMENTAL,

        [XmlManagedMsg.StringValue("Differential")]
        DIFFERENTIAL,

        [XmlManagedMsg.StringValue("Synthetic Full")]
        SYNTHETIC_FULL,

        [XmlManagedMsg.StringValue("ASR")]
        ASR,

        [XmlManagedMsg.StringValue("Transaction Log")]
        TRANSACTION_LOG,

        [XmlManagedMsg.StringValue("Pre-Selected Backup Type")]
        PRE_SELECT,

        [XmlManagedMsg.StringValue("Snapshot")]
        QR_SNAPSHOT,

        [XmlManagedMsg.StringValue("Create OSSV Replica(s)")]
        QR_CREATE_QR_VOLUME,

        [XmlManagedMsg.StringValue("Incrementally update OSSV volumes")]
        QR_INCREMENTALLY_UPDATE_QR_VOLUME,

        [XmlManagedMsg.StringValue("SRM Analysis")]
        SRM_ANALYSIS,

        [XmlManagedMsg.StringValue("SRM Discovery")]
        SRM_DISCOVERY,

        MINING,

        DATA_VERIFICATION,
    }

    [System.Xml.Serialization.XmlType]
    public enum CCMPathReqType
    {

        [XmlManagedMsg.StringValue("")]
        CCM_PATH_TYPE_NOT_SPECIFIED = 0,

        [XmlManagedMsg.StringValue("SETExportPath")]
        CCM_SET_EXPORT_PATH,

        [XmlManagedMsg.StringValue("GETExportPath")]
        CCM_GET_EXPORT_PATH,

        [XmlManagedMsg.StringValue("SETImportPath")]
        CCM_SET_IMPORT_PATH,

        [XmlManagedMsg.StringValue("GETImportPath")]
        CCM_GET_IMPORT_PATH,
    }

    /// <summary>
    /// CS_TZ is fixed at 1000, so CLIENT_TZ is 1001. No member is 0, so default(CSTimeZoneId)
    /// matches no name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CSTimeZoneId
    {

        CS_TZ = 1000,

        CLIENT_TZ,
    }

    /// <summary>
    /// The values run implicitly from CATALOG_ONLY = 0 to RECATALOG_MERGE = 4, in declaration
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CatalogMediaSubTaskType
    {

        [XmlManagedMsg.StringValue("Catalog only")]
        CATALOG_ONLY = 0,

        [XmlManagedMsg.StringValue("Merge only")]
        MERGE_ONLY,

        [XmlManagedMsg.StringValue("Catalog and Merge")]
        CATALOG_AND_MERGE,

        [XmlManagedMsg.StringValue("Recatalog")]
        RECATALOG,

        [XmlManagedMsg.StringValue("Recatalog and Merge")]
        RECATALOG_MERGE,
    }

    [System.Xml.Serialization.XmlType]
    public enum ClientDiscoveryProtocol
    {

        /// <summary>
        /// UNIX_LDAP is pinned to 1 and UNIX_NIS follows as 2. If a member were inserted before
        /// UNIX_LDAP, its implicit value could collide with the pinned 1.
        /// </summary>
        [XmlManagedMsg.StringValue("Windows Active Directory")]
        WINDOWS_LDAP = 0,

        [XmlManagedMsg.StringValue("Open LDAP")]
        UNIX_LDAP = 1,

        [XmlManagedMsg.StringValue("Network Information System")]
        UNIX_NIS,
    }

    [System.Xml.Serialization.XmlType]
    public enum ClientDiscoveryType
    {

        [XmlManagedMsg.StringValue("Manually select computers")]
        MANUAL = 0,

        [XmlManagedMsg.StringValue("Automatically discover computers")]
        AUTO_DISCOVER,
    }

    /// <summary>
    /// Numbering starts at 1, so PERSISTENT_CLONE is 2 and the default value 0 names no member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CloneEnvType
    {

        [XmlManagedMsg.StringValue("Non-persistent Clone")]
        NON_PERSISTENT_CLONE = 1,

        [XmlManagedMsg.StringValue("Persistent Clone")]
        PERSISTENT_CLONE,
    }

    [System.Xml.Serialization.XmlType]
    public enum CopyPrecedenceType
    {

        [XmlManagedMsg.StringValue("Synchronous Copy Precedence")]
        SYNCHRONOUS = 0,

        [XmlManagedMsg.StringValue("Selective Copy Precedence")]
        SELECTIVE,
    }

    [System.Xml.Serialization.XmlType]
    public enum CtrlandSpFileBackupType
    {

        [XmlManagedMsg.StringValue("From auto Backup")]
        AUTO_BACKUP = 0,

        [XmlManagedMsg.StringValue("From backup piece")]
        BACKUP_PIECE,
    }

    [System.Xml.Serialization.XmlType]
    public enum DB2RestoreType
    {

        [XmlManagedMsg.StringValue("Entire Database")]
        ENTIREDB = 0,

        [XmlManagedMsg.StringValue("Database Subset")]
        PARTIALDB = 1,

        [XmlManagedMsg.StringValue("History Files")]
        HISTORYFILE = 2,
    }

    [System.Xml.Serialization.XmlType]
    public enum DB2RollForwardType
    {

        [XmlManagedMsg.StringValue("To a Point in Time:")]
        TO_TIME = 0,

        [XmlManagedMsg.StringValue("To the End of the logs")]
        TO_END = 1,
    }

    /// <summary>
    /// The lowercase member names are what XmlSerializer writes, so the XML text is "all", "owner",
    /// "shared" or "others" for 0 to 3.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DM2GetEntityOptions
    {

        all = 0,

        owner = 1,

        shared = 2,

        others = 3,
    }

    [System.Xml.Serialization.XmlType]
    public enum DataType
    {

        Email = 0,

        File = 1,

        EmailAndFile = 2,
    }

    /// <summary>
    /// Sunday is 1 here, whereas System.DayOfWeek has Sunday as 0. A direct integer cast between
    /// them is off by one: DayOfWeek.Monday (1) would become Day.Sunday. Values 8 to 10 (Day,
    /// Weekday, Weekend_Day) stand for groups of days rather than a single day.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum Day
    {

        None = 0,

        Sunday = 1,

        Monday = 2,

        Tuesday = 3,

        Wednesday = 4,

        Thursday = 5,

        Friday = 6,

        Saturday = 7,

        Day = 8,

        Weekday = 9,

        Weekend_Day = 10,
    }

    [System.Xml.Serialization.XmlType]
    public enum DeviceType
    {

        [XmlManagedMsg.StringValue("UTIL_FILE")]
        UTIL_FILE = 0,

        [XmlManagedMsg.StringValue("RMAN_UTIL")]
        RMAN_UTIL = 1,
    }

    /// <summary>
    /// USE_DIRECTACCESS_ON is 0, so an unset value of this type reads as ON rather than OFF or the
    /// system-recommended choice.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DirectAccessChoice
    {

        [XmlManagedMsg.StringValue("ON")]
        USE_DIRECTACCESS_ON = 0,

        [XmlManagedMsg.StringValue("OFF")]
        USE_DIRECTACCESS_OFF,

        [XmlManagedMsg.StringValue("System Recommended")]
        USE_DIRECTACCESS_SYSRECOM,
    }

    /// <summary>
    /// The member Auto carries the text "Original" while Thick and Thin keep matching texts. XML
    /// uses the names Auto, Thick and Thin.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DiskOption
    {

        [XmlManagedMsg.StringValue("Original")]
        Auto = 0,

        [XmlManagedMsg.StringValue("Thick")]
        Thick = 1,

        [XmlManagedMsg.StringValue("Thin")]
        Thin = 2,
    }

    [System.Xml.Serialization.XmlType]
    public enum DocumentumVersionType
    {

        [XmlManagedMsg.StringValue("Current Active Version")]
        SAME_VERSION = 0,

        [XmlManagedMsg.StringValue("Next Minor Version")]
        MINOR_VERSION,

        [XmlManagedMsg.StringValue("Next Major Version")]
        MAJOR_VERSION,
    }

    [System.Xml.Serialization.XmlType]
    public enum EDCDiscoveryType
    {

        [XmlManagedMsg.StringValue("Force Full Sync")]
        FULL = 0,

        [XmlManagedMsg.StringValue("Incremental")]
        INCREMENTAL,
    }

    /// <summary>
    /// The explicit numbers jump from MS_DPM = 3 to NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6. From
    /// there the rest follow implicitly: LEGATO is 7, TSM is 8 and SYMANTEC_BACKUP_EXEC is 13.
    /// Neither 0, 4 nor 5 names a member, so default(EDCSupportedInstanceType) matches no name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum EDCSupportedInstanceType
    {

        [XmlManagedMsg.StringValue("NetBackup")]
        NBU = 1,

        [XmlManagedMsg.StringValue("SnapManager for Microsoft Exchange")]
        NETAPP_SNAP_EXCHANGE = 2,

        [XmlManagedMsg.StringValue("Ms Dpm")]
        MS_DPM = 3,

        [XmlManagedMsg.StringValue("SnapManager for Virtual Infrastructure")]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,

        [XmlManagedMsg.StringValue("Legato")]
        LEGATO,

        [XmlManagedMsg.StringValue("Tivoli Storage Manager")]
        TSM,

        [XmlManagedMsg.StringValue("SnapManager for Oracle")]
        NETAPP_SNAP_MANAGER_ORACLE,

        [XmlManagedMsg.StringValue("SnapManager for SAP/Oracle")]
        NETAPP_SNAP_MANAGER_SAP_ORACLE,

        [XmlManagedMsg.StringValue("SnapManager for MSSQL")]
        NETAPP_SNAP_MANAGER_MSSQL,

        [XmlManagedMsg.StringValue("EMC Networker")]
        EMC_NETWORKER,

        [XmlManagedMsg.StringValue("BackupExec")]
        SYMANTEC_BACKUP_EXEC,
    }

    /// <summary>
    /// NONE is 0 and has no StringValue text; only the two real choices, TO_MAILBOX (1) and
    /// TO_PST_FILE (2), carry one.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ExchangeRestoreChoice
    {

        NONE = 0,

        [XmlManagedMsg.StringValue("To Mailbox")]
        TO_MAILBOX,

        [XmlManagedMsg.StringValue("To PST File")]
        TO_PST_FILE,
    }

    [System.Xml.Serialization.XmlType]
    public enum ExchangeRestoreDrive
    {

        NONE = 0,

        [XmlManagedMsg.StringValue("Local Drive")]
        LOCAL_DRIVE,

        [XmlManagedMsg.StringValue("Network")]
        NETWORK,
    }

    [System.Xml.Serialization.XmlType]
    public enum ExchangeRestoreLogOption
    {

        [XmlManagedMsg.StringValue("Restore logs to separate location")]
        RESTORE_LOGS_TO_A_SEPERATE_LOCATION = 0,

        [XmlManagedMsg.StringValue(" Restore all the logs in cycle")]
        RESTORE_ALL_THE_LOGS_IN_CYCLE,

        [XmlManagedMsg.StringValue("Restore DBs and Logs in separate location")]
        RESTORE_DATABASES_AND_LOGS_IN_SEPERATE_LOCATION,
    }

    /// <summary>
    /// The RP_ members here share names and numbers with ListType: RP_SOURCE is 1 through
    /// RP_POWER_SEARCH_PATH at 10 in both. Only the zero member differs in name, NONE here and
    /// RP_UNKNOWN there.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FileTypes
    {

        NONE = 0,

        RP_SOURCE,

        RP_DESTINATION,

        RP_FILTER,

        RP_USERNAME,

        RP_PASSWORD,

        RP_FCS,

        RP_ORACLE_RAC_INST,

        RP_SEARCH_PATH,

        RP_ORACLE_INSTANCE_SCRIPT,

        RP_POWER_SEARCH_PATH,
    }

    /// <summary>
    /// Numbering is implicit from UNKNOWN = 0, so RestoreFlags is 1, SqlRestoreFlag is 8,
    /// NasBackuplag is 12 and OptionList is 13.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FlagType
    {

        UNKNOWN = 0,

        RestoreFlags,

        RestoreExtendedOptions,

        ReportFlags,

        BackupFlags,

        BackupExtendedOptions,

        AdminFlags,

        AdminExtendedOptions,

        SqlRestoreFlag,

        SybaseRestoreFlag,

        OracleRestoreFlag,

        NasRestoreFlag,

        NasBackuplag,

        OptionList,
    }

    /// <summary>
    /// Each value is a single bit, from 0x1 to 0x800, and bit 0x100 is given to no member. The enum
    /// has no Flags attribute, so a value built by OR-ing two members matches no member name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FreqType
    {

        One_Time = 0x00000001,

        On_Demand = 0x00000002,

        Daily = 0x00000004,

        Weekly = 0x00000008,

        Monthly = 0x00000010,

        Monthly_Relative = 0x00000020,

        Yearly = 0x00000040,

        Yearly_Relative = 0x00000080,

        Smart_Schedule = 0x00000200,

        Automatic_Schedule = 0x00000400,

        Every = 0x00000800,
    }

    /// <summary>
    /// Numbering starts at 1, so USING_LATEST_CYLE is 2 and the default value 0 names no member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ImmediateBackupCopyType
    {

        [XmlManagedMsg.StringValue("Start Backup Copy job based on Storage Policy Rules")]
        USING_STORAGE_POLICY_RULE = 1,

        [XmlManagedMsg.StringValue("Start Backup Copy job with the current job")]
        USING_LATEST_CYLE,
    }

    [System.Xml.Serialization.XmlType]
    public enum ImpersonateLevel
    {

        [XmlManagedMsg.StringValue("No Selection")]
        NO_SELECTION = 0,

        [XmlManagedMsg.StringValue("Use Local System Account")]
        USE_LOCAL_SYS_ADMIN,

        [XmlManagedMsg.StringValue("Impersonate User")]
        USE_IMPERSONATION,
    }

    [System.Xml.Serialization.XmlType]
    public enum ImportToWhere
    {

        [XmlManagedMsg.StringValue("Do not Import")]
        DO_NOT_IMPORT = 0,

        [XmlManagedMsg.StringValue("Import to Source DB")]
        IMPORT_TO_SOURCE,

        [XmlManagedMsg.StringValue("Import to a different DB")]
        IMPORT_TO_ANOTHER,
    }

    [System.Xml.Serialization.XmlType]
    public enum IncrementalLevel
    {

        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Before Synthetic Full")]
        BEFORE_SYNTH,

        [XmlManagedMsg.StringValue("After Synthetic Full")]
        AFTER_SYNTH,
    }

    [System.Xml.Serialization.XmlType]
    public enum InformixRestoreOptionType
    {

        [XmlManagedMsg.StringValue("From the Latest Backup")]
        LATEST = 0,

        [XmlManagedMsg.StringValue("To Point In Time")]
        TIME,

        [XmlManagedMsg.StringValue("Up To Logical Log")]
        UPTOLOGICAL,
    }

    /// <summary>
    /// LOG_ONLY is pinned to 3, which equals the value it would get implicitly after
    /// WHOLE_SYSTEM_RESTORE (2). A member inserted before it would take 3 as well and share that
    /// number with LOG_ONLY.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum InformixRestoreType
    {

        [XmlManagedMsg.StringValue("Partial Restore")]
        PARTIAL_RESTORE = 0,

        [XmlManagedMsg.StringValue("Entire Instance Restore")]
        ENTIRE_INSTANCE_RESTORE,

        [XmlManagedMsg.StringValue("Whole System Restore (Serial)")]
        WHOLE_SYSTEM_RESTORE,

        [XmlManagedMsg.StringValue("Log Only")]
        LOG_ONLY = 3,
    }

    /// <summary>
    /// Every member has an explicit value from NONE = 0 to AUTOMATIC = 6, so reordering these lines
    /// leaves the numbers unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum InitFromType
    {

        NONE = 0,

        GUI = 1,

        COMMANDLINE = 2,

        SYSTEM = 3,

        SCRIPT = 4,

        SCHEDULE = 5,

        AUTOMATIC = 6,
    }

    /// <summary>
    /// ANY is set apart at 100, leaving 3 to 99 free. INSTALL_EXTERNAL_SOFTWARE stays at 2.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum InstallOSType
    {

        [XmlManagedMsg.StringValue("Windows")]
        WINDOWS = 0,

        [XmlManagedMsg.StringValue("Unix and Linux")]
        UNIX = 1,

        [XmlManagedMsg.StringValue("Install Other Software (Windows Only)")]
        INSTALL_EXTERNAL_SOFTWARE = 2,

        [XmlManagedMsg.StringValue("Any")]
        ANY = 100,
    }

    [System.Xml.Serialization.XmlType]
    public enum InventoryType
    {

        [XmlManagedMsg.StringValue("Full")]
        FULL = 0,

        [XmlManagedMsg.StringValue("Quick")]
        QUICK,
    }

    /// <summary>
    /// The explicit members come first but are not the lowest. NONE resets the count to 0, so
    /// COMMCELL is 1, LIBRARY 2, MEDIA 3 and DRIVE 4, followed numerically by CLIENT 5, MEDIAAGENT
    /// 6 and CLIENTGROUP 7.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum InvokedFrom
    {

        CLIENT = 5,

        MEDIAAGENT = 6,

        CLIENTGROUP = 7,

        NONE = 0,

        COMMCELL,

        LIBRARY,

        MEDIA,

        DRIVE,
    }

    [System.Xml.Serialization.XmlType]
    public enum JobsToVerifyType
    {

        [XmlManagedMsg.StringValue("Newly available")]
        NEWLY_AVAILABLE = 0,

        [XmlManagedMsg.StringValue("Both Newly available and Verification expired")]
        BOTH_NEWLY_AVAILABLE_AND_VERIFICATION_EXP,

        [XmlManagedMsg.StringValue("Verification has expired")]
        VERIFICATION_EXP,
    }

    /// <summary>
    /// Numbering is implicit from FULL_ERASE = 0 through MM_SIDB_MOVE_FILES = 20. Several names
    /// repeat members of MmEraseType and MagLibMaintenanceJobOperationTypes but with different
    /// numbers, so an integer cast between those enums does not keep the name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum LibraryOperationType
    {

        FULL_ERASE = 0,

        QUICK_ERASE,

        [XmlManagedMsg.StringValue("Full Inventory")]
        FULL_INVENTORY,

        [XmlManagedMsg.StringValue("Quick Inventory")]
        QUICK_INVENTORY,

        SEARCH_INVENTORY,

        EXPORT_INVENTORY,

        VERIFY_INVENTORY,

        DISCOVER_INVENTORY,

        ERASE_MEDIA_INVENTORY,

        WAIT_BLIND_INVENTORY,

        /// <summary>
        /// Here MM_MAG_LIB_MAINTENANCE_FAD_OP is 10, RAV_OP is 11 and LAST_OP is 12. In
        /// MagLibMaintenanceJobOperationTypes the same names are 1, 2 and 3.
        /// </summary>
        MM_MAG_LIB_MAINTENANCE_FAD_OP,

        MM_MAG_LIB_MAINTENANCE_RAV_OP,

        MM_MAG_LIB_MAINTENANCE_LAST_OP,

        MM_LIBRARY_EXHAUSTIVE_DRIVE_VALIDATION,

        MM_LIBARAY_SCHEDULED_DRIVE_CLEANING,

        MM_LIBRARY_CATATLOG_TAPE,

        MM_LIBRARY_STAMP_MEDIA,

        MM_MAG_LIB_MAINTENANCE,

        MM_MAG_LIB_VOL_RECON,

        OPERATION_RECALL_TAPES,

        MM_SIDB_MOVE_FILES,
    }

    /// <summary>
    /// INVALID is 0 and is what an unset value reads as; DECONFIGURED ends the sequence at 6.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum LibraryType
    {

        INVALID = 0,

        TAPE,

        OPTICAL,

        MAGNETIC,

        STANDALONE_TAPE,

        STANDALONE_OPTICAL,

        DECONFIGURED,
    }

    [System.Xml.Serialization.XmlType]
    public enum LicensingModelUsed
    {

        QUANTITIY_BASED = 0,

        CAPACITY_BASED = 1,
    }

    /// <summary>
    /// RP_UNKNOWN to RP_POWER_SEARCH_PATH match FileTypes value for value (0 to 10). RP_JOBID
    /// through RP_DB2_TIME_STAP extend the list as 11 to 14, which have no FileTypes counterpart.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ListType
    {

        RP_UNKNOWN = 0,

        RP_SOURCE,

        RP_DESTINATION,

        RP_FILTER,

        RP_USERNAME,

        RP_PASSWORD,

        RP_FCS,

        RP_ORACLE_RAC_INST,

        RP_SEARCH_PATH,

        RP_ORACLE_INSTANCE_SCRIPT,

        RP_POWER_SEARCH_PATH,

        RP_JOBID,

        RP_ORACLE_DATA_STREAM,

        RP_ORACLE_DUPLICATE_TO_SKIP,

        RP_DB2_TIME_STAP,
    }

    [System.Xml.Serialization.XmlType]
    public enum MAType
    {

        Analytics = 0,

        LogMoniter = 1,
    }

    /// <summary>
    /// NONE takes 0, which shifts FAD_OP, RAV_OP and LAST_OP to 1, 2 and 3, unlike their values in
    /// LibraryOperationType.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum MagLibMaintenanceJobOperationTypes
    {

        MM_MAG_LIB_MAINTENANCE_NONE = 0,

        MM_MAG_LIB_MAINTENANCE_FAD_OP,

        MM_MAG_LIB_MAINTENANCE_RAV_OP,

        MM_MAG_LIB_MAINTENANCE_LAST_OP,
    }

    [System.Xml.Serialization.XmlType]
    public enum MediaDestination
    {

        [XmlManagedMsg.StringValue("Location")]
        LOCATION = 0,

        [XmlManagedMsg.StringValue("Library")]
        LIBRARY,

        [XmlManagedMsg.StringValue("Media Repository")]
        MEDIA_REPOSITORY,
    }

    /// <summary>
    /// NO_ERASE is 0, FULL_ERASE 1 and QUICK_ERASE 2. In LibraryOperationType, FULL_ERASE is 0 and
    /// QUICK_ERASE is 1, so the same names differ by one between the two enums.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum MmEraseType
    {

        NO_ERASE = 0,

        FULL_ERASE,

        QUICK_ERASE,
    }
}
