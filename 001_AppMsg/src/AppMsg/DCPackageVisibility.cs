/*
 * Names a package by guid and name and attaches two integer codes, visibilityFlags and
 * securedEntityType. XmlSerializer writes all four as attributes of an App_DCPackageVisibility
 * root element. Setters store each value unchanged and set a private Specified flag, so the class
 * records assignment but applies no validation.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageVisibility", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507099449L)]
    public class DCPackageVisibility : ProcessingInfoBase {
        /// <summary>
        /// Kept as a plain string with no GUID format check, so any text is accepted, including
        /// null or empty.
        /// </summary>
        private string guidField;
        
        private bool guidFieldSpecified;
        
        /// <summary>
        /// An int that the class only stores. No meaning is given to its bits here, and 0 is both
        /// the default and a storable value.
        /// </summary>
        private int visibilityFlagsField;
        
        private bool visibilityFlagsFieldSpecified;
        
        private int securedEntityTypeField;
        
        private bool securedEntityTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// This ProtoMember number matches the guid property on DCUserEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311107L)]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                guidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311108L)]
        [XmlManagedMsg.ProtoMember(9680533L)]
        public int visibilityFlags {
            get {
                return this.visibilityFlagsField;
            }
            set {
                this.visibilityFlagsField = value;
                visibilityFlagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311109L)]
        [XmlManagedMsg.ProtoMember(4493674L)]
        public int securedEntityType {
            get {
                return this.securedEntityTypeField;
            }
            set {
                this.securedEntityTypeField = value;
                securedEntityTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311110L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
    }
}
