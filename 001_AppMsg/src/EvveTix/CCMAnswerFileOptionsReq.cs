/*
 * Declares an empty request message whose XML root name and protobuf class identity come only from
 * its attributes.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
    [ProtoClass(207133351)]
	[XmlRootAttribute("RenreNex_CCMAnswerFileOptionsReq", Namespace="", IsNullable=false)]
	public class CCMAnswerFileOptionsReq : ProcessingInfoBase
	{
	}
}
