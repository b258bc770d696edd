/*
 * Holds serializable request and response messages for getting, setting and deleting storage
 * policies and for listing policy copies, with no logic beyond storing values. Each class is
 * marked for XmlSerializer through System.Xml.Serialization attributes, and for XmlManagedMsg
 * through a ProtoClass number on the type and a ProtoMember number on each property. Request
 * classes carry a header and a session plus optional scalar keys such as archGroupId,
 * archGroupName and commcellNo. Response classes carry a header, an error and, in two of them, a
 * payload list. Every int or string property has a public bool flag that its setter raises, while
 * object and list members show absence by being null.
 */
namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Carries a list of QStoragePolicy items together with an error and a header. XmlRoot fixes
    /// the root element name and an empty namespace for when this class is serialized as the
    /// document root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663369)]
    public class QGetStoragePoliciesRespMsg : ProcessingInfoBase {   
        
        /// <summary>
        /// Null until assigned. Reference members have no Specified flag, so a response without an
        /// error element leaves this null.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// The class never creates this list, so it stays null until a caller or the deserializer
        /// assigns one. Readers can meet null as well as an empty list and must handle both.
        /// </summary>
        private System.Collections.Generic.List<QStoragePolicy> policiesField;
        
        private QHeaderMsg headerField;
 
        /// <summary>
        /// Written as a child element with no namespace qualification. ProtoMember 12898824 is the
        /// same number used by every error property in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated policies
        /// element, with no wrapping element. The ListAttribute string repeats the full name of the
        /// list's type argument, and the compiler does not check that string against the type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10023248)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QStoragePolicy")]
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<QStoragePolicy> policies {
            get {
                // Returns the stored list itself rather than a copy, so adding or removing items
                // through this getter changes the message.
                return this.policiesField;
            }
            set {
                this.policiesField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 3465869 is shared by the header property of every class here. The setter
        /// stores the value directly and touches no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
    /// Request holding the values for setting a storage policy: many optional ids and names written
    /// as XML attributes, plus header and session written as child elements. Each scalar has its
    /// own Specified flag, so a reader can tell which of the many attributes a caller actually
    /// assigned and which still hold their defaults.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesReqMsg",
            Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), 
        XmlManagedMsg.ProtoClass(100663370)]
    public class QSetStoragePoliciesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. While its flag is still false, 0 here means the value was never assigned.
        /// After siloDPSPoolId = 0, the value is the same but the flag is true.
        /// </summary>
        private int siloDPSPoolIdField;
        
        /// <summary>
        /// A public field that the property setter raises to true. This class never clears it, so
        /// lowering it again is left to callers.
        /// </summary>
        public bool siloDPSPoolIdFieldSpecified;
        
        private int drivePoolIdField;
        
        public bool drivePoolIdFieldSpecified;
        
        /// <summary>
        /// Defaults to null. Assigning null through the property still raises the flag, so the flag
        /// records that an assignment happened, not that the value is non-null.
        /// </summary>
        private string siloDPSPoolField;
        
        public bool siloDPSPoolFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private int streamCountField;
        
        public bool streamCountFieldSpecified;
        
        private string siloDPLibField;
        
        public bool siloDPLibFieldSpecified;
        
        private string siloDPDPoolField;
        
        public bool siloDPDPoolFieldSpecified;
        
        private string drivePoolNameField;
        
        public bool drivePoolNameFieldSpecified;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private string siloDPMAField;
        
        public bool siloDPMAFieldSpecified;
        
        private int siloDPLibIdField;
        
        public bool siloDPLibIdFieldSpecified;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified;
        
        private int incarchGroupIdField;
        
        public bool incarchGroupIdFieldSpecified;
        
        private int siloDPMAIdField;
        
        public bool siloDPMAIdFieldSpecified;
        
        private int siloDPDPoolIdField;
        
        public bool siloDPDPoolIdFieldSpecified;
        
        /// <summary>
        /// Has no matching flag; a null header simply means none was supplied.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private int enableSiloBkpField;
        
        public bool enableSiloBkpFieldSpecified;
        
        private string incarchGroupNameField;
        
        public bool incarchGroupNameFieldSpecified;
        
        /// <summary>
        /// Like the header, this has no flag, and null stands for no session.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int scratchPoolIdField;
        
        public bool scratchPoolIdFieldSpecified;
        
        private string scratchPoolNameField;
        
        public bool scratchPoolNameFieldSpecified;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private string dedupPathField;
        
        public bool dedupPathFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value first and then raises the flag,
        /// so any assignment counts as specified. That includes 0 or a negative number, because no
        /// range check is made.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1107013)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPSPoolId {
            get {
                return this.siloDPSPoolIdField;
            }
            set {
                this.siloDPSPoolIdField = value;
                // Raised again on every later assignment. Repeating a set is harmless, and nothing
                // in this class turns the flag back off.
                this.siloDPSPoolIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9420929)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A string attribute. An empty string and null both raise the flag once assigned, so the
        /// flag alone does not show whether usable text is present.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12588426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPSPool {
            get {
                return this.siloDPSPoolField;
            }
            set {
                this.siloDPSPoolField = value;
                this.siloDPSPoolFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(7465782)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10894822)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Any int is accepted, including zero or negative counts. The class does no validation and
        /// passes the value through unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7651695)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8910752)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPLib {
            get {
                return this.siloDPLibField;
            }
            set {
                this.siloDPLibField = value;
                this.siloDPLibFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(15512827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPDPool {
            get {
                return this.siloDPDPoolField;
            }
            set {
                this.siloDPDPoolField = value;
                this.siloDPDPoolFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10742897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3241900)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 210628 is the same number used by archGroupId in the set response and in the
        /// delete and get-copies requests. That keeps one number for this member across all these
        /// messages.
        /// </summary>
        [XmlManagedMsg.ProtoMember(210628)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1911033)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siloDPMA {
            get {
                return this.siloDPMAField;
            }
            set {
                this.siloDPMAField = value;
                this.siloDPMAFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(6854875)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPLibId {
            get {
                return this.siloDPLibIdField;
            }
            set {
                this.siloDPLibIdField = value;
                this.siloDPLibIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 1236468 matches archGroupName in the delete and get-copies requests. Setting
        /// both archGroupId and archGroupName raises both flags; the class does not check that they
        /// agree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1236468)]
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

        [XmlManagedMsg.ProtoMember(16427046)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int incarchGroupId {
            get {
                return this.incarchGroupIdField;
            }
            set {
                this.incarchGroupIdField = value;
                this.incarchGroupIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(7788532)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPMAId {
            get {
                return this.siloDPMAIdField;
            }
            set {
                this.siloDPMAIdField = value;
                this.siloDPMAIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9661302)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int siloDPDPoolId {
            get {
                return this.siloDPDPoolIdField;
            }
            set {
                this.siloDPDPoolIdField = value;
                this.siloDPDPoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the scalar members above, this is written as a child element, and assigning it
        /// does not touch any flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <summary>
        /// Stored as a plain int. The class defines no allowed values, so any number is kept and
        /// its flag raised.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12263650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass through unchanged once
        /// assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7906603)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int enableSiloBkp {
            get {
                return this.enableSiloBkpField;
            }
            set {
                this.enableSiloBkpField = value;
                this.enableSiloBkpFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15957718)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string incarchGroupName {
            get {
                return this.incarchGroupNameField;
            }
            set {
                this.incarchGroupNameField = value;
                this.incarchGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 5276310 is shared with the session properties of the delete and get-copies
        /// requests. Null means no session object.
        /// </summary>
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
        /// The scratch pool id and scratch pool name each have their own flag. Setting one does not
        /// set or clear the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11339249)]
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

        [XmlManagedMsg.ProtoMember(8754657)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each id here is independent of the matching name property, such as mediaAgentName.
        /// Assigning one leaves the other and its flag unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15523452)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 11270351 matches commcellNo in the delete and get-copies requests. A value
        /// of 0 with the flag false means it was never assigned.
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
        
        /// <summary>
        /// Stored exactly as given. There is no normalization and no check that the path exists,
        /// and a null assignment still raises the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7886627)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dedupPath {
            get {
                return this.dedupPathField;
            }
            set {
                this.dedupPathField = value;
                this.dedupPathFieldSpecified = true;
            }
        }
    }
    /// <summary>
    /// Response to the set request. Besides the usual error and header, it holds an archGroupId
    /// with its own flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesRespMsg",
            Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), 
        XmlManagedMsg.ProtoClass(100663371)]
    public class QSetStoragePoliciesRespMsg : ProcessingInfoBase {
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;

        /// <summary>
        /// Uses the same ProtoMember number as the request's archGroupId. The flag stays false
        /// unless the setter ran, so a reader can tell an id that was never filled in from an id of
        /// 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(210628)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
    /// Request holding archGroupId and archGroupName, each optional with its own flag, plus
    /// session, commcellNo and header. Nothing here requires either identifier to be set, so a
    /// message with neither flag raised is still valid to build and serialize.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyReqMsg",
            Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), 
        XmlManagedMsg.ProtoClass(100663372)]
    public class QDeleteStoragePolicyReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false until the archGroupId setter runs.
        /// </summary>
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private string archGroupNameField;
        
        public bool archGroupNameFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;

        [XmlManagedMsg.ProtoMember(210628)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1236468)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// The attribute order differs from the sibling properties, but the order of attributes on
        /// a member has no effect. It is still an XML attribute with its flag raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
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
        [XmlManagedMsg.ProtoMember(3465869)]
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
    /// Holds only an error and a header. Both are null until set, and neither has a flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyRespMsg",
            Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), 
        XmlManagedMsg.ProtoClass(100663373)]
    public class QDeleteStoragePolicyRespMsg : ProcessingInfoBase {
        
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
    /// One entry of a copies list, with six scalar attributes that each have a flag. The XmlRoot
    /// name applies only when a copy is serialized on its own. Inside
    /// QGetStoragePolicyCopiesRespMsg, each item is written under the copies element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicyCopy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663377)]
    public class QStoragePolicyCopy : ProcessingInfoBase {
        
        /// <summary>
        /// The members whose names begin with "is" are ints, not bools. The class imposes no 0 or 1
        /// range, so a value such as 2 is kept as is.
        /// </summary>
        private int isPrimarySnapField;

        public bool isPrimarySnapFieldSpecified;

        private int isPrimaryField;

        public bool isPrimaryFieldSpecified;

        private int isMirrorCopyField;

        public bool isMirrorCopyFieldSpecified;

        private int copyIdField;

        public bool copyIdFieldSpecified;

        private string copyNameField;

        public bool copyNameFieldSpecified;

        private int isSnapCopyField;

        public bool isSnapCopyFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when 0 is assigned. A copy built with isPrimarySnap = 0
        /// is therefore marked specified, while a fresh copy is not.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4078946)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isPrimarySnap {
            get {
                return this.isPrimarySnapField;
            }
            set {
                this.isPrimarySnapField = value;
                this.isPrimarySnapFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(11425144)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
                this.isPrimaryFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(6198430)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to 0 with its flag false. Only an assignment through this property marks the id
        /// as present.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4239216)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Null until assigned. Assigning null or an empty string still raises the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13949856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10274217)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Has the same members, with the same ProtoMember numbers, as the delete request: archGroupId,
    /// archGroupName, session, commcellNo and header. The two messages differ only in their type
    /// and root names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663378)]
    public class QGetStoragePolicyCopiesReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Left at 0 with its flag false unless the caller assigns it through archGroupId.
        /// </summary>
        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private QHeaderMsg headerField;

        [XmlManagedMsg.ProtoMember(210628)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1236468)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// The attribute order is reversed compared with the other scalars, which has no effect on
        /// how the value is serialized. The setter still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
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
    /// Carries the copies list together with an error and a header. Any of the three may be null,
    /// since the class initializes none of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663379)]
    public class QGetStoragePolicyCopiesRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Never created here. It is null until assigned, so an empty result and a missing result
        /// can only be told apart by checking for null.
        /// </summary>
        private System.Collections.Generic.List<QStoragePolicyCopy> copiesField;
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;

        /// <summary>
        /// Each QStoragePolicyCopy is written as a repeated copies element with no wrapping
        /// element. The ListAttribute string repeats the full name of the item type and is not
        /// checked by the compiler.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4224723)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QStoragePolicyCopy")]
        public System.Collections.Generic.List<QStoragePolicyCopy> copies {
            get {
                // Hands back the stored list itself, so changes made through it alter this
                // message.
                return this.copiesField;
            }
            set {
                this.copiesField = value;
            }
        }

        /// <summary>
        /// ProtoMember 12898824 is shared with every other error property here. Null means no error
        /// object was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <summary>
        /// Uses the same header number 3465869 as every class in this namespace, and is set without
        /// any flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
