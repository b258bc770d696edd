/*
 * Names the kinds of input component, numbered from 0 in the order they are declared.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum ComponentType {DEFAULT, BROWSE, DROPDOWN, LIST, TABLE, PANEL, GROUP_RADIO, DnDList, LOCAL_PATH}

}
