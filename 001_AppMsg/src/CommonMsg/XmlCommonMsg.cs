/*
 * Common message tags, plus shared enums for import type, account choice, date format, run mode,
 * hypervisor vendor, OS type, size unit, IP family and operation kinds. The tag enum is plain; the
 * others carry XmlType or XmlTypeAttribute, which are the same attribute. XmlSerializer therefore
 * writes member names, and any StringValue text is separate from what the XML holds.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    #region enum TagType
    public enum TagType
    {
        /// <summary>
        /// Common_ID = 20 sits beside tags that are close to 335544320 (20 &lt;&lt; 24). Likewise
        /// BMR_ID = 2 goes with 33554432 (2 &lt;&lt; 24), and NorviRo_ID = 8 with
        /// 134217728 (8 &lt;&lt; 24). The tags appear to lie at or above these bases, but not every
        /// value stays below the next module's base.
        /// </summary>
        Common_ID = 20,
        Tag_UserPassword = 344941478,
        Tag_CvPath = 351887192,
        Tag_UserAccount = 339678146,
        Tag_XMLFeature = 344500991,
        Tag_SessionInfo = 336447556,
        Tag_Script = 340442347,
        Tag_ConnectDisconnectDC = 335554328,

        Tag_DaysOfWeek = 350239170,
        Tag_PageData = 336415481,
        Tag_PagedDataStub = 343377453,
        Tag_PagingReq = 348228946,
        Tag_WindowsPackages = 350281840,
        Tag_UnixPackages = 336584373,
        /// <summary>
        /// Tag_BaseMsg and the seven tags below it run consecutively from base + 101 (335544421) to
        /// base + 108 (335544428); the other tags are scattered.
        /// </summary>
        Tag_BaseMsg = 335544421,

        Tag_Init = 335544422,
        Tag_Ack = 335544423,
        Tag_RemoteIndexingCmd = 335544424,
        Tag_SendFileReady = 335544425,
        Tag_AttachToMe = 335544426,
        Tag_ReceiveFileReady = 335544427,
        Tag_DetachFromMe = 335544428,

        Tag_IPAddress = 347201741,
        Tag_AggregateInfo = 351276781,
        Tag_AggregateList = 351361757,
        Tag_Query = 346826920,
        Tag_GetBackUpList = 345292150,
        Tag_ColumnPref = 340863673,
        Tag_TableDetails = 349593268,
        Tag_GeneralPreferences = 337123600,
        Tag_CVUserPreferences = 348338490,
        Tag_Filter = 342734744,
        Tag_UserPreferencesReq = 348771153,
        Tag_UserPreferencesResp = 342923133,
        Tag_FileData = 352034662,

        Tag_ArrayInterface = 344619776,
    };
    #endregion

    #region Common enums
    [XmlTypeAttribute()]
    public enum CCMImportFileType
    {
        CCM = 0, 
        AGENTLESS=1
    }

    [XmlTypeAttribute()]
    public enum UserPasswordCreation
    {
        [StringValue("Use the currently logged in user account")]                                   USEDEFAULT  = 0,
        [StringValue("Use a different user account")]                                              CREATEUSER  = 1
    };
    
    [XmlTypeAttribute()]
    public enum CVDateFormat
    {
        MMDD                = 0,
        DDMM                = 1,
        DEFAULT             = 2
    }

    [XmlType]
    public enum RunMode
    {
        [StringValue("None")]           NONE            = 0,
        [StringValue("Asynchronous")]   ASYNCHRONOUS    = 1,
        [StringValue("Synchronous")]    SYNCHRONOUS     = 2,
    }

    [XmlType]
    public enum VSVendor
    {
        [StringValue("")]               NONE            = 0,
        [StringValue("VMware")]         VMW             = 1,
        [StringValue("Microsoft Hyper-V")] MICROSOFT    = 2,
        [StringValue("Xen Server")]     XEN_SERVER      = 3,
        [StringValue("Amazon")]         AMAZON          = 4
    };

    [XmlType]
    public enum OSType
    {
        [StringValue("UNKNOWN")]           CLIENT_PLATFORM_OSTYPE_UNKNOWN  =0,
        [StringValue("WINDOWS")]           CLIENT_PLATFORM_OSTYPE_WINDOWS  =1,
        [StringValue("UNIX")]              CLIENT_PLATFORM_OSTYPE_UNIX     =2,
        /// <summary>
        /// Values 0 to 2 match ostypeForAdvanceSetting in AppMsg, but 3 differs, so a numeric cast
        /// between the two turns NETWARE into ALL.
        /// </summary>
        [StringValue("NETWARE")]           CLIENT_PLATFORM_OSTYPE_NETWARE  =3
    };

    [XmlType]
    public enum DataSizeUnit
    {
        BYTES   = 0x0,
        KB      = 0x1,
        MB      = 0x2,
        GB      = 0x3,
        TB      = 0x4,
        /// <summary>
        /// Values rise by one per member in the listed order, so numeric comparison follows that
        /// order; PB + 1 (6) is no member.
        /// </summary>
        PB      = 0x5
    }

    [XmlType]
    public enum IPFamily
    {
        IPv4    = 32,
        /// <summary>
        /// Neither value is 0, so default(IPFamily) is an unnamed value that XmlSerializer will not
        /// write until a member is assigned.
        /// </summary>
        IPv6    = 128
    }

    [XmlType]
    public enum OperationType
    {
        NONE             = 0x00,
        ADD              = 0x01,
        DELETE           = 0x02,
        MODIFY           = 0x03,
        DISABLE          = 0x04,
        ENABLE           = 0x05,
        CLONE            = 0x06,
        TEST             = 0x07,
        UPDATE_ALL       = 0x08,
        HIDE_ITEMS       = 0x09,
        SHOW_ITEMS       = 0x0a,
        DETECT           = 0x0b,
        /// <summary>
        /// Codes 0x00 to 0x0c are contiguous single codes, not bit flags: MODIFY (3) is its own
        /// operation, even though ADD | DELETE is also 1 | 2 = 3.
        /// </summary>
        REGISTER         = 0x0c
    }

    [XmlType]
    public enum RemoteOperationType
    {
        CONNECT                       = 0x00,
        FORWARD                       = 0x01,  
        /// <summary>
        /// This is a separate code, not a combination: CONNECT | FORWARD is 0 | 1 = 1, which is
        /// FORWARD, so the combined case must be tested by equality with 2.
        /// </summary>
        CONNECT_FORWARD               = 0x02,  
        DISCONNECT                    = 0x03,  
     }
    #endregion
}
