#pragma warning disable 1591

namespace DorreTo
{
    using System.Xml.Serialization;
    

    /// <summary>
    /// Instance-level entity, written as a root element named NorroFen_InstanceEntity. It holds the
    /// CommServe, client and application context plus the instance name, id and GUID. _type_ starts
    /// as INSTANCE_ENTITY and type starts as GALAXY. Those start values exist before any setter
    /// runs, so their Specified flags stay false until something assigns the properties.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(304196856L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_InstanceEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class InstanceEntity : ProcessingInfoBase {
        
        private string commCellNameField;
        
        /// <summary>
        /// Each ...FieldSpecified bool pairs with the field declared just above it. It starts false
        /// and only the matching property setter turns it true, so it separates "never assigned"
        /// from "assigned null, an empty string or zero". No code in this class clears it again,
        /// and reassigning the same value leaves it true.
        /// </summary>
        private bool commCellNameFieldSpecified;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Unlike its neighbours, flagsField has no Specified companion, so nothing here records
        /// whether flags was ever assigned.
        /// </summary>
        private EntityFlags flagsField;
        
        private string instanceGUIDField;
        
        private bool instanceGUIDFieldSpecified;
        
        /// <summary>
        /// An int with no nullable form: before assignment it reads as 0, and only
        /// instanceIdFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Initialised so that a new object already names its own entity kind. This initial value
        /// does not raise _type_FieldSpecified.
        /// </summary>
        private EntityType _type_Field = EntityType.INSTANCE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Starts as GALAXY, the same value named in the DefaultValue attribute on the type
        /// property. typeFieldSpecified stays false until the setter runs.
        /// </summary>
        private CommCellType typeField = CommCellType.GALAXY;
        
        private bool typeFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string appNameField;
        
        private bool appNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string applicationGUIDField;
        
        private bool applicationGUIDFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named commCellName. The setter raises
        /// commCellNameFieldSpecified even when given null, so assigning null still counts as
        /// specified. It carries Bookmark key cc and ProtoMember 7028281, the same as commCellName
        /// in the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="cc", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(7028281L)]
        [XmlManagedMsg.Text(text="CommServe HostName")]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Marked Suppress, like every GUID and numeric id member in this file except csGUID. The
        /// marker only tags the property; it changes nothing in how this class stores or flags the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11510996L)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A separate GUID value alongside clientGUID, instanceGUID, csGUID and applicationGUID.
        /// The class keeps all of them independent and never derives one from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// The only member serialized as a child element rather than an attribute, with an
        /// unqualified element name. The setter stores whatever it is given, including null,
        /// without checks and without a Specified flag.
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
        
        /// <summary>
        /// In this class, instanceGUID, instanceId and instanceName carry LocaleMsg message ids. In
        /// BackupSetEntity and SubClientEntity, the same-named members lack them, and those classes
        /// put LocaleMsg on their own level's members instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608180)]
        [XmlManagedMsg.ProtoMember(118942L)]
        [XmlManagedMsg.Suppress()]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the raw field, so an unset id and an id explicitly set to 0 look the
        /// same here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607786)]
        [XmlManagedMsg.ProtoMember(12831888L)]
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
        /// csGUID is the one GUID member that is not marked Suppress, in this class and in both
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677241L)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of appName and applicationGUID. Setting one does not fill in or check the
        /// others, so the three can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue INSTANCE_ENTITY and CommandParam(useDefault=true) markers match the
        /// field initializer, so the attribute and the stored start value agree. The setter still
        /// accepts any EntityType, including another class's kind, without checking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.INSTANCE_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607788)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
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
        /// A plain string with no Suppress, Bookmark or CommandParam marker. Assigning it does not
        /// change instanceName or any other name member.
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
        
        /// <summary>
        /// The numeric counterpart of commCellName. The two are stored separately and nothing here
        /// links them, so they can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="CommCell Id")]
        [XmlManagedMsg.ProtoMember(1107017L)]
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
        /// The ReadOnly and HideInReports markers do not restrict the C# setter. It stores any
        /// CommCellType and raises typeFieldSpecified like the other setters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CommCellType.GALAXY)]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The numeric counterpart of clientName, stored and flagged on its own. An unset value
        /// reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Client Id")]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CommandParam short name a and Bookmark key app. The same pair appears on appName in all
        /// three classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="a")]
        [XmlManagedMsg.Bookmark(key="app", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11169868L)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CommandParam short name i and Bookmark key ins. Only this class also gives instanceName
        /// a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="i")]
        [XmlManagedMsg.LocaleMsg(messageId=1761607787)]
        [XmlManagedMsg.Bookmark(key="ins", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CommandParam short name c and Bookmark key c, with display text Client Name. These
        /// settings are identical in all three classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="c")]
        [XmlManagedMsg.Text(text="Client Name")]
        [XmlManagedMsg.Bookmark(key="c", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its Text attribute labels it optional. This class requires neither it nor any other
        /// member to be set; no setter or constructor here validates presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Hostname (Optional)")]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every other string setter here, it flags the assignment without checking that the
        /// text is a GUID or matches applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10644441L)]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Backup-set-level entity, written as a root element named NorroFen_BackupSetEntity. It
    /// repeats every InstanceEntity member with identical ProtoMember numbers, though some
    /// LocaleMsg markers differ. It adds backupsetName, backupsetGUID and backupsetId, and starts
    /// _type_ as BACKUPSET_ENTITY. The classes do not inherit from one another, so a change to a
    /// shared member has to be repeated in each class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(311031587L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_BackupSetEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class BackupSetEntity : ProcessingInfoBase {
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        /// <summary>
        /// backupsetNameField, backupsetGUIDField and backupsetIdField are the members this class
        /// adds over InstanceEntity. Each uses the same value-plus-Specified pairing.
        /// </summary>
        private string backupsetNameField;
        
        private bool backupsetNameFieldSpecified;
        
        private string backupsetGUIDField;
        
        private bool backupsetGUIDFieldSpecified;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// As in InstanceEntity, flagsField has no Specified flag.
        /// </summary>
        private EntityFlags flagsField;
        
        private string instanceGUIDField;
        
        private bool instanceGUIDFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Starts as BACKUPSET_ENTITY, so a fresh object's _type_ already differs from
        /// InstanceEntity's, until a setter overwrites it.
        /// </summary>
        private EntityType _type_Field = EntityType.BACKUPSET_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        private CommCellType typeField = CommCellType.GALAXY;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// An unset backupsetIdField reads as 0. backupsetIdFieldSpecified separates that from an
        /// assigned 0.
        /// </summary>
        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string appNameField;
        
        private bool appNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string applicationGUIDField;
        
        private bool applicationGUIDFieldSpecified;
        
        /// <summary>
        /// Identical to commCellName in InstanceEntity: Bookmark key cc, ProtoMember 7028281, and
        /// the Specified flag raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="cc", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(7028281L)]
        [XmlManagedMsg.Text(text="CommServe HostName")]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CommandParam short name b and Bookmark key bkp. In this class it also carries a
        /// LocaleMsg id, which the backupsetName copy in SubClientEntity lacks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="b")]
        [XmlManagedMsg.LocaleMsg(messageId=1761607791)]
        [XmlManagedMsg.Bookmark(key="bkp", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11769355L)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Suppressed and given a LocaleMsg id here. The value is stored as given, with no check
        /// that it is a GUID or matches backupsetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608181)]
        [XmlManagedMsg.ProtoMember(11548137L)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11510996L)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// Child element with no Specified flag, the same as in InstanceEntity.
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
        
        /// <summary>
        /// Same ProtoMember number as instanceGUID in InstanceEntity but without the LocaleMsg
        /// marker. In this class, LocaleMsg appears only on the backup-set members and _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(118942L)]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677241L)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue marker and the field initializer both name BACKUPSET_ENTITY. Its
        /// LocaleMsg id differs from the ones on _type_ in the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.BACKUPSET_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607792)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="CommCell Id")]
        [XmlManagedMsg.ProtoMember(1107017L)]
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
        /// Same GALAXY start value and ReadOnly/HideInReports markers as in InstanceEntity; the
        /// setter is unrestricted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CommCellType.GALAXY)]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 13699227 is reused for backupsetId in SubClientEntity. Here the member also
        /// carries a LocaleMsg id, which is dropped in the subclient copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607790)]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Client Id")]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Short name a, Bookmark key app and the same ProtoMember number as the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="a")]
        [XmlManagedMsg.Bookmark(key="app", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11169868L)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Short name i and Bookmark key ins, but no LocaleMsg here, unlike InstanceEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="i")]
        [XmlManagedMsg.Bookmark(key="ins", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="c")]
        [XmlManagedMsg.Text(text="Client Name")]
        [XmlManagedMsg.Bookmark(key="c", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional by its label; nothing in this class reads or validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Hostname (Optional)")]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as a plain string and flagged on assignment, independent of applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10644441L)]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Subclient-level entity, written as a root element named NorroFen_SubClientEntity. It carries
    /// every BackupSetEntity member with the same ProtoMember numbers plus subclientId,
    /// subclientName and subclientGUID, and starts _type_ as SUBCLIENT_ENTITY. The client,
    /// instance, backup-set and subclient names and ids all sit side by side on one object; this
    /// class neither looks any of them up nor fills one from another.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(316205518L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SubClientEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class SubClientEntity : ProcessingInfoBase {
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private string backupsetNameField;
        
        private bool backupsetNameFieldSpecified;
        
        private string backupsetGUIDField;
        
        private bool backupsetGUIDFieldSpecified;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private EntityFlags flagsField;
        
        private string instanceGUIDField;
        
        private bool instanceGUIDFieldSpecified;
        
        /// <summary>
        /// One of the three members this class adds. It is declared among the shared fields rather
        /// than grouped with the others, but it is paired with its Specified flag in the same way.
        /// </summary>
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Starts as SUBCLIENT_ENTITY; the Specified flag stays false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        private CommCellType typeField = CommCellType.GALAXY;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// subclientNameField and subclientGUIDField (declared further down) complete the
        /// subclient-only members.
        /// </summary>
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified;
        
        private string appNameField;
        
        private bool appNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string subclientGUIDField;
        
        private bool subclientGUIDFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string applicationGUIDField;
        
        private bool applicationGUIDFieldSpecified;
        
        /// <summary>
        /// Same Bookmark key cc, ProtoMember 7028281 and display text as commCellName in the other
        /// two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Bookmark(key="cc", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(7028281L)]
        [XmlManagedMsg.Text(text="CommServe HostName")]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Short name b and Bookmark key bkp, as in BackupSetEntity, but with no LocaleMsg here. In
        /// this class, that marker moves to the subclient members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="b")]
        [XmlManagedMsg.Bookmark(key="bkp", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11769355L)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Suppressed, with no LocaleMsg in this class. It is stored independently of backupsetName
        /// and backupsetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11548137L)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(11510996L)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// Child element with no Specified flag, matching the other two classes.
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
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(118942L)]
        public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A suppressed int id with a LocaleMsg id. It reads 0 until assigned, and
        /// subclientIdFieldSpecified records whether it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607794)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677241L)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same DefaultValue and useDefault pairing as the other classes, here naming
        /// SUBCLIENT_ENTITY. The setter can still overwrite it with any EntityType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SUBCLIENT_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607796)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        /// Same GALAXY start value and ReadOnly/HideInReports markers as in the other classes. The
        /// setter stores any CommCellType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CommCellType.GALAXY)]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Numeric CommServe id, independent of commCellName; an unset value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="CommCell Id")]
        [XmlManagedMsg.ProtoMember(1107017L)]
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
        /// CommandParam short name s and Bookmark key sub. It is the subclient's counterpart to
        /// b/bkp, i/ins and c/c on the parent members, and it carries a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="s")]
        [XmlManagedMsg.LocaleMsg(messageId=1761607795)]
        [XmlManagedMsg.Bookmark(key="sub", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Client id, independent of clientName; an unset value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Client Id")]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Suppressed and without LocaleMsg here, unlike backupsetId in BackupSetEntity. The
        /// ProtoMember number is unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Short name a and Bookmark key app, shared across all three classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="a")]
        [XmlManagedMsg.Bookmark(key="app", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11169868L)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Short name i and Bookmark key ins, with no LocaleMsg in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="i")]
        [XmlManagedMsg.Bookmark(key="ins", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Short name c and Bookmark key c, with display text Client Name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name="c")]
        [XmlManagedMsg.Text(text="Client Name")]
        [XmlManagedMsg.Bookmark(key="c", type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing here ties it to subclientId or subclientName. It
        /// carries the third LocaleMsg id among the subclient members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608182)]
        [XmlManagedMsg.ProtoMember(4756244L)]
        public string subclientGUID {
            get {
                return this.subclientGUIDField;
            }
            set {
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Optional host name, stored and flagged like the other strings with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Hostname (Optional)")]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flags the assignment without checking the format or linking the value to applicationId
        /// or appName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10644441L)]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
    }
}
#pragma warning restore 1591
