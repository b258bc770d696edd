/*
 * Describes one alert as a serializable message. XmlSerializer maps it to a root element named
 * NorroFen_AlertEntity with an empty namespace. The id, GUID, type and both names are written as
 * XML attributes, and flags is written as an unqualified child element. The XmlManagedMsg
 * annotations give each member a numeric protocol tag plus display and command metadata. Each
 * setter except flags also raises a private Specified flag, so an assigned value can be told apart
 * from a default that was never set.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_AlertEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12a88c3f)]
    public class AlertEntity : ProcessingInfoBase {
        /// <summary>
        /// Alert ids are unsigned 64-bit, while the sibling entity classes use int ids. The value
        /// is 0 until assigned.
        /// </summary>
        private ulong alertIdField;
        
        private bool alertIdFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;

        /// <summary>
        /// Initialized here so that _type_ already reads ALERT_ENTITY on a new instance, matching
        /// its DefaultValue annotation. _type_FieldSpecified stays false until the setter itself
        /// runs.
        /// </summary>
        private EntityType _type_Field = EntityType.ALERT_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string alertNameField;
        
        private bool alertNameFieldSpecified;
        
        [XmlManagedMsg.Text(text="Alert Id")]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(0x4cab97)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000a9)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            // Assigning 0 still marks the id as specified. A zero id that was set explicitly
            // therefore differs from one left untouched.
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0xcfee87)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Unlike the other setters here, this one records no Specified flag. Whether flags was
            // assigned cannot be told from this class.
            set {
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// The tag 0x218e89 on GUID is reused unchanged by the other entity classes in this
        /// namespace. The tags on flags, _type_ and newName are reused the same way.
        /// </summary>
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
        
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ALERT_ENTITY)]
        [XmlManagedMsg.ProtoMember(0xb7bb66)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000ab)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Overwriting the kind marks it as specified, even when the value equals the initial
            // ALERT_ENTITY.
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
        /// Besides its XML attribute, the alert name carries the short command parameter name "al".
        /// </summary>
        [XmlManagedMsg.CommandParam(name="al")]
        [XmlManagedMsg.Text(text="Alert Name")]
        [XmlManagedMsg.ProtoMember(0xd26a07)]
        [XmlManagedMsg.LocaleMsg(messageId=0x690000aa)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
    }
}
