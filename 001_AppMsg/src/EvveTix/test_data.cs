using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
    ///<summary>
    /// The root element representing a Upgrade Client request
    ///</summary>
    [ProtoClass(211099191)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_UpgradeClientReq", Namespace="", IsNullable=false)]
    public class UpgradeClientReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// This field has no Specified flag. A null entity is simply left out of the XML.
        /// </summary>
        private DorreTo.ClientEntity clientEntityField;
        
        /// <summary>
        /// Client entity to be upgraded
        /// </summary>
        [ProtoMember(6586254)]
        [LocaleMsg(messageId=1744833902)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DorreTo.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the UpgradeClientReq class
        ///</summary>
        public UpgradeClientReq()
        {
            
        }
    }
    
    ///<summary>
    /// The root element representing a Reference Copy Input
    ///</summary>
    [ProtoClass(211532394)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_ReferenceCopyInput", Namespace="", IsNullable=false)]
    public class ReferenceCopyInput : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> patternField;
        
        private System.Collections.Generic.List<DorreTo.GenericEntity> associationsField;
        
        /// <summary>
        /// Seconds are held in a uint, so a time before the epoch cannot be held, and the largest
        /// value is 4,294,967,295 seconds. For example, 86400 is one day after the epoch.
        /// </summary>
        private uint fromTimeField = 0;
        
        private uint toTimeField = 0;
        
        private bool fromTimeFieldSpecified;
        
        private bool toTimeFieldSpecified;
        
        /// <summary>
        /// Filtered criteria that defines the source data in the subclient content
        /// (reference) to be copied.
        /// </summary>
        [ProtoMember(14216080)]
        [LocaleMsg(messageId=1744833904)]
        [XmlElementAttribute("pattern", Form = XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.FilteredBrowseCriteria")]
        public System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
            }
        }
        
        /// <summary>
        /// Entity association where data in the reference is (copied to)/(copied from)
        /// </summary>
        [ProtoMember(5420050)]
        [LocaleMsg(messageId=1744833903)]
        [XmlElementAttribute("associations", Form = XmlSchemaForm.Unqualified)]
        [List("DorreTo.GenericEntity")]
        public System.Collections.Generic.List<DorreTo.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
            }
        }
        
        /// <summary>
        /// Start time (source) from which the data in the subclient content (reference) is copied
        /// The format of date-time is seconds (elapsed seconds after Jan 1, 1970)
        /// </summary>
        [ProtoMember(13629847)]
        [LocaleMsg(messageId=1744833905)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=0), XDateAttribute()]
        public uint fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // The setter marks the value as assigned even when it is 0. The flag is never
                // cleared, so assigning the default cannot be undone by assigning again.
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// End time (source) until which the data in the subclient content (reference) is copied
        /// The format of date-time is seconds (elapsed seconds after Jan 1, 1970)
        /// </summary>
        [ProtoMember(3547112)]
        [LocaleMsg(messageId=1744833906)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=0), XDateAttribute()]
        public uint toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                // This is set on every assignment, including 0, and is never reset.
                this.toTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the ReferenceCopyInput class
        ///</summary>
        public ReferenceCopyInput()
        {
            
        }
    }
    
    ///<summary>
    /// The root element representing the communication options for running report to share commcell.
    ///</summary>
    [ProtoClass(205735389)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_ShareCommCellExportOptions", Namespace="", IsNullable=false)]
    public class ShareCommCellExportOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Because DefaultValue is false, a false value is left out of the XML. A reader gets false
        /// from this initializer, so false and "not sent" look the same.
        /// </summary>
        private bool exportToLocalJRDirField = false;
        
        /// <summary>
        /// This property has no DefaultValue, so the attribute is always written, even when it
        /// holds the enum's first member.
        /// </summary>
        private ShareCommCellCommunicationType communicationTypeField;
        
        /// <summary>
        /// The false initializer matches DefaultValue(false), so an omitted attribute reads back as
        /// false.
        /// </summary>
        private bool queueForImportField = false;
        
        /// <summary>
        /// Like communicationType, this has no DefaultValue, so the attribute is always written.
        /// </summary>
        private PathLocationType pathTypeField;
        
        private bool exportToLocalJRDirFieldSpecified;
        
        private bool communicationTypeFieldSpecified;
        
        private bool queueForImportFieldSpecified;
        
        private bool pathTypeFieldSpecified;
        
        /// <summary>
        /// if this attribute is set to true, the Exported file will be exported to the Local Job Results Directory Path. 
        /// Otherwise, export Path will be used
        /// </summary>
        [ProtoMember(520265)]
        [XmlAttribute()]
        [Text(text="Export to Local Job Results Directory")]
        [LocaleMsg(messageId=1744833912)]
        [DefaultValue(defaultValue=false)]
        public bool exportToLocalJRDir
        {
            get
            {
                return this.exportToLocalJRDirField;
            }
            set
            {
                this.exportToLocalJRDirField = value;
                // The setter marks the value as assigned even when it is false.
                this.exportToLocalJRDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This attribute refers to the option to specify the Communication type to share.
        /// The supported types are SMTP, FTP, Windows Network path and CIFS Share.
        /// </summary>
        [ProtoMember(3864624)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833910)]
        public ShareCommCellCommunicationType communicationType
        {
            get
            {
                return this.communicationTypeField;
            }
            set
            {
                this.communicationTypeField = value;
                this.communicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This attribute refers to flag that specifies whether to queue this commserve to be imported in cloud commserve or not
        ///</summary>
        [ProtoMember(203709)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833913)]
        [DefaultValue(defaultValue=false)]
        public bool queueForImport
        {
            get
            {
                return this.queueForImportField;
            }
            set
            {
                this.queueForImportField = value;
                this.queueForImportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This attribute refers to the option to specify the Path type for the exported file.
        /// Our supported type are Export Path, CIFS Share Path, Windows Network path and Workflow variables.
        /// </summary>
        [ProtoMember(9686271)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833911)]
        public PathLocationType pathType
        {
            get
            {
                return this.pathTypeField;
            }
            set
            {
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the ShareCommCellExportOptions class
        ///</summary>
        public ShareCommCellExportOptions()
        {
            
        }
    }
    
    ///<summary>
    /// The root element representing a Firewall configuration request
    ///</summary>
    [ProtoClass(212492476)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_FirewallConfigReq", Namespace="", IsNullable=false)]
    public class FirewallConfigReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Creates a new instance of the FirewallConfigReq class
        ///</summary>
        public FirewallConfigReq()
        {
            
        }
    }
    
    ///<summary>
    /// The root element representing the Firewall configuration
    ///</summary>
    [ProtoClass(211924850)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_FirewallConfigResp", Namespace="", IsNullable=false)]
    public class FirewallConfigResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// With no DefaultValue on the property, 0 is still written as an attribute. Nothing here
        /// limits the value to a valid port range.
        /// </summary>
        private int portNumberField;
        
        /// <summary>
        /// A null string attribute is left out of the XML. An empty string is written as an empty
        /// attribute.
        /// </summary>
        private string proxyClientNameField;
        
        private string proxyHostNameField;
        
        private bool portNumberFieldSpecified;
        
        private bool proxyClientNameFieldSpecified;
        
        private bool proxyHostNameFieldSpecified;
        
        [ProtoMember(2374442)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833916)]
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                // The setter marks the value as assigned even when it is 0. The flag is never
                // cleared.
                this.portNumberFieldSpecified = true;
            }
        }
        
        [ProtoMember(7666180)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833915)]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        [ProtoMember(4894945)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833914)]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the FirewallConfigResp class
        ///</summary>
        public FirewallConfigResp()
        {
            
        }
    }

    ///<summary>
    /// The root element representing a X Settings request
    ///</summary>
    [ProtoClass(215860813)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_NetworkXSettings", Namespace="", IsNullable=false)]
    public class NetworkXSettings : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null string is left out of the XML. The value travels as a plain attribute string, so
        /// the content is carried exactly as given.
        /// </summary>
        private string caCertificateField;
        
        private string certificateField;
        
        /// <summary>
        /// This is carried as a plain string attribute and written out as-is.
        /// </summary>
        private string privateKeyField;
        
        private string firewallConfigField;
        
        private bool caCertificateFieldSpecified;
        
        private bool certificateFieldSpecified;
        
        private bool privateKeyFieldSpecified;
        
        private bool firewallConfigFieldSpecified;
        
        [ProtoMember(12850777)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833918)]
        public string caCertificate
        {
            get
            {
                return this.caCertificateField;
            }
            set
            {
                this.caCertificateField = value;
                // The flag is set even when null is assigned.
                this.caCertificateFieldSpecified = true;
            }
        }
        
        [ProtoMember(6242711)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833919)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        [ProtoMember(2977244)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833920)]
        public string privateKey
        {
            get
            {
                return this.privateKeyField;
            }
            set
            {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        
        [ProtoMember(4729954)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833917)]
        public string firewallConfig
        {
            get
            {
                return this.firewallConfigField;
            }
            set
            {
                this.firewallConfigField = value;
                this.firewallConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the NetworkXSettings class
        ///</summary>
        public NetworkXSettings()
        {
            
        }
    }
    
    ///<summary>
    /// End job request from JM
    ///</summary>
    [ProtoClass(216376921)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_JMEndJobReq", Namespace="", IsNullable=false)]
    public class JMEndJobReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// 0 is written like any other value, because the property has no DefaultValue.
        /// </summary>
        private int jobIDField;
        
        private bool jobIDFieldSpecified;
        
        /// <summary>
        /// Job id of the job
        ///</summary>
        [ProtoMember(633240)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833921)]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the JMEndJobReq class
        ///</summary>
        public JMEndJobReq()
        {
            
        }
    }

    ///<summary>
    /// Subclient Change request
    ///</summary>
    [ProtoClass(213927203)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_SubclientChangeReq", Namespace="", IsNullable=false)]
    public class SubclientChangeReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// 0 is written like any other value, because the property has no DefaultValue.
        /// </summary>
        private int subclientIDField;
        
        private bool subclientIDFieldSpecified;
        
        /// <summary>
        /// Subclient id of the subclient
        ///</summary>
        [ProtoMember(10794086)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833922)]
        public int subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the SubclientChangeReq class
        ///</summary>
        public SubclientChangeReq()
        {
            
        }
    }
    
    ///<summary>
    /// Monitoring Policy association change request
    ///</summary>
    [ProtoClass(208788532)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_MonitoringPolicyChangeReq", Namespace="", IsNullable=false)]
    public class MonitoringPolicyChangeReq : ProcessingInfoBase
    {
        
        private int monitoringPolicyIdField;
        
        /// <summary>
        /// The enum has no DefaultValue, so its attribute is always written.
        /// </summary>
        private MonitoringPolicyOperationType operationTypeField;
        
        private bool monitoringPolicyIdFieldSpecified;
        
        private bool operationTypeFieldSpecified;
        
        [ProtoMember(3369557)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833926)]
        public int monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(8113473)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833927)]
        public MonitoringPolicyOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the MonitoringPolicyChangeReq class
        ///</summary>
        public MonitoringPolicyChangeReq()
        {
            
        }
    }

    ///<summary>
    /// Process Upload Files request
    ///</summary>
    [ProtoClass(217517047)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_ProcessUploadFilesReq", Namespace="", IsNullable=false)]
    public class ProcessUploadFilesReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// This wire tag is the same as ProcessDownloadReq.destClientId. Each class has its own tag
        /// space, so the two do not clash.
        /// </summary>
        private int destClientIdField;
        
        private bool destClientIdFieldSpecified;
        
        /// <summary>
        /// Client Id of destination client where the files are to be uploaded.
        ///</summary>
        [ProtoMember(10409736)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834040)]
        public int destClientId
        {
            get
            {
                return this.destClientIdField;
            }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the ProcessUploadFilesReq class
        ///</summary>
        public ProcessUploadFilesReq()
        {
            
        }
    }

    ///<summary>
    /// DownloadPath
    /// The root element representing the download path
    ///</summary>
    [ProtoClass(216297709)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_DownloadPath", Namespace="", IsNullable=false)]
    public class DownloadPath : ProcessingInfoBase
    {
        
        private string localPathField;

        /// <summary>
        /// When this is not set, it reads as false.
        /// </summary>
        private bool isDirField;
        
        private bool localPathFieldSpecified;

        private bool isDirFieldSpecified; 
        
        /// <summary>
        ///  Local Path where the files are to be downloaded.
        ///</summary>
        [ProtoMember(2624048)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834041)]
        public string localPath
        {
            get
            {
                return this.localPathField;
            }
            set
            {
                this.localPathField = value;
                this.localPathFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Flag to check whether the Download path is a Folder or a file.
        ///</summary>
        [ProtoMember(16578307)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834042)]
        public bool isDir
        {
            get
            {
                return this.isDirField;
            }
            set
            {
                this.isDirField = value;
                this.isDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the DownloadPath class
        ///</summary>
        public DownloadPath()
        {
            
        }
    }

    ///<summary>
    /// Process Download request
    ///</summary>
    [ProtoClass(213353767)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_ProcessDownloadReq", Namespace="", IsNullable=false)]
    public class ProcessDownloadReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each DownloadPath is written as a repeated "paths" element with no wrapper. A null list
        /// writes nothing.
        /// </summary>
        private List<DownloadPath> pathsField;
        
        /// <summary>
        /// This decides how paths is read. Nothing here checks that the list holds exactly one path
        /// when this is true.
        /// </summary>
        private bool singleFileField;
        
        /// <summary>
        /// The tag 10409736 matches ProcessUploadFilesReq.destClientId. Keep the two in step if
        /// either changes.
        /// </summary>
        private int destClientIdField;
        
        private string destFileField;
        
        private string destPathField;
        
        private bool singleFileFieldSpecified;
        
        private bool destClientIdFieldSpecified;
        
        private bool destFileFieldSpecified;
        
        private bool destPathFieldSpecified;

        /// <summary>
        /// Download paths. Can be multiple downloads or a single download based on the SingleFile flag
        ///</summary>
        [ProtoMember(5775598)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834047)]
        [List("EvveTix.DownloadPath")]
        public List<DownloadPath> paths
        {
            get
            {
                return this.pathsField;
            }
            set
            {
                this.pathsField = value;
            }
        }
        
        /// <summary>
        /// Flag that tells whether we are downloading a whole folder as archive or a file inside a folder
        ///</summary>
        [ProtoMember(7244260)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834046)]
        public bool singleFile
        {
            get
            {
                return this.singleFileField;
            }
            set
            {
                this.singleFileField = value;
                this.singleFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Client Id of destination client where the files are to be downloaded.
        ///</summary>
        [ProtoMember(10409736)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834043)]
        public int destClientId
        {
            get
            {
                return this.destClientIdField;
            }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Destination file that would be created on the client side.
        /// </summary>
        [ProtoMember(9193278)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834045)]
        public string destFile
        {
            get
            {
                return this.destFileField;
            }
            set
            {
                this.destFileField = value;
                this.destFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Base path on the Client Agent file system where the files are to be downloaded.
        ///</summary>
        [ProtoMember(9483751)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834044)]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the ProcessDownloadReq class
        ///</summary>
        public ProcessDownloadReq()
        {
            
        }
    }
    
    ///<summary>
    /// CallFromWindows
    ///</summary>
    [ProtoClass(206118942)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_WorkQueueReq", Namespace="", IsNullable=false)]
    public class WorkQueueReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// All the bool flags here start false, which matches their DefaultValue(false). Only a
        /// flag set to true is written to XML, so a reader sees unset flags as false.
        /// </summary>
        private bool clientRegistryChangedField = false;
        
        /// <summary>
        /// The info objects have no Specified flag. A null one is simply not written.
        /// </summary>
        private ProcessUploadFilesReq processUploadFilesInfoField;
        
        /// <summary>
        /// This flag and processUploadFilesInfo are separate members. Nothing here ties setting the
        /// flag to supplying the info.
        /// </summary>
        private bool processUploadFilesField = false;
        
        private MonitoringPolicyChangeReq monitoringPolicyInfoField;
        
        private bool clientConfigChangedField = false;
        
        private JMEndJobReq jmEndJobField;
        
        /// <summary>
        /// This is separate from processDownloadInfo, and nothing here requires both to be set
        /// together.
        /// </summary>
        private bool processDownloadField = false;
        
        /// <summary>
        /// The spelling "regsitry" is part of the element name and the property name. Renaming it
        /// changes the XML element, and readers expecting the old name would not match it.
        /// </summary>
        private AppMsg.KeyInfoList regsitryForTPPMField;
        
        private bool clientNetworkChangedField = false;
        
        private SubclientChangeReq subclientInfoField;
        
        private bool clientMonitoringPolicyChangedField = false;
        
        /// <summary>
        /// The attribute name keeps the "Regsitry" spelling. Renaming it would break XML
        /// compatibility.
        /// </summary>
        private bool updateRegsitryFromTPPMField = false;
        
        private bool clientOSCChangedField = false;
        
        private ProcessDownloadReq processDownloadInfoField;
        
        private bool clientRegistryChangedFieldSpecified;
        
        private bool processUploadFilesFieldSpecified;
        
        private bool clientConfigChangedFieldSpecified;
        
        private bool processDownloadFieldSpecified;
        
        private bool clientNetworkChangedFieldSpecified;
        
        private bool clientMonitoringPolicyChangedFieldSpecified;
        
        private bool updateRegsitryFromTPPMFieldSpecified;
        
        private bool clientOSCChangedFieldSpecified;

        /// <summary>
        /// CallFromWindows Flag to refresh the CS cache
        ///</summary>
        [ProtoMember(8376428)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744833931)]
        public bool clientRegistryChanged
        {
            get
            {
                return this.clientRegistryChangedField;
            }
            set
            {
                this.clientRegistryChangedField = value;
                this.clientRegistryChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CallFromWindows Process upload file information
        ///</summary>
        [ProtoMember(10342485)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [Text(text="Process Upload File Information")]
        [LocaleMsg(messageId=1744834051)]
        public ProcessUploadFilesReq processUploadFilesInfo
        {
            get
            {
                return this.processUploadFilesInfoField;
            }
            set
            {
                this.processUploadFilesInfoField = value;
            }
        }
        
        /// <summary>
        /// CallFromWindows Flag to process upload files (Currently for Network ACL uploading files to the client)
        ///</summary>
        [ProtoMember(3789575)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744834048)]
        public bool processUploadFiles
        {
            get
            {
                return this.processUploadFilesField;
            }
            set
            {
                this.processUploadFilesField = value;
                this.processUploadFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CallFromWindows Monitoring Policy information
        ///</summary>
        [ProtoMember(154472)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [Text(text="Monitoring Policy Information")]
        [LocaleMsg(messageId=1744833935)]
        public MonitoringPolicyChangeReq monitoringPolicyInfo
        {
            get
            {
                return this.monitoringPolicyInfoField;
            }
            set
            {
                this.monitoringPolicyInfoField = value;
            }
        }
        
        /// <summary>
        /// CallFromWindows Flag to refresh the Config Information on Client (WindowsLocal)
        ///</summary>
        [ProtoMember(3581703)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744833928)]
        public bool clientConfigChanged
        {
            get
            {
                return this.clientConfigChangedField;
            }
            set
            {
                this.clientConfigChangedField = value;
                this.clientConfigChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CallFromWindows JobManager End job
        ///</summary>
        [ProtoMember(4121605)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [Text(text="JobManager End Job")]
        [LocaleMsg(messageId=1744833933)]
        public JMEndJobReq jmEndJob
        {
            get
            {
                return this.jmEndJobField;
            }
            set
            {
                this.jmEndJobField = value;
            }
        }
        
        /// <summary>
        /// CallFromWindows Flag to process download package (Currently for Network ACL upload files to
        /// the client)
        ///</summary>
        [ProtoMember(3173399)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744834050)]
        public bool processDownload
        {
            get
            {
                return this.processDownloadField;
            }
            set
            {
                this.processDownloadField = value;
                this.processDownloadFieldSpecified = true;
            }
        }
        
        [ProtoMember(8583409)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834053)]
        public AppMsg.KeyInfoList regsitryForTPPM
        {
            get
            {
                return this.regsitryForTPPMField;
            }
            set
            {
                this.regsitryForTPPMField = value;
            }
        }
        
        /// <summary>
        /// CallFromWindows Flag to refresh the network (.X) certificates on Client (WindowsLocal)
        ///</summary>
        [ProtoMember(3223889)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744833930)]
        public bool clientNetworkChanged
        {
            get
            {
                return this.clientNetworkChangedField;
            }
            set
            {
                this.clientNetworkChangedField = value;
                this.clientNetworkChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CallFromWindows Subclient change info
        ///</summary>
        [ProtoMember(4840793)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [Text(text="Subclient Information")]
        [LocaleMsg(messageId=1744833934)]
        public SubclientChangeReq subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
            }
        }
        
        /// <summary>
        /// CallFromWindows Flag to refresh the mointoring policy cache on Client (Windows only)
        ///</summary>
        [ProtoMember(12061039)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744833932)]
        public bool clientMonitoringPolicyChanged
        {
            get
            {
                return this.clientMonitoringPolicyChangedField;
            }
            set
            {
                this.clientMonitoringPolicyChangedField = value;
                this.clientMonitoringPolicyChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CallFromWindows Flag to decide to update TPPM
        ///</summary>
        [ProtoMember(8795581)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744834049)]
        public bool updateRegsitryFromTPPM
        {
            get
            {
                return this.updateRegsitryFromTPPMField;
            }
            set
            {
                this.updateRegsitryFromTPPMField = value;
                this.updateRegsitryFromTPPMFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// CallFromWindows flag to refresh the Command Centre cache for the activity which user is performing
        ///</summary>
        [ProtoMember(10850528)]
        [XmlAttributeAttribute(), DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744833929)]
        public bool clientOSCChanged
        {
            get
            {
                return this.clientOSCChangedField;
            }
            set
            {
                this.clientOSCChangedField = value;
                this.clientOSCChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// CallFromWindows Process download file information
        ///</summary>
        [ProtoMember(8479077)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [Text(text="Process Download Information")]
        [LocaleMsg(messageId=1744834052)]
        public ProcessDownloadReq processDownloadInfo
        {
            get
            {
                return this.processDownloadInfoField;
            }
            set
            {
                this.processDownloadInfoField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the WorkQueueReq class
        ///</summary>
        public WorkQueueReq()
        {
            
        }
    }

    ///<summary>
    /// The root element representing the Process Dedup Sync task
    ///</summary>
    [ProtoClass(209543456)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_DedupSyncTaskReq", Namespace="", IsNullable=false)]
    public class DedupSyncTaskReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// This is unsigned, unlike the int job IDs elsewhere, so values above int.MaxValue
        /// (2,147,483,647) fit here but not in an int.
        /// </summary>
        private uint submitJobIdField;
        
        /// <summary>
        /// The bits are not decoded here. 0 is still written, because the property has no
        /// DefaultValue.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Header and TaskInfo are written as child elements. Either one is left out when it is
        /// null.
        /// </summary>
        private Header headerField;
        
        private TaskInfo taskInfoField;
        
        private bool submitJobIdFieldSpecified;
        
        private bool flagsFieldSpecified;
        
        [ProtoMember(444544)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833938)]
        public uint submitJobId
        {
            get
            {
                return this.submitJobIdField;
            }
            set
            {
                this.submitJobIdField = value;
                this.submitJobIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(13627015)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833939)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        [ProtoMember(3465869)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833936)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
        
        [ProtoMember(8963027)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833937)]
        public TaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the DedupSyncTaskReq class
        ///</summary>
        public DedupSyncTaskReq()
        {
            
        }
    }

    ///<summary>
    /// The root element representing the Process Dedup Sync task result
    ///</summary>
    [ProtoClass(204391310)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_DedupSyncTaskResp", Namespace="", IsNullable=false)]
    public class DedupSyncTaskResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Job IDs are carried as strings, each in its own repeated "jobIds" element. A null list
        /// writes nothing.
        /// </summary>
        private List<string> jobIdsField;
        
        /// <summary>
        /// 0 is written like any other value, because the property has no DefaultValue.
        /// </summary>
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        [ProtoMember(8319360)]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744833940)]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        [ProtoMember(2854331)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=1744833941)]
        public List<string> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the DedupSyncTaskResp class
        ///</summary>
        public DedupSyncTaskResp()
        {
            
        }
    }

    ///<summary>
    /// The root element representing a request to get the virtual MAs mapped to a given physical MA
    ///</summary>
    [ProtoClass(210195067)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_GetVirtualMAsMappedtoPhysicalMAReq", Namespace="", IsNullable=false)]
    public class GetVirtualMAsMappedtoPhysicalMAReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// When this is null, no entity element is written.
        /// </summary>
        private DorreTo.MediaAgentEntity entityField;
        
        [ProtoMember(10347491)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833942)]
        public DorreTo.MediaAgentEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the GetVirtualMAsMappedtoPhysicalMAReq class
        ///</summary>
        public GetVirtualMAsMappedtoPhysicalMAReq()
        {
            
        }
    }

    ///<summary>
    /// The root element representing a response to request to get the virtual MAs mapped to a given physical MA
    ///</summary>
    [ProtoClass(207814035)]
    [ProtoContract]
    [Serializable]
    [XmlRootAttribute("RenreNex_GetVirtualMAsMappedtoPhysicalMAResp", Namespace="", IsNullable=false)]
    public class GetVirtualMAsMappedtoPhysicalMAResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// This is carried as a single int attribute, and 0 is written like any other value.
        /// </summary>
        private int virtualMAsMappedToPhysicalMAField;
        
        private bool virtualMAsMappedToPhysicalMAFieldSpecified;
        
        [ProtoMember(7073005)]
        [XmlAttribute()]
        [Text(text="Virtual MediaAgents Mapped to Physical MediaAgents")]
        [LocaleMsg(messageId=1744833943)]
        public int virtualMAsMappedToPhysicalMA
        {
            get
            {
                return this.virtualMAsMappedToPhysicalMAField;
            }
            set
            {
                this.virtualMAsMappedToPhysicalMAField = value;
                this.virtualMAsMappedToPhysicalMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the GetVirtualMAsMappedtoPhysicalMAResp class
        ///</summary>
        public GetVirtualMAsMappedtoPhysicalMAResp()
        {
            
        }
    }
}
