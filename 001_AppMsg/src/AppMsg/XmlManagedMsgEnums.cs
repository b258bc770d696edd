/*
 * Declares the integer-backed enumerations of the AppMsg namespace. Each one carries
 * [XmlType(AnonymousType = false)], so XmlSerializer gives it its own named schema type, and a
 * value travels in XML as its member name, not its number. Many members also carry a StringValue
 * attribute whose text often differs from the member name; XmlSerializer writes the name, not that
 * text. Several enums use power-of-two values, but none is marked [Flags], so XmlSerializer
 * accepts only values equal to one declared member. Enums without a zero member leave a
 * default-initialized field holding an unnamed 0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.XPath;
using XmlManagedMsg;


namespace AppMsg
{
    //--------------------------------------------------------------------------

    /// <summary>
    /// DayOfTheWeek Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DayOfTheWeek
    {
        /// <summary>
        /// Sunday-first numbering from 0 to 6 matches System.DayOfWeek, so
        /// (DayOfTheWeek)(int)date.DayOfWeek maps directly; for example, a Wednesday gives 3, which
        /// is WEDNESDAY.
        /// </summary>
        SUNDAY = 0,
        MONDAY = 1,
        TUESDAY = 2,
        WEDNESDAY = 3,
        THURSDAY = 4,
        FRIDAY = 5,
        SATURDAY = 6
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// LapTopStatus Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum LapTopStatus
    {
        /// <summary>
        /// The four values run 0 to 3 with no gaps. An unassigned field of this type reads as
        /// Online because Online is 0.
        /// </summary>
        Online = 0,
        Offline = 1,
        Backingup = 2,
        Restoring = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// DedupOptionLevel Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DedupOptionLevel
    {
        /// <summary>
        /// The XML form is the member name (OFF, ON_CLIENT), not the StringValue text such as
        /// "Disabled". ClientSideDeduplication also has ON_CLIENT = 1 but has OFF = 2. A cast
        /// between the two enums keeps ON_CLIENT but turns this OFF (0) into USE_SPSETTINGS.
        /// </summary>
        [StringValue("Disabled")]
        OFF = 0,
        [StringValue("On Client")]
        ON_CLIENT = 1,
        [StringValue("On MediaAgent")]
        ON_MEDIA_AGENT = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ExtendedRule Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ExtendedRule
    {
        /// <summary>
        /// After EXTENDED_NORULE (0), each member is a distinct power of two from 2^0 to 2^23, so a
        /// rule can be tested with a mask, e.g. (value &amp; ExtendedRule.EXTENDED_MONTH) != 0.
        /// </summary>
        EXTENDED_NORULE = 0,
        EXTENDED_CANDIDATE = 1,
        EXTENDED_ALLFULL = 2,
        EXTENDED_WEEK = 4,
        /// <summary>
        /// Combining members works in memory but not in XML. EXTENDED_WEEK | EXTENDED_MONTH = 4 + 8
        /// = 12, which matches no member, and without [Flags] XmlSerializer will not write 12.
        /// </summary>
        EXTENDED_MONTH = 8,
        EXTENDED_QUARTER = 16,
        EXTENDED_HALFYEAR = 32,
        EXTENDED_YEAR = 64,
        /// <summary>
        /// MANUALLY_PIN takes bit 7 (128), between the period bits (4 to 64) and the grace bits
        /// that start at 256.
        /// </summary>
        MANUALLY_PIN = 128,
        /// <summary>
        /// Each grace member is its plain period value shifted left by 6: EXTENDED_WEEK 4 &lt;&lt;
        /// 6 = 256, and EXTENDED_YEAR 64 &lt;&lt; 6 = 4096.
        /// </summary>
        EXTENDED_GRACE_WEEK = 256,
        EXTENDED_GRACE_MONTH = 512,
        EXTENDED_GRACE_QUARTER = 1024,
        EXTENDED_GRACE_HALFYEAR = 2048,
        EXTENDED_GRACE_YEAR = 4096,
        /// <summary>
        /// Each candidate member is its plain period value shifted left by 11: EXTENDED_WEEK 4
        /// &lt;&lt; 11 = 8192, and EXTENDED_YEAR 64 &lt;&lt; 11 = 131072.
        /// </summary>
        EXTENDED_CANDIDATE_WEEK = 8192,
        EXTENDED_CANDIDATE_MONTH = 16384,
        EXTENDED_CANDIDATE_QUARTER = 32768,
        EXTENDED_CANDIDATE_HALFYEAR = 65536,
        EXTENDED_CANDIDATE_YEAR = 131072,
        /// <summary>
        /// The hour and day members use bits 18 and 19. Their candidate partners use bits 20 and 21
        /// and their grace partners bits 22 and 23, so the shift-by-6 and shift-by-11 patterns
        /// above do not apply to them.
        /// </summary>
        EXTENDED_HOUR = 262144,
        EXTENDED_DAY = 524288,
        EXTENDED_CANDIDATE_HOUR = 1048576,
        EXTENDED_CANDIDATE_DAY = 2097152,
        EXTENDED_GRACE_HOUR = 4194304,
        /// <summary>
        /// Bits 0 through 23 are all taken, so the OR of every member is 2^24 - 1 = 16777215, well
        /// inside int range.
        /// </summary>
        EXTENDED_GRACE_DAY = 8388608
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// RestrictionType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum RestrictionType
    {
        /// <summary>
        /// Here each StringValue text equals its member name, so the display text and the XML form
        /// agree.
        /// </summary>
        [StringValue("RESTRICTED")]
        RESTRICTED = 0,
        [StringValue("BLOCKED")]
        BLOCKED = 1
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// CopyType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum CopyType
    {
        /// <summary>
        /// The values run 0 to 7 with no gaps, and an unassigned field reads as NONE.
        /// </summary>
        NONE = 0,
        SYNCHRONOUS = 1,
        SELECTIVE = 2,
        SNAP = 3,
        VAULT = 4,
        MIRROR = 5,
        TRANSITIVE = 6,
        SILO = 7
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// LiveFeedStatus Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum LiveFeedStatus
    {
        /// <summary>
        /// IGNORE to UNREAD occupy bits 0 to 3. A value such as IMPORTANT | UNREAD = 10 can be held
        /// in memory, but only single-member values have an XML name.
        /// </summary>
        NORMAL = 0,
        IGNORE = 1,
        IMPORTANT = 2,
        READ = 4,
        UNREAD = 8
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// DiscoverType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DiscoverType
    {
        /// <summary>
        /// An unassigned field reads as MANUAL, since MANUAL is 0.
        /// </summary>
        [StringValue("Manually Discovered")]
        MANUAL = 0,
        [StringValue("Auto Discovered")]
        AUTO = 1
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// NASClusterSetting Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum NASClusterSetting
    {
        /// <summary>
        /// OTHER is 0, so an unassigned field reads as OTHER.
        /// </summary>
        OTHER = 0,
        CLUSTER = 1,
        VSERVER = 2,
        FILER = 3,
        VFILER = 4
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// MonthOfTheYear Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum MonthOfTheYear
    {
        /// <summary>
        /// The numbering is zero-based, while DateTime.Month runs from 1 to 12, so a conversion is
        /// (MonthOfTheYear)(date.Month - 1); for example, March gives 3 - 1 = 2, which is MARCH.
        /// </summary>
        JANUARY = 0,
        FEBRUARY = 1,
        MARCH = 2,
        APRIL = 3,
        MAY = 4,
        JUNE = 5,
        JULY = 6,
        AUGUST = 7,
        SEPTEMBER = 8,
        OCTOBER = 9,
        NOVEMBER = 10,
        DECEMBER = 11
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ENCSubClientFlag Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ENCSubClientFlag
    {
        /// <summary>
        /// These are sequential codes, not bits. ENC_NETWORK_AND_MEDIA is 2, while ENC_MEDIA_ONLY |
        /// ENC_NETWORK_ONLY = 1 | 3 = 3, which is ENC_NETWORK_ONLY.
        /// </summary>
        ENC_NONE = 0,
        ENC_MEDIA_ONLY = 1,
        ENC_NETWORK_AND_MEDIA = 2,
        ENC_NETWORK_ONLY = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SyncType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SyncType
    {
        /// <summary>
        /// Only SOURCE has an explicit value, so DESTINATION is 2, SOURCE_AND_DESTINATION is 3 and
        /// UNLINKED is 4. Inserting a member would renumber the ones after it, and 0 has no name.
        /// </summary>
        SOURCE = 1,
        DESTINATION,
        /// <summary>
        /// SyncClientType uses the same member name with value 2. A cast from this type's 3 lands
        /// on no SyncClientType member, and SyncClientType's 2 casts to DESTINATION here.
        /// </summary>
        SOURCE_AND_DESTINATION,
        UNLINKED
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// CipherTypeDef Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum CipherTypeDef
    {
        /// <summary>
        /// Each StringValue text equals its member name. UNKNOWN is 0, so it is the value of an
        /// unassigned field.
        /// </summary>
        [StringValue("UNKNOWN")]
        UNKNOWN = 0,
        [StringValue("OLD_BLOWFISH")]
        OLD_BLOWFISH = 1,
        [StringValue("BLOWFISH")]
        BLOWFISH = 2,
        [StringValue("AES")]
        AES = 3,
        [StringValue("SERPENT")]
        SERPENT = 4,
        [StringValue("TWOFISH")]
        TWOFISH = 5,
        [StringValue("DES3")]
        DES3 = 6,
        [StringValue("DES")]
        DES = 7
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// FlagEnum Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum FlagEnum
    {
        /// <summary>
        /// This is a three-state switch. Convert.ToInt32(true) = 1 gives SET_TRUE and false gives
        /// SET_FALSE, so no bool conversion ever produces DO_NOT_CHANGE (2).
        /// </summary>
        SET_FALSE = 0,
        SET_TRUE = 1,
        DO_NOT_CHANGE = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ResponseType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ResponseType
    {
        /// <summary>
        /// RESPONSE_SUCCESS is 0, so a field that is never assigned reads as success.
        /// </summary>
        RESPONSE_SUCCESS = 0,
        RESPONSE_WARNING = 1,
        RESPONSE_ERROR = 2,
        RESPONSE_TRUE_WITH_TEXT = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ClientSideDeduplication Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ClientSideDeduplication
    {
        /// <summary>
        /// USE_SPSETTINGS is 0 and serves as the default. OFF here is 2, unlike
        /// DedupOptionLevel.OFF, which is 0.
        /// </summary>
        [StringValue("Use Storage Policy Settings")]
        USE_SPSETTINGS = 0,
        [StringValue("Perform Client Side Deduplication")]
        ON_CLIENT = 1,
        [StringValue("Disable Client Side Deduplication")]
        OFF = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ClientScope Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ClientScope
    {
        /// <summary>
        /// The value 3 has no name, and VMClient = 5 equals AllClients | ManagedClients (1 | 4), so
        /// these members cannot be treated as independent bits.
        /// </summary>
        SpecifiedClient = 0,
        AllClients = 1,
        MyClients = 2,
        ManagedClients = 4,
        VMClient = 5
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// FSSCRetentionRule Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum FSSCRetentionRule
    {
        /// <summary>
        /// The numbering starts at 1, so a default 0 has no member name.
        /// </summary>
        IMMEDIATELY = 1,
        AFTER = 2,
        NEVER = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// EntityForKey Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum EntityForKey
    {
        /// <summary>
        /// This is the only member, so any value other than 1, including the default 0, has no
        /// name.
        /// </summary>
        CLIENT_ENTITY_KEY = 1
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// EntityActivityType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum EntityActivityType
    {
        /// <summary>
        /// Each member is a distinct bit from 2^0 to 2^10. ALLACTIVITY is its own bit (128), not
        /// the OR of the others. BACKUP | RESTORE = 3 is not a member, and the OR of all eleven
        /// members is 2047.
        /// </summary>
        BACKUP = 1,
        RESTORE = 2,
        AUXCOP = 4,
        DRBACKUP = 8,
        ARCHIVEPRUNE = 16,
        MEDIARECYCLE = 32,
        SYNTHETICFULL = 64,
        ALLACTIVITY = 128,
        SCHEDULE = 256,
        ONLINECI = 512,
        OFFLINECI = 1024
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// FirewallOutGoingRouteType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum FirewallOutGoingRouteType
    {
        /// <summary>
        /// DIRECT is 0, so an unassigned field means a direct route.
        /// </summary>
        DIRECT = 0,
        VIA_GATEWAY = 1,
        VIA_PROXY = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// FirewallOutGoingConnectionProtocol Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum FirewallOutGoingConnectionProtocol
    {
        /// <summary>
        /// HTTP is 0 and is the default for an unassigned field.
        /// </summary>
        HTTP = 0,
        HTTPS = 1,
        HTTPS_AuthOnly = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// FirewallClientNetworkType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum FirewallClientNetworkType
    {
        /// <summary>
        /// The values run 1 to 3, so a default 0 has no name and must be replaced before
        /// serializing.
        /// </summary>
        ALWAYS_SAME_NETWORK = 1,
        ALWAYS_OUTSIDE_NETWORK = 2,
        MAYBE_OUTSIDE_NETWORK = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// FirewallConnectionType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum FirewallConnectionType
    {
        /// <summary>
        /// Only 1 and 2 are named, and 0 is not.
        /// </summary>
        OPEN_TUNNEL_DIRECTLY = 1,
        USE_GALAXY_PROXY = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// GetFirewallProxyClientsForTppmReqType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum GetFirewallProxyClientsForTppmReqType
    {
        /// <summary>
        /// Only 1 and 2 are named, so an unassigned field holds an unnamed 0.
        /// </summary>
        DMZ = 1,
        WEBCONSOLE = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ClientGroupOperationType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ClientGroupOperationType
    {
        /// <summary>
        /// The values run 0 to 8 with no gaps, and Get is the default.
        /// </summary>
        Get = 0,
        Create = 1,
        Update = 2,
        Delete = 3,
        Refresh = 4,
        Load = 5,
        AddAssociatedClients = 6,
        RemoveAssociatedClients = 7,
        Preview = 8
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// Operation Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum Operation
    {
        /// <summary>
        /// The values are sparse, explicit codes, so declaration order carries no meaning.
        /// Enum.GetValues sorts by value, so it yields OPERATION_MARK_SILO_MEDIA_FULL (167) before
        /// OPERATION_ADD_DATA_PATH (168), even though they are declared the other way round.
        /// </summary>
        OPERATION_ADD = 1,
        OPERATION_DELETE = 2,
        OPERATION_UPDATE = 3,
        /// <summary>
        /// The codes 4 to 42 have no names; for example, Enum.IsDefined(typeof(Operation), 4)
        /// returns false.
        /// </summary>
        OPERATION_MARK_FULL = 43,
        OPERATION_DELETE_FORCED = 44,
        OPERATION_MIGRATE = 45,
        OPERATION_UPDATE_FORCED = 67,
        OPERATION_REASSOCIATE = 83,
        OPERATION_CLONE = 115,
        OPERATION_SEAL_SIDB_STORE = 153,
        OPERATION_ADD_DATA_PATH = 168,
        OPERATION_MARK_SILO_MEDIA_FULL = 167
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// CntrlFileBackupType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum CntrlFileBackupType
    {
        /// <summary>
        /// XmlSerializer writes NOT_CONFIGURED, not the StringValue text "Not configure".
        /// </summary>
        [StringValue("Not configure")]
        NOT_CONFIGURED = 0,
        [StringValue("Configure On")]
        CONFIGURE_ON = 1,
        [StringValue("Configure Off")]
        CONFIGURE_OFF = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// EDCSupportedInstanceType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum EDCSupportedInstanceType
    {
        /// <summary>
        /// The values 4 and 5 are skipped and there is no zero, so only 1, 2, 3 and 6 to 12 have
        /// names.
        /// </summary>
        [StringValue("NetBackup")]
        NBU = 1,
        [StringValue("SnapManager for Microsoft Exchange")]
        NETAPP_SNAP_EXCHANGE = 2,
        [StringValue("Ms Dpm")]
        MS_DPM = 3,
        [StringValue("SnapManager for Virtual Infrastructure")]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        [StringValue("Legato")]
        LEGATO = 7,
        [StringValue("Tivoli Storage Manager")]
        TSM = 8,
        [StringValue("SnapManager for Oracle")]
        NETAPP_SNAP_MANAGER_ORACLE = 9,
        [StringValue("SnapManager for SAP/Oracle")]
        NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,
        [StringValue("SnapManager for MSSQL")]
        NETAPP_SNAP_MANAGER_MSSQL = 11,
        [StringValue("EMC Networker")]
        EMC_NETWORKER = 12
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// PrePostSelectionLevel Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum PrePostSelectionLevel
    {
        /// <summary>
        /// NO_SELECTION is 0 and is the default.
        /// </summary>
        NO_SELECTION = 0,
        USE_LOCAL_SYS_ADMIN = 1,
        USE_IMPERSONATION = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// Enum RunPostBackup
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum RunPostBackup
    {
        /// <summary>
        /// YES is 2, not 1, so converting a bool with Convert.ToInt32(true) gives 1, which has no
        /// member here.
        /// </summary>
        [StringValue("No")]
        NO = 0,
        [StringValue("Yes")]
        YES = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SnapFailureActions Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SnapFailureActions
    {
        /// <summary>
        /// The values run 1 to 3, and the default 0 has no name.
        /// </summary>
        [StringValue("Snap Fail Job")]
        SNAP_FAIL_FAIL_JOB = 1,
        SNAP_FAIL_RESET_ACCESS_TIME = 2,
        SNAP_FAIL_NO_RESET_ACCESS_TIME = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SnapProcessOn Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SnapProcessOn
    {
        /// <summary>
        /// SOURCE is 0 and is the default.
        /// </summary>
        SOURCE = 0,
        PROXY = 1
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// OracleBackupMode Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum OracleBackupMode
    {
        /// <summary>
        /// ONLINE_DB is 0, so an unassigned field selects it.
        /// </summary>
        ONLINE_DB = 0,
        ONLINE_SUBSET_DB = 1,
        OFFLINE_DB = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// OracleInstanceInfoType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum OracleInstanceInfoType
    {
        /// <summary>
        /// PARTIAL_INSTANCE_INFO is 0 and is the default.
        /// </summary>
        PARTIAL_INSTANCE_INFO = 0,
        FULL_INSTANCE_INFO = 1
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// OracleRACDBStatus Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum OracleRACDBStatus
    {
        /// <summary>
        /// The codes run 90 to 95, and 0 has no name. Subtracting 90 gives a zero-based index, e.g.
        /// READ_WRITE 95 - 90 = 5.
        /// </summary>
        [StringValue("Unknown")]
        UNKNOWN = 90,
        [StringValue("Shutdown")]
        SHUTDOWN = 91,
        [StringValue("Started")]
        STARTED = 92,
        [StringValue("Mounted")]
        MOUNTED = 93,
        [StringValue("Read Only")]
        READ_ONLY = 94,
        [StringValue("Read Write")]
        READ_WRITE = 95
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SqlSubClientType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SqlSubClientType
    {
        /// <summary>
        /// Only 1 and 2 are named, and the default 0 is not.
        /// </summary>
        DATABASE = 1,
        FILE_FILEGROUP = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SharepointBackupSetType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SharepointBackupSetType
    {
        /// <summary>
        /// LAST is 1000, so 4 to 999 have no names. NONE is the default.
        /// </summary>
        NONE = 0,
        DATABASE = 1,
        DOCUMENT = 2,
        SITE_COLLECTION = 3,
        LAST = 1000
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SourceConfiguration Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SourceConfiguration
    {
        /// <summary>
        /// The values run 0 to 3, with NONE as the default.
        /// </summary>
        NONE = 0,
        CONTACT_SOURCE_COMMSERVE = 1,
        DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,
        DISABLE_OPERATIONS_ON_SOURCE = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// DestinationConfiguration Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DestinationConfiguration
    {
        /// <summary>
        /// The values run 0 to 3, with NONE as the default.
        /// </summary>
        NONE = 0,
        CONSUME_AVAILABLE_LICENSES = 1,
        FAIL_IF_NO_LICENSE = 2,
        MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// NameChangeOperation Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum NameChangeOperation
    {
        /// <summary>
        /// DOMAIN_NAME_CHANGE is 0, so an unassigned field selects a domain name change rather than
        /// no operation.
        /// </summary>
        DOMAIN_NAME_CHANGE = 0,
        CS_HOST_NAME_CHANGE = 1,
        CS_HOST_NAME_CHANGE_ON_CS_REMOTECLIENTS = 2,
        CS_HOST_NAME_CHANGE_POST_MIGRATION = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// Days Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum Days
    {
        /// <summary>
        /// Each day is 1 &lt;&lt; (int)DayOfTheWeek, e.g. WEDNESDAY 3 gives 1 &lt;&lt; 3 = 8 =
        /// Wednesday. Monday | Friday = 34 is not a member and there is no zero, so only single
        /// days have XML names.
        /// </summary>
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SyncClientType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SyncClientType
    {
        /// <summary>
        /// This numbering is zero-based, unlike SyncType, which starts at 1.
        /// </summary>
        SOURCE_ONLY = 0,
        DESTINATION_ONLY = 1,
        SOURCE_AND_DESTINATION = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SyncStatusType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SyncStatusType
    {
        /// <summary>
        /// NEEDS_SYNC is 0, so an unassigned field reads as needing a sync.
        /// </summary>
        NEEDS_SYNC = 0,
        SYNC_INPROGRESS = 1,
        SYNC_SUCCESSFUL = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ListOperationType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ListOperationType
    {
        /// <summary>
        /// The values run 0 to 4, with NONE as the default.
        /// </summary>
        NONE = 0,
        OVERWRITE = 1,
        ADD = 2,
        DELETE = 3,
        CLEAR = 4
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// DataExportFormat Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DataExportFormat
    {
        /// <summary>
        /// NATIVE is 0 and is the default, and XmlSerializer writes it as NATIVE.
        /// </summary>
        [StringValue("Native")]
        NATIVE = 0,
        XML = 1
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// DCLookupEntityAttribute Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DCLookupEntityAttribute
    {
        /// <summary>
        /// The values run 0 to 4, with None as the default.
        /// </summary>
        None = 0,
        SystemSaved = 1,
        AdminSaved = 2,
        EdgeUserSaved = 3,
        SoftDeleted = 4
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// DCEntityType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DCEntityType
    {
        /// <summary>
        /// Category is 0, so an unassigned field reads as Category.
        /// </summary>
        Category = 0,
        SubCategory = 1,
        Platform = 2,
        ProductVersion = 3,
        RecutNumber = 4,
        DownloadType = 5,
        Vendor = 6,
        ServerType = 7
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// DCOperationResult Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum DCOperationResult
    {
        /// <summary>
        /// None is 0 and is the default.
        /// </summary>
        None = 0,
        Success = 1,
        Partial = 2,
        Failed = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// GlobalFilters Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum GlobalFilters
    {
        /// <summary>
        /// XmlSerializer writes USE_CELL_LEVEL_POLICY, not the StringValue text
        /// "UseCellLevelPolicy".
        /// </summary>
        [StringValue("Off")]
        OFF = 0,
        [StringValue("On")]
        ON = 1,
        [StringValue("UseCellLevelPolicy")]
        USE_CELL_LEVEL_POLICY = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// Compression Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum Compression
    {
        /// <summary>
        /// OFF is 4 and 3 has no name. A cast to SoftwareCompressionType maps
        /// USE_STORAGE_POLICY_SETTINGS (2) to Off and maps OFF (4) to no member.
        /// </summary>
        [StringValue("On Client")]
        ON_CLIENT = 0,
        [StringValue("On MediaAgent")]
        ON_MEDIAAGENT = 1,
        [StringValue("Use Storage Policy Settings")]
        USE_STORAGE_POLICY_SETTINGS = 2,
        [StringValue("Off")]
        OFF = 4
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SoftwareCompressionType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SoftwareCompressionType
    {
        /// <summary>
        /// The member names mix case (ON_MEDIAAgent, Off), and XML enum text is matched exactly, so
        /// the XML must use these spellings.
        /// </summary>
        [StringValue("On Client")]
        ON_CLIENT = 0,
        [StringValue("On MediaAgent")]
        ON_MEDIAAgent = 1,
        [StringValue("Off")]
        Off = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// OSType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum OSType
    {
        /// <summary>
        /// OSTypeForTools agrees on 1 and 2, but 3 means NETWARE here and ALL there.
        /// </summary>
        [StringValue("UNKNOWN")]
        CLIENT_PLATFORM_OSTYPE_UNKNOWN = 0,
        [StringValue("WINDOWS")]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,
        [StringValue("UNIX")]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2,
        [StringValue("NETWARE")]
        CLIENT_PLATFORM_OSTYPE_NETWARE = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// OSTypeForTools Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum OSTypeForTools
    {
        /// <summary>
        /// The values start at 1, so the default 0 has no name.
        /// </summary>
        [StringValue("WINDOWS")]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,
        [StringValue("UNIX")]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2,
        [StringValue("ALL")]
        CLIENT_PLATFORM_OSTYPE_ALL = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ClientType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ClientType
    {
        /// <summary>
        /// The values run 0 to 17 with no gaps. The XML carries the member name, e.g.
        /// CONTENT_STORE_CLIENT, not its StringValue "Object Link".
        /// </summary>
        [StringValue("Windows")]
        WINDOWS = 0,
        [StringValue("Unix")]
        UNIX = 1,
        [StringValue("NAS")]
        NAS = 2,
        [StringValue("Oracle RAC")]
        RAC = 3,
        [StringValue("DB2 MultiNode")]
        DB2_DPF = 4,
        [StringValue("SRM NetWare Server")]
        SRM_NETWARE_SERVER = 5,
        [StringValue("SRM Oracle Database")]
        SRM_ORACLE_SERVER = 6,
        [StringValue("SRM NAS Filer")]
        SRM_NAS_SERVER = 7,
        [StringValue("Exchange DAG")]
        EXCHANGE_2010_DAG_CLIENT = 8,
        [StringValue("Object Link")]
        CONTENT_STORE_CLIENT = 9,
        [StringValue("Windows Cluster")]
        WINDOWS_CLUSTER_CLIENT = 10,
        [StringValue("Unix Cluster")]
        UNIX_CLUSTER_CLIENT = 11,
        [StringValue("Virtualization")]
        VIRTUAL_SERVER_CLIENT = 12,
        [StringValue("Open VMS")]
        OPEN_VMS_CLIENT = 13,
        [StringValue("Reference Copy")]
        REFERENCE_COPY_CLIENT = 14,
        [StringValue("Cloud Connector")]
        CLOUD_CONNECTOR_CLIENT = 15,
        [StringValue("SAP HANA")]
        DISTRIBUTED_DATABASE_CLIENT = 16,
        [StringValue("IBM iSeries")]
        IBM_ISERIES_CLIENT = 17
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// ObjectServerType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ObjectServerType
    {
        /// <summary>
        /// CONTENT_STORE is 0 and is the default.
        /// </summary>
        [StringValue("Content Store")]
        CONTENT_STORE = 0,
        [StringValue("Object Store")]
        OBJECT_STORE = 1,
        [StringValue("Cloud Connector")]
        CLOUD_CONNECTOR = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// JobDecision Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum JobDecision
    {
        /// <summary>
        /// SKIP is 0 and carries the StringValue "Complete". XmlSerializer writes SKIP, and an
        /// unassigned field holds SKIP.
        /// </summary>
        [StringValue("Complete")]
        SKIP = 0,
        [StringValue("Completed with Error")]
        COMPLETEDWITHERRORS = 1,
        [StringValue("Failed")]
        FAIL = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SCGFilterLabel Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SCGFilterLabel
    {
        /// <summary>
        /// The values fall in three bands (1 to 2, 10 to 15, 100 to 109), so adding 1 does not
        /// reach the next member; IS_FALSE 2 + 1 = 3 has no name. No member is 0.
        /// </summary>
        [StringValue("is true")]
        IS_TRUE = 1,
        [StringValue("is false")]
        IS_FALSE = 2,
        [StringValue("contains")]
        CONTAINS = 10,
        [StringValue("does not contain")]
        DOES_NOT_CONTAIN = 11,
        [StringValue("is")]
        IS = 12,
        [StringValue("is not")]
        IS_NOT = 13,
        [StringValue("starts with")]
        STARTS_WITH = 14,
        [StringValue("ends with")]
        ENDS_WITH = 15,
        /// <summary>
        /// The comparison band starts at 100, so EQUAL_TO to NOT_IN_SELECTION occupy 100 to 109.
        /// </summary>
        [StringValue("equal to")]
        EQUAL_TO = 100,
        [StringValue("not equal to")]
        NOT_EQUAL_TO = 101,
        [StringValue("greater than")]
        GREATER_THAN = 102,
        [StringValue("less than")]
        LESS_THAN = 103,
        [StringValue("greater than or equal to")]
        GREATER_THAN_OR_EQUAL_TO = 104,
        [StringValue("less than or equal to")]
        LESS_THAN_OR_EQUAL_TO = 105,
        [StringValue("between")]
        BETWEEN = 106,
        [StringValue("not in")]
        NOT_IN = 107,
        [StringValue("any in selection")]
        ANY_IN_SELECTION = 108,
        [StringValue("not in selection")]
        NOT_IN_SELECTION = 109
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// TPPMType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum TPPMType
    {
        /// <summary>
        /// The values run 0 to 6, and WEB_CONSOLE is the default.
        /// </summary>
        WEB_CONSOLE = 0,
        WEB_CONSOLE_COMPLIANCE_SEARCH = 1,
        WEB_SERVER_FOR_IIS_SERVER = 2,
        COMMSERVE = 3,
        AD_SERVER = 4,
        REPORTS = 5,
        CUSTOM_REPORT_ENGINE = 6
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// EventSeverity Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum EventSeverity
    {
        /// <summary>
        /// The values increase with the names, so numeric comparison works; severity &gt;= MAJOR
        /// selects MAJOR (2) and CRITICAL (3).
        /// </summary>
        INFO = 0,
        MINOR = 1,
        MAJOR = 2,
        CRITICAL = 3
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SCGOperation Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SCGOperation
    {
        /// <summary>
        /// XmlSerializer writes SCGP_AND or SCGP_OR, not the StringValue text "AND" or "OR".
        /// </summary>
        [StringValue("AND")]
        SCGP_AND = 0,
        [StringValue("OR")]
        SCGP_OR = 1
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// SCGPropType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SCGPropType
    {
        /// <summary>
        /// SCGP_UNDEF is 0, so an unassigned field reads as undefined.
        /// </summary>
        SCGP_UNDEF = 0,
        SCGP_BOOL = 1,
        SCGP_STRING = 2,
        SCGP_INT = 3,
        SCGP_ENUM = 4,
        SCGP_DATE = 5,
        SCGP_SELECTION = 6
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// GeoLocationDisplayMode Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum GeoLocationDisplayMode
    {
        /// <summary>
        /// HIDE is 0 and is the default.
        /// </summary>
        HIDE = 0,
        LINK = 1,
        MAP = 2
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// GRCCommcellPropType Enum data-structure
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum GRCCommcellPropType
    {
        /// <summary>
        /// The values run 1 to 25 with no gaps, and the default 0 has no name.
        /// </summary>
        GRC_IS_USE_SUFFIX = 1,
        GRC_USE_SUFFIX_IN_CASE_OF_CONFLICT = 2,
        GRC_USE_PREFIX_FOR_IMPORTED_ENTITIES = 3,
        GRC_EXPORT_TASK_XML = 4,
        GRC_IS_LIVE_CONFIG = 5,
        GRC_LIVE_CONFIG_XML = 6,
        GRC_USE_CLIENT_GROUP = 7,
        GRC_IS_USE_DEFAULT_DATA_COLLECTION = 8,
        GRC_IS_PERFORM_COMPLETE_EXPORT = 9,
        GRC_PERFORM_EXPORT_FROM_LAST_MONTHS = 10,
        GRC_PERFORM_EXPORT_FROM_LAST_DAYS = 11,
        GRC_IS_CURRENTLY_OFFLINE = 12,
        GRC_COMMCELL_CONFIGURATION_FILE_PATH = 13,
        GRC_IS_USE_CLIENT_GROUP = 14,
        GRC_REMOTE_COMMCELL_TREE_XML = 15,
        /// <summary>
        /// XML text must use the names exactly as declared, e.g. GRC_REMOTE_COMMCEL_QUESTION_XML.
        /// </summary>
        GRC_REMOTE_COMMCEL_QUESTION_XML = 16,
        GRC_REMOTE_COMMCELL_PACCESS = 17,
        GRC_REMOTE_COMMCELL_SINSTANCE = 18,
        GRC_TASK_ID = 19,
        GRC_GUI_REPORT_XML = 20,
        GRC_REMOTE_JOBID = 21,
        GRC_LAST_SUCESSFUL_IMPORT_JOBID = 22,
        GRC_PUSHED_MA_CLIENTID_LIST = 23,
        GRC_CONTEXTID_COUNTER = 24,
        GRC_INTERMEDIARY_MEDIA_AGENT_ID_PAIR = 25
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// Sync Status
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum SyncWebFolderStatus
    {
        /// <summary>
        /// SYNC_NONE is 0 and is the default.
        /// </summary>
        SYNC_NONE = 0,
        SYNC_COMPLETE = 1,
        SYNC_PENDING = 2,
        SYNC_RUNNING = 3,
        SYNC_PAUSED = 4
    }




    //--------------------------------------------------------------------------

    /// <summary>
    /// Enum ListPropertyLevels
    /// </summary>
    [XmlType(AnonymousType = false)]
    public enum ListPropertyLevels
    {
        /// <summary>
        /// The values are spaced 1, 10, 20, 30, so ordered comparisons work: level &gt;=
        /// BasicProperties holds for ExtentedProperties and AllProperties. Values such as 15 and
        /// the default 0 have no name.
        /// </summary>
        ListOnly = 1,
        BasicProperties = 10,
        ExtentedProperties = 20,
        AllProperties = 30
    }




    //--------------------------------------------------------------------------

}
