/*
 * Holds the options of an SRM report: a nested schedule description and two integer trend
 * settings. The schedule is a reference written as a child element with no specified flag, while
 * trendPoint and trendInterval each raise a private flag when set.
 */
namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(210126662L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptSRMOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class RptSRMOptions : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; the setter keeps the given ReportScheduleTaskInfo object itself.
        /// </summary>
        private SRMReportsMsg.ReportScheduleTaskInfo scheduleInfoField;
        
        /// <summary>
        /// A plain int with no initializer, range check or DefaultValue attribute, so it starts at
        /// 0 and accepts negative values as given; trendInterval follows the same rule.
        /// </summary>
        private int trendPointField;
        
        private int trendIntervalField;
        
        private bool trendPointFieldSpecified;
        
        private bool trendIntervalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4212709L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831950L)]
        public SRMReportsMsg.ReportScheduleTaskInfo scheduleInfo {
            get {
                return this.scheduleInfoField;
            }
            set {
                this.scheduleInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12901875L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831949L)]
        public int trendPoint {
            get {
                return this.trendPointField;
            }
            set {
                this.trendPointField = value;
                this.trendPointFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14245250L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831948L)]
        public int trendInterval {
            get {
                return this.trendIntervalField;
            }
            set {
                this.trendIntervalField = value;
                this.trendIntervalFieldSpecified = true;
            }
        }
    }
}
