/*
 * Defines three serializable message classes derived from ProcessingInfoBase, SAPMAXDBInstance,
 * InformixInstance and SybaseInstance, each mapping private backing fields to attributed public
 * properties for XML and XmlManagedMsg proto serialization. The classes do not reference one
 * another; they share only member types such as StorageDevice, ApptoDataPath, ENCSubClientFlag and
 * CommonMsg.UserPassword. Each property written as an XML attribute has a private Specified
 * companion that its setter turns true, while properties written as child elements have no flag
 * and rely on null for absence. Getters return the stored field directly, and setters neither
 * validate, trim nor normalise input.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    /// <summary>
    /// SAPMAXDBInstance class<para />
    /// 
    /// Class Tag : 512291573<para />
    /// 
    /// App_SAPMAXDBInstance
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPMAXDBInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512291573)]
    public class SAPMAXDBInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// The ProtoMember tags of overrideDataPathsForLogPolicy, encryptionFlag, appToDataPath and
        /// overrideDataPathsForCmdPolicy in this class match those of the same-named members of
        /// SAPOracleInstance.
        /// </summary>
        private bool overrideDataPathsForLogPolicyField;
        
        /// <summary>
        /// False until overrideDataPathsForLogPolicy is assigned; a true flag with a false value
        /// means false was set explicitly.
        /// </summary>
        private bool overrideDataPathsForLogPolicyFieldSpecified;
        
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Paired with encryptionFlagField; it separates an assigned value from the field's
        /// default, which read the same through the getter.
        /// </summary>
        private bool encryptionFlagFieldSpecified;
        
        /// <summary>
        /// Element member without a flag; stays null until a caller assigns a data path object.
        /// </summary>
        private ApptoDataPath appToDataPathField;
        
        private bool overrideDataPathsForCmdPolicyField;
        
        /// <summary>
        /// Set only by the overrideDataPathsForCmdPolicy setter and never cleared.
        /// </summary>
        private bool overrideDataPathsForCmdPolicyFieldSpecified;
        
        /// <summary>
        /// Element member; the name differs from SAPOracleInstance.oracleStorageDevice and its
        /// ProtoMember tag differs as well.
        /// </summary>
        private StorageDevice sapMAXDBStorageDeviceField;

        /// <summary>overrideDataPathsForLogPolicy</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DCD)]
        [XmlManagedMsg.ProtoMember(801765)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideDataPathsForLogPolicy {
            get {
                return this.overrideDataPathsForLogPolicyField;
            }
            set {
                this.overrideDataPathsForLogPolicyField = value;
                // Each assignment raises the flag, even when it repeats the current value.
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }

        /// <summary>encryptionFlag</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DCB)]
        [XmlManagedMsg.ProtoMember(985487)]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                this.encryptionFlagField = value;
                // Stores whatever value is passed; no check restricts which encryption setting may
                // be combined with other members.
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>appToDataPath</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DCE)]
        [XmlManagedMsg.ProtoMember(11307915)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApptoDataPath appToDataPath {
            get {
                return this.appToDataPathField;
            }
            set {
                // Replaces the reference outright; there is no flag to update.
                this.appToDataPathField = value;
            }
        }

        /// <summary>overrideDataPathsForCmdPolicy</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DCC)]
        [XmlManagedMsg.ProtoMember(3098971)]
        [XmlManagedMsg.Text(text="Override Datapaths for Commandline Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                // Independent of overrideDataPathsForLogPolicy; the two bools and their flags
                // never affect each other.
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        /// <summary>sapMAXDBStorageDevice</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DCF)]
        [XmlManagedMsg.ProtoMember(3446385)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StorageDevice sapMAXDBStorageDevice {
            get {
                return this.sapMAXDBStorageDeviceField;
            }
            set {
                // Assigning null here makes the device absent again, since no flag records that it
                // was once set.
                this.sapMAXDBStorageDeviceField = value;
            }
        }
    }
    
    /// <summary>
    /// InformixInstance class<para />
    /// 
    /// Class Tag : 514734893<para />
    /// 
    /// App_InformixInstance
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_InformixInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514734893)]
    public class InformixInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Element member with no flag; the field and property keep the spelling
        /// infomixStorageDevice, which is also the serialized element name.
        /// </summary>
        private StorageDevice infomixStorageDeviceField;
        
        private string onConfigFileField;
        
        /// <summary>
        /// Turns true on any assignment to onConfigFile, including null or an empty string.
        /// </summary>
        private bool onConfigFileFieldSpecified;
        
        private string informDirField;
        
        /// <summary>
        /// Tracks assignment of informDir only; onConfigFile has its own flag, so either can be
        /// specified without the other.
        /// </summary>
        private bool informDirFieldSpecified;
        
        /// <summary>
        /// Credentials object without a flag; null is the only sign it was not supplied.
        /// </summary>
        private CommonMsg.UserPassword informixUserField;

        /// <summary>infomixStorageDevice</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A075F)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7556195)]
        public StorageDevice infomixStorageDevice {
            get {
                return this.infomixStorageDeviceField;
            }
            set {
                this.infomixStorageDeviceField = value;
            }
        }

        /// <summary>onConfigFile</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A075E)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10935069)]
        public string onConfigFile {
            get {
                return this.onConfigFileField;
            }
            set {
                this.onConfigFileField = value;
                // The path text is stored as given, with no existence or format check.
                this.onConfigFileFieldSpecified = true;
            }
        }

        /// <summary>informDir</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7432292)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A075D)]
        public string informDir {
            get {
                return this.informDirField;
            }
            set {
                this.informDirField = value;
                // Same handling as onConfigFile: stored verbatim and flagged.
                this.informDirFieldSpecified = true;
            }
        }

        /// <summary>informixUser</summary>
        [XmlManagedMsg.ProtoMember(5130819)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A075C)]
        public CommonMsg.UserPassword informixUser {
            get {
                return this.informixUserField;
            }
            set {
                // Stores the passed object directly; no member of it is read or validated here.
                this.informixUserField = value;
            }
        }
    }
    
    /// <summary>
    /// SybaseInstance class<para />
    /// 
    /// Class Tag : 510529548<para />
    /// 
    /// App_SybaseInstance
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510529548)]
    public class SybaseInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// First of eight string, bool or long members in this class that carry Specified flags;
        /// the three UserPassword and StoragePolicyEntity members carry none.
        /// </summary>
        private string sybaseHomeField;
        
        private bool sybaseHomeFieldSpecified;
        
        private string backupServerField;
        
        private bool backupServerFieldSpecified;
        
        private bool enableAutoDiscoveryField;
        
        /// <summary>
        /// Distinguishes an explicit enableAutoDiscovery = false from an object where the property
        /// was never assigned, since both read false.
        /// </summary>
        private bool enableAutoDiscoveryFieldSpecified;
        
        private string configFileField;
        
        private bool configFileFieldSpecified;
        
        private string sybaseOCSField;
        
        private bool sybaseOCSFieldSpecified;
        
        /// <summary>
        /// One of two credential members in this class, alongside saUser; they are stored
        /// separately and neither setter touches the other.
        /// </summary>
        private CommonMsg.UserPassword localAdministratorField;
        
        private string sybaseASEField;
        
        private bool sybaseASEFieldSpecified;
        
        /// <summary>
        /// A 64-bit value, so any long is accepted; example: assigning 65536 stores 65536 and sets
        /// the flag, and assigning -1 is stored just the same.
        /// </summary>
        private long sybaseBlockSizeField;
        
        /// <summary>
        /// False on a new object, when sybaseBlockSize reads 0; after any assignment, including 0,
        /// it is true.
        /// </summary>
        private bool sybaseBlockSizeFieldSpecified;
        
        private string sharedMemoryDirectoryField;
        
        private bool sharedMemoryDirectoryFieldSpecified;
        
        /// <summary>
        /// Element member holding a DorreTo policy entity; null until assigned.
        /// </summary>
        private DorreTo.StoragePolicyEntity defaultDatabaseStoragePolicyField;
        
        /// <summary>
        /// Credential member with no flag; absence is shown only by null.
        /// </summary>
        private CommonMsg.UserPassword saUserField;

        /// <summary>sybaseHome</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B1)]
        [XmlManagedMsg.ProtoMember(11855798)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sybaseHome {
            get {
                return this.sybaseHomeField;
            }
            set {
                this.sybaseHomeField = value;
                // Null or empty input still marks sybaseHome as specified.
                this.sybaseHomeFieldSpecified = true;
            }
        }

        /// <summary>backupServer</summary>
        [XmlManagedMsg.ProtoMember(11843493)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B0)]
        public string backupServer {
            get {
                return this.backupServerField;
            }
            set {
                this.backupServerField = value;
                // Stored verbatim; no lookup confirms the named server exists.
                this.backupServerFieldSpecified = true;
            }
        }

        /// <summary>enableAutoDiscovery</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B7)]
        [XmlManagedMsg.ProtoMember(5510142)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableAutoDiscovery {
            get {
                return this.enableAutoDiscoveryField;
            }
            set {
                this.enableAutoDiscoveryField = value;
                // The flag is set regardless of whether true or false is assigned.
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }

        /// <summary>configFile</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B4)]
        [XmlManagedMsg.ProtoMember(9010142)]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                // Same pattern as the other string members: value, then flag.
                this.configFileFieldSpecified = true;
            }
        }

        /// <summary>sybaseOCS</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B3)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5799784)]
        public string sybaseOCS {
            get {
                return this.sybaseOCSField;
            }
            set {
                this.sybaseOCSField = value;
                // Stored as given; no relationship with sybaseASE is enforced.
                this.sybaseOCSFieldSpecified = true;
            }
        }

        /// <summary>localAdministrator</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B8)]
        [XmlManagedMsg.ProtoMember(964898)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword localAdministrator {
            get {
                return this.localAdministratorField;
            }
            set {
                // Only the reference is replaced; no flag is touched.
                this.localAdministratorField = value;
            }
        }

        /// <summary>sybaseASE</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B2)]
        [XmlManagedMsg.ProtoMember(5786812)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sybaseASE {
            get {
                return this.sybaseASEField;
            }
            set {
                this.sybaseASEField = value;
                // Flagged on every assignment, including repeats of the same text.
                this.sybaseASEFieldSpecified = true;
            }
        }

        /// <summary>sybaseBlockSize</summary>
        [XmlManagedMsg.ProtoMember(345527)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0760)]
        public long sybaseBlockSize {
            get {
                return this.sybaseBlockSizeField;
            }
            set {
                this.sybaseBlockSizeField = value;
                // Written after the value so both reflect the same assignment once the setter
                // returns.
                this.sybaseBlockSizeFieldSpecified = true;
            }
        }

        /// <summary>sharedMemoryDirectory</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B6)]
        [XmlManagedMsg.ProtoMember(15378247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sharedMemoryDirectory {
            get {
                return this.sharedMemoryDirectoryField;
            }
            set {
                this.sharedMemoryDirectoryField = value;
                // Directory text is stored unchanged; no trailing separator is added or removed.
                this.sharedMemoryDirectoryFieldSpecified = true;
            }
        }

        /// <summary>defaultDatabaseStoragePolicy</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02BA)]
        [XmlManagedMsg.ProtoMember(9766417)]
        public DorreTo.StoragePolicyEntity defaultDatabaseStoragePolicy {
            get {
                return this.defaultDatabaseStoragePolicyField;
            }
            set {
                // Replaces the stored policy entity; assigning null makes it absent again.
                this.defaultDatabaseStoragePolicyField = value;
            }
        }

        /// <summary>saUser</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A02B9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12359481)]
        public CommonMsg.UserPassword saUser {
            get {
                return this.saUserField;
            }
            set {
                // Like localAdministrator, this setter records nothing but the value.
                this.saUserField = value;
            }
        }
    }
}
#pragma warning restore 1591
