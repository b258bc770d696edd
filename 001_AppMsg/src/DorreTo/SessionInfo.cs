/*
 * Declares an XML message type rooted at NorroFen_SessionInfo that adds no members beyond
 * ProcessingInfoBase.
 */
namespace DorreTo {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SessionInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(302893124)]
    public class SessionInfo : ProcessingInfoBase {
    }
}
