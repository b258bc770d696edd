/*
 * Holds option payloads for media and information-management tasks. Each class derives from
 * ProcessingInfoBase and carries its settings as plain properties. Each type is mapped to XML
 * through XmlSerializer attributes and to a tagged form through ProtoMember numbers. Every
 * value-typed or string property uses one pattern: the setter stores the value and then raises a
 * private companion flag, so an explicit assignment can be told apart from a field initializer.
 * Entity and list properties have no flag, and null stands for absent. No class here checks ranges
 * or links one setting to another, so validation has to happen wherever these objects are read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Permissions;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Recall settings. XmlRoot fixes the top-level element name to RenreNex_RecallMedia in the
    /// empty namespace, so a document needs exactly that root to deserialize into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RecallMedia", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(215790387L)]
    public class RecallMedia : ProcessingInfoBase {
        /// <summary>
        /// Each value field pairs with a ...FieldSpecified flag. The flag starts false, and only
        /// the matching property setter sets it to true. Nothing here resets a flag, so once true
        /// it stays true for the life of the instance.
        /// </summary>
        private string containerPatternField;
        private bool containerPatternFieldSpecified;
        private DorreTo.SpareMediaGroupEntity spareMediaGroupField;
        /// <summary>
        /// The initializer equals the declared DefaultValue, so a new instance reports
        /// TM_ACTION_TYPE_NONE while actionTypeFieldSpecified is still false.
        /// </summary>
        private ActionType actionTypeField = ActionType.TM_ACTION_TYPE_NONE;
        private bool actionTypeFieldSpecified;
        /// <summary>
        /// Starts true. Example: new RecallMedia().autoAcknowledge is true with its flag false;
        /// assigning true again leaves the value unchanged and only raises the flag.
        /// </summary>
        private bool autoAcknowledgeField = true;
        private bool autoAcknowledgeFieldSpecified;
        private bool isPolicyInTransitField;
        private bool isPolicyInTransitFieldSpecified;
        /// <summary>
        /// Same entity type as policyInTransitField but a separate slot. Neither has a flag, so
        /// null is the only sign that a location was not given.
        /// </summary>
        private DorreTo.LocationEntity destinationField;
        private DorreTo.LocationEntity policyInTransitField;
        private string recallReasonField;
        private bool recallReasonFieldSpecified;
        private bool moveMediaToOverrideProtectionPoolField = true;
        private bool moveMediaToOverrideProtectionPoolFieldSpecified;
        private int containerIdField;
        private bool containerIdFieldSpecified;
        private string taskDescriptionField;
        private bool taskDescriptionFieldSpecified;
        private int recallActionExpirationTimeField;
        private bool recallActionExpirationTimeFieldSpecified;
        /// <summary>
        /// The explicit 0 matches the CLR default for int and the declared DefaultValue of 0. The
        /// initializer only makes that visible.
        /// </summary>
        private int recallRestoreJobIdField = 0;
        private bool recallRestoreJobIdFieldSpecified;
        private int containerCapacityField;
        private bool containerCapacityFieldSpecified;
        /// <summary>
        /// A string written as an XML attribute. Assigning null still raises the flag, while
        /// XmlSerializer leaves a null string attribute out of the output, so the flag and the XML
        /// can disagree.
        /// </summary>
        [ProtoMember(3822543L)]
        [LocaleMsg(messageId = 1744832281L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string containerPattern {
            get {
                return this.containerPatternField;
            }
            set {
                this.containerPatternField = value;
                this.containerPatternFieldSpecified = true;
            }
        }
        /// <summary>
        /// A child element with an unqualified name. There is no flag; XmlSerializer omits the
        /// element when the reference is null.
        /// </summary>
        [ProtoMember(11752242L)]
        [LocaleMsg(messageId = 1744832276L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
            }
        }
        /// <summary>
        /// The enum is written as an attribute. Any assignment raises the flag, even one that sets
        /// it back to TM_ACTION_TYPE_NONE.
        /// </summary>
        [ProtoMember(6387344L)]
        [LocaleMsg(messageId = 1744832283L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = ActionType.TM_ACTION_TYPE_NONE)]
        public ActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True through both the initializer and DefaultValue, so turning automatic acknowledgement
        /// off needs an explicit assignment of false.
        /// </summary>
        [ProtoMember(12556653L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [Text(text = "Acknowledge the action as Reached Destination automatically")]
        [LocaleMsg(messageId = 1744832277L)]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            set {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        /// <summary>
        /// No initializer, so this starts false. It is a separate switch from the policyInTransit
        /// location below; setting one never touches the other.
        /// </summary>
        [ProtoMember(1900882L)]
        [LocaleMsg(messageId = 1744832272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Track Transit")]
        public bool isPolicyInTransit {
            get {
                return this.isPolicyInTransitField;
            }
            set {
                this.isPolicyInTransitField = value;
                this.isPolicyInTransitFieldSpecified = true;
            }
        }
        /// <summary>
        /// The target location as a child element. The setter stores the reference it is given, so
        /// later changes to that entity show through this property.
        /// </summary>
        [ProtoMember(12993550L)]
        [LocaleMsg(messageId = 1744832274L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocationEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        /// <summary>
        /// A second LocationEntity slot, independent of isPolicyInTransit above. Nothing here
        /// requires it to be set when that switch is true.
        /// </summary>
        [ProtoMember(5738460L)]
        [LocaleMsg(messageId = 1744832273L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocationEntity policyInTransit {
            get {
                return this.policyInTransitField;
            }
            set {
                this.policyInTransitField = value;
            }
        }
        /// <summary>
        /// Free text. It is stored and flagged as given, with no length or content check.
        /// </summary>
        [ProtoMember(7693493L)]
        [LocaleMsg(messageId = 1744832271L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts true, like autoAcknowledge. Only an explicit assignment of false changes it.
        /// </summary>
        [ProtoMember(5479311L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [Text(text = "Move media to Overwrite Protection Pool")]
        [LocaleMsg(messageId = 1744832275L)]
        public bool moveMediaToOverrideProtectionPool {
            get {
                return this.moveMediaToOverrideProtectionPoolField;
            }
            set {
                this.moveMediaToOverrideProtectionPoolField = value;
                this.moveMediaToOverrideProtectionPoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// An int here. LegalHoldOption.containerId uses the same ProtoMember tag 6306172 but holds
        /// a string.
        /// </summary>
        [ProtoMember(6306172L)]
        [LocaleMsg(messageId = 1744832280L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Free-text attribute. Null or empty values are stored as given and still raise the flag.
        /// </summary>
        [ProtoMember(3195191L)]
        [LocaleMsg(messageId = 1744832278L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskDescription {
            get {
                return this.taskDescriptionField;
            }
            set {
                this.taskDescriptionField = value;
                this.taskDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Zero until set. No unit or range is fixed or checked here, so callers must agree on what
        /// the int means.
        /// </summary>
        [ProtoMember(15109795L)]
        [LocaleMsg(messageId = 1744832270L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recallActionExpirationTime {
            get {
                return this.recallActionExpirationTimeField;
            }
            set {
                this.recallActionExpirationTimeField = value;
                this.recallActionExpirationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Carries Suppress along with a default of 0. The setter behaves like the others and
        /// raises the flag on any assignment.
        /// </summary>
        [ProtoMember(4835707L)]
        [LocaleMsg(messageId = 1744832279L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        [DefaultValue(defaultValue = 0)]
        public int recallRestoreJobId {
            get {
                return this.recallRestoreJobIdField;
            }
            set {
                this.recallRestoreJobIdField = value;
                this.recallRestoreJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// An int attribute with no initializer, so 0 until set. Negative values are stored
        /// unchanged.
        /// </summary>
        [ProtoMember(12629083L)]
        [LocaleMsg(messageId = 1744832282L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int containerCapacity {
            get {
                return this.containerCapacityField;
            }
            set {
                this.containerCapacityField = value;
                this.containerCapacityFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Cataloging settings. catalog, merge and catalogAndMerge are three independent booleans.
    /// Nothing keeps them consistent, so catalog and merge can both be true while catalogAndMerge
    /// stays false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CatalogMedia", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(207461227L)]
    public class CatalogMedia : ProcessingInfoBase {
        /// <summary>
        /// Value fields and their flags are interleaved. They pair by name, not by position, so
        /// keep names matched when adding members.
        /// </summary>
        private bool catalogAndMergeField = false;
        private int drivePoolIdField;
        private bool drivePoolIdFieldSpecified;
        private bool catalogField = false;
        private bool catalogAndMergeFieldSpecified;
        private bool mergeField = false;
        private bool catalogFieldSpecified;
        /// <summary>
        /// Starts at 1, matching the declared DefaultValue on maxNumOfDrives.
        /// </summary>
        private int maxNumOfDrivesField = 1;
        private bool mergeFieldSpecified;
        private int spareGroupIdField;
        private bool maxNumOfDrivesFieldSpecified;
        private long fileMarkerToStartField;
        private bool spareGroupIdFieldSpecified;
        private bool fileMarkerToStartFieldSpecified;
        private bool reCatalogField = false;
        private bool reCatalogFieldSpecified;
        private int iReserved3Field;
        private bool iReserved3FieldSpecified;
        private string sReserved2Field;
        private bool sReserved2FieldSpecified;
        private DorreTo.DrivePoolEntity drivePoolEntityField;
        private bool catalogPartialMediaField = false;
        private bool catalogPartialMediaFieldSpecified;
        private bool bReserved1Field = false;
        private CatalogMediaSubTaskType subTaskTypeField;
        private bool subTaskTypeFieldSpecified;
        private long fileMarkerToEndField;
        private bool fileMarkerToEndFieldSpecified;
        private bool bReserved1FieldSpecified;
        /// <summary>
        /// A numeric pool id, separate from the drivePoolEntity element below. Both can be set, and
        /// nothing ties one to the other.
        /// </summary>
        [ProtoMember(9420929L)]
        [LocaleMsg(messageId = 1744833188L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// False by default. Setting it has no effect on catalog or merge.
        /// </summary>
        [ProtoMember(10052570L)]
        [LocaleMsg(messageId = 1744833094L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        public bool catalogAndMerge {
            get {
                return this.catalogAndMergeField;
            }
            set {
                this.catalogAndMergeField = value;
                this.catalogAndMergeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False by default. This is a plain stored flag with no side effects on related options.
        /// </summary>
        [ProtoMember(2056217L)]
        [LocaleMsg(messageId = 1744833150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        public bool catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
                this.catalogFieldSpecified = true;
            }
        }
        /// <summary>
        /// False by default. Like catalog, the value is only stored and flagged.
        /// </summary>
        [ProtoMember(3122232L)]
        [LocaleMsg(messageId = 1744833151L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        public bool merge {
            get {
                return this.mergeField;
            }
            set {
                this.mergeField = value;
                this.mergeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to 1. No lower bound is enforced, so 0 or a negative count is stored as given.
        /// </summary>
        [ProtoMember(7748226L)]
        [LocaleMsg(messageId = 1744833153L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        public int maxNumOfDrives {
            get {
                return this.maxNumOfDrivesField;
            }
            set {
                this.maxNumOfDrivesField = value;
                this.maxNumOfDrivesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Zero until set. It is not checked against any spare group.
        /// </summary>
        [ProtoMember(11890979L)]
        [LocaleMsg(messageId = 1744833097L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A long here, and together with fileMarkerToEnd it gives a start and end marker. Nothing
        /// checks that start is at most end. ValidateDrive.fileMarkerToStart shares tag 14241009
        /// but holds an int.
        /// </summary>
        [ProtoMember(14241009L)]
        [LocaleMsg(messageId = 1744833095L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            set {
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }
        /// <summary>
        /// False by default. The Text label gives its UI wording; the value itself is only stored
        /// and flagged.
        /// </summary>
        [ProtoMember(11016806L)]
        [LocaleMsg(messageId = 1744833152L)]
        [Text(text = "Recatalog already cataloged media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        public bool reCatalog {
            get {
                return this.reCatalogField;
            }
            set {
                this.reCatalogField = value;
                this.reCatalogFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stored and flagged the same way as every other int property.
        /// </summary>
        [ProtoMember(2449314L)]
        [LocaleMsg(messageId = 1744833156L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iReserved3 {
            get {
                return this.iReserved3Field;
            }
            set {
                this.iReserved3Field = value;
                this.iReserved3FieldSpecified = true;
            }
        }
        /// <summary>
        /// Stored and flagged the same way as every other string property.
        /// </summary>
        [ProtoMember(248535L)]
        [LocaleMsg(messageId = 1744833155L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }
        /// <summary>
        /// A child element with no flag. A null reference means no entity was supplied.
        /// </summary>
        [ProtoMember(12153929L)]
        [LocaleMsg(messageId = 1744833399L)]
        [Text(text = "Drive Pool Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.DrivePoolEntity drivePoolEntity {
            get {
                return this.drivePoolEntityField;
            }
            set {
                this.drivePoolEntityField = value;
            }
        }
        /// <summary>
        /// False by default. Like the other booleans in this class, assigning raises its flag.
        /// </summary>
        [ProtoMember(841116L)]
        [LocaleMsg(messageId = 1744833093L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        public bool catalogPartialMedia {
            get {
                return this.catalogPartialMediaField;
            }
            set {
                this.catalogPartialMediaField = value;
                this.catalogPartialMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false through both the initializer and DefaultValue, and is flagged when
        /// assigned.
        /// </summary>
        [ProtoMember(2312135L)]
        [LocaleMsg(messageId = 1744833154L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        public bool bReserved1 {
            get {
                return this.bReserved1Field;
            }
            set {
                this.bReserved1Field = value;
                this.bReserved1FieldSpecified = true;
            }
        }
        /// <summary>
        /// No initializer, so this holds the enum value whose underlying number is 0 until set.
        /// </summary>
        [ProtoMember(15192255L)]
        [LocaleMsg(messageId = 1744833398L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Schedule Type")]
        public CatalogMediaSubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// End marker as a long, paired with fileMarkerToStart above. Zero until assigned.
        /// </summary>
        [ProtoMember(2550058L)]
        [LocaleMsg(messageId = 1744833096L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileMarkerToEnd {
            get {
                return this.fileMarkerToEndField;
            }
            set {
                this.fileMarkerToEndField = value;
                this.fileMarkerToEndFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Carries only a list of media entities under the root RenreNex_MarkReCatalog.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MarkReCatalog", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(207403513L)]
    public class MarkReCatalog : ProcessingInfoBase {
        private List<DorreTo.MediaEntity> mediaListField;
        /// <summary>
        /// XmlElement on a List makes each item a repeated mediaList element with no wrapper. The
        /// getter returns the field as is, which is null on a new instance, so calling Add before
        /// assigning a list throws NullReferenceException. The setter keeps the caller's list
        /// reference.
        /// </summary>
        [ProtoMember(9503394L)]
        [LocaleMsg(messageId = 1744833098L)]
        [List("DorreTo.MediaEntity")]
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DorreTo.MediaEntity> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
            }
        }
    }

    /// <summary>
    /// Stamp settings: either a label given directly or a choice to use the library's labelling
    /// scheme.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_StampMedia", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(213285377L)]
    public class StampMedia : ProcessingInfoBase {
        /// <summary>
        /// Starts false, so a new instance reports false with its flag unset.
        /// </summary>
        private bool useLabellingSchemeField = false;
        private string mediaLabelField;
        private bool mediaLabelFieldSpecified;
        private bool useLabellingSchemeFieldSpecified;
        /// <summary>
        /// The label text as an attribute. It is stored regardless of useLabellingScheme.
        /// </summary>
        [ProtoMember(9137520L)]
        [LocaleMsg(messageId = 1744832286L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaLabel {
            get {
                return this.mediaLabelField;
            }
            set {
                this.mediaLabelField = value;
                this.mediaLabelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Text supplies separate UI wording for the true and false states. The class stores
        /// mediaLabel whatever this switch holds.
        /// </summary>
        [ProtoMember(2437800L)]
        [LocaleMsg(messageId = 1744832285L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [Text(falseText = "Use Labeling scheme that is already defined in Library properties.",
 text = "Enter identifier of the media to be stamped.")]
        public bool useLabellingScheme {
            get {
                return this.useLabellingSchemeField;
            }
            set {
                this.useLabellingSchemeField = value;
                this.useLabellingSchemeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Drive validation settings. Several fields start non-zero so that a fresh instance already
    /// has usable chunk settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ValidateDrive", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(211549684L)]
    public class ValidateDrive : ProcessingInfoBase {
        /// <summary>
        /// Starts at 1. chunkSize and numberOfChunks below both start at 2.
        /// </summary>
        private int fileMarkerToStartField = 1;
        private bool fileMarkerToStartFieldSpecified;
        private bool chunksTillEndField = false;
        private bool chunksTillEndFieldSpecified;
        private int volumeBlockSizeField;
        private bool volumeBlockSizeFieldSpecified;
        private DorreTo.DrivePoolEntity drivePoolField;
        private int chunkSizeField = 2;
        private bool chunkSizeFieldSpecified;
        private int numberOfChunksField = 2;
        private bool numberOfChunksFieldSpecified;
        private DorreTo.MediaSideEntity mediaSideField;
        /// <summary>
        /// An int here, starting at 1. It shares tag 14241009 with CatalogMedia.fileMarkerToStart,
        /// which is a long.
        /// </summary>
        [ProtoMember(14241009L)]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1744832290L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            set {
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }
        /// <summary>
        /// Text gives the two choices: false writes a set number of chunks, true writes to the end
        /// of media. numberOfChunks keeps its value either way; nothing here clears it when this is
        /// true.
        /// </summary>
        [ProtoMember(8973152L)]
        [LocaleMsg(messageId = 1744832293L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [Text(falseText = "Write Specific Number of Chunk", text = "Write Chunks to End of Media")]
        public bool chunksTillEnd {
            get {
                return this.chunksTillEndField;
            }
            set {
                this.chunksTillEndField = value;
                this.chunksTillEndFieldSpecified = true;
            }
        }
        /// <summary>
        /// Zero until set. No unit or valid size is checked here.
        /// </summary>
        [ProtoMember(9478196L)]
        [Text(text = "Volume Block Size")]
        [LocaleMsg(messageId = 1744832291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int volumeBlockSize {
            get {
                return this.volumeBlockSizeField;
            }
            set {
                this.volumeBlockSizeField = value;
                this.volumeBlockSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A child element with no flag, where null means no pool. It is stored by reference.
        /// </summary>
        [ProtoMember(8442054L)]
        [Text(text = "Drive Pool")]
        [LocaleMsg(messageId = 1744832289L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
            }
        }
        /// <summary>
        /// Defaults to 2 through both the initializer and DefaultValue. No unit is fixed here, and
        /// 0 or negative values are accepted.
        /// </summary>
        [ProtoMember(15366158L)]
        [DefaultValue(defaultValue = 2)]
        [LocaleMsg(messageId = 1744832292L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            set {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to 2. Example: with chunksTillEnd false and nothing assigned, a new instance
        /// reports 2 chunks of size 2 starting at marker 1.
        /// </summary>
        [ProtoMember(5181126L)]
        [DefaultValue(defaultValue = 2)]
        [LocaleMsg(messageId = 1744832294L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfChunks {
            get {
                return this.numberOfChunksField;
            }
            set {
                this.numberOfChunksField = value;
                this.numberOfChunksFieldSpecified = true;
            }
        }
        /// <summary>
        /// A child element with no flag. A null reference means no media side was given.
        /// </summary>
        [ProtoMember(9711451L)]
        [Text(text = "Media Side")]
        [LocaleMsg(messageId = 1744832288L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.MediaSideEntity mediaSide {
            get {
                return this.mediaSideField;
            }
            set {
                this.mediaSideField = value;
            }
        }
    }

    /// <summary>
    /// Carries a single list of int action codes. This class does not interpret the codes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MagneticLibraryMaintananceOption", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(213620405L)]
    public class MagneticLibraryMaintananceOption : ProcessingInfoBase {
        /// <summary>
        /// Null until a list is assigned; no empty list is created here.
        /// </summary>
        private List<int> actionsField;
        /// <summary>
        /// Each int is written as its own repeated actions element with no wrapper. The same
        /// null-getter rule as mediaList applies before adding items.
        /// </summary>
        [ProtoMember(12601597L)]
        [LocaleMsg(messageId = 1744832296L)]
        [List("int")]
        [System.Xml.Serialization.XmlElementAttribute("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<int> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
    }

    /// <summary>
    /// Legal hold settings. These can be serialized on their own under RenreNex_LegalHoldOption, or
    /// nested inside InfoMgmtOption. When nested, XmlSerializer uses the element name lhOpt and
    /// ignores this XmlRoot.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_LegalHoldOption", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(211304845L)]
    public class LegalHoldOption : ProcessingInfoBase {
        /// <summary>
        /// All four fields are flagged like the other classes, and each flag stays false until its
        /// setter runs.
        /// </summary>
        private int jobExpirationDateField;
        private bool jobExpirationDateFieldSpecified;
        private int appIdField;
        private bool appIdFieldSpecified;
        private string containerIdField;
        private bool containerIdFieldSpecified;
        private string userGuidField;
        private bool userGuidFieldSpecified;
        /// <summary>
        /// Despite the name, this is an int, not a DateTime. No conversion or unit is applied here.
        /// </summary>
        [ProtoMember(16603162L)]
        [LocaleMsg(messageId = 1744832300L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobExpirationDate {
            get {
                return this.jobExpirationDateField;
            }
            set {
                this.jobExpirationDateField = value;
                this.jobExpirationDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Zero until set. No check is made against any application.
        /// </summary>
        [ProtoMember(9142044L)]
        [LocaleMsg(messageId = 1744832298L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A string here. RecallMedia.containerId uses the same tag 6306172 for an int.
        /// </summary>
        [ProtoMember(6306172L)]
        [LocaleMsg(messageId = 1744832299L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain string. It is not parsed or checked as a Guid, so any text, including null, is
        /// stored and flagged.
        /// </summary>
        [ProtoMember(1579252L)]
        [LocaleMsg(messageId = 1744832876L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
    }

    public partial class InfoMgmtOption : ProcessingInfoBase {
        /// <summary>
        /// complianceId and runSearchPhase are flagged like the other classes; lhOptField is a
        /// nested object with no flag.
        /// </summary>
        private int complianceIdField;
        private bool complianceIdFieldSpecified;
        /// <summary>
        /// The explicit 0 matches the declared DefaultValue on runSearchPhase.
        /// </summary>
        private int runSearchPhaseField = 0;
        private LegalHoldOption lhOptField;
        private bool runSearchPhaseFieldSpecified;
        /// <summary>
        /// Zero until set, and the value is not checked.
        /// </summary>
        [ProtoMember(4333206L)]
        [LocaleMsg(messageId = 1744832303L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int complianceId {
            get {
                return this.complianceIdField;
            }
            set {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Any int is stored; nothing limits it to particular phase values.
        /// </summary>
        [ProtoMember(6780200L)]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744833775L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int runSearchPhase {
            get {
                return this.runSearchPhaseField;
            }
            set {
                this.runSearchPhaseField = value;
                this.runSearchPhaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Nests a whole LegalHoldOption as the lhOpt child element. Null means no legal hold
        /// options were given. When it is present, the inner object's own flags record which of its
        /// fields were assigned.
        /// </summary>
        [ProtoMember(2254743L)]
        [LocaleMsg(messageId = 1744832302L)]
        [Text(comment = "Legal Hold Options for Information Management Job")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LegalHoldOption lhOpt {
            get {
                return this.lhOptField;
            }
            set {
                this.lhOptField = value;
            }
        }
    }
}
