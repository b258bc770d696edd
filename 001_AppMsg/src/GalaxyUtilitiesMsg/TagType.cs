/*
 * Defines the tag numbers of the GalaxyUtilitiesMsg namespace: GalaxyUtilities_ID and one explicit
 * value per tag. Every tag lies from 6 × 16777216 = 100663296 to 117440511, so shifting any of
 * them right by 24 bits gives 6, the value of GalaxyUtilities_ID. In the earlier part of the list,
 * an item tag is usually followed by its Get request and response on the next two values. Later
 * tags use scattered values that cannot be worked out from their neighbours. C# accepts two
 * members with the same value, so a new tag needs a number that no other member uses.
 */
using System.Xml.Serialization;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// The TagType enums of DorreTo and GalaxyOperationsMsg have the same name, so a file that
    /// imports two of these namespaces must qualify it.
    /// </summary>
    public enum TagType {
        
        GalaxyUtilities_ID = 6,
        
        /// <summary>
        /// 100663297 = 100663296 + 1. Tag_QHeaderMsg through Tag_QTime take offsets 1 to 4 of the
        /// block.
        /// </summary>
        Tag_QHeaderMsg = 100663297,
        
        Tag_QErrorMsg = 100663298,
        
        Tag_QSessionInfoMsg = 100663299,
        
        Tag_QTime = 100663300,
        
        Tag_QEvMgrSXMLReqMsg = 100663301,
        
        Tag_QEvMgrSXMLRespMsg = 100663302,
        
        /// <summary>
        /// At offset 11, the item tag is followed by its Get request and response at 100663308 and
        /// 100663309. The Set and Configure pairs continue up to 100663313.
        /// </summary>
        Tag_QClient = 100663307,
        
        Tag_QGetClientsReqMsg = 100663308,
        
        Tag_QGetClientsRespMsg = 100663309,
        
        Tag_QSetClientsReqMsg = 100663310,
        
        Tag_QSetClientsRespMsg = 100663311,
        
        Tag_QConfigureClientReqMsg = 100663312,
        
        Tag_QConfigureClientRespMsg = 100663313,
        
        /// <summary>
        /// Each item group here starts ten above the previous one: Tag_QClient is 100663307,
        /// Tag_QAppType is 100663317 and Tag_QBackupSet is 100663327.
        /// </summary>
        Tag_QAppType = 100663317,
        
        Tag_QGetAppTypesReqMsg = 100663318,
        
        Tag_QGetAppTypesRespMsg = 100663319,
        
        Tag_QBackupSet = 100663327,
        
        Tag_QGetBackupSetsReqMsg = 100663328,
        
        Tag_QGetBackupSetsRespMsg = 100663329,
        
        Tag_QSetBackupSetsReqMsg = 100663330,
        
        Tag_QSetBackupSetsRespMsg = 100663331,
        
        Tag_QDeleteBackupSetReqMsg = 100663332,
        
        Tag_QDeleteBackupSetRespMsg = 100663333,
        
        Tag_QModifyBackupSetsReqMsg = 100663334,
        
        Tag_QModifyBackupSetsRespMsg = 100663335,
        
        Tag_QInstance = 100663337,
        
        Tag_QGetInstancesReqMsg = 100663338,
        
        Tag_QGetInstancesRespMsg = 100663339,
        
        /// <summary>
        /// This is declared inside the instance group but numbered far above it, at 100663593. The
        /// Oracle tag below is one lower, at 100663592, and the DB2 tag is 100663596.
        /// </summary>
        Tag_QSetSQLInstancesParam = 100663593,
        
        Tag_QSetOracleInstancesParam = 100663592,
        
        Tag_QSetDB2InstancesParam = 100663596,
        
        Tag_QSetInstancesReqMsg = 100663340,
        
        Tag_QSetInstancesRespMsg = 100663341,
        
        /// <summary>
        /// 100663354 is above the subclient tags declared after it, which run from 100663347 to
        /// 100663353.
        /// </summary>
        Tag_QSQLDBInfo = 100663354,
        
        Tag_QSubclient = 100663347,
        
        Tag_QGetSubclientsReqMsg = 100663348,
        
        Tag_QGetSubclientsRespMsg = 100663349,
        
        Tag_QSetSubclientsReqMsg = 100663350,
        
        Tag_QSetSubclientsRespMsg = 100663351,
        
        Tag_QDeleteSubclientReqMsg = 100663352,
        
        Tag_QDeleteSubclientRespMsg = 100663353,
        
        Tag_QJobFailureReason = 100663356,
        
        /// <summary>
        /// Tag_QJob keeps the group pattern at 100663357, and Tag_QJobFailureReason takes the value
        /// just below it.
        /// </summary>
        Tag_QJob = 100663357,
        
        Tag_QGetJobsReqMsg = 100663358,
        
        Tag_QGetJobsRespMsg = 100663359,
        
        Tag_QJobControlReqMsg = 100663360,
        
        Tag_QJobControlRespMsg = 100663361,
        
        Tag_QJobRetentionReqMsg = 100663362,
        
        Tag_QJobRetentionRespMsg = 100663363,
        
        Tag_QStoragePolicy = 100663367,
        
        Tag_QGetStoragePoliciesReqMsg = 100663368,
        
        Tag_QGetStoragePoliciesRespMsg = 100663369,
        
        Tag_QSetStoragePoliciesReqMsg = 100663370,
        
        Tag_QSetStoragePoliciesRespMsg = 100663371,
        
        Tag_QDeleteStoragePolicyReqMsg = 100663372,
        
        Tag_QDeleteStoragePolicyRespMsg = 100663373,
        
        Tag_QStoragePolicyCopy = 100663377,
        
        Tag_QGetStoragePolicyCopiesReqMsg = 100663378,
        
        Tag_QGetStoragePolicyCopiesRespMsg = 100663379,
        
        Tag_QSetStoragePolicyCopiesReqMsg = 100663380,
        
        Tag_QSetStoragePolicyCopiesRespMsg = 100663381,
        
        Tag_QDeleteStoragePolicyCopyReqMsg = 100663382,
        
        Tag_QDeleteStoragePolicyCopyRespMsg = 100663383,
        
        Tag_QMediaAgent = 100663387,
        
        Tag_QGetMediaAgentsReqMsg = 100663388,
        
        Tag_QGetMediaAgentsRespMsg = 100663389,
        
        Tag_QControlMediaAgentReqMsg = 100663390,
        
        Tag_QControlMediaAgentRespMsg = 100663391,
        
        Tag_QMediaLibrary = 100663397,
        
        Tag_QGetMediaLibrariesReqMsg = 100663398,
        
        Tag_QGetMediaLibrariesRespMsg = 100663399,
        
        Tag_QMasterDrivePool = 100663407,
        
        Tag_QGetMasterDrivePoolsReqMsg = 100663408,
        
        Tag_QGetMasterDrivePoolsRespMsg = 100663409,
        
        Tag_QDrivePool = 100663417,
        
        Tag_QGetDrivePoolsReqMsg = 100663418,
        
        Tag_QGetDrivePoolsRespMsg = 100663419,
        
        Tag_QQinetixUpdateReqMsg = 100663427,
        
        Tag_QQinetixUpdateRespMsg = 100663428,
        
        Tag_QLocation = 100663437,
        
        Tag_QGetLocationsReqMsg = 100663438,
        
        Tag_QGetLocationsRespMsg = 100663439,
        
        /// <summary>
        /// 106972779 stands apart from the 1006634xx values around it. It lies in the same 6 × 2^24
        /// block, 6309483 above its start, but cannot be worked out from its neighbours.
        /// </summary>
        Tag_QVTRule = 106972779,
        
        Tag_QVaultTrackerPolicy = 100663447,
        
        Tag_QGetVaultTrackerPoliciesReqMsg = 100663448,
        
        Tag_QGetVaultTrackerPoliciesRespMsg = 100663449,
        
        Tag_QAlertManagementReqMsg = 100663457,
        
        Tag_QAlertManagementRespMsg = 100663458,
        
        Tag_QMedia = 100663467,
        
        Tag_QGetMediaReqMsg = 100663468,
        
        Tag_QGetMediaRespMsg = 100663469,
        
        Tag_QChangePasswordsReqMsg = 100663477,
        
        Tag_QChangePasswordsRespMsg = 100663478,
        
        Tag_QScratchPool = 100663487,
        
        Tag_QGetScratchPoolsReqMsg = 100663488,
        
        Tag_QGetScratchPoolsRespMsg = 100663489,
        
        Tag_QGetLibraryChildrenReqMsg = 100663497,
        
        Tag_QGetLibraryChildrenRespMsg = 100663498,
        
        Tag_QGetSystemDatabasesReqMsg = 100663507,
        
        Tag_QGetSystemDatabasesRespMsg = 100663508,
        
        Tag_QSetGalaxyUserReqMsg = 100663517,
        
        Tag_QSetGalaxyUserRespMsg = 100663518,
        
        Tag_QGalaxyUserGroup = 100663519,
        
        Tag_QGetGalaxyUserGroupsReqMsg = 100663520,
        
        Tag_QGetGalaxyUserGroupsRespMsg = 100663521,
        
        Tag_QGalaxyUser = 100663527,
        
        Tag_QGetGalaxyUsersReqMsg = 100663528,
        
        Tag_QGetGalaxyUsersRespMsg = 100663529,
        
        Tag_QQuickMedia = 100663537,
        
        Tag_QGetQuickMediaReqMsg = 100663538,
        
        Tag_QGetQuickMediaRespMsg = 100663539,
        
        Tag_QGetJobHistoryReqMsg = 100663540,
        
        /// <summary>
        /// Tag_QJobHistory is 100663542, one above Tag_QGetJobHistoryRespMsg, which is declared
        /// after it at 100663541. Here the item tag and the response are swapped relative to list
        /// order.
        /// </summary>
        Tag_QJobHistory = 100663542,
        
        Tag_QGetJobHistoryRespMsg = 100663541,
        
        /// <summary>
        /// 100663546 falls between the Get pair at 100663544 and 100663545 and the Control pair at
        /// 100663547 and 100663548, not next to Tag_QClientGroup at 100663543.
        /// </summary>
        Tag_QClientGroupAssoc = 100663546,
        
        Tag_QClientGroup = 100663543,
        
        Tag_QGetClientGroupsReqMsg = 100663544,
        
        Tag_QGetClientGroupsRespMsg = 100663545,
        
        Tag_QClientGroupControlReqMsg = 100663547,
        
        Tag_QClientGroupControlRespMsg = 100663548,
        
        Tag_QFilter = 100663550,
        
        Tag_QOSFilterAssoc = 100663553,
        
        Tag_QGetGlobalFiltersReqMsg = 100663551,
        
        Tag_QGetGlobalFiltersRespMsg = 100663552,
        
        Tag_QGetSQLDBReqMsg = 100663556,
        
        Tag_QGetSQLDBRespMsg = 100663557,
        
        Tag_QSchedulePolicy = 100663566,
        
        Tag_QGetSchedulePoliciesReqMsg = 100663567,
        
        Tag_QGetSchedulePoliciesRespMsg = 100663568,
        
        Tag_QSetGlobalFiltersReqMsg = 100663569,
        
        Tag_QSetGlobalFiltersRespMsg = 100663570,
        
        /// <summary>
        /// The schedule summary item at 100663576 and its Get pair at 100663577 and 100663578 are
        /// followed directly by the job summary report pair at 100663579 and 100663580.
        /// </summary>
        Tag_QScheduleSummary = 100663576,
        
        Tag_QGetSchedulesReqMsg = 100663577,
        
        Tag_QGetSchedulesRespMsg = 100663578,
        
        Tag_QGetJobSummaryReportReqMsg = 100663579,
        
        Tag_QGetJobSummaryReportRespMsg = 100663580,
        
        /// <summary>
        /// Replication sets and replication pairs use the same item-then-Get layout: first
        /// 100663586 to 100663588, then 100663589 to 100663591.
        /// </summary>
        Tag_QReplicationSet = 100663586,
        
        Tag_QGetReplicationSetsReqMsg = 100663587,
        
        Tag_QGetReplicationSetsRespMsg = 100663588,
        
        Tag_QReplicationPair = 100663589,
        
        Tag_QGetReplicationPairsReqMsg = 100663590,
        
        Tag_QGetReplicationPairsRespMsg = 100663591,
        
        Tag_QGetDataPathReqMsg = 100663594,
        
        Tag_QGetDataPathRespMsg = 100663595,
        
        Tag_CreateRepSetReq = 100663597,
        
        Tag_QGenericResp = 100663598,
        
        /// <summary>
        /// The snapshot group jumps to 100663696, 98 above Tag_QGenericResp, and keeps the
        /// item-then-Get layout at 100663696, 100663697 and 100663698.
        /// </summary>
        Tag_QSnapshot = 100663696,
        
        Tag_QGetSnapsReqMsg = 100663697,
        
        Tag_QGetSnapsRespMsg = 100663698,
        
        /// <summary>
        /// This is numbered 100663699, right after the snapshot tags, rather than near the schedule
        /// policy tags at 100663566 to 100663568.
        /// </summary>
        Tag_QSetSchedulePoliciesReqMsg = 100663699,
        
        Tag_QCreateRepSetReqNew = 100663796,
        
        Tag_QCreateRepSetRespMsg = 100663797,
        
        /// <summary>
        /// From here on, apart from the replication pair tags at 100663816 and 100663817, request
        /// and response values are not adjacent. This request is 101741206 and its response is
        /// 103377758.
        /// </summary>
        Tag_QConfigureClientsReqMsg = 101741206,
        
        Tag_QConfigureClientsRespMsg = 103377758,
        
        Tag_QCreateReplicationPairReqMsg = 100663816,
        
        Tag_QCreateReplicationPairRespMsg = 100663817,
        
        Tag_QDiscoverContentReqMsg = 102851234,
        
        Tag_QDiscoverContent = 103757759,
        
        Tag_QDiscoverContentRespMsg = 104234194,
        
        Tag_QSendLogsReqMsg = 115476715,
        
        /// <summary>
        /// This is a separate member from Tag_QGenericResp, and the two names carry different
        /// numbers: 110390110 and 100663598.
        /// </summary>
        Tag_QGenerericRespMsg = 110390110,
        
        Tag_QSetPassPhraseReqMsg = 116122942,
        
        Tag_QClientEncryptionProps = 102347921,
        
        Tag_QSetClientEncryptionPropsReqMsg = 114795508,
        
        Tag_ManualDiscoverReqMsg = 112931026,
        
        Tag_ManualDiscoverRespMsg = 114717858,
        
        Tag_QGetVSBackupsetPropReq = 104212893,
        
        Tag_QGetVSBackupsetPropResp = 110037681,
        
        Tag_QSetVSSubclientContentReq = 116331042,
        
        Tag_QSetVSSubclientContentResp = 116601548,
        
        Tag_QSetLocationReqMsg = 114326217,
        
        /// <summary>
        /// A response need not be above its request: 107637131 is lower than Tag_QSetLocationReqMsg
        /// at 114326217.
        /// </summary>
        Tag_QSetLocationRespMsg = 107637131,
        
        Tag_QDeleteLocationReqMsg = 108062356,
        
        Tag_QDeleteLocationRespMsg = 114784032,
        
        Tag_QContainer = 103823152,
        
        Tag_QGetContainersReqMsg = 101165082,
        
        Tag_QGetContainersRespMsg = 102295130,
        
        Tag_QSetContainerReqMsg = 116552531,
        
        Tag_QSetContainerRespMsg = 109544001,
        
        Tag_QDeleteContainerReqMsg = 106922216,
        
        Tag_QDeleteContainerRespMsg = 112994124,
        
        Tag_QIronMountain = 112070246,
        
        Tag_QGetIronMountainsReqMsg = 102584764,
        
        Tag_QGetIronMountainsRespMsg = 112750840,
        
        Tag_QSetIronMountainReqMsg = 115668489,
        
        Tag_QSetIronMountainRespMsg = 115693131,
        
        Tag_QDeleteIronMountainReqMsg = 109347924,
        
        Tag_QDeleteIronMountainRespMsg = 104304992,
        
        Tag_QMediaShelf = 102741975,
        
        Tag_QGetMediaShelvesReqMsg = 101612844,
        
        Tag_QGetMediaShelvesRespMsg = 116175752,
        
        Tag_QSetMediaShelfReqMsg = 109151930,
        
        Tag_QSetMediaShelfRespMsg = 115006394,
        
        Tag_QDeleteMediaShelfReqMsg = 112602053,
        
        Tag_QDeleteMediaShelfRespMsg = 104519695,
        
        Tag_QVTLocation = 111607716,
        
        Tag_QVTSPCopy = 100752129,
        
        Tag_QVTAction = 107744741,
        
        Tag_QGetVTActionsReqMsg = 104520541,
        
        Tag_QGetVTActionsRespMsg = 105651063,
        
        Tag_QSetVTActionReqMsg = 114956872,
        
        Tag_QSetVTActionRespMsg = 110410220,
        
        Tag_QSetVaultTrackerPolicyReqMsg = 115216652,
        
        Tag_QSetVaultTrackerPolicyRespMsg = 101686184,
        
        Tag_QDeleteVaultTrackerPolicyReqMsg = 110000919,
        
        Tag_QDeleteVaultTrackerPolicyRespMsg = 107770621,
        
        Tag_QLMTableFileInfo = 114570694,
        
        Tag_QLMReplicateDBReq = 107879913,
        
        /// <summary>
        /// As with several pairs in this part, the response, 106274789, is lower than its request,
        /// 107879913.
        /// </summary>
        Tag_QLMReplicateDBResp = 106274789,
    }
}
