/*
 * Describes one item attached to a file system through a name, an access mode, a type code and an
 * emcId. All four are XML attributes with ProtoMember tags. Each setter raises its
 * ...FieldSpecified flag, which lets a reader tell an assigned 0 or null from an unset member.
 * NASFileSystemResponse holds a list of these in dataMovers.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemDataMover", Namespace="", IsNullable=false)]
    [ProtoClass(268435715)]
    [ProtoContract()]
    public class NASFileSystemDataMover : ProcessingInfoBase {
        
        private int accessModeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15405351)]
        public int accessMode {
            get {
                return this.accessModeField;
            }
            set {
                this.accessModeField = value;
                this.accessModeFieldSpecified = true;
            }
        }
        
        public bool accessModeFieldSpecified;
        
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
    }
}
