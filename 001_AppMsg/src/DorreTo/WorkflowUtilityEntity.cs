/*
 * Represents a workflow utility, identified by a numeric id and a class name, as an XML message
 * rooted at NorroFen_WorkflowUtilityEntity with an empty namespace. Setters for the id, GUID,
 * type, class name and new name store the value and raise a private Specified flag. This way the
 * object remembers each explicit assignment, even of 0 or null. The flags member has no such flag
 * and is written as a child element. The type tag starts as WORKFLOW_UTILITY_ENTITY.
 */
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_WorkflowUtilityEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(304879312)]
    public class WorkflowUtilityEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// A uint starting at 0; utilityIdFieldSpecified separates an assigned 0 from an untouched
        /// id.
        /// </summary>
        private uint utilityIdField;
        
        private bool utilityIdFieldSpecified;
        
        /// <summary>
        /// Preset to WORKFLOW_UTILITY_ENTITY without setting _type_FieldSpecified.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_UTILITY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Held as plain text; nothing in this class resolves or validates the name it holds.
        /// </summary>
        private string classNameField;
        
        private bool classNameFieldSpecified;
        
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
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(2199177)]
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
		[XmlManagedMsg.LocaleMsg(messageId=1761608235)]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(454567)]
        public uint utilityId {
            get {
                return this.utilityIdField;
            }
            set {
                this.utilityIdField = value;
                // Raised on each assignment and never lowered inside this class, so a later write
                // of 0 does not clear it.
                this.utilityIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608237)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.WORKFLOW_UTILITY_ENTITY)]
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
		[XmlManagedMsg.LocaleMsg(messageId=1761608236)]
		[XmlManagedMsg.ProtoMember(6888483)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries no Suppress or LocaleMsg attribute, only the ProtoMember number shared by every
        /// newName in these entity classes.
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
