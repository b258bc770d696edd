/*
 * Represents one mailbox entry as a serializable message built from string and int attributes, a
 * LapTopStatus, three CVDate times and a subclient reference. Members it shares with
 * LapTopClientInfo reuse the same names and ProtoMember numbers. As in that class, value and
 * string properties pair with a flag that only their setter sets, while CVDate and SubClientEntity
 * members use null to mark absence.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserMailBox", Namespace="", IsNullable=false)]
    [ProtoClass(519215657)]
    [ProtoContract]
    public class UserMailBox : ProcessingInfoBase {

        /// <summary>
        /// nextBackupTime, like the other CVDate members here, has no flag, so a null reference is
        /// the only marker of a missing time.
        /// </summary>
        private DorreTo.CVDate nextBackupTimeField;

        private DorreTo.SubClientEntity subClientField;

        /// <summary>
        /// mailBoxGuid is kept as a string, not a Guid, so no format check happens when it is
        /// assigned.
        /// </summary>
        private string mailBoxGuidField;

        private bool mailBoxGuidFieldSpecified;

        private LapTopStatus statusField;

        private bool statusFieldSpecified;

        private DorreTo.CVDate lastSuccessBackupTimeField;

        /// <summary>
        /// The flag lets an explicit mailBoxId of 0 be told apart from an id never assigned, since
        /// both read back as 0.
        /// </summary>
        private int mailBoxIdField;

        private bool mailBoxIdFieldSpecified;

        private bool contentIndexingEnabledField;

        private bool contentIndexingEnabledFieldSpecified;

        /// <summary>
        /// Each string member gets a flag that is set on any assignment, including null or empty,
        /// so the flag says a value was assigned, not that it has content.
        /// </summary>
        private string aliasNameField;

        private bool aliasNameFieldSpecified;

        private string folderField;

        private bool folderFieldSpecified;

        private DorreTo.CVDate lastBackupTimeField;

        private string mailBoxField;

        private bool mailBoxFieldSpecified;

        private string pathField;

        private bool pathFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(663298)]
        [LocaleMsg(messageId=36308737)]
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
        [LocaleMsg(messageId=36308738)]
        public DorreTo.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13021501)]
        [LocaleMsg(messageId=36308732)]
        public string mailBoxGuid {
            get {
                return this.mailBoxGuidField;
            }
            set {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// status uses the same LapTopStatus type and tag 13488114 as LapTopClientInfo.status, so
        /// both messages encode status the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        [LocaleMsg(messageId=36308734)]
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
        [ProtoMember(3877916)]
        [LocaleMsg(messageId=36308736)]
        public DorreTo.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(345295)]
        [LocaleMsg(messageId=36308728)]
        public int mailBoxId {
            get {
                return this.mailBoxIdField;
            }
            set {
                this.mailBoxIdField = value;
                this.mailBoxIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2815384)]
        [LocaleMsg(messageId=36310259)]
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
        [ProtoMember(5954811)]
        [LocaleMsg(messageId=36308730)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6102126)]
        [LocaleMsg(messageId=36310448)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13252325)]
        [LocaleMsg(messageId=36308735)]
        public DorreTo.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
            }
        }
        
        /// <summary>
        /// mailBox and mailBoxGuid are separate fields, and setting one neither fills nor checks
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8851604)]
        [LocaleMsg(messageId=36308729)]
        public string mailBox {
            get {
                return this.mailBoxField;
            }
            set {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        [LocaleMsg(messageId=36308733)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// displayName is independent of aliasName and mailBox. The class derives no string from
        /// another, so each must be set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        [LocaleMsg(messageId=36308731)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
    }
}
