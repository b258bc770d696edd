/*
 * Reply carrying the matched StorageResourcesDetails records as repeated storageResources
 * elements, with the same member number as AssignCCWithStorageDevices.storageResources.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435810)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllAssociatedStorageResourcesResp", Namespace="", IsNullable=false)]
    public class GetAllAssociatedStorageResourcesResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<StorageResourcesDetails> storageResourcesField;
        
        [System.Xml.Serialization.XmlElementAttribute("storageResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(144874)]
        [XmlManagedMsg.List("SydaDex.StorageResourcesDetails")]
        public System.Collections.Generic.List<StorageResourcesDetails> storageResources {
            get {
                return this.storageResourcesField;
            }
            set {
                this.storageResourcesField = value;
            }
        }
    }
}
