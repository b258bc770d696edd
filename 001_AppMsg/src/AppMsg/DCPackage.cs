/*
 * Describes one package record: name and location strings, long timestamps and size, int codes,
 * single lookup references and several user lists. Scalars are written as XML attributes of the
 * root App_DCPackage, and objects and lists as unqualified child elements. The 25 string, int and
 * long members each pair a private field with a Specified flag that the setter raises. Object and
 * list members have no flag and hold whatever reference is assigned, null by default. No member
 * reads another, so members can be set in any order. packageId, platforms and errorDetail use the
 * same ProtoMember numbers as the members of the same names in the request and response.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// Represents a DCPackage, which contains information about the package and the associated metadata.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackage", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507119303L)]
    [System.Serializable()]
    public class DCPackage : ProcessingInfoBase {
        
        /// <summary>
        /// Single lookup references start null and carry no Specified flag, so null is the only
        /// sign that recutNumber was never set.
        /// </summary>
        private DCLookupEntity recutNumberField;
        
        /// <summary>
        /// Nine members hold single objects: six DCLookupEntity references, plus this GenericResp,
        /// a DCProperties and a DCSubCategory.
        /// </summary>
        private GenericResp errorDetailField;
        
        /// <summary>
        /// visibility is separate from the visibleTo and notVisibleTo user lists further down. No
        /// code here ties the three together, so any combination of them can be stored.
        /// </summary>
        private System.Collections.Generic.List<DCPackageVisibility> visibilityField;
        
        /// <summary>
        /// String members pair with a flag, and assigning null still raises it, so
        /// locationFieldSpecified being true does not mean location holds text.
        /// </summary>
        private string locationField;
        
        private bool locationFieldSpecified;
        
        /// <summary>
        /// Eight int members (attribute, packageId, savedBy, rank, serverId, status, serverType,
        /// downloadAction) read 0 until set and have no range check, so any int is stored.
        /// </summary>
        private int attributeField;
        
        private bool attributeFieldSpecified;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        private System.Collections.Generic.List<DCPlatform> platformsField;
        
        private int savedByField;
        
        private bool savedByFieldSpecified;
        
        /// <summary>
        /// Five long members (validTo, createdTime, modifiedTime, size, validFrom) read 0 until
        /// set.
        /// </summary>
        private long validToField;
        
        private bool validToFieldSpecified;
        
        private int rankField;
        
        private bool rankFieldSpecified;
        
        private DCLookupEntity downloadTypeField;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string readMeLocationField;
        
        private bool readMeLocationFieldSpecified;
        
        private DCProperties extraPropContainerField;
        
        /// <summary>
        /// Five lists hold DCUserEntity items: downloadedUsers, earlyPreviewUsers, visibleTo,
        /// notVisibleTo and notificatonUsers.
        /// </summary>
        private System.Collections.Generic.List<DCUserEntity> downloadedUsersField;
        
        private string notificationField;
        
        private bool notificationFieldSpecified;
        
        private int serverIdField;
        
        private bool serverIdFieldSpecified;
        
        private string packageIconField;
        
        private bool packageIconFieldSpecified;
        
        private long createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private DCSubCategory subCategoryField;
        
        private DCLookupEntity vendorField;
        
        private string localPackageFileNameField;
        
        private bool localPackageFileNameFieldSpecified;
        
        private long modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        private string packageIconFileNameField;
        
        private bool packageIconFileNameFieldSpecified;
        
        private DCLookupEntity productVersionField;
        
        /// <summary>
        /// A string kept apart from the long size field and not derived from it: for example,
        /// setting size to 1048576 leaves localPackageSizeStr null and its flag false.
        /// </summary>
        private string localPackageSizeStrField;
        
        private bool localPackageSizeStrFieldSpecified;
        
        private string bolLinkField;
        
        private bool bolLinkFieldSpecified;
        
        private long sizeField;
        
        private bool sizeFieldSpecified;
        
        private int serverTypeField;
        
        private bool serverTypeFieldSpecified;
        
        private System.Collections.Generic.List<DCUserEntity> earlyPreviewUsersField;
        
        private DCLookupEntity productField;
        
        private DCLookupEntity categoryField;
        
        private System.Collections.Generic.List<DCUserEntity> visibleToField;
        
        private System.Collections.Generic.List<DCUserEntity> notVisibleToField;
        
        private string localIconPathField;
        
        private bool localIconPathFieldSpecified;
        
        private string remoteSecureAccessLinkField;
        
        private bool remoteSecureAccessLinkFieldSpecified;
        
        private long validFromField;
        
        private bool validFromFieldSpecified;
        
        private System.Collections.Generic.List<DCUserEntity> notificatonUsersField;
        
        private int downloadActionField;
        
        private bool downloadActionFieldSpecified;

        /// <summary>
        /// With no name argument, the child element is named after the property, here recutNumber.
        /// </summary>
        [ProtoMember(4344664L)]
        [LocaleMsg(messageId = 36311123L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCLookupEntity recutNumber {
            get {
                return this.recutNumberField;
            }
            set {
                // Stores the DCLookupEntity reference as given, without copying or checking it.
                this.recutNumberField = value;
            }
        }

        /// <summary>
        /// Uses ProtoMember 6303865, the same number as DCGetDataToCreatePackageResp.errorDetail.
        /// </summary>
        [ProtoMember(6303865L)]
        [LocaleMsg(messageId = 36311144L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
        
        [ProtoMember(11952914L)]
        [LocaleMsg(messageId = 36311146L)]
        [List("AppMsg.DCPackageVisibility")]
        [System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCPackageVisibility> visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }

        /// <summary>
        /// Scalar members are attributes of App_DCPackage; under XmlSerializer a null string
        /// attribute is left out of the output.
        /// </summary>
        [ProtoMember(5218229L)]
        [LocaleMsg(messageId = 36311114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                // The field is written before the flag. The two assignments do not depend on each
                // other, and no code reads the flag, so their order has no visible effect.
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The int named attribute is written as an XML attribute of the same name and reads 0
        /// until assigned.
        /// </summary>
        [ProtoMember(13085340L)]
        [LocaleMsg(messageId = 36311141L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 6898689 with DCGetDataToCreatePackageReq.packageId.
        /// </summary>
        [ProtoMember(6898689L)]
        [LocaleMsg(messageId = 36311111L)]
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
        /// Shares ProtoMember 15705696 and the DCPlatform item type with the response's platforms
        /// list.
        /// </summary>
        [ProtoMember(15705696L)]
        [LocaleMsg(messageId = 36311120L)]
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
        
        [ProtoMember(10547518L)]
        [LocaleMsg(messageId = 36311142L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int savedBy {
            get {
                return this.savedByField;
            }
            set {
                this.savedByField = value;
                this.savedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// validTo and validFrom are set independently; the class accepts any pair, including a
        /// validFrom larger than validTo.
        /// </summary>
        [ProtoMember(13142935L)]
        [LocaleMsg(messageId = 36311134L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.validToFieldSpecified = true;
            }
        }
        
        [ProtoMember(3492908L)]
        [LocaleMsg(messageId = 36311140L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A single DCLookupEntity, while the response carries a list of the same type named
        /// downloadTypes.
        /// </summary>
        [ProtoMember(1787874L)]
        [LocaleMsg(messageId = 36311121L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCLookupEntity downloadType {
            get {
                return this.downloadTypeField;
            }
            set {
                this.downloadTypeField = value;
            }
        }
        
        /// <summary>
        /// Setting description to an empty string still raises descriptionFieldSpecified, so the
        /// flag cannot tell empty text apart from meaningful text.
        /// </summary>
        [ProtoMember(3507196L)]
        [LocaleMsg(messageId = 36311113L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId = 36311112L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [ProtoMember(6007715L)]
        [LocaleMsg(messageId = 36311132L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string readMeLocation {
            get {
                return this.readMeLocationField;
            }
            set {
                this.readMeLocationField = value;
                this.readMeLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds a DCProperties object as one child element; like other object members it has no
        /// flag and starts null.
        /// </summary>
        [ProtoMember(5348910L)]
        [LocaleMsg(messageId = 36311145L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCProperties extraPropContainer {
            get {
                return this.extraPropContainerField;
            }
            set {
                this.extraPropContainerField = value;
            }
        }
        
        [ProtoMember(11643681L)]
        [LocaleMsg(messageId = 36311143L)]
        [List("AppMsg.DCUserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCUserEntity> downloadedUsers {
            // Returns the stored list itself, so a caller that adds items through this getter
            // changes the package directly.
            get {
                return this.downloadedUsersField;
            }
            set {
                this.downloadedUsersField = value;
            }
        }
        
        /// <summary>
        /// The notification string and the notificatonUsers list are independent fields; setting
        /// one leaves the other and its state untouched.
        /// </summary>
        [ProtoMember(8030443L)]
        [LocaleMsg(messageId = 36311129L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// serverId and serverType are separate ints; neither is checked against the other.
        /// </summary>
        [ProtoMember(3371966L)]
        [LocaleMsg(messageId = 36311116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// packageIcon, packageIconFileName and localIconPath are three independent strings;
        /// assigning one leaves the others and their flags unchanged.
        /// </summary>
        [ProtoMember(2642399L)]
        [LocaleMsg(messageId = 36311135L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string packageIcon {
            get {
                return this.packageIconField;
            }
            set {
                this.packageIconField = value;
                this.packageIconFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// createdTime and modifiedTime have no ordering rule here; for example, modifiedTime 5
        /// with createdTime 10 is stored as given.
        /// </summary>
        [ProtoMember(13406677L)]
        [LocaleMsg(messageId = 36311138L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// status accepts any int; nothing in the class limits it to a set of values.
        /// </summary>
        [ProtoMember(13488114L)]
        [LocaleMsg(messageId = 36311137L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A single DCSubCategory, while the response carries a list of the same type named
        /// subCategories.
        /// </summary>
        [ProtoMember(6070110L)]
        [LocaleMsg(messageId = 36311119L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCSubCategory subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
            }
        }
        
        [ProtoMember(2008392L)]
        [LocaleMsg(messageId = 36311124L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCLookupEntity vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        [ProtoMember(3304866L)]
        [LocaleMsg(messageId = 36311150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localPackageFileName {
            get {
                return this.localPackageFileNameField;
            }
            set {
                this.localPackageFileNameField = value;
                this.localPackageFileNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(12008758L)]
        [LocaleMsg(messageId = 36311139L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        [ProtoMember(14953766L)]
        [LocaleMsg(messageId = 36311148L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string packageIconFileName {
            get {
                return this.packageIconFileNameField;
            }
            set {
                this.packageIconFileNameField = value;
                this.packageIconFileNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(16469225L)]
        [LocaleMsg(messageId = 36311122L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCLookupEntity productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
        
        [ProtoMember(13817749L)]
        [LocaleMsg(messageId = 36311151L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localPackageSizeStr {
            get {
                return this.localPackageSizeStrField;
            }
            set {
                this.localPackageSizeStrField = value;
                this.localPackageSizeStrFieldSpecified = true;
            }
        }
        
        [ProtoMember(10660441L)]
        [LocaleMsg(messageId = 36311131L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bolLink {
            get {
                return this.bolLinkField;
            }
            set {
                this.bolLinkField = value;
                this.bolLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A long, so sizes above the int range fit; for example, 3000000000 is stored without
        /// overflow.
        /// </summary>
        [ProtoMember(3530753L)]
        [LocaleMsg(messageId = 36311117L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        [ProtoMember(2808093L)]
        [LocaleMsg(messageId = 36311115L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other user lists, this one stores the assigned list without copying it, and
        /// duplicates stay as given.
        /// </summary>
        [ProtoMember(8603171L)]
        [LocaleMsg(messageId = 36311127L)]
        [List("AppMsg.DCUserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCUserEntity> earlyPreviewUsers {
            get {
                return this.earlyPreviewUsersField;
            }
            set {
                this.earlyPreviewUsersField = value;
            }
        }
        
        [ProtoMember(9293039L)]
        [LocaleMsg(messageId = 36311147L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCLookupEntity product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [ProtoMember(179454L)]
        [LocaleMsg(messageId = 36311118L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DCLookupEntity category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        [ProtoMember(1549965L)]
        [LocaleMsg(messageId = 36311125L)]
        [List("AppMsg.DCUserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCUserEntity> visibleTo {
            get {
                return this.visibleToField;
            }
            set {
                this.visibleToField = value;
            }
        }
        
        /// <summary>
        /// One user may appear in both visibleTo and notVisibleTo; the class stores both lists as
        /// given and does not reconcile them.
        /// </summary>
        [ProtoMember(5216506L)]
        [LocaleMsg(messageId = 36311126L)]
        [List("AppMsg.DCUserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCUserEntity> notVisibleTo {
            get {
                return this.notVisibleToField;
            }
            set {
                this.notVisibleToField = value;
            }
        }
        
        [ProtoMember(5101769L)]
        [LocaleMsg(messageId = 36311149L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localIconPath {
            get {
                return this.localIconPathField;
            }
            set {
                this.localIconPathField = value;
                this.localIconPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting remoteSecureAccessLink raises its own flag only; bolLink and the other string
        /// members keep their values.
        /// </summary>
        [ProtoMember(6489787L)]
        [LocaleMsg(messageId = 36311130L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteSecureAccessLink {
            get {
                return this.remoteSecureAccessLinkField;
            }
            set {
                this.remoteSecureAccessLinkField = value;
                this.remoteSecureAccessLinkFieldSpecified = true;
            }
        }
        
        [ProtoMember(13483462L)]
        [LocaleMsg(messageId = 36311133L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.validFromFieldSpecified = true;
            }
        }
        
        [ProtoMember(7088844L)]
        [LocaleMsg(messageId = 36311128L)]
        [List("AppMsg.DCUserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DCUserEntity> notificatonUsers {
            get {
                return this.notificatonUsersField;
            }
            set {
                this.notificatonUsersField = value;
            }
        }
        
        /// <summary>
        /// The last int member; it reads 0 until assigned, and assigning any value, 0 included,
        /// raises downloadActionFieldSpecified.
        /// </summary>
        [ProtoMember(13151454L)]
        [LocaleMsg(messageId = 36311136L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int downloadAction {
            get {
                return this.downloadActionField;
            }
            set {
                this.downloadActionField = value;
                this.downloadActionFieldSpecified = true;
            }
        }
    }
}
