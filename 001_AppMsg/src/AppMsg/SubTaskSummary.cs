/*
 * Summary of one subtask: a SubtaskEntity reference and its owner as a UserEntity, both nested
 * elements, plus a TaskType and a patternInfo string written as XML attributes. The setters of the
 * two attribute values also raise private Specified flags, so any assigned value, including the
 * zero TaskType or a null patternInfo, is recorded as set. The entity references carry no flag and
 * rely on null to show absence.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using DorreTo;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503646241)]
    public class SubTaskSummary : ProcessingInfoBase {
        
        private TaskType taskTypeField;
        
        /// <summary>
        /// Needed because taskType reads as the zero enum value both before and after that value is
        /// assigned; only this flag shows the difference.
        /// </summary>
        private bool taskTypeFieldSpecified;
        
        private UserEntity ownerField;
        
        private string patternInfoField;
        
        /// <summary>
        /// Although patternInfo is a reference type, it gets a flag too: after patternInfo = null
        /// the getter returns null and this flag is true.
        /// </summary>
        private bool patternInfoFieldSpecified;
        
        private SubtaskEntity subTaskField;
        
        [XmlManagedMsg.LocaleMsg(messageId=36310255)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9301599)]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307298)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5501619)]
        public UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8092766)]
        public string patternInfo {
            get {
                return this.patternInfoField;
            }
            set {
                this.patternInfoField = value;
                this.patternInfoFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307296)]
        [XmlManagedMsg.Text(text="Subtask")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10504165)]
        public SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
            }
        }
    }
}
