/*
 * Describes a schedule policy as a serializable message, identified by an int id and a name.
 * XmlSerializer maps it to the root element NorroFen_SchedulePolicyEntity with an empty namespace.
 * Scalar members are written as attributes and flags as an unqualified child element. Each setter
 * except the one for flags records a private Specified flag. The type field starts as
 * SCHEDULE_POLICY_ENTITY. The members shared with the other entities (GUID, flags, _type_,
 * newName) keep the same protocol tags they have there.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SchedulePolicyEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12cd380c)]
    public class SchedulePolicyEntity : ProcessingInfoBase {
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string schedulePolicyNameField;
        
        private bool schedulePolicyNameFieldSpecified;
 
        /// <summary>
        /// Preset so that _type_ reads SCHEDULE_POLICY_ENTITY without any assignment, matching the
        /// DefaultValue annotation. The Specified flag stays false for this value.
        /// </summary>
        private EntityType _type_Field = EntityType.SCHEDULE_POLICY_ENTITY;

        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int schedulePolicyIdField;
        
        private bool schedulePolicyIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(0xcfee87)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // No Specified flag is recorded for flags, so an assigned value looks the same as
                // one never set.
                this.flagsField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0x218e89)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The policy name maps to the command parameter "scp".
        /// </summary>
        [XmlManagedMsg.CommandParam(name="scp")]
        [XmlManagedMsg.ProtoMember(0x8808d4)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000a2)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schedulePolicyName {
            get {
                return this.schedulePolicyNameField;
            }
            set {
                this.schedulePolicyNameField = value;
                this.schedulePolicyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SCHEDULE_POLICY_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000a3)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0xf8c84b)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // newName has its own field and flag and leaves schedulePolicyName unchanged.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The id is marked Suppress, while the name is not. Setting it to 0 still counts as
        /// specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0x8599a4)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000a1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        public int schedulePolicyId {
            get {
                return this.schedulePolicyIdField;
            }
            set {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }
    }
}
