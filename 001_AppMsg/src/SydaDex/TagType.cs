/*
 * Assigns fixed integer tags to one family of messages and lists three virtualization entity
 * kinds. Every tag is a compile-time constant: the prefix member LANBETECGui_ID shifted left by
 * 24, plus an offset unique to that member. A value therefore decodes as value >> 24 for the
 * prefix and value & 0xFFFFFF for the offset; Tag_SRMShare, 268435482, splits into 16 and 26.
 * Because the values are fixed in source, a number written by one side maps back to the same
 * member only while both sides compile the same prefix and offsets. VSEntityType is independent of
 * the tags and relies on implicit numbering.
 */
namespace SydaDex
{
    /// <summary>
    /// Each member packs two fields into one int: the top byte holds LANBETECGui_ID and the low 24 bits
    /// hold a per-message offset. Every member is given an explicit value, so the order of
    /// declaration never affects a number. Moving or regrouping lines is harmless, but changing any
    /// offset changes the tag a peer sees.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// As a member itself, LANBETECGui_ID has the plain value 16, so (TagType)16 is a defined
        /// value with this name even though its top byte is 0 and it carries no offset. Changing
        /// this number moves every tag at once: 16 &lt;&lt; 24 is 268435456. A prefix of 128 or
        /// more would set the int sign bit and make the tags negative, because C# shifts discard
        /// high bits without any overflow error.
        /// </summary>
        LANBETECGui_ID = 16,

        /// <summary>
        /// Offset 1 gives 268435456 + 1 = 268435457, hex 0x10000001. A cast such as
        /// (TagType)268435457 yields this member, but C# casts any int to the enum without
        /// checking, so a number with no matching member still converts; Enum.IsDefined is the way
        /// to test membership.
        /// </summary>
        Tag_QGetSubclientBlob = (LANBETECGui_ID << 24) + 1,
        /// <summary>
        /// Each offset is chosen by hand. C# accepts two members with the same value without a
        /// warning, and converting that number back to a name then returns only one of them. A new
        /// member needs an offset not already used anywhere in this list, including the
        /// out-of-sequence ones further down.
        /// </summary>
        Tag_QSetSubclientBlob = (LANBETECGui_ID << 24) + 2,

        /// <summary>
        /// Blank lines only group members for reading; the compiler ignores them, and offsets carry
        /// straight on from 2 to 3 across the gap.
        /// </summary>
        Tag_SRMGetClientDisks = (LANBETECGui_ID << 24) + 3,
        Tag_SRMGetDisk = (LANBETECGui_ID << 24) + 4,
        Tag_SRMAdvisory = (LANBETECGui_ID << 24) + 5,
        Tag_SRMDiskPartition = (LANBETECGui_ID << 24) + 6,
        Tag_SRMDiskProperties = (LANBETECGui_ID << 24) + 7,

        Tag_SRMFileSystem = (LANBETECGui_ID << 24) + 8,
        Tag_SRMDiskResponse = (LANBETECGui_ID << 24) + 9,
        Tag_SRMClientDisksResponse = (LANBETECGui_ID << 24) + 10,
        Tag_SRMFileSystemsByClientRequest = (LANBETECGui_ID << 24) + 11,
        Tag_SRMFileSystemsByDiskRequest = (LANBETECGui_ID << 24) + 12,
        /// <summary>
        /// Names ending in Request or Response are just separate constants. This type holds no link
        /// between a request tag and its reply, and the offsets alone do not reveal the pairing, as
        /// the gaps at several single-item request/response pairs further down show.
        /// </summary>
        Tag_SRMFileSystemsResponse = (LANBETECGui_ID << 24) + 13,
        Tag_SRMFileSystemUsage = (LANBETECGui_ID << 24) + 14,
        Tag_SRMFileSystemsSummaryResponse = (LANBETECGui_ID << 24) + 15,
        Tag_SRMFileSystemsByFSIDRequest = (LANBETECGui_ID << 24) + 16,
        Tag_SRMTimeStamp = (LANBETECGui_ID << 24) + 17,
        Tag_SRMFileSystemUsedHistory = (LANBETECGui_ID << 24) + 18,
        Tag_SRMFileDistByTime = (LANBETECGui_ID << 24) + 19,
        Tag_SRMFileDistByType = (LANBETECGui_ID << 24) + 20,

        Tag_SRMFileDistBySize = (LANBETECGui_ID << 24) + 21,
        Tag_SRMFileSystemsBySubclientIDRequest = (LANBETECGui_ID << 24) + 22,
        Tag_SRMFileSystemsByFSIDResponse = (LANBETECGui_ID << 24) + 23,
        Tag_SRMFileSystemsBySubclientIDResponse = (LANBETECGui_ID << 24) + 24,

        /// <summary>
        /// Offset 25 is followed in the listing by 326, not 26.
        /// </summary>
        Tag_SRMSharesByClientRequest = (LANBETECGui_ID << 24) + 25,
        /// <summary>
        /// Placed among the low offsets but valued at offset 326, that is 268435456 + 326 =
        /// 268435782. Numerically it sits between the members at offsets 325 and 327, which appear
        /// much further down.
        /// </summary>
        Tag_BillableEntity = (LANBETECGui_ID << 24) + 326,
        /// <summary>
        /// The sequence resumes at 26 right after the 326 entry, so reading offsets in listing
        /// order is not a reliable way to find the next free one.
        /// </summary>
        Tag_SRMShare = (LANBETECGui_ID << 24) + 26,
        Tag_SRMSharesByClientResponse = (LANBETECGui_ID << 24) + 27,
        Tag_SRMSubclientSummaryByClientRequest = (LANBETECGui_ID << 24) + 28,
        Tag_SRMSubclientSummaryByClientResponse = (LANBETECGui_ID << 24) + 29,
        Tag_SRMDisksByFileSystemRequest = (LANBETECGui_ID << 24) + 30,
        Tag_SRMDisksByFileSystemResponse = (LANBETECGui_ID << 24) + 31,
        Tag_SRMGetAppTypeProperties = (LANBETECGui_ID << 24) + 32,
        Tag_SRMSetAppTypeProperties = (LANBETECGui_ID << 24) + 33,

        Tag_SRMEnumerateVirtualServers = (LANBETECGui_ID << 24) + 34,
        Tag_SRMVirtualServer = (LANBETECGui_ID << 24) + 35,
        Tag_SRMVirtualServerResponse = (LANBETECGui_ID << 24) + 36,

        Tag_SRMGetVirtualServerRootSummaryPage = (LANBETECGui_ID << 24) + 37,
        Tag_SRMVirtualServerUtilization = (LANBETECGui_ID << 24) + 38,
        Tag_SRMSharepointSiteUsage = (LANBETECGui_ID << 24) + 39,
        Tag_SRMVirtualServerRootSummaryPageResponse = (LANBETECGui_ID << 24) + 40,

        Tag_SRMGetVirtualServerSummaryPage = (LANBETECGui_ID << 24) + 41,
        Tag_SRMVirtualServerPerUserData = (LANBETECGui_ID << 24) + 42,
        Tag_SRMVirtualServerDatabase = (LANBETECGui_ID << 24) + 43,
        Tag_SRMVirtualServerSummaryPageResponse = (LANBETECGui_ID << 24) + 44,

        Tag_SRMGetSiteUserDatabases = (LANBETECGui_ID << 24) + 45,
        Tag_SRMSiteUserDatabasesResponse = (LANBETECGui_ID << 24) + 46,

        Tag_SRMGetSiteCountUtilizationData = (LANBETECGui_ID << 24) + 47,
        Tag_SRMSiteCountUtilizationData = (LANBETECGui_ID << 24) + 48,
        Tag_SRMSiteCountUtilizationDataResponse = (LANBETECGui_ID << 24) + 49,

        Tag_SRMGetSiteUserDatabaseSummaryPage = (LANBETECGui_ID << 24) + 50,
        Tag_SRMDatabaseUtilizationHistory = (LANBETECGui_ID << 24) + 51,
        Tag_SRMSiteUserDatabaseSummaryPageResponse = (LANBETECGui_ID << 24) + 52,

        Tag_SRMEnumerateSiteCollections = (LANBETECGui_ID << 24) + 53,
        Tag_SRMSiteCollection = (LANBETECGui_ID << 24) + 54,
        Tag_SRMEnumerateSiteCollectionsResponse = (LANBETECGui_ID << 24) + 55,

        Tag_SRMGetSiteCollectionRootSummaryPage = (LANBETECGui_ID << 24) + 56,
        Tag_SRMSiteCollectionRootSummaryPageResponse = (LANBETECGui_ID << 24) + 57,

        Tag_SRMGetSiteCollectionSummaryPage = (LANBETECGui_ID << 24) + 58,
        Tag_SRMDocumentDistribution = (LANBETECGui_ID << 24) + 59,
        Tag_SRMSiteCollectionUsageHistory = (LANBETECGui_ID << 24) + 60,
        Tag_SRMSiteCollectionSummaryPageResponse = (LANBETECGui_ID << 24) + 61,

        Tag_SRMEnumerateSharepointFarms = (LANBETECGui_ID << 24) + 62,
        Tag_SRMSharepointFarm = (LANBETECGui_ID << 24) + 63,
        Tag_SRMEnumerateSharepointFarmsResponse = (LANBETECGui_ID << 24) + 64,

        Tag_SRMGetSharepointFarmRootSummaryPage = (LANBETECGui_ID << 24) + 65,
        Tag_SRMSharepointFarmRootSummaryPageResponse = (LANBETECGui_ID << 24) + 66,

        Tag_SRMGetSharepointFarmSummaryPage = (LANBETECGui_ID << 24) + 67,
        Tag_SRMSharepointFarmSummaryPageResponse = (LANBETECGui_ID << 24) + 68,

        Tag_SRMGetInstanceXMLProps = (LANBETECGui_ID << 24) + 69,
        Tag_SRMSetInstanceXMLProps = (LANBETECGui_ID << 24) + 70,

        Tag_SRMGetSharePointFarmProps = (LANBETECGui_ID << 24) + 71,
        Tag_SRMSetSharePointFarmProps = (LANBETECGui_ID << 24) + 72,

        Tag_SRMGetNetwareServers = (LANBETECGui_ID << 24) + 73,
        /// <summary>
        /// The extra spaces before the equals sign are layout only; offset 74 gives 268435530.
        /// </summary>
        Tag_SRMNetwareServer      = (LANBETECGui_ID << 24) + 74,
        Tag_SRMNetwareServersResponse = (LANBETECGui_ID << 24) + 75,

        Tag_SRMGetNetwareServer  = (LANBETECGui_ID << 24) + 76,
        Tag_SRMNetwareVolumeUsage = (LANBETECGui_ID << 24) + 77,

        Tag_SRMGetNetwareSubclientsSummaryPage = (LANBETECGui_ID << 24) + 78,
        Tag_SRMNetwareSubclientsSummaryPageResponse = (LANBETECGui_ID << 24) + 79,

        Tag_SRMGetNetwareSubclientSummaryPage = (LANBETECGui_ID << 24) + 80,
        Tag_SRMNetwareSubclientSummaryPageResponse = (LANBETECGui_ID << 24) + 81,

        Tag_SRMGetAllNetwareDevices = (LANBETECGui_ID << 24) + 82,
        Tag_SRMNetwareDevice = (LANBETECGui_ID << 24) + 83,
        Tag_SRMAllNetwareDevicesResponse = (LANBETECGui_ID << 24) + 84,

        Tag_SRMGetAllNetwareDevicesSummaryPage = (LANBETECGui_ID << 24) + 85,
        Tag_SRMAllNetwareDevicesSummaryPageResponse = (LANBETECGui_ID << 24) + 86,

        Tag_SRMGetNetwareDeviceSummaryPage = (LANBETECGui_ID << 24) + 87,
        Tag_SRMNetwarePartition = (LANBETECGui_ID << 24) + 88,
        Tag_SRMNetwareVolume = (LANBETECGui_ID << 24) + 89,
        Tag_SRMNetwareDeviceSummaryPageResponse = (LANBETECGui_ID << 24) + 90,

        /// <summary>
        /// This member holds 92 while the member after it holds 91. Enum.GetValues returns members
        /// sorted by value, so it lists these two in the opposite order to the source.
        /// </summary>
        Tag_SRMNetwareStoragePool = (LANBETECGui_ID << 24) + 92,
        /// <summary>
        /// Offset 91 gives 268435547; the 93 on the next line continues from the 92 above.
        /// </summary>
        Tag_SRMGetAllNetwareStoragePools = (LANBETECGui_ID << 24) + 91,
        Tag_SRMAllNetwareStoragePoolsResponse = (LANBETECGui_ID << 24) + 93,

        Tag_SRMGetNetwareStoragePoolsSummaryPage = (LANBETECGui_ID << 24) + 94,
        Tag_SRMNetwareStoragePoolsSummaryPageResponse = (LANBETECGui_ID << 24) + 95,

        Tag_SRMGetNetwareStoragePoolSummaryPage = (LANBETECGui_ID << 24) + 96,
        Tag_SRMNetwareStoragePoolSummaryPageResponse = (LANBETECGui_ID << 24) + 97,

        Tag_SRMGetAllNetwareVolumes = (LANBETECGui_ID << 24) + 98,
        Tag_SRMAllNetwareVolumesResponse = (LANBETECGui_ID << 24) + 99,

        Tag_SRMGetAllNetwareVolumesSummaryPage = (LANBETECGui_ID << 24) + 100,
        Tag_SRMAllNetwareVolumesSummaryPageResponse = (LANBETECGui_ID << 24) + 101,

        Tag_SRMGetNetwareVolumeSummaryPage = (LANBETECGui_ID << 24) + 102,
        Tag_SRMNetwareVolumeProperties = (LANBETECGui_ID << 24) + 103,
        Tag_SRMNetwareVolumeSummaryPageResponse = (LANBETECGui_ID << 24) + 104,

        Tag_SRMPseudoClientRequest = (LANBETECGui_ID << 24) + 105,
        Tag_SRMPseudoClientResponse = (LANBETECGui_ID << 24) + 106,

        Tag_SRMBrowseRequest = (LANBETECGui_ID << 24) + 107,
        Tag_SRMBrowseResponse = (LANBETECGui_ID << 24) + 108,

        Tag_SQLServerInstanceProps = (LANBETECGui_ID << 24) + 109,
        Tag_SQLServerDatabaseProps = (LANBETECGui_ID << 24) + 110,
        Tag_SQLServerFileGroupProps = (LANBETECGui_ID << 24) + 111,

        Tag_SQLServerInstanceEnumerateRequest = (LANBETECGui_ID << 24) + 112,
        Tag_SQLServerInstanceEnumerateResponse = (LANBETECGui_ID << 24) + 113,

        Tag_SQLServerDatabaseEnumerateRequest = (LANBETECGui_ID << 24) + 114,
        Tag_SQLServerDatabaseEnumerateResponse = (LANBETECGui_ID << 24) + 115,

        Tag_SQLServerFileGroupEnumerateRequest = (LANBETECGui_ID << 24) + 116,
        Tag_SQLServerFileGroupEnumerateResponse = (LANBETECGui_ID << 24) + 117,

        /// <summary>
        /// Offset 118 stands alone between two request/response pairs; nothing requires a member to
        /// belong to a pair.
        /// </summary>
        Tag_SQLServerStorageUsage = (LANBETECGui_ID << 24) + 118,

        Tag_SQLServerAgentSummaryPageRequest = (LANBETECGui_ID << 24) + 119,
        Tag_SQLServerAgentSummaryPageResponse = (LANBETECGui_ID << 24) + 120,

        Tag_SQLServerStorageUsageHistory = (LANBETECGui_ID << 24) + 121,

        Tag_SQLServerInstanceSummaryPageRequest = (LANBETECGui_ID << 24) + 122,
        Tag_SQLServerInstanceSummaryPageResponse = (LANBETECGui_ID << 24) + 123,

        Tag_SQLServerDBRootSummaryPageRequest = (LANBETECGui_ID << 24) + 124,
        Tag_SQLServerDBRootSummaryPageResponse = (LANBETECGui_ID << 24) + 125,

        Tag_SqlServerMirrors = (LANBETECGui_ID << 24) + 126,
        Tag_LargestTablesUsed = (LANBETECGui_ID << 24) + 127,
        Tag_LargestIndexesUsed = (LANBETECGui_ID << 24) + 128,
        Tag_LargestFilesUsed = (LANBETECGui_ID << 24) + 129,

        Tag_SQLServerDatabaseSummaryPageRequest = (LANBETECGui_ID << 24) + 130,
        Tag_SQLServerDatabaseSummaryPageResponse = (LANBETECGui_ID << 24) + 131,

        Tag_SQLServerFileGroupSummaryPageRequest = (LANBETECGui_ID << 24) + 132,
        Tag_SQLServerFileGroupSummaryPageResponse = (LANBETECGui_ID << 24) + 133,

        Tag_SRMUXFSClientInfoRequest = (LANBETECGui_ID << 24) + 134,
        Tag_SRMUXFSClientInfoResponse = (LANBETECGui_ID << 24) + 135,
        Tag_SRMUXFSSubclientCapacity = (LANBETECGui_ID << 24) + 136,
        Tag_SRMUXFSDistributionItem = (LANBETECGui_ID << 24) + 137,
        Tag_SRMUXFSDistributionBySize = (LANBETECGui_ID << 24) + 138,
        Tag_SRMUXFSDistributionByTime = (LANBETECGui_ID << 24) + 139,
        Tag_SRMUXFSDistributionByType = (LANBETECGui_ID << 24) + 140,

        Tag_SRMUXFSVolumeGroup = (LANBETECGui_ID << 24) + 141,
        Tag_SRMUXFSLogicalVolume = (LANBETECGui_ID << 24) + 142,
        Tag_SRMUXFSLogicalVolumeDistribution = (LANBETECGui_ID << 24) + 143,
        Tag_SRMUXFileSystem = (LANBETECGui_ID << 24) + 144,
        Tag_SRMUXFSFileSystemStats = (LANBETECGui_ID << 24) + 145,
        Tag_SRMUXFSShare = (LANBETECGui_ID << 24) + 146,
        Tag_SRMUXFSSvmLogicalVolume = (LANBETECGui_ID << 24) + 147,
        Tag_SRMUXFSSvmSoftPartition = (LANBETECGui_ID << 24) + 148,
        Tag_SRMUXFSPhysicalDevice = (LANBETECGui_ID << 24) + 149,
        Tag_EnumerateSRMUXFSPhysicalDeviceRequest = (LANBETECGui_ID << 24) + 150,
        Tag_EnumerateSRMUXFSPhysicalDeviceResponse = (LANBETECGui_ID << 24) + 151,
        Tag_GetSRMUXFSPhysicalDevicesRootSummaryRequest = (LANBETECGui_ID << 24) + 152,
        Tag_GetSRMUXFSPhysicalDevicesRootSummaryResponse = (LANBETECGui_ID << 24) + 153,
        Tag_GetSRMUXFSPhysicalDeviceSummaryPageRequest = (LANBETECGui_ID << 24) + 154,
        Tag_GetSRMUXFSPhysicalDeviceSummaryPageResponse = (LANBETECGui_ID << 24) + 155,
        Tag_GetSRMUXFSSubclientsRootSummaryPageRequest = (LANBETECGui_ID << 24) + 156,
        Tag_GetSRMUXFSSubclientsRootSummaryPageResponse = (LANBETECGui_ID << 24) + 157,
        Tag_GetSRMUXFSSubclientSummaryPageRequest = (LANBETECGui_ID << 24) + 158,
        Tag_GetSRMUXFSSubclientSummaryPageResponse = (LANBETECGui_ID << 24) + 159,
        Tag_EnumerateSRMUXFSVolumeGroupsRequest = (LANBETECGui_ID << 24) + 160,
        Tag_EnumerateSRMUXFSVolumeGroupsResponse = (LANBETECGui_ID << 24) + 161,
        Tag_GetSRMUXFSVolumeGroupsRootSummaryPageRequest = (LANBETECGui_ID << 24) + 162,
        Tag_GetSRMUXFSVolumeGroupsRootSummaryPageResponse = (LANBETECGui_ID << 24) + 163,
        Tag_GetSRMUXFSVolumeGroupSummaryPageRequest = (LANBETECGui_ID << 24) + 164,
        Tag_GetSRMUXFSVolumeGroupSummaryPageResponse = (LANBETECGui_ID << 24) + 165,
        Tag_EnumerateSRMUXFSFileSystemRequest = (LANBETECGui_ID << 24) + 166,
        Tag_EnumerateSRMUXFSFileSystemResponse = (LANBETECGui_ID << 24) + 167,
        Tag_GetSRMUXFSFileSystemsRootSummaryPageRequest = (LANBETECGui_ID << 24) + 168,
        Tag_GetSRMUXFSFileSystemsRootSummaryPageResponse = (LANBETECGui_ID << 24) + 169,
        Tag_GetSRMUXFSFileSystemSummaryPageRequest = (LANBETECGui_ID << 24) + 170,
        Tag_GetSRMUXFSFileSystemSummaryPageResponse = (LANBETECGui_ID << 24) + 171,
        Tag_GetSRMUXFSSharesRootSummaryPageRequest = (LANBETECGui_ID << 24) + 172,
        Tag_GetSRMUXFSSharesRootSummaryPageResponse = (LANBETECGui_ID << 24) + 173,
        Tag_GetSRMUXFSSvmSummaryPageRequest = (LANBETECGui_ID << 24) + 174,
        Tag_GetSRMUXFSSvmSummaryPageResponse = (LANBETECGui_ID << 24) + 175,
        Tag_GetSRMPseudoFromProxyClientRequest = (LANBETECGui_ID << 24) + 176,
        Tag_SRMPseudoFromProxyClientItem = (LANBETECGui_ID << 24) + 177,
        Tag_GetSRMPseudoFromProxyClientResponse = (LANBETECGui_ID << 24) + 178,
        Tag_SRMGetNASFiler = (LANBETECGui_ID << 24) + 179,
        Tag_SRMSetNASFiler = (LANBETECGui_ID << 24) + 180,
        Tag_SRMWarehousingOptions = (LANBETECGui_ID << 24) + 181,
        Tag_SRMOptions = (LANBETECGui_ID << 24) + 182,
        /// <summary>
        /// Offset 301 sits among the 180s, and its value is 268435757. The ascending run further
        /// down skips 301 and goes from 300 straight to 302.
        /// </summary>
        Tag_PruneDefDigest = (LANBETECGui_ID << 24) + 301,
        /// <summary>
        /// Offsets pick up at 183, continuing from the 182 two members up.
        /// </summary>
        Tag_SRMGetExchangeSubClientAffinityReq = (LANBETECGui_ID << 24) + 183,
        Tag_SRMGetExchangeSubClientAffinityResp = (LANBETECGui_ID << 24) + 184,
        Tag_SRMSetExchangeSubClientAffinityReq = (LANBETECGui_ID << 24) + 185,
        Tag_SRMGetExchangeServerDetailsReq = (LANBETECGui_ID << 24) + 186,
        Tag_SRMExchServerProperties = (LANBETECGui_ID << 24) + 187,
        Tag_SRMGetExchangeServerDetailsResp = (LANBETECGui_ID << 24) + 188,
        Tag_SRMExchStorageGroupData = (LANBETECGui_ID << 24) + 189,
        Tag_SRMGetAllExchStorageGroupsDataReq = (LANBETECGui_ID << 24) + 190,
        Tag_SRMGetAllExchStorageGroupsDataResp = (LANBETECGui_ID << 24) + 191,
        Tag_StorageUsageHistory = (LANBETECGui_ID << 24) + 192,
        Tag_SRMGetExchStorageGroupSummaryPagesReq = (LANBETECGui_ID << 24) + 193,
        Tag_SRMGetExchStorageGroupSummaryPagesResp = (LANBETECGui_ID << 24) + 194,
        Tag_SRMExchPublicFolderDBData = (LANBETECGui_ID << 24) + 195,
        Tag_DistributionProps = (LANBETECGui_ID << 24) + 196,
        Tag_DistributionBySize = (LANBETECGui_ID << 24) + 197,
        Tag_SRMGetAllExchPFDBStoresDataReq = (LANBETECGui_ID << 24) + 198,
        Tag_SRMGetAllExchPFDBStoresResp = (LANBETECGui_ID << 24) + 199,
        Tag_SRMGetExchPFDBSummaryPagesReq = (LANBETECGui_ID << 24) + 200,
        Tag_SRMGetExchPFDBSummaryPagesResp = (LANBETECGui_ID << 24) + 201,
        Tag_SRMExchMailBoxDBData = (LANBETECGui_ID << 24) + 202,
        Tag_SRMGetAllExchMailBoxDbReq = (LANBETECGui_ID << 24) + 203,
        Tag_SRMGetAllExchMailBoxDbResp = (LANBETECGui_ID << 24) + 204,
        Tag_SRMGetExchMBDBSummaryPagesReq = (LANBETECGui_ID << 24) + 205,
        Tag_SRMGetExchMBDBSummaryPagesResp = (LANBETECGui_ID << 24) + 206,
        Tag_SRMExchangeSubclient = (LANBETECGui_ID << 24) + 207,
        Tag_SRMGetAllExchangeSubclientsReq = (LANBETECGui_ID << 24) + 208,
        Tag_SRMGetAllExchangeSubclientsResp = (LANBETECGui_ID << 24) + 209,
        Tag_NASFilerProps = (LANBETECGui_ID << 24) + 210,
        Tag_FilerSpec = (LANBETECGui_ID << 24) + 211,
        Tag_EnumerateFilersRequest = (LANBETECGui_ID << 24) + 212,
        Tag_EnumerateFilersResponse = (LANBETECGui_ID << 24) + 213,
        Tag_FilerUsageStatistics = (LANBETECGui_ID << 24) + 214,
        Tag_FilerStorageUsageHistory = (LANBETECGui_ID << 24) + 215,
        Tag_FilersSummaryPageRequest = (LANBETECGui_ID << 24) + 216,
        Tag_FilersSummaryPageResponse = (LANBETECGui_ID << 24) + 217,
        Tag_SingleFilerSummaryPageRequest = (LANBETECGui_ID << 24) + 218,
        Tag_SingleFilerSummaryPageResponse = (LANBETECGui_ID << 24) + 219,
        Tag_NASSubclientsRequest = (LANBETECGui_ID << 24) + 220,
        Tag_NASSubclientsResponse = (LANBETECGui_ID << 24) + 221,
        Tag_NASSingleSubclientRequest = (LANBETECGui_ID << 24) + 222,
        Tag_NASSingleSubclientResponse = (LANBETECGui_ID << 24) + 223,
        Tag_NASNetworkShareUsage = (LANBETECGui_ID << 24) + 224,
        Tag_NASNetworkShareProps = (LANBETECGui_ID << 24) + 225,
        Tag_EnumerateNetworkSharesRequest = (LANBETECGui_ID << 24) + 226,
        Tag_EnumerateNetworkSharesResponse = (LANBETECGui_ID << 24) + 227,
        Tag_NetworkSharesSummaryPageRequest = (LANBETECGui_ID << 24) + 228,
        Tag_NetworkSharesSummaryPageResponse = (LANBETECGui_ID << 24) + 229,
        Tag_SingleNetworkShareSummaryPageRequest = (LANBETECGui_ID << 24) + 230,
        Tag_NASVFilerSummary = (LANBETECGui_ID << 24) + 231,
        Tag_NASDataMover = (LANBETECGui_ID << 24) + 232,
        Tag_NASVirtualDataMover = (LANBETECGui_ID << 24) + 233,
        /// <summary>
        /// Its request, Tag_SingleNetworkShareSummaryPageRequest, has offset 230, while this
        /// response has 234, with three other members in between. The request offset plus one lands
        /// on 231, which is a different member.
        /// </summary>
        Tag_SingleNetworkShareSummaryPageResponse = (LANBETECGui_ID << 24) + 234,
        Tag_NASDataMoverProps = (LANBETECGui_ID << 24) + 235,
        Tag_EnumerateDataMoversRequest = (LANBETECGui_ID << 24) + 236,
        Tag_EnumerateDataMoversResponse = (LANBETECGui_ID << 24) + 237,
        Tag_NASUsage = (LANBETECGui_ID << 24) + 238,
        Tag_DataMoversSummaryPageRequest = (LANBETECGui_ID << 24) + 239,
        Tag_DataMoversSummaryPageResponse = (LANBETECGui_ID << 24) + 240,
        Tag_CIFSServer = (LANBETECGui_ID << 24) + 241,
        Tag_NASMountPoint = (LANBETECGui_ID << 24) + 242,
        Tag_CIFSShare = (LANBETECGui_ID << 24) + 243,
        Tag_NFSNetworkShare = (LANBETECGui_ID << 24) + 244,
        Tag_NASFileSystemCapacityHistory = (LANBETECGui_ID << 24) + 245,
        Tag_SingleDataMoverRequest = (LANBETECGui_ID << 24) + 246,
        Tag_SingleDataMoverResponse = (LANBETECGui_ID << 24) + 247,
        Tag_EnumerateVDMRequest = (LANBETECGui_ID << 24) + 248,
        Tag_EnumerateVDMResponse = (LANBETECGui_ID << 24) + 249,
        Tag_VDMSummaryPageRequest = (LANBETECGui_ID << 24) + 250,
        Tag_VDMSummaryPageResponse = (LANBETECGui_ID << 24) + 251,
        Tag_NASFileSystemsSummaryPageRequest = (LANBETECGui_ID << 24) + 252,
        Tag_NASFileSystemsSummaryPageResponse = (LANBETECGui_ID << 24) + 253,
        Tag_CelerraFileSystem = (LANBETECGui_ID << 24) + 254,
        Tag_NASEnumerateFileSystemsRequest = (LANBETECGui_ID << 24) + 255,
        Tag_NASEnumerateFileSystemsResponse = (LANBETECGui_ID << 24) + 256,
        Tag_NASFileSystemRequest = (LANBETECGui_ID << 24) + 257,
        Tag_NASQuotaTree = (LANBETECGui_ID << 24) + 258,
        Tag_NASFileSystemDataMover = (LANBETECGui_ID << 24) + 259,
        /// <summary>
        /// The request is 257 and this response is 260, with offsets 258 and 259 between them.
        /// </summary>
        Tag_NASFileSystemResponse = (LANBETECGui_ID << 24) + 260,
        Tag_NASStoragePool = (LANBETECGui_ID << 24) + 261,
        Tag_NASStoragePoolUsageStatistics = (LANBETECGui_ID << 24) + 262,
        Tag_NASEnumerateStoragePoolsRequest = (LANBETECGui_ID << 24) + 263,
        Tag_NASEnumerateStoragePoolsResponse = (LANBETECGui_ID << 24) + 264,
        Tag_NASStoragePoolsSummaryPageRequest = (LANBETECGui_ID << 24) + 265,
        Tag_NASStoragePoolsSummaryPageResponse = (LANBETECGui_ID << 24) + 266,
        Tag_NASSingleStoragePoolRequest = (LANBETECGui_ID << 24) + 267,
        Tag_NASVolume = (LANBETECGui_ID << 24) + 268,
        Tag_NASSnapSureSavVols = (LANBETECGui_ID << 24) + 269,
        Tag_NASStoragePoolCapacityHistory = (LANBETECGui_ID << 24) + 270,
        /// <summary>
        /// The request is 267 and this response is 271; offsets 268 to 270 lie between them.
        /// </summary>
        Tag_NASSingleStoragePoolResponse = (LANBETECGui_ID << 24) + 271,
        Tag_NASCelerraStorageSystem = (LANBETECGui_ID << 24) + 272,
        Tag_NASCelerraMetaVolume = (LANBETECGui_ID << 24) + 273,
        Tag_NASEnumerateStorageSystemsRequest = (LANBETECGui_ID << 24) + 274,
        Tag_NASEnumerateStorageSystemsResponse = (LANBETECGui_ID << 24) + 275,
        Tag_NASEnumerateMetaVolumesRequest = (LANBETECGui_ID << 24) + 276,
        Tag_NASEnumerateMetaVolumesResponse = (LANBETECGui_ID << 24) + 277,
        Tag_NetAppLogicalVolume = (LANBETECGui_ID << 24) + 278,
        Tag_EnumerateNetAppLogicalVolumesRequest = (LANBETECGui_ID << 24) + 279,
        Tag_EnumerateNetAppLogicalVolumesResponse = (LANBETECGui_ID << 24) + 280,
        Tag_NetAppLogicalVolumesSummaryPageRequest = (LANBETECGui_ID << 24) + 281,
        Tag_NetAppLogicalVolumesSummaryPageResponse = (LANBETECGui_ID << 24) + 282,
        Tag_SingleNetAppLogicalVolumeRequest = (LANBETECGui_ID << 24) + 283,
        Tag_SingleNetAppLogicalVolumeResponse = (LANBETECGui_ID << 24) + 284,
        Tag_NetAppVFiler = (LANBETECGui_ID << 24) + 285,
        Tag_EnumerateNetAppVFilersRequest = (LANBETECGui_ID << 24) + 286,
        Tag_EnumerateNetAppVFilersResponse = (LANBETECGui_ID << 24) + 287,
        Tag_NetAppVFilersSummaryPageRequest = (LANBETECGui_ID << 24) + 288,
        Tag_NetAppVFilersSummaryPageResponse = (LANBETECGui_ID << 24) + 289,
        Tag_NetAppStorageResource = (LANBETECGui_ID << 24) + 290,
        Tag_SingleNetAppVFilerRequest = (LANBETECGui_ID << 24) + 291,
        Tag_SingleNetAppVFilerResponse = (LANBETECGui_ID << 24) + 292,
        Tag_NetAppAggregateVolume = (LANBETECGui_ID << 24) + 293,
        Tag_NetAppFlexibleVolume = (LANBETECGui_ID << 24) + 294,
        Tag_EnumerateNetAppAggregateVolumesRequest = (LANBETECGui_ID << 24) + 295,
        Tag_EnumerateNetAppAggregateVolumesResponse = (LANBETECGui_ID << 24) + 296,
        Tag_NetAppAggregateVolumesSummaryPageRequest = (LANBETECGui_ID << 24) + 297,
        Tag_NetAppAggregateVolumesSummaryPageResponse = (LANBETECGui_ID << 24) + 298,
        Tag_SingleNetAppAggregateVolumeRequest = (LANBETECGui_ID << 24) + 299,
        /// <summary>
        /// Offset 300 ends a gapless ascending run. The next member jumps to 302 because 301 is
        /// already taken near the top of this group.
        /// </summary>
        Tag_SingleNetAppAggregateVolumeResponse = (LANBETECGui_ID << 24) + 300,
        Tag_GetSRMOrclDBSummaryPagesReq = (LANBETECGui_ID << 24) + 302,
        Tag_SRMOrclDBProperties = (LANBETECGui_ID << 24) + 303,
        Tag_OrclStorageUsageHistory = (LANBETECGui_ID << 24) + 304,
        Tag_GetSRMOrclDBSummaryPagesResp = (LANBETECGui_ID << 24) + 305,
        /// <summary>
        /// Offset 325 breaks into the 305-306 run. With 326 used near the start and 327 further
        /// down, offsets 325 through 327 are all taken even though they are spread across the list.
        /// </summary>
        Tag_SRMOrclDiskProperties = (LANBETECGui_ID << 24) + 325,
        Tag_GetAllSRMOrclSubClientsStorageUsageReq = (LANBETECGui_ID << 24) + 306,
        Tag_SRMOrclSubClientStorageUsage = (LANBETECGui_ID << 24) + 307,
        Tag_GetAllSRMOrclSubClientsStorageUsageResp = (LANBETECGui_ID << 24) + 308,
        Tag_GetAllSRMOrclTableSpaceBySCReq = (LANBETECGui_ID << 24) + 309,
        Tag_GetAllSRMOrclInstancesStorageUsageReq = (LANBETECGui_ID << 24) + 310,
        Tag_SRMOrclInstanceNameStorageUsage = (LANBETECGui_ID << 24) + 311,
        Tag_GetAllSRMOrclInstancesStorageUsageResp = (LANBETECGui_ID << 24) + 312,
        Tag_GetSRMOrclInstanceSummaryPagesReq = (LANBETECGui_ID << 24) + 313,
        Tag_SRMOrclInstanceProperties = (LANBETECGui_ID << 24) + 314,
        Tag_GetSRMOrclInstanceSummaryPagesResp = (LANBETECGui_ID << 24) + 315,
        Tag_GetAllSRMOrclTableSpaceStorageUsageReq = (LANBETECGui_ID << 24) + 316,
        Tag_OrclTableSpaceStorageUsage = (LANBETECGui_ID << 24) + 317,
        Tag_GetAllSRMOrclTableSpaceStorageUsageResp = (LANBETECGui_ID << 24) + 318,
        Tag_GetAllSRMOrclUsersStorageUsageReq = (LANBETECGui_ID << 24) + 319,
        Tag_OrclUsersStorageUsage = (LANBETECGui_ID << 24) + 320,
        Tag_GetAllSRMOrclUsersStorageUsageResp = (LANBETECGui_ID << 24) + 321,
        Tag_GetAllSRMOrclDatabasesStorageUsageReq = (LANBETECGui_ID << 24) + 322,
        Tag_SRMOrclDatabasesStorageUsage = (LANBETECGui_ID << 24) + 323,
        Tag_GetAllSRMOrclDatabasesStorageUsageResp = (LANBETECGui_ID << 24) + 324,
        /// <summary>
        /// Offset 327 follows 324 directly because 325 and 326 were assigned earlier in the
        /// listing.
        /// </summary>
        Tag_SRMBEOperation = (LANBETECGui_ID << 24) + 327,
        Tag_SRMGetAllBillableEntitiesResp = (LANBETECGui_ID << 24) + 328,
        Tag_CostCategory = (LANBETECGui_ID << 24) + 329,
        Tag_SRMCCOperation = (LANBETECGui_ID << 24) + 330,
        Tag_SRMGetAllCostCategoryResp = (LANBETECGui_ID << 24) + 331,
        Tag_SRMGetAllSQLServerInstancesReq = (LANBETECGui_ID << 24) + 332,
        Tag_SRMGetAllSQLServerInstancesResp = (LANBETECGui_ID << 24) + 333,
        Tag_AssignCostCategoryReq = (LANBETECGui_ID << 24) + 334,
        Tag_SQLSubclientsSummaryPageRequest = (LANBETECGui_ID << 24) + 335,
        Tag_SQLSubclientUsageInfo = (LANBETECGui_ID << 24) + 336,
        Tag_SQLSubclientsSummaryPageResponse = (LANBETECGui_ID << 24) + 337,
        Tag_SharepointSubclientsSummaryPageRequest = (LANBETECGui_ID << 24) + 338,
        Tag_SharepointSubclientInfo = (LANBETECGui_ID << 24) + 339,
        Tag_SharepointSubclientsSummaryPageResponse = (LANBETECGui_ID << 24) + 340,
        Tag_SharepointPerSubclientSummaryPageRequest = (LANBETECGui_ID << 24) + 341,
        Tag_SharepointPerSubclientSummaryPageResponse = (LANBETECGui_ID << 24) + 342,
        Tag_SharepointFarmGUIDRequest = (LANBETECGui_ID << 24) + 343,
        /// <summary>
        /// Offset 344 is the last of the consecutive run from 327 to 344.
        /// </summary>
        Tag_SharepointFarmGUIDResponse = (LANBETECGui_ID << 24) + 344,

        /// <summary>
        /// Offsets 345 to 348 continue the count. The run then pauses for the large-offset members
        /// and resumes at 349 below.
        /// </summary>
        Tag_GetAllSubClientsAssocWithBEReq = (LANBETECGui_ID << 24) + 345,
        Tag_SubClientDetails = (LANBETECGui_ID << 24) + 346,
        Tag_GetAllSubClientsCAssocWithBEResp = (LANBETECGui_ID << 24) + 347,
        Tag_AssociateBEWithSubClients = (LANBETECGui_ID << 24) + 348,

        /// <summary>
        /// From here on, some offsets are large numbers rather than the next value in sequence. Any
        /// offset must stay at or below 16777215 (2^24 - 1) so it never carries into the top byte.
        /// For example, 14674791 fits, while 16777216 would turn the prefix into 17 and the tag
        /// would no longer carry LANBETECGui_ID. The largest offset here, 15810892, is still under the
        /// limit.
        /// </summary>
        Tag_GetAllBEResourcesReq = (LANBETECGui_ID << 24) + 14674791,
        /// <summary>
        /// 6323089 is below the 14674791 before it. The large offsets follow no order, so only
        /// per-member uniqueness and the 2^24 ceiling matter. The value is 268435456 + 6323089 =
        /// 274758545.
        /// </summary>
        Tag_BEResourceDetails = (LANBETECGui_ID << 24) + 6323089,
        /// <summary>
        /// 1933863 gives 270369319, with the top byte still 16.
        /// </summary>
        Tag_GetAllBEResourcesResp = (LANBETECGui_ID << 24) + 1933863,

        Tag_BEResourceOperationReq = (LANBETECGui_ID << 24) + 4066760,
        /// <summary>
        /// 11661365 gives 280096821. The response on the next line, 9180953, is lower, so
        /// request-before-response order is not encoded in the numbers.
        /// </summary>
        Tag_GetSRMLicenceDetailsReq = (LANBETECGui_ID << 24) + 11661365,
        Tag_GetSRMLicenceDetailsResp = (LANBETECGui_ID << 24) + 9180953,

        /// <summary>
        /// The top byte of both results is still 16; for example, 268435456 + 3825622 = 272261078,
        /// which stays below 17 &lt;&lt; 24 = 285212672.
        /// </summary>
        Tag_GetClientInfoXMLPropsReq = (LANBETECGui_ID << 24) + 3825622,
        Tag_GetClientInfoXMLPropsResp = (LANBETECGui_ID << 24) + 1153944,


        /// <summary>
        /// Back to the small sequence at 349, one past 348, the last small offset used before the
        /// large-offset block.
        /// </summary>
        Tag_GetAssociatedBillableEntityReq = (LANBETECGui_ID << 24) + 349,
        Tag_GetAssociatedBillableEntityResp = (LANBETECGui_ID << 24) + 350,

        Tag_AssociateCCWithStorageDevices = (LANBETECGui_ID << 24) + 351,
        Tag_GetAllAssociatedStorageResourcesReq = (LANBETECGui_ID << 24) + 352,
        Tag_StorageResourcesDetails = (LANBETECGui_ID << 24) + 353,
        Tag_GetAllAssociatedStorageResourcesResp = (LANBETECGui_ID << 24) + 354,

        /// <summary>
        /// A large offset again, between 354 above and 355 below; sequential numbering continues
        /// unaffected on the next member.
        /// </summary>
        Tag_AssignCCWithStorageDevices = (LANBETECGui_ID << 24) + 7059543,


        /// <summary>
        /// Offsets 355 to 358 close the consecutive run that started at 1; the next member jumps to
        /// 2100.
        /// </summary>
        Tag_LNTemplate = (LANBETECGui_ID << 24) + 355,
        Tag_LNApplication = (LANBETECGui_ID << 24) + 356,
        Tag_LNApplicationList = (LANBETECGui_ID << 24) + 357,
        Tag_LNApplicationOpertion = (LANBETECGui_ID << 24) + 358,
        /// <summary>
        /// Offset 2100 gives 268437556. In this list, no member uses offsets 359 through 2099, or
        /// 2102 through 2104.
        /// </summary>
        Tag_AppSrmMiniAgent = (LANBETECGui_ID << 24) + 2100,
        Tag_AppSrmServerlessAgent = (LANBETECGui_ID << 24) + 2101,
        Tag_AppSRMServerlessListReq = (LANBETECGui_ID << 24) + 2105,
        Tag_AppSRMServerlessListResp = (LANBETECGui_ID << 24) + 2106,
        /// <summary>
        /// 2107 is followed by 2108 on the member after the comment line, so the numbering runs on
        /// across that comment.
        /// </summary>
        Tag_AppSRMServerLessConfigReq = (LANBETECGui_ID << 24) + 2107,
        /// VSA Entity Stuff
        Tag_VSEntityProperties = (LANBETECGui_ID << 24) + 2108,
        /// <summary>
        /// 2109 comes next after 2108. The Tag_VS members together cover 2108 through 2116, with
        /// each value used once.
        /// </summary>
        Tag_VSEntityUtilization = (LANBETECGui_ID << 24) + 2109,
        Tag_VSHost = (LANBETECGui_ID << 24) + 2110,
        /// <summary>
        /// Tag_VSVM is 2116, the highest of that run, though it is declared fourth; Enum.GetValues
        /// would place it after Tag_VSEntityInfoResp at 2115.
        /// </summary>
        Tag_VSVM = (LANBETECGui_ID << 24) + 2116, 
        Tag_VSDataCenter = (LANBETECGui_ID << 24) + 2111,
        Tag_VSTreeReq = (LANBETECGui_ID << 24) + 2112,
        Tag_VSTreeResp = (LANBETECGui_ID << 24) + 2113,
        Tag_VSEntityInfoReq = (LANBETECGui_ID << 24) + 2114,
        Tag_VSEntityInfoResp = (LANBETECGui_ID << 24) + 2115,

        /// <summary>
        /// 497892 gives 268933348, well under 285212672 (17 &lt;&lt; 24), the point at which the
        /// prefix would become 17.
        /// </summary>
        Tag_GetNASFilerInfoReq = (LANBETECGui_ID << 24) + 497892,
        /// <summary>
        /// Its request is 497892, but this response is 15434826 (value 283870282), so the two
        /// values are not numerically adjacent.
        /// </summary>
        Tag_GetNASFilerInfoResp = (LANBETECGui_ID << 24) + 15434826,

        Tag_SubclientSRMProperties = (LANBETECGui_ID << 24) + 7460246,
        Tag_SRMSetClientXMLProps = (LANBETECGui_ID << 24) + 15182168,
        /// <summary>
        /// The largest offset in the list gives 268435456 + 15810892 = 284246348, leaving 966323
        /// offsets of headroom below 16777215.
        /// </summary>
        Tag_SRMGetClientXMLProps = (LANBETECGui_ID << 24) + 15810892,
        /// <summary>
        /// 517136 sits next to 5650812 and 8268800, which again shows that neighbouring members
        /// have unrelated values.
        /// </summary>
        Tag_GetSRMClients = (LANBETECGui_ID << 24) + 517136,
        Tag_SRMAgents = (LANBETECGui_ID << 24) + 5650812,
        Tag_GetSRMClientsResp = (LANBETECGui_ID << 24) + 8268800,
        /// <summary>
        /// This request and response use 3940756 and 4723098, giving values 272376212 and
        /// 273158554.
        /// </summary>
        Tag_VSLastFullDataCollectionReq = (LANBETECGui_ID << 24) + 3940756,
        Tag_VSLastFullDataCollectionResp = (LANBETECGui_ID << 24) + 4723098,
        /// <summary>
        /// The spacing differs, but (LANBETECGui_ID&lt;&lt;24)+12181443 is evaluated the same way as the
        /// other entries.
        /// </summary>
        Tag_SRMGetClientMemberServers = (LANBETECGui_ID<<24)+12181443,
        /// <summary>
        /// Written without spaces like the line above; 11413110 gives 279848566.
        /// </summary>
        Tag_SRMExchMemberServerProperties = (LANBETECGui_ID<<24)+11413110,
        /// <summary>
        /// 276030 gives 268711486. The trailing comma after this last member is legal C#, so a new
        /// member can be appended below without editing this line.
        /// </summary>
        Tag_SRMClientMemberServersResponse = (LANBETECGui_ID<<24)+276030,
    }

    /// <summary>
    /// The XmlType attribute marks this enum for XmlSerializer, which writes enum values by member
    /// name. No XmlEnum attributes rename them here, so the names below are the XML text.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VSEntityType
    {
        /// <summary>
        /// No explicit values are given, so declaration order sets them: DATACENTER is 0, HOST 1
        /// and VIRTUAL_MACHINE 2, and default(VSEntityType) is DATACENTER. Reordering or inserting
        /// a member changes those numbers for anything that stores or casts them as ints, although
        /// XML output by name is unaffected.
        /// </summary>
        DATACENTER, HOST, VIRTUAL_MACHINE
    }
}
