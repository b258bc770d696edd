/*
 * Defines a serializable message that describes one subclient as a flat set of optional sections:
 * per-application property objects, content and filter lists, two data path lists, two timestamps,
 * a status code and a type name. The class has no logic of its own. Every property reads or writes
 * only its own private backing field and never touches another property, so a caller fills in the
 * sections it needs and leaves the rest null. The same object is mapped for XmlSerializer, with
 * root element App_SubClientInfo in the empty namespace, and for protobuf-net through per-property
 * tag numbers. Value-type and string members are written as XML attributes and set a companion
 * flag when assigned; every other member is written as an unqualified child element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonMsg;
using AppMsg;
using DorreTo;
using VirtualServerMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Serialized output starts with an App_SubClientInfo element in no namespace rather than the
    /// class name. Changing this string changes both what XmlSerializer writes and what it will
    /// accept when reading.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(515565913)]
    [ProtoContract]
    [Serializable]
    public class SubClientInfo : ProcessingInfoBase
    {
        private FSDataMigratorSubclientProp fsDataMigratorSubclientPropField;
        /// <summary>
        /// None of the list fields has an initializer. propertyList, filterList, content,
        /// logSPDataPaths and dataSPDataPaths all read as null until a caller assigns a list, so
        /// check for null before calling Add.
        /// </summary>
        private List<AttributeInfoEx> propertyListField;
        private List<DataPathEntity> logSPDataPathsField;
        private ulong lastReferenceTimeField;
        /// <summary>
        /// Each FieldSpecified flag pairs with the field just above it. Only that property's setter
        /// writes the flag, always to true, and no member of this class sets it back to false.
        /// </summary>
        private bool lastReferenceTimeFieldSpecified;
        private SQL61SubclientProp sql61SubclientPropField;
        /// <summary>
        /// vmContent and vmFilter have the same type but separate fields. Each one has its own
        /// operation-type attribute field, and that field is set independently of it.
        /// </summary>
        private VMSubClientEntity vmContentField;
        private VMSubClientEntity vmFilterField;
        private List<DataPathEntity> dataSPDataPathsField;
        private FSDataRulesMigratorInfo fsDataRulesMigratorField;
        private ExchangePublicFolderSubclientProp exchangePublicFolderSubclientPropField;
        private int statusField;
        private bool statusFieldSpecified;
        private PostgreSQLSubclientProp postgreSQLSubclientPropField;
        private ReplicationSubclientProp replicationSubclientPropField;
        private GranularADSubclientProp granularADPropField;
        private ListOperationType vmFilterOperationTypeField;
        private bool vmFilterOperationTypeFieldSpecified;
        private OracleInstanceInfo oracleSubClientContentInfoField;
        private LNDMSubclientProp lotusnotesDMSubclientPropField;
        private List<SubClientContents> contentField;
        private SanVolSubclientProp sanVolSubclientPropField;
        private SRMDCProperties srmPropertiesField;
        private Db2SubclientProp db2SubclientPropField;
        private FileSystemSubclient fileSystemSubClientField;
        private WindowsSubclientProp windowsSubclientPropField;
        private SybaseIQSubclientProp sybaseIQSubclientPropField;
        private NetwareGroupwiseSubclientProp netwareGroupwiseSubclientPropField;
        private List<AttributeInfoEx> filterListField;
        private SubClientEntity subClientEntityField;
        private SQLServerSubclientProp sqlServerSubclientPropField;
        private OracleSubclientProp oracleSubclientPropField;
        private CommonMsg.UserPassword impersonateUserField;
        private ExchangeDBSubclientProp exchangeDBSubClientPropField;
        private FSSubclientProp fsSubClientPropField;
        private VirtualServerSubclientProp virtualServerSubclientPropField;
        private DataMigratorSubclientProp dataMigratorSubclientPropField;
        private MiningInfo miningInfoField;
        private NTAPDataMigratorSubclientProp ntapDataMigratorSubclientPropField;
        private ListOperationType contentOperationTypeField;
        private bool contentOperationTypeFieldSpecified;
        private SybaseSubclientProp sybaseSubclientPropField;
        private ExchangeArchiverSubclientProp exchangeArchiverSubclientPropField;
        private SAPForOracleSubclientProp sapForOracleSubclientPropField;
        private ListOperationType vmContentOperationTypeField;
        private bool vmContentOperationTypeFieldSpecified;
        private ulong modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        private SubClientCommonProp commonPropertiesField;
        private ProxyHostSubclientProp proxyHostSubclientPropField;
        private SPDMSubclientProp spdmSubclientPropField;
        private LotusNotesSubclientProp lotusNotesSubclientPropField;
        private string typeNameField;
        private bool typeNameFieldSpecified;
        private MSSQLSubclientProp mssqlSubClientPropField;
        private UnixSubclientProp unixSubclientPropField;
        private MySqlSubclientProp mySqlSubclientPropField;
        private UnixProxyHostSubclientProp unixProxyHostSubclientPropField;
        private InformixSubclientProp informixSubclientPropField;

        /// <summary>
        /// Like every element property in this class, the getter and setter just read and write the
        /// backing field, with no validation or null check. With no name given, the XML element
        /// name is the property name. Null sections are left out of XML output because IsNullable
        /// keeps its default.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307855)]
        [ProtoMember(11361242)]
        public FSDataMigratorSubclientProp fsDataMigratorSubclientProp {
            get {
                return this.fsDataMigratorSubclientPropField;
            }
            set {
                // A null value is accepted here, and it simply drops this section from serialized
                // XML.
                this.fsDataMigratorSubclientPropField = value;
            }
        }

        /// <summary>
        /// Placing XmlElementAttribute on a List makes XmlSerializer write each AttributeInfoEx as
        /// its own propertyList element directly under the root, with no wrapper element. A null or
        /// empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AttributeInfoEx")]
        [LocaleMsg(messageId = 36307021)]
        [ProtoMember(7671827)]
        public List<AttributeInfoEx> propertyList {
            get {
                // Returns the stored list itself, not a copy, so items added through the returned
                // reference change this object.
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
            }
        }

        /// <summary>
        /// This list is separate from dataSPDataPaths even though both hold DataPathEntity items.
        /// In XML the two are told apart only by element name, logSPDataPaths versus
        /// dataSPDataPaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logSPDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.DataPathEntity")]
        [LocaleMsg(messageId = 36307225)]
        [Text(text = "Log SP Data Paths")]
        [ProtoMember(14767043)]
        public List<DataPathEntity> logSPDataPaths {
            get {
                return this.logSPDataPathsField;
            }
            set {
                this.logSPDataPathsField = value;
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element. The accessors store and return the
        /// ulong unchanged, with no range check or conversion.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307019)]
        [ProtoMember(682434)]
        [XDate]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                // Marks the value as assigned even when it is 0. An explicit 0 and a
                // never-assigned field return the same value from the getter and differ only in
                // this flag.
                this.lastReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its name is close to sqlServerSubclientProp and mssqlSubClientProp, but all three are
        /// independent fields of different types. Nothing here copies or reconciles data between
        /// them.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307870)]
        [ProtoMember(11893125)]
        public SQL61SubclientProp sql61SubclientProp {
            get {
                return this.sql61SubclientPropField;
            }
            set {
                this.sql61SubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310323)]
        [ProtoMember(5968322)]
        public VMSubClientEntity vmContent {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310325)]
        [ProtoMember(4169999)]
        public VMSubClientEntity vmFilter {
            get {
                return this.vmFilterField;
            }
            set {
                this.vmFilterField = value;
            }
        }

        /// <summary>
        /// These are repeated dataSPDataPaths elements directly under the root. Assigning this list
        /// does not touch logSPDataPaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSPDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.DataPathEntity")]
        [LocaleMsg(messageId = 36307224)]
        [Text(text = "Data SP Data Paths")]
        [ProtoMember(7629725)]
        public List<DataPathEntity> dataSPDataPaths {
            get {
                return this.dataSPDataPathsField;
            }
            set {
                this.dataSPDataPathsField = value;
            }
        }

        /// <summary>
        /// Typed FSDataRulesMigratorInfo, not the FSDataMigratorSubclientProp used by
        /// fsDataMigratorSubclientProp. The two are unrelated fields and can both be set at once.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307850)]
        [ProtoMember(62109)]
        public FSDataRulesMigratorInfo fsDataRulesMigrator {
            get {
                return this.fsDataRulesMigratorField;
            }
            set {
                this.fsDataRulesMigratorField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307863)]
        [ProtoMember(10355764)]
        public ExchangePublicFolderSubclientProp exchangePublicFolderSubclientProp {
            get {
                return this.exchangePublicFolderSubclientPropField;
            }
            set {
                this.exchangePublicFolderSubclientPropField = value;
            }
        }

        /// <summary>
        /// A plain int with no range check. For example, new SubClientInfo().status reads 0 with
        /// the flag false; after status = 0 it still reads 0, but the flag is now true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307018)]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310327)]
        [ProtoMember(12498234)]
        public PostgreSQLSubclientProp postgreSQLSubclientProp {
            get {
                return this.postgreSQLSubclientPropField;
            }
            set {
                this.postgreSQLSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307860)]
        [ProtoMember(20386)]
        public ReplicationSubclientProp replicationSubclientProp {
            get {
                return this.replicationSubclientPropField;
            }
            set {
                this.replicationSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307853)]
        [ProtoMember(4242822)]
        public GranularADSubclientProp granularADProp {
            get {
                return this.granularADPropField;
            }
            set {
                this.granularADPropField = value;
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute using the name of the enum member. An unset
        /// field reads as the enum's zero value, whichever member that is.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36310326)]
        [ProtoMember(511090)]
        public ListOperationType vmFilterOperationType {
            get {
                return this.vmFilterOperationTypeField;
            }
            set {
                this.vmFilterOperationTypeField = value;
                // Like the other attribute setters, this sets the flag on every assignment,
                // including assignment of the zero value.
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its type is OracleInstanceInfo, and it is stored apart from oracleSubclientProp. Setting
        /// one leaves the other as it was.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Oracle Subclient Information")]
        [LocaleMsg(messageId = 36307218)]
        [ProtoMember(15888442)]
        public OracleInstanceInfo oracleSubClientContentInfo {
            get {
                return this.oracleSubClientContentInfoField;
            }
            set {
                this.oracleSubClientContentInfoField = value;
            }
        }

        /// <summary>
        /// This is separate from lotusNotesSubclientProp further down, which has type
        /// LotusNotesSubclientProp. The two names differ in more than case, and neither setter
        /// affects the other.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307862)]
        [ProtoMember(5625171)]
        public LNDMSubclientProp lotusnotesDMSubclientProp {
            get {
                return this.lotusnotesDMSubclientPropField;
            }
            set {
                this.lotusnotesDMSubclientPropField = value;
            }
        }

        /// <summary>
        /// These are repeated content elements directly under the root. contentOperationType is a
        /// separate attribute, and assigning this list does not set it or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SubClientContents")]
        [LocaleMsg(messageId = 36307481)]
        [ProtoMember(12006521)]
        public List<SubClientContents> content {
            get {
                // Returns the live list reference, so clearing it through the returned reference
                // empties this object's content as well.
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307859)]
        [ProtoMember(7270907)]
        public SanVolSubclientProp sanVolSubclientProp {
            get {
                return this.sanVolSubclientPropField;
            }
            set {
                this.sanVolSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307239)]
        [ProtoMember(16192961)]
        public SRMDCProperties srmProperties {
            get {
                return this.srmPropertiesField;
            }
            set {
                this.srmPropertiesField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307871)]
        [ProtoMember(3605754)]
        public Db2SubclientProp db2SubclientProp {
            get {
                return this.db2SubclientPropField;
            }
            set {
                this.db2SubclientPropField = value;
            }
        }

        /// <summary>
        /// Distinct from fsSubClientProp, which has type FSSubclientProp. Both may be set at once,
        /// and neither property checks the other.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "File System Subclient")]
        [LocaleMsg(messageId = 36307852)]
        [ProtoMember(7682976)]
        public FileSystemSubclient fileSystemSubClient {
            get {
                return this.fileSystemSubClientField;
            }
            set {
                this.fileSystemSubClientField = value;
            }
        }

        /// <summary>
        /// This is one of several platform sections, alongside unixSubclientProp. Each is an
        /// independent field, so nothing stops a caller from setting more than one.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307854)]
        [ProtoMember(15865419)]
        public WindowsSubclientProp windowsSubclientProp {
            get {
                return this.windowsSubclientPropField;
            }
            set {
                this.windowsSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307874)]
        [ProtoMember(3824815)]
        public SybaseIQSubclientProp sybaseIQSubclientProp {
            get {
                return this.sybaseIQSubclientPropField;
            }
            set {
                this.sybaseIQSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307865)]
        [ProtoMember(16187237)]
        public NetwareGroupwiseSubclientProp netwareGroupwiseSubclientProp {
            get {
                return this.netwareGroupwiseSubclientPropField;
            }
            set {
                this.netwareGroupwiseSubclientPropField = value;
            }
        }

        /// <summary>
        /// Same element type as propertyList but written under the filterList element name. The two
        /// lists are separate, and either may be null or empty without affecting the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AttributeInfoEx")]
        [LocaleMsg(messageId = 36307022)]
        [ProtoMember(6976566)]
        public List<AttributeInfoEx> filterList {
            get {
                return this.filterListField;
            }
            set {
                this.filterListField = value;
            }
        }

        /// <summary>
        /// Serialized as a subClientEntity child element when not null. Like every section here, it
        /// starts out null and is never created on demand.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307016)]
        [Text(text = "Subclient Entity")]
        [ProtoMember(4600302)]
        public SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307869)]
        [ProtoMember(13348061)]
        public SQLServerSubclientProp sqlServerSubclientProp {
            get {
                return this.sqlServerSubclientPropField;
            }
            set {
                this.sqlServerSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307872)]
        [ProtoMember(10136368)]
        public OracleSubclientProp oracleSubclientProp {
            get {
                return this.oracleSubclientPropField;
            }
            set {
                this.oracleSubclientPropField = value;
            }
        }

        /// <summary>
        /// Stored and returned as given, with no transformation, and written as a child element
        /// like the other sections whenever it is not null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310206)]
        [ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Exchange DB Subclient Prop")]
        [LocaleMsg(messageId = 36307486)]
        [ProtoMember(8283085)]
        public ExchangeDBSubclientProp exchangeDBSubClientProp {
            get {
                return this.exchangeDBSubClientPropField;
            }
            set {
                this.exchangeDBSubClientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "FS Subclient Prop")]
        [LocaleMsg(messageId = 36307485)]
        [ProtoMember(13373537)]
        public FSSubclientProp fsSubClientProp {
            get {
                return this.fsSubClientPropField;
            }
            set {
                this.fsSubClientPropField = value;
            }
        }

        /// <summary>
        /// This is independent of vmContent and vmFilter. Assigning it does not fill in or clear
        /// those fields.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307875)]
        [ProtoMember(7258240)]
        public VirtualServerSubclientProp virtualServerSubclientProp {
            get {
                return this.virtualServerSubclientPropField;
            }
            set {
                this.virtualServerSubclientPropField = value;
            }
        }

        /// <summary>
        /// This is separate from ntapDataMigratorSubclientProp, fsDataMigratorSubclientProp and the
        /// other migrator-named sections, each of which has its own type and field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307867)]
        [ProtoMember(13236263)]
        public DataMigratorSubclientProp dataMigratorSubclientProp {
            get {
                return this.dataMigratorSubclientPropField;
            }
            set {
                this.dataMigratorSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307851)]
        [ProtoMember(633118)]
        public MiningInfo miningInfo {
            get {
                return this.miningInfoField;
            }
            set {
                this.miningInfoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307856)]
        [ProtoMember(9934130)]
        public NTAPDataMigratorSubclientProp ntapDataMigratorSubclientProp {
            get {
                return this.ntapDataMigratorSubclientPropField;
            }
            set {
                this.ntapDataMigratorSubclientPropField = value;
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its value sits alongside the content list but is stored
        /// independently, so setting it does not create or validate the list.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307482)]
        [ProtoMember(9213256)]
        public ListOperationType contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                // The flag turns true even when the assigned value equals the current one, so the
                // flag records that an assignment happened, not that the value changed.
                this.contentOperationTypeFieldSpecified = true;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307483)]
        [ProtoMember(13069079)]
        public SybaseSubclientProp sybaseSubclientProp {
            get {
                return this.sybaseSubclientPropField;
            }
            set {
                this.sybaseSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307868)]
        [ProtoMember(819099)]
        public ExchangeArchiverSubclientProp exchangeArchiverSubclientProp {
            get {
                return this.exchangeArchiverSubclientPropField;
            }
            set {
                this.exchangeArchiverSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310328)]
        [ProtoMember(4205097)]
        public SAPForOracleSubclientProp sapForOracleSubclientProp {
            get {
                return this.sapForOracleSubclientPropField;
            }
            set {
                this.sapForOracleSubclientPropField = value;
            }
        }

        /// <summary>
        /// This is the counterpart for vmContent, and it is independent of vmFilterOperationType.
        /// Each of the two has its own flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36310324)]
        [ProtoMember(1463967)]
        public ListOperationType vmContentOperationType {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as lastReferenceTime: a raw ulong attribute, with the flag set
        /// on every assignment. Neither accessor updates the other time field.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307020)]
        [ProtoMember(12008758)]
        [XDate]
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
        /// Written as a commonProperties child element. It is not derived from the
        /// application-specific sections, and those sections are not derived from it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307238)]
        [ProtoMember(11495806)]
        public SubClientCommonProp commonProperties {
            get {
                return this.commonPropertiesField;
            }
            set {
                this.commonPropertiesField = value;
            }
        }

        /// <summary>
        /// Separate from unixProxyHostSubclientProp, which has its own type and field. Both can be
        /// present in the same message.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307857)]
        [ProtoMember(10397304)]
        public ProxyHostSubclientProp proxyHostSubclientProp {
            get {
                return this.proxyHostSubclientPropField;
            }
            set {
                this.proxyHostSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307864)]
        [ProtoMember(3174920)]
        public SPDMSubclientProp spdmSubclientProp {
            get {
                return this.spdmSubclientPropField;
            }
            set {
                this.spdmSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307861)]
        [ProtoMember(667356)]
        public LotusNotesSubclientProp lotusNotesSubclientProp {
            get {
                return this.lotusNotesSubclientPropField;
            }
            set {
                this.lotusNotesSubclientPropField = value;
            }
        }

        /// <summary>
        /// Assigning null still sets the flag to true while the field stays null. XmlSerializer
        /// writes no attribute for a null string, so the flag alone records that assignment.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307017)]
        [ProtoMember(11358437)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of sqlServerSubclientProp and sql61SubclientProp. Serialized under the
        /// mssqlSubClientProp element name when not null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "MSSQL Subclient Prop")]
        [LocaleMsg(messageId = 36307484)]
        [ProtoMember(1821350)]
        public MSSQLSubclientProp mssqlSubClientProp {
            get {
                return this.mssqlSubClientPropField;
            }
            set {
                this.mssqlSubClientPropField = value;
            }
        }

        /// <summary>
        /// Counterpart to windowsSubclientProp. The two fields are unrelated, and both may be set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307876)]
        [ProtoMember(3223398)]
        public UnixSubclientProp unixSubclientProp {
            get {
                return this.unixSubclientPropField;
            }
            set {
                this.unixSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307866)]
        [ProtoMember(616108)]
        public MySqlSubclientProp mySqlSubclientProp {
            get {
                return this.mySqlSubclientPropField;
            }
            set {
                this.mySqlSubclientPropField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307858)]
        [ProtoMember(14603808)]
        public UnixProxyHostSubclientProp unixProxyHostSubclientProp {
            get {
                return this.unixProxyHostSubclientPropField;
            }
            set {
                this.unixProxyHostSubclientPropField = value;
            }
        }

        /// <summary>
        /// The last declared member. protobuf-net matches members by tag number, not by declaration
        /// order, so any new member must use a tag number no other member here uses.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307873)]
        [ProtoMember(820374)]
        public InformixSubclientProp informixSubclientProp {
            get {
                return this.informixSubclientPropField;
            }
            set {
                this.informixSubclientPropField = value;
            }
        }
    }
}
