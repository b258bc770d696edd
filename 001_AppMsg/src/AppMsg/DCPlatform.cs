/*
 * Describes a platform entry with the same members as DCLookupEntity (id, names, description,
 * attribute, entity type, properties, error detail and related lookup entities), plus an
 * architecture code and an architecture name. It derives from ProcessingInfoBase rather than
 * DCLookupEntity. A DCPlatform therefore cannot be placed in a List<DCLookupEntity>, and code that
 * handles both must treat them as separate types. XmlSerializer writes it under an App_DCPlatform
 * root: scalars become attributes, errorDetail and properties become child elements, and
 * relatedEntity becomes repeated child elements. Scalar setters set private Specified flags, while
 * reference members use null for absent.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlatform", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503506450L)]
    public class DCPlatform : ProcessingInfoBase {
        private int idField;
        
        private bool idFieldSpecified;
        
        private string internalNameField;
        
        private bool internalNameFieldSpecified;
        
        /// <summary>
        /// Per-platform error holder, separate from the errorDetail on an enclosing DCPlatformMsg.
        /// It is null unless assigned.
        /// </summary>
        private GenericResp errorDetailField;
        
        /// <summary>
        /// Holds DCLookupEntity items rather than DCPlatform, so nested related entries have no
        /// architecture fields. Each item can carry its own relatedEntity list in turn.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;
        
        /// <summary>
        /// architectureName and architecture are set independently; nothing keeps the name in step
        /// with the numeric code.
        /// </summary>
        private string architectureNameField;
        
        private bool architectureNameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int attributeField;
        
        private bool attributeFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. Only architectureFieldSpecified records whether a 0 was set on
        /// purpose.
        /// </summary>
        private int architectureField;
        
        private bool architectureFieldSpecified;
        
        /// <summary>
        /// Optional extra name/value properties. The field is null when absent. An assigned
        /// DCProperties still writes a properties element, even if its own list is null.
        /// </summary>
        private DCProperties propertiesField;
        
        private DCEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// ProtoMember numbers on the members shared with DCLookupEntity and DCSubCategory match
        /// those classes. Only architectureName and architecture carry numbers of their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from name. Both strings are stored as given, with no uniqueness or format rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3739368L)]
        public string internalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                internalNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6303865L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9002990L)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> relatedEntity {
            get {
                return this.relatedEntityField;
            }
            set {
                this.relatedEntityField = value;
            }
        }
        
        /// <summary>
        /// One of only two members in this class with a LocaleMsg attribute. The members shared
        /// with DCLookupEntity carry none here, unlike in DCLookupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311095L)]
        [XmlManagedMsg.ProtoMember(6715006L)]
        public string architectureName {
            get {
                return this.architectureNameField;
            }
            set {
                this.architectureNameField = value;
                architectureNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                attributeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311096L)]
        [XmlManagedMsg.ProtoMember(813395L)]
        public int architecture {
            get {
                return this.architectureField;
            }
            set {
                this.architectureField = value;
                architectureFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public DCEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
    }
}
