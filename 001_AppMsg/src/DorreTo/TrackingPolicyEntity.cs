/*
 * Describes a tracking policy as a serializable message, identified by an int id and a name.
 * XmlSerializer writes it under the root element NorroFen_TrackingPolicyEntity, with scalars as
 * attributes and flags as an unqualified child element. Each setter except the one for flags sets
 * a private Specified flag, so assigned values differ from untouched defaults. The type field
 * starts as TRACKING_POLICY_ENTITY. The members shared with the other entities (GUID, flags,
 * _type_, newName) use the same protocol tags they have there.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_TrackingPolicyEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x128f942c)]
    public class TrackingPolicyEntity : ProcessingInfoBase {
        private int trackingPolicyIdField;
        
        private bool trackingPolicyIdFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string trackingPolicyNameField;
        
        private bool trackingPolicyNameFieldSpecified;

        /// <summary>
        /// Preset so that _type_ reads TRACKING_POLICY_ENTITY before any assignment, matching the
        /// DefaultValue annotation. _type_FieldSpecified stays false for this value.
        /// </summary>
        private EntityType _type_Field = EntityType.TRACKING_POLICY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// The id is marked Suppress. Once assigned, even to 0, it is flagged as specified.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(0x1b05c4)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000ad)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0xcfee87)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // flags keeps no Specified flag, so its assignment is not tracked.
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
        /// The policy name maps to command parameter "tp".
        /// </summary>
        [XmlManagedMsg.CommandParam(name="tp")]
        [XmlManagedMsg.ProtoMember(0x72ecf4)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000ae)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            set {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.TRACKING_POLICY_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000af)]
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
                // newName keeps its own value and flag and does not overwrite trackingPolicyName.
                this.newNameFieldSpecified = true;
            }
        }
    }
}
