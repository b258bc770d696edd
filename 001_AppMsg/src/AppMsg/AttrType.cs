/*
 * Types an attribute as INTEGER (0), BOOLEAN (1) or STRING (2).
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum AttrType {INTEGER, BOOLEAN, STRING};

}
