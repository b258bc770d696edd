/*
 * Holds one activity's identifiers and names as an XML-serializable message body, written under
 * the root element NorroFen_ActivityEntity with an empty namespace. Each scalar value sits in a
 * private field paired with a private boolean that its property setter raises. This lets the
 * object remember which members a caller assigned, including assignments of zero, null or the
 * default value. The flags member has no such pair and is written as an unqualified child element,
 * while every other member becomes an attribute. The type tag starts as ACTIVITY_ENTITY, the same
 * value its DefaultValue attribute declares.
 */
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ActivityEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(303089650)]
    public class ActivityEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned; a uint attribute has no null state, so activityIdFieldSpecified is
        /// the only in-class sign that the value was set.
        /// </summary>
        private uint activityIdField;
        
        private bool activityIdFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private uint schemaIdField;
        
        private bool schemaIdFieldSpecified;
        
        private string schemaNamespaceField;
        
        private bool schemaNamespaceFieldSpecified;
        
        /// <summary>
        /// Preset here rather than in a constructor, so a freshly created instance already reports
        /// ACTIVITY_ENTITY while _type_FieldSpecified is still false.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string activityNameField;
        
        private bool activityNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608232)]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(1799306)]
        public uint activityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                // Raised on every assignment, even activityId = 0, and nothing in this class
                // lowers it again, so clearing the mark would need a new instance.
                this.activityIdFieldSpecified = true;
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
        /// The setter records no Specified flag, and the XmlElement attribute makes this a child
        /// element rather than an XML attribute.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15729850)]
        public string schemaNamespace {
            get {
                return this.schemaNamespaceField;
            }
            set {
                this.schemaNamespaceField = value;
                this.schemaNamespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reassigning the same ACTIVITY_ENTITY value still raises _type_FieldSpecified, so the
        /// flag tracks the act of setting, not a change of value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608234)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.ACTIVITY_ENTITY)]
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
                this.newNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608233)]
		[XmlManagedMsg.ProtoMember(1229370)]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
                this.activityNameFieldSpecified = true;
            }
        }
    }
}
