using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    ///<summary>
    ///This message is used to get information about Advance Setting keys from the broker. In the response the client receives a message<see cref="AppMsg.GetAdvanceKeyInfoResp" />.
    ///<p>Minimum permissions needed: Any enterprise administration group</p>
    /// <so>Application</so>
    /// <dependent/>
    /// <doc id="502853">All Client XML Messages</doc>
    /// <doc id="503164">Client App Management Messages</doc>
    /// </summary>
   [XmlManagedMsg.ProtoContract]
    [ProtoClass(517430077L)]     
    [Serializable]
    [XmlRootAttribute("App_GetAdvanceKeyInfoReq", Namespace = "", IsNullable = false)]
    public class GetAdvanceKeyInfoReq : ProcessingInfoBase
    {}
}
