/*
 * Carries a workflow schema's id, namespace, type and rename target as an XML message rooted at
 * NorroFen_WorkflowSchemaEntity with no namespace. Each member but flags keeps a private Specified
 * flag raised by its setter, so explicit null or zero assignments are remembered. Its schemaId and
 * schemaNamespace members use the same ProtoMember numbers as the like-named members of
 * ActivityEntity.
 */
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_WorkflowSchemaEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(311902819)]
	[XmlManagedMsg.ProtoContract]
    public class WorkflowSchemaEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Zero until set; a uint holds no negative or null value, so schemaIdFieldSpecified
        /// records whether 0 was assigned.
        /// </summary>
        private uint schemaIdField;
        
        private bool schemaIdFieldSpecified;
        
        /// <summary>
        /// Stored as given; nothing here checks the string against any XML namespace rules.
        /// </summary>
        private string schemaNamespaceField;
        
        private bool schemaNamespaceFieldSpecified;
        
        /// <summary>
        /// Preset to WORKFLOW_SCHEMA_ENTITY, matching the DefaultValue attribute on _type_, while
        /// _type_FieldSpecified starts false.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_SCHEMA_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177)]
		[XmlManagedMsg.Suppress]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608229)]
		[XmlManagedMsg.ProtoMember(6970012)]
		[XmlManagedMsg.Suppress]
        public uint schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                this.schemaIdField = value;
                this.schemaIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the same member on ActivityEntity, this one carries a LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608230)]
		[XmlManagedMsg.ProtoMember(15729850)]
        public string schemaNamespace {
            get {
                return this.schemaNamespaceField;
            }
            set {
                this.schemaNamespaceField = value;
                // Raised even when null is assigned, so a cleared namespace still reads as
                // specified.
                this.schemaNamespaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608231)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.WORKFLOW_SCHEMA_ENTITY)]
		[XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Stored apart from schemaNamespace; renaming leaves the other fields and their
                // flags untouched.
                this.newNameFieldSpecified = true;
            }
        }
    }
}
