/*
 * Declares LorriLor message types whose XML roots use the LANBETECServer_ prefix: a NAS filer
 * reply, a database replication request and reply built from per-table dump records, VM
 * customization spec records with a list wrapper, and file-system users and groups gathered into
 * an analysis record. Scalar values sit in private fields whose setters also raise a matching
 * public bool Specified field; since those flags are public, callers can clear or set them without
 * touching the value. Lists and nested objects carry no flag and stay null until assigned. The
 * only references from one class here to another run from QLMReplicateDBReq to QLMTableFileInfo,
 * from VMCustomizationSpecInfoList to VMCustomizationSpecInfo, and from FSAnalysisInfo to FSGroup
 * and FSUser.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    /// <summary>
    /// Reply about a NAS filer: an int type, a host name and two ulong ids. clientId shares tag
    /// 2438726 with QLMReplicateDBReq.clientId, which is an int there, so a value such as
    /// 3000000000 fits here but not there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_GetNASFilerResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(263514236)]
    public class GetNASFilerResp : ProcessingInfoBase {
        
        /// <summary>
        /// A plain int with no check; any value is stored and flagged.
        /// </summary>
        private int filerTypeField;

        /// <summary>
        /// Public, so code outside the class can set it back to false after filerType was assigned;
        /// the stored value stays and only the flag changes.
        /// </summary>
        public bool filerTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still raises filerHostNameFieldSpecified.
        /// </summary>
        private string filerHostNameField;

        public bool filerHostNameFieldSpecified;

        /// <summary>
        /// A ulong, so 0 is both the default and a storable id; filerIdFieldSpecified is what
        /// separates the two.
        /// </summary>
        private ulong filerIdField;

        public bool filerIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8950480)]
        public int filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15538409)]
        public string filerHostName {
            get {
                return this.filerHostNameField;
            }
            set {
                this.filerHostNameField = value;
                this.filerHostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(654897)]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One table's dump settings inside a replication request. monitoringPolicyId is a uint here
    /// under tag 3369557, while QLMReplicateDBReq gives the same tag to an int.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_QLMTableFileInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(265565638)]
    public class QLMTableFileInfo : ProcessingInfoBase {
        private uint monitoringPolicyIdField;
        public bool monitoringPolicyIdFieldSpecified;

        /// <summary>
        /// File name and location are kept as two separate strings; this class neither joins nor
        /// checks them.
        /// </summary>
        private string dumpFileNameField;
        public bool dumpFileNameFieldSpecified;

        private string dumpFileLocationField;
        public bool dumpFileLocationFieldSpecified;

        /// <summary>
        /// An int, not a bool: whatever integer is assigned is kept, and this class maps it to
        /// neither true nor false.
        /// </summary>
        private int isOverWriteField;
        public bool isOverWriteFieldSpecified;

        /// <summary>
        /// Both serverTableName and formatFile are free text, null until assigned.
        /// </summary>
        private string serverTableNameField;
        public bool serverTableNameFieldSpecified;

        private string formatFileField;
        public bool formatFileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369557)]
        public uint monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2109499)]
        public string dumpFileName {
            get {
                return this.dumpFileNameField;
            }
            set {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9043301)]
        public string dumpFileLocation {
            get {
                return this.dumpFileLocationField;
            }
            set {
                this.dumpFileLocationField = value;
                this.dumpFileLocationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1134945)]
        public int isOverWrite {
            get {
                return this.isOverWriteField;
            }
            set {
                this.isOverWriteField = value;
                this.isOverWriteFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2359158)]
        public string serverTableName {
            get {
                return this.serverTableNameField;
            }
            set {
                this.serverTableNameField = value;
                this.serverTableNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4623891)]
        public string formatFile {
            get {
                return this.formatFileField;
            }
            set {
                this.formatFileField = value;
                this.formatFileFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Replication request: a policy id, a job id and a client id with public Specified flags, a
    /// list of QLMTableFileInfo records, and a QReqHeaderMsg header.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_QLMReplicateDBReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(258874857)]
    public class QLMReplicateDBReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int here but a uint in QLMTableFileInfo. Copying 4294967295 from there needs a cast,
        /// which in an unchecked context yields -1.
        /// </summary>
        private int monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified;

        /// <summary>
        /// A long job id with 0 as its default, so check jobIdFieldSpecified before treating 0 as a
        /// real job.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Has no initializer and no Specified flag. The list is null until assigned, so it must be
        /// created before items are added, and null is how absence shows.
        /// </summary>
        private System.Collections.Generic.List<QLMTableFileInfo> tableInfoListField;

        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Tag 3465869 is shared with QLMReplicateDBResp.header, and both are
        /// typed QReqHeaderMsg.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369557)]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// tableInfoList element directly under the request, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11039834)]
        [XmlManagedMsg.ListAttribute("LorriLor.QLMTableFileInfo")]
        public System.Collections.Generic.List<QLMTableFileInfo> tableInfoList {
            get {
                return this.tableInfoListField;
            }
            set {
                this.tableInfoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because it is an object, not a
        /// simple value; XmlSerializer leaves it out when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to the replication request, carrying an error object and a header. Neither member has
    /// a Specified flag, so presence shows only as null versus non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_QLMReplicateDBResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(257269733)]
    public class QLMReplicateDBResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, so reading errorMsg on a reply that never received one returns
        /// null; check it before use.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        private QReqHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3588185)]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// One VM customization spec, held entirely as strings. lastUpdateTime and changeVersion are
    /// not parsed here, so any text is accepted as given.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_VMCustomizationSpecInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(265679237)]
    public class VMCustomizationSpecInfo : ProcessingInfoBase {
        private string lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;

        private string descriptionField;
        public bool descriptionFieldSpecified;

        /// <summary>
        /// name uses tag 3373707, as the EvveTix name members do. type uses 3575610, which
        /// IdTypeName gives to a uint.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        private string typeField;
        public bool typeFieldSpecified;

        private string changeVersionField;
        public bool changeVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13835884)]
        public string lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10099464)]
        public string changeVersion {
            get {
                return this.changeVersionField;
            }
            set {
                this.changeVersionField = value;
                this.changeVersionFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Wrapper whose only member is a list of VMCustomizationSpecInfo records.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_VMCustomizationSpecInfoList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(267111363)]
    public class VMCustomizationSpecInfoList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, with no flag; an empty list and a null one are different states.
        /// </summary>
        private System.Collections.Generic.List<VMCustomizationSpecInfo> customizationSpecInfoField;
        
        /// <summary>
        /// Each entry is written as a customizationSpecInfo element. The ListAttribute string holds
        /// the element type's full name as text, so renaming or moving VMCustomizationSpecInfo will
        /// not update it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customizationSpecInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1180668)]
        [XmlManagedMsg.ListAttribute("LorriLor.VMCustomizationSpecInfo")]
        public System.Collections.Generic.List<VMCustomizationSpecInfo> customizationSpecInfo {
            get {
                return this.customizationSpecInfoField;
            }
            set {
                this.customizationSpecInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// One file-system user: an int id and a name, each with a public Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_FSUser", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(254622264)]
    public class FSUser : ProcessingInfoBase {
        private int userIdField;
        public bool userIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still raises userNameFieldSpecified.
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified;

        /// <summary>
        /// Tag 2829894 is also used by RenreNex Header.userId, which is a uint rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One file-system group, shaped like FSUser, with an int groupId and a groupName under their
    /// own tags.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_FSGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(263484850)]
    public class FSGroup : ProcessingInfoBase {
        
        /// <summary>
        /// 0 is both the default and a storable group id; groupIdFieldSpecified separates the two.
        /// </summary>
        private int groupIdField;

        public bool groupIdFieldSpecified;

        private string groupNameField;

        public bool groupNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215546)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9997738)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Analysis result made of three independent lists: file-system names, groups and users. None
    /// has a Specified flag, each is null until assigned, and nothing here links a user to a group
    /// or to a file system.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_FSAnalysisInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(263311127)]
    public class FSAnalysisInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> fileSystemNameField;
        
        private System.Collections.Generic.List<FSGroup> groupField;

        private System.Collections.Generic.List<FSUser> userField;

        /// <summary>
        /// Each string becomes its own fileSystemName element; the ListAttribute gives the element
        /// type as the text String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSystemName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6871030)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
            }
        }
        
        /// <summary>
        /// Written as repeated group elements, one per FSGroup. The ListAttribute text names the
        /// type by string, so it must be edited by hand if FSGroup is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14743167)]
        [XmlManagedMsg.ListAttribute("LorriLor.FSGroup")]
        public System.Collections.Generic.List<FSGroup> group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <summary>
        /// Written as repeated user elements, one per FSUser, placed beside the group elements
        /// rather than nested inside them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.ListAttribute("LorriLor.FSUser")]
        public System.Collections.Generic.List<FSUser> user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
