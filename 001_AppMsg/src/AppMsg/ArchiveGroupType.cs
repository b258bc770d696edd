/*
 * Lists archive group kinds with codes 1 to 6, so the default value 0 matches no member.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum ArchiveGroupType {
		CVA_REGULAR_SP			= 1,
		CVA_COMMSERVE_ER_SP		= 2,
		CVA_DATA_MIGRATOR_SP	= 3,
		CVA_FILE_ANALYTICS_SP	= 4,
		CVA_EDC_SP				= 5,
		CVA_TAPE_IMPORT_SP		= 6
	};
}
