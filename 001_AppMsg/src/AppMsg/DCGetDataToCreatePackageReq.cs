/*
 * Carries a request made of eleven boolean switches and a packageId, written as XML attributes of
 * the root element App_DCGetDataToCreatePackageReq and tagged with ProtoMember numbers. Each
 * property has a private backing field and a private Specified flag. The setter stores the value
 * and then raises the flag, and the getter returns the field without looking at the flag. Nine
 * switches start true and two start false, so a request that is only constructed still reads true
 * for most of them.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// Represents a DCGetDataToCreatePackageReq, which selects the data required to create or update a package.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(505195952L)]
    [System.Serializable()]
    public class DCGetDataToCreatePackageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Initializers set the values a new instance reports. The DefaultValue attribute on each
        /// property repeats the same value, but an attribute never assigns a field, so the
        /// initializer and the attribute must be edited together to keep them in agreement.
        /// </summary>
        private bool getRecutNumbersField = true;
        
        private bool getSubCategoriesField = true;
        
        private bool getListOfUsersField = true;
        
        private bool getCategoriesField = true;
        
        private bool getDownloadTypesField = true;
        
        private bool getVendorsField = true;
        
        /// <summary>
        /// One of only two switches that start false; the other is getDownloadedPackageUsersField.
        /// </summary>
        private bool getServerTypesField = false;
        
        /// <summary>
        /// Flags start false, and only the matching setter raises them; nothing in the class reads
        /// or lowers one. Because they are private fields, they travel with [Serializable] runtime
        /// serialization but are ignored by XmlSerializer, which handles public members only.
        /// </summary>
        private bool getRecutNumbersFieldSpecified;
        
        private bool getSubCategoriesFieldSpecified;
        
        private bool getListOfUsersFieldSpecified;
        
        private bool getCategoriesFieldSpecified;
        
        private bool getDownloadTypesFieldSpecified;
        
        private bool getVendorsFieldSpecified;
        
        private bool getServerTypesFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so packageId reads 0 until it is assigned; an assigned 0 differs
        /// from an unassigned one only in packageIdFieldSpecified.
        /// </summary>
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        private bool getDownloadedPackageUsersField = false;
        
        private bool getDownloadedPackageUsersFieldSpecified;
        
        private bool getListOfGroupsField = true;
        
        private bool getListOfGroupsFieldSpecified;
        
        private bool getProductVersionsField = true;
        
        private bool getProductVersionsFieldSpecified;
        
        private bool getPlatformsField = true;
        
        private bool getPlatformsFieldSpecified;

        /// <summary>
        /// Declares true to match getRecutNumbersField. Every member in this class has its own
        /// ProtoMember and LocaleMsg number, and no two members share one.
        /// </summary>
        [DefaultValue(defaultValue=true)]
        [ProtoMember(16364177L)]
        [LocaleMsg(messageId = 36311159L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getRecutNumbers {
            // Returns the field directly, so an unassigned switch reads as its initializer: true
            // here, while getRecutNumbersFieldSpecified is still false.
            get {
                return this.getRecutNumbersField;
            }
            set {
                // The value is stored first and the flag second. Assigning true, the value already
                // held, still raises the flag, so the flag records that the setter ran, not that
                // the value changed.
                this.getRecutNumbersField = value;
                this.getRecutNumbersFieldSpecified = true;
            }
        }

        [DefaultValue(defaultValue=true)]
        [ProtoMember(1166534L)]
        [LocaleMsg(messageId = 36311155L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getSubCategories {
            get {
                return this.getSubCategoriesField;
            }
            set {
                this.getSubCategoriesField = value;
                this.getSubCategoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Under XmlSerializer the value is written as attribute text on the root element, such as
        /// getListOfUsers="true".
        /// </summary>
        [ProtoMember(3505853L)]
        [LocaleMsg(messageId = 36311152L)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getListOfUsers {
            get {
                return this.getListOfUsersField;
            }
            set {
                // XmlSerializer deserialization assigns through this setter, so any switch present
                // in the input ends up with its flag raised, even when its value equals the
                // initializer.
                this.getListOfUsersField = value;
                this.getListOfUsersFieldSpecified = true;
            }
        }
        
        [ProtoMember(8912402L)]
        [LocaleMsg(messageId = 36311154L)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getCategories {
            get {
                return this.getCategoriesField;
            }
            set {
                this.getCategoriesField = value;
                this.getCategoriesFieldSpecified = true;
            }
        }
        
        [ProtoMember(11366683L)]
        [LocaleMsg(messageId = 36311157L)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getDownloadTypes {
            get {
                return this.getDownloadTypesField;
            }
            set {
                this.getDownloadTypesField = value;
                this.getDownloadTypesFieldSpecified = true;
            }
        }
        
        [ProtoMember(8601589L)]
        [LocaleMsg(messageId = 36311160L)]
        [DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getVendors {
            get {
                return this.getVendorsField;
            }
            set {
                this.getVendorsField = value;
                this.getVendorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// DefaultValue is false here, matching getServerTypesField, so a new request reads false
        /// until the setter is called.
        /// </summary>
        [DefaultValue(defaultValue=false)]
        [ProtoMember(430528L)]
        [LocaleMsg(messageId = 36311163L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getServerTypes {
            get {
                return this.getServerTypesField;
            }
            set {
                this.getServerTypesField = value;
                this.getServerTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only non-bool member and the only one without a DefaultValue attribute. Its
        /// ProtoMember number is the same one DCPackage.packageId uses.
        /// </summary>
        [ProtoMember(6898689L)]
        [LocaleMsg(messageId = 36311162L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false like getServerTypes; assigning it raises
        /// getDownloadedPackageUsersFieldSpecified whatever value is given.
        /// </summary>
        [DefaultValue(defaultValue=false)]
        [ProtoMember(540959L)]
        [LocaleMsg(messageId = 36311161L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getDownloadedPackageUsers {
            get {
                return this.getDownloadedPackageUsersField;
            }
            set {
                this.getDownloadedPackageUsersField = value;
                this.getDownloadedPackageUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getListOfGroups, getProductVersions and getPlatforms follow the same true default and
        /// field-plus-flag setter as the earlier switches.
        /// </summary>
        [DefaultValue(defaultValue=true)]
        [ProtoMember(9240511L)]
        [LocaleMsg(messageId = 36311153L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getListOfGroups {
            get {
                return this.getListOfGroupsField;
            }
            set {
                this.getListOfGroupsField = value;
                this.getListOfGroupsFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=true)]
        [ProtoMember(13640308L)]
        [LocaleMsg(messageId = 36311158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getProductVersions {
            get {
                return this.getProductVersionsField;
            }
            set {
                this.getProductVersionsField = value;
                this.getProductVersionsFieldSpecified = true;
            }
        }
        
        [DefaultValue(defaultValue=true)]
        [ProtoMember(6100906L)]
        [LocaleMsg(messageId = 36311156L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool getPlatforms {
            get {
                return this.getPlatformsField;
            }
            set {
                this.getPlatformsField = value;
                this.getPlatformsFieldSpecified = true;
            }
        }
    }
}
