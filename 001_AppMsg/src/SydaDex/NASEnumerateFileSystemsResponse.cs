/*
 * Wraps a list of CelerraFileSystem objects. XmlElement on the list writes each item as its own
 * fileSystems element directly under the root, with no wrapper element around them.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateFileSystemsResponse", Namespace="", IsNullable=false)]
    [ProtoClass(268435712)]
    [ProtoContract()]
    public class NASEnumerateFileSystemsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SydaDex.CelerraFileSystem> fileSystemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.CelerraFileSystem")]
        [ProtoMember(10392328)]
        public System.Collections.Generic.List<SydaDex.CelerraFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
            }
        }
    }
}
