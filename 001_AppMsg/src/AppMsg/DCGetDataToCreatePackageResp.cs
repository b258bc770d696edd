/*
 * Carries the reply: nine lists of lookup, sub-category, platform and user entries plus an
 * errorDetail. Each is written as unqualified child elements of the root
 * App_DCGetDataToCreatePackageResp and tagged with a ProtoMember number. No member has an
 * initializer or a Specified flag. Every field starts null, and each setter stores the reference
 * it is given, so the caller and the message share the same list object. errorDetail and platforms
 * use the same ProtoMember numbers as the members of the same names in DCPackage.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// Represents a DCGetDataToCreatePackageResp, which returns the data required to create or update a package.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511248638L)]
    [System.Serializable()]
    public class DCGetDataToCreatePackageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Six of the nine lists hold DCLookupEntity items; the other three hold DCSubCategory,
        /// DCUserEntity and DCPlatform.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> productVersionsField;
        
        /// <summary>
        /// A single GenericResp rather than a list; it stays null until assigned, so a reader
        /// checks it for null before use.
        /// </summary>
        private GenericResp errorDetailField;
        
        private System.Collections.Generic.List<DCSubCategory> subCategoriesField;
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list, so code that iterates any of
        /// these lists has to handle null.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> serversForBrowseField;
        
        private System.Collections.Generic.List<DCLookupEntity> recutNumbersField;
        
        /// <summary>
        /// Holds DCUserEntity items in one list, while the request has two separate switches,
        /// getListOfUsers and getListOfGroups.
        /// </summary>
        private System.Collections.Generic.List<DCUserEntity> usersAndGroupsField;
        
        private System.Collections.Generic.List<DCLookupEntity> categoriesField;
        
        private System.Collections.Generic.List<DCPlatform> platformsField;
        
        private System.Collections.Generic.List<DCLookupEntity> vendorsField;
        
        private System.Collections.Generic.List<DCLookupEntity> downloadTypesField;

        [ProtoMember(7229610L)]
        [LocaleMsg(messageId = 36311169L)]
        [List("AppMsg.DCLookupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("productVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCLookupEntity> productVersions {
            get {
                return this.productVersionsField;
            }
            set {
                // Stores the reference without copying, so later changes to the caller's list show
                // up in the message.
                this.productVersionsField = value;
            }
        }

        [ProtoMember(6303865L)]
        [LocaleMsg(messageId = 36311173L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        
        [ProtoMember(11669628L)]
        [LocaleMsg(messageId = 36311166L)]
        [List("AppMsg.DCSubCategory")]
        [System.Xml.Serialization.XmlElementAttribute("subCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCSubCategory> subCategories {
            get {
                return this.subCategoriesField;
            }
            set {
                this.subCategoriesField = value;
            }
        }
        
        [ProtoMember(2477315L)]
        [LocaleMsg(messageId = 36311172L)]
        [List("AppMsg.DCLookupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("serversForBrowse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCLookupEntity> serversForBrowse {
            get {
                return this.serversForBrowseField;
            }
            set {
                this.serversForBrowseField = value;
            }
        }
        
        /// <summary>
        /// The explicit name in XmlElementAttribute fixes the XML element name, so renaming the
        /// property alone leaves recutNumbers unchanged on the wire.
        /// </summary>
        [ProtoMember(466971L)]
        [LocaleMsg(messageId = 36311170L)]
        [List("AppMsg.DCLookupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("recutNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCLookupEntity> recutNumbers {
            get {
                return this.recutNumbersField;
            }
            set {
                this.recutNumbersField = value;
            }
        }
        
        [ProtoMember(14163299L)]
        [LocaleMsg(messageId = 36311164L)]
        [List("AppMsg.DCUserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("usersAndGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCUserEntity> usersAndGroups {
            get {
                return this.usersAndGroupsField;
            }
            set {
                this.usersAndGroupsField = value;
            }
        }
        
        [ProtoMember(4671004L)]
        [LocaleMsg(messageId = 36311165L)]
        [List("AppMsg.DCLookupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("categories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCLookupEntity> categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        /// <summary>
        /// Uses ProtoMember 15705696 and the DCPlatform item type, the same as DCPackage.platforms.
        /// </summary>
        [ProtoMember(15705696L)]
        [LocaleMsg(messageId = 36311167L)]
        [List("AppMsg.DCPlatform")]
        [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCPlatform> platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
            }
        }
        
        [ProtoMember(11928619L)]
        [LocaleMsg(messageId = 36311171L)]
        [List("AppMsg.DCLookupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("vendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCLookupEntity> vendors {
            get {
                return this.vendorsField;
            }
            set {
                this.vendorsField = value;
            }
        }
        
        /// <summary>
        /// Like the other setters, this one does no checks, so null, empty lists and duplicate
        /// items are all stored as given.
        /// </summary>
        [ProtoMember(5092561L)]
        [LocaleMsg(messageId = 36311168L)]
        [List("AppMsg.DCLookupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("downloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCLookupEntity> downloadTypes {
            get {
                return this.downloadTypesField;
            }
            set {
                this.downloadTypesField = value;
            }
        }
    }
}
