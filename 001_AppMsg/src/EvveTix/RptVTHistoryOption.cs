/*
 * Holds four tracking-history switches, aborted, rolledBack, all and completed, which
 * RptVaultTracker nests as its rptTrackingHistoryFlags element; the class also has its own XML
 * root name. Each switch starts false, and its setter raises a private specified flag.
 */
namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptVTHistoryOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(206420853L)]
    public class RptVTHistoryOption : ProcessingInfoBase {
        
        private bool abortedField;
        
        private bool rolledBackField;
        
        /// <summary>
        /// allField is stored like the other three: setting it changes no other field, and nothing
        /// here derives it from them, so all = true with completed = false is kept exactly as
        /// given.
        /// </summary>
        private bool allField;
        
        private bool completedField;
        
        /// <summary>
        /// One flag per switch, raised by the matching setter and never cleared here; for example,
        /// aborted = false leaves abortedField false but makes abortedFieldSpecified true.
        /// </summary>
        private bool abortedFieldSpecified;
        
        private bool rolledBackFieldSpecified;
        
        private bool allFieldSpecified;
        
        private bool completedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13181903L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831934L)]
        public bool aborted {
            get {
                return this.abortedField;
            }
            set {
                this.abortedField = value;
                this.abortedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8031459L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831936L)]
        public bool rolledBack {
            get {
                return this.rolledBackField;
            }
            set {
                this.rolledBackField = value;
                this.rolledBackFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(96673L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831933L)]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6354507L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831935L)]
        public bool completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }
    }
}
