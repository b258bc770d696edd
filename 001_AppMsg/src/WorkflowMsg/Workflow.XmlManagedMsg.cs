/*
 * Defines workflow message classes. Each class derives from ProcessingInfoBase and is marked for
 * XmlSerializer and for protobuf-style tags. InputEntry forms a tree through its own children
 * list. AlertCriteria gathers a failures list of MessageContainer items and an AlertContainer,
 * which in turn wraps a WorkflowContainer. EncryptParameter stands alone. Every scalar setter sets
 * a companion Specified flag; here each flag is private, so only the class's own setters change
 * it, and none resets it. Object-valued and list members have no flag, so null marks them absent.
 */
using XmlManagedMsg;

namespace WorkflowMsg {
    // XmlRootAttribute is required only if the element name (type name) differs from Management entity type  name (in this case - InputEntry)
    // Namespace and IsNullable are same as in ProtobufConversion
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputEntry", Namespace="", IsNullable=false)]
    [ProtoContract] // Management Entity should have this attribute
    [ProtoClass(0x2807EAE8)] // Automatically Generated ID Management Entity should have this attribute
    public class InputEntry : ProcessingInfoBase {
        
        private bool listTypeField;

        /// <summary>
        /// Private, so it is out of reach through normal member access. It starts false and turns
        /// true on the first listType assignment, whether the value is true or false.
        /// </summary>
        private bool listTypeFieldSpecified;

        /// <summary>
        /// Holds nested InputEntry nodes, so each entry can root a subtree of any depth. An entry
        /// whose list is null or empty has no nested nodes. The tree must not contain a cycle,
        /// because XmlSerializer throws when it detects a circular reference.
        /// </summary>
        private System.Collections.Generic.List<InputEntry> childrenField;

        private InputControlType controlTypeField;

        /// <summary>
        /// An enum field defaults to its zero value, so this flag is the only sign of whether
        /// controlType was ever chosen.
        /// </summary>
        private bool controlTypeFieldSpecified;

        private string inputNameField;

        private bool inputNameFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private bool readOnlyField;

        private bool readOnlyFieldSpecified;

        private System.Collections.Generic.List<string> defaultValuesField;

        private string inputTypeField;

        private bool inputTypeFieldSpecified;

        private string documentationField;

        private bool documentationFieldSpecified;

        private bool typeOptionsField;

        private bool typeOptionsFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string defaultValueField;

        private bool defaultValueFieldSpecified;

        private bool requiredField;

        private bool requiredFieldSpecified;

        private System.Collections.Generic.List<string> optionsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x3534F8)] // If the field is required and is not null ProtoMember attribute is required
        public bool listType {
            get {
                return this.listTypeField;
            }
            set {
                this.listTypeField = value;
                this.listTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each child is written as a nested children element with its own attributes and its own
        /// children. A root with one child that has one grandchild gives two nested levels of
        /// children under the root element.
        /// </summary>
        [ProtoMember(0xEA5DFF)]
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WorkflowMsg.InputEntry")] // If the Management Entity contains list type properties the XmlManagedMsg.List attribute is required
        public System.Collections.Generic.List<InputEntry> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }

        /// <summary>
        /// As an XML attribute the enum is written by member name, so renaming an InputControlType
        /// member changes the XML text that readers must match.
        /// </summary>
        [ProtoMember(0xC37237)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InputControlType controlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
                this.controlTypeFieldSpecified = true;
            }
        }

        [ProtoMember(0xBB5175)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inputName {
            get {
                return this.inputNameField;
            }
            set {
                this.inputNameField = value;
                this.inputNameFieldSpecified = true;
            }
        }

        [ProtoMember(0x368F3A)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        [ProtoMember(0x483262)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of the scalar defaultValue. Setting either one leaves the other, and the
        /// other's flag, unchanged.
        /// </summary>
        [ProtoMember(0x1AEAC3)]
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")] // If the Management Entity contains list of strings the XmlManagedMsg.List attribute and type "string" is required
        public System.Collections.Generic.List<string> defaultValues {
            get {
                return this.defaultValuesField;
            }
            set {
                this.defaultValuesField = value;
            }
        }

        [ProtoMember(0xBE6624)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        [ProtoMember(0x9DE2BA)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentation {
            get {
                return this.documentationField;
            }
            set {
                this.documentationField = value;
                this.documentationFieldSpecified = true;
            }
        }

        [ProtoMember(0xDDDA04)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool typeOptions {
            get {
                return this.typeOptionsField;
            }
            set {
                this.typeOptionsField = value;
                this.typeOptionsFieldSpecified = true;
            }
        }

        [ProtoMember(0x2BD66D)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// One string beside the defaultValues list. Assigning it, even to null, sets
        /// defaultValueFieldSpecified.
        /// </summary>
        [ProtoMember(0xB68BB0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        [ProtoMember(0x912B9F)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like defaultValues, it is a flat string list: one options element per entry, in order.
        /// It has no flag, and null or empty both write nothing.
        /// </summary>
        [ProtoMember(0x86869E)]
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")] // If the Management Entity contains list of strings the XmlManagedMsg.List attribute and type "string" is required
        public System.Collections.Generic.List<string> options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }

    /// <summary>
    /// Carries only two attributes and no nested elements. A version of 0 and an unassigned version
    /// differ only in versionFieldSpecified, since ulong defaults to 0.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract] // Management Entity should have this attribute
    [ProtoClass(0x28F3C6E4)] // Automatically Generated ID Management Entity should have this attribute
    [System.Xml.Serialization.XmlRootAttribute("Workflow_EncryptParameter", Namespace="", IsNullable=false)]
    public class EncryptParameter : ProcessingInfoBase {
        
        /// <summary>
        /// Stored and serialized exactly as assigned. This class applies no transformation to
        /// plainText.
        /// </summary>
        private string plainTextField;

        private bool plainTextFieldSpecified;

        private ulong versionField;

        private bool versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x8E9E17)] // If the field is required and is not null ProtoMember attribute is required
        public string plainText {
            get {
                return this.plainTextField;
            }
            set {
                this.plainTextField = value;
                this.plainTextFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xF51CD8)]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }

    // XmlRootAttribute is required only if the element name (type name) differs from Management entity type  name (in this case - AlertContainer)
    // Namespace and IsNullable are same as in ProtobufConversion
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_AlertContainer", Namespace="", IsNullable=false)]
    [ProtoContract] // Management Entity should have this attribute
    [ProtoClass(0x28BF76A5)] // Automatically Generated ID Management Entity should have this attribute
    public class AlertContainer : ProcessingInfoBase {
        
        /// <summary>
        /// Pairs a phaseName attribute with one nested WorkflowContainer.
        /// </summary>
        private string phaseNameField;

        private bool phaseNameFieldSpecified;

        private WorkflowContainer workflowField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x98C2A6)] // If the field is required and is not null ProtoMember attribute is required
        public string phaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
                this.phaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElementAttribute gives no name here, so the element takes the property name,
        /// workflow. It has no Specified flag, so a null workflow is simply left out.
        /// </summary>
        [ProtoMember(0x1BD7BF)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowContainer workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
    }

    // XmlRootAttribute is required only if the element name (type name) differs from Management entity type  name (in this case - MessageContainer)
    // Namespace and IsNullable are same as in ProtobufConversion
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_MessageContainer", Namespace="", IsNullable=false)]
    [ProtoContract] // Management Entity should have this attribute
    [ProtoClass(0x282EC85A)] // Automatically Generated ID Management Entity should have this attribute
    public class MessageContainer : ProcessingInfoBase {
        
        /// <summary>
        /// Typed from the AppMsg namespace and written as a nested argumentGroup element. With no
        /// flag, null means the message has no arguments in the output.
        /// </summary>
        private AppMsg.ArgumentInfoGroupXML argumentGroupField;

        private int messageIdField;

        private bool messageIdFieldSpecified;

        [ProtoMember(0x4D55C2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.ArgumentInfoGroupXML argumentGroup {
            get {
                return this.argumentGroupField;
            }
            set {
                this.argumentGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x2B2382)] // If the field is required and is not null ProtoMember attribute is required
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
    }

    // XmlRootAttribute is required only if the element name (type name) differs from Management entity type  name (in this case - AlertCriteria)
    // Namespace and IsNullable are same as in ProtobufConversion
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_AlertCriteria", Namespace="", IsNullable=false)]
    [ProtoContract] // Management Entity should have this attribute
    [ProtoClass(0x285BE0BB)] // Automatically Generated ID Management Entity should have this attribute
    public class AlertCriteria : ProcessingInfoBase {
        
        /// <summary>
        /// AlertCriteria is the widest message here: scalar attributes for the job, status and
        /// times, plus three object members (failures, client, container). Each failures item is
        /// written as its own failures element holding a messageId and its argument group.
        /// </summary>
        private System.Collections.Generic.List<MessageContainer> failuresField;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// An object from the DorreTo namespace, written as a nested client element. Like the other
        /// object members it has no flag, so null means absent.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        private AlertStatus statusField;

        private bool statusFieldSpecified;

        private AlertType alertTypeField;

        private bool alertTypeFieldSpecified;

        private int endTimeField;

        /// <summary>
        /// endTime and startTime are separate ints with separate flags. Nothing in this class
        /// relates them, so an endTime below startTime is stored as given.
        /// </summary>
        private bool endTimeFieldSpecified;

        private int startTimeField;

        private bool startTimeFieldSpecified;

        private string workflowNameField;

        private bool workflowNameFieldSpecified;

        /// <summary>
        /// The WorkflowContainer is reached only through container.workflow, so a full alert needs
        /// container set and then its workflow. Either may be null, and each null level drops the
        /// elements below it.
        /// </summary>
        private AlertContainer containerField;

        private int userIdField;

        private bool userIdFieldSpecified;

        private int phaseFailureCountField;

        /// <summary>
        /// Kept apart from failures.Count. Three failures entries can coexist with
        /// phaseFailureCount still 0 and its flag false.
        /// </summary>
        private bool phaseFailureCountFieldSpecified;

        private int scheduledTimeField;

        private bool scheduledTimeFieldSpecified;

        private string jobErrStringField;

        private bool jobErrStringFieldSpecified;

        [ProtoMember(0x4A0029)]
        [System.Xml.Serialization.XmlElementAttribute("failures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WorkflowMsg.MessageContainer")] // If the Management Entity contains list type properties the XmlManagedMsg.List attribute is required
        public System.Collections.Generic.List<MessageContainer> failures {
            get {
                return this.failuresField;
            }
            set {
                this.failuresField = value;
            }
        }

        /// <summary>
        /// Declared long, while the virtual-server list messages declare jobId as uint under the
        /// same ProtoMember number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x09A9B8)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [ProtoMember(0x12F3CB)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        /// <summary>
        /// Written by AlertStatus member name, like alertType below. Each enum has its own flag,
        /// because both fields start at the zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xCDCFF2)]
        public AlertStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xD57EB6)]
        public AlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x336A48)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x158A4F)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        [ProtoMember(0x00CEEA)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }

        [ProtoMember(0x814C81)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertContainer container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x2B2E46)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xF092C0)]
        public int phaseFailureCount {
            get {
                return this.phaseFailureCountField;
            }
            set {
                this.phaseFailureCountField = value;
                this.phaseFailureCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x39691A)]
        public int scheduledTime {
            get {
                return this.scheduledTimeField;
            }
            set {
                this.scheduledTimeField = value;
                this.scheduledTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A free-form string kept apart from the failures list. Setting one does not change the
        /// other.
        /// </summary>
        [ProtoMember(0x4DDE99)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobErrString {
            get {
                return this.jobErrStringField;
            }
            set {
                this.jobErrStringField = value;
                this.jobErrStringFieldSpecified = true;
            }
        }
    }
}
