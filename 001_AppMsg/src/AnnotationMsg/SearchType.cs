/*
 * Picks one of three search kinds, numbered 0, 1 and 2.
 */
using System.Xml.Serialization;


namespace AnnotationMsg
{
	[XmlType]
	public enum SearchType {CTREE, CI, CTREE_CI}

}
