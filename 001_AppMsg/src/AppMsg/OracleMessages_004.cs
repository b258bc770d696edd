/*
 * Defines two serializable message classes derived from ProcessingInfoBase, SAPOracleInstance and
 * SnapProtectInfo, whose state lives in private backing fields exposed through public properties
 * that carry System.Xml.Serialization and XmlManagedMsg attributes. SAPOracleInstance holds a
 * SnapProtectInfo through its snapProtectInfo property, so that class is written as a nested child
 * element rather than as an attribute. Every property written as an XML attribute has a private
 * companion ending in Specified, which its setter turns true; every property written as a child
 * element has no such flag and shows absence only by staying null. No getter or setter validates,
 * converts or reads another member, so properties can be assigned in any order.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    /// <summary>
    /// SAPOracleInstance class<para />
    /// 
    /// Class Tag : 505735317<para />
    /// 
    /// App_SAPOracleInstance
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPOracleInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505735317)]
    public class SAPOracleInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for encryptionFlag; until the setter runs it holds its type's default, and
        /// the flag on the next field is the only way to tell that default apart from an assigned
        /// value.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to encryptionFlag; nothing in this
        /// class resets it, so later assigning the default value leaves it true.
        /// </summary>
        private bool encryptionFlagFieldSpecified;
        
        private string oracleHomeField;
        
        private bool oracleHomeFieldSpecified;
        
        /// <summary>
        /// Child-element member with no Specified companion: a null field is the only sign that no
        /// connection credentials were assigned.
        /// </summary>
        private CommonMsg.UserPassword sqlConnectField;
        
        /// <summary>
        /// Holds the nested SnapProtectInfo declared later in this file; it is not created on
        /// demand, so it reads null until a caller assigns one.
        /// </summary>
        private SnapProtectInfo snapProtectInfoField;
        
        /// <summary>
        /// A plain int, so an unset value and an explicit 0 both read as 0; only
        /// clientOSTypeFieldSpecified tells them apart.
        /// </summary>
        private int clientOSTypeField;
        
        private bool clientOSTypeFieldSpecified;
        
        private string DBIDField;
        
        private bool DBIDFieldSpecified;
        
        private string sapExeFolderField;
        
        private bool sapExeFolderFieldSpecified;
        
        private bool overrideDataPathsForLogPolicyField;
        
        private bool overrideDataPathsForLogPolicyFieldSpecified;
        
        private CommonMsg.UserPassword oracleUserField;
        
        private ApptoDataPath appToDataPathField;
        
        private bool overrideDataPathsForCmdPolicyField;
        
        private bool overrideDataPathsForCmdPolicyFieldSpecified;
        
        private string sapDataPathField;
        
        private bool sapDataPathFieldSpecified;
        
        private StorageDevice oracleStorageDeviceField;
        
        private DorreTo.StoragePolicyEntity dataArchiveGroupField;
        
        /// <summary>
        /// Example: a new object reads 0 with the flag false; after numberOfArchiveLogBackupStreams
        /// = 0 it still reads 0 but the flag is true; after = 4 it reads 4 with the flag true.
        /// </summary>
        private int numberOfArchiveLogBackupStreamsField;
        
        /// <summary>
        /// Set by the property setter only; the setter accepts zero and negative stream counts
        /// unchanged, so any range rule must be enforced by the caller.
        /// </summary>
        private bool numberOfArchiveLogBackupStreamsFieldSpecified;

        /// <summary>encryptionFlag</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985487)]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                this.encryptionFlagField = value;
                // Raised on every call, including repeated assignments of the same value, so the
                // flag records that a set happened, not that the value changed.
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>oracleHome</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02BD)]
        [XmlManagedMsg.ProtoMember(11106173)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                // Null and empty strings are stored as given and still mark oracleHome as
                // specified, so a true flag does not promise a non-empty path.
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        /// <summary>sqlConnect</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C0)]
        [XmlManagedMsg.ProtoMember(2019132)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            set {
                // Unlike the attribute-backed setters, this one records nothing besides the value;
                // assigning null is the only way to mark the credentials absent again.
                this.sqlConnectField = value;
            }
        }

        /// <summary>snapProtectInfo</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6718963)]
        public SnapProtectInfo snapProtectInfo {
            get {
                return this.snapProtectInfoField;
            }
            set {
                // Replaces the whole nested object; no member of the previous SnapProtectInfo is
                // merged into the new one.
                this.snapProtectInfoField = value;
            }
        }

        /// <summary>clientOSType</summary>
        [XmlManagedMsg.ProtoMember(15346377)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C7)]
        public int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }

        /// <summary>DBID</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02BB)]
        [XmlManagedMsg.ProtoMember(2091545)]
        public string DBID {
            get {
                return this.DBIDField;
            }
            set {
                this.DBIDField = value;
                // DBID is kept as a string, so no numeric parsing or format check happens here;
                // any text, including null, marks it specified.
                this.DBIDFieldSpecified = true;
            }
        }

        /// <summary>sapExeFolder</summary>
        [XmlManagedMsg.ProtoMember(2940766)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02BF)]
        public string sapExeFolder {
            get {
                return this.sapExeFolderField;
            }
            set {
                this.sapExeFolderField = value;
                // Folder path is stored verbatim; no trailing separator is added or removed.
                this.sapExeFolderFieldSpecified = true;
            }
        }

        /// <summary>overrideDataPathsForLogPolicy</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C3)]
        [XmlManagedMsg.ProtoMember(801765)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideDataPathsForLogPolicy {
            get {
                return this.overrideDataPathsForLogPolicyField;
            }
            set {
                // Example: assigning false leaves the value false, the same as a fresh object, but
                // sets the flag, so "false by default" and "false by choice" become
                // distinguishable.
                this.overrideDataPathsForLogPolicyField = value;
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }

        /// <summary>oracleUser</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02BC)]
        [XmlManagedMsg.ProtoMember(11497065)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = value;
            }
        }

        /// <summary>appToDataPath</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C9)]
        [XmlManagedMsg.ProtoMember(11307915)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApptoDataPath appToDataPath {
            get {
                return this.appToDataPathField;
            }
            set {
                // Child element with no flag; the ProtoMember tag here matches the one on
                // SAPMAXDBInstance.appToDataPath.
                this.appToDataPathField = value;
            }
        }

        /// <summary>overrideDataPathsForCmdPolicy</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C2)]
        [XmlManagedMsg.Text(text="Override Datapaths for Commandline Storage Policy")]
        [XmlManagedMsg.ProtoMember(3098971)]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                // Independent of overrideDataPathsForLogPolicy: setting one never changes the
                // other or its flag, so both must be assigned when both matter.
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        /// <summary>sapDataPath</summary>
        [XmlManagedMsg.ProtoMember(16515313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02BE)]
        public string sapDataPath {
            get {
                return this.sapDataPathField;
            }
            set {
                this.sapDataPathField = value;
                // Same string handling as sapExeFolder: stored verbatim and flagged even when
                // empty or null.
                this.sapDataPathFieldSpecified = true;
            }
        }

        /// <summary>oracleStorageDevice</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C6)]
        [XmlManagedMsg.ProtoMember(11719635)]
        public StorageDevice oracleStorageDevice {
            get {
                return this.oracleStorageDeviceField;
            }
            set {
                // Element member without a flag; null means no storage device was supplied for
                // this instance.
                this.oracleStorageDeviceField = value;
            }
        }

        /// <summary>dataArchiveGroup</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02C5)]
        [XmlManagedMsg.ProtoMember(5989287)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                // References an entity from the DorreTo namespace; only the reference is stored,
                // with no lookup or check of the group it names.
                this.dataArchiveGroupField = value;
            }
        }

        /// <summary>numberOfArchiveLogBackupStreams</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A075B)]
        [XmlManagedMsg.ProtoMember(3293615)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfArchiveLogBackupStreams {
            get {
                return this.numberOfArchiveLogBackupStreamsField;
            }
            set {
                this.numberOfArchiveLogBackupStreamsField = value;
                // The flag is raised after the value is written, so both reflect the same
                // assignment once the setter returns.
                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// SnapProtectInfo class<para />
    /// 
    /// Class Tag : 519650771<para />
    /// 
    /// App_SnapProtectInfo
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SnapProtectInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519650771)]
    public class SnapProtectInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Attribute-backed bool; with its flag false it reads false exactly as if false had been
        /// assigned.
        /// </summary>
        private bool useSourceProxyUnreachableField;
        
        private bool useSourceProxyUnreachableFieldSpecified;
        
        /// <summary>
        /// Stored independently of useSourceProxyUnreachable; nothing here requires a proxy to be
        /// set when that flag is true, or the reverse.
        /// </summary>
        private DorreTo.ClientEntity proxyToUseField;
        
        private bool isSnapBackupEnabledField;
        
        /// <summary>
        /// Tracks whether isSnapBackupEnabled was ever assigned; the other SnapProtectInfo members
        /// are written regardless of this value.
        /// </summary>
        private bool isSnapBackupEnabledFieldSpecified;
        
        private bool allowMultipleDataReadersField;
        
        private bool allowMultipleDataReadersFieldSpecified;
        
        /// <summary>
        /// Element member with no flag; null means no engine was selected.
        /// </summary>
        private DorreTo.SnapShotEngineEntity snapSelectedEngineField;

        /// <summary>useSourceProxyUnreachable</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02A9)]
        [XmlManagedMsg.ProtoMember(266280)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Use source if proxy is unreachable")]
        public bool useSourceProxyUnreachable {
            get {
                return this.useSourceProxyUnreachableField;
            }
            set {
                this.useSourceProxyUnreachableField = value;
                // Marks the member as assigned even when the assigned value is false.
                this.useSourceProxyUnreachableFieldSpecified = true;
            }
        }

        /// <summary>proxyToUse</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02A8)]
        [XmlManagedMsg.ProtoMember(7799614)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity proxyToUse {
            get {
                return this.proxyToUseField;
            }
            set {
                this.proxyToUseField = value;
            }
        }

        /// <summary>isSnapBackupEnabled</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02A6)]
        [XmlManagedMsg.ProtoMember(10728299)]
        [XmlManagedMsg.Text(text="IntelliSnap")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                // Once true, stays true for the object's lifetime, since no member clears it.
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }

        /// <summary>allowMultipleDataReaders</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02AA)]
        [XmlManagedMsg.ProtoMember(1266381)]
        [XmlManagedMsg.Text(text="Allow multiple data readers within a drive or mount point")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowMultipleDataReaders {
            get {
                return this.allowMultipleDataReadersField;
            }
            set {
                this.allowMultipleDataReadersField = value;
                // Same pattern as the other bool members: value first, then the flag.
                this.allowMultipleDataReadersFieldSpecified = true;
            }
        }

        /// <summary>snapSelectedEngine</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02A7)]
        [XmlManagedMsg.ProtoMember(12290855)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SnapShotEngineEntity snapSelectedEngine {
            get {
                return this.snapSelectedEngineField;
            }
            set {
                // Stored as given; no check ties the selected engine to isSnapBackupEnabled.
                this.snapSelectedEngineField = value;
            }
        }
    }
}
#pragma warning restore 1591
