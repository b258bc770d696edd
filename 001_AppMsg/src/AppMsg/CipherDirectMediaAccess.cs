/*
 * Chooses direct media access: Regular (0), ViaPassPhrase (1) or None (2), each with display text.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum CipherDirectMediaAccess{
		[StringValue("Via Media Password")]
		Regular,
		[StringValue("Via Pass Phrase")]
		ViaPassPhrase,
		[StringValue("No Access")]
		None
	};
}
