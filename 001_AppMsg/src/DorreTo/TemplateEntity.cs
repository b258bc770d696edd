/*
 * Represents a template in XML messages rooted at NorroFen_TemplateEntity, with an empty namespace
 * and a root that cannot be nil. The id, GUID, type and name members each write to a private field
 * and raise a private Specified flag. The flags member is stored without such a flag and
 * serialized as a child element. The type tag is preset to LM_TEMPLATE_ENTITY.
 */
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_TemplateEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(317957405)]
    public class TemplateEntity : ProcessingInfoBase {
        
        /// <summary>
        /// A uint id, so it cannot hold a negative or null value; 0 is both the starting value and
        /// a legal assignment, and templateIdFieldSpecified tells the two apart.
        /// </summary>
        private uint templateIdField;
        
        private bool templateIdFieldSpecified;
        
        /// <summary>
        /// No paired Specified field; the value is whatever was last assigned, or the EntityFlags
        /// default before any assignment.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityType _type_Field = EntityType.LM_TEMPLATE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string templateNameField;
        
        private bool templateNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608241)]
		[XmlManagedMsg.ProtoMember(12164917)]
        public uint templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// Carries no CommandParam attribute, unlike the _type_ members of most other entity
        /// classes here; its field and DefaultValue both say LM_TEMPLATE_ENTITY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608243)]
		[XmlManagedMsg.ProtoMember(12041062)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.LM_TEMPLATE_ENTITY)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A rename target kept apart from templateName; setting newName leaves templateName and
        /// its flag unchanged.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608242)]
		[XmlManagedMsg.ProtoMember(13692453)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                // Raised even for null, so templateName = null counts as specified although the
                // value reads back as null.
                this.templateNameFieldSpecified = true;
            }
        }
    }
}
