/*
 * Holds a set of storage-policy switches as one message object, written by XmlSerializer as
 * attributes on an App_StoragePolicyFlags root element and tagged for a protocol-buffer serializer
 * through ProtoContract and ProtoMember. Each switch is a FlagEnum backing field that starts as
 * DO_NOT_CHANGE and is paired with a private boolean recording whether its property setter has
 * run. Reading a property returns only the backing field. Writing stores the value and sets the
 * paired boolean to true, and nothing in this class sets it back to false. The integer property
 * reservedInt follows the same pattern but starts at 0.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]    [ProtoClass(506142490)]    [ProtoContract]    public class StoragePolicyFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Every FlagEnum backing field is initialised to DO_NOT_CHANGE, so a freshly built object
        /// reports "leave this setting alone" for every switch until a caller assigns something
        /// else.
        /// </summary>
        private FlagEnum cacheResourceReservationForJobsField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum considerIncrSnapsAsFullField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum enableAuxCopyAlertField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum blockLevelDedupField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// Has no initialiser, so it starts at the int default of 0; unlike the FlagEnum
        /// properties, its property carries no DefaultValue attribute.
        /// </summary>
        private int reservedIntField;
        
        /// <summary>
        /// Turns true on the first call to the reservedInt setter, even one that assigns 0, so it
        /// separates "set to 0" from "never set".
        /// </summary>
        private bool reservedIntFieldSpecified;
        
        private FlagEnum randomizeStreamField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum deleteAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum distributeDataEvenlyAmongStreamsField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum legalHoldField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum stopNewSubclientAssociationDueToStoreLimitField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum clonedStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum allowEraseDataField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum ezStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum storagePolicyLevelMediaPasswordField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum enableSnapshotField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum cdrStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum ddrSnapshotField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum enableGlobalDeduplicationField = FlagEnum.DO_NOT_CHANGE;
        
        private FlagEnum hideStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// Each of these flags starts false and is raised only by its matching property setter.
        /// Example: on a new object legalHold reads DO_NOT_CHANGE with legalHoldFieldSpecified
        /// false; after legalHold = FlagEnum.DO_NOT_CHANGE the value is unchanged but the flag is
        /// true.
        /// </summary>
        private bool cacheResourceReservationForJobsFieldSpecified;
        
        private bool considerIncrSnapsAsFullFieldSpecified;
        
        private bool enableAuxCopyAlertFieldSpecified;
        
        private bool blockLevelDedupFieldSpecified;
        
        private bool randomizeStreamFieldSpecified;
        
        private bool deleteAfterJobsAreDeletedFieldSpecified;
        
        private bool distributeDataEvenlyAmongStreamsFieldSpecified;
        
        private bool legalHoldFieldSpecified;
        
        private bool stopNewSubclientAssociationDueToStoreLimitFieldSpecified;
        
        private bool globalAuxCopyPolicyFieldSpecified;
        
        private bool clonedStoragePolicyFieldSpecified;
        
        private bool allowEraseDataFieldSpecified;
        
        private bool ezStoragePolicyFieldSpecified;
        
        private bool storagePolicyLevelMediaPasswordFieldSpecified;
        
        private bool enableSnapshotFieldSpecified;
        
        private bool cdrStoragePolicyFieldSpecified;
        
        private bool ddrSnapshotFieldSpecified;
        
        private bool enableGlobalDeduplicationFieldSpecified;
        
        private bool hideStoragePolicyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310608)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(7138595)]        public FlagEnum cacheResourceReservationForJobs {
            // The getter ignores the Specified flag, so a value that was never assigned and one
            // explicitly set to DO_NOT_CHANGE read back the same way.
            get {
                return this.cacheResourceReservationForJobsField;
            }
            // The setter does not compare the new value with the old one, so assigning the current
            // value still counts as specified.
            set {
                this.cacheResourceReservationForJobsField = value;
                // Set after the value is stored, and never cleared by this class, so once a setter
                // has run the flag stays true for the object's lifetime.
                this.cacheResourceReservationForJobsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310606)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(517437)]        public FlagEnum considerIncrSnapsAsFull {
            get {
                return this.considerIncrSnapsAsFullField;
            }
            set {
                // The value is stored as given, with no range check on the enum, and the matching
                // flag is raised next.
                this.considerIncrSnapsAsFullField = value;
                this.considerIncrSnapsAsFullFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310594)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(10885542)]        public FlagEnum enableAuxCopyAlert {
            get {
                return this.enableAuxCopyAlertField;
            }
            set {
                // Stores the caller's value and, on the next line, marks the property as assigned,
                // the same two-step pattern every setter here uses.
                this.enableAuxCopyAlertField = value;
                this.enableAuxCopyAlertFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310596)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(5224743)]        public FlagEnum blockLevelDedup {
            get {
                return this.blockLevelDedupField;
            }
            set {
                // The field and its Specified flag are always written together in this order; a
                // future setter that updates only the field would leave the flag false.
                this.blockLevelDedupField = value;
                this.blockLevelDedupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310610)]        [ProtoMember(385959)]        public int reservedInt {
            // Returns the stored integer, which is 0 until a setter call changes it.
            get {
                return this.reservedIntField;
            }
            set {
                // Any int is accepted, negatives and int.MinValue or int.MaxValue included; the
                // value is not validated or clamped.
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310593)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(5196945)]        public FlagEnum randomizeStream {
            get {
                return this.randomizeStreamField;
            }
            set {
                // As with the other setters, assigning DO_NOT_CHANGE here still raises the
                // Specified flag rather than resetting it.
                this.randomizeStreamField = value;
                this.randomizeStreamFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310603)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(3359084)]        public FlagEnum deleteAfterJobsAreDeleted {
            get {
                return this.deleteAfterJobsAreDeletedField;
            }
            set {
                // The stored value replaces the previous one outright; repeated assignments keep
                // only the last value, and the flag stays true.
                this.deleteAfterJobsAreDeletedField = value;
                this.deleteAfterJobsAreDeletedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310609)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(11113705)]        public FlagEnum distributeDataEvenlyAmongStreams {
            get {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            set {
                // No other property is consulted or updated, so setting this switch has no effect
                // on the other flags in the object.
                this.distributeDataEvenlyAmongStreamsField = value;
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310591)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(15845144)]        public FlagEnum legalHold {
            get {
                return this.legalHoldField;
            }
            set {
                // Overwrites the DO_NOT_CHANGE initial value; nothing here checks that the value
                // is a defined member of FlagEnum.
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310607)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(1244373)]        public FlagEnum stopNewSubclientAssociationDueToStoreLimit {
            get {
                return this.stopNewSubclientAssociationDueToStoreLimitField;
            }
            set {
                // Marks only this property as assigned; the Specified flags of the other
                // properties keep whatever state they already had.
                this.stopNewSubclientAssociationDueToStoreLimitField = value;
                this.stopNewSubclientAssociationDueToStoreLimitFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310605)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(78856)]        public FlagEnum globalAuxCopyPolicy {
            get {
                return this.globalAuxCopyPolicyField;
            }
            set {
                // The getter above hands back the stored value unchanged, so the value passed here
                // is exactly what later reads return.
                this.globalAuxCopyPolicyField = value;
                this.globalAuxCopyPolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310604)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(16675878)]        public FlagEnum clonedStoragePolicy {
            get {
                return this.clonedStoragePolicyField;
            }
            set {
                // Assigning a value equal to the field initialiser is not treated specially, so
                // even a redundant assignment raises the flag.
                this.clonedStoragePolicyField = value;
                this.clonedStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310592)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(7361063)]        public FlagEnum allowEraseData {
            get {
                return this.allowEraseDataField;
            }
            set {
                // Like every FlagEnum property here, this one reads DO_NOT_CHANGE until assigned,
                // matching its DefaultValue attribute.
                this.allowEraseDataField = value;
                this.allowEraseDataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310598)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(4848856)]        public FlagEnum ezStoragePolicy {
            get {
                return this.ezStoragePolicyField;
            }
            set {
                // The value goes straight into the backing field; the class does no locking, so
                // concurrent writers on one instance race on both the value and the flag.
                this.ezStoragePolicyField = value;
                this.ezStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310595)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(16479208)]        public FlagEnum storagePolicyLevelMediaPassword {
            get {
                return this.storagePolicyLevelMediaPasswordField;
            }
            set {
                // Only the setter raises the Specified flag; writing to the backing field directly
                // from inside the class would change the value but leave the flag unchanged.
                this.storagePolicyLevelMediaPasswordField = value;
                this.storagePolicyLevelMediaPasswordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310602)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(8006759)]        public FlagEnum enableSnapshot {
            get {
                return this.enableSnapshotField;
            }
            set {
                // The getter and setter never read the Specified flag, so it affects only code
                // that inspects the field, not what callers get back from this property.
                this.enableSnapshotField = value;
                this.enableSnapshotFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310600)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(15274716)]        public FlagEnum cdrStoragePolicy {
            get {
                return this.cdrStoragePolicyField;
            }
            set {
                // Stores the value and then marks it specified, keeping the same field-then-flag
                // order as the properties above.
                this.cdrStoragePolicyField = value;
                this.cdrStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310601)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(5549014)]        public FlagEnum ddrSnapshot {
            get {
                return this.ddrSnapshotField;
            }
            set {
                // Stores the value and raises the flag; like the others, this switch has no link
                // to any other property in the class.
                this.ddrSnapshotField = value;
                this.ddrSnapshotFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310599)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(12304039)]        public FlagEnum enableGlobalDeduplication {
            get {
                return this.enableGlobalDeduplicationField;
            }
            set {
                // The value is kept apart from the other deduplication-related property,
                // blockLevelDedup; setting one leaves the other and its flag as they were.
                this.enableGlobalDeduplicationField = value;
                this.enableGlobalDeduplicationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [LocaleMsg(messageId=36310597)]        [DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]        [ProtoMember(1259883)]        public FlagEnum hideStoragePolicy {
            get {
                return this.hideStoragePolicyField;
            }
            set {
                // The last switch follows the same pattern: the value is stored and its Specified
                // flag is set, and the flag is never cleared afterwards.
                this.hideStoragePolicyField = value;
                this.hideStoragePolicyFieldSpecified = true;
            }
        }
    }
}
