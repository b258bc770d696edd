/*
 * Types a parameter's value, numbered from STRING (0) through DATE (7) in the order they are
 * declared.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum ParameterType {STRING, NUMERAL, BOOLEAN, LIST, ENUM, BITFLAG, OBJECT, DATE}

}
