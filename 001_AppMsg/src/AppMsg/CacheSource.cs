/*
 * Names two cache sources, 0 and 1, each with display text.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum CacheSource
	{
		[StringValue("CommServe")]COMMSERVE,
		[StringValue("UpdateAgent")]UPDATEAGENT
	} ;
}
