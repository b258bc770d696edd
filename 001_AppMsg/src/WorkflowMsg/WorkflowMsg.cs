/*
 * Declares the message types for workflow definitions, workflow runs and deployment lookups. Each
 * type is mapped twice: to XML through System.Xml.Serialization attributes, and to XmlManagedMsg's
 * contract through a class number and a numeric tag on each member. A ProcessDefinition holds
 * ActivityDefinitions. Each activity can carry enter and exit ScriptDefinitions, a ProcessUpdate,
 * a list of TransitionDefinitions and a nested ProcessDefinition, so a definition is a recursive
 * tree. Run state lives in WorkflowExecution and its ActivityExecution entries, and the
 * GetWorkflowDeployments request and response wrap a WorkflowDeployments list. The classes hold
 * data only, with no logic beyond property accessors, and members with the same name reuse one tag
 * number across classes even when their types differ.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace WorkflowMsg {


    /// <summary>
    /// Top of a definition tree: the root XML element is Workflow_ProcessDefinition only when this
    /// type is serialized directly; nested inside ActivityDefinition.superProcess, the element
    /// takes the property name instead.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(680030466)]
    [System.Xml.Serialization.XmlRoot("Workflow_ProcessDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class ProcessDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, not as an empty list; code that adds activities must assign a list first
        /// or it will hit a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<ActivityDefinition> ActivityField;
        
        /// <summary>
        /// Held as its own reference, apart from the Activity list. XmlSerializer does not preserve
        /// object identity, so a Start that is also in the list is written twice and read back as
        /// two separate objects.
        /// </summary>
        private ActivityDefinition StartField;
        
        /// <summary>
        /// Because XmlElement is placed on the list itself, each item is written as a repeated
        /// sibling &lt;Activity&gt; element with no wrapper element. The List attribute names the
        /// item type as a string, which must stay in step with the generic argument if the type
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2512687)]
        [XmlManagedMsg.List("WorkflowMsg.ActivityDefinition")]
        public System.Collections.Generic.List<ActivityDefinition> Activity {
            get {
                return this.ActivityField;
            }
            set {
                this.ActivityField = value;
            }
        }
        
        /// <summary>
        /// No explicit element name is given, so the XML element is named "Start" after the
        /// property; renaming the property renames the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13096002)]
        public ActivityDefinition Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a name and a className as two XML attributes; nothing in this class checks or uses
    /// either value.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(681828673)]
    [System.Xml.Serialization.XmlRoot("Workflow_ImportsDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class ImportsDefinition : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Each Specified flag in this file is set to true by its property setter and is never read
        /// or cleared by these classes. It records that an assignment happened, even an assignment
        /// of null, false or 0, which the value field alone cannot show.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string classNameField;
        
        private bool classNameFieldSpecified;
        
        /// <summary>
        /// Tag 3373707 is the same tag that ActivityDefinition.name uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A null value leaves the attribute out of the XML, because XmlSerializer writes no
        /// attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6888483)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Pairs a script text with a ScriptLanguage value; it is reused for ActivityDefinition.onEnter
    /// and onExit and for TransitionDefinition.condition.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(677045406)]
    [System.Xml.Serialization.XmlRoot("Workflow_ScriptDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class ScriptDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// Until the property is set, this holds the enum's zero value, and the flag below is the
        /// only sign that no language was assigned.
        /// </summary>
        private ScriptLanguage languageField;
        
        private bool languageFieldSpecified;
        
        private string scriptField;
        
        private bool scriptFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so the enum is serialized by its member name through
        /// XmlSerializer's usual enum handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13800280)]
        public ScriptLanguage language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The whole script body is one attribute value rather than element text, so any markup
        /// characters in it are escaped by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15061195)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Describes one node of a process: its layout, runtime settings, scripts, outgoing transitions
    /// and an optional nested process. Every scalar setting below is an XML attribute with a
    /// Specified flag, and every object or list member is a child element without a flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(683506146)]
    [System.Xml.Serialization.XmlRoot("Workflow_ActivityDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class ActivityDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// Value types here such as bool, int and long default to false or 0, so reading an unset
        /// one gives the same result as reading one set to that default.
        /// </summary>
        private bool continueOnFailureField;
        
        private bool continueOnFailureFieldSpecified;
        
        private string serviceLocationField;
        
        private bool serviceLocationFieldSpecified;
        
        private string schemaField;
        
        private bool schemaFieldSpecified;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private bool interactiveField;
        
        private bool interactiveFieldSpecified;
        
        private string styleField;
        
        private bool styleFieldSpecified;
        
        private long createdField;
        
        private bool createdFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A null reference leaves the onExit element out of the XML; no flag exists for element
        /// members.
        /// </summary>
        private ScriptDefinition onExitField;
        
        /// <summary>
        /// Lets an activity contain a whole ProcessDefinition, which can itself contain activities
        /// with further superProcess entries. XmlSerializer follows the graph by value, so the
        /// graph must stay acyclic; an activity reachable from its own superProcess makes
        /// serialization fail with a circular reference error.
        /// </summary>
        private ProcessDefinition superProcessField;
        
        /// <summary>
        /// Holds a ProcessUpdate object, while ActivityExecution.outputs is a plain string under
        /// the same tag 1181586.
        /// </summary>
        private ProcessUpdate outputsField;
        
        private bool waitSettingField;
        
        private bool waitSettingFieldSpecified;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like every list in this file; an activity with no transitions may
        /// therefore hold either null or an empty list.
        /// </summary>
        private System.Collections.Generic.List<TransitionDefinition> transitionField;
        
        private int maxRestartsField;
        
        private bool maxRestartsFieldSpecified;
        
        private string uniqueNameField;
        
        private bool uniqueNameFieldSpecified;
        
        private ScriptDefinition onEnterField;
        
        /// <summary>
        /// A list of strings here, but ProcessUpdate, WorkflowExecution and ActivityExecution
        /// declare inputs as a single string under the same tag 7315945.
        /// </summary>
        private System.Collections.Generic.List<string> inputsField;
        
        private string repeatUntilField;
        
        private bool repeatUntilFieldSpecified;
        
        private string namespaceUriField;
        
        private bool namespaceUriFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private int restartIntervalField;
        
        private bool restartIntervalFieldSpecified;
        
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private int yField;
        
        private bool yFieldSpecified;
        
        private int xField;
        
        private bool xFieldSpecified;
        
        /// <summary>
        /// Plain bool attribute; setting it to false still marks continueOnFailureFieldSpecified as
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10318276)]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11158922)]
        public string serviceLocation {
            get {
                return this.serviceLocationField;
            }
            set {
                this.serviceLocationField = value;
                this.serviceLocationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14759329)]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Layout size in ints alongside width, x and y; none of these are checked for range or
        /// sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3707175)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.heightFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15388386)]
        public bool interactive {
            get {
                return this.interactiveField;
            }
            set {
                this.interactiveField = value;
                this.interactiveFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9117105)]
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.styleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only long among the activity's attributes. ActivityExecution's startTime and endTime
        /// are int, so values cannot be copied between them without narrowing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296)]
        public long created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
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
        /// Shares tag 3373707 with ImportsDefinition.name; uniqueName and displayName are separate
        /// attributes with their own tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Script run on exit. Like onEnter, it is an element rather than an attribute, so its
        /// language and script appear as attributes of a nested onExit element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10040221)]
        public ScriptDefinition onExit {
            get {
                return this.onExitField;
            }
            set {
                this.onExitField = value;
            }
        }
        
        /// <summary>
        /// Setting this embeds the process by value; the XML then holds the full nested definition
        /// under a superProcess element rather than a reference to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8386164)]
        public ProcessDefinition superProcess {
            get {
                return this.superProcessField;
            }
            set {
                this.superProcessField = value;
            }
        }
        
        /// <summary>
        /// The ProcessUpdate is written as a child element named "outputs", with its inputs and
        /// variables as attributes on that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1181586)]
        public ProcessUpdate outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13924123)]
        public bool waitSetting {
            get {
                return this.waitSettingField;
            }
            set {
                this.waitSettingField = value;
                this.waitSettingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12463558)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.widthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each TransitionDefinition is written as a repeated &lt;transition&gt; element directly
        /// under the activity, and the List attribute names that item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3894613)]
        [XmlManagedMsg.List("WorkflowMsg.TransitionDefinition")]
        public System.Collections.Generic.List<TransitionDefinition> transition {
            get {
                return this.transitionField;
            }
            set {
                this.transitionField = value;
            }
        }
        
        /// <summary>
        /// maxRestarts, restartInterval and timeout are plain ints with no bounds or relation
        /// enforced here; 0 is also what an unset value reads as.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(756168)]
        public int maxRestarts {
            get {
                return this.maxRestartsField;
            }
            set {
                this.maxRestartsField = value;
                this.maxRestartsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5188092)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Script run on entry; it has no Specified flag, so null is the only way to tell it is
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8969273)]
        public ScriptDefinition onEnter {
            get {
                return this.onEnterField;
            }
            set {
                this.onEnterField = value;
            }
        }
        
        /// <summary>
        /// Each string is written as its own &lt;inputs&gt; element, so a list of two values
        /// produces two sibling inputs elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7315945)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11053699)]
        public string repeatUntil {
            get {
                return this.repeatUntilField;
            }
            set {
                this.repeatUntilField = value;
                this.repeatUntilFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4929041)]
        public string namespaceUri {
            get {
                return this.namespaceUriField;
            }
            set {
                this.namespaceUriField = value;
                this.namespaceUriFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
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
        /// Only stored here; the unit of the value is not given by any code in these classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13199348)]
        public int restartInterval {
            get {
                return this.restartIntervalField;
            }
            set {
                this.restartIntervalField = value;
                this.restartIntervalFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// x and y use the small tags 120 and 121, and TransitionDefinition reuses the same pair
        /// for its own x and y.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(121)]
        public int y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
                this.yFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same tag 120 as TransitionDefinition.x; keep the pair matched when editing either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(120)]
        public int x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
                this.xFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Carries inputs and variables as two string attributes; it appears as
    /// ActivityDefinition.outputs.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(680961016)]
    [System.Xml.Serialization.XmlRoot("Workflow_ProcessUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class ProcessUpdate : ProcessingInfoBase {
        
        private string inputsField;
        
        private bool inputsFieldSpecified;
        
        private string variablesField;
        
        private bool variablesFieldSpecified;
        
        /// <summary>
        /// Single string here, unlike the list of strings that ActivityDefinition.inputs holds
        /// under the same tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315945)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A null value leaves the attribute out of the XML, and the private flag is the only
        /// record that an assignment was made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1408375)]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
    }


    
    /// <summary>
    /// Describes one transition out of an activity: an optional condition script, the target given
    /// as an activity string, routing geometry and display text.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(682020008)]
    [System.Xml.Serialization.XmlRoot("Workflow_TransitionDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class TransitionDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// Condition script stored as a child element; null leaves the transition without a
        /// condition element.
        /// </summary>
        private ScriptDefinition conditionField;
        
        private int offsetYField;
        
        private bool offsetYFieldSpecified;
        
        /// <summary>
        /// Typed as the TransitionStatus enum, whereas the status of WorkflowExecution and
        /// ActivityExecution is a plain int under the same tag 13488114.
        /// </summary>
        private TransitionStatus statusField;
        
        private bool statusFieldSpecified;
        
        private int offsetXField;
        
        private bool offsetXFieldSpecified;
        
        private int targetXField;
        
        private bool targetXFieldSpecified;
        
        private int sourceXField;
        
        private bool sourceXFieldSpecified;
        
        private int targetYField;
        
        private bool targetYFieldSpecified;
        
        private int sourceYField;
        
        private bool sourceYFieldSpecified;
        
        private int transitionIndexField;
        
        private bool transitionIndexFieldSpecified;
        
        /// <summary>
        /// List of strings with the same element name and tag as ActivityDefinition.inputs.
        /// </summary>
        private System.Collections.Generic.List<string> inputsField;
        
        private string styleField;
        
        private bool styleFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        private string pointsField;
        
        private bool pointsFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string activityField;
        
        private bool activityFieldSpecified;
        
        private int yField;
        
        private bool yFieldSpecified;
        
        private int xField;
        
        private bool xFieldSpecified;
        
        /// <summary>
        /// Written as a nested &lt;condition&gt; element whose attributes come from
        /// ScriptDefinition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11103515)]
        public ScriptDefinition condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <summary>
        /// The coordinate tags come in adjacent pairs: offsetX 11873829 and offsetY 11873830,
        /// targetX/targetY and sourceX/sourceY likewise differ by one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11873830)]
        public int offsetY {
            get {
                return this.offsetYField;
            }
            set {
                this.offsetYField = value;
                this.offsetYFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset status reads as the enum's zero member, and only the private flag tells it
        /// apart from an explicit assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public TransitionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11873829)]
        public int offsetX {
            get {
                return this.offsetXField;
            }
            set {
                this.offsetXField = value;
                this.offsetXFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// targetX and targetY are kept apart from sourceX and sourceY, and nothing here keeps them
        /// consistent with the activities' own x and y.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5226727)]
        public int targetX {
            get {
                return this.targetXField;
            }
            set {
                this.targetXField = value;
                this.targetXFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other coordinates, an int attribute with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8166301)]
        public int sourceX {
            get {
                return this.sourceXField;
            }
            set {
                this.sourceXField = value;
                this.sourceXFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5226728)]
        public int targetY {
            get {
                return this.targetYField;
            }
            set {
                this.targetYField = value;
                this.targetYFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8166302)]
        public int sourceY {
            get {
                return this.sourceYField;
            }
            set {
                this.sourceYField = value;
                this.sourceYFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here checks that it matches the transition's position in its
        /// parent's transition list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2414717)]
        public int transitionIndex {
            get {
                return this.transitionIndexField;
            }
            set {
                this.transitionIndexField = value;
                this.transitionIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same "inputs" element name and tag as in ActivityDefinition, so each string becomes its
        /// own repeated element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7315945)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9117105)]
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.styleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Points are one string attribute, not a list; any splitting into coordinates happens
        /// outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7101667)]
        public string points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
                this.pointsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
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
        /// Here activity is a string. ActivityExecution.activity uses the same tag 4977423 for an
        /// DorreTo.ActivityEntity object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977423)]
        public string activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 121 matches ActivityDefinition.y; together with x below, these are independent of
        /// the source and target coordinates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(121)]
        public int y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
                this.yFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(120)]
        public int x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
                this.xFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Describes one run of a workflow: a job id, an int status, a commCellId, the
    /// DorreTo.WorkflowEntity being run and one ActivityExecution per executed step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(675338745)]
    [System.Xml.Serialization.XmlRoot("Workflow_WorkflowExecution", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class WorkflowExecution : ProcessingInfoBase {
        
        private string inputsField;
        
        private bool inputsFieldSpecified;
        
        /// <summary>
        /// A long, so it can carry ids beyond the int range; it reads as 0 until assigned.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Kept as a raw int here, so values are not restricted to the TransitionStatus enum used
        /// by TransitionDefinition.status under the same tag.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Null until assigned, so a run with no recorded steps may hold null instead of an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<ActivityExecution> activitiesField;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Refers to a type from the DorreTo namespace, so this message can only be built alongside
        /// that namespace's types.
        /// </summary>
        private DorreTo.WorkflowEntity workflowField;
        
        /// <summary>
        /// One string of inputs for the whole run, under the same tag as the per-activity inputs
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315945)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting 0 marks statusFieldSpecified true even though 0 is also the unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each ActivityExecution is written as a repeated &lt;activities&gt; element directly
        /// under the execution element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1784813)]
        [XmlManagedMsg.List("WorkflowMsg.ActivityExecution")]
        public System.Collections.Generic.List<ActivityExecution> activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same tag 1824703 and property name as the workflow members of
        /// GetWorkflowDeploymentsRequest and WorkflowDeployments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public DorreTo.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
    }
    
    /// <summary>
    /// Records one executed step of a run, with timing, inputs and outputs as strings, step ids
    /// linking it to other steps, and the DorreTo.ActivityEntity it ran.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(686979241)]
    [System.Xml.Serialization.XmlRoot("Workflow_ActivityExecution", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class ActivityExecution : ProcessingInfoBase {
        
        /// <summary>
        /// startTime and endTime are ints, while ActivityDefinition.created is a long.
        /// </summary>
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string inputsField;
        
        private bool inputsFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// parentStepId and transitionStepId hold stepId values of other steps only by convention;
        /// nothing here checks that those steps exist.
        /// </summary>
        private int parentStepIdField;
        
        private bool parentStepIdFieldSpecified;
        
        private int transitionStepIdField;
        
        private bool transitionStepIdFieldSpecified;
        
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private string outputsField;
        
        private bool outputsFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private int stepIdField;
        
        private bool stepIdFieldSpecified;
        
        private string uniqueNameField;
        
        private bool uniqueNameFieldSpecified;
        
        /// <summary>
        /// Unlike TransitionDefinition.activity, which is a string under the same tag 4977423, this
        /// holds a full entity object written as a child element.
        /// </summary>
        private DorreTo.ActivityEntity activityField;
        
        /// <summary>
        /// An unset startTime reads as 0, the same as an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315945)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain int with no validation; 0 is both the default and a possible assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6085201)]
        public int parentStepId {
            get {
                return this.parentStepIdField;
            }
            set {
                this.parentStepIdField = value;
                this.parentStepIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14406332)]
        public int transitionStepId {
            get {
                return this.transitionStepIdField;
            }
            set {
                this.transitionStepIdField = value;
                this.transitionStepIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain string, unlike ActivityDefinition.outputs, which is a ProcessUpdate object under
        /// the same tag 1181586.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1181586)]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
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
        /// Identifies this step among its run's steps; nothing here checks for duplicates within
        /// WorkflowExecution.activities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13602055)]
        public int stepId {
            get {
                return this.stepIdField;
            }
            set {
                this.stepIdField = value;
                this.stepIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5188092)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element named "activity", so its shape comes from
        /// DorreTo.ActivityEntity's own serialization attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4977423)]
        public DorreTo.ActivityEntity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a query string with a commCell string and a useMetricServer switch; the query is only
    /// stored here and never run by this class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(683382177)]
    [System.Xml.Serialization.XmlRoot("Workflow_SqlDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class SqlDefinition : ProcessingInfoBase {
        
        private string commCellField;
        
        private bool commCellFieldSpecified;
        
        private string queryField;
        
        private bool queryFieldSpecified;
        
        private bool useMetricServerField;
        
        private bool useMetricServerFieldSpecified;
        
        /// <summary>
        /// A string, unlike WorkflowExecution.commCellId, which is an int with a different tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542350)]
        public string commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The query text is an XML attribute, so the serializer escapes its quotes and markup
        /// characters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7280840)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads as false when unset, and only the private flag tells that apart from an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13636666)]
        public bool useMetricServer {
            get {
                return this.useMetricServerField;
            }
            set {
                this.useMetricServerField = value;
                this.useMetricServerFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request wrapper with a single workflow entity; a null workflow is written with no workflow
    /// element at all.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(673257046)]
    [System.Xml.Serialization.XmlRoot("Workflow_GetWorkflowDeploymentsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class GetWorkflowDeploymentsRequest : ProcessingInfoBase {
        
        private DorreTo.WorkflowEntity workflowField;
        
        /// <summary>
        /// Same tag 1824703 as the workflow members of WorkflowExecution and WorkflowDeployments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public DorreTo.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
    }
    
    /// <summary>
    /// Response wrapper around one WorkflowDeployments object.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(673802586)]
    [System.Xml.Serialization.XmlRoot("Workflow_GetWorkflowDeploymentsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class GetWorkflowDeploymentsResponse : ProcessingInfoBase {
        
        private WorkflowDeployments deploymentsField;
        
        /// <summary>
        /// A single WorkflowDeployments object here, while WorkflowDeployments.deployments is a
        /// list under the same tag 12361294, so the response nests an element named deployments
        /// that itself contains repeated deployments elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12361294)]
        public WorkflowDeployments deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
            }
        }
    }
    
    /// <summary>
    /// Groups a workflow entity with its list of WorkflowDeployment entries and a latestVersion
    /// number.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(676083951)]
    [System.Xml.Serialization.XmlRoot("Workflow_WorkflowDeployments", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class WorkflowDeployments : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned, so negative versions cannot be stored; it reads as 0 until assigned.
        /// </summary>
        private uint latestVersionField;
        
        private bool latestVersionFieldSpecified;
        
        private DorreTo.WorkflowEntity workflowField;
        
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;
        
        /// <summary>
        /// Stored apart from the list; nothing here checks it against the versions held in
        /// deployments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2420561)]
        public uint latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Child element holding the DorreTo.WorkflowEntity these deployments belong to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public DorreTo.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
        
        /// <summary>
        /// Each WorkflowDeployment is written as a repeated &lt;deployments&gt; element under this
        /// object, and the list is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12361294)]
        [XmlManagedMsg.List("WorkflowMsg.WorkflowDeployment")]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
            }
        }
    }
}
