/*
 * Defines eight serializable data classes, each deriving from ProcessingInfoBase, that carry one
 * entity record for XML serialization and for members tagged with ProtoMember numbers. Every class
 * follows the same pattern: a private backing field for each property, and for nearly every
 * property a companion boolean that the setter raises to true, so an instance can tell an assigned
 * value apart from an untouched default. Each class seeds its _type_ backing field with its own
 * EntityType value, so the discriminator already holds a value before any setter runs. The members
 * GUID, flags, _type_ and newName use the same ProtoMember numbers in every class, and a few other
 * names repeat across classes with their numbers. The classes hold no logic beyond field
 * assignment: setters accept any value and never check one property against another.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DorreTo { 
    /// <summary>
    /// Serialized under the root element NorroFen_CVTimeRange with an empty namespace;
    /// IsNullable=false means the serializer writes no xsi:nil marker for a null root. Each bound
    /// is held twice, as an int (fromTime, toTime) and as a string (fromTimeValue, toTimeValue);
    /// the four setters are independent, so nothing keeps the int and string forms in step or
    /// orders fromTime before toTime.
    /// </summary>
    [ProtoContract]
    [ProtoClass(308844349)]
    [Serializable]
    [XmlRootAttribute("NorroFen_CVTimeRange", Namespace="", IsNullable=false)]
    public class CVTimeRange : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at TIME_RANGE while _type_FieldSpecified stays false, so a fresh instance already
        /// reports TIME_RANGE through _type_ even though the setter has never run.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_RANGE;
        
        private string GUIDField;
        
        /// <summary>
        /// Set to true by the GUID setter and never set back to false by any shown member;
        /// assigning null still raises it, so it records that a call happened, not that a value is
        /// present.
        /// </summary>
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Unlike almost every other backing field, flagsField has no Specified companion, and the
        /// same holds in every class here, so an assigned flags value cannot be told apart from its
        /// default.
        /// </summary>
        private EntityFlags flagsField;
        
        /// <summary>
        /// The time zone is carried both as this numeric id and as TimeZoneName; as with the
        /// bounds, the two are stored separately and nothing links them.
        /// </summary>
        private uint TimeZoneIDField;
        
        private bool TimeZoneIDFieldSpecified;
        
        private string toTimeValueField;
        
        private bool toTimeValueFieldSpecified;
        
        private string fromTimeValueField;
        
        private bool fromTimeValueFieldSpecified;
        
        /// <summary>
        /// Starts at TimeRangeType.IS, the same value named in the DefaultValue attribute on the
        /// type property, so the initializer and the attribute agree until one of them is changed.
        /// </summary>
        private TimeRangeType typeField = TimeRangeType.IS;
        
        /// <summary>
        /// This flag tracks the _type_ setter and is separate from typeFieldSpecified further down,
        /// which tracks the type setter; the class therefore has two kind-like properties with
        /// independent flags.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private int fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private bool typeFieldSpecified;
        
        private int toTimeField;
        
        private bool toTimeFieldSpecified;
        
        private string TimeZoneNameField;
        
        private bool TimeZoneNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not a child element; the same ProtoMember number is used
        /// for GUID in every class in this namespace.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// flags is the one property written as a child element, with unqualified form so it
        /// carries no namespace prefix; the setter stores the value and raises no flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12844820)]
        [Suppress()]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String form of the upper bound; its setter marks toTimeValueFieldSpecified, so the flag
        /// for the string form is separate from the flag for the int toTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9646697)]
        [LocaleMsg(messageId=1761608109)]
        public string toTimeValue {
            get {
                return this.toTimeValueField;
            }
            set {
                this.toTimeValueField = value;
                this.toTimeValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String form of the lower bound, paired with the int fromTime; both can be set on one
        /// instance, and nothing here derives one from the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14224922)]
        [LocaleMsg(messageId=1761608108)]
        public string fromTimeValue {
            get {
                return this.fromTimeValueField;
            }
            set {
                this.fromTimeValueField = value;
                this.fromTimeValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute names the same TIME_RANGE value as the field initializer, and
        /// CommandParam(useDefault=true) is attached alongside it; if the initializer is changed,
        /// the attribute must change with it to stay in agreement.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [LocaleMsg(messageId=1761608008)]
        [DefaultValue(defaultValue=EntityType.TIME_RANGE)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting type to IS stores the same value the field already had, yet it still raises
        /// typeFieldSpecified, so the flag separates an explicit IS from the initial IS.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=1761608005)]
        [DefaultValue(defaultValue=TimeRangeType.IS)]
        public TimeRangeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Worked case: on a new instance fromTime reads 0 and fromTimeFieldSpecified is false;
        /// after fromTime = 0 the value is still 0 but the flag is true, so only the flag shows the
        /// assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        [LocaleMsg(messageId=1761608006)]
        [Suppress()]
        [Text(text="From Time")]
        [XDate()]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// newName uses the same ProtoMember number in all eight classes and, unlike most other
        /// properties here, carries no LocaleMsg attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// Upper bound as an int, with the same XDate and Text pairing as fromTime; the attributes
        /// are in a different order from fromTime's, which does not change their effect.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        [LocaleMsg(messageId=1761608007)]
        [XDate()]
        [Text(text="To Time")]
        [Suppress()]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// TimeZoneName carries CommandParam(ignoreReplace=true) and the same ProtoMember number as
        /// TimeZoneName in CVDate.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12798564)]
        [CommandParam(ignoreReplace=true)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serialized under the root element NorroFen_CVDate; it holds a single point in time as both
    /// the int time and the string timeValue, plus the same time zone id and name members and
    /// numbers as CVTimeRange.
    /// </summary>
    [ProtoContract]
    [ProtoClass(305199809)]
    [Serializable]
    [XmlRootAttribute("NorroFen_CVDate", Namespace="", IsNullable=false)]
    public class CVDate : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at EntityType.TIME_ZONE, not a date-specific value, and the DefaultValue
        /// attribute on _type_ names the same TIME_ZONE; code that branches on _type_ sees this
        /// class as TIME_ZONE.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;
        
        private int timeField;
        
        private bool timeFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private uint TimeZoneIDField;
        
        private bool TimeZoneIDFieldSpecified;
        
        private string timeValueField;
        
        private bool timeValueFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string TimeZoneNameField;
        
        private bool TimeZoneNameFieldSpecified;
        
        /// <summary>
        /// Int form of the point in time; as with CVTimeRange.fromTime, assigning 0 leaves the
        /// value unchanged but raises timeFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3560141)]
        [LocaleMsg(messageId=1761608010)]
        [Suppress()]
        [XDate()]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12844820)]
        [Suppress()]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String form of the same moment; its setter does not touch timeField, so the two can
        /// disagree if only one is assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11011748)]
        [LocaleMsg(messageId=1761608110)]
        public string timeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
                this.timeValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the _type_ properties of the other classes, this one has no LocaleMsg attribute;
        /// it keeps the shared ProtoMember number, the DefaultValue that matches the initializer,
        /// and CommandParam(useDefault=true).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [DefaultValue(defaultValue=EntityType.TIME_ZONE)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12798564)]
        [CommandParam(ignoreReplace=true)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serialized under the root element NorroFen_SnapShotEngineEntity; it identifies a record by
    /// the int snapShotEngineId and the string snapShotEngineName, plus the shared GUID, flags,
    /// _type_ and newName members.
    /// </summary>
    [ProtoContract]
    [ProtoClass(312192233)]
    [Serializable]
    [XmlRootAttribute("NorroFen_SnapShotEngineEntity", Namespace="", IsNullable=false)]
    public class SnapShotEngineEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Seeded with SNAP_SHOT_ENGINE_ENTITY; the flag stays false until the _type_ setter is
        /// called.
        /// </summary>
        private EntityType _type_Field = EntityType.SNAP_SHOT_ENGINE_ENTITY;
        
        private int snapShotEngineIdField;
        
        private bool snapShotEngineIdFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string snapShotEngineNameField;
        
        private bool snapShotEngineNameFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Numeric identifier; like the id properties of the other entity classes it carries
        /// Suppress, and its Specified flag is raised on any assignment, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14877953)]
        [LocaleMsg(messageId=1761608130)]
        [Suppress()]
        public int snapShotEngineId {
            get {
                return this.snapShotEngineIdField;
            }
            set {
                this.snapShotEngineIdField = value;
                this.snapShotEngineIdFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Display name for the record; newName is a separate property with its own flag, so
        /// setting one leaves the other untouched.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3674353)]
        [LocaleMsg(messageId=1761608131)]
        public string snapShotEngineName {
            get {
                return this.snapShotEngineNameField;
            }
            set {
                this.snapShotEngineNameField = value;
                this.snapShotEngineNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The discriminator for this class; the DefaultValue attribute repeats the initializer
        /// value, so the two must be changed together.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [LocaleMsg(messageId=1761608132)]
        [DefaultValue(defaultValue=EntityType.SNAP_SHOT_ENGINE_ENTITY)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serialized under the root element NorroFen_LocaleEntity; besides the shared members it
    /// carries an int localeId and three independent strings: localeName, language and country.
    /// </summary>
    [ProtoContract]
    [ProtoClass(303204093)]
    [Serializable]
    [XmlRootAttribute("NorroFen_LocaleEntity", Namespace="", IsNullable=false)]
    public class LocaleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Seeded with LOCALE_ENTITY before any setter runs, with _type_FieldSpecified still false.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCALE_ENTITY;
        
        private int localeIdField;
        
        private bool localeIdFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private string languageField;
        
        private bool languageFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string localeNameField;
        
        private bool localeNameFieldSpecified;
        
        private string countryField;
        
        private bool countryFieldSpecified;
        
        /// <summary>
        /// Numeric locale identifier; an unassigned instance reads 0 with localeIdFieldSpecified
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4974869)]
        [LocaleMsg(messageId=1761608012)]
        [Suppress()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [LocaleMsg(messageId=1761608014)]
        [DefaultValue(defaultValue=EntityType.LOCALE_ENTITY)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here checks the value against country or localeName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13800280)]
        [LocaleMsg(messageId=1761608089)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// Name of the locale; separate from newName, and each has its own Specified flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16269317)]
        [LocaleMsg(messageId=1761608013)]
        public string localeName {
            get {
                return this.localeNameField;
            }
            set {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Country string for the locale; its ProtoMember number is distinct from those of the
        /// other LocaleEntity properties, so adding a property needs a number not already used in
        /// this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1529750)]
        [LocaleMsg(messageId=1761608090)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serialized under the root element NorroFen_TaskEntity; it identifies a task by the int
    /// taskId and the string taskName, whose ProtoMember numbers SubtaskEntity reuses for its own
    /// taskId and taskName.
    /// </summary>
    [ProtoContract]
    [ProtoClass(309062120)]
    [Serializable]
    [XmlRootAttribute("NorroFen_TaskEntity", Namespace="", IsNullable=false)]
    public class TaskEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Seeded with TASK_ENTITY; an instance read before any assignment still reports this
        /// value.
        /// </summary>
        private EntityType _type_Field = EntityType.TASK_ENTITY;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string taskNameField;
        
        private bool taskNameFieldSpecified;
        
        /// <summary>
        /// Task identifier; here it carries a LocaleMsg attribute, while the taskId of
        /// SubtaskEntity, which shares this ProtoMember number, does not.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        [LocaleMsg(messageId=1761608016)]
        [Suppress()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [LocaleMsg(messageId=1761608018)]
        [DefaultValue(defaultValue=EntityType.TASK_ENTITY)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// Task name, stored with its own Specified flag; it is independent of newName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9099696)]
        [LocaleMsg(messageId=1761608017)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serialized under the root element NorroFen_SubtaskEntity; it carries its own subtaskId and
    /// subtaskName and also the owning task's taskId and taskName, which no setter checks against
    /// each other.
    /// </summary>
    [ProtoContract]
    [ProtoClass(315763688)]
    [Serializable]
    [XmlRootAttribute("NorroFen_SubtaskEntity", Namespace="", IsNullable=false)]
    public class SubtaskEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Seeded with SUBTASK_ENTITY, separate from the TASK_ENTITY used by TaskEntity even though
        /// the two classes share member names.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBTASK_ENTITY;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool _type_FieldSpecified;
        
        private string subtaskNameField;
        
        private bool subtaskNameFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int subtaskIdField;
        
        private bool subtaskIdFieldSpecified;
        
        private string taskNameField;
        
        private bool taskNameFieldSpecified;
        
        /// <summary>
        /// Same ProtoMember number as TaskEntity.taskId, but without a LocaleMsg attribute; it
        /// refers to the task that owns this subtask.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        [Suppress()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [LocaleMsg(messageId=1761608022)]
        [DefaultValue(defaultValue=EntityType.SUBTASK_ENTITY)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Subtask name, stored independently of taskName and newName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(677872)]
        [LocaleMsg(messageId=1761608021)]
        public string subtaskName {
            get {
                return this.subtaskNameField;
            }
            set {
                this.subtaskNameField = value;
                this.subtaskNameFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// Unlike the other id properties in this namespace, subtaskId has no Suppress attribute;
        /// an unassigned instance reads 0 with its flag false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4784064)]
        [LocaleMsg(messageId=1761608020)]
        public int subtaskId {
            get {
                return this.subtaskIdField;
            }
            set {
                this.subtaskIdField = value;
                this.subtaskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ProtoMember number as TaskEntity.taskName, with no LocaleMsg attribute in this
        /// class.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9099696)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serialized under the root element NorroFen_ReviewSetEntity; a review set is identified by
    /// the int reviewSetId, the string reviewSetName and a separate reviewSetGUID, alongside the
    /// shared GUID member.
    /// </summary>
    [ProtoContract]
    [ProtoClass(314891853)]
    [Serializable]
    [XmlRootAttribute("NorroFen_ReviewSetEntity", Namespace="", IsNullable=false)]
    public class ReviewSetEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Seeded with REVIEW_SET_ENTITY before any setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.REVIEW_SET_ENTITY;
        
        private string reviewSetNameField;
        
        private bool reviewSetNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string reviewSetGUIDField;
        
        private bool reviewSetGUIDFieldSpecified;
        
        private int reviewSetIdField;
        
        private bool reviewSetIdFieldSpecified;
        
        /// <summary>
        /// Carries a Text label alongside its LocaleMsg attribute, as fromTime, toTime and
        /// webServerName do; the setter raises reviewSetNameFieldSpecified on any value, null
        /// included.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2807701)]
        [LocaleMsg(messageId=1761608041)]
        [Text(text="Review Set Name")]
        public string reviewSetName {
            get {
                return this.reviewSetNameField;
            }
            set {
                this.reviewSetNameField = value;
                this.reviewSetNameFieldSpecified = true;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [LocaleMsg(messageId=1761608043)]
        [DefaultValue(defaultValue=EntityType.REVIEW_SET_ENTITY)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// reviewSetGUID is distinct from the shared GUID property and has its own ProtoMember
        /// number; it is the only member here marked ExcludeForToString.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2586483)]
        [LocaleMsg(messageId=1761608042)]
        [ExcludeForToString()]
        public string reviewSetGUID {
            get {
                return this.reviewSetGUIDField;
            }
            set {
                this.reviewSetGUIDField = value;
                this.reviewSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Numeric review-set id; as elsewhere, assigning 0 raises the flag while the value stays
        /// 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6235301)]
        [LocaleMsg(messageId=1761608040)]
        [Suppress()]
        public int reviewSetId {
            get {
                return this.reviewSetIdField;
            }
            set {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Serialized under the root element NorroFen_WebServerEntity; a web server is described by the
    /// int webServerId and two independent strings, webServerName and webServerHostName.
    /// </summary>
    [ProtoContract]
    [ProtoClass(313309786)]
    [Serializable]
    [XmlRootAttribute("NorroFen_WebServerEntity", Namespace="", IsNullable=false)]
    public class WebServerEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Seeded with WEBSERVER_ENTITY; the DefaultValue attribute on _type_ names the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBSERVER_ENTITY;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private int webServerIdField;
        
        private bool webServerIdFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string webServerHostNameField;
        
        private bool webServerHostNameFieldSpecified;
        
        private string webServerNameField;
        
        private bool webServerNameFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Numeric server id; an unassigned instance reads 0 with webServerIdFieldSpecified false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8982322)]
        [LocaleMsg(messageId=1761608062)]
        [Suppress()]
        public int webServerId {
            get {
                return this.webServerIdField;
            }
            set {
                this.webServerIdField = value;
                this.webServerIdFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        [LocaleMsg(messageId=1761608065)]
        [DefaultValue(defaultValue=EntityType.WEBSERVER_ENTITY)]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// Host name string; nothing here ties it to webServerName, and either can be set alone.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(107818)]
        [LocaleMsg(messageId=1761608064)]
        public string webServerHostName {
            get {
                return this.webServerHostNameField;
            }
            set {
                this.webServerHostNameField = value;
                this.webServerHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Display name with a Text label; setting it does not touch webServerHostName or newName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8671970)]
        [LocaleMsg(messageId=1761608063)]
        [Text(text="Web Server Name")]
        public string webServerName {
            get {
                return this.webServerNameField;
            }
            set {
                this.webServerNameField = value;
                this.webServerNameFieldSpecified = true;
            }
        }
    }
}
