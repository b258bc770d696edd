/*
 * Declares a request type with no members of its own, serialized under root
 * WebReport_ReportsCurrencyReq.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace WebReportMsg {
    [System.Serializable]
    [XmlRoot("WebReport_ReportsCurrencyReq", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1728307118L)]
    public class ReportsCurrencyReq : ProcessingInfoBase {
    }
}
