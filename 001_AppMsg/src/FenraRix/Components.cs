/*
 * Holds one optional settings section per component kind, each a plain property over a private
 * field with no logic beyond storing and returning it. Most properties carry no explicit element
 * name, so XmlSerializer writes each as an unqualified child element named after the property. A
 * null section is left out of the XML, and componentInfo becomes repeated elements. Each member
 * also carries a ProtoMember number, a LocaleMsg id and, for most, Text, UI or Suppress metadata.
 * The one behaviour beyond storage is that assigning lastPackage also marks it as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace FenraRix
{

    /// <summary>
    /// The root element is named NorviRo_Components rather than after the class, with an empty
    /// namespace. Readers and writers of the XML must use this exact name, so renaming the class
    /// leaves the wire format unchanged but changing this string does not. IsNullable=false means a
    /// null root is not written as an xsi:nil element.
    /// </summary>
    [XmlRootAttribute("NorviRo_Components", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(136732470)]
    public class Components : ProcessingInfoBase {
        /// <summary>
        /// None of these fields is initialised, so every reference-typed section starts null and a
        /// new instance carries no section data until properties are set. Because the class is
        /// marked Serializable, field-based serializers such as BinaryFormatter record these
        /// private field names. Renaming a field can therefore break data stored that way even when
        /// the public property names stay the same.
        /// </summary>
        private DM2WebService dm2WebServiceField;
        private TestAutomation testAutomationField;
        private OfflineMiningExDBEndUser offlineMiningExDBEndUserField;
        /// <summary>
        /// This list starts null rather than empty, so code that adds entries to componentInfo on a
        /// fresh instance must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<PackageInformation> componentInfoField;
        private ObjectServer objectServerField;
        private CommcellConsole commcellConsoleField;
        private SharePointInfo sharePointInfoField;
        private SQLAgent sqlAgentField;
        private Oracle oracleField;
        private FileSystem fileSystemField;
        private SharePointDataArchiver sharePointArchiverField;
        private ExchangeDB exchangeDatabaseField;
        private ApplicationInstanceList lotusNotesDBField;
        private ApplicationInstanceList lotusNotesDocField;
        private NovellFS novellFSField;
        private SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnablerField;
        private DB2 db2Field;
        private SIMServerInfo exchangeServerField;
        private bool lastPackageField;
        /// <summary>
        /// Becomes true on the first assignment through lastPackage, and nothing in this class
        /// resets it. It tells an untouched default false apart from a value that was set on
        /// purpose, even when that value was also false.
        /// </summary>
        private bool lastPackageFieldSpecified;
        private Sybase sybaseField;
        private ExchangeDMClient exchangeDMClientField;
        private MediaAgent mediaAgentField;
        private Commserve commserveField;
        private ContentIndexingEngine extendedIndexingEngineField;
        private ExchangeProfile exchangeProfileField;
        private SRMSharePointInfo srmSharePointField;
        private OracleSAP oracleSAPField;
        private DataClassification dataClassificationField;
        private WebSearchClient webSearchClientField;
        private GroupwiseDB groupwiseDBField;
        private SRMExchangeInfo srmExchangeField;
        private CDRDriver cdrDriverField;
        private CommonInfoForComponents commonInfoField;
        private AuthenticationService authenticationServiceField;
        private SAPMaxDB sapMaxDBField;
        private ActiveDirectory activeDirectoryField;
        private ContentIndexingEngine contentIndexingEngineField;
        private WorkStationBackup workStationBackupField;
        private WebConsole webConsoleField;
        private LotusNotesDMClient lotusNotesDMClientField;
        private ApplicationInstanceList lotusNotesDataArchiverField;
        private NovellDirectoryServices novellDirectoryServicesField;

        /// <summary>
        /// No ElementName is given here, so the XML element name is the property name itself.
        /// Renaming dm2WebService therefore changes the XML it reads and writes. A null value is
        /// omitted, not written as a nil element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "DM2 WebService")]
        [UI(packageGroup = "PACKAGEGRP_DM2_WEBSERVICES")]
        [ProtoMember(2205290)]
        [LocaleMsg(messageId = 1828716727)]
        public DM2WebService dm2WebService {
            get {
                return this.dm2WebServiceField;
            }
            set {
                this.dm2WebServiceField = value;
            }
        }
        
        /// <summary>
        /// Carries Suppress where most sections carry a Text and UI pair. It still has an
        /// XmlElement mapping, so XmlSerializer reads and writes testAutomation like any other
        /// section.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress]
        [ProtoMember(16066377)]
        [LocaleMsg(messageId = 1828717046)]
        public TestAutomation testAutomation {
            get {
                return this.testAutomationField;
            }
            set {
                this.testAutomationField = value;
            }
        }

        /// <summary>
        /// The setter stores whatever it is given without checks, and the getter returns the stored
        /// value. Assigning null removes this section from the next XML written.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Exchange Offline Mining Tool")]
        [UI(packageGroup = "PACKAGEGRP_OFF_MINING_EXDB")]
        [ProtoMember(1009538)]
        [LocaleMsg(messageId = 1828716728)]
        public OfflineMiningExDBEndUser offlineMiningExDBEndUser {
            get {
                return this.offlineMiningExDBEndUserField;
            }
            set {
                this.offlineMiningExDBEndUserField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each PackageInformation as its own
        /// componentInfo element directly under the root, with no wrapper. Two entries give two
        /// sibling componentInfo elements, and a null or empty list gives none. This is the only
        /// element here whose name is set explicitly, so renaming this property leaves the XML
        /// unchanged. The List attribute names the item type as a string, which does not follow a
        /// rename of PackageInformation.
        /// </summary>
        [XmlElement("componentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Selected Components To Install")]
        [List("FenraRix.PackageInformation")]
        [ProtoMember(11611979)]
        [LocaleMsg(messageId = 1828716698)]
        public System.Collections.Generic.List<PackageInformation> componentInfo
        {
            get {
                return this.componentInfoField;
            }
            set {
                this.componentInfoField = value;
            }
        }
        
        /// <summary>
        /// Assigning replaces the whole section; nothing merges the old value with the new one.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Object Server")]
        [UI(packageGroup = "PACKAGEGRP_OBJECT_SERVER")]
        [ProtoMember(13243234)]
        [LocaleMsg(messageId = 1828716934)]
        public ObjectServer objectServer {
            get {
                return this.objectServerField;
            }
            set {
                this.objectServerField = value;
            }
        }
        
        /// <summary>
        /// The word Optional appears only in the Text label. The property itself accepts and keeps
        /// null the same way as sections whose label lacks that word.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "CommCell Console (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_COMMCELL_CONSOLE")]
        [ProtoMember(11121417)]
        [LocaleMsg(messageId = 1828716723)]
        public CommcellConsole commcellConsole {
            get {
                return this.commcellConsoleField;
            }
            set {
                this.commcellConsoleField = value;
            }
        }
        
        /// <summary>
        /// sharePointInfo and srmSharePoint have different types and element names and are stored
        /// in separate fields, so setting one never affects the other.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "SharePoint Server Information")]
        [UI(packageGroup = "PACKAGEGRP_SP")]
        [ProtoMember(11215167)]
        [LocaleMsg(messageId = 1828716704)]
        public SharePointInfo sharePointInfo {
            get {
                return this.sharePointInfoField;
            }
            set {
                this.sharePointInfoField = value;
            }
        }

        /// <summary>
        /// The element is named sqlAgent after the camel-case property, not SQLAgent after the
        /// type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "SQL Agent Information")]
        [UI(packageGroup = "PACKAGEGRP_SUPPORTS_SQL_AGENT")]
        [ProtoMember(14091735)]
        [LocaleMsg(messageId = 1828716703)]
        public SQLAgent sqlAgent {
            get {
                return this.sqlAgentField;
            }
            set {
                this.sqlAgentField = value;
            }
        }
        
        /// <summary>
        /// Carries Suppress and no Text label. It is a separate section from oracleSAP, which has
        /// its own type, field and element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress]
        [ProtoMember(14548350)]
        [LocaleMsg(messageId = 1828716710)]
        public Oracle oracle {
            get {
                return this.oracleField;
            }
            set {
                this.oracleField = value;
            }
        }
        
        /// <summary>
        /// Has a Text label but, unlike most neighbouring sections, no UI packageGroup.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "File System")]
        [ProtoMember(11159243)]
        [LocaleMsg(messageId = 1828716701)]
        public FileSystem fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
            }
        }

        /// <summary>
        /// The element name is sharePointArchiver, which differs from the type name
        /// SharePointDataArchiver; only the property name decides the XML.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "SharePoint Archiver")]
        [UI(packageGroup = "PACKAGEGRP_SP_ARCHIVER")]
        [ProtoMember(15352833)]
        [LocaleMsg(messageId = 1828717045)]
        public SharePointDataArchiver sharePointArchiver {
            get {
                return this.sharePointArchiverField;
            }
            set {
                this.sharePointArchiverField = value;
            }
        }
        
        /// <summary>
        /// One of several Exchange-related sections: exchangeServer, exchangeProfile,
        /// exchangeDMClient, srmExchange and this one. Each has its own field, and none is computed
        /// from another.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Exchange Database (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_EXCHANGE_DATABASE")]
        [ProtoMember(667838)]
        [LocaleMsg(messageId = 1828716707)]
        public ExchangeDB exchangeDatabase {
            get {
                return this.exchangeDatabaseField;
            }
            set {
                this.exchangeDatabaseField = value;
            }
        }

        /// <summary>
        /// Shares the ApplicationInstanceList type with lotusNotesDoc and lotusNotesDataArchiver,
        /// so in XML only the element name tells these three apart. Renaming any of them means
        /// elements in existing documents no longer match it, and their content is not loaded into
        /// this property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "LotusNotes DB")]
        [UI(packageGroup = "PACKAGEGRP_LNDB")]
        [ProtoMember(15904336)]
        [LocaleMsg(messageId = 1828716715)]
        public ApplicationInstanceList lotusNotesDB {
            get {
                return this.lotusNotesDBField;
            }
            set {
                this.lotusNotesDBField = value;
            }
        }
        
        /// <summary>
        /// Held in its own field, separate from lotusNotesDB even though both have the same type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "LotusNotes Doc")]
        [UI(packageGroup = "PACKAGEGRP_LNDOC")]
        [ProtoMember(6496646)]
        [LocaleMsg(messageId = 1828716714)]
        public ApplicationInstanceList lotusNotesDoc {
            get {
                return this.lotusNotesDocField;
            }
            set {
                this.lotusNotesDocField = value;
            }
        }
        
        /// <summary>
        /// Text is listed before XmlElement here; the order in which attributes are written has no
        /// effect on how they apply.
        /// </summary>
        [Text(text = "Novell FS")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [UI(packageGroup = "PACKAGEGRP_NovellFS")]
        [ProtoMember(11718269)]
        [LocaleMsg(messageId = 1828716718)]
        public NovellFS novellFS {
            get {
                return this.novellFSField;
            }
            set {
                this.novellFSField = value;
            }
        }

        /// <summary>
        /// UI comes before Text here, which changes nothing compared with sections listing them the
        /// other way round.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [UI(packageGroup = "PACKAGEGRP_SNAP_VAULT_OPENSYS_ENABLER")]
        [Text(text = "OSSV Enabler")]
        [ProtoMember(8065565)]
        [LocaleMsg(messageId = 1828716711)]
        public SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnabler {
            get {
                return this.snapVaultOpenSystemsEnablerField;
            }
            set {
                this.snapVaultOpenSystemsEnablerField = value;
            }
        }

        /// <summary>
        /// The element name db2 matches the property name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "DB2")]
        [UI(packageGroup = "PACKAGEGRP_DB2")]
        [ProtoMember(99188)]
        [LocaleMsg(messageId = 1828716724)]
        public DB2 db2 {
            get {
                return this.db2Field;
            }
            set {
                this.db2Field = value;
            }
        }
        
        /// <summary>
        /// Typed as SIMServerInfo rather than an Exchange-named type, yet written as the element
        /// exchangeServer.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "ExchangeServer Information (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_EXCHANGE_INCLUDING_DB")]
        [ProtoMember(9978694)]
        [LocaleMsg(messageId = 1828716705)]
        public SIMServerInfo exchangeServer {
            get {
                return this.exchangeServerField;
            }
            set {
                this.exchangeServerField = value;
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute maps this to a lastPackage attribute on the root element rather
        /// than a child element. As a bool it cannot be null, so an instance where it was never set
        /// reads false.
        /// </summary>
        [XmlAttributeAttribute()]
        [Suppress]
        [ProtoMember(3359952)]
        [LocaleMsg(messageId = 1828716697)]
        public bool lastPackage {
            get {
                return this.lastPackageField;
            }
            // The flag is set after the value is stored on every assignment, false included. Once
            // any value is set, lastPackage stays marked as given.
            set {
                this.lastPackageField = value;
                this.lastPackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The element name sybase follows the property name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Sybase")]
        [UI(packageGroup = "PACKAGEGRP_SYBASE")]
        [ProtoMember(1339959)]
        [LocaleMsg(messageId = 1828716726)]
        public Sybase sybase {
            get {
                return this.sybaseField;
            }
            set {
                this.sybaseField = value;
            }
        }
        
        /// <summary>
        /// Carries Suppress with no Text or UI, like exchange sections such as srmExchange.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress]
        [ProtoMember(940247)]
        [LocaleMsg(messageId = 1828716730)]
        public ExchangeDMClient exchangeDMClient {
            get {
                return this.exchangeDMClientField;
            }
            set {
                this.exchangeDMClientField = value;
            }
        }
        
        /// <summary>
        /// Has both a Text label and a UI packageGroup.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "MediaAgent Information")]
        [UI(packageGroup = "PACKAGEGRP_MA")]
        [ProtoMember(15937921)]
        [LocaleMsg(messageId = 1828716702)]
        public MediaAgent mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }
        
        /// <summary>
        /// Carries both a Text label and Suppress, which no other section here combines. It still
        /// maps to an XML element like the rest.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Commserve Information")]
        [Suppress]
        [ProtoMember(10816387)]
        [LocaleMsg(messageId = 1828716700)]
        public Commserve commserve {
            get {
                return this.commserveField;
            }
            set {
                this.commserveField = value;
            }
        }
        
        /// <summary>
        /// Has the same type as contentIndexingEngine but its own field and element name, and
        /// carries a UI group with no Text label. In XML the two are told apart only by element
        /// name, so neither property can be renamed without changing what existing documents load
        /// into it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [UI(packageGroup = "PACKAGEGRP_EXTENDEDINDEXINGENGINE")]
        [ProtoMember(5788107)]
        [LocaleMsg(messageId = 1828717106)]
        public ContentIndexingEngine extendedIndexingEngine {
            get {
                return this.extendedIndexingEngineField;
            }
            set {
                this.extendedIndexingEngineField = value;
            }
        }

        /// <summary>
        /// Stored independently of exchangeServer and exchangeDatabase; setting this one leaves
        /// those sections as they were.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Exchange Profile (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_EXCHANGE")]
        [ProtoMember(12252678)]
        [LocaleMsg(messageId = 1828716706)]
        public ExchangeProfile exchangeProfile {
            get {
                return this.exchangeProfileField;
            }
            set {
                this.exchangeProfileField = value;
            }
        }
        
        /// <summary>
        /// Its type, SRMSharePointInfo, differs from sharePointInfo's type, SharePointInfo, so the
        /// two sections cannot be assigned to each other.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "SRM SharePoint Information")]
        [UI(packageGroup = "PACKAGEGRP_SRM_SHAREPOINT")]
        [ProtoMember(12693887)]
        [LocaleMsg(messageId = 1828716708)]
        public SRMSharePointInfo srmSharePoint {
            get {
                return this.srmSharePointField;
            }
            set {
                this.srmSharePointField = value;
            }
        }
        
        /// <summary>
        /// The element name oracleSAP follows the property name, not the UI group wording.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Oracle SAP")]
        [UI(packageGroup = "PACKAGEGRP_UNIX_SAP_ORACLE")]
        [ProtoMember(4155780)]
        [LocaleMsg(messageId = 1828716889)]
        public OracleSAP oracleSAP {
            get {
                return this.oracleSAPField;
            }
            set {
                this.oracleSAPField = value;
            }
        }
        
        /// <summary>
        /// The Optional label does not change behaviour; null is accepted and leaves the element
        /// out.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Data Classification (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_DATA_CLASSIFICATION")]
        [ProtoMember(10894896)]
        [LocaleMsg(messageId = 1828716731)]
        public DataClassification dataClassification {
            get {
                return this.dataClassificationField;
            }
            set {
                this.dataClassificationField = value;
            }
        }
        
        /// <summary>
        /// Suppress is listed before XmlElement, with no effect from that order.
        /// </summary>
        [Suppress]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14428423)]
        [LocaleMsg(messageId = 1828716722)]
        public WebSearchClient webSearchClient {
            get {
                return this.webSearchClientField;
            }
            set {
                this.webSearchClientField = value;
            }
        }
        
        /// <summary>
        /// The element name groupwiseDB follows the property name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Groupwise DB")]
        [UI(packageGroup = "PACKAGEGRP_GROUP_WISE")]
        [ProtoMember(1440609)]
        [LocaleMsg(messageId = 1828716720)]
        public GroupwiseDB groupwiseDB {
            get {
                return this.groupwiseDBField;
            }
            set {
                this.groupwiseDBField = value;
            }
        }
        
        /// <summary>
        /// Carries Suppress and no Text label, but XmlSerializer reads and writes it as normal.
        /// </summary>
        [Suppress]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(516657)]
        [LocaleMsg(messageId = 1828716709)]
        public SRMExchangeInfo srmExchange {
            get {
                return this.srmExchangeField;
            }
            set {
                this.srmExchangeField = value;
            }
        }
        
        /// <summary>
        /// Stored and returned as given; nothing here checks the assigned value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "CDR Driver Information (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_DRIVERFOR_CDR")]
        [ProtoMember(7625657)]
        [LocaleMsg(messageId = 1828716713)]
        public CDRDriver cdrDriver {
            get {
                return this.cdrDriverField;
            }
            set {
                this.cdrDriverField = value;
            }
        }
        
        /// <summary>
        /// Despite its label, this property holds one section of its own; no other property in this
        /// class reads from it or copies into it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Common Information (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_NOT_SUPPORTS_GlobalFilters_AND_SP")]
        [ProtoMember(9770297)]
        [LocaleMsg(messageId = 1828716699)]
        public CommonInfoForComponents commonInfo {
            get {
                return this.commonInfoField;
            }
            set {
                this.commonInfoField = value;
            }
        }
        
        /// <summary>
        /// Carries Suppress and no Text label; it is otherwise mapped like the other sections.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress]
        [ProtoMember(2049309)]
        [LocaleMsg(messageId = 1828716935)]
        public AuthenticationService authenticationService {
            get {
                return this.authenticationServiceField;
            }
            set {
                this.authenticationServiceField = value;
            }
        }
        
        /// <summary>
        /// The element name sapMaxDB follows the property name, not the type SAPMaxDB.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "SAP MAXDB Information")]
        [UI(packageGroup = "PACKAGEGRP_SAP_MAX_DB")]
        [ProtoMember(15554080)]
        [LocaleMsg(messageId = 1828716725)]
        public SAPMaxDB sapMaxDB {
            get {
                return this.sapMaxDBField;
            }
            set {
                this.sapMaxDBField = value;
            }
        }
        
        /// <summary>
        /// The element name activeDirectory follows the property name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Active Directory")]
        [UI(packageGroup = "PACKAGEGRP_ACTIVEDIRECTORY")]
        [ProtoMember(10110471)]
        [LocaleMsg(messageId = 1828716712)]
        public ActiveDirectory activeDirectory {
            get {
                return this.activeDirectoryField;
            }
            set {
                this.activeDirectoryField = value;
            }
        }
        
        /// <summary>
        /// Labelled Search Engine, while its element name comes from the property name
        /// contentIndexingEngine. It is stored separately from extendedIndexingEngine even though
        /// both have the same type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Search Engine")]
        [UI(packageGroup = "PACKAGEGRP_CONTENTINDEXING")]
        [ProtoMember(13265163)]
        [LocaleMsg(messageId = 1828716721)]
        public ContentIndexingEngine contentIndexingEngine {
            get {
                return this.contentIndexingEngineField;
            }
            set {
                this.contentIndexingEngineField = value;
            }
        }

        /// <summary>
        /// Accepts null like every section here, which leaves the element out of the XML.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Workstation Backup Information (Optional)")]
        [UI(packageGroup = "PACKAGEGRP_WORKSTATION_BACKUP")]
        [ProtoMember(5101701)]
        [LocaleMsg(messageId = 1828716717)]
        public WorkStationBackup workStationBackup {
            get {
                return this.workStationBackupField;
            }
            set {
                this.workStationBackupField = value;
            }
        }
        
        /// <summary>
        /// Carries Suppress; no two members in this class share a ProtoMember number, and this one
        /// is no exception.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress]
        [ProtoMember(4590435)]
        [LocaleMsg(messageId = 1828717047)]
        public WebConsole webConsole {
            get {
                return this.webConsoleField;
            }
            set {
                this.webConsoleField = value;
            }
        }

        /// <summary>
        /// Typed LotusNotesDMClient, unlike the three Lotus Notes sections typed
        /// ApplicationInstanceList.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Lotus Notes Add-In Client")]
        [UI(packageGroup = "PACKAGEGRP_LN_DA_CLIENT")]
        [ProtoMember(466438)]
        [LocaleMsg(messageId = 1828716732)]
        public LotusNotesDMClient lotusNotesDMClient {
            get {
                return this.lotusNotesDMClientField;
            }
            set {
                this.lotusNotesDMClientField = value;
            }
        }
        
        /// <summary>
        /// The third section of type ApplicationInstanceList. Its element name alone separates it
        /// from lotusNotesDB and lotusNotesDoc in XML.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "LotusNotes Data Archiver")]
        [UI(packageGroup = "PACKAGEGRP_LN_DA")]
        [ProtoMember(14523692)]
        [LocaleMsg(messageId = 1828716716)]
        public ApplicationInstanceList lotusNotesDataArchiver {
            get {
                return this.lotusNotesDataArchiverField;
            }
            set {
                this.lotusNotesDataArchiverField = value;
            }
        }
        
        /// <summary>
        /// Like every section here, the getter returns the stored field and the setter overwrites
        /// it with no further work.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Novell Directory Services")]
        [UI(packageGroup = "PACKAGEGRP_DATA_NOVELL")]
        [ProtoMember(11287067)]
        [LocaleMsg(messageId = 1828716719)]
        public NovellDirectoryServices novellDirectoryServices {
            get {
                return this.novellDirectoryServicesField;
            }
            set {
                this.novellDirectoryServicesField = value;
            }
        }
    }
}
