/*
 * Defines serializable message classes that derive from ProcessingInfoBase and carry output
 * options, name/value pairs, credentials, script-save settings, and descriptions of a data center,
 * a server, a data store and an availability zone. Each class only holds data. Members that map to
 * XML attributes carry simple values, and members that map to unqualified child elements carry
 * nested objects. The ProtoContract, ProtoClass and ProtoMember attributes from XmlManagedMsg give
 * each class and member a numeric key. ProcessingInstructionInfo ties several classes together: it
 * holds a PIOutputFormatFlags, a list of NameValue and a SaveAsScript, which in turn holds a
 * Credentials. Every attribute-mapped setter also raises a private Specified flag, so an object
 * records which values were assigned, and no code here clears those flags.
 */
using System;

namespace DorreTo {
    
    
    /// <summary>
    /// Seven boolean switches, each written as an XML attribute under the root
    /// NorroFen_PIOutputFormatFlags. Field initializers hold the same values as the DefaultValue
    /// attributes, so a new instance already has the declared defaults: all false except
    /// ignoreUnknownTags, which starts true. Each switch has its own ProtoMember key, and no two
    /// keys in this class are equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_PIOutputFormatFlags", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(314131478))]
    public class PIOutputFormatFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false to match DefaultValue(defaultValue=false) on formatted. If either value
        /// changes, change both so the constructed state and the declared default stay the same.
        /// </summary>
        private bool formattedField = false;
        
        /// <summary>
        /// False until the formatted setter runs. It turns true even when false is assigned, which
        /// is the only way to tell an explicit false from the untouched default.
        /// </summary>
        private bool formattedFieldSpecified;
        
        /// <summary>
        /// Starts false in step with the DefaultValue on skipIdToNameConversion. Its companion flag
        /// below stays false until the property is assigned.
        /// </summary>
        private bool skipIdToNameConversionField = false;
        
        private bool skipIdToNameConversionFieldSpecified;
        
        /// <summary>
        /// Starts false in step with the DefaultValue on filterUnInitializedFields, and is paired
        /// with the Specified flag that follows.
        /// </summary>
        private bool filterUnInitializedFieldsField = false;
        
        private bool filterUnInitializedFieldsFieldSpecified;
        
        /// <summary>
        /// Starts false in step with the DefaultValue on skipNameToIdConversion. It is set
        /// independently of skipIdToNameConversion, and no code here keeps the two consistent with
        /// each other.
        /// </summary>
        private bool skipNameToIdConversionField = false;
        
        private bool skipNameToIdConversionFieldSpecified;
        
        /// <summary>
        /// Starts false in step with the DefaultValue on elementBased, and is paired with the
        /// Specified flag that follows.
        /// </summary>
        private bool elementBasedField = false;
        
        private bool elementBasedFieldSpecified;
        
        /// <summary>
        /// The only switch in this class that starts true, kept in step with
        /// DefaultValue(defaultValue=true) on ignoreUnknownTags.
        /// </summary>
        private bool ignoreUnknownTagsField = true;
        
        /// <summary>
        /// Still false at construction even though the value is true. A new instance therefore
        /// counts ignoreUnknownTags as not assigned until the setter runs, including when true is
        /// assigned again.
        /// </summary>
        private bool ignoreUnknownTagsFieldSpecified;
        
        /// <summary>
        /// Starts false in step with the DefaultValue on continueOnError, and is paired with the
        /// Specified flag that follows.
        /// </summary>
        private bool continueOnErrorField = false;
        
        private bool continueOnErrorFieldSpecified;
        
        /// <summary>
        /// The getter returns the backing field as is. Reading it never changes the Specified flag,
        /// so a value read at its default still counts as unassigned.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608250)]
        [global::XmlManagedMsg.ProtoMember((Int64)(16429244))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool formatted {
            get {
                return this.formattedField;
            }
            // Assigning through this property is the only way the flag becomes true. Writing
            // formattedField directly inside the class would change the value but leave it marked
            // as unassigned.
            set {
                this.formattedField = value;
                this.formattedFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608252)]
        [global::XmlManagedMsg.ProtoMember((Int64)(9645174))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipIdToNameConversion {
            get {
                return this.skipIdToNameConversionField;
            }
            // Stores the value and marks it assigned. Assigning the same value twice leaves the
            // same state, because the flag only ever moves to true.
            set {
                this.skipIdToNameConversionField = value;
                this.skipIdToNameConversionFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608248)]
        [global::XmlManagedMsg.ProtoMember((Int64)(2380412))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filterUnInitializedFields {
            get {
                return this.filterUnInitializedFieldsField;
            }
            // Same store-then-mark pattern as the other switches. There is no check against the
            // other flags, so any mix of true and false is accepted.
            set {
                this.filterUnInitializedFieldsField = value;
                this.filterUnInitializedFieldsFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608251)]
        [global::XmlManagedMsg.ProtoMember((Int64)(10002934))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipNameToIdConversion {
            get {
                return this.skipNameToIdConversionField;
            }
            // Stores the value and marks it assigned. Nothing here resets the flag, so once set it
            // stays set for the life of the object.
            set {
                this.skipNameToIdConversionField = value;
                this.skipNameToIdConversionFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608249)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3457559))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool elementBased {
            get {
                return this.elementBasedField;
            }
            // Stores the value and marks it assigned. Any combination with the other switches is
            // accepted.
            set {
                this.elementBasedField = value;
                this.elementBasedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Declared default is true, unlike its neighbours. Its getter returns true for a new
        /// instance even though the companion flag is still false.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608254)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3232337))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreUnknownTags {
            get {
                return this.ignoreUnknownTagsField;
            }
            // Assigning true, the same as the initial value, still sets
            // ignoreUnknownTagsFieldSpecified, so the object then records the value as explicitly
            // given.
            set {
                this.ignoreUnknownTagsField = value;
                this.ignoreUnknownTagsFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608253)]
        [global::XmlManagedMsg.ProtoMember((Int64)(841922))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool continueOnError {
            get {
                return this.continueOnErrorField;
            }
            // Stores the value and marks it assigned. Any value is accepted, with no link to
            // ignoreUnknownTags.
            set {
                this.continueOnErrorField = value;
                this.continueOnErrorFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A pair of optional strings, both written as XML attributes under the root
    /// NorroFen_NameValue. ProcessingInstructionInfo keeps a list of these in its attributes
    /// member. Neither string is checked, so null, empty or duplicate names are all accepted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_NameValue", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(309732742))]
    public class NameValue : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and stays null until the name setter runs. Its Specified flag starts false
        /// along with it.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Starts null. A property named value makes the setter's implicit value parameter and
        /// this.valueField look alike, which is why the code writes the field with this. in front.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified;
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608255)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3373707))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified to true, so "set to null" and "never
            // set" remain distinguishable through the flag even though the getter returns null for
            // both.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608256)]
        [global::XmlManagedMsg.ProtoMember((Int64)(11309425))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Here the left side is the backing field and the right side is the setter's implicit
            // parameter. The property itself is never read, so there is no recursion.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Groups a domain name, a password and a nested UserEntity under the root
    /// NorroFen_Credentials. The two simple values are XML attributes and the user is a child
    /// element. SaveAsScript holds one of these in scriptCredentials.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_Credentials", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(312658652))]
    public class Credentials : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. It is written as an XML attribute and tracked by the Specified flag that
        /// follows.
        /// </summary>
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        /// <summary>
        /// Kept as bytes rather than a string. As an XML attribute, XmlSerializer writes a byte
        /// array as base64 text.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag. A null reference is the only sign that no user was given, and
        /// then no user element is produced.
        /// </summary>
        private UserEntity userField;
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608264)]
        [global::XmlManagedMsg.ProtoMember((Int64)(14205295))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the same array instance the setter received. Nothing is copied, so changes the
        /// caller makes to that array later, such as clearing it, show through this property.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608263)]
        [global::XmlManagedMsg.Password()]
        [global::XmlManagedMsg.Text(text="Password")]
        [global::XmlManagedMsg.CommandParam(name="p")]
        [global::XmlManagedMsg.ProtoMember((Int64)(9026203))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the reference as given and marks it assigned. A null array also marks it
            // assigned.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mapped to a child element rather than an attribute because UserEntity is a nested
        /// object. Its ProtoMember key is the same one used by ProcessingInstructionInfo.user.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608262)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3599307))]
        public UserEntity user {
            get {
                return this.userField;
            }
            // Stores the reference only, with no flag update; whether a user is present is judged
            // by null alone.
            set {
                this.userField = value;
            }
        }
    }
    
    /// <summary>
    /// Settings for saving something as a script, under the root NorroFen_SaveAsScript. It holds
    /// nested credentials and a client as child elements, and a path, overwrite switch, owner and
    /// run mode as attributes. Enum fields start at ScriptOwner.USEDEFAULT and RunMode.SYNCHRONOUS,
    /// matching their DefaultValue attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SaveAsScript", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(318638170))]
    public class SaveAsScript : ProcessingInfoBase {
        
        /// <summary>
        /// Nested Credentials with no Specified flag. Null means none were supplied, and the
        /// default constructor leaves it null.
        /// </summary>
        private Credentials scriptCredentialsField;
        
        private ClientEntity clientField;
        
        /// <summary>
        /// Starts null. No format or existence check is made here, so any string, including an
        /// empty one, is stored and marked assigned.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Starts false in step with DefaultValue(defaultValue=false) on overWrite.
        /// </summary>
        private bool overWriteField = false;
        
        private bool overWriteFieldSpecified;
        
        /// <summary>
        /// Starts at USEDEFAULT in step with the DefaultValue attribute on scriptOwner. The
        /// companion flag stays false until the property is assigned.
        /// </summary>
        private ScriptOwner scriptOwnerField = ScriptOwner.USEDEFAULT;
        
        private bool scriptOwnerFieldSpecified;
        
        /// <summary>
        /// Starts at SYNCHRONOUS in step with the DefaultValue attribute on mode.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;
        
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Nested credentials written as an unqualified child element. The object graph can
        /// therefore run ProcessingInstructionInfo.script, then SaveAsScript.scriptCredentials,
        /// then Credentials.user.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608269)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(14228785))]
        public Credentials scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            set {
                this.scriptCredentialsField = value;
            }
        }
        
        /// <summary>
        /// ClientEntity is nested as a child element with no Specified flag, so null is the only
        /// way to tell that no client was supplied.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608265)]
        [global::XmlManagedMsg.Text(text="Client")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(1242059))]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608266)]
        [global::XmlManagedMsg.Text(text="Path")]
        [global::XmlManagedMsg.ProtoMember((Int64)(3433509))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Stores any string and marks it assigned. Null also counts as assigned.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608267)]
        [global::XmlManagedMsg.ProtoMember((Int64)(13897579))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            // Stores the value and marks it assigned. Assigning false, the same as the default,
            // still sets overWriteFieldSpecified.
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts any ScriptOwner value. C# enums are not range-checked, so an integer
        /// cast to ScriptOwner that names no member is stored too.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608270)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3471528))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=ScriptOwner.USEDEFAULT)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ScriptOwner scriptOwner {
            get {
                return this.scriptOwnerField;
            }
            set {
                this.scriptOwnerField = value;
                this.scriptOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like scriptOwner, it stores whatever RunMode value arrives, with no range check, and
        /// then marks it assigned.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608268)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3357091))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=RunMode.SYNCHRONOUS)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RunMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Top-level bundle under the root NorroFen_ProcessingInstructionInfo. It holds output flags, a
    /// locale, a NameValue list, script settings and a user, all as child elements. None of them
    /// has a Specified flag, and each stays null until a caller assigns it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ProcessingInstructionInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(306532009))]
    public class ProcessingInstructionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null by default. Even so, a PIOutputFormatFlags instance created later starts with its
        /// own defaults, including ignoreUnknownTags being true.
        /// </summary>
        private PIOutputFormatFlags formatFlagsField;
        
        private LocaleEntity localeField;
        
        /// <summary>
        /// Starts null, and nothing here creates the list. A caller must assign a list before
        /// calling attributes.Add, or the call throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<NameValue> attributesField;
        
        private SaveAsScript scriptField;
        
        private UserEntity userField;
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608274)]
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(9201872))]
        public PIOutputFormatFlags formatFlags {
            get {
                return this.formatFlagsField;
            }
            set {
                this.formatFlagsField = value;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608273)]
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(9834074))]
        public LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <summary>
        /// XmlElement("attributes") on a List makes XmlSerializer write each NameValue as its own
        /// sibling element named attributes, with no wrapping element. A null or empty list writes
        /// none.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608271)]
        [global::XmlManagedMsg.List("DorreTo.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(2992471))]
        public System.Collections.Generic.List<NameValue> attributes {
            get {
                return this.attributesField;
            }
            // Stores the caller's list reference directly. Later additions or removals the caller
            // makes to that list are seen through this property.
            set {
                this.attributesField = value;
            }
        }
        
        /// <summary>
        /// SaveAsScript nested as a child element. Unlike formatFlags, locale and user, it carries
        /// no Suppress attribute.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608275)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(15061195))]
        public SaveAsScript script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
        
        /// <summary>
        /// Its ProtoMember key equals the key on Credentials.user. Across these classes, members
        /// with the same name share the same key.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608272)]
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3599307))]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a data center under the root NorroFen_DataCenterEntity, with an id, a name, a
    /// GUID, a new name and its owning instance. _type_ starts at DATA_CENTER_ENTITY, so the object
    /// reports its own kind without being told. GUID, flags, instanceEntity, instanceId,
    /// dataCenterId, _type_, newName, vCenterName and dataCenterName use the same ProtoMember keys
    /// here as in the entity classes below, and new members should follow that pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DataCenterEntity", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(313565570))]
    public class DataCenterEntity : ProcessingInfoBase {
        
        /// <summary>
        /// EntityFlags nested as a child element with no Specified flag. The default constructor
        /// leaves it null.
        /// </summary>
        private EntityFlags flagsField;
        
        /// <summary>
        /// Kept as a plain string. No format is checked, so any text, or null, is stored and marked
        /// assigned.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string vCenterNameField;
        
        private bool vCenterNameFieldSpecified;
        
        /// <summary>
        /// The owning instance as a nested object, alongside instanceId below. The two are stored
        /// independently, and nothing keeps them consistent.
        /// </summary>
        private InstanceEntity instanceEntityField;
        
        /// <summary>
        /// An int starts at 0, so the value alone cannot show whether an id was given. The flag
        /// that follows records an explicit assignment, including an explicit 0.
        /// </summary>
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0, and its Specified flag is what separates an assigned 0 from one that was
        /// never set.
        /// </summary>
        private int dataCenterIdField;
        
        private bool dataCenterIdFieldSpecified;
        
        /// <summary>
        /// Starts at this class's own EntityType, in step with the DefaultValue attribute on
        /// _type_. The setter does not restrict it, so another EntityType can be stored.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_CENTER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified;
        
        /// <summary>
        /// Unlike most members in this class, flags carries no LocaleMsg attribute. It is the only
        /// child element here without Suppress.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember((Int64)(13627015))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(2199177))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Also present on ESXServerEntity and DataStoreEntity with the same ProtoMember key, but
        /// only here does it carry a LocaleMsg attribute.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608137)]
        [global::XmlManagedMsg.ProtoMember((Int64)(8112534))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608140)]
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((Int64)(14344408))]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608276)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(12831888))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Stores the id and marks it assigned. Negative and zero values are accepted
            // unchanged.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608136)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(5053978))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Combines CommandParam(useDefault=true) with a DefaultValue equal to the field's initial
        /// value, so an instance built without assigning _type_ already holds DATA_CENTER_ENTITY.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608139)]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(12041062))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.DATA_CENTER_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored separately from dataCenterName. Setting it does not change the current name, and
        /// no code here copies one into the other.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember((Int64)(16304203))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the data center's current name. It is tracked by its own Specified flag,
        /// independent of newName.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608138)]
        [global::XmlManagedMsg.ProtoMember((Int64)(8406986))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Describes a server under the root NorroFen_ESXServerEntity. It has the same members as
    /// DataCenterEntity plus esxServerName and esxServerId, and _type_ starts at ESX_SERVER_ENTITY.
    /// The shared members use the same ProtoMember keys as the other entity classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ESXServerEntity", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(310956944))]
    public class ESXServerEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. Its Specified flag stays false until esxServerName is assigned.
        /// </summary>
        private string esxServerNameField;
        
        private bool esxServerNameFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private InstanceEntity instanceEntityField;
        
        private string vCenterNameField;
        
        private bool vCenterNameFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private int dataCenterIdField;
        
        private bool dataCenterIdFieldSpecified;
        
        /// <summary>
        /// Starts at ESX_SERVER_ENTITY to match the DefaultValue attribute on _type_. The setter
        /// does not restrict it.
        /// </summary>
        private EntityType _type_Field = EntityType.ESX_SERVER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0. The flag that follows is the only record of whether an id was
        /// actually supplied.
        /// </summary>
        private int esxServerIdField;
        
        private bool esxServerIdFieldSpecified;
        
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified;
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608142)]
        [global::XmlManagedMsg.ProtoMember((Int64)(11290008))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(2199177))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember((Int64)(13627015))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(14344408))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
            }
        }
        
        /// <summary>
        /// Carries the same ProtoMember key as DataCenterEntity.vCenterName but no LocaleMsg
        /// attribute.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember((Int64)(8112534))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(12831888))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(5053978))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// With CommandParam(useDefault=true) and a matching DefaultValue, a new instance already
        /// holds ESX_SERVER_ENTITY before anything is assigned.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608143)]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(12041062))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.ESX_SERVER_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember((Int64)(16304203))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other id members here, it is tagged Suppress. Assigning it marks
        /// esxServerIdFieldSpecified true, even for 0.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608141)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(5912424))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int esxServerId {
            get {
                return this.esxServerIdField;
            }
            set {
                this.esxServerIdField = value;
                this.esxServerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In this class dataCenterName has no LocaleMsg, unlike DataCenterEntity's member of the
        /// same name and key.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember((Int64)(8406986))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Describes a data store under the root NorroFen_DataStoreEntity. It has the members shared
    /// with the other entity classes plus dataStoreName and dataStoreId, and _type_ starts at
    /// DATA_STORE_ENTITY.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DataStoreEntity", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(305643002))]
    public class DataStoreEntity : ProcessingInfoBase {
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string dataStoreNameField;
        
        private bool dataStoreNameFieldSpecified;
        
        private InstanceEntity instanceEntityField;
        
        private string vCenterNameField;
        
        private bool vCenterNameFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0. The following flag tells an assigned 0 apart from an id that was never set.
        /// </summary>
        private int dataStoreIdField;
        
        private bool dataStoreIdFieldSpecified;
        
        private int dataCenterIdField;
        
        private bool dataCenterIdFieldSpecified;
        
        /// <summary>
        /// Starts at DATA_STORE_ENTITY in step with the DefaultValue on _type_. Any EntityType can
        /// still be assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_STORE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified;
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(2199177))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember((Int64)(13627015))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// One of only two members in this class with a LocaleMsg attribute, the other being
        /// dataStoreId.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608145)]
        [global::XmlManagedMsg.ProtoMember((Int64)(3915394))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(14344408))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember((Int64)(8112534))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(12831888))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tagged Suppress like the other ids. The setter accepts any int and marks it assigned.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608144)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(6742738))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(5053978))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// With CommandParam(useDefault=true) and a DefaultValue equal to the field's initializer,
        /// the constructed value is DATA_STORE_ENTITY.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608146)]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(12041062))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.DATA_STORE_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember((Int64)(16304203))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.ProtoMember((Int64)(8406986))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Describes an availability zone under the root NorroFen_AvailabilityZoneEntity. It has only
    /// flags, a GUID, its own id and name, a new name and _type_, with no instance, vCenterName or
    /// data center members. _type_ starts at AVAILABILITY_ZONE_ENTITY, and the shared members reuse
    /// the keys of the other entity classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_AvailabilityZoneEntity", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((Int64)(308636298))]
    public class AvailabilityZoneEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0. The following flag records whether an id was explicitly
        /// assigned.
        /// </summary>
        private int availabilityZoneIdField;
        
        private bool availabilityZoneIdFieldSpecified;
        
        /// <summary>
        /// Starts at AVAILABILITY_ZONE_ENTITY in step with the DefaultValue on _type_. The setter
        /// does not restrict it.
        /// </summary>
        private EntityType _type_Field = EntityType.AVAILABILITY_ZONE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string availabilityZoneNameField;
        
        private bool availabilityZoneNameFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        [global::XmlManagedMsg.ProtoMember((Int64)(13627015))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(2199177))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Tagged Suppress and given a LocaleMsg. The setter accepts any int, including 0 or
        /// negatives, and marks it assigned.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608277)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(10961698))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int availabilityZoneId {
            get {
                return this.availabilityZoneIdField;
            }
            set {
                this.availabilityZoneIdField = value;
                this.availabilityZoneIdFieldSpecified = true;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608279)]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.ProtoMember((Int64)(12041062))]
        [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.AVAILABILITY_ZONE_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the current zone name. It is independent of newName, and neither is copied into
        /// the other here.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608278)]
        [global::XmlManagedMsg.ProtoMember((Int64)(15026898))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityZoneName {
            get {
                return this.availabilityZoneNameField;
            }
            set {
                this.availabilityZoneNameField = value;
                this.availabilityZoneNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares its ProtoMember key with newName in the other entity classes. It has no
        /// LocaleMsg, and assigning null still marks it assigned.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember((Int64)(16304203))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    }
}
