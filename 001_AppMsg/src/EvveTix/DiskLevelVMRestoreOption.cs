/*
 * Holds the settings for a disk-level virtual machine restore as a message object that
 * XmlSerializer and the ProtoMember-numbered encoding can both carry. Each member is a private
 * field behind a public property whose getter returns the field as stored, and the class checks no
 * values and does no work of its own. Value-typed and string properties are paired with a private
 * bool that their setter raises, so holders of the object can tell an explicit assignment from the
 * untouched default. Credentials, the data store choice and the advanced option list are reference
 * members with no such flag, where null means not given. Instances are nested in JobOptionResp and
 * VirtualServerRestoreOption.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// [Serializable] lets field-based runtime serialization carry every private field, Specified
    /// flags included. The XmlRoot name is used only when this object is the document root; as a
    /// nested member it is written under the owning property's name, such as
    /// diskLevelVMRestoreOption.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_DiskLevelVMRestoreOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(206048389L)]
    public class DiskLevelVMRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// The spare members come in groups, and within each group the ProtoMember numbers and
        /// LocaleMsg ids go up by one per member, e.g. spareLong1 8606878, spareLong2 8606879,
        /// spareLong3 8606880.
        /// </summary>
        private int spareInt2Field;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true on the first call to its setter,
        /// whatever the value; nothing in this class sets it back to false.
        /// </summary>
        private bool spareInt2FieldSpecified;
        
        private long spareLong1Field;
        
        private bool spareLong1FieldSpecified;
        
        private long spareLong2Field;
        
        private bool spareLong2FieldSpecified;
        
        private int spareInt3Field;
        
        private bool spareInt3FieldSpecified;
        
        private string esxServerNameField;
        
        private bool esxServerNameFieldSpecified;
        
        /// <summary>
        /// Reference members like this one carry no Specified flag, so null is the only way to say
        /// no account was given, and under XmlSerializer a null here writes no child element.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private bool useVcloudCredentialsField;
        
        private bool useVcloudCredentialsFieldSpecified;
        
        private DiskLevelVMDataStoreInfo dataStoreField;
        
        private bool registerWithFailoverClusterField;
        
        private bool registerWithFailoverClusterFieldSpecified;
        
        /// <summary>
        /// A second credential pair next to userPassword; the class does not tie it to
        /// useVcloudCredentials, so either can be set without the other.
        /// </summary>
        private CommonMsg.UserPassword vcloudUserPasswordField;
        
        /// <summary>
        /// Starts null and no constructor creates it, so a list must be assigned before items can
        /// be added through the getter.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptions> advancedRestoreOptionsField;
        
        private string vcloudHostNameField;
        
        private bool vcloudHostNameFieldSpecified;
        
        private string hostOrClusterField;
        
        private bool hostOrClusterFieldSpecified;
        
        /// <summary>
        /// Until set, holds default(VmWareTransportMode), the enum value 0, with
        /// transportModeFieldSpecified false.
        /// </summary>
        private VmWareTransportMode transportModeField;
        
        private bool transportModeFieldSpecified;
        
        private string networkSettingsField;
        
        private bool networkSettingsFieldSpecified;
        
        private string vmFolderNameField;
        
        private bool vmFolderNameFieldSpecified;
        
        private string spareString1Field;
        
        private bool spareString1FieldSpecified;
        
        /// <summary>
        /// Same rule as transportModeField: the enum value 0 until the setter runs.
        /// </summary>
        private DiskOption diskOptionField;
        
        private bool diskOptionFieldSpecified;
        
        private string spareString3Field;
        
        private bool spareString3FieldSpecified;
        
        private string spareString2Field;
        
        private bool spareString2FieldSpecified;
        
        private bool passUnconditionalOverrideField;
        
        private bool passUnconditionalOverrideFieldSpecified;
        
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified;
        
        /// <summary>
        /// 0 is both the default and a storable id, which is why the flag below exists.
        /// </summary>
        private int vmClientIdField;
        
        private bool vmClientIdFieldSpecified;
        
        private bool endUserVMRestoreField;
        
        private bool endUserVMRestoreFieldSpecified;
        
        private bool spareBool3Field;
        
        private bool spareBool3FieldSpecified;
        
        private bool restoreToDefaultHostField;
        
        private bool restoreToDefaultHostFieldSpecified;
        
        private bool spareBool1Field;
        
        private bool spareBool1FieldSpecified;
        
        private bool spareBool2Field;
        
        private bool spareBool2FieldSpecified;
        
        private bool powerOnVmAfterRestoreField;
        
        private bool powerOnVmAfterRestoreFieldSpecified;
        
        private long spareLong3Field;
        
        private bool spareLong3FieldSpecified;
        
        private string vmNameField;

        private bool vmNameFieldSpecified;

        /// <summary>
        /// As an XmlAttribute the value is written on this object's own element. XmlSerializer
        /// assigns through the setter when reading, so each attribute present in the input also
        /// raises its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833351)]
        [ProtoMember(12093850L)]
        public int spareInt2 {
            get {
                return this.spareInt2Field;
            }
            set {
                this.spareInt2Field = value;
                // Raised even when the value assigned equals the current one: a new object holds
                // 0/false, and after spareInt2 = 0 it holds 0/true.
                this.spareInt2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833353)]
        [ProtoMember(8606878L)]
        public long spareLong1 {
            get {
                return this.spareLong1Field;
            }
            set {
                this.spareLong1Field = value;
                this.spareLong1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833354)]
        [ProtoMember(8606879L)]
        public long spareLong2 {
            get {
                return this.spareLong2Field;
            }
            set {
                this.spareLong2Field = value;
                this.spareLong2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833352)]
        [ProtoMember(12093851L)]
        public int spareInt3 {
            get {
                return this.spareInt3Field;
            }
            set {
                this.spareInt3Field = value;
                this.spareInt3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still sets esxServerNameFieldSpecified to true, so a null name and a
        /// raised flag can occur together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Virtual Center / ESX Server")]
        [LocaleMsg(messageId=1744831501)]
        [ProtoMember(11290008L)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name because the account is a complex
        /// object. ProtoMember 12849030 is the same number given to userPassword in
        /// FileLevelVMRestoreOption and VirtualServerRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Server logon account")]
        [LocaleMsg(messageId=1744831503)]
        [ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Use vCloud login Credentials")]
        [LocaleMsg(messageId=1744833555)]
        [ProtoMember(2955062L)]
        public bool useVcloudCredentials {
            get {
                return this.useVcloudCredentialsField;
            }
            set {
                this.useVcloudCredentialsField = value;
                this.useVcloudCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested element for the chosen data store; a null value leaves the element out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Browse for DataStore")]
        [LocaleMsg(messageId=1744831505)]
        [ProtoMember(11424599L)]
        public DiskLevelVMDataStoreInfo dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Register Virtual Machine with Failover Cluster")]
        [LocaleMsg(messageId=1744833559)]
        [ProtoMember(6372191L)]
        public bool registerWithFailoverCluster {
            get {
                return this.registerWithFailoverClusterField;
            }
            set {
                this.registerWithFailoverClusterField = value;
                this.registerWithFailoverClusterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="VCloud logon account")]
        [LocaleMsg(messageId=1744833557)]
        [ProtoMember(11981989L)]
        public CommonMsg.UserPassword vcloudUserPassword {
            get {
                return this.vcloudUserPasswordField;
            }
            set {
                this.vcloudUserPasswordField = value;
            }
        }
        
        /// <summary>
        /// Because XmlElement names the items directly, each entry is written as its own sibling
        /// advancedRestoreOptions element with no wrapping element, and a null or empty list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833345)]
        [ProtoMember(4669682L)]
        [List("EvveTix.VMWAdvancedRestoreOptions")]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptions> advancedRestoreOptions {
            // Returns the stored list itself, so Add or Remove on the result changes this object.
            get {
                return this.advancedRestoreOptionsField;
            }
            set {
                this.advancedRestoreOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="VCloud Host Name")]
        [LocaleMsg(messageId=1744833556)]
        [ProtoMember(3865842L)]
        public string vcloudHostName {
            get {
                return this.vcloudHostNameField;
            }
            set {
                this.vcloudHostNameField = value;
                this.vcloudHostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Host")]
        [LocaleMsg(messageId=1744831506)]
        [ProtoMember(14470607L)]
        public string hostOrCluster {
            get {
                return this.hostOrClusterField;
            }
            set {
                this.hostOrClusterField = value;
                this.hostOrClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum as its member name, and reading a name that is not a
        /// member of VmWareTransportMode fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Transport Mode")]
        [LocaleMsg(messageId=1744833346)]
        [ProtoMember(14018668L)]
        public VmWareTransportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Choose a Network")]
        [LocaleMsg(messageId=1744831507)]
        [ProtoMember(9464945L)]
        public string networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="VM Folder Name")]
        [LocaleMsg(messageId=1744831508)]
        [ProtoMember(11949616L)]
        public string vmFolderName {
            get {
                return this.vmFolderNameField;
            }
            set {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833347)]
        [ProtoMember(964457L)]
        public string spareString1 {
            get {
                return this.spareString1Field;
            }
            set {
                this.spareString1Field = value;
                this.spareString1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Disk Option")]
        [LocaleMsg(messageId=1744833344)]
        [ProtoMember(5445746L)]
        public DiskOption diskOption {
            get {
                return this.diskOptionField;
            }
            set {
                this.diskOptionField = value;
                this.diskOptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833349)]
        [ProtoMember(964459L)]
        public string spareString3 {
            get {
                return this.spareString3Field;
            }
            set {
                this.spareString3Field = value;
                this.spareString3FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833348)]
        [ProtoMember(964458L)]
        public string spareString2 {
            get {
                return this.spareString2Field;
            }
            set {
                this.spareString2Field = value;
                this.spareString2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False and unset differ only through passUnconditionalOverrideFieldSpecified, since the
        /// bool field is false by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Unconditionally overwrite VM with the same name")]
        [LocaleMsg(messageId=1744833343)]
        [ProtoMember(3103144L)]
        public bool passUnconditionalOverride {
            get {
                return this.passUnconditionalOverrideField;
            }
            set {
                this.passUnconditionalOverrideField = value;
                this.passUnconditionalOverrideFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Data Center")]
        [LocaleMsg(messageId=1744831504)]
        [ProtoMember(8406986L)]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: a new object reports vmClientId 0 with its flag false; after vmClientId = 0 the
        /// value is still 0 but the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833428)]
        [ProtoMember(16581149L)]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833994)]
        [ProtoMember(1015633L)]
        public bool endUserVMRestore {
            get {
                return this.endUserVMRestoreField;
            }
            set {
                this.endUserVMRestoreField = value;
                this.endUserVMRestoreFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833358)]
        [ProtoMember(16150002L)]
        public bool spareBool3 {
            get {
                return this.spareBool3Field;
            }
            set {
                this.spareBool3Field = value;
                this.spareBool3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other bool options, writes true or false as an attribute, with
        /// restoreToDefaultHostFieldSpecified recording whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Restore to default Hyper-V Host")]
        [LocaleMsg(messageId=1744833558)]
        [ProtoMember(10353184L)]
        public bool restoreToDefaultHost {
            get {
                return this.restoreToDefaultHostField;
            }
            set {
                this.restoreToDefaultHostField = value;
                this.restoreToDefaultHostFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833356)]
        [ProtoMember(16150000L)]
        public bool spareBool1 {
            get {
                return this.spareBool1Field;
            }
            set {
                this.spareBool1Field = value;
                this.spareBool1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833357)]
        [ProtoMember(16150001L)]
        public bool spareBool2 {
            get {
                return this.spareBool2Field;
            }
            set {
                this.spareBool2Field = value;
                this.spareBool2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Power ON Virtual Machine after restore")]
        [LocaleMsg(messageId=1744831509)]
        [ProtoMember(8333389L)]
        public bool powerOnVmAfterRestore {
            get {
                return this.powerOnVmAfterRestoreField;
            }
            set {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the spareLong group, numbered 8606880 right after spareLong2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833355)]
        [ProtoMember(8606880L)]
        public long spareLong3 {
            get {
                return this.spareLong3Field;
            }
            set {
                this.spareLong3Field = value;
                this.spareLong3FieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 8440290 is the same number that FileLevelVMRestoreOption gives its own
        /// vmName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="VM Name")]
        [LocaleMsg(messageId=1744831502)]
        [ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
    }
}
