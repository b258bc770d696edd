/*
 * Has the same seven levels and the same numbers 0 to 6 as AssocLevel.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum AssociationLevel {ASSOC_INVALID, ASSOC_COMMCELL_LEVEL, ASSOC_CLIENT_LEVEL, ASSOC_IDA_LEVEL, ASSOC_INSTANCE_LEVEL, ASSOC_BACKUPSET_LEVEL, ASSOC_SUBCLIENT_LEVEL};
	
}
