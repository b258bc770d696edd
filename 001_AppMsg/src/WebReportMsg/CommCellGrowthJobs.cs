/*
 * Carries job counts and data sizes as XML attributes under the root WebReport_CommCellGrowthJobs.
 * Some values are current queue states (running, pending, waiting, queued, suspended), and the
 * others are totals for fixed windows (the last 24 hours total and incremental, the last 7 days,
 * the last weekend). Each setter also raises a private flag, so the object records which values
 * were assigned. Counts are uint while sizes are signed long, and the class checks no relation
 * between any of them. CommCellGrowthItem holds one instance as its jobs element.
 */
namespace WebReportMsg {
    
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1742109707L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthJobs", Namespace="", IsNullable=false)]
    public class CommCellGrowthJobs : ProcessingInfoBase {
        
        /// <summary>
        /// Sizes use a signed 64-bit long, unlike the uint counts, so a negative value can be
        /// stored and serialized without error; the range is about plus or minus 9.2e18.
        /// </summary>
        private long dataSizeLastWeekendField;
        
        /// <summary>
        /// Like every flag in this class, it is false on construction, set true only by the
        /// matching setter, and never reset here.
        /// </summary>
        private bool dataSizeLastWeekendFieldSpecified;
        
        /// <summary>
        /// The current-state counts (running, suspended, pending, waiting, queued) sit beside the
        /// windowed totals. They are stored as given and not summed into any total by this class.
        /// </summary>
        private uint jobsRunningField;
        
        private bool jobsRunningFieldSpecified;
        
        private long dataSizeTotal24HField;
        
        private bool dataSizeTotal24HFieldSpecified;
        
        private uint jobsLast7DaysField;
        
        private bool jobsLast7DaysFieldSpecified;
        
        /// <summary>
        /// dataSizeTotal24H and dataSizeIncremental24H are independent fields. Nothing here ensures
        /// the incremental figure is at most the total, so 800 incremental with 500 total is
        /// accepted.
        /// </summary>
        private long dataSizeIncremental24HField;
        
        private bool dataSizeIncremental24HFieldSpecified;
        
        private uint jobsTotal24HField;
        
        private bool jobsTotal24HFieldSpecified;
        
        private uint jobsSuspendedField;
        
        private bool jobsSuspendedFieldSpecified;
        
        private uint jobsPendingField;
        
        private bool jobsPendingFieldSpecified;
        
        private long dataSizeLast7DaysField;
        
        private bool dataSizeLast7DaysFieldSpecified;
        
        private uint jobsWaitingField;
        
        private bool jobsWaitingFieldSpecified;
        
        private uint jobsQueuedField;
        
        private bool jobsQueuedFieldSpecified;
        
        private uint jobsLastWeekendField;
        
        private bool jobsLastWeekendFieldSpecified;
        
        private uint jobsIncremental24HField;
        
        private bool jobsIncremental24HFieldSpecified;
        
        /// <summary>
        /// Assigning through the property is what marks a value as specified. Writing a backing
        /// field directly, which only code inside this class could do, would leave its flag false.
        /// </summary>
        [ProtoMember(9253158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataSizeLastWeekend {
            get {
                return this.dataSizeLastWeekendField;
            }
            set {
                this.dataSizeLastWeekendField = value;
                this.dataSizeLastWeekendFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute with no name uses the property name, jobsRunning, as the attribute
        /// name, so renaming the property changes the XML.
        /// </summary>
        [ProtoMember(9135241L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsRunning {
            get {
                return this.jobsRunningField;
            }
            set {
                this.jobsRunningField = value;
                this.jobsRunningFieldSpecified = true;
            }
        }
        
        [ProtoMember(14268525L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataSizeTotal24H {
            get {
                return this.dataSizeTotal24HField;
            }
            set {
                this.dataSizeTotal24HField = value;
                this.dataSizeTotal24HFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// jobsLast7Days and dataSizeLast7Days are the count and size for the same window, but they
        /// live in separate fields with separate flags, so one can be marked assigned while the
        /// other is not.
        /// </summary>
        [ProtoMember(16437410L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsLast7Days {
            get {
                return this.jobsLast7DaysField;
            }
            set {
                this.jobsLast7DaysField = value;
                this.jobsLast7DaysFieldSpecified = true;
            }
        }
        
        [ProtoMember(9760727L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataSizeIncremental24H {
            get {
                return this.dataSizeIncremental24HField;
            }
            set {
                this.dataSizeIncremental24HField = value;
                this.dataSizeIncremental24HFieldSpecified = true;
            }
        }
        
        [ProtoMember(12876536L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsTotal24H {
            get {
                return this.jobsTotal24HField;
            }
            set {
                this.jobsTotal24HField = value;
                this.jobsTotal24HFieldSpecified = true;
            }
        }
        
        [ProtoMember(3756581L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsSuspended {
            get {
                return this.jobsSuspendedField;
            }
            set {
                this.jobsSuspendedField = value;
                this.jobsSuspendedFieldSpecified = true;
            }
        }
        
        [ProtoMember(7133281L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsPending {
            get {
                return this.jobsPendingField;
            }
            set {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
            }
        }
        
        [ProtoMember(9257421L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataSizeLast7Days {
            get {
                return this.dataSizeLast7DaysField;
            }
            set {
                this.dataSizeLast7DaysField = value;
                this.dataSizeLast7DaysFieldSpecified = true;
            }
        }
        
        [ProtoMember(10872087L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsWaiting {
            get {
                return this.jobsWaitingField;
            }
            set {
                this.jobsWaitingField = value;
                this.jobsWaitingFieldSpecified = true;
            }
        }
        
        [ProtoMember(9288041L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsQueued {
            get {
                return this.jobsQueuedField;
            }
            set {
                this.jobsQueuedField = value;
                this.jobsQueuedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// jobsLastWeekend pairs with dataSizeLastWeekend in the same way, and a zero count with a
        /// nonzero size is not rejected.
        /// </summary>
        [ProtoMember(13786811L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsLastWeekend {
            get {
                return this.jobsLastWeekendField;
            }
            set {
                this.jobsLastWeekendField = value;
                this.jobsLastWeekendFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading any property before it is set returns 0, the type default, because no field in
        /// this class has an initializer.
        /// </summary>
        [ProtoMember(15228450L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobsIncremental24H {
            get {
                return this.jobsIncremental24HField;
            }
            set {
                this.jobsIncremental24HField = value;
                this.jobsIncremental24HFieldSpecified = true;
            }
        }
    }
}
