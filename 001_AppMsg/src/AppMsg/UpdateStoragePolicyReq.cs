/*
 * Gathers settings for a storage policy in one message serialized under the root
 * App_UpdateStoragePolicyReq. Entity references for the CommCell, the policy itself, an
 * incremental policy and a time zone are written as child elements, along with a flags element.
 * Twelve scalar members (names, counts, alert thresholds, block size, media passwords, time-zone
 * type and a backup option) are written as attributes on the root element. Every one of these
 * attribute members has a Specified flag that its setter raises, while none of the element members
 * has one. Reading the flags therefore shows which attributes the caller assigned and which still
 * hold their type defaults.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(515777754)]
    [Serializable]
    public class UpdateStoragePolicyReq : ProcessingInfoBase {

        /// <summary>
        /// newMediaPassword and oldMediaPassword are byte arrays written as XML attributes, which
        /// XmlSerializer encodes as base64 text, so a 3-byte array becomes a 4-character value.
        /// Both carry XmlManagedMsg's PasswordAttribute marker. The setter keeps the caller's array
        /// reference, so later changes to that array show through the property.
        /// </summary>
        private byte[] newMediaPasswordField;

        private bool newMediaPasswordFieldSpecified;

        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// auxCopyAlertDays and auxCopyAlertGB are ulong, so they accept 0 up to
        /// 18446744073709551615 and cannot be negative. 0 is also the default, so only each
        /// member's flag separates an explicit 0 from an unset value.
        /// </summary>
        private ulong auxCopyAlertDaysField;

        private bool auxCopyAlertDaysFieldSpecified;

        /// <summary>
        /// StoragePolicy is named by its capitalized property, so it is written as a StoragePolicy
        /// element. This differs from the lowercase archiveGroup used for the same entity type in
        /// the other requests, and its member number, 457581, also differs from archiveGroup's.
        /// </summary>
        private DorreTo.StoragePolicyEntity StoragePolicyField;

        /// <summary>
        /// timeZone is an element holding a CVTimeZone, while timeZoneType is a separate attribute
        /// with its own Specified flag. The two are set independently, and nothing here checks that
        /// they agree.
        /// </summary>
        private DorreTo.CVTimeZone timeZoneField;

        /// <summary>
        /// This class does no unit conversion or range check on this value; any ulong, including 0,
        /// is stored and sent as given.
        /// </summary>
        private ulong sidbBlockSizeKBField;

        private bool sidbBlockSizeKBFieldSpecified;

        /// <summary>
        /// type is written as an attribute. Before the setter runs, it holds
        /// default(ArchiveGroupType) and typeFieldSpecified stays false.
        /// </summary>
        private ArchiveGroupType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// newStoragePolicyName uses member number 13186552, the same as in CloneStoragePolicyReq,
        /// and XmlSerializer omits the attribute when the value is null.
        /// </summary>
        private string newStoragePolicyNameField;

        private bool newStoragePolicyNameFieldSpecified;

        /// <summary>
        /// flag is the only element here that is not an entity, and unlike the attribute members it
        /// has no Specified companion.
        /// </summary>
        private StoragePolicyFlags flagField;

        /// <summary>
        /// description reuses member number 3507196, as in both copy requests.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// numberOfCopies and numberOfStreams are signed ints with no range check here, so negative
        /// values are stored as given. Their flags separate an assigned 0 from the default.
        /// </summary>
        private int numberOfCopiesField;

        private bool numberOfCopiesFieldSpecified;

        private ulong auxCopyAlertGBField;

        private bool auxCopyAlertGBFieldSpecified;

        private int numberOfStreamsField;

        private bool numberOfStreamsFieldSpecified;

        private byte[] oldMediaPasswordField;

        private bool oldMediaPasswordFieldSpecified;

        private DorreTo.StoragePolicyEntity incrementalStoragePolicyField;

        /// <summary>
        /// forceNextBkpToFull shares its name and member number, 10828019, with
        /// ReassociateStoragePolicyReq, and follows the same Specified pattern.
        /// </summary>
        private bool forceNextBkpToFullField;

        private bool forceNextBkpToFullFieldSpecified;

        /// <summary>
        /// timeZoneType's flag is raised only by its setter. Reading the property before any
        /// assignment returns default(TimeZoneType), with the flag still false.
        /// </summary>
        private TimeZoneType timeZoneTypeField;

        private bool timeZoneTypeFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310835)]
        [global::XmlManagedMsg.PasswordAttribute()]
        [global::XmlManagedMsg.ProtoMember(10327263)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] newMediaPassword {
            get {
                return this.newMediaPasswordField;
            }
            set {
                this.newMediaPasswordField = value;
                this.newMediaPasswordFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="CommCell")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310821)]
        [global::XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(14235514)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310832)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong auxCopyAlertDays {
            get {
                return this.auxCopyAlertDaysField;
            }
            set {
                this.auxCopyAlertDaysField = value;
                this.auxCopyAlertDaysFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(457581)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310822)]
        public DorreTo.StoragePolicyEntity StoragePolicy {
            get {
                return this.StoragePolicyField;
            }
            set {
                this.StoragePolicyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3193881)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310837)]
        public DorreTo.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(4730385)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(3575610)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310824)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310823)]
        [global::XmlManagedMsg.ProtoMember(13186552)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newStoragePolicyName {
            get {
                return this.newStoragePolicyNameField;
            }
            set {
                this.newStoragePolicyNameField = value;
                this.newStoragePolicyNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3145580)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310827)]
        public StoragePolicyFlags flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(3507196)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310828)]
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

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310825)]
        [global::XmlManagedMsg.ProtoMember(11491827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(13090974)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310831)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong auxCopyAlertGB {
            get {
                return this.auxCopyAlertGBField;
            }
            set {
                this.auxCopyAlertGBField = value;
                this.auxCopyAlertGBFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310826)]
        [global::XmlManagedMsg.ProtoMember(4334035)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.PasswordAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310834)]
        [global::XmlManagedMsg.ProtoMember(12149688)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] oldMediaPassword {
            get {
                return this.oldMediaPasswordField;
            }
            set {
                this.oldMediaPasswordField = value;
                this.oldMediaPasswordFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9213395)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310829)]
        public DorreTo.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(10828019)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310833)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(16452339)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310836)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TimeZoneType timeZoneType {
            get {
                return this.timeZoneTypeField;
            }
            set {
                this.timeZoneTypeField = value;
                this.timeZoneTypeFieldSpecified = true;
            }
        }
    }
}
