/*
 * Serializable message types that describe entities at several levels: CommCell, client,
 * application (IDA), agent type and application group, plus the generic EntityLevel and the
 * EntityFlags block that each of them embeds as a child element. Every value property is backed by
 * a private field and a companion Specified boolean that only its setter raises; the nested flags
 * property is the one exception and has no such companion. A property name that appears in several
 * classes carries the same ProtoMember number in each of them. Each specific entity class presets
 * its own EntityType in a field initializer. EntityFlags is the only type with behaviour:
 * getEntityFlagsasInt packs its four booleans into one integer.
 */
namespace DorreTo {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("NorroFen_EntityFlags", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)308983876)]
    public class EntityFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Each boolean pairs with a Specified field that only its property setter raises. The
        /// getters and getEntityFlagsasInt read the value alone, so a flag that was never set
        /// counts exactly like one set to false.
        /// </summary>
        private bool excludeField;
        
        private bool excludeFieldSpecified;
        
        private bool deletedField;
        
        private bool deletedFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        private bool includeField;
        
        private bool includeFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(System.Int64)1761607763)]
        [ProtoMember((System.Int64)4251098)]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                // The flag is raised even when value is false, so an explicit false is recorded
                // apart from the default. A freshly constructed EntityFlags has every value and
                // every Specified flag false and packs to 0.
                this.excludeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=(System.Int64)1761607764)]
        [ProtoMember((System.Int64)6959129)]
        [XmlAttributeAttribute()]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=(System.Int64)1761607765)]
        [ProtoMember((System.Int64)2505340)]
        [XmlAttributeAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=(System.Int64)1761607762)]
        [ProtoMember((System.Int64)13194408)]
        [XmlAttributeAttribute()]
        public bool include {
            get {
                return this.includeField;
            }
            set {
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Packs the four flags into one integer, with include in bit 3 (8), exclude in bit 2 (4),
        /// deleted in bit 1 (2) and disabled in bit 0 (1), so the result lies between 0 and 15.
        /// Example: with include and deleted true and the others false, the result is 8 + 2 = 10.
        /// The bit positions come only from the order of the OR and shift steps, so reordering them
        /// changes the meaning of every bit in the result.
        /// </summary>
        public int getEntityFlagsasInt()
        {
            // Starting from zero, each step ORs one flag into the lowest bit and then shifts left
            // to make room for the next flag.
            int entityFlgInt = 0;
            entityFlgInt |= utilBooltoInt(include);
            // After this shift include has moved up one place. It is shifted left four times and
            // right once in all, a net of three places, which lands it on the value 8.
            entityFlgInt <<= 1;
            entityFlgInt |= utilBooltoInt(exclude);
            entityFlgInt <<= 1;
            entityFlgInt |= utilBooltoInt(deleted);
            entityFlgInt <<= 1;
            entityFlgInt |= utilBooltoInt(disabled);
            // This last left shift and the right shift after it cancel each other out. The value
            // is at most 30 in between, so no bit is lost and disabled ends back in bit 0. Tracing
            // include and deleted true gives 1, 2, 2, 4, 5, 10, 10, 20 and finally 10.
            entityFlgInt <<= 1;
            entityFlgInt >>= 1;
            return entityFlgInt;
        }

        /// <summary>
        /// Maps true to 1 and false to 0, so each flag can be ORed into the low bit as a single-bit
        /// integer.
        /// </summary>
        private int utilBooltoInt(bool bval)
        {
            if (bval)
                return 1;
            else
                return 0;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("NorroFen_EntityLevel", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)314336577)]
    public class EntityLevel : ProcessingInfoBase {
        
        /// <summary>
        /// Generic entity record holding an identifier string, a nested flags block, an entity type
        /// and an optional new name. Each value field is shadowed by a Specified flag that is set
        /// only through its property.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// The nested flags block has no Specified companion and stays null until it is assigned.
        /// Calling flags.getEntityFlagsasInt() on an instance built without flags therefore throws
        /// a NullReferenceException.
        /// </summary>
        private EntityFlags flagsField;
        
        /// <summary>
        /// This field has no initializer, unlike the specific entity classes below. A new
        /// EntityLevel therefore holds the zero value of EntityType until _type_ is set.
        /// </summary>
        private EntityType _type_Field;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId=(System.Int64)1761607769)]
        [ProtoMember((System.Int64)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // The setter raises GUIDFieldSpecified for any value, null included, so an
                // explicit null still counts as assigned.
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(System.Int64)1761607768)]
        [ProtoMember((System.Int64)13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Only the reference is stored, so this entity and whoever supplied the
                // EntityFlags object share it, and later changes made through either one are seen
                // by both.
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId=(System.Int64)1761607767)]
        [ProtoMember((System.Int64)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // The same ProtoMember number, 12041062, is used for _type_ in every class here.
                // GUID, flags and newName likewise each reuse a single number across all classes,
                // so the numbers must stay aligned when a property is added or renamed.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=(System.Int64)1761608176)]
        [ProtoMember((System.Int64)16304203)]
        [XmlAttributeAttribute()]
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("NorroFen_CommCellEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)305807409)]
    public class CommCellEntity : ProcessingInfoBase {
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;

        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        /// <summary>
        /// The initializer presets the type to COMMCELL_ENTITY, matching the DefaultValue attribute
        /// on _type_, but leaves _type_FieldSpecified false. Only a later assignment through the
        /// property raises that flag.
        /// </summary>
        private EntityType _type_Field = EntityType.COMMCELL_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Likewise, type starts as GALAXY with typeFieldSpecified false, matching its DefaultValue
        /// attribute. ClientEntity and IDAEntity use the same preset.
        /// </summary>
        private CommCellType typeField = CommCellType.GALAXY;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// commCellId is a plain int, so an unassigned id reads as 0. Only commCellIdFieldSpecified
        /// records whether a 0 was assigned explicitly.
        /// </summary>
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        
        /// <summary>
        /// The string properties of this class are written as XML attributes of the
        /// NorroFen_CommCellEntity element, and a null string leaves its attribute out. The
        /// Bookmark key "cc" and the ProtoMember number on commCellName recur unchanged in
        /// ClientEntity and IDAEntity.
        /// </summary>
        [XmlAttributeAttribute()]
        [Bookmark(key="cc", type=ParameterType.STRING)]
        [Text(text="CommServe HostName")]
        [LocaleMsg(messageId=(System.Int64)1761607772)]
        [ProtoMember((System.Int64)7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((System.Int64)13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Unlike the value properties, flags is serialized as a nested unqualified child
                // element rather than an attribute, and its setter records no Specified state.
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember((System.Int64)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(System.Int64)1761607773)]
        [ProtoMember((System.Int64)6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [Suppress()]
        [DefaultValue(defaultValue=EntityType.COMMCELL_ENTITY)]
        [LocaleMsg(messageId=(System.Int64)1761607775)]
        [ProtoMember((System.Int64)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning _type_ overwrites the preset COMMCELL_ENTITY. Nothing here restricts
                // the value, so any EntityType can be stored and then marked as specified.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember((System.Int64)16304203)]
        [XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [HideInReports()]
        [ReadOnly()]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CommCellType.GALAXY)]
        [LocaleMsg(messageId=(System.Int64)1761607774)]
        [ProtoMember((System.Int64)3575610)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                // Storing a value raises typeFieldSpecified even when that value equals the GALAXY
                // preset, so an explicit GALAXY is recorded apart from the untouched default.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [Text(text="CommCell Id")]
        [LocaleMsg(messageId=(System.Int64)1761607771)]
        [ProtoMember((System.Int64)1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("NorroFen_ClientEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)305124270)]
    public class ClientEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Client-level record that repeats the CommCell fields of CommCellEntity (commCellName,
        /// csGUID, commCellId and type) beside the client's own name, GUIDs, host name and id. One
        /// message can therefore describe both the client and its CommCell.
        /// </summary>
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        /// <summary>
        /// clientGUIDField and GUIDField are independent: setting one neither copies into nor
        /// clears the other. IDAEntity repeats both with the same ProtoMember numbers.
        /// </summary>
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Preset to CLIENT_ENTITY without raising _type_FieldSpecified, in the same way
        /// CommCellEntity presets its own type.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        private CommCellType typeField = CommCellType.GALAXY;
        
        private bool typeFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        
        [XmlAttributeAttribute()]
        [Bookmark(key="cc", type=ParameterType.STRING)]
        [Text(text="CommServe HostName")]
        [ProtoMember((System.Int64)7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId=(System.Int64)1761608177)]
        [ProtoMember((System.Int64)11510996)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember((System.Int64)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((System.Int64)13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // The reference is stored as given. Assigning null clears the nested block, and a
                // null flags element is then left out of the XML output.
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(name = "c")]
        [Bookmark(key="c", type=ParameterType.STRING)]
        [Text(text="Client Name")]
        [LocaleMsg(messageId=(System.Int64)1761607778)]
        [ProtoMember((System.Int64)11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // clientName has CommandParam name "c" and Bookmark key "c", the same pair that
                // IDAEntity gives its own clientName.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember((System.Int64)6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Text(text="Hostname (Optional)")]
        [LocaleMsg(messageId=(System.Int64)1761607779)]
        [ProtoMember((System.Int64)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // hostName is stored as given, with no check that ties it to clientName. Empty and
                // null values are kept unchanged and marked as specified.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [Suppress()]
        [DefaultValue(defaultValue=EntityType.CLIENT_ENTITY)]
        [LocaleMsg(messageId=(System.Int64)1761607780)]
        [ProtoMember((System.Int64)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember((System.Int64)16304203)]
        [XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [Text(text="CommCell Id")]
        [ProtoMember((System.Int64)1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [HideInReports()]
        [ReadOnly()]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CommCellType.GALAXY)]
        [ProtoMember((System.Int64)3575610)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(System.Int64)1761607777)]
        [Suppress()]
        [Text(text="Client Id")]
        [ProtoMember((System.Int64)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // The setter raises clientIdFieldSpecified for any int, negative values included,
                // because the class performs no range check on ids.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("NorroFen_IDAEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)315321865)]
    public class IDAEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Application-level record that holds every property of ClientEntity, each with the same
        /// ProtoMember number, plus the application fields applicationId, appName and
        /// applicationGUID.
        /// </summary>
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Preset to APPTYPE_ENTITY, matching the DefaultValue attribute on _type_, while
        /// _type_FieldSpecified stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.APPTYPE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        private CommCellType typeField = CommCellType.GALAXY;
        
        private bool typeFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string appNameField;
        
        private bool appNameFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;

        /// <summary>
        /// applicationGUID is a third identifier string alongside clientGUID and GUID. None of
        /// these setters fills in or checks any of the others.
        /// </summary>
        private string applicationGUIDField;
        
        private bool applicationGUIDFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Bookmark(key="cc", type=ParameterType.STRING)]
        [Text(text="CommServe HostName")]
        [ProtoMember((System.Int64)7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember((System.Int64)11510996)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember((System.Int64)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((System.Int64)13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Uses the same nested-element form and the same shared ProtoMember number as
                // flags in every other entity class here; only the reference is kept.
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember((System.Int64)6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId=(System.Int64)1761607782)]
        [ProtoMember((System.Int64)12057227)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                // applicationId is independent of appName. Setting one neither looks up nor
                // changes the other, and each raises only its own Specified flag.
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [Suppress()]
        [DefaultValue(defaultValue=EntityType.APPTYPE_ENTITY)]
        [LocaleMsg(messageId=(System.Int64)1761607784)]
        [ProtoMember((System.Int64)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember((System.Int64)16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [Text(text="CommCell Id")]
        [ProtoMember((System.Int64)1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [HideInReports()]
        [ReadOnly()]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CommCellType.GALAXY)]
        [ProtoMember((System.Int64)3575610)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [Text(text="Client Id")]
        [ProtoMember((System.Int64)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Bookmark(key="app", type=ParameterType.STRING)]
        [CommandParam(name = "a")]
        [LocaleMsg(messageId=(System.Int64)1761607783)]
        [ProtoMember((System.Int64)11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                // appName has Bookmark key "app" and CommandParam name "a", while the client
                // properties of this class keep the key and name "c" used in ClientEntity.
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Bookmark(key="c", type=ParameterType.STRING)]
        [CommandParam(name = "c")]
        [Text(text="Client Name")]
        [ProtoMember((System.Int64)11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Text(text="Hostname (Optional)")]
        [ProtoMember((System.Int64)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId=(System.Int64)1761608178)]
        [ProtoMember((System.Int64)10644441)]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                // Like the other GUID setters, this one accepts any string, null included, and
                // marks it as specified.
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("NorroFen_AgentTypeEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)308748418)]
    public class AgentTypeEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Agent-type record with no CommCell or client fields. It holds flags, the two identifier
        /// strings GUID and agentGUID, appTypeName, appTypeId, an entity type and a new name.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string appTypeNameField;
        
        private bool appTypeNameFieldSpecified;
        
        /// <summary>
        /// Preset to AGENTTYPE_ENTITY, matching the DefaultValue attribute on _type_.
        /// _type_FieldSpecified stays false until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.AGENTTYPE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string agentGUIDField;
        
        private bool agentGUIDFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((System.Int64)13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember((System.Int64)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(name = "g")]
        [LocaleMsg(messageId=(System.Int64)1761608103)]
        [ProtoMember((System.Int64)4292134)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                // appTypeName uses CommandParam name "g", the same name that IDAGroupEntity gives
                // appGroupName.
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [Suppress()]
        [DefaultValue(defaultValue=EntityType.AGENTTYPE_ENTITY)]
        [LocaleMsg(messageId=(System.Int64)1761608104)]
        [ProtoMember((System.Int64)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(System.Int64)1761608179)]
        [Suppress()]
        [ProtoMember((System.Int64)9815822)]
        public string agentGUID {
            get {
                return this.agentGUIDField;
            }
            set {
                this.agentGUIDField = value;
                this.agentGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember((System.Int64)16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(System.Int64)1761608102)]
        [Suppress()]
        [ProtoMember((System.Int64)6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                // appTypeId and appTypeName are kept separate: setting either one raises only its
                // own Specified flag and leaves the other untouched.
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("NorroFen_IDAGroupEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)312183004)]
    public class IDAGroupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Application-group record holding flags, GUID, appGroupId, appGroupName, an entity type
        /// and a new name.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private int appGroupIdField;
        
        private bool appGroupIdFieldSpecified;
        
        /// <summary>
        /// Preset to APPGROUP_ENTITY, like the other presets in this file, without raising
        /// _type_FieldSpecified.
        /// </summary>
        private EntityType _type_Field = EntityType.APPGROUP_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string appGroupNameField;
        
        private bool appGroupNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((System.Int64)13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [ProtoMember((System.Int64)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [Suppress()]
        [LocaleMsg(messageId=(System.Int64)1761608105)]
        [ProtoMember((System.Int64)16646809)]
        public int appGroupId {
            get {
                return this.appGroupIdField;
            }
            set {
                // The setter raises appGroupIdFieldSpecified for any value, including 0, which is
                // also what an unassigned id reads as.
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [Suppress()]
        [DefaultValue(defaultValue=EntityType.APPGROUP_ENTITY)]
        [LocaleMsg(messageId=(System.Int64)1761608107)]
        [ProtoMember((System.Int64)12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember((System.Int64)16304203)]
        [XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [CommandParam(name = "g")]
        [LocaleMsg(messageId=(System.Int64)1761608106)]
        [ProtoMember((System.Int64)9046153)]
        public string appGroupName {
            get {
                return this.appGroupNameField;
            }
            set {
                // As with every setter in this file, the value is stored unchecked. A null or
                // empty group name is kept and marked as specified.
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }
    }
}
