#pragma warning disable 1591

namespace LorriLor {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Request message asking whether a job is in a server queue. It is the XML root element
    /// LANBETECServer_QCheckIsJobInServerQReq in the empty namespace, and IsNullable=false means
    /// XmlSerializer writes no xsi:nil root for it. Its ProtoClass number is one below the
    /// response's, and the numbers of all nine classes here run consecutively from 251658253 to
    /// 251658261.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCheckIsJobInServerQReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658253L)]
    public class QCheckIsJobInServerQReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the value behind jobId. On a fresh instance it reads 0 while jobIdFieldSpecified
        /// is still false.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Turns true the first time jobId is assigned, and nothing in this class sets it back to
        /// false. A caller that needs "not set" after an assignment must clear this public field
        /// directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Unsigned, so no negative message type can be stored. Assigning a cast negative int wraps
        /// to a large value, for example (uint)-1 becomes 4294967295.
        /// </summary>
        private uint msgTypeField;
        
        /// <summary>
        /// Set only by the msgType setter. It stays false when the object is built and msgType is
        /// never assigned.
        /// </summary>
        public bool msgTypeFieldSpecified;
        
        /// <summary>
        /// Stored as a 64-bit value like jobId. Its ProtoMember number matches the iterationId of
        /// the response class.
        /// </summary>
        private long iterationIdField;
        
        public bool iterationIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed member with no Specified flag. Absence is shown only by the value
        /// staying null, which is its default until the header setter runs.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute on the root element, not as a child
        /// element. Assigning 0 still sets jobIdFieldSpecified to true, so the flag records an
        /// assignment, not a non-zero value. The ProtoMember number 633272 is shared with jobId in
        /// the response and in the cleanup request.
        /// </summary>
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
        
        /// <summary>
        /// Setter stores the value and then flags it. Reading the property never changes the flag,
        /// so a getter call cannot mark the member as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1573467L)]
        public uint msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same store-then-flag pattern as jobId. The ProtoMember number 8697048 matches
        /// iterationId in QCheckIsJobInServerQResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8697048L)]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as a child element whose name carries no namespace prefix (Form Unqualified).
        /// Assigning null clears it, because no flag is kept for this member. The number 3465869 is
        /// used for header in all four job messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// Response to the queue check. It repeats jobId, iterationId and header with the same
    /// ProtoMember numbers as the request, and it adds a lookup result (found, msgTypeFound), an
    /// optional errorMsg and a restartString.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCheckIsJobInServerQResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658254L)]
    public class QCheckIsJobInServerQResp : ProcessingInfoBase {
        /// <summary>
        /// String member that still has a Specified flag. Assigning null or an empty string sets
        /// restartStringFieldSpecified to true, so the flag means "assigned", not "non-empty".
        /// </summary>
        private string restartStringField;
        
        public bool restartStringFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Kept separate from the request's msgType, and it has its own ProtoMember number
        /// (15787495, not 1573467).
        /// </summary>
        private uint msgTypeFoundField;
        
        public bool msgTypeFoundFieldSpecified;
        
        /// <summary>
        /// Error detail with no Specified flag. It is null unless a setter has run, and for
        /// XmlSerializer a null element member is usually omitted from the output.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        private long iterationIdField;
        
        public bool iterationIdFieldSpecified;
        
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// Declared int rather than bool. Any integer can be stored here, and nothing in this class
        /// limits it to 0 or 1.
        /// </summary>
        private int foundField;
        
        public bool foundFieldSpecified;
        
        /// <summary>
        /// Emitted as an XML attribute. The flag is raised even for a null value, so a caller
        /// checking restartStringFieldSpecified should also check the string itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3400448L)]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ProtoMember number and store-then-flag setter as the request's jobId, so the two
        /// messages carry jobId under one number.
        /// </summary>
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
        
        /// <summary>
        /// Setter flags the value. An untouched instance reads 0 with msgTypeFoundFieldSpecified
        /// false, which tells "no type reported" apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15787495L)]
        public uint msgTypeFound {
            get {
                return this.msgTypeFoundField;
            }
            set {
                this.msgTypeFoundField = value;
                this.msgTypeFoundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Child element, unqualified, with ProtoMember number 3588185. The same number is used for
        /// errorMsg in QCleanupUnfinishedJobDataResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        /// <summary>
        /// Matches the request's iterationId number 8697048. The setter marks it present even when
        /// the value assigned is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8697048L)]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Header element with the same ProtoMember number as in every other job message in this
        /// file. Null means no header was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning any int, including 0, sets foundFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13735810L)]
        public int found {
            get {
                return this.foundField;
            }
            set {
                this.foundField = value;
                this.foundFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request to clean up unfinished job data. It carries appId, jobId and the shared header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCleanupUnfinishedJobDataReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658255L)]
    public class QCleanupUnfinishedJobDataReq : ProcessingInfoBase {
        /// <summary>
        /// Stores appId. Like the other scalar fields, it defaults to 0 until the setter runs.
        /// </summary>
        private int appIdField;
        
        /// <summary>
        /// Raised only by the appId setter and never reset inside the class.
        /// </summary>
        public bool appIdFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// 32-bit signed value written as an XML attribute. Its ProtoMember number 9142044 appears
        /// on no other member in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries the same ProtoMember number 633272 as jobId in the queue-check request and
        /// response.
        /// </summary>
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
        
        /// <summary>
        /// Unqualified child element. A null value leaves the element out, and there is no flag to
        /// say otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// Response to the cleanup request. It holds only an error element and the header, so it has no
    /// Specified flags at all, and both members being null is a valid state.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCleanupUnfinishedJobDataResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658256L)]
    public class QCleanupUnfinishedJobDataResp : ProcessingInfoBase {
        private QErrorMsg errorMsgField;
        
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// ProtoMember number 3588185, shared with errorMsg in QCheckIsJobInServerQResp. Null when
        /// no error was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        /// <summary>
        /// Same header member and number as in the other three job messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
    /// CPU performance sample. It holds eight int counters and a string collection time, and each
    /// one is written as an XML attribute on the root element LANBETECServer_VMPerfCPU.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfCPU", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658257L)]
    public class VMPerfCPU : ProcessingInfoBase {
        /// <summary>
        /// The backing fields are laid out in the same order as the properties below. Each is
        /// followed by its own Specified flag.
        /// </summary>
        private int systemField;
        
        public bool systemFieldSpecified;
        
        private int extraField;
        
        public bool extraFieldSpecified;
        
        private int usageField;
        
        public bool usageFieldSpecified;
        
        private int waitField;
        
        public bool waitFieldSpecified;
        
        /// <summary>
        /// The collection time is held as a string. This class neither parses nor checks its
        /// format, so any text, including null, is accepted and marks the member present.
        /// </summary>
        private string collectedTimeField;
        
        public bool collectedTimeFieldSpecified;
        
        private int usedField;
        
        public bool usedFieldSpecified;
        
        private int readyField;
        
        public bool readyFieldSpecified;
        
        private int guaranteedField;
        
        public bool guaranteedFieldSpecified;
        
        private int usageMHzField;
        
        public bool usageMHzFieldSpecified;
        
        /// <summary>
        /// Store-then-flag setter. A sample that never had system assigned reads 0 with
        /// systemFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1864239L)]
        public int system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13079568L)]
        public int extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.extraFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// int here and in VHostPerfCPU. The same ProtoMember number 10911137 is declared long in
        /// the disk and memory classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10911137L)]
        public int usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3641717L)]
        public int wait {
            get {
                return this.waitField;
            }
            set {
                this.waitField = value;
                this.waitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember number 9618870 is used for collectedTime in all five performance classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9618870L)]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Number 3599293 is shared with used in VHostPerfCPU.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599293L)]
        public int used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
                this.usedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7723427L)]
        public int ready {
            get {
                return this.readyField;
            }
            set {
                this.readyField = value;
                this.readyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7738076L)]
        public int guaranteed {
            get {
                return this.guaranteedField;
            }
            set {
                this.guaranteedField = value;
                this.guaranteedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Number 11975934 is shared with usageMHz in VHostPerfCPU. Like every counter here, it is
        /// a signed int, so a negative value can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11975934L)]
        public int usageMHz {
            get {
                return this.usageMHzField;
            }
            set {
                this.usageMHzField = value;
                this.usageMHzFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// CPU performance sample with six members. It shares used, usage, usageMHz and collectedTime
    /// (with the same numbers) with VMPerfCPU, and adds idle and reserved.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfCPU", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658258L)]
    public class VHostPerfCPU : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a public flag that is raised only when its property
        /// setter runs.
        /// </summary>
        private int idleField;
        
        public bool idleFieldSpecified;
        
        private int usageField;
        
        public bool usageFieldSpecified;
        
        private string collectedTimeField;
        
        public bool collectedTimeFieldSpecified;
        
        private int usedField;
        
        public bool usedFieldSpecified;
        
        private int reservedField;
        
        public bool reservedFieldSpecified;
        
        private int usageMHzField;
        
        public bool usageMHzFieldSpecified;
        
        /// <summary>
        /// Store-then-flag setter. Reading idle on an unset sample returns 0, and only
        /// idleFieldSpecified shows whether 0 was measured.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3227604L)]
        public int idle {
            get {
                return this.idleField;
            }
            set {
                this.idleField = value;
                this.idleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10911137L)]
        public int usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String timestamp with no format check. Setting it, even to null, raises
        /// collectedTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9618870L)]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599293L)]
        public int used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
                this.usedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Number 1936168 appears only on this member in the file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168L)]
        public int reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same number as VMPerfCPU.usageMHz. It is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11975934L)]
        public int usageMHz {
            get {
                return this.usageMHzField;
            }
            set {
                this.usageMHzField = value;
                this.usageMHzFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Disk performance sample: eight counters plus a collection time. usage is the one 64-bit
    /// member, and the others are int.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfDisk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658259L)]
    public class VMPerfDisk : ProcessingInfoBase {
        private int readRequestsField;
        
        public bool readRequestsFieldSpecified;
        
        private int stopDiskCommandField;
        
        public bool stopDiskCommandFieldSpecified;
        
        private int readRateField;
        
        public bool readRateFieldSpecified;
        
        private int commandsIssuedField;
        
        public bool commandsIssuedFieldSpecified;
        
        private int writeRequestsField;
        
        public bool writeRequestsFieldSpecified;
        
        /// <summary>
        /// Declared long, unlike the int usage in the CPU classes, so values above int.MaxValue
        /// (2147483647) fit here.
        /// </summary>
        private long usageField;
        
        public bool usageFieldSpecified;
        
        private int writeRateField;
        
        public bool writeRateFieldSpecified;
        
        private string collectedTimeField;
        
        public bool collectedTimeFieldSpecified;
        
        private int busResetsField;
        
        public bool busResetsFieldSpecified;
        
        /// <summary>
        /// Number 5187450 is shared with readRequests in VHostPerfDisk. So are the numbers on
        /// stopDiskCommand, readRate, commandsIssued, writeRequests, writeRate, busResets, usage
        /// and collectedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5187450L)]
        public int readRequests {
            get {
                return this.readRequestsField;
            }
            set {
                this.readRequestsField = value;
                this.readRequestsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3225996L)]
        public int stopDiskCommand {
            get {
                return this.stopDiskCommandField;
            }
            set {
                this.stopDiskCommandField = value;
                this.stopDiskCommandFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4808598L)]
        public int readRate {
            get {
                return this.readRateField;
            }
            set {
                this.readRateField = value;
                this.readRateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5399379L)]
        public int commandsIssued {
            get {
                return this.commandsIssuedField;
            }
            set {
                this.commandsIssuedField = value;
                this.commandsIssuedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8506563L)]
        public int writeRequests {
            get {
                return this.writeRequestsField;
            }
            set {
                this.writeRequestsField = value;
                this.writeRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 64-bit value under the usage number 10911137. Assigning it raises usageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10911137L)]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2888031L)]
        public int writeRate {
            get {
                return this.writeRateField;
            }
            set {
                this.writeRateField = value;
                this.writeRateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Collection time as a string. It is the only non-numeric member of this sample.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9618870L)]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last member of this class. Its number 3872676 is repeated on busResets in VHostPerfDisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3872676L)]
        public int busResets {
            get {
                return this.busResetsField;
            }
            set {
                this.busResetsField = value;
                this.busResetsFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Disk performance sample with twenty-one members. It holds every member of VMPerfDisk under
    /// the same numbers, plus read, write and command latency figures for queue, kernel and
    /// physical-device stages and overall.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfDisk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658260L)]
    public class VHostPerfDisk : ProcessingInfoBase {
        /// <summary>
        /// Fields are grouped as value-then-flag pairs. Each flag starts false and is raised only
        /// by its own property's setter.
        /// </summary>
        private int queueWriteLatencyField;
        
        public bool queueWriteLatencyFieldSpecified;
        
        private int physicalDeviceReadLatencyField;
        
        public bool physicalDeviceReadLatencyFieldSpecified;
        
        private int kernelCommandLatencyField;
        
        public bool kernelCommandLatencyFieldSpecified;
        
        private int writeLatencyField;
        
        public bool writeLatencyFieldSpecified;
        
        private int physicalDeviceWriteLatencyField;
        
        public bool physicalDeviceWriteLatencyFieldSpecified;
        
        private int writeRequestsField;
        
        public bool writeRequestsFieldSpecified;
        
        private int queueReadLatencyField;
        
        public bool queueReadLatencyFieldSpecified;
        
        private string collectedTimeField;
        
        public bool collectedTimeFieldSpecified;
        
        private int busResetsField;
        
        public bool busResetsFieldSpecified;
        
        private int physicalDeviceCommandLatencyField;
        
        public bool physicalDeviceCommandLatencyFieldSpecified;
        
        private int commandLatencyField;
        
        public bool commandLatencyFieldSpecified;
        
        private int readRequestsField;
        
        public bool readRequestsFieldSpecified;
        
        private int kernelWriteLatencyField;
        
        public bool kernelWriteLatencyFieldSpecified;
        
        private int stopDiskCommandField;
        
        public bool stopDiskCommandFieldSpecified;
        
        private int readRateField;
        
        public bool readRateFieldSpecified;
        
        private int commandsIssuedField;
        
        public bool commandsIssuedFieldSpecified;
        
        /// <summary>
        /// The only long in this class. All the latency and count members are int.
        /// </summary>
        private long usageField;
        
        public bool usageFieldSpecified;
        
        private int writeRateField;
        
        public bool writeRateFieldSpecified;
        
        private int kernelReadLatencyField;
        
        public bool kernelReadLatencyFieldSpecified;
        
        private int readLatencyField;
        
        public bool readLatencyFieldSpecified;
        
        private int queueCommandLatencyField;
        
        public bool queueCommandLatencyFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, like every member of this class. No member here is a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15081424L)]
        public int queueWriteLatency {
            get {
                return this.queueWriteLatencyField;
            }
            set {
                this.queueWriteLatencyField = value;
                this.queueWriteLatencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Store-then-flag setter. An untouched instance reads 0 with
        /// physicalDeviceReadLatencyFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13456955L)]
        public int physicalDeviceReadLatency {
            get {
                return this.physicalDeviceReadLatencyField;
            }
            set {
                this.physicalDeviceReadLatencyField = value;
                this.physicalDeviceReadLatencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7386320L)]
        public int kernelCommandLatency {
            get {
                return this.kernelCommandLatencyField;
            }
            set {
                this.kernelCommandLatencyField = value;
                this.kernelCommandLatencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14009375L)]
        public int writeLatency {
            get {
                return this.writeLatencyField;
            }
            set {
                this.writeLatencyField = value;
                this.writeLatencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(203468L)]
        public int physicalDeviceWriteLatency {
            get {
                return this.physicalDeviceWriteLatencyField;
            }
            set {
                this.physicalDeviceWriteLatencyField = value;
                this.physicalDeviceWriteLatencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8506563L)]
        public int writeRequests {
            get {
                return this.writeRequestsField;
            }
            set {
                this.writeRequestsField = value;
                this.writeRequestsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11772087L)]
        public int queueReadLatency {
            get {
                return this.queueReadLatencyField;
            }
            set {
                this.queueReadLatencyField = value;
                this.queueReadLatencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same number 9618870 as collectedTime in the other performance classes. The string is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9618870L)]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3872676L)]
        public int busResets {
            get {
                return this.busResetsField;
            }
            set {
                this.busResetsField = value;
                this.busResetsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7187104L)]
        public int physicalDeviceCommandLatency {
            get {
                return this.physicalDeviceCommandLatencyField;
            }
            set {
                this.physicalDeviceCommandLatencyField = value;
                this.physicalDeviceCommandLatencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Number 3885875 is used only here. It is distinct from the kernel, queue and
        /// physical-device command latency numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3885875L)]
        public int commandLatency {
            get {
                return this.commandLatencyField;
            }
            set {
                this.commandLatencyField = value;
                this.commandLatencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5187450L)]
        public int readRequests {
            get {
                return this.readRequestsField;
            }
            set {
                this.readRequestsField = value;
                this.readRequestsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10678524L)]
        public int kernelWriteLatency {
            get {
                return this.kernelWriteLatencyField;
            }
            set {
                this.kernelWriteLatencyField = value;
                this.kernelWriteLatencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3225996L)]
        public int stopDiskCommand {
            get {
                return this.stopDiskCommandField;
            }
            set {
                this.stopDiskCommandField = value;
                this.stopDiskCommandFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4808598L)]
        public int readRate {
            get {
                return this.readRateField;
            }
            set {
                this.readRateField = value;
                this.readRateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5399379L)]
        public int commandsIssued {
            get {
                return this.commandsIssuedField;
            }
            set {
                this.commandsIssuedField = value;
                this.commandsIssuedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// long under the shared usage number, as in VMPerfDisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10911137L)]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2888031L)]
        public int writeRate {
            get {
                return this.writeRateField;
            }
            set {
                this.writeRateField = value;
                this.writeRateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12712459L)]
        public int kernelReadLatency {
            get {
                return this.kernelReadLatencyField;
            }
            set {
                this.kernelReadLatencyField = value;
                this.kernelReadLatencyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2537096L)]
        public int readLatency {
            get {
                return this.readLatencyField;
            }
            set {
                this.readLatencyField = value;
                this.readLatencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last property of this class. Assigning it raises queueCommandLatencyFieldSpecified, as
        /// with every other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10714788L)]
        public int queueCommandLatency {
            get {
                return this.queueCommandLatencyField;
            }
            set {
                this.queueCommandLatencyField = value;
                this.queueCommandLatencyFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Memory performance sample. All thirteen numeric members are long, and collectedTime is a
    /// string. Each member is written as an XML attribute on the root element
    /// LANBETECServer_VMPerfMemory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfMemory", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(251658261L)]
    public class VMPerfMemory : ProcessingInfoBase {
        /// <summary>
        /// Like every numeric field in this class, it is 64-bit, so values past 2147483647 are
        /// stored without overflow.
        /// </summary>
        private long balloonTargetField;
        
        public bool balloonTargetFieldSpecified;
        
        private long sharedField;
        
        public bool sharedFieldSpecified;
        
        private long swapInField;
        
        public bool swapInFieldSpecified;
        
        private long grantedField;
        
        public bool grantedFieldSpecified;
        
        private long swapOutField;
        
        public bool swapOutFieldSpecified;
        
        private string collectedTimeField;
        
        public bool collectedTimeFieldSpecified;
        
        private long balloonField;
        
        public bool balloonFieldSpecified;
        
        private long zeroField;
        
        public bool zeroFieldSpecified;
        
        private long swappedField;
        
        public bool swappedFieldSpecified;
        
        private long overheadField;
        
        public bool overheadFieldSpecified;
        
        private long consumedField;
        
        public bool consumedFieldSpecified;
        
        private long usageField;
        
        public bool usageFieldSpecified;
        
        private long activeField;
        
        public bool activeFieldSpecified;
        
        private long swapTargetField;
        
        public bool swapTargetFieldSpecified;
        
        /// <summary>
        /// Store-then-flag setter. An unset balloonTarget reads 0 while balloonTargetFieldSpecified
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(963232L)]
        public long balloonTarget {
            get {
                return this.balloonTargetField;
            }
            set {
                this.balloonTargetField = value;
                this.balloonTargetFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2403429L)]
        public long shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16253464L)]
        public long swapIn {
            get {
                return this.swapInField;
            }
            set {
                this.swapInField = value;
                this.swapInFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11859643L)]
        public long granted {
            get {
                return this.grantedField;
            }
            set {
                this.grantedField = value;
                this.grantedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(547003L)]
        public long swapOut {
            get {
                return this.swapOutField;
            }
            set {
                this.swapOutField = value;
                this.swapOutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same string timestamp member and number as in the CPU and disk samples.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9618870L)]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13464623L)]
        public long balloon {
            get {
                return this.balloonField;
            }
            set {
                this.balloonField = value;
                this.balloonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning 0 to zero still raises zeroFieldSpecified, because the flag tracks the
        /// assignment and not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3735208L)]
        public long zero {
            get {
                return this.zeroField;
            }
            set {
                this.zeroField = value;
                this.zeroFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(578204L)]
        public long swapped {
            get {
                return this.swappedField;
            }
            set {
                this.swappedField = value;
                this.swappedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9601204L)]
        public long overhead {
            get {
                return this.overheadField;
            }
            set {
                this.overheadField = value;
                this.overheadFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2655208L)]
        public long consumed {
            get {
                return this.consumedField;
            }
            set {
                this.consumedField = value;
                this.consumedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the usage number 10911137 and the long type with the disk classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10911137L)]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112710L)]
        public long active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Final member of the class. It follows the same pattern: the value goes into
        /// swapTargetField and then swapTargetFieldSpecified becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12367108L)]
        public long swapTarget {
            get {
                return this.swapTargetField;
            }
            set {
                this.swapTargetField = value;
                this.swapTargetFieldSpecified = true;
            }
        }
    }
}

#pragma warning restore 1591
