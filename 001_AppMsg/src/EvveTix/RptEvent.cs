namespace EvveTix {
    using System;
    using XmlManagedMsg;
    
    
    /// <comment>
    /// Represent the report options for the Events
    ///</comment>
    [ProtoClass(214955620L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptEvent", Namespace="", IsNullable=false)]
    public class RptEvent : ProcessingInfoBase {
        
        /// <summary>
        /// The enum field starts at the enum's zero value and groupByFieldSpecified starts false,
        /// so an unassigned groupBy still reads as the zero member.
        /// </summary>
        private RptGroupByOption groupByField;
        
        /// <summary>
        /// Zero is both the initial value and the declared default. JobidFieldSpecified is what
        /// separates an explicit 0 from an unset job id.
        /// </summary>
        private uint JobidField = 0;
        
        private bool includeEventDetailsField;
        
        /// <summary>
        /// This field has no Specified flag. Here null is the only signal that no severity filter
        /// was given.
        /// </summary>
        private RptEventSeverityLevels severityLevelsField;
        
        private bool groupByFieldSpecified;
        
        private bool JobidFieldSpecified;
        
        private bool includeEventDetailsFieldSpecified;
        
        [ProtoMember(8215350)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831779)]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional unsigned long, if not specified, the report looks for events for all job.
        ///</comment>
        [ProtoMember(4636024)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831777)]
        [DefaultValue(defaultValue=0)]
        public uint Jobid {
            get {
                return this.JobidField;
            }
            // Any assignment, including 0, marks the job id as set.
            set {
                this.JobidField = value;
                this.JobidFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether  to include event detail message for events or not.
        ///</comment>
        [ProtoMember(3064592)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831778)]
        public bool includeEventDetails {
            get {
                return this.includeEventDetailsField;
            }
            set {
                this.includeEventDetailsField = value;
                this.includeEventDetailsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, RptEventSeverityLevels, if not specified, all the level events will be included
        ///</comment>
        [ProtoMember(8839884)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831780)]
        public RptEventSeverityLevels severityLevels {
            get {
                return this.severityLevelsField;
            }
            // The setter raises no flag. Assigning null clears the filter back to "not specified".
            set {
                this.severityLevelsField = value;
            }
        }
    }
}
