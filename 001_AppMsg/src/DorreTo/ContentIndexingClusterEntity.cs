/*
 * Describes a content indexing cluster as a serializable message, identified by an int id and a
 * name. XmlSerializer writes it under the root element NorroFen_ContentIndexingClusterEntity, with
 * scalar members as attributes and flags as an unqualified child element. Each setter other than
 * the one for flags also sets a private Specified flag that records the assignment, even when the
 * value equals the default. The type field is preset to CONTENT_INDEXING_CLUSTER_ENTITY, and GUID,
 * flags, _type_ and newName carry the same protocol tags as the other entity classes.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ContentIndexingClusterEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12041fb4)]
    public class ContentIndexingClusterEntity : ProcessingInfoBase {
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string contentIndexingClusterNameField;
        
        private bool contentIndexingClusterNameFieldSpecified;
        
        /// <summary>
        /// Starts as CONTENT_INDEXING_CLUSTER_ENTITY so that a new instance identifies its kind
        /// without a setter call. _type_FieldSpecified is left false for this initial value.
        /// </summary>
        private EntityType _type_Field = EntityType.CONTENT_INDEXING_CLUSTER_ENTITY;

        private bool _type_FieldSpecified;

        private int contentIndexingClusterIdField;
        
        private bool contentIndexingClusterIdFieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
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
        
        /// <summary>
        /// Unlike the policy names in the neighbouring classes, the cluster name has no
        /// CommandParam annotation. It is also not marked Suppress.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0x12da7c)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000099)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentIndexingClusterName {
            get {
                return this.contentIndexingClusterNameField;
            }
            set {
                // A null or empty name still sets the Specified flag, because the setter does not
                // inspect the value.
                this.contentIndexingClusterNameField = value;
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CONTENT_INDEXING_CLUSTER_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x6900009a)]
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
        /// The cluster id is marked Suppress while the cluster name is not. Assigning any value,
        /// including 0, marks the id as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(0x68b54c)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000098)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress]
        public int contentIndexingClusterId {
            get {
                return this.contentIndexingClusterIdField;
            }
            set {
                this.contentIndexingClusterIdField = value;
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// newName is a separate attribute from contentIndexingClusterName. Setting one does not
        /// change the other.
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
