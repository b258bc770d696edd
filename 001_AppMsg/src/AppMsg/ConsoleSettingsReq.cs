/*
 * Declares no members of its own, so any data it carries comes from ProcessingInfoBase; it
 * serializes under App_ConsoleSettingsReq.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516521924L)] 
    public class ConsoleSettingsReq : ProcessingInfoBase {
    }
}
