/*
 * Declares plain data types for workflow messages and settings in the WorkflowMsg namespace; each
 * derives from ProcessingInfoBase and only stores values. Every type carries two sets of
 * attributes: System.Xml.Serialization attributes fix its XML root name and decide whether each
 * member is an attribute or a child element, and XmlManagedMsg attributes attach a numeric tag to
 * the class and to each member. Types nest: WorkflowPackage holds lists of UtilityPackage,
 * ActivityPackage and ActionHandler, FileCopyArguments holds a list of FileCopyArgument, and the
 * schema-location messages carry DorreTo entities or SchemaLocation. Each XML-attribute setter
 * also raises a private flag recording that the value was assigned, while child-element members
 * have no flag. No call order is required, and warning 1591 about missing XML doc comments on
 * public members stays off until the matching restore at the end.
 */
#pragma warning disable 1591

namespace WorkflowMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_RemoveSchemaLocationRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(672967413)]
    [XmlManagedMsg.ProtoContract()]
    public partial class RemoveSchemaLocationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Client entity written as a child &lt;client&gt; element; it stays null until assigned,
        /// and under XmlSerializer a null element member is left out of the output rather than
        /// written empty.
        /// </summary>
        private DorreTo.ClientEntity clientField;
        
        /// <summary>
        /// Backing value of the waitForResponse attribute; a new instance reads false here until
        /// the setter runs.
        /// </summary>
        private bool waitForResponseField;

        /// <summary>
        /// Raised by every call to the waitForResponse setter, including one that assigns false, so
        /// an explicit false differs in state from the untouched default; nothing in the class
        /// lowers it again, and because the type is [Serializable] this private flag is part of the
        /// instance's field state.
        /// </summary>
        private bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// User entity written as a child &lt;submittedBy&gt; element; like client it has no
        /// companion flag, since null already means not set for a reference type.
        /// </summary>
        private DorreTo.UserEntity submittedByField;
        
        /// <summary>
        /// Schema location entity carried by the request as a child element, typed
        /// DorreTo.SchemaLocationEntity rather than this namespace's SchemaLocation.
        /// </summary>
        private DorreTo.SchemaLocationEntity schemaLocationField;
        
        /// <summary>
        /// Tag 1242059 is the same one client uses in RefreshSchemaLocationRequest, so in these
        /// classes a member name keeps one tag across types; changing it here alone would break
        /// that match.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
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
        /// Marked as an XML attribute, so the value is written on the root element as text "true"
        /// or "false" instead of as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11548533)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                // Worked case: assigning false to a fresh instance leaves the value false, the
                // same as before, but flips the flag from false to true, which is the only trace
                // of the assignment.
                this.waitForResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 5381810 and the element name submittedBy match the same member in
        /// RefreshSchemaLocationRequest; with no explicit name given, renaming the property would
        /// rename the XML element too.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5381810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
        
        /// <summary>
        /// Unqualified form writes &lt;schemaLocation&gt; with no namespace prefix, consistent with
        /// the empty Namespace on the root attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1050742)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SchemaLocationEntity schemaLocation {
            get {
                return this.schemaLocationField;
            }
            set {
                this.schemaLocationField = value;
            }
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_RefreshSchemaLocationRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(684517694)]
    [XmlManagedMsg.ProtoContract()]
    public partial class RefreshSchemaLocationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Field for field, RefreshSchemaLocationRequest matches RemoveSchemaLocationRequest, with
        /// the same member tags and element names; only the root name
        /// Workflow_RefreshSchemaLocationRequest and the class tag differ, so keeping the two
        /// aligned means editing both.
        /// </summary>
        private DorreTo.ClientEntity clientField;
        
        private bool waitForResponseField;

        /// <summary>
        /// Raised on every waitForResponse assignment, as in RemoveSchemaLocationRequest, and never
        /// lowered.
        /// </summary>
        private bool waitForResponseFieldSpecified;
        
        private DorreTo.UserEntity submittedByField;
        
        private DorreTo.SchemaLocationEntity schemaLocationField;
        
        [XmlManagedMsg.ProtoMember(1242059)]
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
        /// Written as an XML attribute on the root element; tag 11548533 is shared with
        /// waitForResponse in the Remove request.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11548533)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                // Setting the value to true or to false both raise the flag; only an instance
                // never assigned keeps it false.
                this.waitForResponseFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5381810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
            }
        }
        
        /// <summary>
        /// Same tag 1050742 and element name as schemaLocation in the Remove request and in
        /// GetSchemaLocationRequest.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1050742)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SchemaLocationEntity schemaLocation {
            get {
                return this.schemaLocationField;
            }
            set {
                this.schemaLocationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(673392547)]
    [XmlManagedMsg.ProtoContract()]
    public partial class GetSchemaLocationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// GetSchemaLocationRequest carries only a DorreTo schema location entity, with no client,
        /// user or wait flag, under tag 1050742 like the other requests' schemaLocation member.
        /// </summary>
        private DorreTo.SchemaLocationEntity schemaLocationField;
        
        [XmlManagedMsg.ProtoMember(1050742)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SchemaLocationEntity schemaLocation {
            // Returns the stored reference as is; a change made through it shows up in this
            // request.
            get {
                return this.schemaLocationField;
            }
            set {
                this.schemaLocationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(678003117)]
    [XmlManagedMsg.ProtoContract()]
    public partial class GetSchemaLocationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Unlike the requests above, location here is typed SchemaLocation from this namespace,
        /// written as a child &lt;location&gt; element under tag 5218229.
        /// </summary>
        private SchemaLocation locationField;
        
        [XmlManagedMsg.ProtoMember(5218229)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SchemaLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(674617879)]
    [XmlManagedMsg.ProtoContract()]
    public partial class SetSchemaLocationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// SetSchemaLocationRequest carries a SchemaLocation, the same type
        /// GetSchemaLocationResponse returns, under the same element name location and tag 5218229.
        /// </summary>
        private SchemaLocation locationField;
        
        [XmlManagedMsg.ProtoMember(5218229)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SchemaLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(682433977)]
    [XmlManagedMsg.ProtoContract()]
    public partial class SetSchemaLocationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The response's location is a DorreTo.SchemaLocationEntity, while the same-named member
        /// in SetSchemaLocationRequest is a SchemaLocation; both use element name location and tag
        /// 5218229, so the root element name, not the child name, decides which class and member
        /// type are read.
        /// </summary>
        private DorreTo.SchemaLocationEntity locationField;
        
        [XmlManagedMsg.ProtoMember(5218229)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SchemaLocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(683233632)]
    [XmlManagedMsg.ProtoContract()]
    public partial class WorkflowJobOptions : ProcessingInfoBase {
        
        /// <summary>
        /// inputs is a plain string attribute with no format checked here; a null value means
        /// XmlSerializer writes no inputs attribute at all.
        /// </summary>
        private string inputsField;

        private bool inputsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315945)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                // Assigning null still raises the flag, so null set on purpose and never set
                // differ only in this private state.
                this.inputsFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityPackage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(684642839)]
    [XmlManagedMsg.ProtoContract()]
    public partial class ActivityPackage : ProcessingInfoBase {
        
        /// <summary>
        /// ActivityPackage holds ten XML attributes, eight strings and the two bools outbound and
        /// inbound, and every one has its own flag raised by its setter.
        /// </summary>
        private string iconField;

        private bool iconFieldSpecified;
        
        /// <summary>
        /// Backing string for cellClass; starts null, and a null string attribute is left out of
        /// the XML output.
        /// </summary>
        private string cellClassField;

        private bool cellClassFieldSpecified;
        
        private string descriptionField;

        private bool descriptionFieldSpecified;
        
        private string nameField;

        private bool nameFieldSpecified;
        
        private string inputEditorField;

        private bool inputEditorFieldSpecified;
        
        private string classNameField;

        private bool classNameFieldSpecified;
        
        /// <summary>
        /// Backing value for outbound; reads false until set, and the bool is written as an
        /// attribute even when never assigned, since it is a value type.
        /// </summary>
        private bool outboundField;

        private bool outboundFieldSpecified;
        
        /// <summary>
        /// Backing value for inbound, independent of outbound: the class does not stop both being
        /// true or both false.
        /// </summary>
        private bool inboundField;

        private bool inboundFieldSpecified;
        
        private string displayNameField;

        private bool displayNameFieldSpecified;
        
        private string groupField;

        private bool groupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3226745)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                // Every setter in this class follows this shape: store the value, then raise the
                // matching flag, in that order and with no validation.
                this.iconFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10272054)]
        public string cellClass {
            get {
                return this.cellClassField;
            }
            set {
                this.cellClassField = value;
                this.cellClassFieldSpecified = true;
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
        /// Tag 3373707 belongs to name; the display text is a separate member, displayName, with
        /// tag 2872941.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16377303)]
        public string inputEditor {
            get {
                return this.inputEditorField;
            }
            set {
                this.inputEditorField = value;
                this.inputEditorFieldSpecified = true;
            }
        }

        /// <summary>
        /// className uses tag 6888483, the same tag and attribute name as className in
        /// UtilityPackage and ActionHandler.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6744816)]
        public bool outbound {
            get {
                return this.outboundField;
            }
            set {
                this.outboundField = value;
                // Raised even when outbound is set to its default false, which is what separates
                // an explicit false from an unset one.
                this.outboundFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12360569)]
        public bool inbound {
            get {
                return this.inboundField;
            }
            set {
                this.inboundField = value;
                this.inboundFieldSpecified = true;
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
        /// The property name group is only a member name here; its XML attribute is written as
        /// group because no other name is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14743167)]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_UtilityPackage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(671667546)]
    [XmlManagedMsg.ProtoContract()]
    public partial class UtilityPackage : ProcessingInfoBase {
        
        /// <summary>
        /// UtilityPackage has a single member, a className attribute; an instance whose className
        /// was never assigned serializes as an empty &lt;Workflow_UtilityPackage/&gt; element, or
        /// an empty &lt;utility/&gt; element when it sits inside a WorkflowPackage list.
        /// </summary>
        private string classNameField;

        private bool classNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6888483)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                // Raised on any assignment, null included, and never lowered.
                this.classNameFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActionHandler", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(682186772)]
    [XmlManagedMsg.ProtoContract()]
    public partial class ActionHandler : ProcessingInfoBase {
        
        /// <summary>
        /// ActionHandler has the same single className attribute and tag as UtilityPackage; only
        /// the XML root name and the class tag tell the two apart.
        /// </summary>
        private string classNameField;

        private bool classNameFieldSpecified;
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowPackage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(686114663)]
    [XmlManagedMsg.ProtoContract()]
    public partial class WorkflowPackage : ProcessingInfoBase {
        
        /// <summary>
        /// None of the three lists is created by the class; each stays null until a caller assigns
        /// a list.
        /// </summary>
        private System.Collections.Generic.List<UtilityPackage> utilityField;
        
        private System.Collections.Generic.List<ActivityPackage> activityField;
        
        private System.Collections.Generic.List<ActionHandler> handlerField;
        
        /// <summary>
        /// Naming the element utility on a List makes each item a repeated &lt;utility&gt; element
        /// directly inside the package, with no wrapper element around the list; the string given
        /// to XmlManagedMsg.List spells the item type's full name and is not checked by the
        /// compiler, so renaming UtilityPackage leaves it stale.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2462060)]
        [System.Xml.Serialization.XmlElementAttribute("utility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.UtilityPackage")]
        public System.Collections.Generic.List<UtilityPackage> utility {
            // Returns the stored list itself, not a copy, so adding to the result changes this
            // package.
            get {
                return this.utilityField;
            }
            set {
                this.utilityField = value;
            }
        }
        
        /// <summary>
        /// Each ActivityPackage appears as its own &lt;activity&gt; element; order in the XML
        /// follows the list order.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4977423)]
        [System.Xml.Serialization.XmlElementAttribute("activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.ActivityPackage")]
        public System.Collections.Generic.List<ActivityPackage> activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <summary>
        /// Each ActionHandler appears as its own &lt;handler&gt; element; the List string must stay
        /// equal to WorkflowMsg.ActionHandler if the type is renamed or moved.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4937546)]
        [System.Xml.Serialization.XmlElementAttribute("handler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.ActionHandler")]
        public System.Collections.Generic.List<ActionHandler> handler {
            get {
                return this.handlerField;
            }
            set {
                this.handlerField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomActivityDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(686460723)]
    [XmlManagedMsg.ProtoContract()]
    public partial class CustomActivityDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// CustomActivityDefinition carries an authorized bool and an inputs string, both
        /// attributes using the same tags, 9237915 and 7315945, that the other Custom*Definition
        /// types use.
        /// </summary>
        private bool authorizedField;

        /// <summary>
        /// Raised by the authorized setter even for false, so authorized set to false and never set
        /// differ only in this flag.
        /// </summary>
        private bool authorizedFieldSpecified;
        
        private string inputsField;

        private bool inputsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9237915)]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            set {
                this.authorizedField = value;
                // The value is stored first, then the flag is raised; no other member changes.
                this.authorizedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315945)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                // Any string, including an empty one, is stored as given.
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomCommandDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(677202797)]
    [XmlManagedMsg.ProtoContract()]
    public partial class CustomCommandDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// CustomCommandDefinition repeats the authorized and inputs members of
        /// CustomActivityDefinition and adds a command string.
        /// </summary>
        private bool authorizedField;

        private bool authorizedFieldSpecified;
        
        private string inputsField;

        private bool inputsFieldSpecified;
        
        /// <summary>
        /// Backing string for command; tag 10870603 is the same one command uses in
        /// CustomRemoteCommandDefinition.
        /// </summary>
        private string commandField;

        private bool commandFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9237915)]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            set {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(10870603)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                // Raised on assignment of any string, null included.
                this.commandFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomRemoteCommandDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(685774983)]
    [XmlManagedMsg.ProtoContract()]
    public partial class CustomRemoteCommandDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// CustomRemoteCommandDefinition holds eight attributes: authorized plus seven strings,
        /// host, arguments, inputs, command, startUpPath, password and user, each with its own
        /// flag.
        /// </summary>
        private bool authorizedField;

        private bool authorizedFieldSpecified;
        
        private string hostField;

        private bool hostFieldSpecified;
        
        /// <summary>
        /// arguments is one string, with no splitting or quoting done by the class.
        /// </summary>
        private string argumentsField;

        private bool argumentsFieldSpecified;
        
        private string inputsField;

        private bool inputsFieldSpecified;
        
        private string commandField;

        private bool commandFieldSpecified;
        
        /// <summary>
        /// startUpPath shares tag 15106146 with startUpPath in RemoteCommandArguments.
        /// </summary>
        private string startUpPathField;

        private bool startUpPathFieldSpecified;
        
        /// <summary>
        /// password is a plain string attribute, written as attribute text like the others, with
        /// tag 9026203 shared by password in RemoteCommandArguments.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;
        
        private string userField;

        private bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9237915)]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            set {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208616)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                // Setting host only stores it and raises its flag; user and password are not
                // touched.
                this.hostFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11303254)]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(10870603)]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15106146)]
        public string startUpPath {
            get {
                return this.startUpPathField;
            }
            set {
                this.startUpPathField = value;
                this.startUpPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raised on any assignment to user, null included.
                this.userFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomScriptDefinition", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(683612719)]
    [XmlManagedMsg.ProtoContract()]
    public partial class CustomScriptDefinition : ProcessingInfoBase {
        
        /// <summary>
        /// CustomScriptDefinition adds output details, outputName, outputList and outputType, and a
        /// ScriptDefinition child element to the shared authorized and inputs attributes.
        /// </summary>
        private bool authorizedField;

        private bool authorizedFieldSpecified;
        
        private string inputsField;

        private bool inputsFieldSpecified;
        
        private string outputNameField;

        private bool outputNameFieldSpecified;
        
        /// <summary>
        /// Backing value for outputList; reads false until assigned, and outputType is a separate
        /// string the class does not check against it.
        /// </summary>
        private bool outputListField;

        private bool outputListFieldSpecified;
        
        private string outputTypeField;

        private bool outputTypeFieldSpecified;
        
        /// <summary>
        /// The script is a child element of type ScriptDefinition and, like other element members,
        /// has no flag; null means no &lt;script&gt; element is written.
        /// </summary>
        private ScriptDefinition scriptField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9237915)]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            set {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(1023788)]
        public string outputName {
            get {
                return this.outputNameField;
            }
            set {
                this.outputNameField = value;
                this.outputNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(972095)]
        public bool outputList {
            get {
                return this.outputListField;
            }
            set {
                this.outputListField = value;
                // Raised even when outputList is set to false.
                this.outputListFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1225691)]
        public string outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unqualified form writes &lt;script&gt; with no namespace prefix.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15061195)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScriptDefinition script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_RemoteCommandArguments", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(671242961)]
    [XmlManagedMsg.ProtoContract()]
    public partial class RemoteCommandArguments : ProcessingInfoBase {
        
        /// <summary>
        /// RemoteCommandArguments holds twelve attributes: seven strings, the three bools runAs,
        /// requireAuthentication and getCommandLine, and the two ints remoteClientId and timeout,
        /// each paired with a flag.
        /// </summary>
        private string usernameToAuthenticateField;

        private bool usernameToAuthenticateFieldSpecified;
        
        private string usernameField;

        private bool usernameFieldSpecified;
        
        private string toolParameterField;

        private bool toolParameterFieldSpecified;
        
        private bool runAsField;

        private bool runAsFieldSpecified;
        
        /// <summary>
        /// Backing value for remoteClientId; reads 0 until set, so only the flag below tells an
        /// assigned 0 from an unset one.
        /// </summary>
        private int remoteClientIdField;

        private bool remoteClientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for requireAuthentication; the class does not tie it to the
        /// usernameToAuthenticate or passwordToAuthenticate members, which can be set either way.
        /// </summary>
        private bool requireAuthenticationField;

        private bool requireAuthenticationFieldSpecified;
        
        private bool getCommandLineField;

        private bool getCommandLineFieldSpecified;
        
        private string startUpPathField;

        private bool startUpPathFieldSpecified;
        
        private string toolNameField;

        private bool toolNameFieldSpecified;
        
        private string passwordField;

        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Backing value for timeout; the class applies no unit, range or sign check, so 0 and
        /// negative values are stored as given.
        /// </summary>
        private int timeoutField;

        private bool timeoutFieldSpecified;
        
        private string passwordToAuthenticateField;

        private bool passwordToAuthenticateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4050790)]
        public string usernameToAuthenticate {
            get {
                return this.usernameToAuthenticateField;
            }
            set {
                this.usernameToAuthenticateField = value;
                // Raised on any assignment, null included, and never lowered.
                this.usernameToAuthenticateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8107249)]
        public string toolParameter {
            get {
                return this.toolParameterField;
            }
            set {
                this.toolParameterField = value;
                this.toolParameterFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8211485)]
        public bool runAs {
            get {
                return this.runAsField;
            }
            set {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an XML attribute holding the decimal text of the int, for example
        /// remoteClientId="42".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8973484)]
        public int remoteClientId {
            get {
                return this.remoteClientIdField;
            }
            set {
                this.remoteClientIdField = value;
                // Worked case: assigning 0 leaves the value 0, the same as a fresh instance, but
                // raises this flag.
                this.remoteClientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16309053)]
        public bool requireAuthentication {
            get {
                return this.requireAuthenticationField;
            }
            set {
                this.requireAuthenticationField = value;
                this.requireAuthenticationFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12168361)]
        public bool getCommandLine {
            get {
                return this.getCommandLineField;
            }
            set {
                this.getCommandLineField = value;
                this.getCommandLineFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15106146)]
        public string startUpPath {
            get {
                return this.startUpPathField;
            }
            set {
                this.startUpPathField = value;
                this.startUpPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6081603)]
        public string toolName {
            get {
                return this.toolNameField;
            }
            set {
                this.toolNameField = value;
                this.toolNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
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
                // Raised for every timeout value, including 0.
                this.timeoutFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13436011)]
        public string passwordToAuthenticate {
            get {
                return this.passwordToAuthenticateField;
            }
            set {
                this.passwordToAuthenticateField = value;
                this.passwordToAuthenticateFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArgument", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(677339406)]
    [XmlManagedMsg.ProtoContract()]
    public partial class FileCopyArgument : ProcessingInfoBase {
        
        /// <summary>
        /// FileCopyArgument names one file by three string attributes, destDirectory, fileName and
        /// sourceDirectory; the class neither joins them into a path nor checks that they exist.
        /// </summary>
        private string destDirectoryField;

        private bool destDirectoryFieldSpecified;
        
        private string fileNameField;

        private bool fileNameFieldSpecified;
        
        private string sourceDirectoryField;

        private bool sourceDirectoryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5936619)]
        public string destDirectory {
            get {
                return this.destDirectoryField;
            }
            set {
                this.destDirectoryField = value;
                // Raised on any assignment, null included.
                this.destDirectoryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3523730)]
        public string sourceDirectory {
            get {
                return this.sourceDirectoryField;
            }
            set {
                this.sourceDirectoryField = value;
                this.sourceDirectoryFieldSpecified = true;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArguments", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(680313125)]
    [XmlManagedMsg.ProtoContract()]
    public partial class FileCopyArguments : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for cvdPort; reads 0 until set, with no range check, so a negative value
        /// or one above 65535 is stored as given.
        /// </summary>
        private int cvdPortField;

        private bool cvdPortFieldSpecified;
        
        /// <summary>
        /// The file list is never created by the class and stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FileCopyArgument> filesField;
        
        private int evmgrcPortField;

        private bool evmgrcPortFieldSpecified;
        
        private string networkHostNameField;

        private bool networkHostNameFieldSpecified;
        
        private string shortNameField;

        private bool shortNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(786034)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                // The value is stored, then the flag is raised, matching every other attribute
                // setter in this document.
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the element name is files, each FileCopyArgument in the list is written as its
        /// own &lt;files&gt; element, one per item, directly inside the parent with no wrapper.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13548151)]
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowMsg.FileCopyArgument")]
        public System.Collections.Generic.List<FileCopyArgument> files {
            // Returns the stored list itself, so a caller can add files without calling the
            // setter.
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2643997)]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
                // Raised even when evmgrcPort is set to 0.
                this.evmgrcPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// networkHostName and shortName are separate strings; the class does not derive one from
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2130081)]
        public string networkHostName {
            get {
                return this.networkHostNameField;
            }
            set {
                this.networkHostNameField = value;
                this.networkHostNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1824039)]
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }
    }
}

#pragma warning restore 1591
