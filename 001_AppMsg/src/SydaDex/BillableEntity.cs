/*
 * Holds one billable entity as five optional values, an unsigned id and four strings, each written
 * as an XML attribute and tagged with a ProtoMember number. Every property pairs a private backing
 * field with a public boolean flag. The setter stores the value and then raises the flag, so the
 * flag records that a value was assigned, whatever that value is. SRMShare embeds this type as its
 * nested billableEntity element.
 */
namespace SydaDex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)268435782)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_BillableEntity", Namespace="", IsNullable=false)]
    public class BillableEntity : ProcessingInfoBase {
        
        private uint idField;
        
        /// <summary>
        /// The id setter raises this flag even when it assigns 0, so an explicit 0 can be told
        /// apart from an untouched default. No setter lowers it again, but because the field is
        /// public, callers can clear it directly.
        /// </summary>
        public bool idFieldSpecified;
        
        private string entityGUIDField;
        
        public bool entityGUIDFieldSpecified;
        
        private string contactInfoField;
        
        public bool contactInfoFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string entityNameField;
        
        public bool entityNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember((int)3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// entityGUID is a plain string and nothing here checks its format. Assigning null still
        /// raises entityGUIDFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)9750764)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)7007470)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember((int)3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The string is stored by reference with no trimming or length check, as with the other
        /// string members here.
        /// </summary>
        [XmlManagedMsg.ProtoMember((int)9971982)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
    }
}
