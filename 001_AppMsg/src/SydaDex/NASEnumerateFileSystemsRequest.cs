/*
 * Carries a filer id and a client id, each written as an XML attribute and tagged for the tagged
 * encoding. Each setter also raises a ...FieldSpecified flag. No validation runs, so a filerId of
 * 0 or a negative number is stored as given.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateFileSystemsRequest", Namespace="", IsNullable=false)]
    [ProtoClass(268435711)]
    [ProtoContract()]
    public class NASEnumerateFileSystemsRequest : ProcessingInfoBase {
        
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
