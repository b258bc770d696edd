/*
 * Response whose only content is a list of SRMDiskProperties. In XML each item is a repeated,
 * unqualified disks element with no wrapping element around them.
 */
namespace SydaDex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((int)268435487)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDisksByFileSystemResponse", Namespace="", IsNullable=false)]
    public class SRMDisksByFileSystemResponse : ProcessingInfoBase {
        
        /// <summary>
        /// There is no Specified flag and no initializer, so the list starts null. The setter keeps
        /// the given reference, so caller and message share one list object.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskProperties> disksField;
        
        [XmlManagedMsg.List("SydaDex.SRMDiskProperties")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)11708022)]
        public System.Collections.Generic.List<SRMDiskProperties> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
            }
        }
    }
}
