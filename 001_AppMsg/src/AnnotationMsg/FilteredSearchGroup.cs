/*
 * Lists filtered search groups numbered 0 (none) to 8, and its first six members match
 * SearchGroupType by name and number.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum FilteredSearchGroup {
		none,

		file,
		
		common,
		
		email, discovery, group, sharepoint,

		email_archiver, compliance_archiver
	};

}
