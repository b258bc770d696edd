/*
 * Numeric tags for BMR messages, plus two XmlSerializer-ready enums for mode and operation. Most
 * tags count up by one from 2 << 24 (33554432): Tag_IP_ADDR_STRING is base + 3 and
 * Tag_CV_WinPEAddRequest is base + 76. Tag_DEVICE_INFO, Tag_LST_DEVICE_DETAILS and the two map
 * tags stand apart with larger values.
 */
using System.Xml.Serialization;

namespace BMRMsg
{
    #region enum TagType
    public enum TagType
    {
        BMR_ID = 2,
        Tag_IP_ADDR_STRING = 33554435,
        Tag_IP_ADAPTER_INFO = 33554436,
        Tag_LST_IP_ADAPTER_INFO = 33554437,
        Tag_FW_INFO = 33554438,
        Tag_CV_PART_INFO = 33554439,
        Tag_CV_PART_LOCATION = 33554440,
        Tag_CV_DISK_EXTENT = 33554441,
        Tag_CV_VOL_INFO = 33554442,
        Tag_CV_DISK_INFO = 33554443,
        Tag_CV_SYSTEM_DISKS = 33554444,
        Tag_CV_DISTRIBUTION_INFO = 33554445,
        Tag_DRIVER_INFO = 33554446,
        Tag_LST_DRIVER_INFO = 33554447,
        Tag_CV_VDS_PACK_INFORMATION = 33554448,
        Tag_CV_VDS_DISK_INFORMATION = 33554449,
        Tag_CV_VDS_DISK_PARTITION_INFORMATION = 33554450,
        Tag_CV_VDS_VOLUME_INFORMATION = 33554451,
        Tag_CV_VDS_VOLUME_PLEX_INFORMATION = 33554452,
        Tag_CV_VDS_VOLUME_EXTENT_INFORMATION = 33554453,
        Tag_CV_VDS_TOTAL_INFORMATION = 33554454,
        Tag_CV_PROFILE_MANAGER_SERVER_INFO = 33554455,
        Tag_CV_PROFILE_MANAGER_DISTRIBUTION_INFO = 33554456,
        Tag_CV_PROFILE_MANAGER_DRIVER_INFO = 33554457,
        Tag_CV_PROFILE_MANAGER_LST_DRIVER_INFO = 33554458,
        Tag_CV_PROFILE_MANAGER_RESTORE_OPTIONS = 33554459,
        Tag_CV_PROFILE_MANAGER_FILTER_OPTIONS = 33554460,
        Tag_CV_PROFILE_MANAGER_PROFILE_DESC = 33554461,
        Tag_CV_RESPONSE_MESSAGE = 33554462,
        Tag_CV_PROFILE_MANAGER_UNION = 33554463,
        Tag_CV_ADD_DRIVER = 33554464,
        Tag_CV_BURN_ISO = 33554465,
        Tag_CV_CLIENT_FILES_CLIENT_INFO = 33554466,
        Tag_CV_CLIENT_FILES_RESTORE_FILE_INFO = 33554467,
        Tag_CV_CLIENT_FILES_SERVER_INFO = 33554468,
        Tag_CV_CLIENT_FILES_DRIVERS = 33554469,
        Tag_CV_CLIENT_FILES_DISTRIBUTION = 33554470,
        Tag_CV_CREATE_FILES_CVINF = 33554471,
        Tag_DEVICE_INFO = 35326199,
        Tag_LST_DEVICE_DETAILS = 44619787,
        /// <summary>
        /// The sequential run resumes here at base + 40 (33554472), right after
        /// Tag_CV_CREATE_FILES_CVINF at base + 39; the two device tags above sit outside that run.
        /// </summary>
        Tag_CV_ONETOUCHINFOFILE_DATA = 33554472,
        Tag_CV_CREATE_CLIENT_FILES_DATA = 33554473,
        Tag_CV_CREATE_CLIENT_FILES = 33554474,
        Tag_HostNameToClientNamesMap = 48998349,
        Tag_ClientNameToBackupSetsMap = 38485112,
        Tag_GET_CLIENT_INFO = 33554475,
        Tag_CV_RESTORE_ONETOUCHFILE = 33554476,
        Tag_CV_EXTRACT_PROFILE = 33554477,
        Tag_CV_APPLY_UPDATE = 33554478,
        Tag_CV_GET_BACKUPSET_AND_CLIENT_INFO = 33554479,
        Tag_CV_GET_DRIVER_NAME = 33554480,

        /// <summary>
        /// 33554505 (base + 73) is out of source order: it follows 33554480 here, while 33554481 to
        /// 33554504 come below and 33554506 resumes after them. Adding a tag means checking the
        /// whole list for an unused number, not just the neighbours.
        /// </summary>
        Tag_CV_INF_DRIVER_INFO = 33554505,

        Tag_WindowsDistributionSharesRequest = 33554481,
        Tag_WindowsDistributionSharesResponse = 33554482,
        Tag_WindowsDistributionRemoveRequest = 33554483,
        Tag_WindowsDriverSharesRequest = 33554484,
        Tag_WindowsDriverSharesResponse = 33554485,
        Tag_WindowsDistributionAddRequest = 33554486,
        Tag_WindowsDistributionAddResponse = 33554487,
        Tag_WindowsDriverAddRequest = 33554488,
        Tag_WindowsDriverAddResponse = 33554489,
        Tag_DistributionCatalogMap = 33554490,
        Tag_DistributionCataloglistRequest = 33554491,
        Tag_DistributionCataloglistResponse = 33554492,
        Tag_DistributionSourcePathRequest = 33554493,
        Tag_DistributionSourcePathResponse = 33554494,
        Tag_HARDWAREID_DRIVERNAME_MAP = 33554495,
        Tag_CREATE_DRIVER_XML = 33554496,
        Tag_DRIVERINFO = 33554497,
        Tag_DistributionSaveChangeRequest = 33554498,
        Tag_iScSciInfo = 33554499,
        Tag_iScScDevices = 33554500,
        Tag_ClassSoneTouchFileMemberVariable = 33554501,
        Tag_AddServicePack = 33554502,
        Tag_CV_GET_DRIVER_NAME_LIST = 33554503,
        Tag_MultipleDriverAddRequest = 33554504,

        Tag_CV_WinPEDriverInfo = 33554506,
        Tag_CV_WinPERemoveRequest = 33554507,
        /// <summary>
        /// C# accepts two members sharing a number without error, and ToString on a shared value
        /// returns only one of the names, so every tag needs its own value.
        /// </summary>
        Tag_CV_WinPEAddRequest = 33554508
    };
    #endregion

    #region BMR enums

    /// <summary>
    /// Members start at 1, so a field of this type left at its default holds 0, which is no member,
    /// and XmlSerializer refuses to write it; set a mode before serializing.
    /// </summary>
    [XmlTypeAttribute()]
    public enum ONETOUCH_MODE
    {
        ONLINE                         = 1,
        OFFLINE                        = 2,
        ZEROTOUCH                      = 3,
        VIRTUALIZE_ME                  = 4
    };

    /// <summary>
    /// The same rule applies here: no member is 0, so only 1 and 2 serialize.
    /// </summary>
    [XmlTypeAttribute()]
    public enum OPERATION
    {
        RESTORE    = 1,
        PARSE      = 2
    };

    #endregion
}
