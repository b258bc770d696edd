/*
 * Carries a schema location's id, URL and rename target as an XML message rooted at
 * NorroFen_SchemaLocationEntity with no namespace. Setters store the value and raise a private
 * Specified flag. The exception is flags, which has no such flag and is written as a child element
 * rather than an attribute. The type tag starts as SCHEMA_LOCATION_ENTITY.
 */
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SchemaLocationEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(315710489)]
    public class SchemaLocationEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Zero until set; schemaLocationIdFieldSpecified is what separates an assigned 0 from an
        /// untouched field.
        /// </summary>
        private uint schemaLocationIdField;
        
        private bool schemaLocationIdFieldSpecified;
        
        private EntityType _type_Field = EntityType.SCHEMA_LOCATION_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Stored verbatim; nothing here checks that the text is a well-formed URL, and assigning
        /// null still marks the value as specified.
        /// </summary>
        private string schemaLocationUrlField;
        
        private bool schemaLocationUrlFieldSpecified;
        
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
		[XmlManagedMsg.LocaleMsg(messageId=1761608238)]
		[XmlManagedMsg.ProtoMember(3132465)]
		[XmlManagedMsg.Suppress]
        public uint schemaLocationId {
            get {
                return this.schemaLocationIdField;
            }
            set {
                this.schemaLocationIdField = value;
                this.schemaLocationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The preset field value and the DefaultValue attribute both name SCHEMA_LOCATION_ENTITY,
        /// so an untouched instance already holds its declared default while _type_FieldSpecified
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608240)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.SCHEMA_LOCATION_ENTITY)]
		[XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Set even when the new value equals the preset one: assigning
                // SCHEMA_LOCATION_ENTITY again turns the flag from false to true while the value
                // stays the same.
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608239)]
		[XmlManagedMsg.ProtoMember(13232409)]
        public string schemaLocationUrl {
            get {
                return this.schemaLocationUrlField;
            }
            set {
                this.schemaLocationUrlField = value;
                this.schemaLocationUrlFieldSpecified = true;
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
                this.newNameFieldSpecified = true;
            }
        }
    }
}
