/*
 * Carries a storage pool id and a client id as XML attributes and tagged members, with setters
 * that raise ...FieldSpecified flags. Since 0 is a valid int, only storagePoolIdFieldSpecified
 * shows that an id was assigned.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleStoragePoolRequest", Namespace="", IsNullable=false)]
    [ProtoClass(268435723)]
    [ProtoContract()]
    public class NASSingleStoragePoolRequest : ProcessingInfoBase {
        
        private int storagePoolIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6893746)]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool storagePoolIdFieldSpecified;
        
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified;
    }
}
