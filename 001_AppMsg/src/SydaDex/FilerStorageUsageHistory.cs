/*
 * Single dated storage snapshot: four long size counters as XML attributes and an SRMTimeStamp
 * date as a child element. Each counter's setter raises its matching Specified flag, so a snapshot
 * can carry only some of the counters while the rest read 0 with their flag false. The date has no
 * flag and is null until set. The spaceFree, spaceUsed and spareUsedCapacity member numbers match
 * those in FilerUsageStatistics.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerStorageUsageHistory", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435671)]
    public class FilerStorageUsageHistory : ProcessingInfoBase {
        
        private long totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        private long spaceFreeField;
        
        public bool spaceFreeFieldSpecified;
        
        /// <summary>
        /// Unlike the counters, this is a reference with no Specified flag, so null means no date
        /// was given.
        /// </summary>
        private SRMTimeStamp dateField;
        
        /// <summary>
        /// Kept apart from spaceUsed. The class neither adds the counters nor checks them against
        /// totalCapacity, so any relation among the four is left to whoever fills them.
        /// </summary>
        private long spareUsedCapacityField;
        
        public bool spareUsedCapacityFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8966174)]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                // Setting 0 still marks the value as specified: totalCapacity = 0 leaves
                // totalCapacityFieldSpecified true.
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3076014)]
        public SRMTimeStamp date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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
