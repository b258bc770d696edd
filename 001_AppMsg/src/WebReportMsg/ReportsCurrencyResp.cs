/*
 * Returns one currency string, written as an XML attribute under root
 * WebReport_ReportsCurrencyResp.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace WebReportMsg {
    [System.Serializable]
    [XmlRoot("WebReport_ReportsCurrencyResp", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1735923392L)]
    public class ReportsCurrencyResp : ProcessingInfoBase {
        
        private string currencyField;
        
        private bool currencyFieldSpecified;
        
        /// <summary>
        /// This is null until set, and the setter also raises currencyFieldSpecified. The file
        /// report request uses the same ProtoMember number, 4976657, for its currency.
        /// </summary>
        [ProtoMember(4976657L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
    }
}
