/*
 * Browse levels run 0 to 3, then SITE_COLLECTION is set to 5, which leaves 4 unassigned.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum BrowseLevelInGUI {NONE, CONTENT, FILTER, RESTORE_DESTINATION, SITE_COLLECTION = 5};
	
}
