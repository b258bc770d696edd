/*
 * Holds the options of a vault tracker report: a group-by choice, a report option, nested
 * tracking-history flags, and two switches, includeCopyRetentionInfo and returnToLibray. The
 * value-type properties each raise a private specified flag in their setter, while
 * rptTrackingHistoryFlags is a reference written as a child element, with null meaning absent.
 */
namespace EvveTix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptVaultTracker", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202753436L)]
    public class RptVaultTracker : ProcessingInfoBase {
        /// <summary>
        /// No initializer, so groupBy starts at the enum's zero value; the property uses
        /// ProtoMember 8215350, the same number as groupBy in RptMediaInformation.
        /// </summary>
        private RptGroupByOption groupByField;
        
        /// <summary>
        /// Starts at RECONCILIATION, the value that the DefaultValue attribute on
        /// vaultTrackerRptOption also names.
        /// </summary>
        private RptVTOption vaultTrackerRptOptionField = RptVTOption.RECONCILIATION;
       
        /// <summary>
        /// Null until assigned and without a specified flag; the setter keeps the given
        /// RptVTHistoryOption object, so later changes to that object show through this property.
        /// </summary>
        private RptVTHistoryOption rptTrackingHistoryFlagsField;
        
        private bool includeCopyRetentionInfoField;
        
        private bool returnToLibrayField;
        
        private bool groupByFieldSpecified;
        
        private bool vaultTrackerRptOptionFieldSpecified;
        
        private bool includeCopyRetentionInfoFieldSpecified;
        
        private bool returnToLibrayFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215350L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831941L)]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RptVTOption.RECONCILIATION)]
        [XmlManagedMsg.ProtoMember(10328069L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831938L)]
        public RptVTOption vaultTrackerRptOption {
            get {
                return this.vaultTrackerRptOptionField;
            }
            set {
                this.vaultTrackerRptOptionField = value;
                this.vaultTrackerRptOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the Text attributes in the other classes, this one sets comment rather than text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4670912L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831940L)]
        [XmlManagedMsg.Text(comment="Report Tracking History Flags")]
        public RptVTHistoryOption rptTrackingHistoryFlags {
            get {
                return this.rptTrackingHistoryFlagsField;
            }
            set {
                this.rptTrackingHistoryFlagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15650735L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831939L)]
        public bool includeCopyRetentionInfo {
            get {
                return this.includeCopyRetentionInfoField;
            }
            set {
                this.includeCopyRetentionInfoField = value;
                this.includeCopyRetentionInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15904560L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831942L)]
        public bool returnToLibray {
            get {
                return this.returnToLibrayField;
            }
            // The XML attribute takes its name from the property, so returnToLibray is written
            // with this spelling, and renaming the property would change the attribute name.
            set {
                this.returnToLibrayField = value;
                this.returnToLibrayFieldSpecified = true;
            }
        }
    }
}
