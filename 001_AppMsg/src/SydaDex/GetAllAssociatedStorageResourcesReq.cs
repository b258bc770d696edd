/*
 * Query message that filters associated storage resources by a storageResourceType code and a cost
 * category id. Each filter has a Specified flag raised by its setter, so a receiver can treat an
 * unset filter differently from one set to 0.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435808)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetAllAssociatedStorageResourcesReq", Namespace="", IsNullable=false)]
    public class GetAllAssociatedStorageResourcesReq : ProcessingInfoBase {
        
        private int storageResourceTypeField;
        
        public bool storageResourceTypeFieldSpecified;
        
        private ulong costCategoryIdField;
        
        public bool costCategoryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3393155)]
        public int storageResourceType {
            get {
                return this.storageResourceTypeField;
            }
            set {
                this.storageResourceTypeField = value;
                this.storageResourceTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1863270)]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
    }
}
