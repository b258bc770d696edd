/*
 * Two serializable message classes carry the settings of a restore request. RestoreOption bundles
 * one optional sub-option object per data kind with a handful of scalar settings.
 * OneTouchRestoreOptions is one of those sub-options, reached through
 * RestoreOption.oneTouchRestoreOption. Both keep their state only in private backing fields behind
 * plain get/set properties with no validation, so any mix of sub-options can be present at once
 * and an unset one reads as null. Scalar settings are written as XML attributes and sub-options as
 * unqualified child elements. Each scalar setter also raises a paired private flag, so an explicit
 * assignment can be told apart from a field that was never touched.
 */
namespace EvveTix
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RestoreOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201905283)]
    public class RestoreOption : ProcessingInfoBase
    {

        /// <summary>
        /// Like every sub-option field here without an initializer, this starts null and stays null
        /// until its setter runs. Code reading a RestoreOption must therefore test for null on any
        /// option kind it uses instead of expecting a default object.
        /// </summary>
        private RestoreCommonOptions commonOptionsField;

        private ActiveDirectoryRstOption activeDirectoryRstOptionField;

        private FileRstOption fileOptionField;

        private InformixRstOption informixOptionField;

        /// <summary>
        /// The initializer matches the DefaultValue attribute on the restoreNetwareTrustees
        /// property, so a new message already reports DATA_TRUSTEE before any setter call. If one
        /// of the two is changed, the other has to change with it or they will disagree.
        /// </summary>
        private RestoreNetwareTrustees restoreNetwareTrusteesField = RestoreNetwareTrustees.DATA_TRUSTEE;

        /// <summary>
        /// Starts false and turns true on the first assignment through restoreNetwareTrustees. No
        /// member of this class sets it back to false, so once raised it stays raised for the life
        /// of the instance.
        /// </summary>
        private bool restoreNetwareTrusteesFieldSpecified;

        private DbArchiveRestoreOptions dbArchiveRestoreOptionsField;

        private DBRstOption dbOptionField;

        /// <summary>
        /// Kept apart from impersonationField further down, which has the type Impersonate. The two
        /// are separate members with their own element names, so setting one leaves the other as it
        /// was.
        /// </summary>
        private Impersonation ntImpersonationField;

        private DB2RstOption db2OptionField;

        private SharePointDocRstOption sharePointDocRstOptionField;

        /// <summary>
        /// A string reference that is null on a new instance, the same as the other string settings
        /// in both classes.
        /// </summary>
        private string taskNameField;

        /// <summary>
        /// Pairs with taskNameField. A new instance and one where null was assigned both hold a
        /// null string, so only this flag tells the two apart.
        /// </summary>
        private bool taskNameFieldSpecified;

        private MySqlRstOption mySqlRstOptionField;

        private SybaseIQRstOption sybaseIqRstOptionField;

        private ExchangeRstOption exchangeOptionField;

        private BrowseOption browseOptionField;

        /// <summary>
        /// No list is created here, so jobIds reads null on a new instance. Calling jobIds.Add
        /// before a list has been assigned throws a NullReferenceException, so callers must assign
        /// a list first.
        /// </summary>
        private System.Collections.Generic.List<ulong> jobIdsField;

        private EchoRstOption echoOptionField;

        /// <summary>
        /// Distinct from oneTouchRestoreOptionField below: this one is a DorreTo.CVTimeRange and
        /// that one a OneTouchRestoreOptions. Each is serialized under its own element name, and
        /// filling one does not fill the other.
        /// </summary>
        private DorreTo.CVTimeRange oneTouchOptionField;

        private DM2ContentIndexingMsg.SearchAndRetrieve searchAndRetrieveField;

        private QRRstOption qrOptionField;

        private string userAccessInfoField;

        private bool userAccessInfoFieldSpecified;

        private Impersonate impersonationField;

        /// <summary>
        /// The initializer matches the DefaultValue attribute on restoreACLsType, so a fresh
        /// instance reads ACL_DATA. Keep the two in step when either is edited.
        /// </summary>
        private RestoreACLsType restoreACLsTypeField = RestoreACLsType.ACL_DATA;

        /// <summary>
        /// Raised by the restoreACLsType setter and never cleared here. It is the only way to know
        /// whether ACL_DATA was chosen explicitly or is just the initial value.
        /// </summary>
        private bool restoreACLsTypeFieldSpecified;

        private LotusNotesDBRestoreOption lotusNotesDBRestoreOptionField;

        private VirtualServerRestoreOption virtualServerRstOptionField;

        private VOLRstOption volOptionField;

        /// <summary>
        /// A bool starts false, so the value alone cannot show whether false was set on purpose.
        /// The flag on the next field carries that information.
        /// </summary>
        private bool devFileAsRegField;

        private bool devFileAsRegFieldSpecified;

        private SyncOption syncOptionField;

        private OneTouchRestoreOptions oneTouchRestoreOptionField;

        /// <summary>
        /// A uint starts at 0, so 0 read back is ambiguous between "assigned 0" and "never
        /// assigned" unless the paired flag is also checked.
        /// </summary>
        private uint noMappingDataField;

        private bool noMappingDataFieldSpecified;

        private SANRstOption sanOptionField;

        private NASRstOption nasOptionField;

        private SearchRstOption searchOptionField;

        private RestoreDestination destinationField;

        private SybaseRstOption sybaseRstOptionField;

        private string onDemandInFileField;

        private bool onDemandInFileFieldSpecified;

        private PostgresRstOption postgresRstOptionField;

        private OracleRstOption oracleOptField;

        private string mediaPedictFileField;

        private bool mediaPedictFileFieldSpecified;

        private SharePointRstOption sharePointRstOptionField;

        private SqlServerRstOption sqlServerRstOptionField;

        private CdrRestoreOption cdrRestoreOptionField;

        private SharePointDBRestoreOption sharePointDBRestoreOptionField;

        private RestoreDocumentumOption documentumOptionField;

        private VolumeRestoreOption volumeRstOptionField;

        private LHRestoreOption lhRestoreOptionField;

        /// <summary>
        /// A ulong starts at 0 and can hold up to 18446744073709551615. As with noMappingDataField,
        /// a 0 value needs the paired flag to show whether it was set.
        /// </summary>
        private ulong rawPartitionField;

        private bool rawPartitionFieldSpecified;

        private string entityNamesField;

        private bool entityNamesFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Restore Common Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831554)]
        [XmlManagedMsg.ProtoMember(8652339)]
        public RestoreCommonOptions commonOptions
        {
            get
            {
                return this.commonOptionsField;
            }
            // Stores whatever reference is passed, with no null check. Assigning null clears the
            // sub-option, and XmlSerializer then writes no element for it, because the
            // XmlElementAttribute leaves IsNullable at false.
            set
            {
                this.commonOptionsField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Active Directory Restore Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831541)]
        [XmlManagedMsg.ProtoMember(2856545)]
        public ActiveDirectoryRstOption activeDirectoryRstOption
        {
            get
            {
                return this.activeDirectoryRstOptionField;
            }
            set
            {
                this.activeDirectoryRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "File Restore Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831551)]
        [XmlManagedMsg.ProtoMember(5790993)]
        public FileRstOption fileOption
        {
            get
            {
                return this.fileOptionField;
            }
            set
            {
                this.fileOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Informix Restore Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831537)]
        [XmlManagedMsg.ProtoMember(8661229)]
        public InformixRstOption informixOption
        {
            get
            {
                return this.informixOptionField;
            }
            set
            {
                this.informixOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831528)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = RestoreNetwareTrustees.DATA_TRUSTEE)]
        [XmlManagedMsg.ProtoMember(8688071)]
        public RestoreNetwareTrustees restoreNetwareTrustees
        {
            get
            {
                return this.restoreNetwareTrusteesField;
            }
            set
            {
                // The flag is raised even when the new value equals the current one. For example,
                // a new instance reads DATA_TRUSTEE with the flag false; assigning DATA_TRUSTEE
                // leaves the value unchanged but turns the flag true.
                this.restoreNetwareTrusteesField = value;
                this.restoreNetwareTrusteesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2867124)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834013)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DbArchiveRestoreOptions dbArchiveRestoreOptions
        {
            get
            {
                return this.dbArchiveRestoreOptionsField;
            }
            set
            {
                this.dbArchiveRestoreOptionsField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "DB Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831529)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4696723)]
        public DBRstOption dbOption
        {
            get
            {
                return this.dbOptionField;
            }
            set
            {
                this.dbOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Restore NT Impersonation")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832772)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8762614)]
        public Impersonation ntImpersonation
        {
            get
            {
                return this.ntImpersonationField;
            }
            set
            {
                this.ntImpersonationField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "DB2 Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831538)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1413385)]
        public DB2RstOption db2Option
        {
            get
            {
                return this.db2OptionField;
            }
            set
            {
                this.db2OptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "SharePointDoc Restore Option", comment = "SharePointDoc Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831540)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4880865)]
        public SharePointDocRstOption sharePointDocRstOption
        {
            get
            {
                return this.sharePointDocRstOptionField;
            }
            set
            {
                this.sharePointDocRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831562)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9099696)]
        public string taskName
        {
            get
            {
                return this.taskNameField;
            }
            set
            {
                this.taskNameField = value;
                // Assigning null still turns the flag true. After taskName = null the getter
                // returns null exactly as before, but the instance now records that the name was
                // assigned.
                this.taskNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "MySQL Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831544)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7941702)]
        public MySqlRstOption mySqlRstOption
        {
            get
            {
                return this.mySqlRstOptionField;
            }
            set
            {
                this.mySqlRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Sybase IQ Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831546)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7455145)]
        public SybaseIQRstOption sybaseIqRstOption
        {
            get
            {
                return this.sybaseIqRstOptionField;
            }
            set
            {
                this.sybaseIqRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Exchange Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831534)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6331512)]
        public ExchangeRstOption exchangeOption
        {
            get
            {
                return this.exchangeOptionField;
            }
            set
            {
                this.exchangeOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831525)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11307935)]
        public BrowseOption browseOption
        {
            get
            {
                return this.browseOptionField;
            }
            set
            {
                this.browseOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831563)]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.ProtoMember(2854331)]
        public System.Collections.Generic.List<ulong> jobIds
        {
            // The property carries XmlElementAttribute and not XmlArrayAttribute, so XmlSerializer
            // writes each id as its own jobIds element with no wrapping element. A list holding 5
            // and 9 becomes two sibling jobIds elements.
            get
            {
                return this.jobIdsField;
            }
            set
            {
                // List<ulong> is a reference type, so the caller's own list object is stored.
                // Later additions or removals made through either reference are seen by both, and
                // assigning null makes jobIds read null again.
                this.jobIdsField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Echo Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831535)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15593210)]
        public EchoRstOption echoOption
        {
            get
            {
                return this.echoOptionField;
            }
            set
            {
                this.echoOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Time Range for One Touch Restore")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831531)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8570446)]
        public DorreTo.CVTimeRange oneTouchOption
        {
            get
            {
                return this.oneTouchOptionField;
            }
            set
            {
                // Replaces the time range as a whole; there is no merging with an earlier value.
                // Assigning null removes it from the serialized output.
                this.oneTouchOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833141)]
        [XmlManagedMsg.ProtoMember(5505131)]
        public DM2ContentIndexingMsg.SearchAndRetrieve searchAndRetrieve
        {
            get
            {
                return this.searchAndRetrieveField;
            }
            set
            {
                // The type lives in the DM2ContentIndexingMsg namespace. Like the other
                // sub-options, it is stored without a check and written as an unqualified child
                // element when not null.
                this.searchAndRetrieveField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "QR Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831536)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1746422)]
        public QRRstOption qrOption
        {
            get
            {
                return this.qrOptionField;
            }
            set
            {
                this.qrOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833687)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14811741)]
        public string userAccessInfo
        {
            get
            {
                return this.userAccessInfoField;
            }
            set
            {
                this.userAccessInfoField = value;
                // An empty string counts as an assignment just like any other value. After
                // userAccessInfo = "" the flag is true, while the getter returns the empty string
                // and not null.
                this.userAccessInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Restore Impersonation")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831553)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2064668)]
        public Impersonate impersonation
        {
            get
            {
                return this.impersonationField;
            }
            set
            {
                this.impersonationField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Restore Access Control Type")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831527)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = RestoreACLsType.ACL_DATA)]
        [XmlManagedMsg.ProtoMember(601265)]
        public RestoreACLsType restoreACLsType
        {
            get
            {
                return this.restoreACLsTypeField;
            }
            set
            {
                this.restoreACLsTypeField = value;
                // Same pattern as restoreNetwareTrustees. Assigning ACL_DATA to a fresh instance
                // changes nothing visible through the getter but turns the flag from false to
                // true.
                this.restoreACLsTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11528243)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834014)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LotusNotesDBRestoreOption lotusNotesDBRestoreOption
        {
            get
            {
                return this.lotusNotesDBRestoreOptionField;
            }
            set
            {
                this.lotusNotesDBRestoreOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Virtual Server Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831549)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10261018)]
        public VirtualServerRestoreOption virtualServerRstOption
        {
            get
            {
                return this.virtualServerRstOptionField;
            }
            set
            {
                this.virtualServerRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Vol Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831547)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8262440)]
        public VOLRstOption volOption
        {
            get
            {
                return this.volOptionField;
            }
            set
            {
                this.volOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13564497)]
        public bool devFileAsReg
        {
            get
            {
                return this.devFileAsRegField;
            }
            set
            {
                this.devFileAsRegField = value;
                // Assigning false to a fresh instance leaves the value at false and turns the flag
                // true. This is the case where the flag matters most, because the value itself
                // cannot show the assignment.
                this.devFileAsRegFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833688)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5238512)]
        public SyncOption syncOption
        {
            get
            {
                return this.syncOptionField;
            }
            set
            {
                this.syncOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831555)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4313258)]
        public OneTouchRestoreOptions oneTouchRestoreOption
        {
            get
            {
                return this.oneTouchRestoreOptionField;
            }
            set
            {
                this.oneTouchRestoreOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831557)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5541143)]
        public uint noMappingData
        {
            get
            {
                return this.noMappingDataField;
            }
            set
            {
                this.noMappingDataField = value;
                // Any uint from 0 to 4294967295 is accepted as is. For example, noMappingData = 0
                // keeps the value at 0 but records that it was set.
                this.noMappingDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "SAN Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831533)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2934901)]
        public SANRstOption sanOption
        {
            get
            {
                return this.sanOptionField;
            }
            set
            {
                this.sanOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "NAS Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831532)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5621173)]
        public NASRstOption nasOption
        {
            get
            {
                return this.nasOptionField;
            }
            set
            {
                this.nasOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Search Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831550)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2161725)]
        public SearchRstOption searchOption
        {
            get
            {
                return this.searchOptionField;
            }
            set
            {
                this.searchOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Restore Destination")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831526)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12993550)]
        public RestoreDestination destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                // The destination object is stored with no check against the other sub-options.
                // Nothing in this class requires a destination to be present, so a message without
                // one serializes without a destination element.
                this.destinationField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Sybase Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831543)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2629681)]
        public SybaseRstOption sybaseRstOption
        {
            get
            {
                return this.sybaseRstOptionField;
            }
            set
            {
                this.sybaseRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831558)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8821227)]
        public string onDemandInFile
        {
            get
            {
                return this.onDemandInFileField;
            }
            set
            {
                this.onDemandInFileField = value;
                // Written as an attribute of the root element. The flag turns true on any
                // assignment, including null or an empty string.
                this.onDemandInFileFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "PostgreSQL Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831545)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4262191)]
        public PostgresRstOption postgresRstOption
        {
            get
            {
                return this.postgresRstOptionField;
            }
            set
            {
                this.postgresRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Oracle Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831530)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4153429)]
        public OracleRstOption oracleOpt
        {
            get
            {
                return this.oracleOptField;
            }
            set
            {
                // The property name oneTouchOption-style mismatch does not apply here: the backing
                // field and property are both named oracleOpt, and the XML element takes the
                // property name because no explicit element name is given.
                this.oracleOptField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831560)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6992459)]
        public string mediaPedictFile
        {
            get
            {
                return this.mediaPedictFileField;
            }
            set
            {
                this.mediaPedictFileField = value;
                // Stores the string as given, with no trimming or path checks, and raises the
                // flag. The XML attribute name is the property name, spelled as it stands.
                this.mediaPedictFileFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "SharePoint Restore Option", comment = "SharePoint Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831539)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13458103)]
        public SharePointRstOption sharePointRstOption
        {
            get
            {
                return this.sharePointRstOptionField;
            }
            set
            {
                this.sharePointRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "SQL Server Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831542)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7353591)]
        public SqlServerRstOption sqlServerRstOption
        {
            get
            {
                return this.sqlServerRstOptionField;
            }
            set
            {
                this.sqlServerRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831564)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15395826)]
        public CdrRestoreOption cdrRestoreOption
        {
            get
            {
                return this.cdrRestoreOptionField;
            }
            set
            {
                // As with the other sub-options, there is no Text attribute here, only the
                // LocaleMsg and ProtoMember attributes. Storage and null handling are the same as
                // elsewhere.
                this.cdrRestoreOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833689)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14925748)]
        public SharePointDBRestoreOption sharePointDBRestoreOption
        {
            get
            {
                return this.sharePointDBRestoreOptionField;
            }
            set
            {
                this.sharePointDBRestoreOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Documentum Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831552)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5486408)]
        public RestoreDocumentumOption documentumOption
        {
            get
            {
                return this.documentumOptionField;
            }
            set
            {
                this.documentumOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(comment = "Volume Restore Option")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831548)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11762350)]
        public VolumeRestoreOption volumeRstOption
        {
            get
            {
                return this.volumeRstOptionField;
            }
            set
            {
                this.volumeRstOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831565)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11767943)]
        public LHRestoreOption lhRestoreOption
        {
            get
            {
                return this.lhRestoreOptionField;
            }
            set
            {
                this.lhRestoreOptionField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1189794)]
        public ulong rawPartition
        {
            get
            {
                return this.rawPartitionField;
            }
            set
            {
                this.rawPartitionField = value;
                // The setter raises the flag for every assigned value. A value of 0 assigned
                // explicitly is kept apart from the untouched default only by that flag.
                this.rawPartitionFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831559)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7141669)]
        public string entityNames
        {
            get
            {
                return this.entityNamesField;
            }
            set
            {
                this.entityNamesField = value;
                // Held as one string attribute and not as a list like jobIds. As with the other
                // string settings, assigning null still raises the flag.
                this.entityNamesFieldSpecified = true;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_OneTouchRestoreOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205582633)]
    public class OneTouchRestoreOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned, exactly like jobIdsField in RestoreOption. Adding a bean to
        /// responseData on a new instance throws a NullReferenceException until a list is set.
        /// </summary>
        private System.Collections.Generic.List<ResponseFileMsg.ResponseFileBean> responseDataField;

        /// <summary>
        /// Starts false with no DefaultValue attribute. The paired flag is the only record of
        /// whether false was chosen on purpose.
        /// </summary>
        private bool oneTouchRestoreFlagField;

        private bool oneTouchRestoreFlagFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValue(true) attribute on automaticClientReboot. It is
        /// one of only two bools in this class that do not start false.
        /// </summary>
        private bool automaticClientRebootField = true;

        private bool automaticClientRebootFieldSpecified;

        /// <summary>
        /// Starts false. Unlike automaticClientReboot and recoverAllVolumeGroups, its property has
        /// no DefaultValue attribute.
        /// </summary>
        private bool preserveExistingVolumeGroupsField;

        private bool preserveExistingVolumeGroupsFieldSpecified;

        /// <summary>
        /// A string token that is null on a new instance. Its flag is raised by the setter even
        /// when null or an empty string is assigned.
        /// </summary>
        private string virtualizeMEParentJobTokenField;

        private bool virtualizeMEParentJobTokenFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValue(true) attribute on recoverAllVolumeGroups.
        /// Changing one without the other would leave a new instance reporting a value that differs
        /// from its declared default.
        /// </summary>
        private bool recoverAllVolumeGroupsField = true;

        private bool recoverAllVolumeGroupsFieldSpecified;

        /// <summary>
        /// Starts false with no DefaultValue attribute, like preserveExistingVolumeGroupsField.
        /// </summary>
        private bool restoreFromBackupBeforeDateField;

        private bool restoreFromBackupBeforeDateFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833691)]
        [System.Xml.Serialization.XmlElementAttribute("responseData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResponseFileMsg.ResponseFileBean")]
        [XmlManagedMsg.ProtoMember(12677003)]
        public System.Collections.Generic.List<ResponseFileMsg.ResponseFileBean> responseData
        {
            // Because XmlElementAttribute("responseData") is placed on a list, XmlSerializer
            // writes each bean as its own responseData element directly under the parent, with no
            // wrapper. Two beans become two sibling elements.
            get
            {
                return this.responseDataField;
            }
            set
            {
                // The caller's list object itself is stored, because List is a reference type.
                // Changes made later through either reference show up in the serialized message.
                this.responseDataField = value;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833690)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14012641)]
        public bool oneTouchRestoreFlag
        {
            get
            {
                return this.oneTouchRestoreFlagField;
            }
            set
            {
                this.oneTouchRestoreFlagField = value;
                // Raises the flag on every assignment, including assigning false to a fresh
                // instance, where the value stays false.
                this.oneTouchRestoreFlagFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831569)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(14758171)]
        public bool automaticClientReboot
        {
            get
            {
                return this.automaticClientRebootField;
            }
            set
            {
                this.automaticClientRebootField = value;
                // A new instance reads true with the flag false. Assigning true keeps the value
                // but raises the flag, and assigning false changes both the value and the flag.
                this.automaticClientRebootFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831568)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14403365)]
        public bool preserveExistingVolumeGroups
        {
            get
            {
                return this.preserveExistingVolumeGroupsField;
            }
            set
            {
                this.preserveExistingVolumeGroupsField = value;
                // Works like the other bool setters: the value is stored and the flag turns true,
                // whether or not the value changed.
                this.preserveExistingVolumeGroupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833430)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12940071)]
        public string virtualizeMEParentJobToken
        {
            get
            {
                return this.virtualizeMEParentJobTokenField;
            }
            set
            {
                this.virtualizeMEParentJobTokenField = value;
                // The token is stored exactly as given, and the flag turns true even for null.
                this.virtualizeMEParentJobTokenFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(9661387)]
        public bool recoverAllVolumeGroups
        {
            get
            {
                return this.recoverAllVolumeGroupsField;
            }
            set
            {
                this.recoverAllVolumeGroupsField = value;
                // Same pattern as automaticClientReboot. Assigning true to a new instance leaves
                // the getter's result at true but records that the choice was made explicitly.
                this.recoverAllVolumeGroupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831570)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9653927)]
        public bool restoreFromBackupBeforeDate
        {
            get
            {
                return this.restoreFromBackupBeforeDateField;
            }
            set
            {
                this.restoreFromBackupBeforeDateField = value;
                // Assigning false to a new instance changes only the flag, since the field already
                // starts false. No member of this class clears the flag afterwards.
                this.restoreFromBackupBeforeDateFieldSpecified = true;
            }
        }
    }
}
