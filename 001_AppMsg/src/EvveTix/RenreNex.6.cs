/*
 * Declares thirteen message classes that hold data and no logic. Every property reads and writes a
 * private backing field, and each scalar setter also sets a paired private flag to true, so an
 * object records which scalars were assigned after construction. Every class derives from
 * ProcessingInfoBase and is mapped two ways: XmlRoot names each one RenreNex_ plus its class name,
 * and ProtoClass and ProtoMember attach numeric tags. Scalars map to XML attributes, while lists
 * and nested objects map to unqualified elements. No call order is required, and the only class
 * here that refers to another declared here is TimeZoneListResp, whose list holds TimeZoneInfo
 * items.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Carries six name strings and six uint ids, all as XML attributes. Strings start as "" and
    /// ids as 0, which match the DefaultValue each property declares, so a new instance already
    /// holds its declared defaults while every Specified flag is still false.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_Association", Namespace="", IsNullable=false)]
    [ProtoClass(204637281)]
    public class Association : ProcessingInfoBase {
        
        /// <summary>
        /// Each field initializer here must stay equal to the DefaultValue on its property;
        /// changing one without the other makes a fresh object disagree with its own declared
        /// default.
        /// </summary>
        private string backupsetNameField = "";
        
        private uint apptypeIdField = 0;
        
        private uint clientGroupIdField = 0;
        
        private string instanceNameField = "";
        
        private string appTypeNameField = "";
        
        private uint subclientIdField = 0;
        
        private string clientNameField = "";
        
        private uint instanceIdField = 0;
        
        private string clientGroupNameField = "";
        
        private string subclientNameField = "";
        
        private uint backupsetIdField = 0;
        
        private uint clientIdField = 0;
        
        /// <summary>
        /// One flag per property, all false at construction. A setter sets its flag even when the
        /// new value equals the default: after backupsetName = "" the field is still "" but
        /// backupsetNameFieldSpecified is true. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool backupsetNameFieldSpecified = false;
        
        private bool apptypeIdFieldSpecified = false;
        
        private bool clientGroupIdFieldSpecified = false;
        
        private bool instanceNameFieldSpecified = false;
        
        private bool appTypeNameFieldSpecified = false;
        
        private bool subclientIdFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;
        
        private bool clientGroupNameFieldSpecified = false;
        
        private bool subclientNameFieldSpecified = false;
        
        private bool backupsetIdFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;

		/// <summary>
		/// The setter stores whatever it receives, null included, and still marks the flag, so the
		/// "" initializer holds only until a caller assigns.
		/// </summary>
		[LocaleMsg(messageId=1744832541)]
		[ProtoMember(11769355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                // The flag is set after the value is stored, and both happen on every assignment,
                // including XmlSerializer filling the property from an attribute in the input.
                this.backupsetNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// All six uint id properties in this class carry Suppress1, and none of the six string
		/// name properties does; a new id property should follow the same split.
		/// </summary>
		[LocaleMsg(messageId=1744832533)]
        [Suppress1]
		[ProtoMember(16469846)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        public uint apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Setting 0 here is not the same as leaving it unset: the value reads 0 either way, but
		/// only the assignment turns clientGroupIdFieldSpecified true.
		/// </summary>
		[LocaleMsg(messageId=1744832531)]
        [Suppress1]
		[ProtoMember(9057711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// instanceName and instanceId are independent properties; setting one does not set, check
		/// or clear the other or its flag.
		/// </summary>
		[LocaleMsg(messageId=1744832540)]
		[ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832539)]
		[ProtoMember(4292134)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832536)]
        [Suppress1]
		[ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832538)]
		[ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Like the other ids, this is a uint, so negative values cannot be stored; a caller
		/// converting from int must handle them before assigning.
		/// </summary>
		[LocaleMsg(messageId=1744832534)]
        [Suppress1]
		[ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832537)]
		[ProtoMember(14011935)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832542)]
		[ProtoMember(4977462)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832535)]
        [Suppress1]
		[ProtoMember(13699227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// ProtoMember tags within a class are all distinct; a new property needs a tag not used
		/// elsewhere in the class.
		/// </summary>
		[LocaleMsg(messageId=1744832532)]
        [Suppress1]
		[ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Unlike Association, only operationType has both an initializer and a DefaultValue. taskName
    /// and runTimes start null, and taskId, subTaskId and subTaskType start at their type's zero
    /// value.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_TasksForCalendar", Namespace="", IsNullable=false)]
    [ProtoClass(205938393)]
    public class TasksForCalendar : ProcessingInfoBase {
        
        private uint taskIdField;
        
        private int subTaskIdField;
        
        /// <summary>
        /// Starts at TaskOperationType.NONE, matching the DefaultValue on the operationType
        /// property, so an untouched object reports NONE with its flag still false.
        /// </summary>
        private TaskOperationType operationTypeField = TaskOperationType.NONE;
        
        /// <summary>
        /// Has no Specified flag. Whether it was set can be told only by comparing with null, and
        /// because it starts null a caller must assign a list before adding run times.
        /// </summary>
        private System.Collections.Generic.List<uint> runTimesField;
        
        private string taskNameField;
        
        private SubTaskType subTaskTypeField;
        
        private bool taskIdFieldSpecified = false;
        
        private bool subTaskIdFieldSpecified = false;
        
        private bool operationTypeFieldSpecified = false;
        
        private bool taskNameFieldSpecified = false;
        
        private bool subTaskTypeFieldSpecified = false;

		/// <summary>
		/// Uses ProtoMember 8319360, the same tag as taskId in CreateTaskResp and GetTaskDetailReq,
		/// where that property is int rather than uint.
		/// </summary>
		[LocaleMsg(messageId=1744832544)]
		[ProtoMember(8319360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Signed int, unlike the uint taskId, so a negative subtask id can be stored as given.
		/// </summary>
		[LocaleMsg(messageId=1744832545)]
		[ProtoMember(11398112)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Shares ProtoMember 8113473 with GetEntityListReq.operationType, so both classes carry
		/// the operation type under one tag number.
		/// </summary>
		[LocaleMsg(messageId=1744832549)]
		[ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=TaskOperationType.NONE)]
        public TaskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// XmlElementAttribute on a list writes each item as its own runTimes element with no
		/// wrapping element: the list [10, 20] becomes two runTimes elements, and a null or empty
		/// list writes none. List("uint") names the item type.
		/// </summary>
		[LocaleMsg(messageId=1744832547)]
		[List("uint")]
		[ProtoMember(342907)]
        [System.Xml.Serialization.XmlElementAttribute("runTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<uint> runTimes {
            get {
                return this.runTimesField;
            }
            set {
                // Assigns the caller's list reference as given; no flag is set and no copy is made
                // here.
                this.runTimesField = value;
            }
        }
        
		[LocaleMsg(messageId=1744832546)]
		[ProtoMember(9099696)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Carries a Text label that differs from the property name; the enum starts at its zero
		/// value with the flag false.
		/// </summary>
		[LocaleMsg(messageId=1744832548)]
        [Text(text="Schedule Type")]
		[ProtoMember(15192255)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds fifteen scalars: TimeZoneID as uint, TimeZoneName and TimeZoneStdName as strings, and
    /// twelve ints, namely Bias, DSTFlag, and for each of the STD and DST prefixes a Bias, Month,
    /// Day, DayOfWeek and Seconds value. No setter checks a range, so a month of 13 or negative
    /// seconds is stored as given. Inside namespace EvveTix this name refers to this class, and
    /// System is not imported here.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_TimeZoneInfo", Namespace="", IsNullable=false)]
    [ProtoClass(213988487)]
    public class TimeZoneInfo : ProcessingInfoBase {
        
        /// <summary>
        /// No field here has an initializer: the two strings start null and the numbers start at 0,
        /// each with its flag false.
        /// </summary>
        private int DSTFlagField;
        
        private uint TimeZoneIDField;
        
        private int STDBiasField;
        
        private int STDMonthField;
        
        private int STDSecondsField;
        
        private int STDDayField;
        
        private int DSTDayOfWeekField;
        
        private int DSTDayField;
        
        private int DSTSecondsField;
        
        private string TimeZoneNameField;
        
        private int STDDayOfWeekField;
        
        private int DSTBiasField;
        
        private string TimeZoneStdNameField;
        
        private int BiasField;
        
        private int DSTMonthField;
        
        private bool DSTFlagFieldSpecified = false;
        
        private bool TimeZoneIDFieldSpecified = false;
        
        private bool STDBiasFieldSpecified = false;
        
        private bool STDMonthFieldSpecified = false;
        
        private bool STDSecondsFieldSpecified = false;
        
        private bool STDDayFieldSpecified = false;
        
        private bool DSTDayOfWeekFieldSpecified = false;
        
        private bool DSTDayFieldSpecified = false;
        
        private bool DSTSecondsFieldSpecified = false;
        
        private bool TimeZoneNameFieldSpecified = false;
        
        private bool STDDayOfWeekFieldSpecified = false;
        
        private bool DSTBiasFieldSpecified = false;
        
        private bool TimeZoneStdNameFieldSpecified = false;
        
        private bool BiasFieldSpecified = false;
        
        private bool DSTMonthFieldSpecified = false;
        
		/// <summary>
		/// Stored as int, not bool; the setter keeps whatever number it is given, with no mapping
		/// to true or false.
		/// </summary>
		[LocaleMsg(messageId=1744832554)]
		[ProtoMember(9118385)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DSTFlag {
            get {
                return this.DSTFlagField;
            }
            set {
                this.DSTFlagField = value;
                this.DSTFlagFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The only unsigned field in this class; every other numeric field is int.
		/// </summary>
		[LocaleMsg(messageId=1744832551)]
		[ProtoMember(12844820)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832556)]
		[ProtoMember(14294876)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int STDBias {
            // STDBias, DSTBias and Bias are three separate fields; setting one leaves the other
            // two and their flags untouched, and nothing here derives one from another.
            get {
                return this.STDBiasField;
            }
            set {
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832557)]
		[ProtoMember(506429)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int STDMonth {
            // The STD transition is spread over Month, Day, DayOfWeek and Seconds, each set on its
            // own, so a caller must set all four for a complete value; setting only STDMonth
            // leaves the other three at 0 with flags false.
            get {
                return this.STDMonthField;
            }
            set {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832560)]
		[ProtoMember(12183292)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int STDSeconds {
            get {
                return this.STDSecondsField;
            }
            set {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832559)]
		[ProtoMember(6416025)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int STDDay {
            get {
                return this.STDDayField;
            }
            set {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832563)]
		[ProtoMember(5622018)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DSTDayOfWeek {
            get {
                return this.DSTDayOfWeekField;
            }
            set {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Mirrors STDDay for the DST prefix; the STD and DST sets share no storage, so copying one
		/// set into the other must be done field by field.
		/// </summary>
		[LocaleMsg(messageId=1744832564)]
		[ProtoMember(12739511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DSTDay {
            get {
                return this.DSTDayField;
            }
            set {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832565)]
		[ProtoMember(3843354)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DSTSeconds {
            get {
                return this.DSTSecondsField;
            }
            set {
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// A null name writes no XML attribute, while an empty string writes an attribute with no
		/// text; the Specified flag is true in both cases once assigned.
		/// </summary>
		[LocaleMsg(messageId=1744832552)]
		[ProtoMember(12798564)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832558)]
		[ProtoMember(793188)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int STDDayOfWeek {
            get {
                return this.STDDayOfWeekField;
            }
            set {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832561)]
		[ProtoMember(8996350)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DSTBias {
            get {
                return this.DSTBiasField;
            }
            set {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Kept apart from TimeZoneName; the two strings are set and flagged independently.
		/// </summary>
		[LocaleMsg(messageId=1744832553)]
		[ProtoMember(9525461)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TimeZoneStdName {
            get {
                return this.TimeZoneStdNameField;
            }
            set {
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832555)]
		[ProtoMember(2070233)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Bias {
            get {
                return this.BiasField;
            }
            set {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832562)]
		[ProtoMember(4024283)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DSTMonth {
            get {
                return this.DSTMonthField;
            }
            set {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Pairs a uint id with a display name; the id starts at 0 and the name at null, both flags
    /// false.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_LocaleInfo", Namespace="", IsNullable=false)]
    [ProtoClass(214435400)]
    public class LocaleInfo : ProcessingInfoBase {
        
        private uint cvLocaleIdField;
        
        private string displayLocaleNameField;
        
        private bool cvLocaleIdFieldSpecified = false;
        
        private bool displayLocaleNameFieldSpecified = false;
        
		[LocaleMsg(messageId=1744832568)]
		[ProtoMember(1586856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832567)]
		[ProtoMember(4237927)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayLocaleName {
            get {
                return this.displayLocaleNameField;
            }
            set {
                this.displayLocaleNameField = value;
                this.displayLocaleNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Combines four scalar attributes with a nested Header element. Only the scalars have
    /// Specified flags; header has none.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetEntityListReq", Namespace="", IsNullable=false)]
    [ProtoClass(208437799)]
    public class GetEntityListReq : ProcessingInfoBase {
        
        private uint parentIdField;
        
        private uint flagField;
        
        /// <summary>
        /// No initializer and no DefaultValue, unlike TasksForCalendar.operationType, so this field
        /// starts at the enum's zero value.
        /// </summary>
        private TaskOperationType operationTypeField;
        
        private uint entityTypeField;
        
        /// <summary>
        /// Null until assigned; a null header writes no element when serialized to XML.
        /// </summary>
        private Header headerField;
        
        private bool parentIdFieldSpecified = false;
        
        private bool flagFieldSpecified = false;
        
        private bool operationTypeFieldSpecified = false;
        
        private bool entityTypeFieldSpecified = false;
        
		[LocaleMsg(messageId=1744832572)]
		[ProtoMember(757605)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// A uint stored exactly as given; the setter does no masking or checking.
		/// </summary>
		[LocaleMsg(messageId=1744832574)]
		[ProtoMember(3145580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832573)]
		[ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TaskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832571)]
		[ProtoMember(10173885)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// ProtoMember 3465869 is the header tag in all four classes here that carry a header:
		/// GetEntityListReq, TimeZoneListReq, CreateTaskReq and GetTaskDetailReq.
		/// </summary>
		[LocaleMsg(messageId=1744832570)]
		[ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single list and no scalar, so it has no Specified flags; the list starts null.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_EntityListResp", Namespace="", IsNullable=false)]
    [ProtoClass(202277553)]
    public class EntityListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IdIdName> entitiesField;

		/// <summary>
		/// Each IdIdName item is written as its own entities element; three items give three
		/// sibling entities elements and a null list gives none.
		/// </summary>
		[LocaleMsg(messageId=1744832576)]
		[List("EvveTix.IdIdName")]
		[ProtoMember(11814849)]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdIdName> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries only a header, so it has no scalars and no Specified flags.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_TimeZoneListReq", Namespace="", IsNullable=false)]
    [ProtoClass(207935655)]
    public class TimeZoneListReq : ProcessingInfoBase {
        
        private Header headerField;
        
		[LocaleMsg(messageId=1744832578)]
		[ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Its list holds the TimeZoneInfo class declared above, so each item is written with that
    /// class's attributes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_TimeZoneListResp", Namespace="", IsNullable=false)]
    [ProtoClass(204881127)]
    public class TimeZoneListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<TimeZoneInfo> timeZoneField;

		/// <summary>
		/// The element name is timeZone for each item, not the property name pluralised; a list of
		/// two zones yields two timeZone elements.
		/// </summary>
		[LocaleMsg(messageId=1744832580)]
		[List("EvveTix.TimeZoneInfo")]
		[ProtoMember(3193881)]
        [System.Xml.Serialization.XmlElementAttribute("timeZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TimeZoneInfo> timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries three flagged scalars plus two nested objects, header and taskInfo, which have no
    /// flags and start null.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CreateTaskReq", Namespace="", IsNullable=false)]
    [ProtoClass(216380445)]
    public class CreateTaskReq : ProcessingInfoBase {
        
        private uint submitJobIdField;
        
        /// <summary>
        /// The flag is what separates an explicit false from an untouched value: a new object has
        /// forceMerge false and its flag false, while after forceMerge = false the value is still
        /// false but the flag is true.
        /// </summary>
        private bool forceMergeField;
        
        private int EDCInstanceTypeField;
        
        private Header headerField;
        
        private TaskInfo taskInfoField;
        
        private bool submitJobIdFieldSpecified = false;
        
        private bool forceMergeFieldSpecified = false;
        
        private bool EDCInstanceTypeFieldSpecified = false;
        
		/// <summary>
		/// submitJobId and header carry Suppress, while forceMerge, EDCInstanceType and taskInfo do
		/// not.
		/// </summary>
		[Suppress]
		[LocaleMsg(messageId=1744832584)]
		[ProtoMember(444544)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint submitJobId {
            get {
                return this.submitJobIdField;
            }
            set {
                this.submitJobIdField = value;
                this.submitJobIdFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744833086)]
		[ProtoMember(279565)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// A signed int stored as given; no setter in this class limits its values.
		/// </summary>
		[LocaleMsg(messageId=1744833249)]
		[ProtoMember(2850579)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
		[Suppress]
		[LocaleMsg(messageId=1744832582)]
		[ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// The only property here with SummaryHeader and a Text comment. It uses ProtoMember
        /// 8963027, the same tag as GetTaskDetailResp.taskInfo.
        /// </summary>
        [SummaryHeader]
        [Text(comment="Task Request Information")]
		[LocaleMsg(messageId=1744832583)]
		[ProtoMember(8963027)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// taskId is int here, under the same tag that TasksForCalendar uses for a uint taskId; jobIds
    /// holds job ids as strings.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CreateTaskResp", Namespace="", IsNullable=false)]
    [ProtoClass(215011377)]
    public class CreateTaskResp : ProcessingInfoBase {
        
        private int taskIdField;
        
        private System.Collections.Generic.List<string> jobIdsField;
        
        private bool taskIdFieldSpecified = false;

		[LocaleMsg(messageId=1744832586)]
		[ProtoMember(8319360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Each string is written as its own jobIds element; a null list writes none and leaves no
		/// flag to show it was unset.
		/// </summary>
		[LocaleMsg(messageId=1744832587)]
		[List("String")]
		[ProtoMember(2854331)]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
            }
        }
    }
    
    /// <summary>
    /// errorCode starts at 0 and errorMessage at null. Their flags are the only way to tell an
    /// assigned 0 or null from one that was never set.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GenericResp", Namespace="", IsNullable=false)]
    [ProtoClass(217234983)]
    public class GenericResp : ProcessingInfoBase {
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
		[LocaleMsg(messageId=1744832590)]
		[ProtoMember(12053727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
		[LocaleMsg(messageId=1744832589)]
		[ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// taskId is the only flagged member; schedule and header are objects with no flag.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetTaskDetailReq", Namespace="", IsNullable=false)]
    [ProtoClass(202918642)]
    public class GetTaskDetailReq : ProcessingInfoBase {
        
        private int taskIdField;
        
        /// <summary>
        /// schedule is declared with the fully qualified DorreTo type and starts null. A null
        /// value writes no element.
        /// </summary>
        private DorreTo.SubtaskEntity scheduleField;
        
        private Header headerField;
        
        private bool taskIdFieldSpecified = false;
        
		[LocaleMsg(messageId=1744832593)]
		[ProtoMember(8319360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Unlike taskId, assigning this property sets no Specified flag.
		/// </summary>
		[LocaleMsg(messageId=1744833434)]
		[ProtoMember(6722199)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubtaskEntity schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
		[LocaleMsg(messageId=1744832592)]
		[ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds only a TaskInfo element, starting null, with no Specified flags.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetTaskDetailResp", Namespace="", IsNullable=false)]
    [ProtoClass(217125884)]
    public class GetTaskDetailResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same TaskInfo type as CreateTaskReq.taskInfo, so one TaskInfo object can be
        /// assigned to either.
        /// </summary>
        private TaskInfo taskInfoField;

		[LocaleMsg(messageId=1744832595)]
		[ProtoMember(8963027)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
            }
        }
    }
}
