/*
 * Sets restore access to Regular (0) or WithPassPhase (1), with display text.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum CipherRestoreAccess{
		[StringValue("Regular")]
		Regular,
		[StringValue("With Pass Phase")]
		WithPassPhase
	};
}
