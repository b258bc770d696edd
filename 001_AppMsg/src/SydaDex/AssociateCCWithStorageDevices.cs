/*
 * Message that links the storage resources listed by id in storageResourcesId to one cost
 * category, optionally with a storageResourceType code. Both scalar attributes pair with public
 * Specified flags that their setters raise, so a receiver can tell a written 0 from a value that
 * was never set.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435807)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_AssociateCCWithStorageDevices", Namespace="", IsNullable=false)]
    public class AssociateCCWithStorageDevices : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ulong> storageResourcesIdField;
        
        private ulong costcategoryIdField;
        
        public bool costcategoryIdFieldSpecified;
        
        private uint storageResourceTypeField;
        
        public bool storageResourceTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("storageResourcesId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5008549)]
        [XmlManagedMsg.List("ulong")]
        public System.Collections.Generic.List<ulong> storageResourcesId {
            get {
                return this.storageResourcesIdField;
            }
            set {
                this.storageResourcesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4887110)]
        public ulong costcategoryId {
            get {
                return this.costcategoryIdField;
            }
            set {
                this.costcategoryIdField = value;
                this.costcategoryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3393155)]
        public uint storageResourceType {
            get {
                return this.storageResourceTypeField;
            }
            set {
                this.storageResourceTypeField = value;
                this.storageResourceTypeFieldSpecified = true;
            }
        }
    }
}
