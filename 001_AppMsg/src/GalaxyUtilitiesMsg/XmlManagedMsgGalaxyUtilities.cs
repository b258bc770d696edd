/*
 * Models vault tracker policy and database replication messages as plain field holders that
 * XmlSerializer writes under their own root elements and that also carry XmlManagedMsg proto tags.
 * Each value-type or string member pairs a private backing field with a public bool flag. The
 * property setter raises that flag, so an explicitly assigned value, even 0 or null, can be told
 * apart from one never set, and nothing shown lowers a flag again. Nested members such as error,
 * header and session have no flag and are simply null when absent. The replication request nests
 * QLMTableFileInfo entries in its tableInfoList, and members with the same name reuse the same tag
 * number across classes.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds an error, a header and a flagged vtpId attribute. The root name fixes the top
    /// element's name, Namespace set to empty writes it with no XML namespace, and IsNullable false
    /// means the root is never emitted as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(101686184)]
    public class  QSetVaultTrackerPolicyRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a caller assigns an error, because the class sets no default.
        /// </summary>
        private QErrorMsg errorField;
        
        private int vtpIdField;
        
        /// <summary>
        /// Only the vtpId setter raises this flag, so on a new instance it is false and a vtpId of
        /// 0 reads as unset rather than as an explicit 0.
        /// </summary>
        public bool vtpIdFieldSpecified;
        
        private QHeaderMsg headerField;

        /// <summary>
        /// Tag 12898824 is the one used by the error member of every class in these files that has
        /// one, so same-named members line up across messages. Form Unqualified writes the child
        /// element without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Written as an attribute on the root element rather than as a child element. Assigning
        /// any value, 0 included, raises vtpIdFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11877933)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 3465869 recurs on every header member in these files.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Carries three independently flagged attributes (vtpName, vtpId, commcellNo) plus an optional
    /// session and header. For example, a caller can set only vtpName and leave vtpIdFieldSpecified
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(110000919)]
    public class QDeleteVaultTrackerPolicyReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;
        
        private string vtpNameField;
        
        /// <summary>
        /// Becomes true even when vtpName is assigned null, so the flag tracks assignment, not a
        /// non-null value.
        /// </summary>
        public bool vtpNameFieldSpecified;
        
        private int vtpIdField;
        
        public bool vtpIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;

        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6336285)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            set {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same tag, 11877933, as vtpId on QSetVaultTrackerPolicyRespMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11877933)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like vtpId, this is written as an attribute, and its own flag is raised on every
        /// assignment.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Has only an error and a header, both nested members without flags. An instance with neither
    /// assigned therefore holds nothing of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(107770621)]
    public class QDeleteVaultTrackerPolicyRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;

        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Serves as the element type of QLMReplicateDBReq.tableInfoList. All six members are flagged
    /// attributes, so an entry may describe a dump file with only some of them set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMTableFileInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(114570694)]
    public class QLMTableFileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Declared uint here, while QLMReplicateDBReq declares monitoringPolicyId as int under the
        /// same tag 3369557. A value above 2147483647 fits this member but not that one.
        /// </summary>
        private uint monitoringPolicyIdField;
        
        public bool monitoringPolicyIdFieldSpecified;
        
        private string dumpFileNameField;
        
        public bool dumpFileNameFieldSpecified;
        
        private string dumpFileLocationField;
        
        public bool dumpFileLocationFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool, and the code gives particular values no meaning.
        /// isOverWriteFieldSpecified separates an explicit 0 from an unset value.
        /// </summary>
        private int isOverWriteField;
        
        public bool isOverWriteFieldSpecified;
        
        private string serverTableNameField;
        
        public bool serverTableNameFieldSpecified;
        
        private string formatFileField;
        
        public bool formatFileFieldSpecified;

        [XmlManagedMsg.ProtoMember(3369557)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2109499)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dumpFileName {
            get {
                return this.dumpFileNameField;
            }
            set {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9043301)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dumpFileLocation {
            get {
                return this.dumpFileLocationField;
            }
            set {
                this.dumpFileLocationField = value;
                this.dumpFileLocationFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1134945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isOverWrite {
            get {
                return this.isOverWriteField;
            }
            set {
                this.isOverWriteField = value;
                this.isOverWriteFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2359158)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverTableName {
            get {
                return this.serverTableNameField;
            }
            set {
                this.serverTableNameField = value;
                this.serverTableNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4623891)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    /// Groups the table dump entries with a job id, client id, policy id, a session and a header.
    /// Every scalar has a flag, but the list does not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(107879913)]
    public class QLMReplicateDBReq : ProcessingInfoBase {
        private int monitoringPolicyIdField;
        
        public bool monitoringPolicyIdFieldSpecified;
        
        /// <summary>
        /// A 64-bit value, unlike the int ids next to it.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Null until assigned, because the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<QLMTableFileInfo> tableInfoListField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(3369557)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// The List attribute names the entry type for XmlManagedMsg. XmlElement on a list makes
        /// XmlSerializer write each entry as its own tableInfoList element directly under the root,
        /// with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11039834)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QLMTableFileInfo")]
        [System.Xml.Serialization.XmlElementAttribute("tableInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QLMTableFileInfo> tableInfoList {
            // Returns the stored list object itself, so adding entries through this getter changes
            // the message.
            get {
                return this.tableInfoListField;
            }
            set {
                this.tableInfoListField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as QDeleteVaultTrackerPolicyRespMsg (an error and a header). It differs only in
    /// root name and ProtoClass id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(106274789)]
    public class QLMReplicateDBResp : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
