/*
 * Carries a filer id and a client id as XML attributes with ProtoMember tags. Its member layout
 * and tags are identical to NASEnumerateFileSystemsRequest; only the root name and ProtoClass
 * number differ. Each setter raises a ...FieldSpecified flag, and no value is validated.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStoragePoolsRequest", Namespace="", IsNullable=false)]
    [ProtoClass(268435719)]
    [ProtoContract()]
    public class NASEnumerateStoragePoolsRequest : ProcessingInfoBase {
        
        private int filerIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897)]
        public int filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        public bool filerIdFieldSpecified;
        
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
