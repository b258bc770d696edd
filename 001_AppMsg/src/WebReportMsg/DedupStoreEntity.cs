/*
 * Holds one record of store statistics: a media agent name, a partition path and number, record
 * counts, free-space figures and thresholds, sizes, an average QI time, four float meter values,
 * and two lists of GrowthEntity points. Each scalar setter stores its value and sets its own
 * ...FieldSpecified flag to true; the two list properties have no flag. Seven properties carry a
 * Column attribute giving a header name, some with a renderer type, and the others carry none. No
 * value is computed or checked here, so each field holds exactly what was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace WebReportMsg  {
    /// <summary>
    /// No field has an initializer, so a new instance reads 0, 0f or null for every value and false
    /// for every flag until the setters run.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("WebReport_DedupStoreEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1740927878L)]
    public class DedupStoreEntity : ProcessingInfoBase {
        
        private float averageQITimeMeterField;
        
        private bool averageQITimeMeterFieldSpecified;

        private float capacityMeterField;
        
        private bool capacityMeterFieldSpecified;

        /// <summary>
        /// Assigning null to mediaAgent still sets this flag, so the flag shows that the setter
        /// ran, not that a name is present.
        /// </summary>
        private string mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private long secondaryRecordsField;
        
        private bool secondaryRecordsFieldSpecified;

        private long minimumFreeSpaceMBField;
        
        private bool minimumFreeSpaceMBFieldSpecified;

        private long freeSpaceWarningMBField;
        
        private bool freeSpaceWarningMBFieldSpecified;
        
        private long primaryRecordsField;
        
        private bool primaryRecordsFieldSpecified;

        /// <summary>
        /// Both growth lists start null and have no flag; a caller must assign a list before
        /// calling Add on it.
        /// </summary>
        private List<GrowthEntity> avgQITimeGrowthListField;
        
        private long averageQITimeField;
        
        private bool averageQITimeFieldSpecified;
        
        private float secondaryRecordsMeterField;
        
        private bool secondaryRecordsMeterFieldSpecified;
        
        private string partitionPathField;
        
        private bool partitionPathFieldSpecified;

        private uint partitionNoField;
        
        private bool partitionNoFieldSpecified;

        /// <summary>
        /// The percentage and the MB figure are held separately; neither is derived from the other
        /// here.
        /// </summary>
        private float freeDiskSpaceMBPercentField;
        
        private bool freeDiskSpaceMBPercentFieldSpecified;
        
        private long freeDiskSpaceMBField;
        
        private bool freeDiskSpaceMBFieldSpecified;

        private List<GrowthEntity> capacityGrowthListField;

        private float primaryRecordsMeterField;
        
        private bool primaryRecordsMeterFieldSpecified;

        private long estimatedPruningSizeField;
        
        private bool estimatedPruningSizeFieldSpecified;

        private long dedupDBSizeMBField;
        
        private bool dedupDBSizeMBFieldSpecified;
        
        /// <summary>
        /// Each meter float is set independently of the count or time it sits beside.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9908039u)]
        public float averageQITimeMeter {
            get {
                return this.averageQITimeMeterField;
            }
            set {
                this.averageQITimeMeterField = value;
                this.averageQITimeMeterFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(15305455u)]
        public float capacityMeter {
            get {
                return this.capacityMeterField;
            }
            set {
                this.capacityMeterField = value;
                this.capacityMeterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Column name gives the header "Media Agent"; the property has no renderer type.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15937921u)]
        [Column(name = "Media Agent")]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(13793838u)]
        public long secondaryRecords {
            get {
                return this.secondaryRecordsField;
            }
            set {
                this.secondaryRecordsField = value;
                this.secondaryRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// minimumFreeSpaceMB and freeSpaceWarningMB are stored without any comparison to
        /// freeDiskSpaceMB or to each other.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13018145u)]
        public long minimumFreeSpaceMB {
            get {
                return this.minimumFreeSpaceMBField;
            }
            set {
                this.minimumFreeSpaceMBField = value;
                this.minimumFreeSpaceMBFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10644823u)]
        public long freeSpaceWarningMB {
            get {
                return this.freeSpaceWarningMBField;
            }
            set {
                this.freeSpaceWarningMBField = value;
                this.freeSpaceWarningMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// It is shown under the header "No. Of Unique Blocks" with the "threshold" renderer.
        /// secondaryRecords has no Column attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1655264u)]
        [Column(name = "No. Of Unique Blocks", rendererType = "threshold")]
        public long primaryRecords {
            get {
                return this.primaryRecordsField;
            }
            set {
                this.primaryRecordsField = value;
                this.primaryRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement on the list writes each GrowthEntity as its own avgQITimeGrowthList element
        /// with no wrapper; a null list writes no elements.
        /// </summary>
        [XmlElementAttribute("avgQITimeGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9404604u), List("WebReportMsg.GrowthEntity")]
        public List<GrowthEntity> avgQITimeGrowthList {
            get {
                return this.avgQITimeGrowthListField;
            }
            set {
                this.avgQITimeGrowthListField = value;
            }
        }
        
        /// <summary>
        /// The column header states the unit as microseconds; the value is a plain long and is not
        /// converted here.
        /// </summary>
        [XmlAttributeAttribute()]
        [Column(name = "Avg QI Time (micro-seconds)", rendererType = "threshold")]
        [ProtoMember(3676514u)]
        public long averageQITime {
            get {
                return this.averageQITimeField;
            }
            set {
                this.averageQITimeField = value;
                this.averageQITimeFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9793019u)]
        public float secondaryRecordsMeter {
            get {
                return this.secondaryRecordsMeterField;
            }
            set {
                this.secondaryRecordsMeterField = value;
                this.secondaryRecordsMeterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The path string is shown under the header "DDB Location". Null is accepted and still
        /// sets the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15164975u)]
        [Column(name = "DDB Location")]
        public string partitionPath {
            get {
                return this.partitionPathField;
            }
            set {
                this.partitionPathField = value;
                this.partitionPathFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12585547u)]
        public uint partitionNo {
            get {
                return this.partitionNoField;
            }
            set {
                this.partitionNoField = value;
                this.partitionNoFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(7969075u)]
        public float freeDiskSpaceMBPercent {
            get {
                return this.freeDiskSpaceMBPercentField;
            }
            set {
                this.freeDiskSpaceMBPercentField = value;
                this.freeDiskSpaceMBPercentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its renderer type is "capacityMBPercent", but the percentage sits in the separate
        /// freeDiskSpaceMBPercent property and is not filled in by this setter.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16504498u)]
        [Column(name = "Free Disk Space on DDB Disk", rendererType = "capacityMBPercent")]
        public long freeDiskSpaceMB {
            get {
                return this.freeDiskSpaceMBField;
            }
            set {
                this.freeDiskSpaceMBField = value;
                this.freeDiskSpaceMBFieldSpecified = true;
            }
        }

        [XmlElementAttribute("capacityGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2464607u), List("WebReportMsg.GrowthEntity")]
        public List<GrowthEntity> capacityGrowthList {
            get {
                return this.capacityGrowthListField;
            }
            set {
                this.capacityGrowthListField = value;
            }
        }

        /// <summary>
        /// Setting primaryRecords to 500 leaves primaryRecordsMeter at whatever it already held,
        /// because the class never derives one from the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3253641u)]
        public float primaryRecordsMeter {
            get {
                return this.primaryRecordsMeterField;
            }
            set {
                this.primaryRecordsMeterField = value;
                this.primaryRecordsMeterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// estimatedPruningSize and dedupDBSizeMB both use the "capacityMB" renderer; the values
        /// are stored as given longs.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2665644u)]
        [Column(name = "Size of Pending Deletions", rendererType = "capacityMB")]
        public long estimatedPruningSize {
            get {
                return this.estimatedPruningSizeField;
            }
            set {
                this.estimatedPruningSizeField = value;
                this.estimatedPruningSizeFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(15330130u)]
        [Column(name = "DDB Size", rendererType = "capacityMB")]
        public long dedupDBSizeMB {
            get {
                return this.dedupDBSizeMBField;
            }
            set {
                this.dedupDBSizeMBField = value;
                this.dedupDBSizeMBFieldSpecified = true;
            }
        }
    }
}
