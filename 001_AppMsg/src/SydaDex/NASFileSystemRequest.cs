/*
 * Carries a file system id and a client id as XML attributes and tagged members. Each setter
 * raises a ...FieldSpecified flag. Because 0 is a legal int, only fileSystemIdFieldSpecified shows
 * whether an id was supplied.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(268435713)]
    [ProtoContract()]
    public class NASFileSystemRequest : ProcessingInfoBase {
        
        private int fileSystemIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3393862)]
        public int fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }
        
        public bool fileSystemIdFieldSpecified;
        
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
