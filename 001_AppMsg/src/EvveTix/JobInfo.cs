/*
 * Holds serializable data records for a task and its schedule pieces. Task carries identity,
 * owner, type and policy values plus nested alert, security, script and flag objects. SubTaskInfo
 * ties one SubTask to its Pattern, JobOption, file list and summary options. SubTask may hold a
 * SubOperations list, and SubTaskFiles and ClientCaptureOption are small leaf records. There is no
 * logic beyond accessors and one constructor, so values enter only through setters or a
 * serializer. Each scalar setter with a companion bool raises it, recording assignment separately
 * from the value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace EvveTix
{
    #region XmlIncludes
    #endregion

    #region XmlNamespaces
    #endregion

    #region RenreNex_Task_Data
    // Top-level task record. XmlRoot makes a standalone instance serialize as a RenreNex_Task
    // element with no namespace, and IsNullable=false means XmlSerializer never writes an xsi:nil
    // root for it.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_Task", Namespace="", IsNullable=false)]
#pragma warning disable 168
#pragma warning restore 168
    
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(203925925)]
    public class Task : ProcessingInfoBase {
        
        /// <summary>
        /// String fields in Task start as empty rather than null, so a new Task can be read or
        /// concatenated without null checks. Their Specified flags still stay false until a setter
        /// runs.
        /// </summary>
        private string ownerNameField = "";
        
        private string GUIDField = "";
        
        /// <summary>
        /// The nested alert starts at its type's unassigned default and has no Specified flag, so
        /// that default is the only sign that no alert was attached.
        /// </summary>
        private DorreTo.AlertEntity alertField;
        
        /// <summary>
        /// Starts at 1, the same value the DefaultValue attribute on ownerId lists; runUserIdField
        /// follows the same pattern. Keep the initializer and the attribute in step when changing
        /// either.
        /// </summary>
        private uint ownerIdField = 1;
        
        private TaskType taskTypeField = TaskType.IMMEDIATE;
        
        private AppMsg.EntitySecurity taskSecurityField;
        
        private uint runUserIdField = 1;
        
        private bool isEditingField = false;
        
        private CommonMsg.Script scriptField;
        
        private string taskNameField = "";
        
        private string alertNameField = "";
        
        private PolicyType policyTypeField = PolicyType.DATA_PROTECTION;
        
        /// <summary>
        /// A signed 64-bit value starting at 0. alertIdField below is unsigned 64-bit with no
        /// initializer, so it also starts at 0 from the CLR default.
        /// </summary>
        private long sequenceNumberField = 0;
        
        private ulong alertIdField;
        
        private bool isEZOperationField = false;
        
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        private string descriptionField = "";
        
        private TaskFlags taskFlagsField;
        
        private uint associatedObjectsField = 0;
        
        private bool isFromCommNetBrowserRootNodeField = false;
        
        private DorreTo.CommCellEntity originalCCField;
        
        /// <summary>
        /// No initializer, so taskId starts at 0 with its flag false. A 0 read back cannot by
        /// itself tell an unset id from an assigned 0; only taskIdFieldSpecified distinguishes
        /// them.
        /// </summary>
        private uint taskIdField;
        
        /// <summary>
        /// Each flag from here down pairs with one field above and is written only by that field's
        /// setter. Nothing in this class clears one, so it stays true even when the default is
        /// assigned back. For example, setting ownerId = 1 leaves the value unchanged but turns
        /// ownerIdFieldSpecified to true.
        /// </summary>
        private bool taskIdFieldSpecified;
        
        private bool ownerNameFieldSpecified;
        
        private bool GUIDFieldSpecified;
        
        private bool ownerIdFieldSpecified;
        
        private bool taskTypeFieldSpecified;
        
        private bool runUserIdFieldSpecified;
        
        private bool isEditingFieldSpecified;
        
        private bool taskNameFieldSpecified;
        
        private bool alertNameFieldSpecified;
        
        private bool policyTypeFieldSpecified;
        
        private bool sequenceNumberFieldSpecified;
        
        private bool alertIdFieldSpecified;
        
        private bool isEZOperationFieldSpecified;
        
        private bool initiatedFromFieldSpecified;
        
        private bool descriptionFieldSpecified;
        
        private bool associatedObjectsFieldSpecified;
        
        private bool isFromCommNetBrowserRootNodeFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832433u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(8319360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            // Assignment always raises the flag, whatever the value, including 0.
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832445u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(675806)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]

        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832451u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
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
		 /// The alert is written as a child element rather than an attribute, because XmlAttribute
		 /// fits only simple values. Form Unqualified writes the element name without a namespace
		 /// prefix.
		 /// </summary>
		 [XmlManagedMsg.LocaleMsg(messageId = 1744832452u)]
		[XmlManagedMsg.ProtoMember(9013596)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832439u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(2235182)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
        public uint ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name. The field starts at
        /// IMMEDIATE, the same value this DefaultValue lists.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832437u)]
		[XmlManagedMsg.Text(text="Type")]
		[XmlManagedMsg.ProtoMember(9301599)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = TaskType.IMMEDIATE)]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like alert and script, this setter only stores the value and raises no flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833873u)]
		[XmlManagedMsg.ProtoMember(2866149)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.EntitySecurity taskSecurity {
            get {
                return this.taskSecurityField;
            }
            set {
                this.taskSecurityField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832440u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(14713009)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
        public uint runUserId {
            get {
                return this.runUserIdField;
            }
            set {
                this.runUserIdField = value;
                this.runUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false. Assigning false explicitly still marks the value as specified, which is
        /// the only way to tell an explicit false from the initial one.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832449u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.ProtoMember(15285518)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool isEditing {
            get {
                return this.isEditingField;
            }
            set {
                this.isEditingField = value;
                this.isEditingFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832447u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(15061195)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.Script script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832434u)]
		[XmlManagedMsg.Text(text="Name", comment="Name of the task")]
		[XmlManagedMsg.ProtoMember(9099696)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832446u)]
		[XmlManagedMsg.CommandParam(name = "an")]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(13789703)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Like taskType, the default DATA_PROTECTION appears both in the field initializer and in
		/// this DefaultValue. Changing only one makes them disagree.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832436u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16498572)]
        [XmlManagedMsg.DefaultValue(defaultValue = PolicyType.DATA_PROTECTION)]
        public PolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Signed 64-bit value; negative values are stored as given, since the setter does no range
		/// check.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832442u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(4958826)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public long sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Unlike sequenceNumber, no DefaultValue is listed here. The value starts at 0 from the
		/// ulong default.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832438u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(5024663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832448u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(9297096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Starts at GUI until the setter replaces it. Assigning GUI again still raises
		/// initiatedFromFieldSpecified.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832441u)]
		[XmlManagedMsg.CommandParam(ignoreReplace = true)]
		[XmlManagedMsg.Text(text="Schedule")]
		[XmlManagedMsg.ProtoMember(14278453)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = InitFromType.GUI)]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832443u)]
		[XmlManagedMsg.CommandParam(name = "desc")]
		[XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Written as a child element with no Specified flag; its unassigned default marks the
		/// flags object as absent.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832435u)]
		[XmlManagedMsg.ProtoMember(6583298)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TaskFlags taskFlags {
            get {
                return this.taskFlagsField;
            }
            set {
                this.taskFlagsField = value;
            }
        }
        
		/// <summary>
		/// Unsigned 32-bit, starting at 0. A negative int can only reach it through a cast, which
		/// wraps around: (uint)(-1) stores 4294967295.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832454u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.ProtoMember(5764398)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public uint associatedObjects {
            get {
                return this.associatedObjectsField;
            }
            set {
                this.associatedObjectsField = value;
                this.associatedObjectsFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832453u)]
		[XmlManagedMsg.ProtoMember(326447)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        public bool isFromCommNetBrowserRootNode {
            get {
                return this.isFromCommNetBrowserRootNodeField;
            }
            set {
                this.isFromCommNetBrowserRootNodeField = value;
                this.isFromCommNetBrowserRootNodeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// As with alert, only the reference is stored and no flag is raised.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832450u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(12018161)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity originalCC {
            get {
                return this.originalCCField;
            }
            set {
                this.originalCCField = value;
            }
        }


	}
    #endregion
    
    #region RenreNex_ClientCaptureOption_Data
    // Three independent capture switches. With no initializers, each starts false and its
    // Specified flag is also false. An explicit false from a setter is therefore told apart from
    // "never set" only by the flag.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ClientCaptureOption", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(212071728)]
	[XmlManagedMsg.ProtoContract]
#pragma warning disable 168
#pragma warning restore 168
    
    public class ClientCaptureOption : ProcessingInfoBase {
        
        private bool captureOperationWindowField;
        
        private bool captureHolidaysField;
        
        private bool captureActivityControlField;
        
        /// <summary>
        /// Written only by the matching setter below; each switch tracks its own flag independently
        /// of the other two.
        /// </summary>
        private bool captureOperationWindowFieldSpecified;
        
        private bool captureHolidaysFieldSpecified;
        
        private bool captureActivityControlFieldSpecified;
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832468u)]
		[XmlManagedMsg.ProtoMember(1601553)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool captureOperationWindow {
            get {
                return this.captureOperationWindowField;
            }
            set {
                this.captureOperationWindowField = value;
                this.captureOperationWindowFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832467u)]
		[XmlManagedMsg.ProtoMember(5859457)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool captureHolidays {
            get {
                return this.captureHolidaysField;
            }
            set {
                this.captureHolidaysField = value;
                this.captureHolidaysFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832469u)]
		[XmlManagedMsg.ProtoMember(2950952)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool captureActivityControl {
            get {
                return this.captureActivityControlField;
            }
            set {
                this.captureActivityControlField = value;
                this.captureActivityControlFieldSpecified = true;
            }
        }
    }
    #endregion
    
    #region RenreNex_SubOperations_Data
    // Wraps one list of sub-operation types so it nests as a single element inside SubTask.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SubOperations", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(206164524)]
#pragma warning disable 168
#pragma warning restore 168
    
    public class SubOperations : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null, and nothing here creates the list, so callers must assign a list before
        /// adding items.
        /// </summary>
        private List<TaskSubOperationType> subOperationTypeField;

        private bool subOperationTypeFieldSpecified;
        
		/// <summary>
		/// An XmlElement name on a List makes XmlSerializer write each item as its own
		/// subOperationType element directly under this object, with no wrapping element. For
		/// example, two items yield two sibling subOperationType elements.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832471u)]
  		[XmlManagedMsg.ProtoMember(13657825)]
		[XmlManagedMsg.List("EvveTix.TaskSubOperationType")]
		[System.Xml.Serialization.XmlElementAttribute("subOperationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TaskSubOperationType> subOperationType {
            get {
                return this.subOperationTypeField;
            }
            // Raises the flag even when null is assigned, so the flag records an assignment, not a
            // non-empty list.
            set {
                this.subOperationTypeField = value;
                this.subOperationTypeFieldSpecified = true;
            }
        }
    }
    #endregion
    
    #region RenreNex_SubTask_Data
    // One schedule entry of a task. Unlike the other records, its defaults are set in the
    // constructor rather than in field initializers.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SubTask", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(215539653)]
#pragma warning disable 168
#pragma warning restore 168
    
    public class SubTask : ProcessingInfoBase {
        
        private int subTaskIdField;

        private int flagsField;

        private TaskOperationType operationTypeField;

        /// <summary>
        /// No default, so subTaskName stays null until set, unlike the empty-string defaults in
        /// Task.
        /// </summary>
        private string subTaskNameField;

        /// <summary>
        /// Starts at the enum's zero value, since neither the field nor the constructor assigns it.
        /// </summary>
        private SubTaskType subTaskTypeField;

        private SubOperations subOperationsField;

        private int subTaskOrderField;

        private bool subTaskIdFieldSpecified;
        
        private bool flagsFieldSpecified;
        
        private bool operationTypeFieldSpecified;
        
        private bool subTaskNameFieldSpecified;
        
        private bool subTaskTypeFieldSpecified;
        
        private bool subOperationsFieldSpecified;
        
        private bool subTaskOrderFieldSpecified;
        
        /// <summary>
        /// Sets the defaults the DefaultValue attributes list: id 1, flags 0, operation NONE and
        /// order 0. Because the fields are written directly, no Specified flag is raised, so a new
        /// SubTask reports every member as unassigned.
        /// </summary>
        public SubTask() {
            this.subTaskIdField = 1;
            this.flagsField = 0;
            this.operationTypeField = TaskOperationType.NONE;
            this.subTaskOrderField = 0;
        }
        
		[XmlManagedMsg.Suppress1]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832474u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.DescriptionField(order = 1)]
		[XmlManagedMsg.ProtoMember(11398112)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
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
		/// A plain int, not an enum. This class interprets none of its bits and stores any value as
		/// given.
		/// </summary>
		[XmlManagedMsg.Suppress1]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832477u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832476u)]
		[XmlManagedMsg.CommandParam(name = "op")]
		[XmlManagedMsg.ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = TaskOperationType.NONE)]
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
		/// Assigning null still sets subTaskNameFieldSpecified.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832473u)]
		[XmlManagedMsg.DescriptionField(order = 0)]
		[XmlManagedMsg.Text(text="Schedule Name")]
		[XmlManagedMsg.ProtoMember(14990352)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subTaskName {
            get {
                return this.subTaskNameField;
            }
            set {
                this.subTaskNameField = value;
                this.subTaskNameFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832475u)]
		[XmlManagedMsg.Text(text="Schedule Type")]
		[XmlManagedMsg.CommandParam(name = "st")]
		[XmlManagedMsg.ProtoMember(15192255)]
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
        
        /// <summary>
        /// Stores the reference only and leaves subOperationsFieldSpecified untouched. Whether
        /// sub-operations are present therefore shows only as null or non-null.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832479u)]
		[XmlManagedMsg.ProtoMember(11182668)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubOperations subOperations {
            get {
                return this.subOperationsField;
            }
            set {
                this.subOperationsField = value;
            }
        }
        
        /// <summary>
        /// Starts at 0 from the constructor. The value is stored without any check against other
        /// subtasks, so duplicate or negative orders are accepted.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832478u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.ProtoMember(13137513)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int subTaskOrder {
            get {
                return this.subTaskOrderField;
            }
            set {
                this.subTaskOrderField = value;
                this.subTaskOrderFieldSpecified = true;
            }
        }
    }
    #endregion
    
    #region RenreNex_SubTaskFiles_Data
    // A file entry pairing a string with a FileTypes kind; SubTaskInfo.files holds a list of
    // these.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SubTaskFiles", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(202440114)]
#pragma warning disable 168
#pragma warning restore 168
    
    public class SubTaskFiles : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields start at the values their DefaultValue attributes list: an empty string and
        /// FileTypes.NONE.
        /// </summary>
        private string valueField = "";
        
        private FileTypes typeField = FileTypes.NONE;
        
        private bool valueFieldSpecified;
        
        private bool typeFieldSpecified;
        
		/// <summary>
		/// Because the property is named value, inside its setter the bare word value is the
		/// setter's implicit parameter, not this property. The this. prefix on the field is what
		/// keeps the assignment unambiguous.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832494u)]
		[XmlManagedMsg.ProtoMember(11309425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832493u)]
		[XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FileTypes.NONE)]
        public FileTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }
    #endregion
    
    #region RenreNex_SubTaskInfo_Data
    // Groups one schedule: the SubTask, its pattern, job options, file list and summary options,
    // plus two timing values. Only the two int timing values have Specified flags. The lists and
    // nested objects stay at their defaults until assigned.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SubTaskInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(206327315)]
	[XmlManagedMsg.ProtoContract]
#pragma warning disable 168
#pragma warning restore 168
    
    public class SubTaskInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Both lists start null, and nothing in this class allocates them.
        /// </summary>
        private List<IdId> summaryOptionField;

        private List<SubTaskFiles> filesField;

        private Pattern patternField;

        /// <summary>
        /// Timing values are plain 32-bit ints stored as given. This class does no unit or range
        /// conversion, and both start at 0 with their flags false.
        /// </summary>
        private int nextScheduleTimeField;

        private int relativeTimeField;

        private SubTask subTaskField;

        private JobOption optionsField;

        private bool nextScheduleTimeFieldSpecified;
        
        private bool relativeTimeFieldSpecified;
        
		/// <summary>
		/// Each IdId item is written as a repeated summaryOption element with no wrapper, the same
		/// way as the files list below.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 1744832501u)]
        [System.Xml.Serialization.XmlElementAttribute("summaryOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15157179)]
		[XmlManagedMsg.List("EvveTix.IdId")]
		public List<IdId> summaryOption {
            get {
                return this.summaryOptionField;
            }
            set {
                this.summaryOptionField = value;
            }
        }
        
    	/// <summary>
    	/// Each SubTaskFiles item becomes its own files element. Its value and type appear as
    	/// attributes because SubTaskFiles marks both properties with XmlAttribute.
    	/// </summary>
    	[XmlManagedMsg.LocaleMsg(messageId = 1744832498u)]
		[XmlManagedMsg.SummaryHeader]
		[XmlManagedMsg.Text(comment="Schedule Files")]
		[System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13548151)]
		[XmlManagedMsg.List("EvveTix.SubTaskFiles")]
		public List<SubTaskFiles> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832499u)]
        [XmlManagedMsg.SummaryHeader]
		[XmlManagedMsg.Text(text="Schedule Pattern")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14216080)]
        public Pattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
    	/// <summary>
    	/// Setting 0 still marks the value as specified, which is the only way to tell an explicit
    	/// 0 from the initial one.
    	/// </summary>
    	[XmlManagedMsg.LocaleMsg(messageId = 1744832500u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.CVTime]
		[XmlManagedMsg.ProtoMember(10764439)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            set {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsg(messageId = 1744832883u)]
		[XmlManagedMsg.DoNotAudit]
		[XmlManagedMsg.CVTime]
        [XmlManagedMsg.ProtoMember(13204409)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int relativeTime {
            get {
                return this.relativeTimeField;
            }
            set {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The nested SubTask keeps its own Specified flags. An instance built only by its
        /// constructor carries default values that are all marked as unassigned.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832496u)]
		[XmlManagedMsg.Text(text="Schedule")]
		[XmlManagedMsg.DescriptionField(order = 0)]
		[XmlManagedMsg.SummaryHeader]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10504165)]
        public SubTask subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
            }
        }
        
        /// <summary>
        /// Stored as given with no flag; its unassigned default marks the options as absent.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832497u)]
		[XmlManagedMsg.Text(text="Job Options")]
		[XmlManagedMsg.SummaryHeader]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8816286)]
        public JobOption options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    #endregion
    #region XmlTypes
    #endregion
    #region CSharpOthers
    #endregion
}
