/*
 * Defines the rules for converting log backups, and each rule carries display text through
 * StringValue. The codes 0, 1, 3, 5 and 7 are explicit, and past zero they are all odd, so these
 * exact numbers must be kept. Outside format mode the encoder writes these numbers, not the member
 * names.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum BackupRules{
		[StringValue("Convert disabled")]                                                   CONVERT_DISABLED									= 0,
		[StringValue("Convert Log backups to full\twith file/file groups not added")]       CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED				= 1,
		[StringValue("Convert Log backups to full with file/file groups added")]            CONVERT_WITH_FILE_FILEGROUPS_ADDED					= 3,
		[StringValue("Do not convert log backup to full with file/file groups not added")]  DONOT_CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED		= 5,
		[StringValue("Do not convert log backup to full with file/file groups added")]      DONOT_CONVERT_WITH_FILE_FILEGROUPS_ADDED			= 7
	}
}
