/*
 * Defines serializable message classes that each describe one kind of entity (location, shelf,
 * release, license, component, package), plus one class that wraps a GenericEntity. Every class
 * derives from ProcessingInfoBase and keeps its data in private fields behind public properties.
 * Nearly every setter also raises a private "Specified" flag, so an instance can tell an assigned
 * value, even 0, null or false, apart from one left at its initial value. The flags property is
 * the one member in each class that records no such flag. Each entity class presets its _type_
 * field to its own EntityType, so a new instance already reports its kind.
 */
namespace DorreTo {
    
    /// <summary>
    /// LocationEntity serializes under the root element name given in XmlRoot, with an empty
    /// namespace. Because the class is marked Serializable, runtime field-based serialization
    /// copies every private field, the Specified flags included, along with the values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_LocationEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317579288L)]
    public class LocationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the EntityFlags value. Unlike every other field in this class it has no Specified
        /// companion, so an assignment to flags leaves no record and cannot be told apart from the
        /// default.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        /// <summary>
        /// Starts false and turns true on the first GUID assignment. No code in this class clears
        /// it, so assigning null after a real value still leaves it true.
        /// </summary>
        private bool GUIDFieldSpecified;
        
        private int locationIdField;
        
        private bool locationIdFieldSpecified;
        
        /// <summary>
        /// The initializer presets the discriminator without going through the setter, so
        /// _type_FieldSpecified stays false. Example: new LocationEntity()._type_ is
        /// LOCATION_ENTITY with the flag false; after _type_ = LOCATION_ENTITY the value is the
        /// same but the flag is true.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCATION_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string locationNameField;
        
        private bool locationNameFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Written as a child element with an unqualified name, while the other members of this
        /// class become attributes on the root element. The proto member number 13627015 is the
        /// same in every entity class in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Plain store. No presence flag is touched, so code that needs to know whether flags
            // was set cannot learn that from this object.
            set {
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// A string XML attribute: the XML serializer omits an attribute whose value is null. Proto
        /// member 2199177 is shared by the GUID property of every entity class here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // The flag records that the setter ran, not that the value is usable. Assigning null
            // or an empty string still sets it to true.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The int field starts at 0, and 0 is also a legal id, so locationIdFieldSpecified is the
        /// only way to tell an explicit 0 from an id that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15110064L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607895L)]
        public int locationId {
            get {
                return this.locationIdField;
            }
            // Each assignment overwrites the id and sets the flag. Repeated assignments keep the
            // flag true and the last value wins.
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute names LOCATION_ENTITY, the same value as the field initializer
        /// above. If either one changes, change the other so the declared default and the actual
        /// starting value stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607897L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.LOCATION_ENTITY)]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Any EntityType is accepted, including another entity's kind. Nothing here ties the
            // value back to the class.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CommandParamAttribute gives this property the name "loc". ShelfEntity.shelfName carries
        /// the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8629216L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607896L)]
        [XmlManagedMsg.CommandParamAttribute(name="loc")]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// newName carries only an XML attribute and a proto number, with no locale message or
        /// Suppress. Proto member 16304203 is reused for newName in every entity class in this
        /// file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    /// ShelfEntity matches LocationEntity member for member. It differs only in the id and name
    /// members, their proto numbers and locale ids, the root element name and the preset type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ShelfEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314117773L)]
    public class ShelfEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private int shelfIdField;
        
        private bool shelfIdFieldSpecified;
        
        /// <summary>
        /// Preset to SHELF_ENTITY. As in LocationEntity, the preset does not raise
        /// _type_FieldSpecified.
        /// </summary>
        private EntityType _type_Field = EntityType.SHELF_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string shelfNameField;
        
        private bool shelfNameFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Same element form and proto number as flags in the other entity classes. No Specified
        /// flag is kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        [XmlManagedMsg.Suppress()]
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
        /// shelfId uses its own proto number, 10912997, not the one locationId uses. A value of 0
        /// is only known to be explicit through shelfIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10912997L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607899L)]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The declared default SHELF_ENTITY matches the field initializer. Keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607901L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.SHELF_ENTITY)]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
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
        /// Also registered as command parameter "loc", the same name LocationEntity.locationName
        /// uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1779669L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607900L)]
        [XmlManagedMsg.CommandParamAttribute(name="loc")]
        public string shelfName {
            get {
                return this.shelfNameField;
            }
            set {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same shared newName proto number, 16304203. Any string, null included, is stored and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    /// GalaxyReleaseEnity describes a release by a text form and a numeric id. The C# order of
    /// ProtoClass and ProtoContract does not matter, since attribute order carries no meaning in
    /// the language.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_GalaxyReleaseEnity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(312037102L)]
    [XmlManagedMsg.ProtoContract()]
    public class GalaxyReleaseEnity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Field for the release text. It starts null and unflagged until ReleaseString is
        /// assigned.
        /// </summary>
        private string ReleaseStringField;
        
        private bool ReleaseStringFieldSpecified;
        
        /// <summary>
        /// Numeric release id, starting at 0. The flag beside it separates an explicit 0 from no
        /// value.
        /// </summary>
        private int ReleaseIDField;
        
        private bool ReleaseIDFieldSpecified;
        
        /// <summary>
        /// Preset to GALAXYRELEASE_ENTITY without raising the Specified flag.
        /// </summary>
        private EntityType _type_Field = EntityType.GALAXYRELEASE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        [XmlManagedMsg.Suppress()]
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
        /// Unlike ReleaseID, this property carries no Suppress attribute. It has a locale message
        /// id but no command parameter name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11027160L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607904L)]
        public string ReleaseString {
            get {
                return this.ReleaseStringField;
            }
            set {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int attribute marked Suppress. Setting it always flags it, even when the new value
        /// equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13200194L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607903L)]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607905L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.GALAXYRELEASE_ENTITY)]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    /// LicenseEntity pairs a license name with a numeric id. It declares LicenseName ahead of the
    /// shared members, but each member carries an explicit proto number, so the numbers identify
    /// members and not their position.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_LicenseEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(311725924L)]
    public class LicenseEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Name storage. It starts null, and its flag starts false.
        /// </summary>
        private string LicenseNameField;
        
        private bool LicenseNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private int LicenseIdField;
        
        private bool LicenseIdFieldSpecified;
        
        /// <summary>
        /// Preset to LICENSE_ENTITY, matching the DefaultValueAttribute on _type_ below.
        /// </summary>
        private EntityType _type_Field = EntityType.LICENSE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Proto member 3215948 is specific to this property. The setter flags every assignment,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3215948L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607908L)]
        public string LicenseName {
            get {
                return this.LicenseNameField;
            }
            set {
                this.LicenseNameField = value;
                this.LicenseNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        [XmlManagedMsg.Suppress()]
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
        /// Int id with proto member 5415196. Its flag separates an explicit 0 from an unset id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5415196L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607907L)]
        public int LicenseId {
            get {
                return this.LicenseIdField;
            }
            set {
                this.LicenseIdField = value;
                this.LicenseIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607909L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.LICENSE_ENTITY)]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    /// ComponentEntity carries the shared GUID, flags, _type_ and newName members plus component
    /// data: an OS type, a name and id, several install switches and state values, and two booleans
    /// that start true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ComponentEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317207328L)]
    public class ComponentEntity : ProcessingInfoBase {
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        /// <summary>
        /// Starts true, unlike the other bools, which default to false. Its flag still starts
        /// false, so a new instance reports true while marked unassigned.
        /// </summary>
        private bool clientSidePackageField = true;
        
        private bool clientSidePackageFieldSpecified;
        
        private EntityType _type_Field = EntityType.COMPONENT_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string osTypeField;
        
        private bool osTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only NoApplicationRequiredFieldSpecified shows whether false was
        /// assigned or simply never set.
        /// </summary>
        private bool NoApplicationRequiredField;
        
        private bool NoApplicationRequiredFieldSpecified;
        
        private bool removePackageField;
        
        private bool removePackageFieldSpecified;
        
        /// <summary>
        /// Raw int with no range check in this class. Any value, negative included, is stored as
        /// given.
        /// </summary>
        private int installedStateField;
        
        private bool installedStateFieldSpecified;
        
        /// <summary>
        /// Holds an int id for the package release. Nothing in this class checks it against a
        /// GalaxyReleaseEnity.ReleaseID.
        /// </summary>
        private int releaseIdForPackageField;
        
        private bool releaseIdForPackageFieldSpecified;
        
        private int ComponentIdField;
        
        private bool ComponentIdFieldSpecified;
        
        private string ComponentNameField;
        
        private bool ComponentNameFieldSpecified;
        
        /// <summary>
        /// Like clientSidePackageField, it starts true while its Specified flag starts false.
        /// </summary>
        private bool consumeLicenseField = true;
        
        private bool consumeLicenseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute of true matches the field initializer. ReadOnlyAttribute is
        /// metadata only; the C# setter is still public and still assigns and flags the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8029732L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608098L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            // Example: new ComponentEntity() gives true with the flag false. Setting
            // clientSidePackage = false gives false with the flag true, and setting it back to
            // true keeps the flag true.
            set {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The attribute order differs from the other classes, with LocaleMsg before Suppress, but
        /// the default value is again the same as the initializer, COMPONENT_ENTITY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607914L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.COMPONENT_ENTITY)]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// TextAttribute supplies the display text "OS Type". The string is stored as given, with
        /// no check against any list of OS names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608082L)]
        [XmlManagedMsg.TextAttribute(text="OS Type")]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bool marked Suppress. Assigning false still raises the flag, which is how an explicit
        /// false is told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1559918L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608071L)]
        public bool NoApplicationRequired {
            get {
                return this.NoApplicationRequiredField;
            }
            set {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as NoApplicationRequired: it defaults to false, and any assignment, false
        /// included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2553634L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607913L)]
        public bool removePackage {
            get {
                return this.removePackageField;
            }
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Proto member 10893623. The int is stored unchanged, and 0 counts as specified only after
        /// an explicit assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10893623L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608048L)]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set independently of ComponentId and releaseIdForPackageField's other neighbours. No
        /// ordering between these setters is required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4008031L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608049L)]
        public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            set {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10846936L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607911L)]
        public int ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// TextAttribute supplies the display text "Component Name". The name is not marked
        /// Suppress, while ComponentId is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5403912L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607912L)]
        [XmlManagedMsg.TextAttribute(text="Component Name")]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same default-true pattern as clientSidePackage: the initializer, the
        /// DefaultValueAttribute and ReadOnlyAttribute all match. Changing one of them without the
        /// others makes the declared default drift from the starting value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5893285L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608091L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// PackageEntity follows the LocationEntity pattern, with packageName and packageId as its
    /// identifying pair and PACKAGE_ENTITY as its preset type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_PackageEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314861481L)]
    public class PackageEntity : ProcessingInfoBase {
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string packageNameField;
        
        private bool packageNameFieldSpecified;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        /// <summary>
        /// Preset to PACKAGE_ENTITY through the initializer, so _type_FieldSpecified stays false
        /// until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.PACKAGE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        [XmlManagedMsg.Suppress()]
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
        /// Proto member 2789361. Not marked Suppress, while packageId is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2789361L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608188L)]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Int id whose flag separates an explicit 0 from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898689L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608187L)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608189L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.PACKAGE_ENTITY)]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
    /// GenerateEntityType wraps a single GenericEntity in its own root element. It has no _type_
    /// preset and no Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_GenerateEntityType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(306732338L)]
    public class GenerateEntityType : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until entity is assigned. The wrapper holds the reference as given and does
        /// not copy it.
        /// </summary>
        private GenericEntity entityField;
        
        /// <summary>
        /// Written as an unqualified child element. A null reference is left out of the XML output,
        /// because the element is not declared nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608190L)]
        [XmlManagedMsg.Suppress()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            // Plain assignment with no presence flag. Assigning null simply clears the reference.
            set {
                this.entityField = value;
            }
        }
    }
}
