/*
 * Names five backup device modes, numbered from RMAN_UTIL (0) to UTIL_VOL_ONLINE (4).
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum BackupDevice
	{
		RMAN_UTIL,
		UTIL_FILE,
		UTIL_FILE_ONLINE,
		UTIL_VOL,
		UTIL_VOL_ONLINE
	}
	
}
