/*
 * Defines the request and response messages for setting and deleting media shelves, and for
 * listing and setting VT actions and VT policies, plus the small location and copy records they
 * nest. Each class is a plain data holder marked for the .NET XmlSerializer and tagged with
 * XmlManagedMsg proto attributes. Scalar values are written as XML attributes, and nested objects
 * and lists as unqualified child elements. Every scalar setter also raises a public bool flag, so
 * a holder can tell a value it was given apart from one left at its default. Request classes carry
 * session, header and often commcellNo and operationId; response classes carry error and header.
 */
namespace GalaxyUtilitiesMsg {
    /// <summary>
    /// Request to set a media shelf. Its scalar settings are spareGroupId, barcodePattern, shelfId,
    /// shelfName, numMedia, commcellNo and operationId; its nested parts are session, barcodeList,
    /// exportLocation and header. The XML root is named GalaxyUtilities_QSetMediaShelfReqMsg with
    /// an empty namespace, and IsNullable=false means the root is never written as an xsi:nil
    /// element. The matching reply type is QSetMediaShelfRespMsg below.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(109151930)]
    public class QSetMediaShelfReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start at the language defaults: 0 for each int, null for each string,
        /// list and nested message. A value read back before any set is therefore 0 or null, and
        /// only the matching flag shows whether that was set on purpose.
        /// </summary>
        private int spareGroupIdField;

        private string barcodePatternField;

        private QSessionInfoMsg sessionField;

        private int shelfIdField;

        private string shelfNameField;

        private int numMediaField;

        /// <summary>
        /// Stays null until a list is assigned, because nothing here creates one. Code that wants
        /// to add barcodes must first assign a new list to barcodeList.
        /// </summary>
        private System.Collections.Generic.List<string> barcodeListField;

        private QLocation exportLocationField;

        private int commcellNoField;

        private QHeaderMsg headerField;

        private int operationIdField;

        /// <summary>
        /// One flag per scalar member, seven in all. A flag turns true only when the matching
        /// property setter runs, and nothing in this class ever turns it back to false. Because the
        /// flags are public fields, callers can also clear or set them directly. The getters ignore
        /// the flags, so readers must check the flag themselves to know whether a 0 or null was
        /// supplied.
        /// </summary>
        public bool spareGroupIdFieldSpecified;

        public bool barcodePatternFieldSpecified;

        public bool shelfIdFieldSpecified;

        public bool shelfNameFieldSpecified;

        public bool numMediaFieldSpecified;

        public bool commcellNoFieldSpecified;

        public bool operationIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11890979)]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            // The setter stores the value first and then marks it as specified, whatever the value
            // is. For example, `spareGroupId = 0` leaves spareGroupId reading 0, just as on a new
            // object, but spareGroupIdFieldSpecified is now true, which is the only difference.
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9767664)]
        public string barcodePattern {
            get {
                return this.barcodePatternField;
            }
            set {
                // A null string still counts as specified. After `barcodePattern = null` the
                // getter returns null, as it would on a new object, but
                // barcodePatternFieldSpecified is true.
                this.barcodePatternField = value;
                this.barcodePatternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Nested message members such as session have no Specified flag. For them, a null
        /// reference is the only sign that the part is absent. The element is written without a
        /// namespace prefix because of Form=Unqualified.
        /// </summary>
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
        /// shelfId uses proto tag 10912997. The same tag is used for shelfId in
        /// QSetMediaShelfRespMsg and QDeleteMediaShelfReqMsg, so the three classes agree on that
        /// member's number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10912997)]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1779669)]
        public string shelfName {
            get {
                return this.shelfNameField;
            }
            set {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// numMedia accepts any int, including negatives. Nothing here checks it against the number
        /// of entries in barcodeList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6756350)]
        public int numMedia {
            get {
                return this.numMediaField;
            }
            set {
                this.numMediaField = value;
                this.numMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each string as its
        /// own barcodeList element, one after another, with no wrapping parent element. The
        /// List("String") marker names the item type for the XmlManagedMsg attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barcodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1690942)]
        public System.Collections.Generic.List<string> barcodeList {
            get {
                // Returns the stored list reference and does not copy it. Adding to or removing
                // from the result changes this message directly.
                return this.barcodeListField;
            }
            set {
                this.barcodeListField = value;
            }
        }
        
        /// <summary>
        /// exportLocation is a QLocation, not the QVTLocation defined further down. It is written
        /// as a child element, has no Specified flag, and counts as absent when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11412361)]
        public QLocation exportLocation {
            get {
                return this.exportLocationField;
            }
            set {
                this.exportLocationField = value;
            }
        }
        
        /// <summary>
        /// The commcellNo tag 11270351 is shared by every request in this namespace that has
        /// commcellNo. The setter raises commcellNoFieldSpecified even when the value is 0.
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
        
        /// <summary>
        /// header uses tag 3465869 in every class here that has a header, requests and responses
        /// alike. It is a nested element and has no flag.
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
        /// operationId uses tag 12263650, the same as in QSetVTActionReqMsg and
        /// QSetVaultTrackerPolicyReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                // As with the other scalars, the flag is raised after the store. `operationId = 0`
                // therefore shows up as specified even though the stored number is unchanged.
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Reply to QSetMediaShelfReqMsg. It carries an error part, a header and a shelfId; shelfId is
    /// its only scalar and so the only member with a flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(115006394)]
    public class QSetMediaShelfRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the error part of the reply. It stays null unless someone assigns it, and the same
        /// tag, 12898824, is used for error in all four response classes in this namespace.
        /// </summary>
        private QErrorMsg errorField;

        private int shelfIdField;

        private QHeaderMsg headerField;

        public bool shelfIdFieldSpecified;
        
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
        /// Shares tag 10912997 and the attribute name shelfId with the request, so a shelf id reads
        /// and writes the same way in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10912997)]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                // shelfIdFieldSpecified is the only flag on this reply. It lets a reader tell a
                // returned shelfId of 0 apart from a reply that never set a shelfId.
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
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
    /// Request to delete a media shelf. It keeps only the identifying members of the set request
    /// (shelfId, shelfName, commcellNo), together with session and header. Its member names and
    /// tags match QSetMediaShelfReqMsg, so both requests read and write those members the same way.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(112602053)]
    public class QDeleteMediaShelfReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;

        private int shelfIdField;

        private string shelfNameField;

        private int commcellNoField;

        private QHeaderMsg headerField;

        /// <summary>
        /// Three flags, one for each scalar. The flags are independent of each other, so shelfId,
        /// shelfName, both or neither may be marked as specified; nothing here requires exactly one
        /// of them.
        /// </summary>
        public bool shelfIdFieldSpecified;

        public bool shelfNameFieldSpecified;

        public bool commcellNoFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10912997)]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                // The same setter pattern as the set request: store the value, then set the flag
                // unconditionally.
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1779669)]
        public string shelfName {
            get {
                return this.shelfNameField;
            }
            set {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        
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
    /// Reply to QDeleteMediaShelfReqMsg. It has only error and header, both nested elements, so it
    /// has no Specified flags at all.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(104519695)]
    public class QDeleteMediaShelfRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;

        private QHeaderMsg headerField;
        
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
    /// A location record used by QVTAction and QSetVaultTrackerPolicyReqMsg. It holds a type, a
    /// name and an id, all written as XML attributes, and it can also be a standalone root named
    /// GalaxyUtilities_QVTLocation.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTLocation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(111607716)]
    public class QVTLocation : ProcessingInfoBase {
        
        private int locTypeField;

        private string locNameField;

        private int locIdField;

        /// <summary>
        /// One flag for each of the three attributes. locType is a plain int and is not checked
        /// against any set of values here.
        /// </summary>
        public bool locTypeFieldSpecified;

        public bool locNameFieldSpecified;

        public bool locIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2492058)]
        public int locType {
            get {
                return this.locTypeField;
            }
            set {
                // A locType of 0 that was set on purpose differs from an untouched one only by
                // locTypeFieldSpecified being true.
                this.locTypeField = value;
                this.locTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2290155)]
        public string locName {
            get {
                return this.locNameField;
            }
            set {
                this.locNameField = value;
                this.locNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2481275)]
        public int locId {
            get {
                return this.locIdField;
            }
            set {
                this.locIdField = value;
                this.locIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A record holding a storage-policy name and id together with a copy name and id.
    /// QSetVaultTrackerPolicyReqMsg holds a list of these in copylist.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTSPCopy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100752129)]
    public class QVTSPCopy : ProcessingInfoBase {
        
        private string spNameField;

        private int copyIdField;

        private int spIdField;

        private string copyNameField;

        /// <summary>
        /// Four flags, one per attribute. Each string pair and each id pair is flagged on its own,
        /// so a record may carry only ids, only names, or a mix.
        /// </summary>
        public bool spNameFieldSpecified;

        public bool copyIdFieldSpecified;

        public bool spIdFieldSpecified;

        public bool copyNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9209480)]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // The setter marks copyId as specified even when it is 0.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3535960)]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856)]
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
    /// A single VT action record, returned in a list by QGetVTActionsRespMsg. It has ten scalar
    /// attributes and three QVTLocation child elements: source, transit and destination.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTAction", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(107744741)]
    public class QVTAction : ProcessingInfoBase {
        
        private int jobIdField;

        /// <summary>
        /// transitLocation, sourceLocation and destLocation each hold a single QVTLocation. None of
        /// them has a flag, so a null reference means the location is absent.
        /// </summary>
        private QVTLocation transitLocationField;

        private int actionTypeField;

        private int vtpIdField;

        private int startTimeField;

        private QVTLocation sourceLocationField;

        private string containerNameField;

        private string vtpNameField;

        private int recallExpireTimeField;

        private string recallReasonField;

        private int actionIdField;

        private QVTLocation destLocationField;

        private int containerIdField;

        /// <summary>
        /// Ten flags, one for each scalar. The three location members have no flag.
        /// </summary>
        public bool jobIdFieldSpecified;

        public bool actionTypeFieldSpecified;

        public bool vtpIdFieldSpecified;

        public bool startTimeFieldSpecified;

        public bool containerNameFieldSpecified;

        public bool vtpNameFieldSpecified;

        public bool recallExpireTimeFieldSpecified;

        public bool recallReasonFieldSpecified;

        public bool actionIdFieldSpecified;

        public bool containerIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3307176)]
        public QVTLocation transitLocation {
            get {
                return this.transitLocationField;
            }
            set {
                this.transitLocationField = value;
            }
        }
        
        /// <summary>
        /// actionType is a raw int and the code places no limit on its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6387344)]
        public int actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11877933)]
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
        /// startTime and recallExpireTime are plain 32-bit ints and are not converted to or from
        /// any date type here. Their values pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tag 663792 is also used by QSetVaultTrackerPolicyReqMsg.sourceLocation, but there it
        /// holds a List of QVTLocation, while here it holds a single QVTLocation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(663792)]
        public QVTLocation sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3805868)]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6336285)]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            set {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7229053)]
        public int recallExpireTime {
            get {
                return this.recallExpireTimeField;
            }
            set {
                this.recallExpireTimeField = value;
                this.recallExpireTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// recallReason follows the string pattern: assigning null still sets
        /// recallReasonFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7693493)]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// actionId uses tag 4772337, the same tag QSetVTActionReqMsg uses for actionId, so an id
        /// read from an action record lines up with the one sent back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4772337)]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13189239)]
        public QVTLocation destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
            }
        }
        
        /// <summary>
        /// containerId uses tag 6306172, which QSetVTActionReqMsg and QSetVaultTrackerPolicyReqMsg
        /// also use for containerId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306172)]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Request to list VT actions. Apart from session and header it carries only commcellNo, so it
    /// holds no filter by action, container or policy.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(104520541)]
    public class QGetVTActionsReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;

        private int commcellNoField;

        private QHeaderMsg headerField;

        /// <summary>
        /// The only flag in this class. It marks whether commcellNo was set, including to 0.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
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
    /// Reply holding the VT action list together with error and header. None of its members are
    /// scalars, so it has no flags.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(105651063)]
    public class QGetVTActionsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;

        private System.Collections.Generic.List<QVTAction> actionsField;

        private QHeaderMsg headerField;
        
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
        /// Each QVTAction is written as its own repeated actions element with no wrapping parent.
        /// The actions list stays null until assigned, so readers should expect null as well as an
        /// empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QVTAction")]
        [XmlManagedMsg.ProtoMember(12601597)]
        public System.Collections.Generic.List<QVTAction> actions {
            // Returns the held list itself, so changes made through the getter change this reply.
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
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
    /// Request to set a VT action. It names an actionId and a containerId and carries a medialist
    /// of ints, along with session, header, commcellNo and operationId.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(114956872)]
    public class QSetVTActionReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// The ints in medialist are stored as given. Nothing here checks for duplicates or ranges,
        /// and the list stays null until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<int> medialistField;

        private int actionIdField;

        private int containerIdField;

        private int commcellNoField;

        private QHeaderMsg headerField;

        private int operationIdField;

        public bool actionIdFieldSpecified;

        public bool containerIdFieldSpecified;

        public bool commcellNoFieldSpecified;

        public bool operationIdFieldSpecified;
        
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
        /// Written as repeated medialist elements, one per int, with no wrapper. The List("int")
        /// marker names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(10456706)]
        public System.Collections.Generic.List<int> medialist {
            get {
                return this.medialistField;
            }
            set {
                this.medialistField = value;
            }
        }
        
        /// <summary>
        /// Shares tag 4772337 with QVTAction.actionId, and actionIdFieldSpecified turns true even
        /// for an id of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4772337)]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// containerId is flagged independently of actionId, so the two may be set apart from each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306172)]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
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
    /// Reply to QSetVTActionReqMsg. It carries only error and header, so it has no flags.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(110410220)]
    public class QSetVTActionRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;

        private QHeaderMsg headerField;
        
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
    /// Request to set a VT policy. It is the widest message in this namespace, with 21 members: 14
    /// scalar attributes, each with a flag, and 7 nested elements (copylist, transitLocation,
    /// vtRule, header, sourceLocation, session, destLocation), none of which has a flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(115216652)]
    public class QSetVaultTrackerPolicyReqMsg : ProcessingInfoBase {
        
        private int delayTimeField;

        private string containerPatternField;

        private int mediaStatusFlagsField;

        /// <summary>
        /// copylist starts as null. It is written as repeated copylist elements, each holding one
        /// QVTSPCopy.
        /// </summary>
        private System.Collections.Generic.List<QVTSPCopy> copylistField;

        private int mediaGroupFlagsField;

        private QVTLocation transitLocationField;

        /// <summary>
        /// vtRule holds a QVTRule, a type defined elsewhere in this namespace. As a nested element
        /// it is null when absent and has no flag.
        /// </summary>
        private QVTRule vtRuleField;

        private QHeaderMsg headerField;

        private int vtpIdField;

        private int operationIdField;

        private int flagField;

        /// <summary>
        /// Unlike QVTAction, this class keeps several source locations as a list, while transit and
        /// destination remain single locations.
        /// </summary>
        private System.Collections.Generic.List<QVTLocation> sourceLocationField;

        private int quitTimeField;

        private QSessionInfoMsg sessionField;

        private int badMediaFlagsField;

        private string descriptionField;

        private string vtpNameField;

        private QVTLocation destLocationField;

        private int containerIdField;

        private int commcellNoField;

        private int containerCapacityField;

        /// <summary>
        /// Fourteen flags, one for each scalar. The four flag-style ints (mediaStatusFlags,
        /// mediaGroupFlags, flag, badMediaFlags) are each flagged separately, so any subset of them
        /// can be marked as specified.
        /// </summary>
        public bool delayTimeFieldSpecified;

        public bool containerPatternFieldSpecified;

        public bool mediaStatusFlagsFieldSpecified;

        public bool mediaGroupFlagsFieldSpecified;

        public bool vtpIdFieldSpecified;

        public bool operationIdFieldSpecified;

        public bool flagFieldSpecified;

        public bool quitTimeFieldSpecified;

        public bool badMediaFlagsFieldSpecified;

        public bool descriptionFieldSpecified;

        public bool vtpNameFieldSpecified;

        public bool containerIdFieldSpecified;

        public bool commcellNoFieldSpecified;

        public bool containerCapacityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(657136)]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                // delayTime and quitTime are plain ints. They are stored as given, with no unit
                // conversion and no check of one against the other.
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3822543)]
        public string containerPattern {
            get {
                return this.containerPatternField;
            }
            set {
                this.containerPatternField = value;
                this.containerPatternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// mediaStatusFlags accepts any int. The class does not split or check individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4421425)]
        public int mediaStatusFlags {
            get {
                return this.mediaStatusFlagsField;
            }
            set {
                this.mediaStatusFlagsField = value;
                this.mediaStatusFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each QVTSPCopy becomes its own copylist element. The
        /// List("GalaxyUtilitiesMsg.QVTSPCopy") marker names the item type with its full namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copylist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QVTSPCopy")]
        [XmlManagedMsg.ProtoMember(14851475)]
        public System.Collections.Generic.List<QVTSPCopy> copylist {
            get {
                return this.copylistField;
            }
            set {
                this.copylistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8322636)]
        public int mediaGroupFlags {
            get {
                return this.mediaGroupFlagsField;
            }
            set {
                this.mediaGroupFlagsField = value;
                this.mediaGroupFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses tag 3307176, the same as QVTAction.transitLocation, and holds a single QVTLocation
        /// in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3307176)]
        public QVTLocation transitLocation {
            get {
                return this.transitLocationField;
            }
            set {
                this.transitLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15043290)]
        public QVTRule vtRule {
            get {
                return this.vtRuleField;
            }
            set {
                this.vtRuleField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11877933)]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]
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
        /// flag is a plain int attribute with its own flag, flagFieldSpecified. Setting flag = 0
        /// still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each QVTLocation in the list is written as a separate sourceLocation element. The proto
        /// tag matches the single-valued sourceLocation in QVTAction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QVTLocation")]
        [XmlManagedMsg.ProtoMember(663792)]
        public System.Collections.Generic.List<QVTLocation> sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5581244)]
        public int quitTime {
            get {
                return this.quitTimeField;
            }
            set {
                this.quitTimeField = value;
                this.quitTimeFieldSpecified = true;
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
        /// badMediaFlags follows the same pattern as the other flag ints: any int is accepted and
        /// the setter always raises badMediaFlagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14398184)]
        public int badMediaFlags {
            get {
                return this.badMediaFlagsField;
            }
            set {
                this.badMediaFlagsField = value;
                this.badMediaFlagsFieldSpecified = true;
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
        
        /// <summary>
        /// vtpName and vtpId share tags 6336285 and 11877933 with the members of the same names in
        /// QVTAction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6336285)]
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
        /// destLocation uses tag 13189239 and holds a single QVTLocation, as it does in QVTAction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13189239)]
        public QVTLocation destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306172)]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// containerCapacity accepts any int, including 0 or negatives. Nothing here compares it
        /// with the number of items held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12629083)]
        public int containerCapacity {
            get {
                return this.containerCapacityField;
            }
            set {
                // The capacity is stored and then marked as specified, so an explicit capacity of
                // 0 is still told apart from an unset one.
                this.containerCapacityField = value;
                this.containerCapacityFieldSpecified = true;
            }
        }
    }
}
