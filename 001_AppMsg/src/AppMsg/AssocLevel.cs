/*
 * Orders association levels from ASSOC_INVALID (0) through ASSOC_SUBCLIENT_LEVEL (6), and
 * AssociationLevel repeats these names and numbers.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum AssocLevel
	{
		ASSOC_INVALID,
		ASSOC_COMMCELL_LEVEL,
		ASSOC_CLIENT_LEVEL,
		ASSOC_IDA_LEVEL,
		ASSOC_INSTANCE_LEVEL,
		ASSOC_BACKUPSET_LEVEL,
		ASSOC_SUBCLIENT_LEVEL
	};
}
