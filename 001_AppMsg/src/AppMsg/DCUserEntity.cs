/*
 * Identifies an entity by guid, numeric id and name, marks whether it is a user group, and adds
 * integer provider, service-type, type and comm-cell codes. XmlSerializer writes all of them as
 * attributes of an App_DCUserEntity root element. The class has no child elements or lists, so the
 * whole object is one element. Each setter stores its value unchanged and sets a private Specified
 * flag, recording the assignment even when the value equals its default.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCUserEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512428397L)]
    public class DCUserEntity : ProcessingInfoBase {
        /// <summary>
        /// guid and id are held separately, and nothing keeps them consistent. Either, both or
        /// neither may be set.
        /// </summary>
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Plain int with no lookup; 0 is the unset value.
        /// </summary>
        private int providerIdField;
        
        private bool providerIdFieldSpecified;
        
        /// <summary>
        /// A plain bool defaults to false, so an unset isUserGroup reads the same as an explicit
        /// false; only isUserGroupFieldSpecified differs. XmlSerializer writes it as true or false.
        /// </summary>
        private bool isUserGroupField;
        
        private bool isUserGroupFieldSpecified;
        
        private int serviceTypeField;
        
        private bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// type, serviceType and providerId are uninterpreted ints here, with no enum or range
        /// check applied.
        /// </summary>
        private int typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, and is stored as given with no range check.
        /// </summary>
        private int commCellNumberField;
        
        private bool commCellNumberFieldSpecified;
        
        /// <summary>
        /// Shared ProtoMember numbers: guid matches DCPackageVisibility, and id and name match
        /// DCLookupEntity, DCPlatform and DCSubCategory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311071L)]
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
        
        /// <summary>
        /// DCSaveLookupEntityReq and DCSaveSubCategoriesMsg both hold a DCUserEntity as their user
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311066L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311067L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311072L)]
        [XmlManagedMsg.ProtoMember(3823340L)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                providerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2556778L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311069L)]
        public bool isUserGroup {
            get {
                return this.isUserGroupField;
            }
            set {
                this.isUserGroupField = value;
                isUserGroupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311073L)]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                serviceTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311070L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430775L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311068L)]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                commCellNumberFieldSpecified = true;
            }
        }
    }
}
