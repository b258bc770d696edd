/*
 * Chooses between date-with-time (0) and date-only (1) values.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum DateType{DATE_TIME, DATE}

}
