/*
 * Chooses how a rule applies: ANY (0, shown as "Any") or BOTH (1, shown as "All").
 */
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{	
	[XmlType]
	public enum ApplyRuleOn{
		[StringValue("Any")]
		ANY,
		[StringValue("All")]
		BOTH
	}
}
