/*
 * Defines ten serializable entity classes, each deriving from ProcessingInfoBase, that carry the
 * identifying values of one kind of object as XML attributes and child elements. Every class has
 * the same shape: private backing fields, public properties whose setters also raise a paired
 * Specified flag, and a shared set of members (flags, GUID, _type_ and newName) that carry the
 * same ProtoMember number in every class. Each class starts its _type_ at its own EntityType
 * value. There are no methods beyond property accessors, so values arrive only through the
 * setters, whether from caller code or from XmlSerializer during deserialization.
 * NextScheduleEntity nests a CVTimeZone, the last class here, as a child element.
 */
namespace DorreTo {
    /// <summary>
    /// Monitoring policy variant of the shared pattern, identified by policyName and a 64-bit
    /// policyId. The XmlRoot name applies only when an instance is the top element of a document,
    /// and Namespace="" puts that root element in no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_MonitoringPolicyEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(307544125L)]
public class MonitoringPolicyEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for policyName. It stays null until the property is set, and XmlSerializer
    /// leaves a null string attribute out of the output entirely.
    /// </summary>
    private string policyNameField;
    
    /// <summary>
    /// Turns true on the first assignment through policyName and is never reset to false anywhere
    /// in this class, even if null is assigned later.
    /// </summary>
    private bool policyNameFieldSpecified;
    
    /// <summary>
    /// Unlike the identifier and name members, flags has no Specified companion, so its setter only
    /// stores the value and leaves no record that it was assigned.
    /// </summary>
    private EntityFlags flagsField;    

    /// <summary>
    /// Stored exactly as given; nothing here checks the string's format, so an empty or malformed
    /// value is kept unchanged.
    /// </summary>
    private string GUIDField;

    private bool GUIDFieldSpecified;    
    
    /// <summary>
    /// Unsigned 64-bit, so ids above long.MaxValue, such as 9223372036854775808, fit without
    /// wrapping. It is the only ulong identifier among these classes.
    /// </summary>
    private ulong policyIdField;

    private bool policyIdFieldSpecified;
  
    /// <summary>
    /// No name is given to XmlAttribute, so XmlSerializer writes the attribute under the property
    /// name, policyName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16296669L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608213L)]
    public string policyName {
        get { return this.policyNameField; }
        // The flag is raised after the store and regardless of the value, so assigning null still
        // leaves policyNameFieldSpecified true. The flag records that the setter ran, not that a
        // value is present.
        set { this.policyNameField = value;
            this.policyNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// ProtoMember number 13627015 is the same one that flags carries in every class in this
    /// namespace.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13627015L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityFlags flags {
        // Returns the stored value directly; a new instance returns the default of EntityFlags
        // until the setter runs.
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
        }
    }

    /// <summary>
    /// GUID uses number 2199177 in all ten classes. Unlike flags, it is written as an attribute
    /// rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177L)]
    [XmlManagedMsg.Suppress]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            // Raised on every assignment, including repeated ones, so assigning twice leaves the
            // flag true and keeps only the second string.
            this.GUIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// As a value type, policyId has no null state, so under XmlSerializer an instance that was
    /// never given an id still writes policyId="0", while policyIdFieldSpecified stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10037741L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608212L)]
    [XmlManagedMsg.Suppress]
    public ulong policyId {
        get {
            return this.policyIdField;
        }
        set {
            // Any ulong is accepted, including 0 and ulong.MaxValue; the setter does no range
            // checks.
            this.policyIdField = value;
            this.policyIdFieldSpecified = true;
        }
    }
          
    /// <summary>
    /// The field initializer gives each new instance this type before any setter runs.
    /// XmlSerializer calls the parameterless constructor first, so a document that lacks the _type_
    /// attribute still yields LM_MONITORING_POLICY_ENTITY.
    /// </summary>
    private EntityType _type_Field = EntityType.LM_MONITORING_POLICY_ENTITY;

    /// <summary>
    /// The DefaultValue named here equals the field initializer above. If only one of them is
    /// changed, the two will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.LM_MONITORING_POLICY_ENTITY)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608214L)]
    [XmlManagedMsg.Suppress]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            // If deserialization finds a _type_ attribute, this setter runs and the flag turns
            // true. If it does not, the initialized value stays and the flag remains false, so the
            // two cases can still be told apart.
            this._type_FieldSpecified = true;
        }
    }
    /// <summary>
    /// Declared after its property, which is legal in C#; the declaration order of fields does not
    /// change how the accessors behave.
    /// </summary>
    private bool _type_FieldSpecified;   
        
    /// <summary>
    /// newName uses number 16304203 in every class here. It is the only shared member that never
    /// carries a LocaleMsg marker.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203L)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            // Sets its own flag only; policyName and policyNameFieldSpecified are left untouched,
            // so both names can be held at once.
            this.newNameFieldSpecified = true;
        }
    }
    private string newNameField;

    private bool newNameFieldSpecified;
       
}
    /// <summary>
    /// Calendar variant, identified by a signed int calendarId and a calendarName string.
    /// calendarName and newName are separate attributes with separate flags, so setting one never
    /// changes the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_CalendarEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302166241L)]
    public class CalendarEntity : ProcessingInfoBase {

        /// <summary>
        /// Signed 32-bit, so negative values such as -1 are stored as given, because the setter
        /// checks nothing.
        /// </summary>
        private int calendarIdField;
        
        /// <summary>
        /// Starts false and is raised only by the calendarId setter. Assigning 0 explicitly still
        /// raises it, which is the only way to tell an explicit 0 from an unset id.
        /// </summary>
        private bool calendarIdFieldSpecified;

        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// LocaleMsg, ProtoMember and Suppress are attributes from XmlManagedMsg. XmlSerializer
        /// ignores them and uses only the XmlAttribute marker to write calendarId as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607977L)]
        [XmlManagedMsg.Suppress]
        public int calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                // Stores the value without any check against calendarName; the id and the name can
                // be set independently and may refer to different calendars.
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Child element in unqualified form, so it is written without a namespace prefix inside
        /// the NorroFen_CalendarEntity element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Overwrites any earlier GUID, and the previous string is not kept anywhere else
                // in this class.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initial value CALENDAR_ENTITY. A later setter call with a different EntityType replaces
        /// it, and nothing here checks that the new value matches the class.
        /// </summary>
        private EntityType _type_Field = EntityType.CALENDAR_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.CALENDAR_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607979L)]
        [XmlManagedMsg.Suppress]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Any EntityType value is accepted, including one that names another entity kind,
                // such as MEDIA_TYPE_ENTITY.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Stored independently of calendarName, so a rename target can be held while the
                // current name stays unchanged.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;        

        /// <summary>
        /// Declared last but written as an ordinary attribute. Being a string, it is omitted from
        /// XmlSerializer output while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16259817L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607978L)]
        public string calendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
                // Raised even when the new name equals the old one, since the setter does not
                // compare values.
                this.calendarNameFieldSpecified = true;
            }
        }
        private string calendarNameField;

        private bool calendarNameFieldSpecified;
    }
    /// <summary>
    /// Media type variant, identified by an int mediaTypeId and a mediaTypeName string. Its name
    /// property is the only member in these classes that gives CommandParam an explicit name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaTypeEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(301990561L)]
    public class MediaTypeEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit identifier with no range checks; as a value type it defaults to 0 in every
        /// new instance.
        /// </summary>
        private int mediaTypeIdField;
        
        private bool mediaTypeIdFieldSpecified;        

        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            // Plain pass-through getter, returning whatever was last stored, or the EntityFlags
            // default if nothing was stored.
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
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
        /// Written as an attribute named mediaTypeId, since XmlAttribute gives no other name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14783225L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607981L)]
        [XmlManagedMsg.Suppress]
        public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                // Raised on every assignment, so after deserialization it is true exactly when the
                // document supplied the attribute and XmlSerializer called this setter.
                this.mediaTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initial value MEDIA_TYPE_ENTITY, which matches the DefaultValue given on the property
        /// below.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIA_TYPE_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.MEDIA_TYPE_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607983L)]
        [XmlManagedMsg.Suppress]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Stores the value first and then raises the flag, so a reader sees the flag set
                // only after the new type is in place on the same thread.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Kept apart from mediaTypeNameField; setting newName never changes the current
                // name.
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;        

        /// <summary>
        /// CommandParam names this property "mtn", but the XML attribute is still written as
        /// mediaTypeName because XmlAttribute gives no name of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13304041L)]
        [XmlManagedMsg.CommandParamAttribute(name="mtn")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607982L)]
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                // Any string is accepted, including empty and null; a null value is stored and
                // leaves the attribute out of XML output.
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        private string mediaTypeNameField;

        private bool mediaTypeNameFieldSpecified;
    }
    /// <summary>
    /// Schedule variant that, unlike the other classes, nests three objects as child elements:
    /// subtask, client and timeZone. It also carries two int timing attributes. Its object-typed
    /// members have no Specified flag, so a null check is the only way to tell whether one was set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_NextScheduleEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302728013L)]
    public class NextScheduleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference. The setter stores the object it is given, so later changes made to
        /// that object through another reference show through subtask.
        /// </summary>
        private SubtaskEntity subtaskField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Also a reference with no Specified flag; a null client is simply left out of
        /// XmlSerializer output.
        /// </summary>
        private ClientEntity clientField;
        
        /// <summary>
        /// Signed int with no stated unit. The setter converts nothing, so the assigned number is
        /// written unchanged as the attribute.
        /// </summary>
        private int nextScheduleTimeField;
        
        private bool nextScheduleTimeFieldSpecified;        

        /// <summary>
        /// Written as an unqualified child element named subtask; the SubtaskEntity type supplies
        /// the contents of that element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11457477L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608076L)]
        public SubtaskEntity subtask {
            get {
                return this.subtaskField;
            }
            set {
                // No flag is raised here, in contrast to the attribute setters, so assigning null
                // and never assigning look the same.
                this.subtaskField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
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
        /// Child element named client, following the same unqualified form as subtask and flags.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608077L)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <summary>
        /// As an int attribute, nextScheduleTime is written even when never set, which gives
        /// nextScheduleTime="0" under XmlSerializer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10764439L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608056L)]
        public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            set {
                this.nextScheduleTimeField = value;
                // Raised independently of relativeTimeFieldSpecified, so one timing value can be
                // marked set without the other.
                this.nextScheduleTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initial value NEXT_SCHEDULE_ENTITY, which holds until a setter call or a _type_
        /// attribute in incoming XML replaces it.
        /// </summary>
        private EntityType _type_Field = EntityType.NEXT_SCHEDULE_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.NEXT_SCHEDULE_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608058L)]
        [XmlManagedMsg.Suppress]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        
        /// <summary>
        /// A CVTimeZone stored here is written as a timeZone element named after the property. The
        /// CVTimeZone class's own XmlRoot name applies only when it is serialized on its own.
        /// </summary>
        private CVTimeZone timeZoneField;
        
        private int relativeTimeField;
        
        private bool relativeTimeFieldSpecified;        

        /// <summary>
        /// Unqualified child element. Its content comes from CVTimeZone's own attributes, such as
        /// TimeZoneID and TimeZoneName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3193881L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608078L)]
        public CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <summary>
        /// Second signed int timing value with its own flag. Both this and nextScheduleTime can
        /// hold any int, including negatives.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13204409L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608057L)]
        public int relativeTime {
            get {
                return this.relativeTimeField;
            }
            set {
                this.relativeTimeField = value;
                // Raised after the store, on every assignment, including assigning 0.
                this.relativeTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Stored apart from every other string here; this class has no separate name
                // property for newName to replace.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;        
    }
    /// <summary>
    /// Agentless policy variant, identified by agentlessPolicyId and agentlessPolicyName. Its class
    /// name ends in Policy rather than Entity, but its members follow the same pattern as the rest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_AgentlessSRMPolicy", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(305144930L)]
    public class AgentlessSRMPolicy : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;

        /// <summary>
        /// Signed 32-bit id. A new instance starts at 0 with agentlessPolicyIdFieldSpecified false.
        /// </summary>
        private int agentlessPolicyIdField;

        private bool agentlessPolicyIdFieldSpecified;

        private string agentlessPolicyNameField;

        private bool agentlessPolicyNameFieldSpecified;
        
        /// <summary>
        /// Same element form and ProtoMember number as every other flags member here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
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
        /// This id is marked Suppress1 rather than Suppress, as srmTemplateId also is; the two are
        /// distinct attribute types from XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10840619L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608059L)]
        [XmlManagedMsg.Suppress1]
        public int agentlessPolicyId {
            get {
                return this.agentlessPolicyIdField;
            }
            set {
                this.agentlessPolicyIdField = value;
                // Raised by every assignment, so after agentlessPolicyId = 0 the flag reads true
                // while the stored value still matches the default.
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }        

        /// <summary>
        /// Written as the agentlessPolicyName attribute and omitted while null, because
        /// XmlAttribute gives no other name and the type is string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16110491L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608060L)]
        public string agentlessPolicyName {
            get {
                return this.agentlessPolicyNameField;
            }
            set {
                this.agentlessPolicyNameField = value;
                this.agentlessPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Initial value AGENTLESS_SRM_POLICY_ENTITY, repeated as the DefaultValue on the property
        /// below.
        /// </summary>
        private EntityType _type_Field = EntityType.AGENTLESS_SRM_POLICY_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.AGENTLESS_SRM_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608061L)]
        [XmlManagedMsg.Suppress]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Follows the same two-step store and flag order as every _type_ setter in this
                // namespace.
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Any string is accepted, including one equal to agentlessPolicyName; no
                // comparison is made.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;        
    }
    /// <summary>
    /// Report variant keyed by srmTemplateId and srmTemplateName. Its ProtoClass marker comes first
    /// in the list, but attribute order on a class has no effect in C#.
    /// </summary>
    [XmlManagedMsg.ProtoClass(304201509L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SRMReportEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
public class SRMReportEntity : ProcessingInfoBase {
    
    private EntityFlags flagsField;

    private string GUIDField;
    
    private bool GUIDFieldSpecified;

    /// <summary>
    /// Backing store for the template name; null until srmTemplateName is assigned.
    /// </summary>
    private string srmTemplateNameField;

    private bool srmTemplateNameFieldSpecified;

    /// <summary>
    /// Signed 32-bit template id, with 0 as the value of a new instance.
    /// </summary>
    private int srmTemplateIdField;

    private bool srmTemplateIdFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(13627015L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177L)]
    [XmlManagedMsg.Suppress]
    public string GUID {
        // Returns the reference last stored, or null on a new instance.
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Initial value SRM_REPORT_ENTITY, which matches the DefaultValue on the property below.
    /// </summary>
    private EntityType _type_Field = EntityType.SRM_REPORT_ENTITY;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.SRM_REPORT_ENTITY)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608088L)]
    [XmlManagedMsg.Suppress]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    private bool _type_FieldSpecified;

          
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16304203L)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            // Stored without trimming or validation, so leading or trailing spaces are kept in the
            // attribute.
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    private string newNameField;

    private bool newNameFieldSpecified;

          
    /// <summary>
    /// Reference-typed attribute, so XmlSerializer writes it only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12225331L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608096L)]
    public string srmTemplateName {
        get {
            return this.srmTemplateNameField;
        }
        set {
            this.srmTemplateNameField = value;
            this.srmTemplateNameFieldSpecified = true;
        }
    }
          
    /// <summary>
    /// Marked Suppress1, like agentlessPolicyId. The order of attributes on a member has no effect
    /// in C#.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14886851L)]
    [XmlManagedMsg.Suppress1]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608095L)]
    public int srmTemplateId {
        get {
            return this.srmTemplateIdField;
        }
        set {
            // Accepts any int; the id is not checked against srmTemplateName.
            this.srmTemplateIdField = value;
            this.srmTemplateIdFieldSpecified = true;
        }
    }

}

    /// <summary>
    /// Workflow variant with an unsigned 32-bit workflowId and a workflowName string. Unlike most
    /// classes here, its _type_ property carries no Suppress marker.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_WorkflowEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(313419938L)]
    public class WorkflowEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for workflowName; XML output leaves it out while null.
        /// </summary>
        private string workflowNameField;
        
        private bool workflowNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// uint, so a negative value cannot be assigned without an explicit cast. An unchecked cast
        /// of -1 yields 4294967295.
        /// </summary>
        private uint workflowIdField;

        private bool workflowIdFieldSpecified;        

        /// <summary>
        /// ProtoMember 52970 is unique to this property within the namespace; the shared members
        /// keep their common numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(52970L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608216L)]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                // Raised even on null; workflowNameFieldSpecified records that the setter was
                // called, not that the name is present.
                this.workflowNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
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
        /// Unsigned id under XmlSerializer: the attribute text must parse as a uint, so text such
        /// as "-5" fails deserialization instead of being stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8711482L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608215L)]
        [XmlManagedMsg.Suppress]
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initial value WORKFLOW_ENTITY, which matches the DefaultValue given on the property
        /// below.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_ENTITY;

        /// <summary>
        /// Carries CommandParam useDefault and DefaultValue like the others, but no Suppress,
        /// unlike most _type_ members in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.WORKFLOW_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608217L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Raised after the new type is stored, matching the other _type_ setters.
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Independent of workflowNameField; assigning one never changes the other.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;        
    }
    /// <summary>
    /// Active Directory variant, identified by an int activeDirectoryId and an activeDirectoryName
    /// string, with the four shared members alongside.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ActiveDirectoryEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(310215850L)]
    public class ActiveDirectoryEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;

        /// <summary>
        /// Signed 32-bit id, with 0 and a false flag on a new instance.
        /// </summary>
        private int activeDirectoryIdField;

        private bool activeDirectoryIdFieldSpecified;       
        
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Stores the value with no flag, so flags cannot report whether it was assigned.
                this.flagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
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
        /// Written as the activeDirectoryId attribute. Being an int, it appears in XmlSerializer
        /// output even when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2156930L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608218L)]
        [XmlManagedMsg.Suppress]
        public int activeDirectoryId {
            get {
                return this.activeDirectoryIdField;
            }
            set {
                this.activeDirectoryIdField = value;
                // Raised even when the assigned value is 0, the same as the type's default.
                this.activeDirectoryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Initial value ACTIVE_DIRECTORY_ENTITY, which holds until replaced by a setter call.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVE_DIRECTORY_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.ACTIVE_DIRECTORY_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608220L)]
        [XmlManagedMsg.Suppress]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Raises the flag last, so the flag is never true while the old type is still
                // stored.
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Stored apart from activeDirectoryNameField, so the current name and the new name
                // coexist.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;        

        /// <summary>
        /// Declared after newName, but the order of property declarations here does not affect what
        /// either setter does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9361714L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608219L)]
        public string activeDirectoryName {
            get {
                return this.activeDirectoryNameField;
            }
            set {
                this.activeDirectoryNameField = value;
                // Raised on each assignment and never reset within this class.
                this.activeDirectoryNameFieldSpecified = true;
            }
        }
        private string activeDirectoryNameField;

        private bool activeDirectoryNameFieldSpecified;
    }

    /// <summary>
    /// Criteria variant with a uint criteriaId and a criteriaName string. Its _type_ has neither
    /// CommandParam nor Suppress, and criteriaId has no Suppress, so these differ from the matching
    /// members in the other classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_LMCriteriaEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(305990659L)]
    public class LMCriteriaEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Backing store for criteriaName, null until set.
        /// </summary>
        private string criteriaNameField;
        
        private bool criteriaNameFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit, so the largest id it can hold is 4294967295 and negatives need an
        /// explicit cast.
        /// </summary>
        private uint criteriaIdField;

        private bool criteriaIdFieldSpecified;      

        /// <summary>
        /// Same ProtoMember number and element form as every other flags member here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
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
        /// String attribute, left out of XML output while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11667082L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608222L)]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                // Raised after the store, whatever value is assigned.
                this.criteriaNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initial value LM_CRITERIA_ENTITY, repeated as the DefaultValue on the property below.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_CRITERIA_ENTITY;

        /// <summary>
        /// Lists DefaultValue without CommandParam useDefault, the only _type_ member in this
        /// namespace to do so.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.LM_CRITERIA_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761608223L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        
        
        /// <summary>
        /// As a value type it is always written under XmlSerializer, so an unset instance produces
        /// criteriaId="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6261978L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608221L)]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                // Lets a caller tell an explicit 0 from an unset id, since only this setter raises
                // the flag.
                this.criteriaIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Any string is kept, including one equal to criteriaName.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;        
    }
    /// <summary>
    /// Time zone entity, used on its own and as NextScheduleEntity.timeZone, identified by a uint
    /// TimeZoneID and TimeZoneName. Those two names start with a capital letter, unlike the
    /// camelCase members elsewhere, and the XML attribute names follow that capitalisation exactly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_CVTimeZone", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(306251180L)]
    public class CVTimeZone : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit id. A new instance holds 0 with TimeZoneIDFieldSpecified false.
        /// </summary>
        private uint TimeZoneIDField;

        private bool TimeZoneIDFieldSpecified;

        /// <summary>
        /// Backing store for TimeZoneName, null until TimeZoneName is set.
        /// </summary>
        private string TimeZoneNameField;

        private bool TimeZoneNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// Same GUID number as every other class here, even when the object is nested inside
        /// NextScheduleEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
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
        /// XML attribute named TimeZoneID with that exact capitalisation, because XmlSerializer
        /// matches attribute names case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12844820L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607985L)]
        [XmlManagedMsg.Suppress]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                // Raised on every assignment, including assigning 0.
                this.TimeZoneIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Initial value TIME_ZONE, the only default here not ending in ENTITY. It matches the
        /// DefaultValue on the property below.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.TIME_ZONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607987L)]
        [XmlManagedMsg.Suppress]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Follows the same store and flag order as the other _type_ setters.
                this._type_FieldSpecified = true;
            }
        }
        private bool _type_FieldSpecified;        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Independent of TimeZoneNameField; setting newName leaves the current name as it
                // was.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// The only property in this namespace whose CommandParam sets ignoreReplace, which sets it
        /// apart from TimeZoneName's counterparts in the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12798564L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607986L)]
        [XmlManagedMsg.CommandParamAttribute(ignoreReplace=true)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                // Raised even for null or empty names, since the setter checks nothing before
                // raising it.
                this.TimeZoneNameFieldSpecified = true;
            }
        }
    }
}
