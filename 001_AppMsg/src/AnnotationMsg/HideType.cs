/*
 * Selects hiding of all (0), none (1), or all except some (2).
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum HideType {HIDE_ALL, DO_NOT_HIDE, HIDE_EXCEPT}
	
}
