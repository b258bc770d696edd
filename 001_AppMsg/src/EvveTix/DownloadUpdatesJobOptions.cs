/*
 * Holds the settings for a job that downloads updates and packages, as an XML-serializable object
 * derived from ProcessingInfoBase. Each scalar setter stores the value and also sets a private
 * companion flag. That lets the object tell a value assigned through the setter from one left at
 * its initializer, including a value XmlSerializer assigns while reading an attribute. Scalar
 * options are written as XML attributes on the root element, and the credentials object is written
 * as a child element.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name is fixed and uses an empty namespace, so XML written or read for this
    /// type must use exactly this element name with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DownloadUpdatesJobOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(205915331L)]
    [XmlManagedMsg.ProtoContract]
    public class DownloadUpdatesJobOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true to match the DefaultValue attribute on downloadUpdate; changing one without
        /// the other would make the initializer and the attribute disagree.
        /// </summary>
        private bool downloadUpdateField = true;
        
        /// <summary>
        /// Stays false until the setter runs, because the initializer above does not touch it, so a
        /// fresh object reports every option as unassigned.
        /// </summary>
        private bool downloadUpdateFieldSpecified;
        
        private bool downloadSoftwareField = false;
        
        private bool downloadSoftwareFieldSpecified;
        
        private bool copyUpdatesToOneTouchCacheField;
        
        private bool copyUpdatesToOneTouchCacheFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and no check here ties this path to downloadToDefaultLocation, so
        /// both can hold values at the same time.
        /// </summary>
        private string updateCachePathField;
        
        private bool updateCachePathFieldSpecified;
        
        private bool downloadToDefaultLocationField = true;
        
        private bool downloadToDefaultLocationFieldSpecified;
        
        private CommonMsg.UserPassword clientAuthField;
        
        [XmlManagedMsg.ProtoMember(10053489L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832013L)]
        [XmlManagedMsg.Text(text = "Download Updates")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        public bool downloadUpdate {
            get {
                return this.downloadUpdateField;
            }
            // Assigning a value equal to the default still sets the flag: setting downloadUpdate
            // to true leaves the value unchanged but marks it as specified.
            set {
                this.downloadUpdateField = value;
                this.downloadUpdateFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832012L)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11241039L)]
        [XmlManagedMsg.Text(text = "Download Packages")]
        public bool downloadSoftware {
            get {
                return this.downloadSoftwareField;
            }
            set {
                this.downloadSoftwareField = value;
                this.downloadSoftwareFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text = "Mount and Apply updates in 1-Touch Cache to 1-Touch Live DVD Boot images")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832019L)]
        [XmlManagedMsg.ProtoMember(1090425L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool copyUpdatesToOneTouchCache {
            get {
                return this.copyUpdatesToOneTouchCacheField;
            }
            set {
                this.copyUpdatesToOneTouchCacheField = value;
                this.copyUpdatesToOneTouchCacheFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14266366L)]
        [XmlManagedMsg.Text(text = "Alternate location: ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832015L)]
        public string updateCachePath {
            get {
                return this.updateCachePathField;
            }
            set {
                this.updateCachePathField = value;
                this.updateCachePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other Text attributes here, this one also carries a falseText, which gives
        /// separate wording for the false state of the same switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Download Packages from pre-configured location", falseText = "Get Packages from alternate location")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832014L)]
        [XmlManagedMsg.ProtoMember(4531571L)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool downloadToDefaultLocation {
            get {
                return this.downloadToDefaultLocationField;
            }
            set {
                this.downloadToDefaultLocationField = value;
                this.downloadToDefaultLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is an
        /// object; it is null by default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11364371L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832016L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword clientAuth {
            get {
                return this.clientAuthField;
            }
            // No companion flag is set here, so assigning null cannot be told apart from never
            // assigning.
            set {
                this.clientAuthField = value;
            }
        }
    }
}
