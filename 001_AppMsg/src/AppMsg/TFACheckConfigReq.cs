/*
 * Declares a message with no members of its own, serialized under root element
 * App_TFACheckConfigReq.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(508857283L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class TFACheckConfigReq : ProcessingInfoBase
    {
    }
}
