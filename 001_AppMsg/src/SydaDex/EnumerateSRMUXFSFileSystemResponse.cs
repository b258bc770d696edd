/*
 * Returns a list of SRMUXFileSystem entries. When serialized to XML, each entry becomes its own
 * fileSystems element directly under the root, with no wrapping element.
 */
namespace SydaDex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSFileSystemResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(0x100000a7)]
    [System.SerializableAttribute()]
    public class EnumerateSRMUXFSFileSystemResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference, so later
        /// changes to that list show up here.
        /// </summary>
        private List<SRMUXFileSystem> fileSystemsField;

        [ProtoMember(10392328)]
        [XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMUXFileSystem")]
        public List<SRMUXFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
            }
        }
    }
}
