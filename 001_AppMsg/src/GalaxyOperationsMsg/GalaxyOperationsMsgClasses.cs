/*
 * Holds twelve serializable message classes, grouped as six request/response pairs; within each
 * pair the response's ProtoClass number is one higher than the request's. Every class is only
 * data: each property reads and writes a private backing field, and no class has methods or
 * validation. Scalar properties (int, long, string) each have a public bool companion flag that
 * only their setter sets to true, so code reading the flag can tell an assigned value from a
 * default. Nested messages and string lists have no flag and count as absent when null. Every
 * property name used in more than one class keeps the same ProtoMember number in each of them.
 */
namespace GalaxyOperationsMsg
{
    /// <summary>
    /// Request message with the largest set of settings in this file; its counterpart is
    /// QAuxCopyRespMsg (class number 83886122). Most option-like members such as startSuspended,
    /// useVMS, markMediaFull and startNewMedia are typed int, not bool or enum, so this class does
    /// not limit them to 0 and 1. Whatever reads the message decides what each value means. The
    /// XmlRoot name sets the root element to GalaxyOperations_QAuxCopyReqMsg with no namespace, and
    /// it must stay unique among the classes here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886121)]
    public class QAuxCopyReqMsg : ProcessingInfoBase
    {        
        /// <summary>
        /// Each private backing field is followed by a public Specified flag. The flag starts false
        /// and only the property setter turns it true, so an object shows false for any property
        /// never assigned through its setter, even when the stored value equals the int default 0.
        /// </summary>
        private int archGroupIdField;        
        /// <summary>
        /// Public so callers can read it or clear it directly. The setter never resets it, so
        /// treating an already-assigned value as absent again means writing false here by hand.
        /// </summary>
        public bool archGroupIdFieldSpecified;        
        private int startSuspendedField;        
        public bool startSuspendedFieldSpecified;        
        private int transLocationField;        
        public bool transLocationFieldSpecified;        
        private string archGroupNameField;        
        public bool archGroupNameFieldSpecified;        
        private int mediaStatusField;        
        public bool mediaStatusFieldSpecified;        
        /// <summary>
        /// Collection and nested-message fields such as this one, headerField and sessionField have
        /// no Specified flag. For them, a null reference is the only way to mark the member as
        /// missing.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;        
        private QHeaderMsg headerField;        
        private string copyNameField;        
        public bool copyNameFieldSpecified;        
        private int streamCountField;        
        public bool streamCountFieldSpecified;        
        private int retryNoField;        
        public bool retryNoFieldSpecified;        
        private int useVMSField;        
        public bool useVMSFieldSpecified;        
        private int alertIdField;        
        public bool alertIdFieldSpecified;        
        private string extendedOptionsField;        
        public bool extendedOptionsFieldSpecified;        
        private int markMediaFullField;        
        public bool markMediaFullFieldSpecified;        
        private QSessionInfoMsg sessionField;        
        private int copyIdField;        
        public bool copyIdFieldSpecified;        
        private int priorityField;        
        public bool priorityFieldSpecified;        
        private int selRecentFullField;        
        public bool selRecentFullFieldSpecified;        
        private int expLocationField;        
        public bool expLocationFieldSpecified;        
        private int retryHoursField;        
        public bool retryHoursFieldSpecified;        
        private int startNewMediaField;        
        public bool startNewMediaFieldSpecified;                
        /// <summary>
        /// Each ProtoMember number in this class is distinct, and the same property name carries
        /// the same number in every class in this file; for example, header is 3465869 and session
        /// is 5276310 everywhere. Renumbering one member breaks that agreement with the other
        /// classes and with any data already encoded under the old number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(210628)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archGroupId {
            // The getter ignores the flag, so an unset archGroupId reads as 0, exactly like an
            // explicit 0. Only archGroupIdFieldSpecified tells the two cases apart.
            get {
                return this.archGroupIdField;
            }
            // The value and the flag are updated together in this setter. Code inside the class
            // that writes archGroupIdField directly would change the value without marking it
            // specified.
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14071705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startSuspended {
            get {
                return this.startSuspendedField;
            }
            set {
                this.startSuspendedField = value;
                this.startSuspendedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10014333)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int transLocation {
            get {
                return this.transLocationField;
            }
            set {
                this.transLocationField = value;
                this.transLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For string properties the flag records that the setter ran, not that a non-null value
        /// exists. Assigning null still sets archGroupNameFieldSpecified to true.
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
        
        [XmlManagedMsg.ProtoMember(14659830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one jobDescription child element per
        /// string, with no wrapper element. A null list and an empty list both produce no elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4573183)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            // The setter stores the caller's list reference, not a copy, so later changes the
            // caller makes to that list show through this message.
            set {
                this.jobDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Written as a nested child element rather than an attribute. Every class in the file has
        /// a header with this same member number, so header-handling code can treat all twelve
        /// classes alike.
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
        
        /// <summary>
        /// There is no range check, so zero or negative stream counts are stored and flagged as
        /// specified like any other value.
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
        
        /// <summary>
        /// retryNo and retryHours are independent ints. Nothing here ties one to the other or
        /// rejects negative values.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7873161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryNo {
            get {
                return this.retryNoField;
            }
            set {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2803093)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int useVMS {
            get {
                return this.useVMSField;
            }
            set {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// alertId keeps number 5024663 in all three request classes that carry it: this one,
        /// QAgeDataReqMsg and QERBackupReqMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5024663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Free-form string written as an attribute. Its content is passed through unparsed, and
        /// the same member number is used in QERBackupReqMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10882853)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10740806)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int markMediaFull {
            get {
                return this.markMediaFullField;
            }
            set {
                this.markMediaFullField = value;
                this.markMediaFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested session element without a Specified flag. It is omitted from the XML when null,
        /// and nothing here requires it to be set before serializing.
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
        /// copyId and copyName are separate optional attributes. Both may be set, and this class
        /// does not check that they name the same copy.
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
        
        [XmlManagedMsg.ProtoMember(8944036)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1484676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int selRecentFull {
            get {
                return this.selRecentFullField;
            }
            set {
                this.selRecentFullField = value;
                this.selRecentFullFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12722418)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int expLocation {
            get {
                return this.expLocationField;
            }
            set {
                this.expLocationField = value;
                this.expLocationFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15211847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryHours {
            get {
                return this.retryHoursField;
            }
            set {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every other int property here, the setter accepts any value. The flag is the
        /// only sign that the caller chose a value rather than leaving the default 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10977446)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startNewMedia {
            get {
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Counterpart of QAuxCopyReqMsg, with a class number one higher than the request's. It has
    /// exactly the same three members with the same numbers as QAgeDataRespMsg and
    /// QERBackupRespMsg: a jobId attribute plus optional error and header elements. Only jobId has
    /// a Specified flag; error counts as present only when it is non-null.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886122)]
    public class QAuxCopyRespMsg : ProcessingInfoBase
    {        
        private long jobIdField;        
        public bool jobIdFieldSpecified;        
        private QErrorMsg errorField;        
        private QHeaderMsg headerField;                
        /// <summary>
        /// jobId is a long, while the request-side ids are int, so it can hold values above
        /// 2,147,483,647. If jobIdFieldSpecified is false, the 0 returned by the getter was never
        /// assigned.
        /// </summary>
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
        
        /// <summary>
        /// Nested error element, null when not set. Member number 12898824 is shared by the error
        /// property of every response class in this file.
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
    /// Request with only alert, retry and job-description settings plus session and header. Every
    /// member uses the same name and number as the matching member of QAuxCopyReqMsg.
    /// QERBackupReqMsg is this same set plus extendedOptions and isFullBackup. The fields below
    /// follow the usual value-then-flag pairing, with blank lines between them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886131)]
    public class QAgeDataReqMsg : ProcessingInfoBase
    {        
        private int alertIdField;
        
        public bool alertIdFieldSpecified;
        
        /// <summary>
        /// The session and header fields have no companion flag; null marks them as missing.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        private int retryHoursField;
        
        public bool retryHoursFieldSpecified;
        
        private QHeaderMsg headerField;
        
        private int retryNoField;
        
        public bool retryNoFieldSpecified;

        [XmlManagedMsg.ProtoMember(5024663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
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
        /// Serialized as repeated jobDescription elements with no wrapper, the same as in
        /// QAuxCopyReqMsg, so the same list-handling rules apply.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4573183)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
            }
        }
        
        /// <summary>
        /// There is no lower or upper bound; a negative retryHours is stored and flagged as
        /// specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15211847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryHours {
            get {
                return this.retryHoursField;
            }
            set {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(7873161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryNo {
            get {
                return this.retryNoField;
            }
            set {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Counterpart of QAgeDataReqMsg, structurally identical to QAuxCopyRespMsg and
    /// QERBackupRespMsg, down to the member numbers.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886132)]
    public class QAgeDataRespMsg : ProcessingInfoBase
    {        
        private long jobIdField;        
        public bool jobIdFieldSpecified;        
        private QErrorMsg errorField;        
        private QHeaderMsg headerField;                
        /// <summary>
        /// jobId is the only member whose presence is shown by a flag. Readers should check
        /// jobIdFieldSpecified before trusting a 0.
        /// </summary>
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
    /// Request that names its target by both vtpName and vtpId, and also carries commcellNo and
    /// operationId. None of these members is required here, and nothing checks that the name and id
    /// agree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886141)]
    public class QVaultTrackerReqMsg : ProcessingInfoBase
    {        
        private QSessionInfoMsg sessionField;        
        private string vtpNameField;        
        public bool vtpNameFieldSpecified;        
        private int vtpIdField;        
        public bool vtpIdFieldSpecified;        
        private int commcellNoField;        
        public bool commcellNoFieldSpecified;        
        private QHeaderMsg headerField;        
        private int operationIdField;        
        public bool operationIdFieldSpecified;                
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
        /// String attribute; as with the other string setters, assigning null still marks it as
        /// specified.
        /// </summary>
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
        /// vtpId and commcellNo are plain ints with no range checks; 0 is a legal stored value and
        /// is told apart from "unset" only by the flag.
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
        
        /// <summary>
        /// operationId is stored as given; this class does not restrict which values are allowed.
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
    }

    /// <summary>
    /// Counterpart of QVaultTrackerReqMsg. It has no jobId, only error and header, and neither has
    /// a Specified flag, so a caller learns that either is missing only by testing it for null.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886142)]
    public class QVaultTrackerRespMsg : ProcessingInfoBase
    {        
        private QErrorMsg errorField;        
        private QHeaderMsg headerField;                
        /// <summary>
        /// The error member number matches the one used in every other response class here.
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
    /// Request with the same members as QAgeDataReqMsg, plus extendedOptions and isFullBackup. Each
    /// shared member keeps the same name and number, so code that fills the common members can
    /// serve both classes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886151)]
    public class QERBackupReqMsg : ProcessingInfoBase
    {        
        private int alertIdField;        
        public bool alertIdFieldSpecified;        
        private string extendedOptionsField;        
        public bool extendedOptionsFieldSpecified;        
        private QSessionInfoMsg sessionField;        
        private int isFullBackupField;        
        public bool isFullBackupFieldSpecified;        
        private System.Collections.Generic.List<string> jobDescriptionField;        
        private int retryHoursField;        
        public bool retryHoursFieldSpecified;        
        private QHeaderMsg headerField;        
        private int retryNoField;        
        public bool retryNoFieldSpecified;                
        [XmlManagedMsg.ProtoMember(5024663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10882853)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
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
        /// isFullBackup is an int, not a bool, so any integer is accepted and stored. Its flag
        /// tells an explicit 0 apart from an unset value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3807739)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isFullBackup {
            get {
                return this.isFullBackupField;
            }
            set {
                this.isFullBackupField = value;
                this.isFullBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Repeated jobDescription elements, as in the other request classes. The setter keeps the
        /// caller's list reference.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4573183)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15211847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryHours {
            get {
                return this.retryHoursField;
            }
            set {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(7873161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryNo {
            get {
                return this.retryNoField;
            }
            set {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Counterpart of QERBackupReqMsg, with the same three-member shape and numbers as the other
    /// job-returning responses.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886152)]
    public class QERBackupRespMsg : ProcessingInfoBase
    {        
        private long jobIdField;        
        public bool jobIdFieldSpecified;        
        private QErrorMsg errorField;        
        private QHeaderMsg headerField;                
        /// <summary>
        /// A long job id, flagged on assignment. The getter returns 0 when it was never set.
        /// </summary>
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
    /// Request whose members fall into three groups: a time window (startTime, endTime), database
    /// and dump file settings, and a client name list, plus user and password attributes. It shares
    /// dbRestorePath, dumpFileName, dbName, user and password, with identical member numbers, with
    /// QCommcellMergeReqMsg.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886161)]
    public class QCommcellCaptureReqMsg : ProcessingInfoBase
    {        
        /// <summary>
        /// startTime and endTime are nested QTime elements without Specified flags. Null means
        /// omitted, and nothing here checks that the start comes before the end.
        /// </summary>
        private QTime startTimeField;        
        /// <summary>
        /// An int setting with no constraint. The paired response class carries afContent as a
        /// string attribute.
        /// </summary>
        private int sendAnswerFileContentField;        
        public bool sendAnswerFileContentFieldSpecified;        
        private string dbRestorePathField;        
        public bool dbRestorePathFieldSpecified;        
        private string dumpFileNameField;        
        public bool dumpFileNameFieldSpecified;        
        private string dbNameField;        
        public bool dbNameFieldSpecified;        
        private QSessionInfoMsg sessionField;        
        private System.Collections.Generic.List<string> clientNamesField;        
        private QTime endTimeField;        
        private string passwordField;        
        public bool passwordFieldSpecified;        
        private string userField;        
        public bool userFieldSpecified;        
        private QHeaderMsg headerField;                
        /// <summary>
        /// Serialized as a child element, because it is a nested message rather than a scalar.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1411663)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5581335)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sendAnswerFileContent {
            get {
                return this.sendAnswerFileContentField;
            }
            set {
                this.sendAnswerFileContentField = value;
                this.sendAnswerFileContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Path string passed through unchanged; nothing here checks its format or whether it
        /// exists.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4338805)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbRestorePath {
            get {
                return this.dbRestorePathField;
            }
            set {
                this.dbRestorePathField = value;
                this.dbRestorePathFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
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
        /// XmlElement with the name clientNames writes one element per client name, with no
        /// wrapper. A null or empty list writes nothing.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11377213)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("clientNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> clientNames {
            get {
                return this.clientNamesField;
            }
            set {
                this.clientNamesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3369544)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Like every string setter here, assigning null still sets passwordFieldSpecified
                // to true.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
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
    /// Counterpart of QCommcellCaptureReqMsg. Besides error and header it carries afContent, a
    /// string attribute whose name and member number (9813140) match
    /// QCommcellMergeReqMsg.afContent, so the value can be assigned from one class to the other
    /// directly.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886162)]
    public class QCommcellCaptureRespMsg : ProcessingInfoBase
    {        
        private QErrorMsg errorField;        
        private string afContentField;        
        public bool afContentFieldSpecified;        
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
        
        /// <summary>
        /// Stored as a single attribute string. A null value still raises the flag, so readers
        /// should test both the flag and the value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9813140)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string afContent {
            get {
                return this.afContentField;
            }
            set {
                this.afContentField = value;
                this.afContentFieldSpecified = true;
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
    /// Request that repeats the database, dump file and credential members of
    /// QCommcellCaptureReqMsg, with the same numbers. It drops the time window, client list and
    /// sendAnswerFileContent, and adds reuseTapes, afContent and consumeLicense.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886171)]
    public class QCommcellMergeReqMsg : ProcessingInfoBase
    {        
        private string dbRestorePathField;        
        public bool dbRestorePathFieldSpecified;        
        private string dumpFileNameField;        
        public bool dumpFileNameFieldSpecified;        
        private string dbNameField;        
        public bool dbNameFieldSpecified;        
        private QSessionInfoMsg sessionField;        
        private int reuseTapesField;        
        public bool reuseTapesFieldSpecified;        
        private string afContentField;        
        public bool afContentFieldSpecified;        
        private string passwordField;        
        public bool passwordFieldSpecified;        
        private string userField;        
        public bool userFieldSpecified;        
        private QHeaderMsg headerField;        
        private int consumeLicenseField;        
        public bool consumeLicenseFieldSpecified;                
        /// <summary>
        /// The member number equals that of QCommcellCaptureReqMsg.dbRestorePath, so either class's
        /// value lines up with the other under this number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4338805)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbRestorePath {
            get {
                return this.dbRestorePathField;
            }
            set {
                this.dbRestorePathField = value;
                this.dbRestorePathFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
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
        /// reuseTapes is an int flag with no range check; an explicit 0 is told apart from "unset"
        /// only by reuseTapesFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3228029)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reuseTapes {
            get {
                return this.reuseTapesField;
            }
            set {
                this.reuseTapesField = value;
                this.reuseTapesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same name and number as QCommcellCaptureRespMsg.afContent. The string is stored
        /// unchanged, however long it is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9813140)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string afContent {
            get {
                return this.afContentField;
            }
            set {
                this.afContentField = value;
                this.afContentFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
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
        
        /// <summary>
        /// consumeLicense is an int like the other option members. The setter accepts any value and
        /// marks it as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5893285)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Counterpart of QCommcellMergeReqMsg, with the same error-and-header-only shape as
    /// QVaultTrackerRespMsg and no job id.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886172)]
    public class QCommcellMergeRespMsg : ProcessingInfoBase
    {        
        private QErrorMsg errorField;        
        private QHeaderMsg headerField;                
        /// <summary>
        /// The error element is null when not set; the shared member number lets one routine read
        /// errors from any response class in this file.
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
