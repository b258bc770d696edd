#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Holds one backup set: optional property blocks for SharePoint, Exchange, DB2, SQL,
    /// PostgreSQL, file system, virtual server and other kinds, a common block, security, the
    /// subclient list, a generic attribute list, and the status, time and description attributes.
    /// The class neither requires nor cross-checks any block, so a caller can fill several or none,
    /// and unset blocks stay null. Its ProtoClass id differs from the one on IDAInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_BackupSetInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512313326L)]
    public class BackupSetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The class declares no constructor, so every backing field starts at its default: null
        /// for references, including both lists, 0 for numbers and false for flags.
        /// </summary>
        private SharepointBackupSetProps sharepointBackupSetField;
        
        private int statusField;
        
        /// <summary>
        /// Only the status setter sets this flag, and nothing in this class clears it. Assigning
        /// status = 0 leaves statusField at 0 but sets the flag to true, while an untouched
        /// instance has 0 and false. XmlSerializer does not write it because it is private.
        /// </summary>
        private bool statusFieldSpecified;
        
        private ulong modifiedTimeField;
        
        /// <summary>
        /// Follows the same pattern as statusFieldSpecified, but is driven only by the modifiedTime
        /// setter.
        /// </summary>
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; nothing here creates or copies it, so the property
        /// hands back the caller's own list instance.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subClientListField;
        
        private EntitySecurity backupsetSecurityField;
        
        private FileReplicationBackupSetProps filereplicationBackupSetField;
        
        /// <summary>
        /// This is the only member type in this class qualified with the DorreTo namespace; every
        /// other type is referenced unqualified.
        /// </summary>
        private DorreTo.BackupSetEntity backupSetEntityField;
        
        private System.Collections.Generic.List<AttributeInfo> propertyListField;
        
        private ExchangeBackupSetProps exchangeBackupSetField;
        
        private ulong lastReferenceTimeField;
        
        /// <summary>
        /// Driven only by the lastReferenceTime setter; an assigned 0 still counts as set.
        /// </summary>
        private bool lastReferenceTimeFieldSpecified;
        
        private VirtualServerBackupSetProps virtualServerBackupSetField;
        
        private DB2BackupSetProps db2BackupSetField;
        
        private SQLDatabaseBackupSetProps sQLDBBackupSetPropsField;
        
        private LotusNotesBackupSetProps lotusnotesBackupSetField;
        
        private string descriptionField;
        
        /// <summary>
        /// The description setter turns this on even when it assigns null or an empty string, so
        /// the flag records that the setter ran, not that any text exists.
        /// </summary>
        private bool descriptionFieldSpecified;
        
        private PostGresBackupSetProps postGresBackupSetPropsField;
        
        private FSBackupSetProps fsBackupSetField;
        
        private CommonBackupSetProps commonBackupSetField;
        
        /// <summary>
        /// Form Unqualified, together with the root's empty namespace, writes this as a bare child
        /// element named after the property. XmlSerializer omits the element when the value is
        /// null. ProtoMember ids within this class are all distinct, and that has to stay true when
        /// members are added.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2918703L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308255L)]
        [XmlManagedMsg.Text(text="Sharepoint Backupset")]
        public SharepointBackupSetProps sharepointBackupSet {
            get {
                return this.sharepointBackupSetField;
            }
            set {
                this.sharepointBackupSetField = value;
            }
        }
        
        /// <summary>
        /// Written in decimal as an XML attribute of App_BackupSetInfo. Besides storing the value,
        /// the setter marks statusFieldSpecified. ProtoMember 13488114 is the same id that
        /// IDAInfo.status uses, while the LocaleMsg ids of the two classes differ.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307027L)]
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
        /// Marked XDate, as lastReferenceTime is but status is not. The value is stored as the raw
        /// ulong given, with no conversion in this class. ProtoMember 12008758 matches
        /// IDAInfo.modifiedTime.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12008758L)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307029L)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write the items flat, with no wrapper. Two
        /// SubClientInfo objects become two sibling subClientList elements under App_BackupSetInfo,
        /// and a null or empty list writes none. The List attribute names the item type by a
        /// string, and renaming or moving SubClientInfo would leave that string unchanged.
        /// </summary>
        [XmlElement("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1901929L)]
        [XmlManagedMsg.List("AppMsg.SubClientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307031L)]
        [XmlManagedMsg.Text(text="Subclient List")]
        public System.Collections.Generic.List<SubClientInfo> subClientList {
            get {
                return this.subClientListField;
            }
            set {
                this.subClientListField = value;
            }
        }
        
        /// <summary>
        /// Uses the same EntitySecurity type as IDAInfo.idaSecurity, but under a different element
        /// name, backupsetSecurity rather than idaSecurity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10015424L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308259L)]
        public EntitySecurity backupsetSecurity {
            get {
                return this.backupsetSecurityField;
            }
            set {
                this.backupsetSecurityField = value;
            }
        }
        
        /// <summary>
        /// Like the other property blocks, this is independent of its siblings; setting it does not
        /// clear or check fsBackupSet, exchangeBackupSet or the rest.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6773840L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308250L)]
        [XmlManagedMsg.Text(text="File Replication Backupset")]
        public FileReplicationBackupSetProps filereplicationBackupSet {
            get {
                return this.filereplicationBackupSetField;
            }
            set {
                this.filereplicationBackupSetField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the reference as given, so the caller and this object share one
        /// BackupSetEntity instance, and later changes to that object show through this property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16203587L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307026L)]
        public DorreTo.BackupSetEntity backupSetEntity {
            get {
                return this.backupSetEntityField;
            }
            set {
                this.backupSetEntityField = value;
            }
        }
        
        /// <summary>
        /// Has the same flat-list shape as subClientList, with the items written as repeated
        /// propertyList elements. The element name and ProtoMember id 7671827 match
        /// IDAInfo.propertyList, so changing either one here would make the two classes differ. The
        /// LocaleMsg id belongs to this class.
        /// </summary>
        [XmlElement("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7671827L)]
        [XmlManagedMsg.List("AppMsg.AttributeInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307030L)]
        public System.Collections.Generic.List<AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9152605L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308252L)]
        [XmlManagedMsg.Text(text="Exchange Backupset")]
        public ExchangeBackupSetProps exchangeBackupSet {
            get {
                return this.exchangeBackupSetField;
            }
            set {
                this.exchangeBackupSetField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 682434 is the same id that IDAInfo.lastReferenceTime uses. The setter marks
        /// lastReferenceTimeFieldSpecified, so assigning 0 still counts as set.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(682434L)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307028L)]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4361394L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308257L)]
        [XmlManagedMsg.Text(text="Virtual Server Backupset")]
        public VirtualServerBackupSetProps virtualServerBackupSet {
            get {
                return this.virtualServerBackupSetField;
            }
            set {
                this.virtualServerBackupSetField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8658476L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308253L)]
        [XmlManagedMsg.Text(text="DB2 Backupset")]
        public DB2BackupSetProps db2BackupSet {
            get {
                return this.db2BackupSetField;
            }
            set {
                this.db2BackupSetField = value;
            }
        }
        
        /// <summary>
        /// No explicit name is given to XmlElement, so the element keeps the property's exact
        /// casing, sQLDBBackupSetProps, and renaming the property renames the element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7667708L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308254L)]
        [XmlManagedMsg.Text(text="SQL DB Backupset")]
        public SQLDatabaseBackupSetProps sQLDBBackupSetProps {
            get {
                return this.sQLDBBackupSetPropsField;
            }
            set {
                this.sQLDBBackupSetPropsField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6601966L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308251L)]
        [XmlManagedMsg.Text(text="Lotus Notes Backupset")]
        public LotusNotesBackupSetProps lotusnotesBackupSet {
            get {
                return this.lotusnotesBackupSetField;
            }
            set {
                this.lotusnotesBackupSetField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes no attribute when the value is null, but an empty string produces
        /// an empty description attribute. In both cases the setter marks
        /// descriptionFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308248L)]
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
        /// The element name, postGresBackupSetProps, comes from the property and keeps its Props
        /// suffix even though the neighbouring blocks end in BackupSet.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16242185L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308256L)]
        [XmlManagedMsg.Text(text="PostgreSQL Backupset")]
        public PostGresBackupSetProps postGresBackupSetProps {
            get {
                return this.postGresBackupSetPropsField;
            }
            set {
                this.postGresBackupSetPropsField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5769459L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308249L)]
        [XmlManagedMsg.Text(text="FS Backupset")]
        public FSBackupSetProps fsBackupSet {
            get {
                return this.fsBackupSetField;
            }
            set {
                this.fsBackupSetField = value;
            }
        }
        
        /// <summary>
        /// Stored next to the kind-specific blocks, not in place of them; nothing in this class
        /// keeps it consistent with them.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6606229L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308258L)]
        [XmlManagedMsg.Text(text="Common Backupset")]
        public CommonBackupSetProps commonBackupSet {
            get {
                return this.commonBackupSetField;
            }
            set {
                this.commonBackupSetField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one record that carries an IDAEntity reference, with its security, activity control,
    /// billable department, group association, operation window rules, instance list and generic
    /// attribute list. It also has many optional property blocks for particular applications, plus
    /// status and time attributes. As in BackupSetInfo, every block is independent and null until
    /// assigned, and the class runs no checks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_IDAInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510083156L)]
    public class IDAInfo : ProcessingInfoBase {
        
        private SharePointProp sharePointPropField;
        
        /// <summary>
        /// Fields whose properties start with a capital letter, namely AgentProperties,
        /// LNDocProperties and FLRProperties, keep that capital in their XML element names, because
        /// each element name defaults to the property name.
        /// </summary>
        private AgentProps AgentPropertiesField;
        
        private LotusNotesDocProperties LNDocPropertiesField;
        
        private TurboNAS turboNasPropertiesField;
        
        private DataClassificationProperties dataclassificationPropertiesField;
        
        /// <summary>
        /// The list fields here, opWindowRule, propertyList and instanceList, stay null until
        /// assigned; this class never allocates them.
        /// </summary>
        private System.Collections.Generic.List<OpWindowRule> opWindowRuleField;
        
        private System.Collections.Generic.List<AttributeInfo> propertyListField;
        
        private Win2KProperties win2KPropertiesField;
        
        private FLRProperties FLRPropertiesField;
        
        private ExchangePublicFolderProp exchangePublicFolderPropField;
        
        private ulong lastReferenceTimeField;
        
        /// <summary>
        /// This is one of three Specified flags in IDAInfo, together with the flags for status and
        /// modifiedTime. Each is set only by its matching setter and never cleared.
        /// </summary>
        private bool lastReferenceTimeFieldSpecified;
        
        private ReplicationCredentials replicationCredentialsField;
        
        private DataMigratorProp dataMigratorPropField;
        
        private NetwareGroupWiseProp netwareGroupWisePropField;
        
        private ExchangeMBProp exchangeMBPropField;
        
        private NetwareDMProperties netwareDMPropertiesField;
        
        private Oracle8Prop oracle8PropField;
        
        private GranADProperties granularADPropertiesField;
        
        private EntitySecurity idaSecurityField;
        
        private ExchangeDBProp exchangeDBPropField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private NDSProperties ndsPropertiesField;
        
        private FastraxForExchProp fastraxForExchPropField;
        
        /// <summary>
        /// As in BackupSetInfo, the entity reference is the only member type qualified with the
        /// DorreTo namespace.
        /// </summary>
        private DorreTo.IDAEntity idaEntityField;
        
        private SQL61Prop sql61PropField;
        
        private ulong modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        private FSDataMigratorProperties fsdmPropertiesField;
        
        private SharepointDBProp sharepointDBPropField;
        
        private EntityActivityControl idaActivityControlField;
        
        private ExchangeArchiverProp exchangeArchiverPropField;
        
        private NASProperties nasPropertiesField;
        
        private Db2Prop db2PropField;
        
        private EntityItem billableDepartmentField;
        
        private GroupAssociationReq groupAssocField;
        
        private NTAPDMProperties ntapDMPropertiesField;
        
        private System.Collections.Generic.List<InstanceInfo> instanceListField;
        
        private NetwareFSProps netwarePropertiesField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11427828L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308278L)]
        public SharePointProp sharePointProp {
            get {
                return this.sharePointPropField;
            }
            set {
                this.sharePointPropField = value;
            }
        }
        
        /// <summary>
        /// Written as an AgentProperties element, with the capital A, and left out entirely when
        /// null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744248L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308260L)]
        public AgentProps AgentProperties {
            get {
                return this.AgentPropertiesField;
            }
            set {
                this.AgentPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10220073L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308273L)]
        public LotusNotesDocProperties LNDocProperties {
            get {
                return this.LNDocPropertiesField;
            }
            set {
                this.LNDocPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7482613L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308290L)]
        public TurboNAS turboNasProperties {
            get {
                return this.turboNasPropertiesField;
            }
            set {
                this.turboNasPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2328419L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308270L)]
        [XmlManagedMsg.Text(text="Data Classification Properties")]
        public DataClassificationProperties dataclassificationProperties {
            get {
                return this.dataclassificationPropertiesField;
            }
            set {
                this.dataclassificationPropertiesField = value;
            }
        }

        /// <summary>
        /// Written as a flat list. Three OpWindowRule items become three opWindowRule elements
        /// directly under App_IDAInfo in list order, and XmlSerializer reads them back in document
        /// order.
        /// </summary>
        [XmlElement("opWindowRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15348685L)]
        [XmlManagedMsg.List("AppMsg.OpWindowRule")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308277L)]
        public System.Collections.Generic.List<OpWindowRule> opWindowRule {
            get {
                return this.opWindowRuleField;
            }
            set {
                this.opWindowRuleField = value;
            }
        }
        
        /// <summary>
        /// The element name and ProtoMember id 7671827 match BackupSetInfo.propertyList. The
        /// LocaleMsg id is different, so only the display lookup separates them.
        /// </summary>
        [XmlElement("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7671827L)]
        [XmlManagedMsg.List("AppMsg.AttributeInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307046L)]
        public System.Collections.Generic.List<AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9762376L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308272L)]
        [XmlManagedMsg.Text(text="WIN 2K Properties")]
        public Win2KProperties win2KProperties {
            get {
                return this.win2KPropertiesField;
            }
            set {
                this.win2KPropertiesField = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, FLRProperties, which C# allows; the element
        /// name is also FLRProperties.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7441055L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308275L)]
        [XmlManagedMsg.Text(text="FLR Properties")]
        public FLRProperties FLRProperties {
            get {
                return this.FLRPropertiesField;
            }
            set {
                this.FLRPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12900477L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308279L)]
        public ExchangePublicFolderProp exchangePublicFolderProp {
            get {
                return this.exchangePublicFolderPropField;
            }
            set {
                this.exchangePublicFolderPropField = value;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember id, 682434, and the same XDate marking as
        /// BackupSetInfo.lastReferenceTime. The setter marks lastReferenceTimeFieldSpecified even
        /// for 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(682434L)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307044L)]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9186192L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308276L)]
        public ReplicationCredentials replicationCredentials {
            get {
                return this.replicationCredentialsField;
            }
            set {
                this.replicationCredentialsField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5930L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308280L)]
        public DataMigratorProp dataMigratorProp {
            get {
                return this.dataMigratorPropField;
            }
            set {
                this.dataMigratorPropField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420620L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308283L)]
        public NetwareGroupWiseProp netwareGroupWiseProp {
            get {
                return this.netwareGroupWisePropField;
            }
            set {
                this.netwareGroupWisePropField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6190715L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308282L)]
        public ExchangeMBProp exchangeMBProp {
            get {
                return this.exchangeMBPropField;
            }
            set {
                this.exchangeMBPropField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12364086L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308271L)]
        public NetwareDMProperties netwareDMProperties {
            get {
                return this.netwareDMPropertiesField;
            }
            set {
                this.netwareDMPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9829629L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308287L)]
        public Oracle8Prop oracle8Prop {
            get {
                return this.oracle8PropField;
            }
            set {
                this.oracle8PropField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5783830L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308274L)]
        [XmlManagedMsg.Text(text="Granular AD Properties")]
        public GranADProperties granularADProperties {
            get {
                return this.granularADPropertiesField;
            }
            set {
                this.granularADPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Uses the same EntitySecurity type as BackupSetInfo.backupsetSecurity, under the element
        /// name idaSecurity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14183430L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308261L)]
        public EntitySecurity idaSecurity {
            get {
                return this.idaSecurityField;
            }
            set {
                this.idaSecurityField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(186596L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308284L)]
        public ExchangeDBProp exchangeDBProp {
            get {
                return this.exchangeDBPropField;
            }
            set {
                this.exchangeDBPropField = value;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 13488114 with BackupSetInfo.status, while its LocaleMsg id, 36307043,
        /// belongs to this class. Assigning any value, 0 included, marks statusFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307043L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(858768L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308267L)]
        public NDSProperties ndsProperties {
            get {
                return this.ndsPropertiesField;
            }
            set {
                this.ndsPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6647607L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308285L)]
        public FastraxForExchProp fastraxForExchProp {
            get {
                return this.fastraxForExchPropField;
            }
            set {
                this.fastraxForExchPropField = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's IDAEntity instance rather than a copy, so later changes to
        /// that object show through this property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4608553L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307041L)]
        [XmlManagedMsg.Text(text="iDataAgent Entity")]
        public DorreTo.IDAEntity idaEntity {
            get {
                return this.idaEntityField;
            }
            set {
                this.idaEntityField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4322316L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308288L)]
        public SQL61Prop sql61Prop {
            get {
                return this.sql61PropField;
            }
            set {
                this.sql61PropField = value;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 12008758 and the XDate marking with BackupSetInfo.modifiedTime, and
        /// sets modifiedTimeFieldSpecified on every assignment.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12008758L)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307045L)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10379241L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308265L)]
        public FSDataMigratorProperties fsdmProperties {
            get {
                return this.fsdmPropertiesField;
            }
            set {
                this.fsdmPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16775506L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308286L)]
        public SharepointDBProp sharepointDBProp {
            get {
                return this.sharepointDBPropField;
            }
            set {
                this.sharepointDBPropField = value;
            }
        }
        
        /// <summary>
        /// Stored separately from status; nothing in this class derives one from the other or keeps
        /// them consistent.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1477576L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308262L)]
        public EntityActivityControl idaActivityControl {
            get {
                return this.idaActivityControlField;
            }
            set {
                this.idaActivityControlField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(367926L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308281L)]
        public ExchangeArchiverProp exchangeArchiverProp {
            get {
                return this.exchangeArchiverPropField;
            }
            set {
                this.exchangeArchiverPropField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16263795L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308269L)]
        public NASProperties nasProperties {
            get {
                return this.nasPropertiesField;
            }
            set {
                this.nasPropertiesField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1097975L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308289L)]
        public Db2Prop db2Prop {
            get {
                return this.db2PropField;
            }
            set {
                this.db2PropField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6117395L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308264L)]
        public EntityItem billableDepartment {
            get {
                return this.billableDepartmentField;
            }
            set {
                this.billableDepartmentField = value;
            }
        }
        
        /// <summary>
        /// A GroupAssociationReq nested here as an ordinary child element, written only when it is
        /// non-null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13253846L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308263L)]
        [XmlManagedMsg.Text(text="Group Association")]
        public GroupAssociationReq groupAssoc {
            get {
                return this.groupAssocField;
            }
            set {
                this.groupAssocField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(971665L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308266L)]
        public NTAPDMProperties ntapDMProperties {
            get {
                return this.ntapDMPropertiesField;
            }
            set {
                this.ntapDMPropertiesField = value;
            }
        }

        /// <summary>
        /// A flat InstanceInfo list written as repeated instanceList elements. The List attribute
        /// names the item type by the string AppMsg.InstanceInfo, which a rename of that type would
        /// not update.
        /// </summary>
        [XmlElement("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(288467L)]
        [XmlManagedMsg.List("AppMsg.InstanceInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307047L)]
        public System.Collections.Generic.List<InstanceInfo> instanceList {
            get {
                return this.instanceListField;
            }
            set {
                this.instanceListField = value;
            }
        }
        
        /// <summary>
        /// The XML element is named after the property, netwareProperties, not after its type,
        /// NetwareFSProps, so renaming the type leaves the XML unchanged.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11130477L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308268L)]
        public NetwareFSProps netwareProperties {
            get {
                return this.netwarePropertiesField;
            }
            set {
                this.netwarePropertiesField = value;
            }
        }
    }
}

#pragma warning restore 1591
