/*
 * Declares the EvveTix message types as plain data holders. Every class derives from
 * ProcessingInfoBase and is mapped twice: for XmlSerializer, under a fixed root name beginning
 * "RenreNex_", and for the XmlManagedMsg proto scheme, with a class number plus a number on each
 * property. Getters and setters only store and return a field; none validates or fills in a value,
 * apart from the one field initializer on TaskOperationReq. Setters of properties mapped to XML
 * attributes also set a private Specified flag to true. The types nest: SvcGetTaskDetailReq and
 * SvcModifyTaskReq each carry an inner request with locale and user context, and TaskOperationReq
 * carries a list of OperationEntity.
 */
namespace EvveTix
{
    /// <summary>
    /// The XML root name is "RenreNex_SvcGetTaskDetailReq", not the class name. Peers match on that
    /// root string, so renaming the class alone does not change the wire name, but editing the
    /// XmlRoot text does.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SvcGetTaskDetailReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205852978)]
    public class SvcGetTaskDetailReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the whole inner GetTaskDetailReq as one nested element, so this message carries
        /// that request plus locale and user context rather than flattening their fields into its
        /// own. It stays null until assigned.
        /// </summary>
        private GetTaskDetailReq taskReqField;

        private DorreTo.LocaleEntity localeField;

        private DorreTo.UserEntity userField;

        /// <summary>
        /// sequenceNumber is the only property of this class written as an XML attribute. The
        /// string stays null until assigned, and sequenceNumberFieldSpecified records that an
        /// assignment happened, even one of null.
        /// </summary>
        private string sequenceNumberField;

        private bool sequenceNumberFieldSpecified;

        /// <summary>
        /// Form=Unqualified keeps the child element name free of a namespace prefix, consistent
        /// with the empty Namespace on the root. ProtoMember 6250713 identifies taskReq on the
        /// proto side, whatever its position in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6250713)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833405)]
        public GetTaskDetailReq taskReq 
        {
            get
            {
                return this.taskReqField;
            }
            set
            {
                this.taskReqField = value;
            }
        }

        /// <summary>
        /// locale uses ProtoMember 9834074 and user uses 3599307, the same numbers SvcModifyTaskReq
        /// gives its own locale and user, so both wrappers number these two context fields alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9834074)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833403)]
        public DorreTo.LocaleEntity locale 
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }

        /// <summary>
        /// ProtoMember numbers repeat across classes for header, locale, user and taskInfo. Every
        /// LocaleMsg messageId in this file is distinct, though, even between properties that share
        /// a name and a ProtoMember number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833402)]
        public DorreTo.UserEntity user 
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4958826)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833404)]
        public string sequenceNumber 
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                this.sequenceNumberField = value;
                // The flag is set on every assignment, null included, and nothing in this class
                // resets it, so once true it stays true for the life of the object.
                this.sequenceNumberFieldSpecified = true;
            }
        }


    }

    /// <summary>
    /// Pairs a TaskReqFilter with a Header. The class creates neither one, so a freshly constructed
    /// request has both null until the caller assigns them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetTaskListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209619141)]
    public class GetTaskListReq : ProcessingInfoBase
    {

        private TaskReqFilter filterField;

        private Header headerField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(576376)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832598)]
        public TaskReqFilter filter 
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
            }
        }

        /// <summary>
        /// Every header property in this file carries ProtoMember 3465869, so Header is numbered
        /// the same in all seven messages that have one. Changing the number here alone would set
        /// this class apart from the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832597)]
        public Header header 
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }


    }

    /// <summary>
    /// Carries its results as a list and nothing else: there is no count, error code or status
    /// field. A result with no tasks and an unassigned result therefore differ only in whether
    /// taskDetailField is empty or null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetTaskListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(206737545)]
    public class GetTaskListResp : ProcessingInfoBase
    {

        private System.Collections.Generic.List<TaskInfo> taskDetailField;

        /// <summary>
        /// XmlElement on a List with an explicit name makes XmlSerializer write each TaskInfo as
        /// its own repeated taskDetail element directly under the root, with no wrapping list
        /// element. The List attribute names the item type as the string "EvveTix.TaskInfo", so
        /// renaming TaskInfo leaves this string unchanged unless it is edited too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6701622)]
        [XmlManagedMsg.List("EvveTix.TaskInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832600)]
        public System.Collections.Generic.List<TaskInfo> taskDetail 
        {
            get
            {
                return this.taskDetailField;
            }
            set
            {
                this.taskDetailField = value;
            }
        }


    }

    /// <summary>
    /// Sends a TaskInfo together with an unsigned modifyFlag and a header. The class stores
    /// modifyFlag without checking it against taskInfo or anything else.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ModifyTaskReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204425887)]
    public class ModifyTaskReq : ProcessingInfoBase
    {

        /// <summary>
        /// modifyFlag reads 0 until set. Because a caller may also send 0 on purpose, only
        /// modifyFlagFieldSpecified tells an explicit 0 apart from a field nobody touched.
        /// </summary>
        private uint modifyFlagField;

        private bool modifyFlagFieldSpecified;

        private Header headerField;

        private TaskInfo taskInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3014470)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832604)]
        public uint modifyFlag 
        {
            get
            {
                return this.modifyFlagField;
            }
            set
            {
                this.modifyFlagField = value;
                this.modifyFlagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832602)]
        public Header header 
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        /// <summary>
        /// taskInfo uses ProtoMember 8963027 here, in CreateCommandLineReq and in
        /// CreateTaskFromCLIReq, always for the same TaskInfo type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8963027)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832603)]
        public TaskInfo taskInfo 
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
            }
        }


    }

    /// <summary>
    /// Has the same shape as SvcGetTaskDetailReq, with ModifyTaskReq as the inner request, but
    /// without sequenceNumber, so this wrapper has no XML attributes of its own. Values such as
    /// modifyFlag travel as attributes inside the nested taskModifyReq element instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SvcModifyTaskReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207760479)]
    public class SvcModifyTaskReq : ProcessingInfoBase
    {

        private ModifyTaskReq taskModifyReqField;

        private DorreTo.LocaleEntity localeField;

        private DorreTo.UserEntity userField;

        /// <summary>
        /// The inner ModifyTaskReq carries its own header. A filled message therefore holds this
        /// wrapper's locale and user and the inner request's header, and setting one does not fill
        /// the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4629887)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833408)]
        public ModifyTaskReq taskModifyReq 
        {
            get
            {
                return this.taskModifyReqField;
            }
            set
            {
                this.taskModifyReqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9834074)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833407)]
        public DorreTo.LocaleEntity locale 
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833406)]
        public DorreTo.UserEntity user 
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }


    }

    /// <summary>
    /// Groups one SubtaskEntity with a list of GenericEntity associations. TaskOperationReq holds a
    /// list of these, so each item there bundles a subtask with its own associations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_OperationEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203322378)]
    public class OperationEntity : ProcessingInfoBase
    {

        private System.Collections.Generic.List<DorreTo.GenericEntity> associationsField;

        private DorreTo.SubtaskEntity subTaskEntityField;

        /// <summary>
        /// Each association is written as a repeated associations element. A null list and an empty
        /// list both produce no associations element when written, although they remain different
        /// values on the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        [XmlManagedMsg.List("DorreTo.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833410)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> associations 
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(317480)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833409)]
        public DorreTo.SubtaskEntity subTaskEntity 
        {
            get
            {
                return this.subTaskEntityField;
            }
            set
            {
                this.subTaskEntityField = value;
            }
        }


    }

    /// <summary>
    /// Describes one operation that can target several kinds of item. taskIds, taskEntities,
    /// subtaskEntity, entities and operationEntities are independent lists, and the class neither
    /// requires any of them nor checks that they agree with each other or with opType. Every list
    /// starts out null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_TaskOperationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215600124)]
    public class TaskOperationReq : ProcessingInfoBase
    {

        private System.Collections.Generic.List<OperationEntity> operationEntitiesField;

        /// <summary>
        /// oldUser and newUser are separate UserEntity elements with distinct ProtoMember numbers.
        /// The class does not tie either one to opType, so both can be null whatever operation is
        /// requested.
        /// </summary>
        private DorreTo.UserEntity oldUserField;

        /// <summary>
        /// taskIds holds unsigned values, while CreateCommandLineResp reports taskId as a signed
        /// int. An id carried from that response into this list therefore needs an explicit
        /// conversion.
        /// </summary>
        private System.Collections.Generic.List<uint> taskIdsField;

        /// <summary>
        /// jobId is a 64-bit attribute that reads 0 until set. jobIdFieldSpecified tells an
        /// assigned 0 apart from no assignment.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// The initializer makes a new request read GUI before anyone sets it, matching the
        /// DefaultValue attribute on the property. initiatedFromFieldSpecified stays false in that
        /// state; only an explicit assignment, even of GUI itself, sets it to true.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;

        private bool initiatedFromFieldSpecified;

        private System.Collections.Generic.List<DorreTo.TaskEntity> taskEntitiesField;

        /// <summary>
        /// opType starts as default(TaskOpType), the enum's zero value. Unlike initiatedFrom it has
        /// no initializer and no DefaultValue attribute, so opTypeFieldSpecified is the only record
        /// that a value was chosen.
        /// </summary>
        private TaskOpType opTypeField;

        private bool opTypeFieldSpecified;

        private System.Collections.Generic.List<DorreTo.SubtaskEntity> subtaskEntityField;

        private System.Collections.Generic.List<DorreTo.GenericEntity> entitiesField;

        private Header headerField;

        private DorreTo.UserEntity newUserField;

        [System.Xml.Serialization.XmlElementAttribute("operationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9251400)]
        [XmlManagedMsg.List("EvveTix.OperationEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833411)]
        public System.Collections.Generic.List<OperationEntity> operationEntities 
        {
            get
            {
                return this.operationEntitiesField;
            }
            set
            {
                this.operationEntitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13148818)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832885)]
        public DorreTo.UserEntity oldUser 
        {
            get
            {
                return this.oldUserField;
            }
            set
            {
                this.oldUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6242035)]
        [XmlManagedMsg.List("uint")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832616)]
        public System.Collections.Generic.List<uint> taskIds 
        {
            get
            {
                return this.taskIdsField;
            }
            set
            {
                this.taskIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833945)]
        public long jobId 
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The XmlManagedMsg.DefaultValue attribute and the field initializer each state GUI on
        /// their own, so changing the default means editing both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14278453)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833412)]
        [XmlManagedMsg.DefaultValue(defaultValue=InitFromType.GUI)]
        public InitFromType initiatedFrom 
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5082214)]
        [XmlManagedMsg.List("DorreTo.TaskEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832617)]
        public System.Collections.Generic.List<DorreTo.TaskEntity> taskEntities 
        {
            get
            {
                return this.taskEntitiesField;
            }
            set
            {
                this.taskEntitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832618)]
        public TaskOpType opType 
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property name is singular but holds a list. XmlElement gives each repeated item the
        /// element name subtaskEntity, so the XML name follows the property name, not the number of
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subtaskEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3341320)]
        [XmlManagedMsg.List("DorreTo.SubtaskEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832619)]
        public System.Collections.Generic.List<DorreTo.SubtaskEntity> subtaskEntity 
        {
            get
            {
                return this.subtaskEntityField;
            }
            set
            {
                this.subtaskEntityField = value;
            }
        }

        /// <summary>
        /// entities uses GenericEntity items like OperationEntity.associations, but it sits
        /// directly on the request rather than inside an OperationEntity, so an entity here is not
        /// attached to any subtask.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11814849)]
        [XmlManagedMsg.List("DorreTo.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832620)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> entities 
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832615)]
        public Header header 
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16529803)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832886)]
        public DorreTo.UserEntity newUser 
        {
            get
            {
                return this.newUserField;
            }
            set
            {
                this.newUserField = value;
            }
        }


    }

    /// <summary>
    /// Requests tasks with a CVTimeRange and a Header. The class does not check that the range is
    /// set or ordered, so a null timeRange is passed on as is.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetTasksForCalendarReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215844879)]
    public class GetTasksForCalendarReq : ProcessingInfoBase
    {

        private DorreTo.CVTimeRange timeRangeField;

        private Header headerField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832623)]
        public DorreTo.CVTimeRange timeRange 
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832622)]
        public Header header 
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }


    }

    /// <summary>
    /// Returns TasksForCalendar items as repeated tasks elements. Like GetTaskListResp it has no
    /// status field, so an empty or null list is the only way this message can say that no tasks
    /// matched.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetTasksForCalendarResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215186047)]
    public class GetTasksForCalendarResp : ProcessingInfoBase
    {

        private System.Collections.Generic.List<TasksForCalendar> tasksField;

        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9468814)]
        [XmlManagedMsg.List("EvveTix.TasksForCalendar")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832625)]
        public System.Collections.Generic.List<TasksForCalendar> tasks 
        {
            get
            {
                return this.tasksField;
            }
            set
            {
                this.tasksField = value;
            }
        }


    }

    /// <summary>
    /// Carries only a header and a TaskInfo, with the same element names and ProtoMember numbers
    /// ModifyTaskReq uses for them, but without modifyFlag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CreateCommandLineReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212030075)]
    public class CreateCommandLineReq : ProcessingInfoBase
    {

        private Header headerField;

        private TaskInfo taskInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832627)]
        public Header header 
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8963027)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832628)]
        public TaskInfo taskInfo 
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
            }
        }


    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CreateCommandLineResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214367635)]
    public class CreateCommandLineResp : ProcessingInfoBase
    {

        /// <summary>
        /// All three values are attributes with Specified flags. taskId and errorCode both read 0
        /// until set, so the getters alone cannot show whether 0 was reported or never assigned.
        /// </summary>
        private int taskIdField;

        private bool taskIdFieldSpecified;

        /// <summary>
        /// errorMessage stays null until set. Assigning null still sets errorMessageFieldSpecified
        /// to true.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832632)]
        public int taskId 
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832631)]
        public string errorMessage 
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832630)]
        public int errorCode 
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


    }

    /// <summary>
    /// Carries nothing but a Header, so requests of this type differ only in what the header holds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetLocaleListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209515472)]
    public class GetLocaleListReq : ProcessingInfoBase
    {

        private Header headerField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832634)]
        public Header header 
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }


    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetLocaleListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203523806)]
    public class GetLocaleListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Each LocaleInfo is written as a repeated localeList element. The list is null on a new
        /// object, so code that iterates it has to allow for null.
        /// </summary>
        private System.Collections.Generic.List<LocaleInfo> localeListField;

        [System.Xml.Serialization.XmlElementAttribute("localeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16217624)]
        [XmlManagedMsg.List("EvveTix.LocaleInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832636)]
        public System.Collections.Generic.List<LocaleInfo> localeList 
        {
            get
            {
                return this.localeListField;
            }
            set
            {
                this.localeListField = value;
            }
        }


    }

    /// <summary>
    /// Carries one ClientEntity and one boolean setting. It has no header property, unlike
    /// GetLocaleListReq and the other requests that have one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_NetworkSettingsForClientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208085243)]
    public class NetworkSettingsForClientReq : ProcessingInfoBase
    {

        private DorreTo.ClientEntity clientEntityField;

        /// <summary>
        /// configureAsRoamingClient reads false until set, and false is also a value a caller can
        /// send on purpose. configureAsRoamingClientFieldSpecified is what separates an explicit
        /// false from an unset one.
        /// </summary>
        private bool configureAsRoamingClientField;

        private bool configureAsRoamingClientFieldSpecified;

        /// <summary>
        /// Same ProtoMember number, 6586254, as clientEntity in ClientInfo, but with a different
        /// type, DorreTo.ClientEntity, where ClientInfo uses GenericEntity. The two are not
        /// interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832638)]
        public DorreTo.ClientEntity clientEntity 
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8353388)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832639)]
        public bool configureAsRoamingClient 
        {
            get
            {
                return this.configureAsRoamingClientField;
            }
            set
            {
                this.configureAsRoamingClientField = value;
                this.configureAsRoamingClientFieldSpecified = true;
            }
        }


    }

    /// <summary>
    /// Sends raw command-line parameters and a TaskInfo side by side. The class does not derive
    /// either one from the other or check that they agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_CreateTaskFromCLIReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209531721)]
    public class CreateTaskFromCLIReq : ProcessingInfoBase
    {

        /// <summary>
        /// cliParams keeps its strings in list order, each written as its own cliParams element.
        /// XmlSerializer reads repeated elements back in document order, so the parameter order
        /// survives a round trip.
        /// </summary>
        private System.Collections.Generic.List<string> cliParamsField;

        private Header headerField;

        private TaskInfo taskInfoField;

        [System.Xml.Serialization.XmlElementAttribute("cliParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15994566)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832643)]
        public System.Collections.Generic.List<string> cliParams 
        {
            get
            {
                return this.cliParamsField;
            }
            set
            {
                this.cliParamsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832641)]
        public Header header 
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8963027)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832642)]
        public TaskInfo taskInfo 
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
            }
        }


    }

    /// <summary>
    /// Bundles server details: a discovery protocol, a server name, an LDAP filter, a registered
    /// flag and a UserPassword account. Scalars are attributes with Specified flags, while the
    /// account is a nested element because an XML attribute cannot hold an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ADServerInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215089940)]
    public class ADServerInfo : ProcessingInfoBase
    {

        private ClientDiscoveryProtocol discoveryProtocolField;

        private bool discoveryProtocolFieldSpecified;

        private bool serverAlreadyRegisteredField;

        private bool serverAlreadyRegisteredFieldSpecified;

        private string ldapFilterField;

        private bool ldapFilterFieldSpecified;

        private CommonMsg.UserPassword userAccountField;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6473832)]
        [XmlManagedMsg.Text(text="Directory Service")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832658)]
        public ClientDiscoveryProtocol discoveryProtocol 
        {
            get
            {
                return this.discoveryProtocolField;
            }
            set
            {
                this.discoveryProtocolField = value;
                this.discoveryProtocolFieldSpecified = true;
            }
        }

        /// <summary>
        /// serverAlreadyRegistered reads false until set. Only
        /// serverAlreadyRegisteredFieldSpecified separates an explicit false from a field nobody
        /// touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5258231)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832657)]
        public bool serverAlreadyRegistered 
        {
            get
            {
                return this.serverAlreadyRegisteredField;
            }
            set
            {
                this.serverAlreadyRegisteredField = value;
                this.serverAlreadyRegisteredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Text label calls the filter optional, and the code agrees: ldapFilter stays null
        /// unless assigned, and ldapFilterFieldSpecified records whether it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3193343)]
        [XmlManagedMsg.Text(text="LDAP Filter (Optional)")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832656)]
        public string ldapFilter 
        {
            get
            {
                return this.ldapFilterField;
            }
            set
            {
                this.ldapFilterField = value;
                this.ldapFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// userAccount holds a whole CommonMsg.UserPassword object, while its Text label reads
        /// "User Name", so the label describes only part of what this element carries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [XmlManagedMsg.Text(text="User Name", comment="AD Server Authentication")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832655)]
        public CommonMsg.UserPassword userAccount 
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        [XmlManagedMsg.Text(text="Server Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832654)]
        public string serverName 
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }


    }

    /// <summary>
    /// Pairs a selected GenericEntity with a UserPassword. Both are nested elements and both are
    /// null on a new object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ClientInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209898297)]
    public class ClientInfo : ProcessingInfoBase
    {

        private DorreTo.GenericEntity clientEntityField;

        private CommonMsg.UserPassword clientAuthenticationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        [XmlManagedMsg.Text(text="Selected Entity", comment="Host Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832664)]
        public DorreTo.GenericEntity clientEntity 
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
            }
        }

        /// <summary>
        /// ClientInfo and ADServerInfo both carry a CommonMsg.UserPassword, each under its own
        /// ProtoMember number: 5874467 here and 13986786 in ADServerInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5874467)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832665)]
        public CommonMsg.UserPassword clientAuthentication 
        {
            get
            {
                return this.clientAuthenticationField;
            }
            set
            {
                this.clientAuthenticationField = value;
            }
        }


    }


}
