/*
 * Declares a request type with no members of its own, serialized under root
 * WebReport_ReportsCSConfigReq.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace WebReportMsg {
    [System.Serializable]
    [XmlRoot("WebReport_ReportsCSConfigReq", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1741463661L)]
    public class ReportsCSConfigReq : ProcessingInfoBase {
    }
}
