namespace EvveTix {
    using System;
    using XmlManagedMsg;
    
    
    /// <comment>
    /// Represent the report options for the JobScheduleTasks
    ///</comment>
    [ProtoClass(210790512L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptJobScheduleTasks", Namespace="", IsNullable=false)]
    public class RptJobScheduleTasks : ProcessingInfoBase {
        
        /// <summary>
        /// All task types start included. A fresh instance, or a tasks element that gives no
        /// attributes, reads true for every type, including all.
        /// </summary>
        private bool srmReportJobsField = true;

        private bool srmDataCollectionJobsField = true;

        private bool administrativeJobsField = true;

        private bool dataProtectionJobsField = true;

        private bool dataRecoveryJobsField = true;

        /// <summary>
        /// all is stored independently of the per-type options. Nothing in this class keeps it
        /// consistent with them, so setting all to false leaves each type still reading true.
        /// </summary>
        private bool allField = true;

        /// <summary>
        /// The flags start false while the values start true. They record only which task types
        /// were explicitly assigned.
        /// </summary>
        private bool srmReportJobsFieldSpecified;

        private bool srmDataCollectionJobsFieldSpecified;

        private bool administrativeJobsFieldSpecified;

        private bool dataProtectionJobsFieldSpecified;

        private bool dataRecoveryJobsFieldSpecified;

        private bool allFieldSpecified;

        ///<comment>
        /// optional, boolean - Added for the Failover Jobs feature
        /// indicates that the job is SRM Report Job include it into reports
        /// Evaluates if not assigned.
        ///</comment>
        [LocaleMsg(messageId=1744831792)]
        [ProtoMember(4420664)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool srmReportJobs {
            get {
                return this.srmReportJobsField;
            }
            // Assigning true, the default, still raises the flag.
            set {
                this.srmReportJobsField = value;
                this.srmReportJobsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean - Added for the Failover Jobs feature
        /// indicates that the job is SRM Data Collection Job include it into reports
        /// Evaluates if not assigned.
        ///</comment>
        [LocaleMsg(messageId=1744831791)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7841004)]
        public bool srmDataCollectionJobs {
            get {
                return this.srmDataCollectionJobsField;
            }
            set {
                this.srmDataCollectionJobsField = value;
                this.srmDataCollectionJobsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean - tasks of the type Administrative Job schedule
        /// Evaluates if not assigned.
        ///</comment>
        [LocaleMsg(messageId=1744831790)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5999268)]
        public bool administrativeJobs {
            get {
                return this.administrativeJobsField;
            }
            set {
                this.administrativeJobsField = value;
                this.administrativeJobsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean - tasks of the type Data Protection Job schedule
        /// Evaluates if not assigned.
        ///</comment>
        [LocaleMsg(messageId=1744831788)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6775065)]
        public bool dataProtectionJobs {
            get {
                return this.dataProtectionJobsField;
            }
            set {
                this.dataProtectionJobsField = value;
                this.dataProtectionJobsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean - tasks of the type Data Recovery Job schedule
        /// Evaluates if not assigned.
        ///</comment>
        [LocaleMsg(messageId=1744831789)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7082581)]
        public bool dataRecoveryJobs {
            get {
                return this.dataRecoveryJobsField;
            }
            set {
                this.dataRecoveryJobsField = value;
                this.dataRecoveryJobsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean - all types of tasks.
        /// Evaluates if not assigned.
        ///</comment>
        [LocaleMsg(messageId=1744831787)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            // Setting all does not change the per-type fields or their flags.
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
    }
}
