/*
 * An empty request message with root RenreNex_GetAppTypesReq; it declares no members, so all of
 * its content comes from ProcessingInfoBase.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetAppTypesReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(208611728)]
    public class GetAppTypesReq : ProcessingInfoBase {
    }
}
