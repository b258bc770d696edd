/*
 * Holds the option set of a media information report: twelve boolean switches, a time range level,
 * a group-by choice and a nested RptMediaStatus filter. Each of the fourteen value-type properties
 * has a private specified flag that only its setter raises, so an instance can tell a value left
 * at its initializer from one that was assigned, even when the two are equal. mediaStatus differs:
 * it is a reference, written as a child element rather than an attribute, and null stands for
 * absent.
 */
namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(205500574L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptMediaInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class RptMediaInformation : ProcessingInfoBase {
        private bool showResourcePoolInfoField;
        
        /// <summary>
        /// jobIdField is a bool, so jobId holds a yes/no switch, not a job number.
        /// </summary>
        private bool jobIdField;
        
        private bool errorAndUsageField;
        
        private bool includeExtendedRetentionInfoField;
        
        private bool mediaWithErrorOnlyField;
        
        private bool agedDataField;
        
        /// <summary>
        /// Initialized to NONE, matching the DefaultValue attribute on rptMediaTimeRangeLevel.
        /// </summary>
        private RptMediaTimeRangeLevel rptMediaTimeRangeLevelField = RptMediaTimeRangeLevel.NONE;
        
        /// <summary>
        /// A reference to an RptMediaStatus object; it is null until assigned, and since it has no
        /// specified flag, null itself marks it as not given.
        /// </summary>
        private RptMediaStatus mediaStatusField;
        
        /// <summary>
        /// mediaLocInField and mediaLocOutField are the only switches here that start true; each
        /// matches the DefaultValue(true) on its property, and every other bool starts false.
        /// </summary>
        private bool mediaLocInField = true;

        private bool mediaWithPreventExportOnlyField;

        /// <summary>
        /// No initializer, so groupBy starts at the enum's zero value, and its property carries no
        /// DefaultValue attribute.
        /// </summary>
        private RptGroupByOption groupByField;

        private bool includeDeconfiguredClientsOnlyField;
        
        private bool mediaLocOutField = true;
        
        private bool retainedByBasicRetentionOnlyField;
        
        private bool emptySlotsField;
        
        /// <summary>
        /// Fourteen flags, one for each value-type property; each becomes true on the first
        /// assignment through its setter, and nothing in this class resets it.
        /// </summary>
        private bool showResourcePoolInfoFieldSpecified;
        
        private bool jobIdFieldSpecified;
        
        private bool errorAndUsageFieldSpecified;
        
        private bool includeExtendedRetentionInfoFieldSpecified;
        
        private bool mediaWithErrorOnlyFieldSpecified;
        
        private bool agedDataFieldSpecified;
        
        private bool rptMediaTimeRangeLevelFieldSpecified;
        
        private bool mediaLocInFieldSpecified;
        
        private bool mediaWithPreventExportOnlyFieldSpecified;
        
        private bool groupByFieldSpecified;

        private bool includeDeconfiguredClientsOnlyFieldSpecified;
        
        private bool mediaLocOutFieldSpecified;
        
        private bool retainedByBasicRetentionOnlyFieldSpecified;
        
        private bool emptySlotsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16564789L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833387L)]
        public bool showResourcePoolInfo {
            get {
                return this.showResourcePoolInfoField;
            }
            set {
                this.showResourcePoolInfoField = value;
                this.showResourcePoolInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// jobId is one of four properties here with a Text attribute, together with
        /// includeExtendedRetentionInfo, mediaLocIn and mediaLocOut.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831904L)]
        [XmlManagedMsg.Text(text="Job ID")]
        public bool jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9982002L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831905L)]
        public bool errorAndUsage {
            get {
                return this.errorAndUsageField;
            }
            set {
                this.errorAndUsageField = value;
                this.errorAndUsageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16561259L)]
        [XmlManagedMsg.Text(text="Include Extended Retention Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831909L)]
        public bool includeExtendedRetentionInfo {
            get {
                return this.includeExtendedRetentionInfoField;
            }
            set {
                this.includeExtendedRetentionInfoField = value;
                this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1294890L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831907L)]
        public bool mediaWithErrorOnly {
            get {
                return this.mediaWithErrorOnlyField;
            }
            set {
                this.mediaWithErrorOnlyField = value;
                this.mediaWithErrorOnlyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15655055L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831903L)]
        public bool agedData {
            get {
                return this.agedDataField;
            }
            set {
                this.agedDataField = value;
                this.agedDataFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14585378L)]
        [XmlManagedMsg.DefaultValue(defaultValue=RptMediaTimeRangeLevel.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831900L)]
        public RptMediaTimeRangeLevel rptMediaTimeRangeLevel {
            get {
                return this.rptMediaTimeRangeLevelField;
            }
            set {
                this.rptMediaTimeRangeLevelField = value;
                this.rptMediaTimeRangeLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An object such as RptMediaStatus cannot be written as an XML attribute, so this property
        /// is an unqualified child element named after the property. Its setter records no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14659830L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831912L)]
        public RptMediaStatus mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(9554689L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831901L)]
        [XmlManagedMsg.Text(text="Media Location In")]
        public bool mediaLocIn {
            get {
                return this.mediaLocInField;
            }
            set {
                this.mediaLocInField = value;
                // Assigning true again leaves mediaLocInField as it was but still turns
                // mediaLocInFieldSpecified from false to true.
                this.mediaLocInFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13622222L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831908L)]
        public bool mediaWithPreventExportOnly {
            get {
                return this.mediaWithPreventExportOnlyField;
            }
            set {
                this.mediaWithPreventExportOnlyField = value;
                this.mediaWithPreventExportOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses ProtoMember number 8215350, the same number given to groupBy in RptVaultTracker,
        /// which has the same name and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215350L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831913L)]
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
        [XmlManagedMsg.ProtoMember(2921741L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831911L)]
        public bool includeDeconfiguredClientsOnly {
            get {
                return this.includeDeconfiguredClientsOnlyField;
            }
            set {
                this.includeDeconfiguredClientsOnlyField = value;
                this.includeDeconfiguredClientsOnlyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(10988786L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831902L)]
        [XmlManagedMsg.Text(text="Media Location Out")]
        public bool mediaLocOut {
            get {
                return this.mediaLocOutField;
            }
            set {
                // Like mediaLocIn, this starts true, so only an explicit assignment of false
                // changes the value read back here.
                this.mediaLocOutField = value;
                this.mediaLocOutFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16233879L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831910L)]
        public bool retainedByBasicRetentionOnly {
            get {
                return this.retainedByBasicRetentionOnlyField;
            }
            set {
                this.retainedByBasicRetentionOnlyField = value;
                this.retainedByBasicRetentionOnlyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3287272L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831906L)]
        public bool emptySlots {
            get {
                return this.emptySlotsField;
            }
            set {
                this.emptySlotsField = value;
                this.emptySlotsFieldSpecified = true;
            }
        }
    }
}
