/*
 * Names where an advance setting was created, with the same numbering as
 * AdditionalSettingCreadtedIn.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum AdvanceSettingCreatedIn
	{
		ALL,
		MEDIAAGENT,
		CLIENT,
		COMMSERVER
	}
}
