/*
 * Groups what describes one task into one message: an AppGroupSelection, a task object, and lists
 * of generic associations, next schedule times, subtasks and AssocEntity targets. Every member is
 * a plain get/set wrapper with no Specified flag and no initializer, so all of them are null on a
 * new instance and the class never allocates a list itself. In XML each list becomes repeated
 * sibling elements named after the property, with no wrapper element.
 */
namespace EvveTix {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("RenreNex_TaskInfo", Namespace="", IsNullable=false)]
    [ProtoClass(207824883)]
	[ProtoContract()]
    public class TaskInfo : ProcessingInfoBase {
        /// <summary>
        /// As a child member, appGroup is written as an element named appGroup, not under the
        /// RenreNex_AppGroupSelection root name, which XmlSerializer applies only to the outermost
        /// object.
        /// </summary>
        private AppGroupSelection appGroupField;
        
        private Task taskField;
        
        private System.Collections.Generic.List<DorreTo.GenericEntity> associationsField;
        
        private System.Collections.Generic.List<DorreTo.NextScheduleEntity> nextScheduleTimesField;
        
        private System.Collections.Generic.List<SubTaskInfo> subTasksField;
        
        private System.Collections.Generic.List<AssocEntity> entitiesField;


		[LocaleMsg(messageId=1744832507)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4765918)]
        public AppGroupSelection appGroup {
            get {
                return this.appGroupField;
            }
            set {
                this.appGroupField = value;
            }
        }
        
		/// <summary>
		/// task and subTasks are set independently, and nothing here keeps them consistent.
		/// </summary>
		[LocaleMsg(messageId=1744832506)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3552645)]
        public Task task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }

		/// <summary>
		/// An empty list and a null list both produce no associations elements in XML, so the
		/// document alone does not show which one was set.
		/// </summary>
		[LocaleMsg(messageId=1744832508)]
		[Text(text="Associations")]
		[List("DorreTo.GenericEntity")]
		[XmlElement("associations", Form=XmlSchemaForm.Unqualified)]
		[DoNotAudit()]
		[SummaryHeader()]
		[ProtoMember(5420050)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
            }
        }

		[LocaleMsg(messageId=1744833042)]
		[List("DorreTo.NextScheduleEntity")]
		[XmlElement("nextScheduleTimes", Form=XmlSchemaForm.Unqualified)]
		[DoNotAudit()]
		[ProtoMember(14930620)]
        public System.Collections.Generic.List<DorreTo.NextScheduleEntity> nextScheduleTimes {
            get {
                return this.nextScheduleTimesField;
            }
            set {
                this.nextScheduleTimesField = value;
            }
        }

		[LocaleMsg(messageId=1744832510)]
		[Text(text="Schedules")]
		[List("EvveTix.SubTaskInfo")]
		[XmlElement("subTasks", Form=XmlSchemaForm.Unqualified)]
		[SummaryHeader()]
		[ProtoMember(6862126)]
        public System.Collections.Generic.List<SubTaskInfo> subTasks {
            get {
                return this.subTasksField;
            }
            set {
                this.subTasksField = value;
            }
        }
        
		/// <summary>
		/// Each AssocEntity in this list carries its own Specified flags, but this list itself has
		/// none.
		/// </summary>
		[LocaleMsg(messageId=1744832509)]
		[List("EvveTix.AssocEntity")]
		[XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
		[SummaryHeader()]
		[ProtoMember(11814849)]
        public System.Collections.Generic.List<AssocEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
            }
        }
    }
}
