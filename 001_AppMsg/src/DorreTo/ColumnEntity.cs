/*
 * Describes a column entity for XML messages under the root NorroFen_ColumnEntity, with an empty
 * namespace. Each assignable member except flags pairs a value field with a private Specified flag
 * raised by its setter, so the object records which members were given, even when given null or 0.
 * The type tag is preset to LM_COLUMN_ENTITY.
 */
namespace DorreTo {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ColumnEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(314220281)]
    public class ColumnEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified;
        
        /// <summary>
        /// Initialised to the same LM_COLUMN_ENTITY that the DefaultValue attribute on _type_
        /// states; changing one without the other would make a new instance disagree with its
        /// declared default.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_COLUMN_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private uint columnIdField;
        
        private bool columnIdFieldSpecified;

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
		[XmlManagedMsg.LocaleMsg(messageId=1761608245)]
		[XmlManagedMsg.ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike most of the entity classes here, this _type_ carries no CommandParam attribute;
        /// its ProtoMember number matches the _type_ members of the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608246)]
		[XmlManagedMsg.ProtoMember(12041062)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.LM_COLUMN_ENTITY)]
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
        /// A uint, so 0 is the starting value, and columnIdFieldSpecified records whether 0 was
        /// actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608244)]
		[XmlManagedMsg.ProtoMember(14114577)]
        public uint columnId {
            get {
                return this.columnIdField;
            }
            set {
                this.columnIdField = value;
				this.columnIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses ProtoMember number 16304203, the same number as the newName member of every other
        /// entity class here, so that tag is reused for this name across types.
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
    }
}
