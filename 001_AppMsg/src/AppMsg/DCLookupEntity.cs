/*
 * Describes one lookup entity: a numeric id, names, a description, an int attribute, an entity
 * type, optional extra properties, an optional error detail and a nested list of related entities
 * of the same type. XmlSerializer writes it under an App_DCLookupEntity root, with the scalars as
 * attributes and the complex members as unqualified child elements. Scalar setters set private
 * Specified flags. The reference-typed members errorDetail, relatedEntity and properties have no
 * flag, so null is their only absent state. DCPlatform and DCSubCategory repeat this shape with
 * extra fields, but neither class derives from this one.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506694684L)]
    public class DCLookupEntity : ProcessingInfoBase {
        private int idField;

        private bool idFieldSpecified;
        
        private string internalNameField;
        
        private bool internalNameFieldSpecified;
        
        /// <summary>
        /// Per-entity error holder, separate from any error on an enclosing message. It is null
        /// unless a caller or the deserializer assigns it.
        /// </summary>
        private GenericResp errorDetailField;
        
        /// <summary>
        /// Self-referencing list: each related entity may carry its own relatedEntity list, and
        /// XmlSerializer writes the whole tree depth-first. The nesting must therefore never loop
        /// back to an ancestor.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Raw int with no range check. 0 is both the default and a valid value, and only the
        /// private attributeFieldSpecified flag tells them apart.
        /// </summary>
        private int attributeField;
        
        private bool attributeFieldSpecified;
        
        private DCProperties propertiesField;
        
        /// <summary>
        /// Enum-typed attribute. XmlSerializer writes the enum member name, and an unset field
        /// holds the DCEntityType numeric value 0.
        /// </summary>
        private DCEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Each ProtoMember number in this class matches the number on the same-named property in
        /// DCPlatform and DCSubCategory, so the shared fields keep one number across the three
        /// classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311076L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311078L)]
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
        [XmlManagedMsg.LocaleMsg(messageId = 36311083L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311082L)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311079L)]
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
        [XmlManagedMsg.LocaleMsg(messageId = 36311077L)]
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
        [XmlManagedMsg.LocaleMsg(messageId = 36311080L)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                attributeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311081L)]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311075L)]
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
