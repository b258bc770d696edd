/*
 * Groups reports by area, numbered from None (0) through VaultTracker (5).
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum ReportGroupType
	{
		None,
		Commserve,
		InformationManagement,
		Jobs,
		Storage,
		VaultTracker
	}
}
