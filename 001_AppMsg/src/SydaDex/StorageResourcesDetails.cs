/*
 * One storage resource row: a name, numeric id and type code, the owning client by name and id, a
 * cost category id and an isassigned int. It is the list element for AssignCCWithStorageDevices
 * and GetAllAssociatedStorageResourcesResp. Every member follows the same pattern: a private
 * field, a public Specified flag and a setter that writes the value and then sets the flag.
 */
namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435809)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_StorageResourcesDetails", Namespace="", IsNullable=false)]
    public class StorageResourcesDetails : ProcessingInfoBase {
        
        private string storageResourceNameField;
        
        public bool storageResourceNameFieldSpecified;
        
        /// <summary>
        /// Spelled isassigned, all lowercase, with member number 13717752. BEResourceDetails and
        /// SubClientDetails spell it isAssigned under 11253016, so the attribute names differ in
        /// XML too.
        /// </summary>
        private int isassignedField;
        
        public bool isassignedFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private ulong storageResourceIdField;
        
        public bool storageResourceIdFieldSpecified;
        
        /// <summary>
        /// uint here and on AssociateCCWithStorageDevices, int on
        /// GetAllAssociatedStorageResourcesReq, all under member number 3393155.
        /// </summary>
        private uint storageResourceTypeField;
        
        public bool storageResourceTypeFieldSpecified;
        
        private ulong costCategoryIdField;
        
        public bool costCategoryIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// The Text label 'Resource' matches the one on BEResourceDetails.resourceName, though the
        /// member numbers differ.
        /// </summary>
        [XmlManagedMsg.Text(text="Resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3191252)]
        public string storageResourceName {
            get {
                return this.storageResourceNameField;
            }
            set {
                this.storageResourceNameField = value;
                this.storageResourceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13717752)]
        public int isassigned {
            get {
                return this.isassignedField;
            }
            set {
                this.isassignedField = value;
                this.isassignedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text="Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4489892)]
        public ulong storageResourceId {
            get {
                return this.storageResourceIdField;
            }
            set {
                // A resource id of 0 set through the property is marked specified. Only the flag
                // separates it from the unset default.
                this.storageResourceIdField = value;
                this.storageResourceIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text="Resource Type")]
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
        
        [XmlManagedMsg.Text(text="Cost Category")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
