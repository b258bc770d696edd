/*
 * Holds the options of a task query: boolean switches for schedules, reports, SRM, calendar,
 * policy and workflow kinds, plus a time range, one entity and a list of operation types. The bool
 * members have no initializer and no DefaultValue attribute, so each starts false with its flag
 * false. Every setter except those of timeRange and entity sets a flag, the list's setter
 * included. Those two are tracked only by being null or not.
 */
namespace EvveTix {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("RenreNex_TaskReqFilter", Namespace="", IsNullable=false)]
    [ProtoClass(210534801)]
	[ProtoContract()]
    public class TaskReqFilter : ProcessingInfoBase {
        /// <summary>
        /// Every bool starts false. A filter built by setting only schedules = true reads false for
        /// every other switch, and among the flags only schedulesFieldSpecified is true.
        /// </summary>
        private bool schedulesField;
        private bool schedulesFieldSpecified;
        private bool otherReportsField;
        private bool otherReportsFieldSpecified;
        private bool agentlessSRMField;
        private bool agentlessSRMFieldSpecified;
        /// <summary>
        /// timeRange and entity have no Specified flag and start null, so a reader must null-check
        /// them before use.
        /// </summary>
        private DorreTo.CVTimeRange timeRangeField;
        private bool isCalendarField;
        private bool isCalendarFieldSpecified;
        private bool isSRMReportsField;
        private bool isSRMReportsFieldSpecified;
        private bool savedReportsField;
        private bool savedReportsFieldSpecified;
        private DorreTo.GenericEntity entityField;
        /// <summary>
        /// operationTypes starts null. Assigning null still sets operationTypesFieldSpecified to
        /// true, so the flag records that an assignment happened, not that the list has items.
        /// </summary>
        private System.Collections.Generic.List<TaskOperationType> operationTypesField;
        private bool operationTypesFieldSpecified;
        private bool onlyScheduleNamesField;
        private bool onlyScheduleNamesFieldSpecified;
        /// <summary>
        /// EZPolicyFilter begins with uppercase letters, and its XML attribute name matches
        /// exactly. Attribute matching is case-sensitive.
        /// </summary>
        private bool EZPolicyFilterField;
        private bool EZPolicyFilterFieldSpecified;
        private bool automaticSchedulesField;
        private bool automaticSchedulesFieldSpecified;
        private bool policyField;
        private bool policyFieldSpecified;
        private bool isWorkflowField;
        private bool isWorkflowFieldSpecified;

		/// <summary>
		/// Maps to an XML attribute named schedules and to protobuf tag 7061692. The tag must stay
		/// fixed for data already encoded with it.
		/// </summary>
		[LocaleMsg(messageId=1744832527)]
		[XmlAttribute()]
		[ProtoMember(7061692)]
        public bool schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }
        
        [LocaleMsg(messageId=1744832528)]
		[XmlAttribute()]
		[ProtoMember(3823759)]
        public bool otherReports {
            get {
                return this.otherReportsField;
            }
            set {
                this.otherReportsField = value;
                this.otherReportsFieldSpecified = true;
            }
        }

		[LocaleMsg(messageId=1744832857)]
		[XmlAttribute()]
		[ProtoMember(12700400)]
        public bool agentlessSRM {
            get {
                return this.agentlessSRMField;
            }
            set {
                this.agentlessSRMField = value;
                this.agentlessSRMFieldSpecified = true;
            }
        }

		[LocaleMsg(messageId=1744832523)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7319152)]
        public DorreTo.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
            }
        }
        
		/// <summary>
		/// isCalendar and isSRMReports are independent switches. Setting one leaves the other and
		/// its flag unchanged.
		/// </summary>
		[LocaleMsg(messageId=1744833213)]
		[XmlAttribute()]
		[ProtoMember(1483400)]
        public bool isCalendar {
            get {
                return this.isCalendarField;
            }
            set {
                this.isCalendarField = value;
                this.isCalendarFieldSpecified = true;
            }
        }
        
        [LocaleMsg(messageId=1744833214)]
		[XmlAttribute()]
		[ProtoMember(8766651)]
        public bool isSRMReports {
            get {
                return this.isSRMReportsField;
            }
            set {
                this.isSRMReportsField = value;
                this.isSRMReportsFieldSpecified = true;
            }
        }

		[LocaleMsg(messageId=1744832526)]
		[XmlAttribute()]
		[ProtoMember(12281144)]
        public bool savedReports {
            get {
                return this.savedReportsField;
            }
            set {
                this.savedReportsField = value;
                this.savedReportsFieldSpecified = true;
            }
        }

		[LocaleMsg(messageId=1744832522)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
		/// <summary>
		/// Each TaskOperationType item is written as its own operationTypes element, and an empty
		/// list writes none.
		/// </summary>
		[LocaleMsg(messageId=1744832524)]
		[XmlElement("operationTypes", Form=XmlSchemaForm.Unqualified)]
		[List("EvveTix.TaskOperationType")]
		[ProtoMember(16636754)]
        public System.Collections.Generic.List<TaskOperationType> operationTypes {
            get {
                return this.operationTypesField;
            }
            // The flag is set before anything else touches the list, and it stays true even if the
            // same list is later emptied.
            set {
                this.operationTypesField = value;
                this.operationTypesFieldSpecified = true;
            }
        }

		[LocaleMsg(messageId=1744833078)]
		[XmlAttribute()]
		[ProtoMember(6439589)]
        public bool onlyScheduleNames {
            get {
                return this.onlyScheduleNamesField;
            }
            set {
                this.onlyScheduleNamesField = value;
                this.onlyScheduleNamesFieldSpecified = true;
            }
        }

		[LocaleMsg(messageId=1744832529)]
		[XmlAttribute()]
		[ProtoMember(15082655)]
        public bool EZPolicyFilter {
            get {
                return this.EZPolicyFilterField;
            }
            set {
                this.EZPolicyFilterField = value;
                this.EZPolicyFilterFieldSpecified = true;
            }
        }

		[LocaleMsg(messageId=1744833212)]
		[XmlAttribute()]
		[ProtoMember(13233873)]
        public bool automaticSchedules {
            get {
                return this.automaticSchedulesField;
            }
            set {
                this.automaticSchedulesField = value;
                this.automaticSchedulesFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// policy and EZPolicyFilter are separate switches with separate tags (7185714 and
		/// 15082655). Setting one does not touch the other.
		/// </summary>
		[LocaleMsg(messageId=1744832525)]
		[XmlAttribute()]
		[ProtoMember(7185714)]
        public bool policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isWorkflow follows the same pattern as the other switches: false until assigned, after
        /// which its flag stays true whatever value is stored.
        /// </summary>
        [LocaleMsg(messageId=1744833874)]
		[XmlAttribute()]
		[ProtoMember(13860617)]
        public bool isWorkflow {
            get {
                return this.isWorkflowField;
            }
            set {
                this.isWorkflowField = value;
                this.isWorkflowFieldSpecified = true;
            }
        }
    }
}
