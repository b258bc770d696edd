/*
 * Holds the state of one client as a message object that both XmlSerializer and protobuf can read
 * and write. Each public property maps to one XML attribute or child element and to one
 * ProtoMember tag. Value-typed and string properties pair a backing field with a private flag that
 * their setter turns on, so an explicit false or zero can be told apart from a value never
 * assigned. Reference-typed properties keep only the field, and null stands for absent. No
 * property validates or transforms its input, so each getter returns exactly what was last stored.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name is the element written and expected when this class is the document root.
    /// Changing it, or the ProtoClass number, changes which stored or exchanged messages match this
    /// type. Namespace is empty and child elements are declared Unqualified, so the XML this class
    /// produces carries no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo", Namespace="", IsNullable=false)]
    [ProtoClass(504310931)]
    [ProtoContract]
    public class LapTopClientInfo : ProcessingInfoBase {

        /// <summary>
        /// Each bool, int, long, enum or string property in this class has a FieldSpecified
        /// companion like the one below. Both start false through default initialization, and only
        /// the matching property setter turns the flag to true.
        /// </summary>
        private bool isDLPEnabledOnClientField;

        /// <summary>
        /// Once set, the flag stays true because nothing in this class resets it, so assigning
        /// false afterwards still leaves the member marked as specified.
        /// </summary>
        private bool isDLPEnabledOnClientFieldSpecified;

        /// <summary>
        /// Reference-typed members such as this one have no companion flag, so a null field is the
        /// only way the object records that the value is absent.
        /// </summary>
        private DLPProperties dlpPropertiesField;

        private bool isSyncAllowedField;

        private bool isSyncAllowedFieldSpecified;

        /// <summary>
        /// client uses ProtoMember number 1242059, the same as the client property of
        /// LapTopClientListReq, so both message types encode this member under the same protobuf
        /// tag.
        /// </summary>
        private DorreTo.ClientEntity clientField;

        private bool isDRalertEnabledField;

        private bool isDRalertEnabledFieldSpecified;

        /// <summary>
        /// The three LapTopContentList references (globalContents, SCPcontents and contents) are
        /// kept apart. The class never copies one into another, so each must be filled on its own.
        /// </summary>
        private LapTopContentList globalContentsField;

        private bool isDecoupledContentField;

        private bool isDecoupledContentFieldSpecified;

        /// <summary>
        /// Stored as a plain int rather than an enum, so any integer value, zero and negatives
        /// included, passes through unchecked; the same holds for clientStatus.
        /// </summary>
        private int subclientStatusField;

        private bool subclientStatusFieldSpecified;

        private LapTopContentList SCPcontentsField;

        private bool isDPalertEnabledField;

        private bool isDPalertEnabledFieldSpecified;

        /// <summary>
        /// The CVDate members are independent references, and the class enforces no ordering
        /// between them. For example, nothing stops lastBackupTime from being later than
        /// nextBackupTime, or lastSuccessBackupTime from being null while lastBackupTime is set.
        /// </summary>
        private DorreTo.CVDate lastOnlineTimeField;

        private DorreTo.CVDate lastBackupTimeField;

        private bool isClientActiveField;

        private bool isClientActiveFieldSpecified;

        private DorreTo.ClientEntity proxyClientField;

        private DorreTo.CVDate lastOfflineTimeField;

        private GeoLocation lastGeoLocationField;

        private bool hasRestoreAgentField;

        private bool hasRestoreAgentFieldSpecified;

        /// <summary>
        /// backupSize and totalBackupSize are separate long fields, and neither is computed from
        /// the other or from the content lists. A sender must set each one it wants to send, and
        /// each has its own flag.
        /// </summary>
        private long backupSizeField;

        private bool backupSizeFieldSpecified;

        private DorreTo.CVDate nextBackupTimeField;

        private DorreTo.SubClientEntity subClientField;

        private DorreTo.CVDate lastGeoLocationTimeField;

        private int clientStatusField;

        private bool clientStatusFieldSpecified;

        private LapTopStatus statusField;

        private bool statusFieldSpecified;

        private LapTopContentList contentsField;

        private DorreTo.CVDate lastSuccessBackupTimeField;

        private bool backupEncryptionEnabledField;

        private bool backupEncryptionEnabledFieldSpecified;

        private bool contentIndexingEnabledField;

        private bool contentIndexingEnabledFieldSpecified;

        private bool isSyncUserProfilePresentField;

        private bool isSyncUserProfilePresentFieldSpecified;

        private bool isVMArchivedField;

        private bool isVMArchivedFieldSpecified;

        private DorreTo.SubClientEntity assocSPsubclientField;

        private GeoLocationDisplayMode geoLocationDisplayModeField;

        private bool geoLocationDisplayModeFieldSpecified;

        /// <summary>
        /// For this string member the flag records assignment, not content: setting dirDelim to
        /// null or to an empty string still marks it as specified.
        /// </summary>
        private string dirDelimField;

        private bool dirDelimFieldSpecified;

        private DorreTo.VirtualMachineEntity vmEntityField;

        private DorreTo.VMAllocationPolicyEntity allocationPolicyField;

        private bool isOwnerField;

        private bool isOwnerFieldSpecified;

        /// <summary>
        /// Held as a raw long, so any 64-bit value is stored exactly as given, with no range or bit
        /// checks in this class.
        /// </summary>
        private long capabilitiesField;

        private bool capabilitiesFieldSpecified;

        /// <summary>
        /// The list has no Specified flag and no initializer, so it is null until assigned. The
        /// getter hands out the stored list itself, so items added through the property change this
        /// object's content directly.
        /// </summary>
        private System.Collections.Generic.List<SubTaskSummary> subTasksField;

        private long totalBackupSizeField;

        private bool totalBackupSizeFieldSpecified;

        private bool transportEncryptionEnabledField;

        private bool transportEncryptionEnabledFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, the bool is written as an attribute on the root element. The
        /// ProtoMember number is its protobuf tag, and changing it would stop already encoded
        /// messages from mapping onto this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14140845)]
        [LocaleMsg(messageId=36310446)]
        public bool isDLPEnabledOnClient {
            get {
                return this.isDLPEnabledOnClientField;
            }
            // Because the flag is set here and not in the getter, a caller can tell an explicit
            // false from a member never assigned. An assignment made by a serializer while reading
            // a message goes through this setter too and sets the flag.
            set {
                this.isDLPEnabledOnClientField = value;
                this.isDLPEnabledOnClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Complex values are declared as XmlElement, so they serialize as unqualified child
        /// elements rather than as attributes. The Text attribute attaches the label DLP Properties
        /// to this member and does not change the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13495355)]
        [LocaleMsg(messageId=36310447)]
        [Text(text="DLP Properties")]
        public DLPProperties dlpProperties {
            get {
                return this.dlpPropertiesField;
            }
            set {
                this.dlpPropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13240067)]
        [LocaleMsg(messageId=36310442)]
        public bool isSyncAllowed {
            get {
                return this.isSyncAllowedField;
            }
            set {
                this.isSyncAllowedField = value;
                this.isSyncAllowedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13957501)]
        [LocaleMsg(messageId=36308726)]
        public bool isDRalertEnabled {
            get {
                return this.isDRalertEnabledField;
            }
            set {
                this.isDRalertEnabledField = value;
                this.isDRalertEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13791197)]
        [LocaleMsg(messageId=36310277)]
        public LapTopContentList globalContents {
            get {
                return this.globalContentsField;
            }
            set {
                this.globalContentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2670400)]
        [LocaleMsg(messageId=36308727)]
        public bool isDecoupledContent {
            get {
                return this.isDecoupledContentField;
            }
            set {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// subclientStatus and clientStatus are separate ints with separate flags. Setting one
        /// neither fills nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11192797)]
        [LocaleMsg(messageId=36310444)]
        public int subclientStatus {
            get {
                return this.subclientStatusField;
            }
            set {
                this.subclientStatusField = value;
                this.subclientStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15768346)]
        [LocaleMsg(messageId=36308723)]
        public LapTopContentList SCPcontents {
            get {
                return this.SCPcontentsField;
            }
            set {
                this.SCPcontentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13560955)]
        [LocaleMsg(messageId=36308725)]
        public bool isDPalertEnabled {
            get {
                return this.isDPalertEnabledField;
            }
            set {
                this.isDPalertEnabledField = value;
                this.isDPalertEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9422582)]
        public DorreTo.CVDate lastOnlineTime {
            get {
                return this.lastOnlineTimeField;
            }
            set {
                this.lastOnlineTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13252325)]
        public DorreTo.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9768187)]
        public bool isClientActive {
            get {
                return this.isClientActiveField;
            }
            set {
                this.isClientActiveField = value;
                this.isClientActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// proxyClient is a second ClientEntity reference, independent of client. Nothing here
        /// requires the two to differ or to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4562905)]
        [LocaleMsg(messageId=36310209)]
        public DorreTo.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15263450)]
        public DorreTo.CVDate lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3304880)]
        public GeoLocation lastGeoLocation {
            get {
                return this.lastGeoLocationField;
            }
            set {
                this.lastGeoLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7387345)]
        [LocaleMsg(messageId=36310256)]
        public bool hasRestoreAgent {
            get {
                return this.hasRestoreAgentField;
            }
            set {
                this.hasRestoreAgentField = value;
                this.hasRestoreAgentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5445859)]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// nextBackupTime uses tag 663298, the same number UserMailBox gives its nextBackupTime.
        /// Likewise subClient, lastBackupTime, lastSuccessBackupTime, status and
        /// contentIndexingEnabled share their tags with UserMailBox, so changing a tag here breaks
        /// that match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(663298)]
        public DorreTo.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811)]
        public DorreTo.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(777373)]
        public DorreTo.CVDate lastGeoLocationTime {
            get {
                return this.lastGeoLocationTimeField;
            }
            set {
                this.lastGeoLocationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9726877)]
        [LocaleMsg(messageId=36310445)]
        public int clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// status is a LapTopStatus enum written as an XML attribute. XmlSerializer writes enum
        /// member names by default, so renaming a LapTopStatus member changes the XML text that is
        /// sent and accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public LapTopStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3103514)]
        [LocaleMsg(messageId=36307308)]
        public LapTopContentList contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3877916)]
        public DorreTo.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5632156)]
        [LocaleMsg(messageId=36307312)]
        public bool backupEncryptionEnabled {
            get {
                return this.backupEncryptionEnabledField;
            }
            set {
                this.backupEncryptionEnabledField = value;
                this.backupEncryptionEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2815384)]
        [LocaleMsg(messageId=36310257)]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14967618)]
        [LocaleMsg(messageId=36310443)]
        public bool isSyncUserProfilePresent {
            get {
                return this.isSyncUserProfilePresentField;
            }
            set {
                this.isSyncUserProfilePresentField = value;
                this.isSyncUserProfilePresentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text attribute gives this member the label Is VM Archived but does not change the
        /// XML attribute name, which stays isVMArchived. The flag is independent of vmEntity, so an
        /// archived value can be set while vmEntity is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6824035)]
        [LocaleMsg(messageId=36307371)]
        [Text(text="Is VM Archived")]
        public bool isVMArchived {
            get {
                return this.isVMArchivedField;
            }
            set {
                this.isVMArchivedField = value;
                this.isVMArchivedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// assocSPsubclient is a SubClientEntity reference separate from subClient. Neither is
        /// derived from the other, and both may be null at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15758617)]
        public DorreTo.SubClientEntity assocSPsubclient {
            get {
                return this.assocSPsubclientField;
            }
            set {
                this.assocSPsubclientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3987327)]
        public GeoLocationDisplayMode geoLocationDisplayMode {
            get {
                return this.geoLocationDisplayModeField;
            }
            set {
                this.geoLocationDisplayModeField = value;
                this.geoLocationDisplayModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14292450)]
        [LocaleMsg(messageId=36310258)]
        public string dirDelim {
            get {
                return this.dirDelimField;
            }
            set {
                this.dirDelimField = value;
                this.dirDelimFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// vmEntity and allocationPolicy are plain references without flags, so they read back as
        /// null unless assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13941114)]
        [LocaleMsg(messageId=36307370)]
        public DorreTo.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5028402)]
        [LocaleMsg(messageId=36308724)]
        public DorreTo.VMAllocationPolicyEntity allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3973033)]
        [LocaleMsg(messageId=36307311)]
        public bool isOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.isOwnerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5574582)]
        [LocaleMsg(messageId=36307310)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement on a List with an explicit name writes one subTasks element per item directly
        /// under the root, with no wrapping container element. The List attribute names
        /// AppMsg.SubTaskSummary as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SubTaskSummary")]
        [ProtoMember(6862126)]
        [Text(text="Subtasks")]
        [LocaleMsg(messageId=36307309)]
        public System.Collections.Generic.List<SubTaskSummary> subTasks {
            get {
                return this.subTasksField;
            }
            set {
                this.subTasksField = value;
            }
        }
        
        /// <summary>
        /// totalBackupSize has its own flag, separate from the one for backupSize, so either can be
        /// marked specified without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3639829)]
        [LocaleMsg(messageId=36307313)]
        public bool transportEncryptionEnabled {
            get {
                return this.transportEncryptionEnabledField;
            }
            set {
                this.transportEncryptionEnabledField = value;
                this.transportEncryptionEnabledFieldSpecified = true;
            }
        }
    }
}
