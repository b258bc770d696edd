/*
 * Wraps a list of NASStoragePool objects. XmlElement on the list writes each pool as a separate
 * storagePools element directly under the root, without a wrapper.
 */
namespace SydaDex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStoragePoolsResponse", Namespace="", IsNullable=false)]
    [ProtoClass(268435720)]
    [ProtoContract()]
    public class NASEnumerateStoragePoolsResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SydaDex.NASStoragePool> storagePoolsField;
        
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.NASStoragePool")]
        [ProtoMember(11046428)]
        public System.Collections.Generic.List<SydaDex.NASStoragePool> storagePools {
            get {
                return this.storagePoolsField;
            }
            set {
                this.storagePoolsField = value;
            }
        }
    }
}
