namespace EvveTix {
    using System;
    using XmlManagedMsg;
    
    
    /// <comment>
    /// Represent the report options for the JobSchedule
    ///</comment>
    [ProtoClass(205752766L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptJobSchedule", Namespace="", IsNullable=false)]
    public class RptJobSchedule : ProcessingInfoBase {
        
        /// <summary>
        /// groupBy uses the same ProtoMember number here as in RptEvent.
        /// </summary>
        private RptGroupByOption groupByField;
        
        /// <summary>
        /// This field has no Specified flag. A null tasks value means none were given, and an
        /// instance with no assignments reads as every task type included.
        /// </summary>
        private RptJobScheduleTasks tasksField;
        
        private bool groupByFieldSpecified;
        
        ///<comment>
        /// optional, specifies which option should result be grouped by, Client, agent, instance etc
        ///</comment>
        [LocaleMsg(messageId=1744831795)]
        [ProtoMember(8215350)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            // Any assignment marks groupBy as set, including assigning the enum's zero value.
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, indicates various task types to include in the result, all task types are set 
        /// to include by default
        ///</comment>
        [LocaleMsg(messageId=1744831794)]
        [ProtoMember(9468814)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptJobScheduleTasks tasks {
            get {
                return this.tasksField;
            }
            // The setter raises no flag. Assigning null clears the task selection back to "not
            // given".
            set {
                this.tasksField = value;
            }
        }
    }
}
