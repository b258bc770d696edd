/*
 * Defines plain data message classes for user groups, message passing, event logging, password
 * re-encryption, Oracle RAC instance lists and configuration files, mapped to XML with
 * System.Xml.Serialization attributes and tagged with XmlManagedMsg attributes. Every class
 * derives from ProcessingInfoBase, and each property only reads or writes one backing field, with
 * no validation, copying or conversion. Larger messages are built by nesting: LogEventXMLReq holds
 * an EvMessageContainerXML, which holds one EvMessageEntitiesXML and one ArgumentInfoXML, while
 * the list messages hold GroupInfo, GenericEntityResponse, ArgumentInfoXML or OracleRacInstInfo
 * items. Every property mapped to an XML attribute also sets a private Specified flag in its
 * setter, while element and list properties have no flag.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511027730)]
    public class GetUserGroupPropertiesResponse : ProcessingInfoBase {
        /// <summary>
        /// Holds the groups returned by the response; it starts null and stays null until assigned,
        /// so a reader must check for null before iterating. Because XmlElementAttribute sits on a
        /// list, XmlSerializer writes each item as its own userGroups element directly under
        /// App_GetUserGroupPropertiesResponse, with no wrapping element: a list of two groups gives
        /// two sibling userGroups elements.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> userGroupsField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.GroupInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307802)]
        [XmlManagedMsg.ProtoMember(5139839)]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GroupInfo> userGroups {
            get {
                // Returns the stored reference itself, so adding to or removing from the returned
                // list changes this message.
                return this.userGroupsField;
            }
            set {
                // Stores the reference as given, null included; a list passed in stays shared with
                // the caller, so later changes by the caller show up in this message.
                this.userGroupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509239953)]
    public class UpdateUserGroupPropertiesRequest : ProcessingInfoBase {
        /// <summary>
        /// Same shape as CreateUserGroupRequest and DeleteUserGroupRequest: one GroupInfo list
        /// written as repeated unqualified groups elements, with the same ProtoMember number for
        /// this member. In XML only the root element name tells the three requests apart.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> groupsField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.GroupInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307803)]
        [XmlManagedMsg.ProtoMember(4053460)]
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GroupInfo> groups {
            get {
                // Returns the live list, not a copy.
                return this.groupsField;
            }
            set {
                // No null check or copy is made; assigning null removes every groups element from
                // the XML output.
                this.groupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504996991)]
    public class UpdateUserGroupPropertiesResponse : ProcessingInfoBase {
        /// <summary>
        /// Carries GenericEntityResponse items, written as repeated response elements under the
        /// root. The create and delete responses declare this member the same way, except for the
        /// LocaleMsg id.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307804)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                // Returns the stored list reference, or null when none was assigned.
                return this.responseField;
            }
            set {
                // Replaces the whole list reference; no merge with a previous list takes place.
                this.responseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516167607)]
    public class CreateUserGroupRequest : ProcessingInfoBase {
        /// <summary>
        /// Starts null. A null list and an empty list are different states in memory, yet
        /// XmlSerializer writes no groups element for either, so both produce the same XML.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> groupsField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.GroupInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307805)]
        [XmlManagedMsg.ProtoMember(4053460)]
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GroupInfo> groups {
            get {
                // Returns the stored list as is; callers share it with this message.
                return this.groupsField;
            }
            set {
                // Accepts any list, including null or one holding duplicate groups; nothing here
                // filters entries.
                this.groupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518427673)]
    public class CreateUserGroupResponse : ProcessingInfoBase {
        /// <summary>
        /// Same member as in the update and delete responses: a GenericEntityResponse list written
        /// as repeated response elements, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307806)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                // Returns the same instance on every call.
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513523302)]
    public class DeleteUserGroupRequest : ProcessingInfoBase {
        /// <summary>
        /// Same shape as the create and update requests; only the root name
        /// App_DeleteUserGroupRequest and the class-level tags differ.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> groupsField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.GroupInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307807)]
        [XmlManagedMsg.ProtoMember(4053460)]
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GroupInfo> groups {
            get {
                // Returns the live list reference.
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503563082)]
    public class DeleteUserGroupResponse : ProcessingInfoBase {
        /// <summary>
        /// GenericEntityResponse list for the delete reply, declared like the other two responses.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307808)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                // Stores the reference without copying it.
                this.responseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509078604)]
    public class AppCommunicationMessageReq : ProcessingInfoBase {
        /// <summary>
        /// Carries XML text as an ordinary string in an attribute, so XmlSerializer escapes
        /// characters such as &lt; and &amp; inside it instead of nesting it as child elements.
        /// </summary>
        private string xmlReqMessageField;
        /// <summary>
        /// False on a new instance; the setter turns it true on any assignment, null included, and
        /// no member of this class sets it back to false.
        /// </summary>
        private bool xmlReqMessageFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit, so it ranges from 0 to 18446744073709551615; the flag next to it
        /// separates an assigned 0 from the default 0 of a new instance.
        /// </summary>
        private ulong messageIdField;
        private bool messageIdFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309895)]
        [XmlManagedMsg.ProtoMember(9981184)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlReqMessage {
            get {
                // Returns null until a value is assigned, in which case XmlSerializer writes no
                // xmlReqMessage attribute.
                return this.xmlReqMessageField;
            }
            set {
                this.xmlReqMessageField = value;
                // Raised after the store; assigning again, even the same value, leaves it true.
                this.xmlReqMessageFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309894)]
        [XmlManagedMsg.ProtoMember(2827138)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                // Assigning 0 still sets this flag, which is the only stored difference from an
                // instance whose id was never set.
                this.messageIdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514170338)]
    public class AppCommunicationMessageResp : ProcessingInfoBase {
        /// <summary>
        /// Reply counterpart of AppCommunicationMessageReq, holding one string attribute and no id,
        /// so nothing in this class links a reply to its request.
        /// </summary>
        private string xmlRespMessageField;
        private bool xmlRespMessageFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309896)]
        [XmlManagedMsg.ProtoMember(5375360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xmlRespMessage {
            get {
                return this.xmlRespMessageField;
            }
            set {
                this.xmlRespMessageField = value;
                // Set on every assignment, including null, so true does not imply a non-null
                // string.
                this.xmlRespMessageFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppDcScanMethodModificationMessage", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517754285)]
    public class AppDcScanMethodModificationMessage : ProcessingInfoBase {
        /// <summary>
        /// Element-mapped and without a Specified flag; when it is null, XmlSerializer writes no
        /// subclientInfo element. The element name comes from the property name, since
        /// XmlElementAttribute gives none.
        /// </summary>
        private DorreTo.SubClientEntity subclientInfoField;
        /// <summary>
        /// A bool defaults to false, so a disabled value and one never set look alike here; only
        /// isEnabledFieldSpecified tells them apart.
        /// </summary>
        private bool isEnabledField;
        private bool isEnabledFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309897)]
        [XmlManagedMsg.ProtoMember(4840793)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubClientEntity subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309898)]
        [XmlManagedMsg.ProtoMember(8442551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // Raised even when false is assigned, so setting isEnabled = false still counts as
                // a supplied value.
                this.isEnabledFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoXML", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509139692)]
    public class ArgumentInfoXML : ProcessingInfoBase {
        /// <summary>
        /// One argument entry made of three attributes. When nested, as in EvMessageContainerXML.ai
        /// or ArgumentInfoGroupXML.arguments, XmlSerializer names the element after the containing
        /// property, and the App_ArgumentInfoXML root name applies only when this object is
        /// serialized on its own.
        /// </summary>
        private string argField;
        private bool argFieldSpecified;
        /// <summary>
        /// Plain int; no enumeration or range check is applied when it is set.
        /// </summary>
        private int typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit, so a negative size cannot be stored; the flag below marks whether it
        /// was assigned.
        /// </summary>
        private ulong sizeField;
        private bool sizeFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309899)]
        [XmlManagedMsg.ProtoMember(96854)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string arg {
            get {
                return this.argField;
            }
            set {
                this.argField = value;
                // Set even for null or empty strings, so an empty arg still counts as supplied.
                this.argFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309900)]
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309901)]
        [XmlManagedMsg.ProtoMember(3530753)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoGroupXML", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512247651)]
    public class ArgumentInfoGroupXML : ProcessingInfoBase {
        /// <summary>
        /// List of ArgumentInfoXML entries, null until assigned, each written as an arguments
        /// element holding arg, type and size attributes.
        /// </summary>
        private System.Collections.Generic.List<ArgumentInfoXML> argumentsField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.ArgumentInfoXML")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309902)]
        [XmlManagedMsg.ProtoMember(11303254)]
        [System.Xml.Serialization.XmlElementAttribute("arguments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArgumentInfoXML> arguments {
            get {
                // Returns the stored list; edits through it change this group.
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EvMessageEntitiesXML", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517023936)]
    public class EvMessageEntitiesXML : ProcessingInfoBase {
        /// <summary>
        /// Four int identifiers, each paired with a Specified flag. All default to 0, so the flags
        /// are the only record of which ids a caller actually supplied.
        /// </summary>
        private int mediaIdField;
        private bool mediaIdFieldSpecified;
        private int libraryIdField;
        private bool libraryIdFieldSpecified;
        private int driveIdField;
        private bool driveIdFieldSpecified;
        private int maClientIdField;
        private bool maClientIdFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309903)]
        [XmlManagedMsg.ProtoMember(1249311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                // Assigning 0 still sets the flag, so an explicit 0 and an unset id differ only
                // here.
                this.mediaIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309905)]
        [XmlManagedMsg.ProtoMember(7465782)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                // Returns 0 when no library id has been assigned.
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309904)]
        [XmlManagedMsg.ProtoMember(7759941)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                // Raised on every assignment; no range is enforced, so negative ids are stored as
                // given.
                this.driveIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309906)]
        [XmlManagedMsg.ProtoMember(3331066)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                // Same pattern as the three ids above: store first, then mark as supplied.
                this.maClientIdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EvMessageContainerXML", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519663852)]
    public class EvMessageContainerXML : ProcessingInfoBase {
        /// <summary>
        /// msgEntities and ai are element members without flags and stay null until assigned; the
        /// three scalar attributes below each have a flag. For example, a container with both
        /// children set serializes with msgEntities and ai child elements plus englishXMLString,
        /// msgType and nMessageID attributes.
        /// </summary>
        private EvMessageEntitiesXML msgEntitiesField;
        private ArgumentInfoXML aiField;
        /// <summary>
        /// Holds XML text as an attribute string, so its markup is escaped on output rather than
        /// nested.
        /// </summary>
        private string englishXMLStringField;
        private bool englishXMLStringFieldSpecified;
        private int msgTypeField;
        private bool msgTypeFieldSpecified;
        private int nMessageIDField;
        private bool nMessageIDFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309910)]
        [XmlManagedMsg.ProtoMember(7684706)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvMessageEntitiesXML msgEntities {
            get {
                // Returns the nested entities object by reference, or null when none was set.
                return this.msgEntitiesField;
            }
            set {
                this.msgEntitiesField = value;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309907)]
        [XmlManagedMsg.ProtoMember(3112)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArgumentInfoXML ai {
            get {
                // Returns the nested ArgumentInfoXML by reference; changing it changes this
                // container.
                return this.aiField;
            }
            set {
                this.aiField = value;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309911)]
        [XmlManagedMsg.ProtoMember(10137208)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string englishXMLString {
            get {
                return this.englishXMLStringField;
            }
            set {
                this.englishXMLStringField = value;
                // Set even when null is assigned, so true does not imply the string has content.
                this.englishXMLStringFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309909)]
        [XmlManagedMsg.ProtoMember(1573467)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                // Plain int with a flag; no set of allowed values is checked here.
                this.msgTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309908)]
        [XmlManagedMsg.ProtoMember(2875028)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nMessageID {
            get {
                return this.nMessageIDField;
            }
            set {
                this.nMessageIDField = value;
                // Marks the message number as supplied; 0 assigned explicitly also raises it.
                this.nMessageIDFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LogEventXMLReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507431549)]
    public class LogEventXMLReq : ProcessingInfoBase {
        /// <summary>
        /// Top of the event nesting: a request serializes as App_LogEventXMLReq with an emc child,
        /// which in turn holds msgEntities and ai children. When emc is null, no emc element is
        /// written.
        /// </summary>
        private EvMessageContainerXML emcField;
        /// <summary>
        /// Holds the enum's zero value until assigned; the flag below records whether a severity
        /// was set.
        /// </summary>
        private EventSeverity severityField;
        private bool severityFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309916)]
        [XmlManagedMsg.ProtoMember(100539)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvMessageContainerXML emc {
            get {
                return this.emcField;
            }
            set {
                this.emcField = value;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309917)]
        [XmlManagedMsg.ProtoMember(1905405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EventSeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                // Marks severity as supplied, even when the enum's zero value is assigned.
                this.severityFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506996753)]
    public class ReEncryptPasswordReq : ProcessingInfoBase {
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text. The array is stored by
        /// reference, so later changes to the caller's array show up in this request.
        /// </summary>
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        /// <summary>
        /// Starts at 5, matching the XmlManagedMsg.DefaultValue on the property, yet
        /// newEncTypeFieldSpecified stays false until the setter runs, so a fresh request holds 5
        /// but reports it as unassigned.
        /// </summary>
        private int newEncTypeField = 5;
        private bool newEncTypeFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.CommandParam(name = "p")]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309918)]
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                // Returns the stored array itself, not a copy, or null when none was set.
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Raised even when null is assigned.
                this.passwordFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue = (int)5)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309919)]
        [XmlManagedMsg.ProtoMember(9988468)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int newEncType {
            get {
                return this.newEncTypeField;
            }
            set {
                // Assigning 5 explicitly still sets the flag; that flag is the only stored
                // difference from a fresh instance.
                this.newEncTypeField = value;
                this.newEncTypeFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516741821)]
    public class ReEncryptPasswordResp : ProcessingInfoBase {
        /// <summary>
        /// No initializer, so it starts at 0, unlike newEncType in the request, which starts at 5.
        /// </summary>
        private int encTypeField;
        private bool encTypeFieldSpecified;
        /// <summary>
        /// Uses the same ProtoMember number and CommandParam name as the request's password; it is
        /// stored by reference and written as base64 text.
        /// </summary>
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309921)]
        [XmlManagedMsg.ProtoMember(2461492)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encType {
            get {
                return this.encTypeField;
            }
            set {
                this.encTypeField = value;
                // Marks encType as supplied, including an explicit 0.
                this.encTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.CommandParam(name = "p")]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309920)]
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Set on any assignment, null included.
                this.passwordFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504865738)]
    public class OracleRacInstInfo : ProcessingInfoBase {
        /// <summary>
        /// Seventeen attribute properties, seven ulong and ten string, each paired with a Specified
        /// flag. All of them sit as attributes on one element, so a list of these in
        /// OracleRacInstanceList becomes a run of flat instanceInfo elements.
        /// </summary>
        private ulong threadIdField;
        private bool threadIdFieldSpecified;
        private string oracleHomeField;
        private bool oracleHomeFieldSpecified;
        private ulong statusField;
        private bool statusFieldSpecified;
        private string parellelInstanceField;
        private bool parellelInstanceFieldSpecified;
        private ulong instanceNumberField;
        private bool instanceNumberFieldSpecified;
        /// <summary>
        /// String-typed, so XmlSerializer writes its characters directly rather than as base64, as
        /// it does for the byte[] password members above.
        /// </summary>
        private string ntPasswordField;
        private bool ntPasswordFieldSpecified;
        private ulong clientIdField;
        private bool clientIdFieldSpecified;
        private ulong idField;
        private bool idFieldSpecified;
        private ulong instaceIdField;
        private bool instaceIdFieldSpecified;
        /// <summary>
        /// Stored and written as a plain number; no bit of it is tested in this class.
        /// </summary>
        private ulong flagField;
        private bool flagFieldSpecified;
        private string oracleUserField;
        private bool oracleUserFieldSpecified;
        private string sbtLibNameField;
        private bool sbtLibNameFieldSpecified;
        /// <summary>
        /// XML attribute names follow property names exactly and are case-sensitive, so
        /// InstanceOraUser and oracleUser are separate attributes.
        /// </summary>
        private string InstanceOraUserField;
        private bool InstanceOraUserFieldSpecified;
        private string tnsAdminField;
        private bool tnsAdminFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string InstanceOraServiceField;
        private bool InstanceOraServiceFieldSpecified;
        private string InstanceOraPasswdField;
        private bool InstanceOraPasswdFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309925)]
        [XmlManagedMsg.ProtoMember(14007493)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                // Raised on every assignment, so an explicit 0 counts as supplied.
                this.threadIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309930)]
        [XmlManagedMsg.ProtoMember(11106173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                // Set even for null, in which case XmlSerializer still writes no oracleHome
                // attribute.
                this.oracleHomeFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309927)]
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309932)]
        [XmlManagedMsg.ProtoMember(10504640)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parellelInstance {
            get {
                return this.parellelInstanceField;
            }
            set {
                this.parellelInstanceField = value;
                this.parellelInstanceFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309928)]
        [XmlManagedMsg.ProtoMember(9820222)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
                this.instanceNumberFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309938)]
        [XmlManagedMsg.ProtoMember(16057985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ntPassword {
            get {
                return this.ntPasswordField;
            }
            set {
                this.ntPasswordField = value;
                this.ntPasswordFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309924)]
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309922)]
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id {
            get {
                // Returns 0 until assigned; the flag shows whether 0 was given or left as the
                // default.
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309923)]
        [XmlManagedMsg.ProtoMember(11993720)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instaceId {
            get {
                return this.instaceIdField;
            }
            set {
                this.instaceIdField = value;
                this.instaceIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309926)]
        [XmlManagedMsg.ProtoMember(3145580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309931)]
        [XmlManagedMsg.ProtoMember(11497065)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309937)]
        [XmlManagedMsg.ProtoMember(4784875)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sbtLibName {
            get {
                return this.sbtLibNameField;
            }
            set {
                this.sbtLibNameField = value;
                this.sbtLibNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309933)]
        [XmlManagedMsg.ProtoMember(13683028)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstanceOraUser {
            get {
                return this.InstanceOraUserField;
            }
            set {
                this.InstanceOraUserField = value;
                this.InstanceOraUserFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309936)]
        [XmlManagedMsg.ProtoMember(16133526)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            set {
                this.tnsAdminField = value;
                this.tnsAdminFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309929)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Same store-then-flag order as every other attribute setter in this class.
                this.nameFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309935)]
        [XmlManagedMsg.ProtoMember(12521612)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstanceOraService {
            get {
                return this.InstanceOraServiceField;
            }
            set {
                this.InstanceOraServiceField = value;
                this.InstanceOraServiceFieldSpecified = true;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309934)]
        [XmlManagedMsg.ProtoMember(4477415)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstanceOraPasswd {
            get {
                return this.InstanceOraPasswdField;
            }
            set {
                this.InstanceOraPasswdField = value;
                // Marks the password as supplied even when null is assigned.
                this.InstanceOraPasswdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507614089)]
    public class OracleRacInstanceList : ProcessingInfoBase {
        /// <summary>
        /// List of OracleRacInstInfo entries, null until assigned, each written as an instanceInfo
        /// element carrying only attributes.
        /// </summary>
        private System.Collections.Generic.List<OracleRacInstInfo> instanceInfoField;
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.OracleRacInstInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309939)]
        [XmlManagedMsg.ProtoMember(203491)]
        [System.Xml.Serialization.XmlElementAttribute("instanceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OracleRacInstInfo> instanceInfo {
            get {
                // Returns the live list; entries added through it become part of this message.
                return this.instanceInfoField;
            }
            set {
                this.instanceInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SaveCommCellConfigurationToFileReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513804124)]
    public class SaveCommCellConfigurationToFileReq : ProcessingInfoBase {
        /// <summary>
        /// Element-mapped FilePath with no flag; when null, no configFilePath element is written.
        /// Load below uses the same ProtoMember number for its configFilePath.
        /// </summary>
        private FilePath configFilePathField;
        /// <summary>
        /// Attribute string with a flag; this save request names both a file and a database, while
        /// the load request carries only the file path.
        /// </summary>
        private string dbNameField;
        private bool dbNameFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309940)]
        [XmlManagedMsg.ProtoMember(11679011)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FilePath configFilePath {
            get {
                return this.configFilePathField;
            }
            set {
                // Stores the FilePath by reference; the caller and this request share the object.
                this.configFilePathField = value;
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309941)]
        [XmlManagedMsg.ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // Set even for null or empty names.
                this.dbNameFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518986624)]
    public class LoadCommCellConfigurationFileReq : ProcessingInfoBase {
        /// <summary>
        /// The load request's only member; with configFilePath null, the message serializes as an
        /// empty App_LoadCommCellConfigurationFileReq root.
        /// </summary>
        private FilePath configFilePathField;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 36309942)]
        [XmlManagedMsg.ProtoMember(11679011)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FilePath configFilePath {
            get {
                return this.configFilePathField;
            }
            set {
                // Replaces the stored path reference; nothing checks that the path exists.
                this.configFilePathField = value;
            }
        }
    }
}
