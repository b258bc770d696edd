/*
 * Names three kinds of filter group, numbered 0 to 2 in the order they are declared.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum FilterType
	{
		APP_GROUP,
		PACKAGE_GROUP,
		OS_GROUP
	}
}
