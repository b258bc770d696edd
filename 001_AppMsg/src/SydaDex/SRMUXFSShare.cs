/*
 * Describes one share: an ID, a name, a path, its free space and a nested billable entity. The
 * four scalar values are XML attributes whose setters raise matching Specified flags.
 * billableEntity is an unqualified child element with no flag, so its absence is shown only by
 * null.
 */
namespace SydaDex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSShare", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268435602)]
    public class SRMUXFSShare : ProcessingInfoBase {
        
        /// <summary>
        /// Signed long, so a negative free space is representable and is not rejected here.
        /// </summary>
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// No Specified flag and no initializer, so the nested object is null until assigned. The
        /// getter returns that same object, so changes made through it change this share.
        /// </summary>
        private BillableEntity billableEntityField;
        
        private ulong shareIDField;
        
        public bool shareIDFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// name and path are separate strings with no check that one relates to the other. Either
        /// may be null and still be flagged as specified once assigned.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(8326650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No element name is given, so it is written under the property name, billableEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15696164)]
        public BillableEntity billableEntity {
            get {
                return this.billableEntityField;
            }
            set {
                this.billableEntityField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7396666)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong shareID {
            get {
                return this.shareIDField;
            }
            set {
                this.shareIDField = value;
                this.shareIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
    }
}
