/*
 * Holds a single flag, HIDE_PSEUDO, which is bit 4 and has the value 16.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum AssociatedEntitiesFilters{
		HIDE_PSEUDO = 1<<4
	};
}
