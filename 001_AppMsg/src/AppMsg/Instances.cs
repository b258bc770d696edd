/*
 * Defines the messages used to create, read, update and delete application instances, and the
 * detail records they carry for SAP HANA and Oracle instances, NDMP servers, data transfer,
 * storage policies and connection strings. Every class derives from ProcessingInfoBase and is
 * annotated for two formats at once: XmlSerializer, with roots named App_ plus the class name,
 * scalars written as attributes and nested objects or lists as unqualified child elements, and
 * protobuf, where each property carries a ProtoMember tag. The classes hold only property storage
 * and no behaviour. Requests and replies are linked through shared nested types such as
 * Associations, InstanceInformation and GenericEntityResponse. Scalar setters also raise a private
 * companion flag recording that the value was assigned.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CommonMsg;
    using DorreTo;
    using System;


    /// <summary>
    /// Holds SAP HANA instance settings: credentials, database name, hdbsql location, backup
    /// prefixes, stream thresholds, linked DB instances, an archive group and archive log
    /// destinations. Scalars become attributes of the App_SAPHANAPseudoInstance element, while the
    /// storage device, user, DB instance list, archive group and log destinations become child
    /// elements. All nineteen ProtoMember tags in the class are distinct, which protobuf needs;
    /// giving two properties the same tag would make them collide on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(508708673)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANAPseudoInstance", Namespace="", IsNullable=false)]
    public class SAPHANAPseudoInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until encryptionFlag is assigned, so an untouched instance
        /// reports that value rather than null.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;

        /// <summary>
        /// Raised by the encryptionFlag setter and never lowered, so it separates "assigned" from
        /// "left at default" even when the assigned value equals the default. Every other
        /// ...FieldSpecified flag in this file follows the same rule.
        /// </summary>
        private bool encryptionFlagFieldSpecified;

        /// <summary>
        /// Reference-typed members such as this device, the user record, the DB instance list and
        /// the archive group have no Specified flag; null is their only unset state.
        /// </summary>
        private StorageDevice saphanaStorageDeviceField;

        private string libPathsField;

        private bool libPathsFieldSpecified;

        /// <summary>
        /// The explicit false matches the DefaultValue(false) annotation on enableCmdlineThreshold
        /// and equals the bool default, so dropping the initializer would not change the starting
        /// value.
        /// </summary>
        private  bool enableCmdlineThresholdField = false;

        private bool enableCmdlineThresholdFieldSpecified;

        /// <summary>
        /// Stored as a raw int; the setter applies no range check, so negative values or values of
        /// any size up to int limits are kept as given.
        /// </summary>
        private int ctrlFileAutoBackupField;

        private bool ctrlFileAutoBackupFieldSpecified;

        private int clientOSTypeField;

        private bool clientOSTypeFieldSpecified;

        private CommonMsg.UserPassword SAPHANAUserField;

        private string databaseNameField;

        private bool databaseNameFieldSpecified;

        private string cmdBackupPrefixField;

        private bool cmdBackupPrefixFieldSpecified;

        private string hdbsqlLocationDirectoryField;

        private bool hdbsqlLocationDirectoryFieldSpecified;

        private int cmdlineThresholdStreamsField;

        private bool cmdlineThresholdStreamsFieldSpecified;

        private string logBackupPrefixField;

        private bool logBackupPrefixFieldSpecified;

        private int logDataThresholdStreamsField;

        private bool logDataThresholdStreamsFieldSpecified;

        private bool isRMANEnableForTapeMovementField;

        private bool isRMANEnableForTapeMovementFieldSpecified;

        /// <summary>
        /// Starts null and nothing in the class creates it, so code that adds DB instances must
        /// assign a list first or it will hit a null reference.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.ClientEntity> DBInstancesField;

        private string hdbuserstorekeyField;

        private bool hdbuserstorekeyFieldSpecified;

        private DorreTo.StoragePolicyEntity dataArchiveGroupField;

        /// <summary>
        /// Like DBInstances, starts null; a caller must assign a list before adding destinations.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;

        private  bool enableLogDataThresholdField = false;

        private bool enableLogDataThresholdFieldSpecified;
        
        /// <summary>
        /// Written as an attribute, so XmlSerializer emits the enum member name as text; reading a
        /// name that is not a member of ENCSubClientFlag makes deserialization fail.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310502)]
        [ProtoMember(985487)]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                // The value and the flag are updated together in the setter; code inside the class
                // that writes encryptionFlagField directly would bypass the flag.
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unqualified form means the child element name carries no namespace prefix, which matches
        /// the empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310504)]
        [ProtoMember(11667459)]
        public StorageDevice saphanaStorageDevice {
            get {
                return this.saphanaStorageDeviceField;
            }
            set {
                this.saphanaStorageDeviceField = value;
            }
        }
        
        /// <summary>
        /// A single string attribute; whatever structure the caller puts inside it is kept as one
        /// opaque value.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310499)]
        [ProtoMember(4020585)]
        public  string libPaths {
            get {
                return this.libPathsField;
            }
            set {
                this.libPathsField = value;
                this.libPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares a name stem with cmdlineThresholdStreams, but the class does not tie the two
        /// together, so a stream count can be set while this stays false, and the reverse.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310510)]
        [ProtoMember(9033600)]
        public  bool enableCmdlineThreshold {
            get {
                return this.enableCmdlineThresholdField;
            }
            set {
                this.enableCmdlineThresholdField = value;
                this.enableCmdlineThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts any int; no check limits it to a set of allowed values.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6659640)]
        [LocaleMsg(messageId=36310501)]
        public  int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept as a plain int rather than an enum, so any number is accepted and serialized as is.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310505)]
        [ProtoMember(15346377)]
        public  int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as a nested UserPassword element rather than an attribute, so its members
        /// follow UserPassword's own serialization rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13525017)]
        [LocaleMsg(messageId=36310496)]
        public  CommonMsg.UserPassword SAPHANAUser {
            get {
                return this.SAPHANAUserField;
            }
            set {
                this.SAPHANAUserField = value;
            }
        }
        
        /// <summary>
        /// Setting null still raises databaseNameFieldSpecified, so the flag reports an assignment
        /// even when no name is present.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36310495)]
        public  string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// cmdBackupPrefix and logBackupPrefix are independent strings; nothing here requires them
        /// to differ or to be set together.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9046350)]
        [LocaleMsg(messageId=36310508)]
        public  string cmdBackupPrefix {
            get {
                return this.cmdBackupPrefixField;
            }
            set {
                this.cmdBackupPrefixField = value;
                this.cmdBackupPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored exactly as supplied; no path normalisation or existence check happens on
        /// assignment.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16496112)]
        [LocaleMsg(messageId=36310498)]
        public  string hdbsqlLocationDirectory {
            get {
                return this.hdbsqlLocationDirectoryField;
            }
            set {
                this.hdbsqlLocationDirectoryField = value;
                this.hdbsqlLocationDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int with no lower bound, so zero and negative stream counts are accepted.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10469974)]
        [LocaleMsg(messageId=36310511)]
        public  int cmdlineThresholdStreams {
            get {
                return this.cmdlineThresholdStreamsField;
            }
            set {
                this.cmdlineThresholdStreamsField = value;
                this.cmdlineThresholdStreamsFieldSpecified = true;
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36310509)]
        [ProtoMember(8744024)]
        public  string logBackupPrefix {
            get {
                return this.logBackupPrefixField;
            }
            set {
                this.logBackupPrefixField = value;
                this.logBackupPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Companion count to enableLogDataThreshold; as with the command-line pair, the two are
        /// set independently.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310513)]
        [ProtoMember(6013750)]
        public  int logDataThresholdStreams {
            get {
                return this.logDataThresholdStreamsField;
            }
            set {
                this.logDataThresholdStreamsField = value;
                this.logDataThresholdStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool attribute whose flag separates an explicit false from one that was never
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Is RMAN Enable For Tape Movement")]
        [LocaleMsg(messageId=36310507)]
        [ProtoMember(13352613)]
        public  bool isRMANEnableForTapeMovement {
            get {
                return this.isRMANEnableForTapeMovementField;
            }
            set {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each ClientEntity as its own
        /// DBInstances element directly under the root, with no wrapper element. The List
        /// annotation names the item type as a string that matches the generic argument.
        /// </summary>
        [XmlElementAttribute("DBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.ClientEntity")]
        [LocaleMsg(messageId=36310500)]
        [ProtoMember(14468000)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> DBInstances {
            get {
                return this.DBInstancesField;
            }
            set {
                this.DBInstancesField = value;
            }
        }
        
        /// <summary>
        /// String attribute with its own Specified flag; assigning null or an empty string still
        /// counts as assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11028623)]
        [LocaleMsg(messageId=36310497)]
        public  string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A nested StoragePolicyEntity element; a null value leaves the element out of the XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310503)]
        [ProtoMember(5989287)]
        public  DorreTo.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes one archiveLogDest element; a null list and an empty list both
        /// produce no elements, so the XML form alone cannot tell them apart.
        /// </summary>
        [XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=36310506)]
        [ProtoMember(953572)]
        public  List<string> archiveLogDest {
            get {
                return this.archiveLogDestField;
            }
            set {
                this.archiveLogDestField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as enableCmdlineThreshold: explicit false start, DefaultValue(false)
        /// annotation and a flag raised on every assignment.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310512)]
        [ProtoMember(2822816)]
        public  bool enableLogDataThreshold {
            get {
                return this.enableLogDataThresholdField;
            }
            set {
                this.enableLogDataThresholdField = value;
                this.enableLogDataThresholdFieldSpecified = true;
            }
        }
    }
    
    
    /// <summary>
    /// Names the instance to delete through a single Associations element. Its association tag
    /// 13163649 is the same one used by the get and update requests, so that field has one number
    /// across all three request types.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(515091183)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest", Namespace="", IsNullable=false)]
    public class DeleteInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a request sent without it carries no association element.
        /// </summary>
        private Associations associationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307677)]
        [ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns results as a list of GenericEntityResponse under tag 11998273.
    /// CreateInstanceResponse uses the same tag for a single GenericEntityResponse; tags only need
    /// to be unique within a class, but a reader has to know which message type it is decoding.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(518612961)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse", Namespace="", IsNullable=false)]
    public class DeleteInstanceResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; no list is created for the caller.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        [XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36307678)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Pairs the target association with ListOptions filter settings. Both are nested elements, and
    /// either may be left null.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(505595697)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest", Namespace="", IsNullable=false)]
    public class GetInstancePropertiesRequest : ProcessingInfoBase {
        /// <summary>
        /// Reuses tag 13163649 and the unqualified association element name of the delete and
        /// update requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307667)]
        [ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307668)]
        [ProtoMember(14220294)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }
        
        /// <summary>
        /// The backing fields are declared after the properties. Placement does not affect output,
        /// because only the public properties carry XML and protobuf annotations.
        /// </summary>
        private Associations associationField;
        
        private ListOptions filterOptionsField;
    }
    
    /// <summary>
    /// Carries two independent lists, errors and instanceProperties, each written as repeated
    /// elements with no wrapper. Nothing here stops a reply from holding entries in both or in
    /// neither.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(509465567)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesResponse", Namespace="", IsNullable=false)]
    public class GetInstancePropertiesResponse : ProcessingInfoBase {
        /// <summary>
        /// Each GenericEntityResponse becomes its own errors element; a null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36307670)]
        [ProtoMember(13987691)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        /// <summary>
        /// Uses tag 11077544, which the create and update requests also use for their single
        /// InstanceInformation. Here it holds a list instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.InstanceInformation")]
        [LocaleMsg(messageId=36307669)]
        [ProtoMember(11077544)]
        public System.Collections.Generic.List<InstanceInformation> instanceProperties {
            get {
                return this.instancePropertiesField;
            }
            set {
                this.instancePropertiesField = value;
            }
        }
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        private System.Collections.Generic.List<InstanceInformation> instancePropertiesField;
    }
    
    /// <summary>
    /// Targets an instance through association and carries an optional newName attribute and an
    /// InstanceInformation element. newName is the only member here with a Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(510425310)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesRequest", Namespace="", IsNullable=false)]
    public class UpdateInstancePropertiesRequest : ProcessingInfoBase {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsg(messageId=36307672)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
        
        /// <summary>
        /// An attribute rather than an element, so the new name must be a single string value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        [LocaleMsg(messageId=36307673)]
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
        /// Holds one InstanceInformation, whereas GetInstancePropertiesResponse holds a list under
        /// the same tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11077544)]
        [LocaleMsg(messageId=36307671)]
        public InstanceInformation instanceProperties {
            get {
                return this.instancePropertiesField;
            }
            set {
                this.instancePropertiesField = value;
            }
        }
        
        private Associations associationField;
        
        private string newNameField;

        private bool newNameFieldSpecified;
        
        private InstanceInformation instancePropertiesField;
    }
    
    /// <summary>
    /// Same shape as DeleteInstanceResponse: a list of GenericEntityResponse written as repeated
    /// response elements under tag 11998273.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(508188626)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateInstancePropertiesResponse", Namespace="", IsNullable=false)]
    public class UpdateInstancePropertiesResponse : ProcessingInfoBase {
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [ProtoMember(11998273)]
        [LocaleMsg(messageId=36307674)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
    }
    
    
    /// <summary>
    /// Unlike the delete, get and update requests, it has no association; the new instance is
    /// described only by its InstanceInformation.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(509764478)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a request sent without it carries no instance description.
        /// </summary>
        private InstanceInformation instancePropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11077544)]
        [LocaleMsg(messageId=36307675)]
        public InstanceInformation instanceProperties {
            get {
                return this.instancePropertiesField;
            }
            set {
                this.instancePropertiesField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Holds one GenericEntityResponse, not a list, under the response tag that the list-based
    /// replies also use.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(504480050)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceResponse", Namespace="", IsNullable=false)]
    public class CreateInstanceResponse : ProcessingInfoBase {
        
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        [LocaleMsg(messageId=36307676)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds NDMP server credentials as a nested UserPassword element and the host name as an
    /// attribute. Only the host name has a Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(510194726)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_NDMPServerDetails", Namespace="", IsNullable=false)]
    public class NDMPServerDetails : ProcessingInfoBase {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1004387)]
        [LocaleMsg(messageId=36307730)]
        public UserPassword ndmpCredentials {
            get {
                return this.ndmpCredentialsField;
            }
            set {
                this.ndmpCredentialsField = value;
            }
        }
        
        /// <summary>
        /// The host name is stored as given, with no format or reachability check on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10752751)]
        [LocaleMsg(messageId=36307729)]
        public string ndmpServerHostName {
            get {
                return this.ndmpServerHostNameField;
            }
            set {
                this.ndmpServerHostNameField = value;
                this.ndmpServerHostNameFieldSpecified = true;
            }
        }
        
        private UserPassword ndmpCredentialsField;
        
        private string ndmpServerHostNameField;
        
        private bool ndmpServerHostNameFieldSpecified;
    }
    
    /// <summary>
    /// Groups four transfer settings, all written as attributes and all with Specified flags, so a
    /// partial update can record which of them the caller actually set.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(517614253)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DataTransferDetails", Namespace="", IsNullable=false)]
    public class DataTransferDetails : ProcessingInfoBase {
        /// <summary>
        /// A bool on/off switch kept separate from throttleNetworkBandWidthSize; the class does not
        /// require the size when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5399885)]
        [LocaleMsg(messageId=36308910)]
        public bool throttleNetworkBandWidth {
            get {
                return this.throttleNetworkBandWidthField;
            }
            set {
                this.throttleNetworkBandWidthField = value;
                this.throttleNetworkBandWidthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as the enum member name; reading an unknown name makes XmlSerializer fail for
        /// the whole message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1322265)]
        [LocaleMsg(messageId=36308908)]
        public SoftwareCompressionType softwareCompressionType {
            get {
                return this.softwareCompressionTypeField;
            }
            set {
                this.softwareCompressionTypeField = value;
                this.softwareCompressionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Declared uint, so it cannot hold negative values; XmlSerializer rejects a negative
        /// attribute value when reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16534254)]
        [LocaleMsg(messageId=36308911)]
        public uint throttleNetworkBandWidthSize {
            get {
                return this.throttleNetworkBandWidthSizeField;
            }
            set {
                this.throttleNetworkBandWidthSizeField = value;
                this.throttleNetworkBandWidthSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also uint, so zero is the smallest value it can hold and nothing prevents zero from
        /// being set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1739228)]
        [LocaleMsg(messageId=36308909)]
        public uint networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }
        
        private bool throttleNetworkBandWidthField;
        
        private bool throttleNetworkBandWidthFieldSpecified;
        
        private SoftwareCompressionType softwareCompressionTypeField;
        
        private bool softwareCompressionTypeFieldSpecified;
        
        private uint throttleNetworkBandWidthSizeField;
        
        private bool throttleNetworkBandWidthSizeFieldSpecified;
        
        private uint networkAgentsField;
        
        private bool networkAgentsFieldSpecified;
    }

    /// <summary>
    /// Groups two StoragePolicyEntity references (log backup and command-line backup) with nested
    /// DataTransferDetails and DeduplicationDetails. None of them has a Specified flag, so null
    /// means unset.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(506087957)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails", Namespace="", IsNullable=false)]
    public class StoragePolicyDetails : ProcessingInfoBase {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(894727)]
        [LocaleMsg(messageId=36308913)]
        public StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
            }
        }
        
        /// <summary>
        /// Embeds a whole DataTransferDetails, so its attribute flags travel inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2515661)]
        [LocaleMsg(messageId=36308914)]
        public DataTransferDetails dataTransferDetails {
            get {
                return this.dataTransferDetailsField;
            }
            set {
                this.dataTransferDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10696053)]
        [LocaleMsg(messageId=36308915)]
        public DeduplicationDetails deduplicationDetails {
            get {
                return this.deduplicationDetailsField;
            }
            set {
                this.deduplicationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16609420)]
        [LocaleMsg(messageId=36308912)]
        public StoragePolicyEntity commandLineBackupStoragePolicy {
            get {
                return this.commandLineBackupStoragePolicyField;
            }
            set {
                this.commandLineBackupStoragePolicyField = value;
            }
        }
        
        private StoragePolicyEntity logBackupStoragePolicyField;
        
        private DataTransferDetails dataTransferDetailsField;
        
        private DeduplicationDetails deduplicationDetailsField;
        
        private StoragePolicyEntity commandLineBackupStoragePolicyField;
    }

    /// <summary>
    /// Holds the instance name, user name and password used to connect. All three are attributes
    /// with Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(516300155)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectString", Namespace="", IsNullable=false)]
    public class ConnectString : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        [LocaleMsg(messageId=36308918)]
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
        [ProtoMember(1768694)]
        [LocaleMsg(messageId=36308916)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A byte[] written as an XML attribute is emitted by XmlSerializer as base64 text. The
        /// setter stores the caller's array reference, so later changes to that array show up in
        /// the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(name="S")]
        [LocaleMsg(messageId=36308917)]
        [ProtoMember(9026203)]
        [Password]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing fields for the three connection attributes. Each Specified flag is raised only
        /// by its property's setter.
        /// </summary>
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
    }

    /// <summary>
    /// Describes an Oracle instance through path and identity attributes, a nested ConnectString
    /// and the physical client as a ClientEntity element.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(507720303)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails", Namespace="", IsNullable=false)]
    public class OracleInstanceDetails : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5739497)]
        [LocaleMsg(messageId=36308924)]
        public string tnsAdminFolderPath {
            get {
                return this.tnsAdminFolderPathField;
            }
            set {
                this.tnsAdminFolderPathField = value;
                this.tnsAdminFolderPathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11106173)]
        [LocaleMsg(messageId=36308922)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// One of four string attributes; each is stored as supplied, with no checks on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Oracle SID")]
        [ProtoMember(4157040)]
        [LocaleMsg(messageId=36308920)]
        public string oracleSid {
            get {
                return this.oracleSidField;
            }
            set {
                this.oracleSidField = value;
                this.oracleSidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11839833)]
        [LocaleMsg(messageId=36308921)]
        public string modifiedUserAccount {
            get {
                return this.modifiedUserAccountField;
            }
            set {
                this.modifiedUserAccountField = value;
                this.modifiedUserAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nests a whole ConnectString element, so its base64 password attribute is written inside
        /// this message's XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2551195)]
        [LocaleMsg(messageId=36308923)]
        public ConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; when null, XmlSerializer leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7781239)]
        [LocaleMsg(messageId=36308919)]
        public ClientEntity instancePhysicalClient {
            get {
                return this.instancePhysicalClientField;
            }
            set {
                this.instancePhysicalClientField = value;
            }
        }
        
        private string tnsAdminFolderPathField;
        
        private bool tnsAdminFolderPathFieldSpecified;
        
        private string oracleHomeField;
        
        private bool oracleHomeFieldSpecified;
        
        private string oracleSidField;
        
        private bool oracleSidFieldSpecified;
        
        private string modifiedUserAccountField;
        
        private bool modifiedUserAccountFieldSpecified;
        
        private ConnectString connectStringField;
        
        private ClientEntity instancePhysicalClientField;
    }
}
