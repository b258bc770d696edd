/*
 * Lists the two application display modes, where NONE is 0 and FULL_SCREEN is 1.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum ApplicationMode {
		NONE,
		FULL_SCREEN
	};
}
