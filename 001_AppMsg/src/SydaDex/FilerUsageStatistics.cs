/*
 * Per-filer usage row keyed by filerId and hostName, with long space counters and two int
 * percentages, all written as XML attributes. Each property setter stores its value and sets its
 * own Specified flag, so the flags record which properties were assigned since construction;
 * nothing shown resets them. The class computes nothing: percentFree and percentUtilized are
 * stored as given and are not derived here from spaceFree, spaceUsed or totalSpace.
 * FilersSummaryPageResponse carries these rows in its usage list.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerUsageStatistics", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435670)]
    public class FilerUsageStatistics : ProcessingInfoBase {
        
        /// <summary>
        /// An int with no range check. Nothing shown keeps it between 0 and 100, or makes it add up
        /// to 100 with percentUtilized.
        /// </summary>
        private int percentFreeField;
        
        public bool percentFreeFieldSpecified;
        
        private long spaceFreeField;
        
        public bool spaceFreeFieldSpecified;
        
        /// <summary>
        /// Named totalSpace here but totalCapacity in FilerStorageUsageHistory, and the two use
        /// different member numbers.
        /// </summary>
        private long totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        /// <summary>
        /// Null until set. The setter does not test the value, so hostNameFieldSpecified turns true
        /// even when null is assigned.
        /// </summary>
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private long spareUsedCapacityField;
        
        public bool spareUsedCapacityFieldSpecified;
        
        private ulong filerIdField;
        
        public bool filerIdFieldSpecified;
        
        private int percentUtilizedField;
        
        public bool percentUtilizedFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10765393)]
        public int percentFree {
            get {
                return this.percentFreeField;
            }
            set {
                this.percentFreeField = value;
                this.percentFreeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The member numbers of spaceFree, spaceUsed, spareUsedCapacity, filerId and hostName
        /// repeat those in FilerStorageUsageHistory, FilerSpec and NASFilerProps, so same-named
        /// values share one number across these messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2001042)]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4821026)]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16061454)]
        public long spareUsedCapacity {
            get {
                return this.spareUsedCapacityField;
            }
            set {
                this.spareUsedCapacityField = value;
                this.spareUsedCapacityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897)]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12411895)]
        public int percentUtilized {
            get {
                return this.percentUtilizedField;
            }
            set {
                this.percentUtilizedField = value;
                this.percentUtilizedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2448867)]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
    }
}
