/*
 * Adds no members of its own; only the App_GetClientForNameControlReq root and inherited members
 * are sent.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_GetClientForNameControlReq", Namespace = "", IsNullable = false)]
    [ProtoClass(514042740)]
    [ProtoContract]

    public class GetClientForNameControlReq: ProcessingInfoBase
    {
    }
}
