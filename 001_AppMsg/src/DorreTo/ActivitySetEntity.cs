/*
 * Models an activity set for XML messages under the root NorroFen_ActivitySetEntity, with an empty
 * namespace and a root that cannot be nil. Scalar members pair a private field with a private
 * Specified flag that only the property setter raises, so an assignment of null or zero is
 * distinguishable from no assignment. The parent member nests another ActivitySetEntity, letting a
 * chain of ancestor sets travel inside one message. The type tag defaults to ACTIVITY_SET_ENTITY,
 * the same value its DefaultValue attribute names.
 */
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ActivitySetEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(316909686)]
    public class ActivitySetEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Holds a reference, not a copy, so later changes made to the assigned parent object show
        /// up through this one.
        /// </summary>
        private ActivitySetEntity parentField;
        
        private EntityType _type_Field = EntityType.ACTIVITY_SET_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Stored independently of newName; neither setter touches the other field or its flag.
        /// </summary>
        private string activitySetNameField;
        
        private bool activitySetNameFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private uint activitySetIdField;
        
        private bool activitySetIdFieldSpecified;
        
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
        /// Serialized as a nested unqualified element of the same type, and XmlSerializer omits it
        /// when the reference is null, so a set with no parent ends the chain. The setter raises no
        /// Specified flag, so a null parent is the only way to say there is none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608227)]
		[XmlManagedMsg.ProtoMember(11208874)]
        public ActivitySetEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608228)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.ACTIVITY_SET_ENTITY)]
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
		[XmlManagedMsg.LocaleMsg(messageId=1761608226)]
		[XmlManagedMsg.ProtoMember(10784766)]
        public string activitySetName {
            get {
                return this.activitySetNameField;
            }
            set {
                this.activitySetNameField = value;
                this.activitySetNameFieldSpecified = true;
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
        
        /// <summary>
        /// A uint has no null state, so activitySetIdFieldSpecified alone tells whether an id of 0
        /// was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608225)]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(9298766)]
        public uint activitySetId {
            get {
                return this.activitySetIdField;
            }
            set {
                this.activitySetIdField = value;
                this.activitySetIdFieldSpecified = true;
            }
        }
    }
}
