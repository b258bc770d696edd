/*
 * Holds one storage pool's usage figures: name, space used, space free and potential space. All
 * are XML attributes with ProtoMember tags, and each setter raises a ...FieldSpecified flag.
 * NASStoragePoolsSummaryPageResponse holds a list of these in usage. The pool is identified only
 * by name string, since no numeric id is carried.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolUsageStatistics", Namespace="", IsNullable=false)]
    [ProtoClass(268435718)]
    [ProtoContract()]
    public class NASStoragePoolUsageStatistics : ProcessingInfoBase {
        
        private long spaceFreeField;
        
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
        
        public bool spaceFreeFieldSpecified;
        
        private long potentialSpaceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13345672)]
        public long potentialSpace {
            get {
                return this.potentialSpaceField;
            }
            set {
                this.potentialSpaceField = value;
                this.potentialSpaceFieldSpecified = true;
            }
        }
        
        public bool potentialSpaceFieldSpecified;
        
        private string storagePoolNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14816354)]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        public bool storagePoolNameFieldSpecified;
        
        private long spaceUsedField;
        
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
        
        public bool spaceUsedFieldSpecified;
    }
}
