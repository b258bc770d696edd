/*
 * Describes a compliance policy as a serializable message, identified by an int id and a name.
 * XmlSerializer maps it to a root element NorroFen_CompliancePolicyEntity with no namespace.
 * Scalar members are written as attributes and flags as a child element. Each setter except the
 * one for flags records a private Specified flag. The type field starts as
 * COMPLIANCE_POLICY_ENTITY, so a fresh instance reports its own kind without further setup. The
 * GUID, flags, _type_ and newName members use the same protocol tags as the other entity classes
 * here.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_CompliancePolicyEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12a3a790)]
    public class CompliancePolicyEntity : ProcessingInfoBase {
        private int compliancePolicyIdField;
        
        private bool compliancePolicyIdFieldSpecified;
        
        private string compliancePolicyNameField;
        
        private bool compliancePolicyNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;

        /// <summary>
        /// Preset so that _type_ reads COMPLIANCE_POLICY_ENTITY before any assignment, in line with
        /// the DefaultValue annotation. The matching Specified flag stays false for this preset
        /// value.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_POLICY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(0xe8f328)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690001f8)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        public int compliancePolicyId {
            get {
                return this.compliancePolicyIdField;
            }
            // An id of 0 is still marked as specified once assigned. This separates it from the
            // default 0 of an id that was never set.
            set {
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The policy name maps to command parameter "comp". Unlike the id, it is not marked
        /// Suppress.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0x7b1158)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690001f9)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="comp")]
        public string compliancePolicyName {
            get {
                return this.compliancePolicyNameField;
            }
            set {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// flags records no Specified flag. Whether it was set or left at its default is therefore
        /// not tracked here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0xcfee87)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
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
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMPLIANCE_POLICY_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690001fa)]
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
        
        /// <summary>
        /// newName is a separate attribute from compliancePolicyName, and both can be set on the
        /// same instance. Nothing here copies one into the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0xf8c84b)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
