/*
 * Describes a subclient policy as a serializable message, identified by an int id and a name.
 * XmlSerializer maps it to the root element NorroFen_SubclientPolicyEntity with no namespace,
 * writing scalars as attributes and flags as an unqualified child element. Each setter except the
 * one for flags records a private Specified flag, so an explicit 0 or null differs from an unset
 * value. The type field is preset to SUBCLIENT_POLICY_ENTITY. GUID, flags, _type_ and newName keep
 * the protocol tags used by the other entity classes.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SubclientPolicyEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12903540)]
    public class SubclientPolicyEntity : ProcessingInfoBase {
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private int subclientPolicyIdField;
        
        private bool subclientPolicyIdFieldSpecified;

        /// <summary>
        /// Starts as SUBCLIENT_POLICY_ENTITY so that a fresh instance already names its kind. The
        /// Specified flag is raised only by the setter.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_POLICY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string subclientPolicyNameField;
        
        private bool subclientPolicyNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(0xcfee87)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // No Specified flag is kept for flags, unlike every other member of this class.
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
        /// The id is marked Suppress, while the name is not. A 0 that was assigned still counts as
        /// specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0x1f5518)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000a5)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        public int subclientPolicyId {
            get {
                return this.subclientPolicyIdField;
            }
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SUBCLIENT_POLICY_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000a7)]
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
                // newName is independent of subclientPolicyName. Both may be set on one instance.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The policy name maps to command parameter "subp".
        /// </summary>
        [XmlManagedMsg.CommandParam(name="subp")]
        [XmlManagedMsg.ProtoMember(0xa0b748)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000a6)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientPolicyName {
            get {
                return this.subclientPolicyNameField;
            }
            set {
                this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
            }
        }
    }
}
