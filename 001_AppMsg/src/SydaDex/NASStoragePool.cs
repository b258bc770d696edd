/*
 * Describes one storage pool. It holds identifiers (id, emcId, costCategoryId), text fields (name,
 * description, diskType, costCategoryName), space figures (spaceUsed, spaceFree,
 * potentialCapacity), a count of unused volumes, and flags for automatic extension, use of unused
 * volumes, cost category and in-use state. Each member is an XML attribute with a ProtoMember tag,
 * and each setter raises its own ...FieldSpecified flag. The class keeps no rule between members,
 * so capacities, counts and flags are stored exactly as assigned. NASEnumerateStoragePoolsResponse
 * holds a list of these.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePool", Namespace="", IsNullable=false)]
    [ProtoClass(268435717)]
    [ProtoContract()]
    public class NASStoragePool : ProcessingInfoBase {
        
        private long potentialCapacityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9976568)]
        public long potentialCapacity {
            get {
                return this.potentialCapacityField;
            }
            set {
                this.potentialCapacityField = value;
                this.potentialCapacityFieldSpecified = true;
            }
        }
        
        public bool potentialCapacityFieldSpecified;
        
        private string costCategoryNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12367126)]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }
        
        public bool costCategoryNameFieldSpecified;
        
        private bool costCategoryEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601814)]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }
        
        public bool costCategoryEnabledFieldSpecified;
        
        private string diskTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11336311)]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool diskTypeFieldSpecified;
        
        private bool automaticExtensionEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15225421)]
        public bool automaticExtensionEnabled {
            get {
                return this.automaticExtensionEnabledField;
            }
            set {
                this.automaticExtensionEnabledField = value;
                this.automaticExtensionEnabledFieldSpecified = true;
            }
        }
        
        public bool automaticExtensionEnabledFieldSpecified;
        
        private bool obtainUnusedVolumesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8090942)]
        public bool obtainUnusedVolumes {
            get {
                return this.obtainUnusedVolumesField;
            }
            set {
                this.obtainUnusedVolumesField = value;
                this.obtainUnusedVolumesFieldSpecified = true;
            }
        }
        
        public bool obtainUnusedVolumesFieldSpecified;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified;
        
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
        
        private bool inUseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16445986)]
        public bool inUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
                this.inUseFieldSpecified = true;
            }
        }
        
        public bool inUseFieldSpecified;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool descriptionFieldSpecified;
        
        private long unusedVolumeCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(563807)]
        public long unusedVolumeCount {
            get {
                return this.unusedVolumeCountField;
            }
            set {
                this.unusedVolumeCountField = value;
                this.unusedVolumeCountFieldSpecified = true;
            }
        }
        
        public bool unusedVolumeCountFieldSpecified;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool nameFieldSpecified;
        
        private int emcIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12734262)]
        public int emcId {
            get {
                return this.emcIdField;
            }
            set {
                this.emcIdField = value;
                this.emcIdFieldSpecified = true;
            }
        }
        
        public bool emcIdFieldSpecified;
        
        private int costCategoryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1863270)]
        public int costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        
        public bool costCategoryIdFieldSpecified;
        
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
