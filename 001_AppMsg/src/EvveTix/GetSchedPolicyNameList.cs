using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using DorreTo;
using CommonMsg;
using EvveTix;





/// <summary>
/// Represents a GetSchedPolicyNameList object.
/// </summary>
namespace EvveTix {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetSchedPolicyNameList", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(215614620L)]
    public class GetSchedPolicyNameList : ProcessingInfoBase {
    }
}
