/*
 * Lists search groups numbered from none (0) to group (5) in the order they are declared.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
		public enum SearchGroupType {
			none, 
			file, 
			common, 
			email, 
			discovery, 
			group
		}
}
