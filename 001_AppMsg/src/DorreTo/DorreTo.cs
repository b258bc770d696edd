/*
 * Nine serializable message classes, all deriving from ProcessingInfoBase, each describing one
 * kind of named entity: client group, drive pool, scratch pool, spare media group, media side,
 * library media type, drive, mount path and report. Every class pairs most of its backing fields
 * with a private boolean that its property setter switches on. That boolean records that a caller
 * assigned the member, as opposed to it holding a construction default. Members shared across
 * classes, such as GUID, flags, _type_ and newName, carry the same ProtoMember key in each class.
 * Each _type_ field is preset to its class's own EntityType constant.
 */
namespace DorreTo {
    /// <summary>
    /// Client group message; XmlSerializer writes it under the root element
    /// NorroFen_ClientGroupEntity with no namespace, and IsNullable=false means a null instance is
    /// not emitted as an xsi:nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ClientGroupEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314434135L)]
    public class ClientGroupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Numeric client group id; an int field starts at 0, so 0 is also what a never-assigned id
        /// reads as.
        /// </summary>
        private int clientGroupIdField;

        /// <summary>
        /// False on a new instance and set true by the clientGroupId setter on any call; nothing in
        /// this class clears it again, so once true it stays true.
        /// </summary>
        private bool clientGroupIdFieldSpecified;

        /// <summary>
        /// Unlike the other backing fields, flags has no companion Specified boolean, so nothing
        /// here records whether it was ever assigned.
        /// </summary>
        private EntityFlags flagsField;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Preset to CLIENT_GROUP_ENTITY so a fresh instance already reports its own kind through
        /// _type_ without any setter call; _type_FieldSpecified stays false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_GROUP_ENTITY;

        private bool _type_FieldSpecified;

        private string clientGroupNameField;

        private bool clientGroupNameFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element,
        /// because of XmlAttributeAttribute on an int property.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607857L)]
        [XmlManagedMsg.ProtoMember(9057711L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                // The flag is set after storing the value and regardless of what the value is,
                // e.g. assigning 0 to a fresh instance leaves the id at 0 but flips the flag from
                // false to true, which is the only way to tell an explicit 0 from an unset id.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// flags is the one member written as a child element instead of an attribute;
        /// Form=Unqualified means that element carries no namespace qualification.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Plain store with no Specified bookkeeping, in contrast to every other setter in
                // this class.
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// GUID is a string attribute; assigning null still marks GUIDFieldSpecified true, so the
        /// flag tracks the assignment and not whether a value is present.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// The DefaultValue attribute names the same constant the backing field is initialized to;
        /// if one of the two is changed the other has to change with it or they disagree.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607859L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CLIENT_GROUP_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Writing the default constant back still marks the member as specified, just like
                // any other value.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// clientGroupName is the only member in this file with a Bookmark attribute; its bookmark
        /// key and its CommandParam name are both "cg".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607858L)]
        [XmlManagedMsg.Bookmark(key="cg", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.CommandParam(name="cg")]
        [XmlManagedMsg.ProtoMember(14011935L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// newName uses the same ProtoMember key, 16304203, in all nine classes, so keep it
        /// identical if it is edited in one of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // As with the other string setters, null or empty input is stored as given and
                // still sets the flag.
                this.newNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Drive pool message rooted at NorroFen_DrivePoolEntity; besides its own id and name it also
    /// names the library the pool belongs to, through libraryId and libraryName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DrivePoolEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(306981929L)]
    public class DrivePoolEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Drive pool id, 0 until assigned.
        /// </summary>
        private int drivePoolIdField;

        private bool drivePoolIdFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private EntityFlags flagsField;

        /// <summary>
        /// Library id for the pool, with its own Specified flag in the next field; it is
        /// independent of libraryName, and nothing here keeps the two in step.
        /// </summary>
        private int libraryIdField;

        private bool libraryIdFieldSpecified;

        private string libraryNameField;

        private bool libraryNameFieldSpecified;

        /// <summary>
        /// Preset to DRIVE_POOL_ENTITY, matching the DefaultValue on _type_ below.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_POOL_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string drivePoolNameField;

        private bool drivePoolNameFieldSpecified;

        /// <summary>
        /// drivePoolId is an attribute carrying a LocaleMsg and Suppress marker, the same attribute
        /// set that the id property of each other entity class carries.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607861L)]
        [XmlManagedMsg.ProtoMember(9420929L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                // Records the assignment; the id value itself is not range-checked, so negative
                // ids are stored as given.
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// GUID has the same ProtoMember key, 2199177, in every class in this file, so the member
        /// lines up across all entity types.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// Same ProtoMember key for flags as in the other classes; its setter, like theirs, keeps
        /// no Specified flag.
        /// </summary>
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
        
        /// <summary>
        /// libraryId shares ProtoMember key 7465782 with ScratchPoolEntity and
        /// SpareMediaGroupEntity, the other two classes that carry a library reference.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// libraryName is exposed as command parameter "l" and, unlike the pool's own name, has no
        /// LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10894822L)]
        [XmlManagedMsg.CommandParam(name="l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The attribute order differs from ClientGroupEntity's _type_, but the set is the same:
        /// LocaleMsg, DefaultValue, ProtoMember, Suppress, XmlAttribute and CommandParam with
        /// useDefault.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607863L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DRIVE_POOL_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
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
        /// newName is separate from drivePoolName, so one message can hold both the current name
        /// and another name at once.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// Command parameter "d" is also used by DriveEntity.driveName; the two classes reuse the
        /// same short name for their primary name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607862L)]
        [XmlManagedMsg.CommandParam(name="d")]
        [XmlManagedMsg.ProtoMember(10742897L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Scratch pool message rooted at NorroFen_ScratchPoolEntity; it has the same library reference
    /// pair as DrivePoolEntity, plus its own scratch pool id and name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ScratchPoolEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(312131993L)]
    public class ScratchPoolEntity : ProcessingInfoBase {
        
        /// <summary>
        /// GUID string plus its assignment flag, declared first in this class, though field order
        /// does not affect the XML attribute layout.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        private EntityFlags flagsField;

        /// <summary>
        /// Library id, 0 until assigned; the following boolean records assignment.
        /// </summary>
        private int libraryIdField;

        private bool libraryIdFieldSpecified;

        /// <summary>
        /// Scratch pool id with its own Specified flag; a value of 0 and an unassigned id look the
        /// same through the getter.
        /// </summary>
        private int scratchPoolIdField;

        private bool scratchPoolIdFieldSpecified;

        private string libraryNameField;

        private bool libraryNameFieldSpecified;

        private string scratchPoolNameField;

        private bool scratchPoolNameFieldSpecified;

        /// <summary>
        /// Preset to SCRATCH_POOL_ENTITY so the instance identifies its kind from construction.
        /// </summary>
        private EntityType _type_Field = EntityType.SCRATCH_POOL_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        
        /// <summary>
        /// Same key and attributes as libraryId in DrivePoolEntity.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// scratchPoolId uses a ProtoMember key not shared with any other class in this file.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607865L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11339249L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Command parameter "l" again names the library, consistent across the three pool and
        /// group classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10894822L)]
        [XmlManagedMsg.CommandParam(name="l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// scratchPoolName is the class's primary name, exposed as command parameter "srp".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607866L)]
        [XmlManagedMsg.CommandParam(name="srp")]
        [XmlManagedMsg.ProtoMember(8754657L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DefaultValue and the field initializer both use SCRATCH_POOL_ENTITY.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607867L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SCRATCH_POOL_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Any assignment, including the preset default, sets the flag.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional second name; stored and flagged like the other strings.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    
    /// <summary>
    /// Spare media group message rooted at NorroFen_SpareMediaGroupEntity; it carries a library
    /// reference like the two pool classes, plus the group's own id and name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SpareMediaGroupEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(310691221L)]
    public class SpareMediaGroupEntity : ProcessingInfoBase {
        
        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// flags holds an EntityFlags value with no assignment tracking.
        /// </summary>
        private EntityFlags flagsField;

        private int libraryIdField;

        private bool libraryIdFieldSpecified;

        private string libraryNameField;

        private bool libraryNameFieldSpecified;

        /// <summary>
        /// Preset to SPARE_MEDIA_GROUP_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.SPARE_MEDIA_GROUP_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Spare media group id; starts at 0 with its flag false.
        /// </summary>
        private int spareMediaGroupIdField;

        private bool spareMediaGroupIdFieldSpecified;

        /// <summary>
        /// Group name with its assignment flag in the next field.
        /// </summary>
        private string spareMediaGroupNameField;

        private bool spareMediaGroupNameFieldSpecified;

        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        
        /// <summary>
        /// Library id attribute, with the same ProtoMember key used by the other library-bearing
        /// classes.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Library name as command parameter "l".
        /// </summary>
        [XmlManagedMsg.ProtoMember(10894822L)]
        [XmlManagedMsg.CommandParam(name="l")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// _type_ keeps the class's own constant as its declared default.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607871L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SPARE_MEDIA_GROUP_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// spareMediaGroupId is serialized as an attribute and carries the Suppress marker like the
        /// other ids.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607869L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2840557L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int spareMediaGroupId {
            get {
                return this.spareMediaGroupIdField;
            }
            set {
                this.spareMediaGroupIdField = value;
                this.spareMediaGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Primary name, exposed as command parameter "smg".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607870L)]
        [XmlManagedMsg.CommandParam(name="smg")]
        [XmlManagedMsg.ProtoMember(12015837L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spareMediaGroupName {
            get {
                return this.spareMediaGroupNameField;
            }
            set {
                this.spareMediaGroupNameField = value;
                // Marks the name as assigned even if it is set to null.
                this.spareMediaGroupNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Media side message rooted at NorroFen_MediaSideEntity, with no library reference; it holds
    /// only id, name, GUID, flags, type and newName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaSideEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(316770046L)]
    public class MediaSideEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Media side id, 0 until assigned.
        /// </summary>
        private int mediaSideIdField;

        private bool mediaSideIdFieldSpecified;

        private EntityFlags flagsField;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Preset to MEDIA_SIDE_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIA_SIDE_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Media side name with its assignment flag.
        /// </summary>
        private string mediaSideNameField;

        private bool mediaSideNameFieldSpecified;

        /// <summary>
        /// mediaSideId is an attribute with the same LocaleMsg, Suppress and ProtoMember pattern as
        /// the other id properties.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607873L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(4574678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaSideId {
            get {
                return this.mediaSideIdField;
            }
            set {
                this.mediaSideIdField = value;
                this.mediaSideIdFieldSpecified = true;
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
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// DefaultValue and field initializer agree on MEDIA_SIDE_ENTITY.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607875L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.MEDIA_SIDE_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// newName with the shared ProtoMember key.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// Primary name as command parameter "ms".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607874L)]
        [XmlManagedMsg.CommandParam(name="ms")]
        [XmlManagedMsg.ProtoMember(784518L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaSideName {
            get {
                return this.mediaSideNameField;
            }
            set {
                this.mediaSideNameField = value;
                // Flag set unconditionally on assignment.
                this.mediaSideNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Library media type message rooted at NorroFen_LibraryMediaTypeEntity; it has no separate
    /// library id or library name member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_LibraryMediaTypeEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(304159910L)]
    public class LibraryMediaTypeEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Name field declared first here; the order of fields differs per class but changes no
        /// behaviour of the accessors.
        /// </summary>
        private string libraryMediaTypeNameField;

        private bool libraryMediaTypeNameFieldSpecified;

        private EntityFlags flagsField;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Preset to LIBRARY_MEDIA_TYPE_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.LIBRARY_MEDIA_TYPE_ENTITY;

        private bool _type_FieldSpecified;

        /// <summary>
        /// Library media type id, 0 until assigned.
        /// </summary>
        private int libraryMediaTypeIdField;

        private bool libraryMediaTypeIdFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Primary name as command parameter "lmt".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607878L)]
        [XmlManagedMsg.CommandParam(name="lmt")]
        [XmlManagedMsg.ProtoMember(14603246L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryMediaTypeName {
            get {
                return this.libraryMediaTypeNameField;
            }
            set {
                this.libraryMediaTypeNameField = value;
                this.libraryMediaTypeNameFieldSpecified = true;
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
        
        /// <summary>
        /// GUID attribute with the shared ProtoMember key.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// Declared default matches the field initializer.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607879L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.LIBRARY_MEDIA_TYPE_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// The id property carries Suppress, matching the id pattern in the other classes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607877L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(6841150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryMediaTypeId {
            get {
                return this.libraryMediaTypeIdField;
            }
            set {
                this.libraryMediaTypeIdField = value;
                this.libraryMediaTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// newName, tracked by its own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    
    /// <summary>
    /// Drive message rooted at NorroFen_DriveEntity; like MediaSideEntity it carries no library
    /// reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DriveEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(304628205L)]
    public class DriveEntity : ProcessingInfoBase {
        
        /// <summary>
        /// flags, untracked.
        /// </summary>
        private EntityFlags flagsField;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Drive id, 0 until assigned.
        /// </summary>
        private int driveIdField;

        private bool driveIdFieldSpecified;

        /// <summary>
        /// Drive name with its assignment flag.
        /// </summary>
        private string driveNameField;

        private bool driveNameFieldSpecified;

        /// <summary>
        /// Preset to DRIVE_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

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
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// driveId as an attribute with LocaleMsg and Suppress.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607881L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(7759941L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Command parameter "d", the same name DrivePoolEntity uses for drivePoolName.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607882L)]
        [XmlManagedMsg.CommandParam(name="d")]
        [XmlManagedMsg.ProtoMember(8368949L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DefaultValue names DRIVE_ENTITY, the same constant as the initializer.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607883L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DRIVE_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// Shared newName member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    
    /// <summary>
    /// Mount path message rooted at NorroFen_MountPathEntity, with the same member shape as
    /// DriveEntity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_MountPathEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(309725505L)]
    public class MountPathEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Mount path name plus its assignment flag.
        /// </summary>
        private string mountPathNameField;

        private bool mountPathNameFieldSpecified;

        /// <summary>
        /// Preset to MOUNT_PATH_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.MOUNT_PATH_ENTITY;

        private bool _type_FieldSpecified;

        /// <summary>
        /// Mount path id, 0 until assigned.
        /// </summary>
        private int mountPathIdField;

        private bool mountPathIdFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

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
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// Primary name as command parameter "mp".
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607886L)]
        [XmlManagedMsg.CommandParam(name="mp")]
        [XmlManagedMsg.ProtoMember(5386121L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Default and initializer both MOUNT_PATH_ENTITY.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607887L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.MOUNT_PATH_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// mountPathId as an attribute with Suppress.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607885L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10742169L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shared newName member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    
    /// <summary>
    /// Report message rooted at NorroFen_SRMReportsEntity; instead of a single id it holds two
    /// ints, srmReportSet and srmReportType, alongside a report name and a report set name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SRMReportsEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305029972L)]
    public class SRMReportsEntity : ProcessingInfoBase {
        
        /// <summary>
        /// The explicit 0 equals the int default and matches DefaultValue(defaultValue=0) on
        /// srmReportSet.
        /// </summary>
        private int srmReportSetField = 0;

        private bool srmReportSetFieldSpecified;

        private EntityFlags flagsField;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Also explicitly 0, matching DefaultValue(0) on srmReportType.
        /// </summary>
        private int srmReportTypeField = 0;

        private bool srmReportTypeFieldSpecified;

        /// <summary>
        /// Preset to SRM_REPORTS_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.SRM_REPORTS_ENTITY;

        private bool _type_FieldSpecified;

        /// <summary>
        /// Report name with its assignment flag.
        /// </summary>
        private string srmReportNameField;

        private bool srmReportNameFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Report set name with its assignment flag.
        /// </summary>
        private string srmReportSetNameField;

        private bool srmReportSetNameFieldSpecified;

        /// <summary>
        /// srmReportSet has an explicit DefaultValue of 0, which the field initializer repeats.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607889L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(5021760L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int srmReportSet {
            get {
                return this.srmReportSetField;
            }
            set {
                this.srmReportSetField = value;
                // Setting 0 explicitly leaves the value unchanged but still marks it as specified.
                this.srmReportSetFieldSpecified = true;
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
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// srmReportType follows the same 0-default pattern as srmReportSet.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607890L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(4728604L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike _type_ in the other eight classes, this one carries no Suppress attribute; the
        /// rest of its attributes are the same.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607893L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SRM_REPORTS_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// Marked ReadOnly and exposed as command parameter "rep"; the setter itself performs no
        /// check and stores and flags any value.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607891L)]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.CommandParam(name="rep")]
        [XmlManagedMsg.ProtoMember(4526701L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srmReportName {
            get {
                return this.srmReportNameField;
            }
            set {
                this.srmReportNameField = value;
                // Flag set on every assignment, like the other string setters.
                this.srmReportNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shared newName member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// Report set name, also marked ReadOnly, as command parameter "rs"; stored and flagged the
        /// same way as srmReportName.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761607892L)]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.CommandParam(name="rs")]
        [XmlManagedMsg.ProtoMember(10972907L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srmReportSetName {
            get {
                return this.srmReportSetNameField;
            }
            set {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }
    }
}
