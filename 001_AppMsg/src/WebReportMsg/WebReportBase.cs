/*
 * Holds the message tag numbers and the enumerations used by the web report messages. TagType
 * lists fixed integer tags next to WebReport_ID. The other enums supply filter options, sort
 * columns, bit masks, job and backup kinds, error codes and column formats that other message
 * classes carry. Several enums are bit masks whose basic members are single bits combined with OR,
 * while others are plain lists counted from 0 or 1. Everything is declaration only, with no state
 * and no call order, but the numeric values are what other code compares and stores.
 */
using System;
using System.Xml.Serialization;

namespace WebReportMsg
{
    /// <summary>
    /// Shares its name with VirtualServerMsg.TagType, so code that imports both namespaces has to
    /// qualify which one it means. Every member has an explicit number, so moving lines changes no
    /// value.
    /// </summary>
    public enum TagType
    {
        WebReport_ID = 103,

        /// <summary>
        /// The numbers are not in ascending order, so a new tag cannot be derived from its
        /// neighbours; a repeated value would make two names equal, and converting that number back
        /// to a name yields only one of them.
        /// </summary>
        Tag_IdName = 1731715686,
        Tag_ReportMessage = 1738141715,
        Tag_ReportPagingNode = 1728054266,
        Tag_ReportsCSConfigResp = 1741123041,
        Tag_ReportFilters = 1740608519,
        Tag_ReportEntities = 1742952757,
        Tag_CCSubclient = 1734509963,
        Tag_CCBackupSet = 1733190336,
        Tag_CCInstance = 1729274133,
        Tag_CCAppType = 1740499067,
        Tag_CCClient = 1739071563,
        Tag_ClientGroup = 1740398932,
        Tag_CommCell = 1742908078,
        Tag_SPCopyFilter = 1740149130,
        Tag_EntityNameID = 1744665289,

        Tag_JobReportFilter = 1739934217,
        Tag_JobReportFilterSet = 1741935001,
        Tag_JobDetailItem = 1736136321,
        Tag_PageDetails = 1740415123,
        Tag_EntityFilter = 1741109595,
        Tag_JobReportReq = 1728261037,
        Tag_EntityJobs = 1734895353,
        Tag_JobSummaryEntity = 1737373324,
        Tag_JobSummaryEntities = 1742378026,
        Tag_JobDetailView = 1736513043,
        Tag_JobReportResp = 1734494881,

        Tag_CommCellInfo = 1731492988,
        Tag_CommCellGrowthRequest = 1740913338,
        Tag_GrowthValues = 1738477033,
        Tag_GrowthSummaryValue = 1742033138,
        Tag_GrowthSummaryEntity = 1737299074,
        Tag_CommCellGrowthResp = 1742338949,
        Tag_CommCellGrowthConfiguration = 1732161761,
        Tag_CommCellGrowthJobs = 1742109707,
        Tag_CommCellGrowthMediaMgmt = 1742034992,
        Tag_GrowthItemData = 1732802660,
        Tag_CommCellGrowthItem = 1742084808,
        Tag_CommCellGrowthResp_old = 1742966381,

        Tag_CommServTreeReq = 1731884126,
        Tag_CommServTreeResp = 1729370128,

        Tag_DataGrowthReq = 1732940973,
        Tag_DataGrowthAgent = 1728665428,
        Tag_DataGrowthDate = 1728157055,
        Tag_DataGrowthCommCell = 1736547295,
        Tag_DataGrowthResp = 1728577953,

        Tag_CoverageReq = 1744554358,
        Tag_CoverageStatus = 1731981338,
        Tag_CoverageSubclientInfo = 1743175729,
        Tag_CoverageIDAForClientInfo = 1738758628,
        Tag_CoverageClientForIDAInfo = 1728662462,
        Tag_CoverageClientInfo = 1732426561,
        Tag_CoverageIDAInfo = 1736740172,
        Tag_CoverageGroupInfo = 1728480933,
        Tag_CoverageCCInfo = 1731257654,
        Tag_CoverageResp = 1736271352,

        Tag_EntitySelection = 1731073225,
        Tag_SelectionTree = 1737745194,
        Tag_ClientSelection = 1736993249,
        Tag_WebReportFilters = 1741296979,
        Tag_ReportTopNClauseNode = 1728054259,
        Tag_ReportFilterTreeSelectionsNode = 1728054352,
        Tag_ReportParametersNode = 1728054380,
        Tag_TimeRange = 1742851664,

        Tag_FileArchiverPredictionClientReportReq = 1730412132,
        Tag_FileArchiverPredictionClientData = 1733461968,
        Tag_FileArchiverPredictionClientReportResp = 1734069962,
        Tag_ReportErrorNode = 1728054252,
        Tag_FileArchiverPredictionFLAReportReq = 1737279402,
        Tag_FileArchiverPredictionFLAReportResp = 1728851524,
        Tag_FLAReportRowsNode = 1732881898,

        Tag_ReportsCurrencyReq = 1728307118,
        Tag_ReportsCurrencyResp = 1735923392,

        Tag_ReportsCSConfigReq = 1741463661,

        Tag_AuditTrailReportReq = 1730435071,
        Tag_AuditTrailReportData = 1734360169,
        Tag_AuditTrailReportResp = 1734781071,

        Tag_PDFOptions = 1735539052,

        Tag_ExportRequest = 1736823835,
        Tag_ReportFilterItemsNode = 1728054255,
        Tag_ReportFilterTimeNode = 1728054351,
        Tag_ReportParameterCellNode = 1728054268,
        Tag_ReportFilterClientsReq = 1728054651,
        Tag_ReportGUIHeaderNode = 1728054253,
        Tag_ReportFilterClientsResp = 1728054652,
        Tag_ReportFilterServerNode = 1728054455,
        Tag_ReportRowCellNode = 1728054254,
        Tag_ReportIdNameNode = 1728054256,
        Tag_ReportFilterClientNode = 1728054257,
        Tag_ReportFilterClientGroupNode = 1728054454,
        Tag_MediaReportFilter = 1743561648,
        Tag_LibraryNameType = 1738774048,

        Tag_LibraryReportFilter = 1731286535,

        Tag_StoragePolicyCopy = 1731305602,
        Tag_StoragePolicyCopyFilter = 1741778586,
        Tag_StorageReportReq = 1743399599,
        Tag_MediaDetailItem = 1731915240,
        Tag_MediaDetailList = 1731994483,
        Tag_StorageSummaryEntity = 1744430222,
        Tag_StorageSummaryMatrix = 1743362156,
        Tag_StorageReportResp = 1734028255,

        Tag_FileDetailReportReq = 1732617277,
        Tag_FileSummaryEntity = 1739712237,
        Tag_FileSummaryEntities = 1741926475,
        Tag_FileDetailView = 1738352978,
        Tag_FileDetailReportResp = 1735320593,

        Tag_ArraySnapReportReq = 1737987175,
        Tag_SnapDetailItem = 1738234510,
        Tag_SnapDetailList = 1738313753,
        Tag_ArraySummaryEntity = 1744139632,
        Tag_ArraySummaryEntities = 1735240206,
        Tag_HostSummaryEntity = 1735364161,
        Tag_HostSummaryEntities = 1740952223,
        Tag_ArrayVolumeSummaryEntity = 1737787190,
        Tag_ArrayVolumeSummaryEntities = 1737450068,
        Tag_AppSummaryEntity = 1734990504,
        Tag_AppSummaryEntities = 1734189382,
        Tag_PolicySummaryEntity = 1728411383,
        Tag_PolicySummaryEntities = 1736664533,
        Tag_CopySummaryEntity = 1742793108,
        Tag_CopySummaryEntities = 1733076274,
        Tag_CopyVolumeSummaryEntity = 1736003674,
        Tag_CopyVolumeSummaryEntities = 1734767224,
        Tag_ArraySnapReportResp = 1734015271,

        Tag_DedupReportReq = 1728673452,
        Tag_GrowthEntity = 1733776554,
        Tag_DedupStoreEntity = 1740927878,
        Tag_DedupStoreSummary = 1743916131,
        Tag_DedupCopyEntity = 1735608342,
        Tag_DedupPolicyEntity = 1739889811,
        Tag_DedupDiskCopyEntity = 1729901203,
        Tag_DedupDiskEntity = 1731094590,
        Tag_DedupLibraryEntity = 1729856352,
        Tag_DedupReportResp = 1730502530,

        Tag_VMArchiverReportReq = 1729715907,
        Tag_AggrTopVMSummary = 1739744651,
        Tag_AggrVMSummary = 1739424862,
        Tag_VMSummary = 1731660015,
        Tag_VMArchiverReportResp = 1729264203,

        Tag_SLAReportReq = 1736832674,
        Tag_SLA_Entity = 1740624666,
        Tag_SLA_ByAgentEntity = 1742217050,
        Tag_SLA_CategoryEntity = 1743658680,
        Tag_SLA_ProtectedSubclient = 1742851764,
        Tag_SLA_FailedSubclient = 1740718327,
        Tag_SLA_NoJobSubclient = 1736637286,
        Tag_SLA_ClientCategory = 1728569888,
        Tag_SLA_ExcludeClients = 1731698437,
        Tag_SLAReportResp = 1731780172,

        Tag_CloudMetricsUserReq = 1729672197,
        Tag_CloudMetricsUserResp = 1744686409,
    }

    /// <summary>
    /// Report kinds are numbered 1 to 12 with no zero member, so an unset field of this type holds
    /// 0, which matches no name.
    /// </summary>
    [Serializable]
    [XmlType]
    public enum ReportsEnum
    {
        CommCellGrowth = 1,
        JobSummary = 2,
        Dedup = 3,
        StorageInformation = 4,
        Snapshots = 5,
        SearchEngines = 6,
        AuditTrail = 7,
        CustomReports = 8,
        SLA = 9,
        FileAnalytics = 10,	
        Survey = 11,
        EmailAnalytics = 12
    };

    [XmlType]
    public enum ReportViewType
    {
        /// <summary>
        /// COVERAGE 1, DETAILED 2, LOAD 8 and COMMCELL_GROWTH 16 are single bits, with 4 unused, so
        /// views can be combined in one mask; there is no zero member.
        /// </summary>
        COVERAGE = 1,
        DETAILED = 2,
        LOAD = 8,
        COMMCELL_GROWTH = 16
    };

    [XmlType]
    public enum FileArchiverViewType
    {
        FileCount = 0,
        TotalSize = 1
    };

    // enum defined related with RADAR
    [Serializable]
    [XmlType]
    public enum GrowthPredictionType
    {
	    /// <summary>
	    /// Each basic member is one bit. Bits 0 to 6 hold the job results and bits 9 to 27 hold
	    /// clients, agents, VMs, data, licenses and job levels, with bits 7 and 8 unused. A value
	    /// can therefore hold any mix of figures by ORing them.
	    /// </summary>
	    AGG_JOBS_SUCCESS = (1 << 0),
	    AGG_JOBS_SUCCESS_ERR = (1 << 1),
	    AGG_JOBS_SUCCESS_WRN = (1 << 2),
	    AGG_JOBS_FAILED = (1 << 3),
	    AGG_JOBS_KILLED = (1 << 4),
	    AGG_JOBS_NORUN = (1 << 5),
	    AGG_JOBS_TOTAL = (1 << 6),
	
	    AGG_CLIENT_TOTAL = (1 << 9),
	    AGG_CLIENT_NEW = (1 << 10),
	    AGG_CLIENT_DELETED = (1 << 11),
	
	    AGG_AGENT_TOTAL = (1 << 12),
	    AGG_AGENT_NEW = (1 << 13),
	    AGG_AGENT_DELETED = (1 << 14),
	
	    AGG_CAL = (1 << 15),
	
	    AGG_VM = (1 << 16),
	    AGG_VM_NEW = (1 << 17),
	    AGG_VM_DELETED = (1 << 18),
	
	    AGG_PROTECTEDDATA = (1 << 19),
	    AGG_PRIMARYSTORAGE = (1 << 20),
	    AGG_LICS_ENT_BKP = (1 << 21),
	    AGG_LICS_CORE_BKP = (1 << 22),
	    AGG_LICS_ENT_ARC = (1 << 23),
	    AGG_LICS_CORE_ARC = (1 << 24),
	
	    AGG_JOBS_FULL = (1 << 25),
	    AGG_JOBS_INCR = (1 << 26),
	    AGG_JOBS_AUX = (1 << 27),
	
	    /// <summary>
	    /// The group members add their bits; because every added member is a distinct single bit, +
	    /// gives the same result as |. For example, AGG_LICS is 2097152 + 4194304 + 8388608 +
	    /// 16777216 = 31457280, bits 21 to 24. Adding a member that is itself a combination, or one
	    /// that shares a bit, would carry into a neighbouring bit instead of merging.
	    /// </summary>
	    AGG_LICS = (AGG_LICS_ENT_BKP + AGG_LICS_CORE_BKP + AGG_LICS_ENT_ARC + AGG_LICS_CORE_ARC),
	    /// <summary>
	    /// AGG_CONFIGURATION covers every bit from 9 to 18, so its value is (1 &lt;&lt; 19) - (1
	    /// &lt;&lt; 9) = 523776.
	    /// </summary>
	    AGG_CONFIGURATION = (AGG_CLIENT_TOTAL + AGG_CLIENT_NEW + AGG_CLIENT_DELETED + AGG_AGENT_TOTAL + AGG_AGENT_NEW + AGG_AGENT_DELETED + AGG_CAL + AGG_VM + AGG_VM_NEW + AGG_VM_DELETED),
        /// <summary>
        /// AGG_JOBS holds only the level bits 25 to 27, which is 234881024, and none of the result
        /// bits AGG_JOBS_SUCCESS to AGG_JOBS_TOTAL; testing a value against it with &amp; says
        /// nothing about job results.
        /// </summary>
        AGG_JOBS = (AGG_JOBS_FULL + AGG_JOBS_INCR + AGG_JOBS_AUX),
	    /// <summary>
	    /// AGG_DATA is bits 19 and 20: 524288 + 1048576 = 1572864.
	    /// </summary>
	    AGG_DATA = (AGG_PROTECTEDDATA + AGG_PRIMARYSTORAGE)
    };

    [Serializable]
    [XmlType]
    public enum WR_MediaStateOption : int
    {
        /// <summary>
        /// The ': int' base is the default underlying type, so it changes nothing; the three
        /// members are distinct choices, 0 to 2, rather than bits to combine.
        /// </summary>
        ALL = 0,
        GOOD_ONLY = 1,
        BAD_ONLY = 2,
    };

    [Serializable]
    [XmlType]
    public enum FileSizeOpt : int
    {
        GREATER_THAN = 0,
        LESS_THAN = 1
    };

    [Serializable]
    [XmlType]

    public enum FileType
    {
        /// <summary>
        /// Values are implicit, 0 to 2 in declaration order, so FAILED is the default.
        /// </summary>
        FAILED,			//failed objects

        PROTECTED,      //protected objects

        DELETED          //deleted objects
    };

    [Serializable]
    [XmlType]
    public enum JobSortOrder : int
    {
        /// <summary>
        /// jobId starts at 1 and the rest count up by one, as the trailing numbers show, so there
        /// is no 0 member. SortColumn uses many of the same names at different numbers: clientGroup
        /// is 30 here and 27 there, and mediaSize is 27 here and 29 there. A value of one enum
        /// therefore cannot be cast to the other.
        /// </summary>
        jobId = 1,
        commCellId,  // 2
        commCellName,  // 3
        clientId,  // 4
        clientName,  // 5
        agentId,  // 6
        agentName,  // 7
        instanceId,  // 8
        instanceName,  // 9
        backupsetId,  // 10
        backupsetName,  // 11
        subclientId,  // 12
        subclientName,  // 13
        backupType,  // 14
        startTime,  // 15
        endTime,  // 16
        appSize,  // 17
        networkSize,  // 18
        protectedObjects, // 19
        failedObjects,  // 20
        failedFolders,  // 21
        userId,  // 22
        userName,  // 23
        status,   // 24
        failure,   // 25
        jobType,   // 26
        mediaSize, // 27        
        failureResons, // 28   
        dedupeSavings, // 29
        clientGroup,   // 30
        opType,   // 31
        vmClientName,  // 32
        vmStatus // 33
    };

    [Serializable]
    [XmlType]
    public enum SortDirection : int
    {
        /// <summary>
        /// descending takes 1 from the implicit count after ascending = 0, so ascending is the
        /// default.
        /// </summary>
        ascending = 0,
        descending
    };

    [Serializable]
    [XmlType]
    public enum ReportJobType
    {
        /// <summary>
        /// BACKUP 1, RESTORE 2 and ADMIN 48 are explicit and not a run, so 3 to 47 have no name.
        /// </summary>
        BACKUP = 1,
        RESTORE = 2,
        ADMIN = 48,
    }

    [Serializable]
    [XmlType]
    public enum AdminJobType
    {
        /// <summary>
        /// Every member has an explicit value, and they are not listed in numeric order:
        /// LOG_MONITORING 86 and UNINSTALL_CLIENT 68 come last. Position in the list means nothing,
        /// and ALL = 0 is the default.
        /// </summary>
        ALL = 0,
        DATA_AGING = 10,
        DR_BACKUP = 11,
        AUXCOPY = 13,
        DATA_VERIFICATION = 31,
        INSTALL_REMOVE_UPDATES = 35,
        DOWNLOAD_SW = 36,
        ERASEBACKUP_ARCHIVEDDATA = 44,                   // dm : 5 - cost - LG no : G3348
        CATALOG_MEDIA_JOB_SUMMARY = 47,      // dm : 3 - charts
        OFFLINE_CONTENT_INDEXING = 53,       // lg no : G3209
        BACKUP_COPY_WORK_FLOW = 61,         // LG No: G4618
        SRM_REPORTS_ACTIONS = 62,   // LG No: G4343
        DISK_LIBRARY_MAINTENANCE = 63,  // LG No: G4616
        INFORMATION_MANAGEMENT = 64,
        INSTALL_UPDATE_REMOVE_SW = 67,
        COMCELL_EXPORT = 71,
        COMCELL_IMPORT = 72,
        MEDIA_REFRESHING = 74,
        SRM_AGENTLESS = 79,
        RECONSTRUCT_DEDUPE_DB = 80,
        VM_MANAGEMENT = 85,
        VIRTUALIZE_ME = 89,
        SEND_LOG_FILES = 92,
        LOG_MONITORING = 86,
        UNINSTALL_CLIENT = 68
    }

    [Serializable]
    [XmlType]
    public enum EntityType
    {
        /// <summary>
        /// Members count up implicitly from CommCell = 0 to Detail = 26; a member inserted anywhere
        /// but the end renumbers everything after it, which changes any stored or transmitted
        /// number.
        /// </summary>
        CommCell,         // commcell entity
        Client,       // client entity
        Agent,       // agent entity
        Storage,         // storage system entity      
        ClientGroup, // entity is client group
        JobStatus,
        Date,        // entity is date
        Subclient,   // subclient entity
        StorageCapacity, // hd volumes
        Library, // sub store
        StoragePolicy, //storage policy
        MediaType,
        Volume,
        Job,
        FileSize,
        FileAge,
        Data,
        Configuration,
        JobType,
        StoragePolicyCopy,
        License,
        FileExtension,
        Disk,
        SubStore,
        PlayBack,
        User,
        Detail,
    };

    [Serializable]
    [XmlType]
    public enum TimeFrameType
    {
        Range,
        Relative
    };

    [Serializable]
    [XmlType]
    public enum CopySelectionType
    {
        All_COPIES,
        PRIMARY_COPIES,
        SECONDARY_COPIES
    };

    [Serializable]
    [XmlType]
    public enum PlayBackLevel
    {
        /// <summary>
        /// CRITICAL = 1 and the rest follow as 2, 3 and 4, so a lower number is a higher level and
        /// 0 has no name.
        /// </summary>
        CRITICAL = 1,
        HIGH,
        MEDIUM,
        LOW
    };

    [Serializable]
    [XmlType]
    public enum ReportTimeRangeFrequency
    {
        /// <summary>
        /// Implicit values run from Hourly 0 to Yearly 4. RelTimeFreq uses the same names at other
        /// numbers (Hourly 4, Daily 1, Yearly 6), so the two cannot be converted by number.
        /// </summary>
        Hourly,
        Daily,
        Weekly,
        Monthly,
        Yearly,
    };

    [Serializable]
    [XmlType]
    public enum ReportErrorCode
    {
        /// <summary>
        /// Codes come in blocks of hundreds written in hex: 0x0000 to 0x0005 are 0 to 5, 0x0064 and
        /// 0x0065 are 100 and 101, 0x00C8 to 0x00CA are 200 to 202, and 0x012C is 300. SuccessError
        /// is 0, the default.
        /// </summary>
        SuccessError		            = 0x0000,
        DuplicateNameError		        = 0x0001,
        InvalidAttributeOrNodeError   	= 0x0002,
        UnsupportedOperationError	    = 0x0003,
        RowNotFoundError	            = 0x0004,
        CannedRowUpdateError            = 0x0005,
        GenericReportError		        = 0x0064,
        DBTryCatchError		            = 0x0065,
        XMLUnserializeError		        = 0x00C8,
        XMLSerializeError		        = 0x00C9,
        DBError                         = 0x00CA,
        UserCannotManageReports         = 0x012C
	};

    [XmlType]
    public enum ReportTable
    {
        /// <summary>
        /// Numbered 1 to 6 with no zero member.
        /// </summary>
        JOBSUMMARY_BACKUPJOBS = 1,
        JOBSUMMARY_RESTOREJOBS = 2,
        JOBSUMMARY_ADMINJOBS = 3,
        STORAGEINFORMATION_DETAILS = 4,
        FILEARCHIVER_DETAILS = 5,
        ADVANCEDSNAP_SNAPDETAILS = 6
	};

    [XmlType]
    public enum SnapSortColumn
    {
        /// <summary>
        /// sourceClientName = 1 and the rest count up to copyType = 19, matching the trailing
        /// numbers; a column added at the end takes 20.
        /// </summary>
        sourceClientName = 1,
	    sourcePath,   //2
	    appTypeName,  //3
	    snapName,     //4
	    snapStatus,   //5
	    snapCreationTime, //6
	    snapSizeMB, //7
	    jobId,      //8
	    jobStartTime, //9
	    jobEndTime, //10
	    jobAgingTime, //11
	    movedToTape, //12
	    arrayName, //13
	    volumeName, //14
	    snapEngineName, //15
	    controlHostName, //16
	    policyName, //17
	    copyName, //18
        copyType //19
    };

    [Serializable]
    [XmlType]
    public enum ReportParameterType
    {
        /// <summary>
        /// ParameterTypeNotDefined is 0, the default, and the rest count up from 1 to
        /// ParameterTypeEndDateTime = 8.
        /// </summary>
        ParameterTypeNotDefined = 0,
        ParameterTypeInt64,
        ParameterTypeString,
        ParameterTypeIntervalSeconds,
        ParameterTypeIntervalMinutes,
        ParameterTypeIntervalHours,
        ParameterTypeIntervalDays,
        ParameterTypeStartDateTime,
        ParameterTypeEndDateTime
    };

    [Serializable]
    [XmlType]
    public enum ReportFilterTimeOpCodes
    {
        /// <summary>
        /// Unknown = 0 is the default; Before, After and Between are 1 to 3.
        /// </summary>
        Unknown = 0,
        Before = 1,
        After = 2,
        Between = 3
    };

    [XmlType]
    public enum MediaSortColumn : int
    {
        /// <summary>
        /// barcode = 1, then implicit values up to exportableTime = 13; SortColumn names the same
        /// columns at other numbers, barCode 30 and exportableTime 40.
        /// </summary>
        barcode = 1,
        mediaTypeName,
        mediaStateName,
        mediaStatusName,
        mediaGroupTypeName,
        storageGroup,
        libraryName,
        dataOnMediaMB,
        retainDataUntil,
        retainedBy,
        location,
        preventExport,              // prevent export
        exportableTime
    };

    [XmlType]
    public enum WR_MediaFilterFlag
    {
	    /// <summary>
	    /// NONE = 0 and five single bits from 0x01 to 0x10 (1, 2, 4, 8, 16), so any set of filters
	    /// fits in one value; for example, WITH_ERROR_ONLY | PREVENT_EXPORT_ONLY is 3.
	    /// </summary>
	    NONE = 0,
	    WITH_ERROR_ONLY = 0x0001,
	    PREVENT_EXPORT_ONLY = 0x0002,
	    DECONFIGURED_CLIENT_ONLY = 0x0004,
	    EXTENDED_RETENTION_ONLY = 0x0008,
	    BASIC_RETENTION_ONLY = 0x0010
    }

    [XmlType]
    public enum WR_MediaGroupTypeFlag
    {
        /// <summary>
        /// Single bits 1, 8, 16, 32, 64 and 128, with 2 and 4 unused. ALL = 0 is the empty mask, so
        /// a test such as (mask &amp; ALL) != 0 is never true, and ALL has to be compared with ==.
        /// </summary>
        ALL = 0,
        SCRATCH = 1,
        RETIRED = 8,
        FOREIGN = 16,
        CLEANING = 32,			//not supported for now
        OVERWRITE_PROTECTED = 64,
        CATALOG = 128
    }

    [XmlType]
    public enum WR_MediaStatusFlag
    {
        /// <summary>
        /// ALL = 0 plus eleven single bits from 1 to 1024 with no gaps, so a mask with every status
        /// set is 2047.
        /// </summary>
        ALL = 0,
        ACTIVE = 1,
        APPENDABLE = 2,
        FULL = 4,
        NEW = 8,
        AGED = 16,
        READ_ONLY = 32,
        BAD = 64,
        UNDISCOVERED = 128,
        DUPLICATE_BARCODE = 256,
        DISK_READY = 512,
        DISK_OFFLINE = 1024
    }

    [Serializable]
    [XmlType]
    public enum WR_MediaExportedOption : int
    {
        ALL = 0,
        IN_LIBRARY_ONLY = 1,
        EXPORTED_ONLY = 2
    };

    [XmlType]
    public enum RelTimeFreq
    {
        /// <summary>
        /// Values are explicit and skip 5. Hourly is 4 although it is listed after Monthly, so
        /// sorting the members by value differs from their listed order.
        /// </summary>
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
        Hourly = 4,
        Yearly = 6,
        CurrentWeek = 7,
        CurrentMonth = 8,
        Custom = 9
    }

    [XmlType]
    public enum WR_MediaOrderBy
    {
        /// <summary>
        /// BARCODE = 0 is the default, and the explicit values run to 5 without gaps.
        /// </summary>
        BARCODE = 0,
        CONTAINER = 1,
        LAST_WRITE_TIME = 2,
        LIBRARY = 3,
        LOCATION = 4,
        STORAGE_GROUP = 5
    }

    [Serializable]
    [XmlType]
    public enum DataSizeUnit
    {
        /// <summary>
        /// Implicit values give each unit its position in the ladder, from BYTES 0 to PB 5.
        /// </summary>
        BYTES = 0,
        KB,
        MB,
        GB,
        TB,
        PB
    }

    [Serializable]
    [XmlType]
    public enum ExportOutputFormat
    {
        /// <summary>
        /// PDF = 0 is the default; CSV, MHTML and PRINT follow as 1 to 3.
        /// </summary>
        PDF = 0,
        CSV,
        MHTML,
        PRINT
    }

    [Serializable]
    [XmlType]
    public enum WR_MediaInfoFlags
    {
        /// <summary>
        /// Single bits 0x01 to 0x20 and 0x80 (1, 2, 4, 8, 16, 32, 128), with 0x40 not named; ALL =
        /// 0 is the empty mask.
        /// </summary>
        ALL = 0,
        EXPORTABLE	= 0x0001,		//Exportable
        PREVENT_EXPORT = 0x0002,		//PreventExport flag
        PINNED_MEDIA = 0x0004,		//Pinned media
        EXTENDED_RETAINED = 0x0008,		//Extedned Retention Job	
        VAULT_TRACK_RECALL = 0x0010,	//VaultRecall/MonitorReturn job has special details on 
        NBU = 0x0020,	//Media was imported from NBU		
        USER_RETAINED = 0x0080, // FRET manually submitted
    }

    [XmlType]
    public enum SortColumn : int
    {
        /// <summary>
        /// Counts up from jobId = 1 to userId = 22. status = 24 then resets the count, so 23 has no
        /// name, and everything after follows from 24 up to client = 53, as the trailing numbers
        /// show.
        /// </summary>
        jobId = 1,
        commCellId,  // 2
        commCellName,  // 3
        clientId,  // 4
        clientName,  // 5
        agentId,  // 6
        agentName,  // 7
        instanceId,  // 8
        instanceName,  // 9
        backupsetId,  // 10
        backupsetName,  // 11
        subclientId,  // 12
        subclientName,  // 13
        type,  // 14
        startTime,  // 15
        endTime,  // 16
        appSize,  // 17
        networkSize,  // 18
        protectedObjects, // 19
        failedObjects,  // 20
        failedFolders,  // 21
        userId,  // 22
        status = 24,   // 24
        failure,   // 25
        jobType,   // 26
        clientGroup,   // 27
        deupeSavings,   // 28
        mediaSize,  // 29
        barCode,   // 30
        mediaType,   // 31
        mediaState,   // 32
        mediaStatus,   // 33
        mediaGroup,   // 34
        library,   // 35
        spCopy,   // 36
        totalData,  // 37
        location,  // 38	
        preventExport, // 39
        exportableTime, // 40
        computer,  // 41
        volume,  // 42
        fullPath,  // 43
        fileName,  // 44
        size,  // 45
        creationTime,  // 46
        modificationTime,  // 47
        accessTime,  // 48
        extension,      // 49
        userName,  // 50
        userGroup,  // 51
        fileSize ,  // 52
        client  // 53
    };

    [Serializable]
    [XmlType]
    public enum SecurityDataFilterStatus
    {
        /// <summary>
        /// Values run 0 to 2 in order, with NoDataFilteredOut as the default.
        /// </summary>
        NoDataFilteredOut = 0,
        SomeDataFilteredOut,
        AllDataFilteredOut
    }

    [Serializable]
    [XmlType]
    public enum EntityCoverageStatus
    {
        /// <summary>
        /// Implicit values run 0 to 4; NoActivityNoCoverage is the default.
        /// </summary>
        NoActivityNoCoverage = 0,
        JobFailuresNoCoverage,
        Coverage,
        SomeCoverage,
        NoDataForCoverage
    }

    [Serializable]
    [XmlType]
    public enum SLA_Category
    {
        /// <summary>
        /// Any = 0 is the default, and the categories count up from Protected = 1 to Deconfigured =
        /// 7.
        /// </summary>
        Any = 0,
        Protected,
        Failed,
        NoJobFound,
        NoSchedule,
        BackupActivityDisabled,
        LongtimeOffline,
        Deconfigured
    }

    [Serializable]
    [XmlType]
    public enum SLA_Status
    {
        /// <summary>
        /// Any = 0, then Protected 1, Unprotected 2 and Excluded 3.
        /// </summary>
        Any = 0,
        Protected,
        Unprotected,
        Excluded,
    }

    [Serializable]
    [XmlType]
    public enum SLA_Type
    {
        /// <summary>
        /// Starts at 1, so ByAgentType is 2 and 0 has no name.
        /// </summary>
        ByClient = 1,
        ByAgentType
    }

    [Serializable]
    [XmlType]
    public enum SLA_OrderBy
    {
        /// <summary>
        /// Counts up from clientGroup = 1 to category = 15, one value per column.
        /// </summary>
        clientGroup = 1,
        client,
        agentType,
        instance,
        backupset,
        subclient,
        isProtected,
        lastProtectedTime,
        lastBackupType,
        lastFailedJobId,
        lastFailedTime,
        lastFailedBackupType,
        failureReasons,
        lastSeenTime,
        category
    }

    [Serializable]
    [XmlType]
    public enum JobReportViewColumn : int
    {
        /// <summary>
        /// TotalJobs = 0, and the rest count up to FailedObjects = 4.
        /// </summary>
        TotalJobs = 0,
        AppSize,
        MediaSize,
        ProjectedObjects,
        FailedObjects
    };

    [Serializable]
    [XmlType]
    public enum BackupType
    {
        /// <summary>
        /// Single-bit levels with UNKNOWN = 0. The values are not listed in numeric order (ANYLEVEL
        /// 0x08 and OTHER 0x20 come after SYNTHETIC_FULL 0x40), and 0x10 is unnamed.
        /// </summary>
        UNKNOWN = 0x00000000,
	    FULL = 0x00000001,
	    INCREMENTAL = 0x00000002,
	    DIFFERENTIAL = 0x00000004,
	    SYNTHETIC_FULL = 0x00000040,
	    OTHER = 0x00000020,
	    ANYLEVEL = 0x00000008,// ANYLEVEL is for where the backup level does not make sense
	    //The remaining are backup level to be used only in jpbaup_table, so they can be more than
	    //one 256 bits
	    SYNTHETIC_FULL_AND_INCR = 0x00000080,
	    /// <summary>
	    /// From SYNTHETIC_FULL_AND_INCR at 0x80 up to QNET_BKP_LEVEL2 at 0x80000, each member takes
	    /// the next bit with none skipped, so the last one is 524288, which is 1 &lt;&lt; 19.
	    /// </summary>
	    INCR_NOTRUNC = 0x00000100,
	    ASR = 0x00000200,
	    SEL_OFFLINE_FULL = 0x00000400,
	    SNAPSHOTBKP = 0x00000800,
	    CREATEREPLICABKP = 0x00001000,
	    UPDATEREPLICABKP = 0x00002000,
	    SYNTHETIC_FULL_AND_INCR_BEFORE = 0x00004000,
	    SEL_ONLINE_FULL = 0x00008000,
	    QNET_BKP_LEVEL = 0x00010000,
	    SRM_ANALYSIS = 0x00020000,
	    SRM_DISCOVERY = 0x00040000,
	    QNET_BKP_LEVEL2 = 0x00080000,
    }

    [Serializable]
    [XmlType]
    public enum ReportNodeType
    {
        /// <summary>
        /// Implicit values run from DataProtectionReport = 0 to SearchEnginesReport = 11. This
        /// numbering is independent of ReportsEnum; for example, Dedup is 9 here and 3 there.
        /// </summary>
        DataProtectionReport = 0,
        SRM,
        CommCellGrowthReport,
        FileAchiverPredictionClientReport,
        FileAchiverPredictionFLAReport,
        JobSummaryReport,
        FileAchiverPredictionVolumeReport,
        StorageInformationReport,
        FileDetailReport,
        Dedup,
        AuditTrailReport,
        SearchEnginesReport
    };

    [Serializable]
    [XmlType]
    public enum ReportColumnDataTypes
    {
        /// <summary>
        /// Every member is numbered explicitly from 0 to 28 with no gaps, so the next free number
        /// is 29.
        /// </summary>
        Unknown = 0,
        Integer = 1,
        Integer64 = 2,
        FloatingPoint = 3,
        String = 4,
        Boolean = 5,
        UTCDateTime = 6,
        Date = 7,
        UTCTime = 8,
        PercentInteger = 9,
        Integer64Bytes = 10,    // rounds off for some many decimal places
        IntegerBytes = 11,
        IntegerNA = 12,
        Integer64NA = 13,
        PercentIntegerNA = 14,
        DateNA = 15,
        TimeZoneOffset = 16,
        Enumerator = 17,
        CostCategory = 18,      // display in money - expects integer64 input, returns cost category
        MHz = 19,               // accept integer data and displays in mhz and ghz - no decimals
        TotalTime = 20,         //  displays in hours mins seconds - expects time in seconds as 64 bits
        Integer64BytesPerSec = 21,      // integer 64 with bytes per second
        Integer64BytesUnlimited = 22,   // integer 64 with bytes/s uplimited if max64, else actual value
        StringBlankIsNone = 23,
        StringBlankIsNA = 24,
        StringCategory = 25,
        StringNewLine = 26,
        UnformattedNumeric = 27,
        StringNewLineWithState = 28
    }

}; /* end of namespace WebReportMsg */
