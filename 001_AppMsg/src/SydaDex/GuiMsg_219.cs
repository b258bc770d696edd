/*
 * Defines two record types whose lists appear in NASSingleStoragePoolResponse: NASVolume, with a
 * name and an int type, and NASSnapSureSavVols, with space counts, a usage percentage and two
 * names. Every member is an XML attribute backed by a private field and a public Specified flag
 * that its setter turns on. Neither type computes or checks one value from another, so callers
 * must fill each member they want recorded.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVolume", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435724L)]
    [XmlManagedMsg.ProtoContract()]
    public class NASVolume : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Setting name to null still sets this flag to true, because the setter does not look at
        /// the value.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int. The class gives no meaning to its values and accepts any int.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Its member numbers for name, spaceFree and spaceUsed are the same values used for those
    /// members in NASVolume, NASStoragePoolCapacityHistory and NetAppLogicalVolume. Its class
    /// number, 268435725, differs from every other class here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSnapSureSavVols", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435725L)]
    public class NASSnapSureSavVols : ProcessingInfoBase {
        
        /// <summary>
        /// spaceFree, totalSpace and spaceUsed are independent longs. Setting spaceUsed to 30 and
        /// totalSpace to 100 leaves spaceFree at 0 with its flag false, and nothing checks that
        /// used plus free equals total.
        /// </summary>
        private long spaceFreeField;
        
        public bool spaceFreeFieldSpecified;
        
        private long totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int emcIdField;
        
        public bool emcIdFieldSpecified;
        
        /// <summary>
        /// An int kept apart from the long counts. It is not derived from spaceUsed and totalSpace,
        /// so it keeps whatever was last assigned even when those change.
        /// </summary>
        private int percentageUsedField;
        
        public bool percentageUsedFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        /// <summary>
        /// Null until set. Like name, its flag turns true on any assignment, null included.
        /// </summary>
        private string productionFileSystemField;
        
        public bool productionFileSystemFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(2001042L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4821026L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12734262L)]
        public int emcId {
            get {
                return this.emcIdField;
            }
            set {
                this.emcIdField = value;
                this.emcIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6780279L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int percentageUsed {
            get {
                return this.percentageUsedField;
            }
            set {
                this.percentageUsedField = value;
                this.percentageUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2448867L)]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13779044L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string productionFileSystem {
            get {
                return this.productionFileSystemField;
            }
            set {
                this.productionFileSystemField = value;
                this.productionFileSystemFieldSpecified = true;
            }
        }
    }
}
