/*
 * Describes one copy within a storage policy. The copy is addressed by copy id or copy name
 * together with the parent policy's id or name, and an allCopies switch can select every copy at
 * once. XmlSerializer writes it under the root NorroFen_StoragePolicyCopyEntity, with scalars as
 * attributes and flags as a child element. Each setter except the one for flags raises a private
 * Specified flag. storagePolicyName and storagePolicyId reuse the protocol tags of the same
 * members in StoragePolicyEntity. The type field is preset to STORAGE_POLICY_COPY_ENTITY.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_StoragePolicyCopyEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12668705)]
    public class StoragePolicyCopyEntity : ProcessingInfoBase {
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        /// <summary>
        /// The copy id is held separately from storagePolicyId, so a copy is identified within its
        /// parent policy, not by its own id alone.
        /// </summary>
        private int copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private string storagePolicyNameField;
        
        private bool storagePolicyNameFieldSpecified;
        
        /// <summary>
        /// Preset so that a new instance reports STORAGE_POLICY_COPY_ENTITY, as the DefaultValue
        /// annotation states. Only a setter call marks it as specified.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POLICY_COPY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int storagePolicyIdField;
        
        private bool storagePolicyIdFieldSpecified;
        
        private string copyNameField;
        
        private bool copyNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false. allCopiesFieldSpecified is what separates an explicit false
        /// from no choice at all.
        /// </summary>
        private bool allCopiesField;
        
        private bool allCopiesFieldSpecified;
        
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
        
        [XmlManagedMsg.ProtoMember(0x40af70)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6900009d)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The parent policy name uses the same command parameter "sp" and protocol tag 0x722bb8 as
        /// StoragePolicyEntity.storagePolicyName. Unlike that member, it has no LocaleMsg
        /// annotation.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="sp")]
        [XmlManagedMsg.ProtoMember(0x722bb8)]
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
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.STORAGE_POLICY_COPY_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6900009f)]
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
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The parent policy id reuses tag 0xa32588 from StoragePolicyEntity. Here it has no
        /// LocaleMsg annotation.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0xa32588)]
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
        
        /// <summary>
        /// The copy name maps to command parameter "spc", alongside "sp" for the parent policy
        /// name.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="spc")]
        [XmlManagedMsg.ProtoMember(0xd4dba0)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6900009e)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only a false text, "select Copies", is given in the Text annotation. No text is supplied
        /// for the true case.
        /// </summary>
        [XmlManagedMsg.Text(falseText="select Copies")]
        [XmlManagedMsg.ProtoMember(0xb35fd4)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6900009c)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                // Setting allCopies to false still marks it as specified, so an explicit false
                // differs from the unassigned default.
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }
    }
}
