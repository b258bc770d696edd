/*
 * Describes one meta volume entry as a flat set of XML attributes: a numeric id and type, several
 * names, and a cost category given by text, by id and by an on/off switch.
 * NASEnumerateMetaVolumesResponse carries a list of these. Every member pairs a private field with
 * a public Specified flag that the setter raises, and no member is derived from another.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASCelerraMetaVolume", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435729L)]
    public class NASCelerraMetaVolume : ProcessingInfoBase {
        
        /// <summary>
        /// Its member number 0xd1b is the same value that id uses in NASCelerraStorageSystem and
        /// NetAppLogicalVolume. It is written in hex here but is still a long like the other member
        /// numbers.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// costCategory, costCategoryId and costCategoryEnabled are set independently. Turning
        /// costCategoryEnabled off does not clear the other two, and setting an id does not fill in
        /// the text.
        /// </summary>
        private string costCategoryField;
        
        public bool costCategoryFieldSpecified;
        
        private string fileSystemNameField;
        
        public bool fileSystemNameFieldSpecified;
        
        /// <summary>
        /// The flag matters most for this bool. After costCategoryEnabled = false the field is
        /// false and the flag true, while a fresh object also reads false but with the flag false.
        /// Only the flag separates an explicit off from no value.
        /// </summary>
        private bool costCategoryEnabledField;
        
        public bool costCategoryEnabledFieldSpecified;
        
        /// <summary>
        /// storagePoolName and fileSystemName are plain text. The class checks no link between them
        /// and any other record in the message.
        /// </summary>
        private string storagePoolNameField;
        
        public bool storagePoolNameFieldSpecified;
        
        /// <summary>
        /// Shares member number 3575610 with type in NASVolume and NASCelerraStorageSystem. Any int
        /// is accepted.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// A ulong, so it cannot be negative. Its default 0 can be told apart from an assigned 0
        /// only through costCategoryIdFieldSpecified.
        /// </summary>
        private ulong costCategoryIdField;
        
        public bool costCategoryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xd1bL)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3406633L)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [XmlManagedMsg.ProtoMember(12170219L)]
        public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6871030L)]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601814L)]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14816354L)]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1863270L)]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
    }
}
