/*
 * Declares data-only message classes, each marked for runtime serialization, for XmlSerializer
 * through its Xml attributes, and for the XmlManagedMsg contract through ProtoContract, ProtoClass
 * and ProtoMember numbers. There are five request classes (names ending ReqMsg), four response
 * classes (ending RespMsg) and two item classes, QMedia and QScratchPool, which carry no header or
 * session. Every request holds a session, a header and a commcellNo, and every response holds an
 * error and a header; the media and vault tracker responses add a list of items. Behaviour lives
 * only in the setters: each int, long or string setter raises a matching public Specified flag,
 * while reference-typed members have no flag.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// Request for vault tracker policies; only commcellNo is a scalar and so only it has a
    /// Specified flag. XmlRoot fixes the root element name and an empty namespace, so renaming the
    /// class does not change the XML root name. SerializableAttribute lets runtime formatters
    /// include private fields such as sessionField as well as the public flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663448L)]
    public class QGetVaultTrackerPoliciesReqMsg : ProcessingInfoBase{
        
        /// <summary>
        /// Reference-typed and flag-free: the field is null until the session setter runs, and null
        /// is the only way to tell that no session was given.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int commcellNoField;
        
        /// <summary>
        /// Starts false with the object and is only ever set true, by the commcellNo setter;
        /// nothing in this class clears it again. It is the only way to tell an explicit 0 from an
        /// untouched field: after new QGetVaultTrackerPoliciesReqMsg() commcellNo reads 0 with the
        /// flag false, and after commcellNo = 0 it still reads 0 but the flag is true.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// The session member uses ProtoMember number 5276310 in every class here that has a
        /// session, just as header uses 3465869 and commcellNo uses 11270351. A new message that
        /// reuses one of these members should keep the same number to match the rest.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276310L)]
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
        /// XmlAttribute writes commcellNo as an XML attribute of the root element rather than as a
        /// child element, unlike session and header.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270351L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // The value is stored first and the flag raised second, on every assignment and for
            // any int, including 0 and negative values; no range check is made.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Child element without a namespace prefix (Unqualified), matching the empty namespace
        /// given in XmlRoot.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// Response paired with the vault tracker request: an error, the policy list and a header, none
    /// of which has a Specified flag, so null marks each as absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663449L)]
    public class QGetVaultTrackerPoliciesRespMsg : ProcessingInfoBase{
        
        /// <summary>
        /// Null until assigned; this class never creates a QErrorMsg itself.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null until a list is assigned; the getter never creates one, so code that adds policies
        /// must assign a new list first.
        /// </summary>
        private System.Collections.Generic.List<QVaultTrackerPolicy> policiesField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// The List attribute names the item type as a string, which the compiler does not check
        /// against the List&lt;QVaultTrackerPolicy&gt; type argument. With XmlSerializer, an
        /// XmlElement attribute on a list writes each item as its own sibling element named
        /// policies, with no wrapping element: two policies give two &lt;policies&gt; elements
        /// directly under the root.
        /// </summary>
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QVaultTrackerPolicy")]
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10023248L)]
        public System.Collections.Generic.List<QVaultTrackerPolicy> policies {
            // Returns the stored list itself, so items a caller adds through this getter land in
            // the message.
            get {
                return this.policiesField;
            }
            set {
                // Stores the reference without copying, so later changes to the caller's list show
                // in the message too; assigning null removes the list.
                this.policiesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// Request carrying message text and a messageType, plus commcellNo, session and header; the
    /// three scalar members each have their own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAlertManagementReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663457L)]
    public class QAlertManagementReqMsg : ProcessingInfoBase{
        
        /// <summary>
        /// Holds the string exactly as assigned; nothing here trims, checks or limits its length.
        /// </summary>
        private string messageField;
        
        /// <summary>
        /// Raised by any assignment to message, including null: message = null leaves the field
        /// null but sets this flag true, which differs from a fresh object where both are null and
        /// false.
        /// </summary>
        public bool messageFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Plain int with no list of allowed values in this class; any int is kept as given.
        /// </summary>
        private int messageTypeField;
        
        public bool messageTypeFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// message uses ProtoMember 15400967 and messageType uses 16099297 in both the alert
        /// request and the alert response, so the two classes carry these members under the same
        /// numbers.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15400967L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Attribute order is the reverse of the session member in the previous class; C# gives no
        /// meaning to the order of attributes on a member, so either order acts the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16099297L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                // As in every scalar setter here, the flag is raised after the value is stored;
                // the pair is not locked, so a reader on another thread could see the new value
                // before the flag.
                this.messageTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// Response paired with the alert request: the same message and messageType members with the
    /// same numbers, plus an error and a header, and no session or commcellNo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAlertManagementRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663458L)]
    public class QAlertManagementRespMsg : ProcessingInfoBase{
        
        private string messageField;
        
        /// <summary>
        /// False on a new response and raised only by the message setter; a response whose message
        /// was never assigned keeps both the null field and the false flag.
        /// </summary>
        public bool messageFieldSpecified;
        
        private QErrorMsg errorField;
        
        private int messageTypeField;
        
        /// <summary>
        /// Tracks messageType the same way, so a received messageType of 0 can be told apart from
        /// one never set only by this flag.
        /// </summary>
        public bool messageTypeFieldSpecified;
        
        private QHeaderMsg headerField;
        
        [XmlManagedMsg.ProtoMember(15400967L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The error member uses ProtoMember 12898824 in every response class in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16099297L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// One media record, used as the item type of QGetMediaRespMsg.medias; it has its own XmlRoot,
    /// so it can also be serialized alone. All of its members are scalars written as XML
    /// attributes, each with a Specified flag and no header or session.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMedia", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663467L)]
    public class QMedia : ProcessingInfoBase{
        
        private int mediaIdField;
        
        /// <summary>
        /// Each Specified field in QMedia pairs with the member of the same name minus
        /// FieldSpecified and is raised only by that member's setter.
        /// </summary>
        public bool mediaIdFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int mediaAttrIdField;
        
        public bool mediaAttrIdFieldSpecified;
        
        private int locationIdField;
        
        public bool locationIdFieldSpecified;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private string mediaNameField;
        
        public bool mediaNameFieldSpecified;
        
        private string locationNameField;
        
        public bool locationNameFieldSpecified;
        
        /// <summary>
        /// The return date is kept as a string; nothing here parses or checks a date format, so the
        /// text stays as the sender wrote it.
        /// </summary>
        private string returnDateField;
        
        public bool returnDateFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1249311L)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// archGroupName, locationId, libraryName and copyName carry the same ProtoMember numbers
        /// here as in QGetMediaReqMsg, so values read from a media record can be set on a request
        /// under matching numbers.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1236468L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// mediaAttrId is an int with no set of allowed values given here; any int is stored and
        /// flagged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3214320L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAttrId {
            get {
                return this.mediaAttrIdField;
            }
            set {
                this.mediaAttrIdField = value;
                this.mediaAttrIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15110064L)]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9555087L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaName {
            get {
                return this.mediaNameField;
            }
            set {
                this.mediaNameField = value;
                this.mediaNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8629216L)]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11307262L)]
        public string returnDate {
            get {
                return this.returnDateField;
            }
            set {
                this.returnDateField = value;
                this.returnDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Media query request. It holds several id and name pairs (archive group, library, copy,
    /// scratch pool), two location members and a job id, each with its own flag. Which combination
    /// the receiver reads is not decided here; every member is set on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663468L)]
    public class QGetMediaReqMsg : ProcessingInfoBase{
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Plain int with no allowed values given in this class; any int, negative included, is
        /// stored and flagged.
        /// </summary>
        private int getMediaByWhatField;
        
        public bool getMediaByWhatFieldSpecified;
        
        /// <summary>
        /// The only 64-bit member in this file: a job id such as 3000000000 fits here but would
        /// overflow the int fields used for the other ids.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// location and locationId are separate members with different ProtoMember numbers (5218229
        /// and 15110064); setting one leaves the other and its flag untouched.
        /// </summary>
        private int locationField;
        
        public bool locationFieldSpecified;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified;
        
        private int locationIdField;
        
        public bool locationIdFieldSpecified;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        /// <summary>
        /// Spelled scratchpoolId with a lower-case p and numbered 4725201, while QScratchPool uses
        /// scratchPoolId numbered 11339249; the two are different members and values do not cross
        /// between them by name.
        /// </summary>
        private int scratchpoolIdField;
        
        public bool scratchpoolIdFieldSpecified;
        
        private string scratchpoolNameField;
        
        public bool scratchpoolNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628L)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// libraryId uses ProtoMember 7465782 here and in QGetScratchPoolsReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16076681L)]
        public int getMediaByWhat {
            get {
                return this.getMediaByWhatField;
            }
            set {
                this.getMediaByWhatField = value;
                this.getMediaByWhatFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5218229L)]
        public int location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1236468L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15110064L)]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reference member without a flag, like session further down; only the scalar members of
        /// this class are tracked by Specified fields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4725201L)]
        public int scratchpoolId {
            get {
                return this.scratchpoolIdField;
            }
            set {
                this.scratchpoolIdField = value;
                this.scratchpoolIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11219393L)]
        public string scratchpoolName {
            get {
                return this.scratchpoolNameField;
            }
            set {
                this.scratchpoolNameField = value;
                this.scratchpoolNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5276310L)]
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
        /// copyId and copyName are flagged separately, so a request may carry either, both or
        /// neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Response paired with the media request: an error, the list of QMedia records and a header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663469L)]
    public class QGetMediaRespMsg : ProcessingInfoBase{
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null until a list is assigned; an empty list and a null list are different states, and
        /// which one a response holds depends only on what was assigned.
        /// </summary>
        private System.Collections.Generic.List<QMedia> mediasField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Each QMedia is written as a sibling medias element under the root, with no wrapper, and
        /// each record's own members appear as attributes on its element. The List attribute's
        /// string matches the full name of QMedia declared above; renaming or moving QMedia needs
        /// that string changed by hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("medias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12487951L)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QMedia")]
        public System.Collections.Generic.List<QMedia> medias {
            get {
                return this.mediasField;
            }
            set {
                this.mediasField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// Password change request. It has three credential sets (sqlConnect user, password and service
    /// name; catConnect user, password and service name; and userName with password) and targets
    /// given as id and name pairs for client, instance, backup set and subclient, plus appName and
    /// appTypeId. Every scalar member has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QChangePasswordsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663477L)]
    public class QChangePasswordsReqMsg : ProcessingInfoBase{
        
        private string sqlConnectUserField;
        
        public bool sqlConnectUserFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private string sqlConnectServiceNameField;
        
        public bool sqlConnectServiceNameFieldSpecified;
        
        /// <summary>
        /// The password text is stored exactly as assigned and returned unchanged by the getter;
        /// this class does not transform it.
        /// </summary>
        private string catConnectPasswordField;
        
        /// <summary>
        /// Raised even when catConnectPassword is set to null or an empty string, so an explicit
        /// empty value stays distinguishable from no value.
        /// </summary>
        public bool catConnectPasswordFieldSpecified;
        
        /// <summary>
        /// Plain password string, stored and flagged the same way as the other credential members.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Reference member without a flag; null means no header.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string catConnectServiceNameField;
        
        public bool catConnectServiceNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Kept separately from password and catConnectPassword, each with its own flag, so setting
        /// one credential never marks another as given.
        /// </summary>
        private string sqlConnectPasswordField;
        
        public bool sqlConnectPasswordFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string catConnectUserField;
        
        public bool catConnectUserFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// appTypeId has no range or list of values in this class; any int is stored and flagged.
        /// </summary>
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(9777447L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlConnectUser {
            get {
                return this.sqlConnectUserField;
            }
            set {
                this.sqlConnectUserField = value;
                this.sqlConnectUserFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(923771L)]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15896068L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlConnectServiceName {
            get {
                return this.sqlConnectServiceNameField;
            }
            set {
                this.sqlConnectServiceNameField = value;
                this.sqlConnectServiceNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2154223L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string catConnectPassword {
            get {
                return this.catConnectPasswordField;
            }
            set {
                this.catConnectPasswordField = value;
                this.catConnectPasswordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4977462L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11169868L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10018316L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string catConnectServiceName {
            get {
                return this.catConnectServiceNameField;
            }
            set {
                this.catConnectServiceNameField = value;
                this.catConnectServiceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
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
        [XmlManagedMsg.ProtoMember(5108215L)]
        public string sqlConnectPassword {
            get {
                return this.sqlConnectPasswordField;
            }
            set {
                this.sqlConnectPasswordField = value;
                this.sqlConnectPasswordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1399327L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string catConnectUser {
            get {
                return this.catConnectUserField;
            }
            set {
                this.catConnectUserField = value;
                this.catConnectUserFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15478251L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last member of the request; like the others it may be set in any order, since each
        /// setter touches only its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Response paired with the password change request; it carries only an error and a header, so
    /// any outcome is carried in those two members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QChangePasswordsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663478L)]
    public class QChangePasswordsRespMsg : ProcessingInfoBase{
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// Id and name pair for one scratch pool, both written as XML attributes with their own flags;
    /// no list type holding QScratchPool items appears in this file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScratchPool", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663487L)]
    public class QScratchPool : ProcessingInfoBase{
        
        private int scratchPoolIdField;
        
        /// <summary>
        /// Set true only by the scratchPoolId setter, so a pool record built from a name alone
        /// keeps this flag false with an id of 0.
        /// </summary>
        public bool scratchPoolIdFieldSpecified;
        
        private string scratchPoolNameField;
        
        public bool scratchPoolNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(11339249L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8754657L)]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Scratch pool query request filtered by library and media agent, each given as an id and name
    /// pair, plus commcellNo, session and header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetScratchPoolsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663488L)]
    public class QGetScratchPoolsReqMsg : ProcessingInfoBase{
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private int mediaAgentIdField;
        
        /// <summary>
        /// Raised only by the mediaAgentId setter; mediaAgentName has its own separate flag.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Reference member without a flag, like session in this class; null means no header.
        /// </summary>
        private QHeaderMsg headerField;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5276310L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15523452L)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// mediaAgentName is the last member; as everywhere in this file, setting it raises its
        /// flag after storing the value, including for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3241900L)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
    }
}
