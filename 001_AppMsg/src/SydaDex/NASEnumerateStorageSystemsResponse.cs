/*
 * Holds a list of NASCelerraStorageSystem records, written as repeated storageSystems elements
 * directly under the LANBETECGui_NASEnumerateStorageSystemsResponse root.
 */
namespace SydaDex {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStorageSystemsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435731L)]
    public class NASEnumerateStorageSystemsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the given list by reference rather than copying
        /// it, so adding to that list later changes this message.
        /// </summary>
        private List<NASCelerraStorageSystem> storageSystemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("storageSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12351785L)]
        [XmlManagedMsg.List("SydaDex.NASCelerraStorageSystem")]
        public List<NASCelerraStorageSystem> storageSystems {
            get {
                return this.storageSystemsField;
            }
            set {
                this.storageSystemsField = value;
            }
        }
    }
}
