/*
 * Lists archive group copy types with explicit codes from 1 to 5, so the default value 0 matches
 * no member.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum ArchiveGroupCopyType {
	
		CVA_AGCOPYTYPE_SYNC		= 1,
		CVA_AGCOPYTYPE_SPARSE	= 2,
		CVA_AGCOPYTYPE_SNAPSHOT	= 3,
		CVA_AGCOPYTYPE_INDEX_OLNY = 4,
		CVA_AGCOPYTYPE_TRANSITIVE = 5
	
	};
}
