/*
 * Carries a list of StorageResourcesDetails entries as one message, serialized under the root
 * element LANBETECGui_AssignCCWithStorageDevices and using the same list member number as
 * GetAllAssociatedStorageResourcesResp.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(275494999)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_AssignCCWithStorageDevices", Namespace="", IsNullable=false)]
    public class AssignCCWithStorageDevices : ProcessingInfoBase {
        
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
