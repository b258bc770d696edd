/*
 * Describes a storage policy as a serializable message, identified by an int id and a name.
 * XmlSerializer writes it under the root element NorroFen_StoragePolicyEntity, with scalars as
 * attributes and flags as an unqualified child element. Each setter except the one for flags also
 * sets a private Specified flag. The type field starts as STORAGE_POLICY_ENTITY. The name and id
 * use the same protocol tags as the parent-policy members of StoragePolicyCopyEntity, and GUID,
 * flags, _type_ and newName share their tags with every other entity here.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_StoragePolicyEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12a8c5b0)]
    public class StoragePolicyEntity : ProcessingInfoBase {
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string storagePolicyNameField;
        
        private bool storagePolicyNameFieldSpecified;
        
        /// <summary>
        /// Preset so that _type_ reads STORAGE_POLICY_ENTITY on a new instance, matching the
        /// DefaultValue annotation. _type_FieldSpecified stays false until assignment.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POLICY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int storagePolicyIdField;
        
        private bool storagePolicyIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(0xcfee87)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // flags is the only member whose setter leaves no record of assignment.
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
        /// Command parameter "sp" and tag 0x722bb8 also appear on
        /// StoragePolicyCopyEntity.storagePolicyName. Here the name additionally carries a
        /// LocaleMsg annotation.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="sp")]
        [XmlManagedMsg.ProtoMember(0x722bb8)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000095)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.STORAGE_POLICY_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000096)]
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
                // newName is stored apart from storagePolicyName. Assigning it does not touch the
                // current name.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The id is marked Suppress. Any assignment, including 0, sets
        /// storagePolicyIdFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0xa32588)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
    }
}
