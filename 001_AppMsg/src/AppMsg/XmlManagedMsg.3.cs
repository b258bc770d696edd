/*
 * Enumerations for task kinds, time zone sources, tool kinds, transport modes, user kinds,
 * vendors, virtual entities, visibility, where a tool runs, window status and advanced-setting OS
 * values. Every enum here is marked [XmlType], so XmlSerializer writes a member by its name, not
 * by its number or its StringValue text. Renaming a member therefore changes the XML, while
 * changing a number does not. Reading XML back fails for any name that matches no member exactly,
 * case included. Some members also carry a StringValue text, which plays no part in the XML.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region App enums
    [XmlType]
    public enum TaskType
    {
        NONE = 0,
        IMMEDIATE = 1,
        SCHEDULE = 2,
        SAVED_REPORT = 3,
        SCHEDULE_POLICY = 4,
        WORKFLOW = 5,
        PREVIEW = 6,
        AUTOMATIC_COPY = 7,
        /// <summary>
        /// Values run without gaps from 0 to 8, so a cast from any int in that range gives a named
        /// member; 9 or a negative number gives an unnamed value that XmlSerializer refuses to
        /// write.
        /// </summary>
        AGENTLESS_SRM = 8
    }

    [XmlType]
    public enum TimeZoneType
    {
        CVA_AG_TIMEZONE_TYPE_COMMSERV = 0,
        CVA_AG_TIMEZONE_TYPE_CLIENT = 1,
        CVA_AG_TIMEZONE_TYPE_SP = 2
    }

    [XmlType]
    public enum ToolType
    {
        [StringValue("EXECUTABLE")]     EXECUTABLE  = 0,
        [StringValue("WORKFLOW")]       WORKFLOW    = 1
    }

    [XmlType]
    public enum TransportModeForVMWare
    {
        [StringValue("Auto")]           AUTO        = 0,
        [StringValue("SAN")]            SAN         = 1,
        /// <summary>
        /// Where the text has spaces, it differs from the member name: HOT_ADD carries "Hot Add",
        /// but the XML holds HOT_ADD.
        /// </summary>
        [StringValue("Hot Add")]        HOT_ADD     = 2,
        [StringValue("NAS")]            NAS         = 3,
        [StringValue("NBD SSL")]        NBD_SSL     = 4,
        [StringValue("NBD")]            NBD         = 5
    }

    [XmlType]
    public enum UserType
    {
        GALAXY_USER = 0,
        WEBCONSOLE_USER = 1,
        WEBCONSOLE_BUSSINESS_ACCT = 2,
        WEBCONSOLE_JOIN_BUSSINESS_ACCT = 3
    }

    [XmlType]
    public enum VendorType
    {
        [StringValue("")]                               NONE                    = 0,
        [StringValue("EMC Celerra")]                    EMC_Celerra             = 1,
        [StringValue("NetApp")]                         Network_Appliance       = 2,
        [StringValue("EMC IP4700")]                     EMC_IP4700              = 3,
        [StringValue("Procomm")]                        Procomm                 = 4,
        [StringValue("Remote Server")]                  Remote_Server           = 5,
        [StringValue("ATL Gigabit Library")]            ATL_Gigabit_Library     = 6,
        [StringValue("StorageTec Library")]             StorageTek_Library      = 7,
        [StringValue("Spectralogic Library")]           Spectralogic_Library    = 8,
        [StringValue("BlueArc")]                        BlueArc                 = 9,
        [StringValue("Generic NDMP Server")]            Generic_NDMP_Server     = 10,
        [StringValue("Hitachi")]                        Hitachi                 = 11,
        [StringValue("SnapVault")]                      SnapVault               = 12,
        [StringValue("DinoStor")]                       DinoStor                = 13,
        /// <summary>
        /// No member has the value 14, so (VendorType)14 is an unnamed value. Several texts differ
        /// from their member names, and only the names reach the XML.
        /// </summary>
        [StringValue("ONStor")]                         ONStor                  = 15,
        [StringValue("EMC Centera")]                    EMC_Centera             = 16,
        [StringValue("Pillar Data Systems")]            Pillar_Data_Systems     = 17,
        [StringValue("Isilon")]                         Isilon                  = 18,
        [StringValue("Hitachi HCAP")]                   Hitachi_HCAP            = 19,
        [StringValue("CV Virtual NAS Server")]          CV_Virtual_NAS_Server   = 20,
        [StringValue("Agami")]                          Agami                   = 21,
        [StringValue("ATTO")]                           ATTO                    = 22,
        [StringValue("Overland")]                       Overland                = 23,
        [StringValue("Sun Microsystems, Inc.")]         Sun_Microsystems5_Inc6  = 24,
        [StringValue("Data Domain, Inc.")]              Data_Domain5_Inc6       = 25,
        [StringValue("IBM")]                            IBM_X9000               = 26,
        [StringValue("Hewlett-Packard Company")]        Hewlett_Packard_Company = 27,
        [StringValue("Dell Scalable File System")]      Dell_Inc                = 28,
        [StringValue("Stratus Technologies, Inc.")]     Stratus_Inc             = 29
    }

    [XmlType]
    public enum VirtualEntityType
    {
        NONE = 0,
        VM = 1,
        VM_TEMPLATE = 2,
        ESX_SERVER = 3,
        VM_BACKEDUP = 4
    }

    [XmlType]
    public enum Visibility
    {
        [StringValue("Private")]        PRIVATE     = 0,
        [StringValue("Public")]         PUBLIC      = 1
    }

    [XmlType]
    public enum WhereToRunTool
    {
        [StringValue("CommCell Console")]   GUI_MACHINE     = 0,
        [StringValue("CommServe Machine")]  CS_MACHINE      = 1,
        [StringValue("Client Machine")]     CLIENT_MACHINE  = 2
    }

    [XmlType]
    public enum WindowStatus
    {
        CLOSED = 0,
        OPEN = 1,
        GETUNREADCOUNT = 2
    }

    /// <summary>
    /// With no TypeName given, the XML type name is the enum's own name, lower-case start included.
    /// </summary>
    [XmlType]
    public enum ostypeForAdvanceSetting
    {
        [StringValue("UNKNOWN")]        OS_TYPE_UNKNOWN = 0,
        [StringValue("WINDOWS")]        OS_TYPE_WINDOWS = 1,
        [StringValue("UNIX")]           OS_TYPE_UNIX    = 2,
        /// <summary>
        /// Values 0 to 2 line up with OSType in CommonMsg, but 3 here is OS_TYPE_ALL while 3 there
        /// is CLIENT_PLATFORM_OSTYPE_NETWARE, so casting between the two by number changes the
        /// meaning of 3.
        /// </summary>
        [StringValue("ALL")]            OS_TYPE_ALL     = 3
    }
    #endregion
}
