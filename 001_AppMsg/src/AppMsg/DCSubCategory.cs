/*
 * Describes a sub-category with the same members as DCLookupEntity plus a categoryId. It derives
 * from ProcessingInfoBase, not DCLookupEntity, so it cannot be stored in a List<DCLookupEntity>,
 * even though its own relatedEntity list holds plain DCLookupEntity items. XmlSerializer writes it
 * under an App_DCSubCategory root, with scalars as attributes and errorDetail, properties and
 * related entities as child elements. Scalar setters set private Specified flags, while reference
 * members use null for absent.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSubCategory", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504514911L)]
    public class DCSubCategory : ProcessingInfoBase {
        /// <summary>
        /// Paired value and flag fields: each setter writes the value and then sets the flag, and
        /// no member resets a flag to false.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string internalNameField;
        
        private bool internalNameFieldSpecified;
        
        /// <summary>
        /// Per-item error holder. DCSaveSubCategoriesMsg has no message-level errorDetail, so item
        /// errors travel here.
        /// </summary>
        private GenericResp errorDetailField;
        
        /// <summary>
        /// Nested DCLookupEntity items can carry their own relatedEntity lists, so the serialized
        /// tree may go several levels deep. It must never loop back to an ancestor.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int with no lookup or existence check. 0 is both the default and a
        /// storable value, told apart only by categoryIdFieldSpecified.
        /// </summary>
        private int categoryIdField;
        
        private bool categoryIdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int attributeField;
        
        private bool attributeFieldSpecified;
        
        /// <summary>
        /// Null when there are no extra properties. An assigned DCProperties still writes a
        /// properties element even if its list is null.
        /// </summary>
        private DCProperties propertiesField;
        
        /// <summary>
        /// When unset it holds the DCEntityType value 0. The setter sets entityTypeFieldSpecified
        /// whatever value is assigned.
        /// </summary>
        private DCEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// ProtoMember numbers on the members shared with DCLookupEntity and DCPlatform match those
        /// classes. categoryId alone has its own number, and it is the only member here with a
        /// LocaleMsg attribute.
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
        [XmlManagedMsg.ProtoMember(4685497L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311084L)]
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                categoryIdFieldSpecified = true;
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
