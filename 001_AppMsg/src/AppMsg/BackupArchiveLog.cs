/*
 * Gives two archive log backup options as the bit values 1 and 2.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum BackupArchiveLog {
		BACKUP_ARCHIVE_LOG_ALL = 0x00000001,
		BACKUP_INSTANCE_ARCHIVE_LOG = 0x00000002
	};
	
}
