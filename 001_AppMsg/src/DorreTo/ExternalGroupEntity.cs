/*
 * Describes an external group as a serializable message. The group is identified by its own int id
 * and name and is qualified by a provider domain name and a provider id. XmlSerializer writes it
 * under the root NorroFen_ExternalGroupEntity, with scalars as attributes and flags as an
 * unqualified child element. Each setter except the one for flags sets a private Specified flag,
 * so assigned values can be told apart from defaults. The type field is preset to
 * EXTERNAL_GROUP_ENTITY. The domain name and group name carry the command parameter names "dp" and
 * "eg", while the two numeric ids are marked Suppress.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ExternalGroupEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12e0fa57)]
    public class ExternalGroupEntity : ProcessingInfoBase {
        /// <summary>
        /// groupId is the group's own identifier, separate from providerId, which is kept in its
        /// own field further down.
        /// </summary>
        private int groupIdField;
        
        private bool groupIdFieldSpecified;
        
        private string providerDomainNameField;
        
        private bool providerDomainNameFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string externalGroupNameField;
        
        private bool externalGroupNameFieldSpecified;
        
        private int providerIdField;
        
        private bool providerIdFieldSpecified;

        /// <summary>
        /// Preset so that _type_ reads EXTERNAL_GROUP_ENTITY on a new instance, matching the
        /// DefaultValue annotation. _type_FieldSpecified stays false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_GROUP_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(0x7d5bfa)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000090)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The provider domain name has a command parameter name but no LocaleMsg annotation,
        /// unlike the group name and group id.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="dp")]
        [XmlManagedMsg.ProtoMember(0x98aa40)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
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
        
        /// <summary>
        /// The group name maps to the command parameter "eg". It is independent of newName, which
        /// sits under a different tag.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="eg")]
        [XmlManagedMsg.ProtoMember(0xad5e1f)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalGroupName {
            get {
                return this.externalGroupNameField;
            }
            set {
                this.externalGroupNameField = value;
                this.externalGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// providerId has neither a LocaleMsg nor a Text annotation, only the Suppress mark and its
        /// protocol tag. Assigning 0 still marks it as specified.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(0x3a56ec)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.EXTERNAL_GROUP_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000092)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Any assignment marks the type as specified, including one that restores
                // EXTERNAL_GROUP_ENTITY.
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
    }
}
