using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a GetBlackListClientReq object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetBlackListClientReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(206339564L)]
    public class GetBlackListClientReq : ProcessingInfoBase {
    }
}
