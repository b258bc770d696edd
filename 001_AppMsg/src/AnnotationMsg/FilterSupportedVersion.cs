/*
 * Gives three version thresholds the fixed hex codes 0x0d, 0x0e and 0x0f, which are 13 to 15.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum FilterSupportedVersion
	{
		version_8_above = 0x000d,
		version_9_above = 0x000e,
		version_10_above = 0x000f
	}
}
