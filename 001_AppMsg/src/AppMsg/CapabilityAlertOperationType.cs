/*
 * Numbers alert operation categories from NONE (0) to EVENT_MONITORING (49), with every value
 * explicit and no gaps. Because each code is spelled out, inserting a member in the middle doesn't
 * shift the others, but the new member still needs a code of its own. C# accepts duplicates, so
 * nothing catches a reused code.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum CapabilityAlertOperationType {
		/// <summary>
		/// NONE is explicitly 0, so a zero-initialised field reads as NONE.
		/// </summary>
		NONE                           = 0 ,
		DATA_AGING                     = 1 ,
		AUX_COPY                       = 2 ,
		DATA_PROTECTION                = 3 ,
		DATA_RECOVERY                  = 4 ,
		EXP_RECOVERY                   = 5 ,
		DATA_VERIFICATION              = 6 ,
		MEDIA_INVENTORY                = 7 ,
		SCHEDULED_EXPORT               = 8 ,
		MEDIA_ERASE                    = 9 ,
		CLIENTS                        = 10 ,
		AGENTS                         = 11 ,
		COMMCELL                       = 12 ,
		MEDIA_AGENTS                   = 13 ,
		SCHEDULES                      = 14 ,
		STORAGE_POLICIES               = 15 ,
		LIBRARY                        = 16 ,
		LIB_MANAGEMENT                 = 17 ,
		VAULT_TRACKER                  = 18 ,
		FTP_DOWNLOAD                   = 19 ,
		CLIENT_DISTTRIBUTION           = 20 ,
		DEVICE_STATUS                  = 21 ,
		ERASE_DATA                     = 22 ,
		APP_EXCHANGE                   = 23 ,
		DOWNLOAD_UPDATES               = 24 ,
		APP_FLR                        = 25 ,
		UPGRADES_UPDATES               = 26 ,
		DATA_CLASSIFICATION            = 27 ,
		FLR_JOB                        = 28 ,
		OFFLINE_CONTENT_INDEXING       = 29 ,
		APP_SHAREPOINT                 = 30 ,
		/// <summary>
		/// The SRM_ members take 31 to 40 and 47, and SRM itself is 42.
		/// </summary>
		SRM_WINFS                      = 31 ,
		SRM_ORACLE                     = 32 ,
		SRM_SQL                        = 33 ,
		SRM_NAS                        = 34 ,
		SRM_EXCHANGE                   = 35 ,
		SRM_SHARE_POINT                = 36 ,
		SRM_UNIXFS                     = 37 ,
		SRM_COST_ANALYS                = 38 ,
		SRM_NETWARE                    = 39 ,
		SRM_ADVISORY                   = 40 ,
		SNAP_TO_TAPE                   = 41 ,
		SRM                            = 42 ,
		REPORT                         = 43 ,
		INFO_MANAGEMENT                = 44 ,
		MEDIA_REFRESHING               = 45 ,
		/// <summary>
		/// The codes go on one after another from 45, so the next free code is 50.
		/// </summary>
		DEDUPDBSYNC                    = 46,
		SRM_REPORT                     = 47,
		LOG_MONITORING                 = 48,
		EVENT_MONITORING               = 49
	} ;

}
