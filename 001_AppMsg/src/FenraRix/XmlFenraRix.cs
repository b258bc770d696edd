/*
 * Message tags for this namespace, plus enums for license, error level, firewall, filter, install,
 * package, registry, request, operation and OS settings. The tag enum is plain and counts from
 * NorviRo_ID shifted left 24 bits. The other enums carry XmlTypeAttribute, so XmlSerializer writes
 * member names, reads back only exact name matches and refuses values that match no member.
 * StringValue texts on some members sit beside the names and are not part of the XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
    #region enum TagType
    public enum TagType
    {
        /// <summary>
        /// Every tag below lies under 9 &lt;&lt; 24 (150994944). The smallest is
        /// Tag_CreateDummyClientReq at base + 1001 (134218729), and the largest is Tag_Dialog at
        /// 150923624.
        /// </summary>
        NorviRo_ID = 8,
        /// <summary>
        /// Values are neither in source order nor consecutive, so a new tag must be checked against
        /// the whole list for uniqueness; C# accepts two members sharing a number silently.
        /// </summary>
        Tag_SIMError = 135232401,
        Tag_OEMInfo = 137008773,
        Tag_SIMServerInfo = 149197480,
        Tag_ExchangeProfile = 139308518,
        Tag_SharePointInfo = 150072671,
        Tag_SharePointDataArchiver = 148408683,
        Tag_SRMSharePointInfo = 146599597,
        Tag_SRMExchangeInfo = 143978079,
        Tag_MediaAgent = 147131809,
        Tag_SQLAgent = 139390455,
        Tag_ExchangeDB = 138442241,
        Tag_Oracle = 138602910,
        Tag_SnapEngineInfo = 137676186,
        Tag_SnapVaultOpenSystemsEnabler = 140048893,
        Tag_ActiveDirectory = 137166311,
        Tag_CDRDriver = 150566809,
        Tag_SIMApplicationInstance = 142439374,
        Tag_ApplicationInstanceList = 139665443,
        Tag_CommcellConsole = 138177257,
        Tag_DB2 = 134285172,
        Tag_SAPMaxDB = 140852800,
        Tag_Sybase = 142171735,
        Tag_DM2WebService = 143403626,
        Tag_SQLServerInfo = 143461087,
        Tag_OfflineMiningExDBEndUser = 148736930,
        Tag_LotusNotesDMClient = 147511846,
        Tag_ExchangeDMClient = 148020471,
        Tag_DataClassification = 141163088,
        Tag_ObjectServer = 144009090,
        Tag_CSDBInfo = 140666556,
        Tag_CSClientInfo = 136775593,
        Tag_Commserve = 135736163,
        Tag_WorkStationBackup = 135403621,
        Tag_NovellFS = 143471261,
        Tag_NovellDirectoryServices = 142152187,
        Tag_GroupwiseDB = 142582593,
        Tag_ContentIndexingEngine = 145471723,
        Tag_WebSearchClient = 141484263,
        Tag_WebConsole = 135784323,
        Tag_Dialog = 150923624,
        Tag_FileSystem = 142353131,
        Tag_AvailableWebServers = 138798885,
        Tag_EDCGroups = 136715896,
        Tag_AvailableContentIndexingClusters = 140135769,
        Tag_CommonInfoForComponents = 136068070,
        Tag_AuthenticationService = 134255869,
        Tag_CommonInfoForClients = 138084152,
        Tag_Components = 136732470,
        Tag_PackageInformation = 145317158,
        Tag_OracleSAP = 145852772,
        Tag_TestAutomation = 138146665,
        Tag_AddOnComponents = 147094902,
        Tag_RunningJobsCheckInfo = 140090049,
        Tag_ClientsComposition = 136204962,
        Tag_ClientAuthentication = 136238915,
        Tag_MSSQLInstall = 147557939,
        Tag_FirewallInstall = 139286619,
        Tag_InstallerFlags = 135661567,
        Tag_ClientSetup = 140485970,
        Tag_RegistryKeyData = 148802444,
        Tag_UploadRegistryKeys = 137662610,
        Tag_DiscoverClientDetails = 145995374,
        Tag_SimLicenseRequest = 142667685,
        Tag_SimLicenseResponse = 147110379,
        Tag_CreateDummyClientReq = 134218729,
        Tag_InstallCommands = 145457443,
    };
    #endregion

    #region SIM enums
    [XmlTypeAttribute()]
    public enum CSLicenseType
    {
        /// <summary>
        /// 0 is EVALUATION, so a field never assigned reads as that member instead of failing to
        /// serialize.
        /// </summary>
        EVALUATION  = 0,
        LEASED      = 1,
        PERMANENT   = 2,
    };

    [XmlTypeAttribute()]
    public enum ErrorLevel
    {
        /// <summary>
        /// No member has 0, so a field left at its default is undefined and XmlSerializer refuses
        /// to write it. Among members, a test such as level &gt;= SIM_LEVEL_FAILURE selects only
        /// value 2.
        /// </summary>
        SIM_LEVEL_WARNING   = 1,
        SIM_LEVEL_FAILURE   = 2,
    };

    [XmlTypeAttribute()]
    public enum FirewallConnectionType
    {
        /// <summary>
        /// 0 is the first member, so an unset field holds it. The texts are separate from the XML,
        /// which carries names such as MACHINE_CAN_OPEN_CONNECTION_TO_CS.
        /// </summary>
        [StringValue("Client machines can open connection to CommServe on tunnel port")]    MACHINE_CAN_OPEN_CONNECTION_TO_CS       = 0,
        [StringValue("CommServe can open connection towards client machines")]              CS_WILL_OPEN_CONNECTION_TOWARDS_MACHINE = 1,
        [StringValue("CommServe is reachable only  through proxy")]                         CS_IS_REACHABLE_ONLY_THROUGH_PROXY      = 2,
    };

    [XmlTypeAttribute()]
    public enum GlobalFilter
    {
        /// <summary>
        /// 0 is DoNotUseGlobalFilters, the value an unset field holds.
        /// </summary>
        [StringValue("Do not use Global Filters")]  DoNotUseGlobalFilters   = 0,
        [StringValue("Always use Global Filters")]  AlwaysUseGlobalFilters  = 1,
        [StringValue("Use Cell level policy")]      UseCellLevelPolicy      = 2,
    };

    [XmlTypeAttribute()]
    public enum InstallMode
    {
        /// <summary>
        /// The values start at 1 with no 0 member, so an unset InstallMode cannot be serialized;
        /// assign one of 1 to 5 first.
        /// </summary>
        FRESH_INSTALL                   = 1,
        FRESH_INSTALL_WITH_EXISTING_DB  = 2,
        FRESH_INSTALL_WITH_CUSTOMER_DB  = 3,
        UPGRADE_TOOL                    = 4,
        UPGRADE_PROCESS                 = 5,
    };

    [XmlTypeAttribute()]
    public enum OEMType
    {
        /// <summary>
        /// Members are out of numeric order, and the values 3, 7, 8, 11 and 12 go unused between 1
        /// and 17. A cast from one of those, or from 0, gives an unnamed value that XmlSerializer
        /// refuses to write.
        /// </summary>
        FullFeatured        = 1,
        DellExpress         = 6,
        DellCowboy          = 13,
        Sun                 = 5,
        HP                  = 4,
        StorageTek          = 9,
        Stonefly            = 10,
        HDS                 = 14,
        Bull                = 17,
        Compaq              = 2,
        NetApp              = 15,
        PelvevelExpress    = 16,
    };

    [XmlTypeAttribute()]
    public enum PackageDelivery
    {
        /// <summary>
        /// 0 is CopyPackage, the value an unset field holds.
        /// </summary>
        [StringValue("Copy packages to remote machine")]            CopyPackage     = 0,
        [StringValue("Use shared packages from Software Cache")]    SharePackage    = 1,
    };

    [XmlTypeAttribute()]
    public enum RegDataType
    {
        /// <summary>
        /// These numbers belong to this enum alone and are not the Win32 REG_* constants: REG_DWORD
        /// is 2 here but 4 in the Windows API, and REG_BINARY is 1 here but 3 there. Convert by
        /// name, not by casting the number.
        /// </summary>
        REG_STRING          = 0,
        REG_BINARY          = 1,
        REG_DWORD           = 2,
        REG_MULTI_STRING    = 3,
        REG_EXPAND_SZ       = 4,
    };

    [XmlTypeAttribute()]
    public enum RequestType
    {
        /// <summary>
        /// Values 0 to 10 are contiguous, and 0 is PRE_DECLARE_CLIENT, so an unset request type
        /// reads as that member.
        /// </summary>
        PRE_DECLARE_CLIENT                              = 0,
        CLIENT_WITH_PACKAGES                            = 1,
        CALLED_FROM_DB_UPGRADE                          = 2,
        CALLED_FROM_CVD_SYNCH                           = 3,
        CALLED_FROM_RECONFIG                            = 4,
        CALLED_FROM_OTHER_APP                           = 5,
        GET_DECONFIGURED_CLIENTS_ONLY                   = 6,
        GET_DECONFIGURED_FS_CLIENTS_WITH_BACKUP_DONE    = 7,
        GET_ALL_CLIENTS                                 = 8,
        GET_CLIENTS_WITH_PACKAGES_OR_DECONFIGURED       = 9,
        CLIENT_WITHOUT_PACKAGES                         = 10,
    };

    [XmlTypeAttribute()]
    public enum SIMOperationType
    {
        /// <summary>
        /// Codes run from 0 to 32 with no gaps. Members 18 to 22 carry no StringValue, so they have
        /// no text beside their names, while their XML naming works like all the others.
        /// </summary>
        [StringValue("Install Client")]                                     INSTALL_CLIENT                          = 0,
        [StringValue("Check Install Requirements")]                         CHECK_INSTALL_REQUIREMENTS              = 1,
        [StringValue("Get Client Config")]                                  GET_CLIENT_CONFIG                       = 2,
        [StringValue("Get Default XML")]                                    GET_DEFAULT_XML                         = 3,
        [StringValue("Configure AddOn Client")]                             CONFIG_ADDON_CLIENT                     = 4,
        [StringValue("Check Uninstall Requirements")]                       CHECK_UNINSTALL_REQUIREMENTS            = 5,
        [StringValue("Uninstall Agent")]                                    UNINSTALL_AGENT                         = 6,
        [StringValue("Uninstall Client")]                                   UNINSTALL_CLIENT                        = 7,
        [StringValue("Deconfigure Agent")]                                  DECONFIG_AGENT                          = 8,
        [StringValue("Deconfigure MediaAgent")]                             DECONFIG_MA                             = 9,
        [StringValue("Deconfigure Client")]                                 DECONFIG_CLIENT                         = 10,
        [StringValue("Modify Existing Client Configuration")]               MODIFY_EXISTING_CLIENT_CONFIG           = 11,
        [StringValue("Get Client Configuration from Registry")]             GET_CLIENT_CONFIG_FROM_REGISTRY         = 12,
        [StringValue("Get Client Configuration from Registry from VM")]     GET_CLIENT_CONFIG_FROM_REGISTRY_PER_VM  = 13,
        [StringValue("Modify Existing Client OS Information")]              MODIFY_EXISTING_CLIENT_OS_INFO          = 14,
        [StringValue("Get Client List")]                                    GET_CLIENT_LST                          = 15,
        [StringValue("Sychronize Packages")]                                SYNCH_PACKAGES                          = 16,
        [StringValue("Update OS Information")]                              UPDATE_OS_INFO                          = 17,
                                                                            GET_CONFIG_FROM_CLIENT_AND_DOCK_IT      = 18,
                                                                            DEACTIVATE_CLIENT                       = 19,
                                                                            BULK_CLIENT_INSTALL                     = 20,
                                                                            RESERVED_OPERATION_2                    = 21,
                                                                            RESERVED_OPERATION_3                    = 22,
        [StringValue("Disconnect")]                                         DISCONNECT                              = 23,
        [StringValue("Configure Cluster Group On Client")]                  CONFIGURE_CLUSTER_GROUP_ON_CLIENT       = 24,
        [StringValue("DeConfigure Cluster Group On Client")]                DECONFIGURE_CLUSTER_GROUP_ON_CLIENT     = 25,
        [StringValue("Merges the client configuration with CS")]            MERGE_CLIENT                            = 26,
        [StringValue("Update remote client info")]                          SET_CLIENT_INFO                         = 27,
        [StringValue("Get client timezone info")]                           GET_CLIENT_TIMEZONE_INFO                = 28,
        [StringValue("Get remote client IP list")]                          GET_REMOTE_IPLIST                       = 29,
        [StringValue("Get preImageMode file")]                              GET_PREIMAGEMODE_FILE                   = 30,
        [StringValue("Send job status to server")]                          SEND_JOB_STATUS_TO_SERVER               = 31,
        [StringValue("Send client auto register status to server")]         SEND_CLIENT_AUTO_REG_STATUS             = 32,
    };

    [XmlTypeAttribute()]
    public enum SimLicRespStatusFlag
    {
        /// <summary>
        /// Each member is a distinct bit (1, 2, 4, 8), so a status can be tested per flag with
        /// &amp;: 0x05 has JOBS_RUNNING and LICENSE_VALID set, and 0x0F has all four.
        /// </summary>
        SIM_FLAG_B_JOBS_RUNNING         = 0x01,
        SIM_FLAG_B_CLIENT_UPGRADED      = 0x02,
        SIM_FLAG_B_LICENSE_VALID        = 0x04,
        SIM_FLAG_B_CUSTOMER_DB_MODE     = 0x08,
    };

    [XmlTypeAttribute()]
    public enum SimLicenseRequestType
    { 
        /// <summary>
        /// Request codes 0x00 to 0x0C are contiguous. XmlSerializer writes the names exactly as
        /// spelled, so renaming a member changes the XML text, and documents holding the old name
        /// no longer read back.
        /// </summary>
        REQ_OS                          = 0x00,
        REQ_IS_LICESNE_AVAILABLE        = 0x01,
        REQ_CONSUME_LICESNE             = 0x02,
        REQ_RELEASE_LICESNE             = 0x03,
        REQ_IS_LICESNE_VALID            = 0x04,
        REQ_GET_CLIENT_JOB_STATUS       = 0x05,
        REQ_GET_RELEASE_INSTALL_INFO    = 0x06,
        REQ_GET_CS_RELEASE_VERSION      = 0x07,
        REQ_GET_CUSTOMER_DB_MODE        = 0x08,
        REQ_GET_CS_INSTALL_LOCATION     = 0x09,
        REQ_GET_CS_MANGLED_NAME         = 0x0A,
        REQ_SET_CLIENT_HOST_NAME        = 0x0B,
        REQ_GET_CS_EVAL_CHECK           = 0x0C,
    }

    [XmlTypeAttribute()]
    public enum SimOSType
    {
        /// <summary>
        /// Values form runs at 10 to 12, 20 to 21, 30 to 35 and 50 to 52, and each of the first
        /// three runs opens with a *_BEGIN member. The 50s run has no BEGIN member and sits above
        /// the 30s run, so grouping by BEGIN markers has to treat 50 to 52 on their own. NONE (0)
        /// and NAS (1) stand outside every run.
        /// </summary>
        OSType_NONE                 = 0,
        OSType_NAS                  = 1,
        OSType_WIN_BEGIN            = 10,
        OSType_WIN                  = 11,
        OSType_WIN2008_AND_HIGHER   = 12,
        OSType_NETWARE_BEGIN        = 20,
        OSType_NETWARE              = 21,
        OSType_UNIX_BEGIN           = 30,
        OSType_UNIX                 = 31,
        OSType_HP                   = 32,
        OSType_SOLARIS              = 33,
        OSType_AIX                  = 34,
        OSType_TRU64                = 35,
        OSType_LINUX                = 50,
        OSType_LinuxIA64            = 51,
        OSType_LINUX_MAINFRAME      = 52,
    };
    #endregion
}
