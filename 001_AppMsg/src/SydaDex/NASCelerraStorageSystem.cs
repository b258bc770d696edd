/*
 * Describes one storage system as flat XML attributes under a LANBETECGui_NASCelerraStorageSystem
 * root: int id, type and emcId, a long diskCount, and model, name and serialNumber strings.
 * NASEnumerateStorageSystemsResponse carries a list of these. Each setter stores the value and
 * raises a public Specified flag that nothing in the class clears.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASCelerraStorageSystem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435728L)]
    public class NASCelerraStorageSystem : ProcessingInfoBase {
        
        /// <summary>
        /// id, model, name and type use the same member numbers as the members with those names in
        /// NASCelerraMetaVolume, so both classes share those tags.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        /// <summary>
        /// A long rather than an int. The class places no range on it, so negative values are
        /// stored as given.
        /// </summary>
        private long diskCountField;
        
        public bool diskCountFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Held as a string, so any text, including empty or null, is kept unchanged and marks the
        /// flag as specified.
        /// </summary>
        private string serialNumberField;
        
        public bool serialNumberFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Uses the same member number, 12734262, as emcId in NASSnapSureSavVols. The class gives
        /// no meaning to the value.
        /// </summary>
        private int emcIdField;
        
        public bool emcIdFieldSpecified;
        
        /// <summary>
        /// Reading id never touches idFieldSpecified; only assignment does. Merely reading a fresh
        /// object leaves every flag false.
        /// </summary>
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
        
        [XmlManagedMsg.ProtoMember(16665970L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long diskCount {
            get {
                return this.diskCountField;
            }
            set {
                this.diskCountField = value;
                this.diskCountFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(16678493L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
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
    }
}
