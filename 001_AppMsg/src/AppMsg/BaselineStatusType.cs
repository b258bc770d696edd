/*
 * Lists baseline status values 0 to 5, each with display text. HAS_DIAGNOSTIC_UPDATES is shown as
 * "Hotfix", not by its own name.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum BaselineStatusType {
	[StringValue("unknown")]			UNKNOWN,
	[StringValue("Up To Date")]			UP_TO_DATE,
	[StringValue("Needs Update")]		NEEDS_UPDATE,
	[StringValue("Ahead of Cache")]	    AHEAD_OF_CACHE,
	[StringValue("Not Applicable")]		NOT_APPLICABLE,
	[StringValue("Hotfix")]				HAS_DIAGNOSTIC_UPDATES
	}

}   
