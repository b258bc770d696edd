#pragma warning disable 1591

namespace GalaxyUtilitiesMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Response carrying a list of QMediaLibrary items with the shared error and header members.
    /// With Namespace="" the root element is written in no namespace under the given root name, and
    /// IsNullable=false means a null root is not written as an xsi:nil element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663399L)]
    public class QGetMediaLibrariesRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed, so it has no Specified flag, and null simply means no libraries were
        /// supplied.
        /// </summary>
        private List<QMediaLibrary> librariesField;
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated libraries
        /// element with no wrapping element, so a null list and an empty list both produce no
        /// elements. The List attribute names the item type as a string, so it has to be changed
        /// together with the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GalaxyUtilitiesMsg.QMediaLibrary")]
        [ProtoMember(7451289L)]
        public List<QMediaLibrary> libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
            }
        }
        
        /// <summary>
        /// The same ProtoMember number, 12898824, is used for error in every response class here. A
        /// null error is not written as an element, because XmlElement defaults to
        /// IsNullable=false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// The header member has ProtoMember 3465869 in every class that has one, both requests and
        /// responses. Form=Unqualified writes the child element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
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
    /// Entity describing one master drive pool by name and id. It is the item type of
    /// QGetMasterDrivePoolsRespMsg.pools.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMasterDrivePool", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663407L)]
    public class QMasterDrivePool : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for masterDrivePoolName. It is private, so only the property exposes it to
        /// XML.
        /// </summary>
        private string masterDrivePoolNameField;
        
        /// <summary>
        /// Becomes true the first time the setter runs and is never cleared by any code here. For
        /// example, assigning masterDrivePoolName = null still leaves the flag true, so the flag
        /// shows whether the setter ran, not whether a value is present.
        /// </summary>
        public bool masterDrivePoolNameFieldSpecified;
        
        private int masterDrivePoolIdField;
        
        /// <summary>
        /// Lets a reader tell an explicit id of 0 from the int default of 0. Both read back as 0,
        /// but only the assigned case has this flag set to true.
        /// </summary>
        public bool masterDrivePoolIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, and XmlSerializer skips the attribute when the string is
        /// null. ProtoMember 13721903 is the same number used for masterDrivePoolName in
        /// QGetDrivePoolsReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13721903L)]
        public string masterDrivePoolName {
            get {
                return this.masterDrivePoolNameField;
            }
            // The value is stored before the flag is raised. Code that writes the private field
            // directly would bypass the flag and leave it false.
            set {
                this.masterDrivePoolNameField = value;
                this.masterDrivePoolNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7294143L)]
        public int masterDrivePoolId {
            get {
                return this.masterDrivePoolIdField;
            }
            set {
                this.masterDrivePoolIdField = value;
                this.masterDrivePoolIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request for master drive pools. It can select a library and a media agent either by id or by
    /// name, each with its own flag, together with a commcellNo and the shared session and header.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663408L)]
    public class QGetMasterDrivePoolsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// An int selector whose companion flag below is the only way to know it was assigned,
        /// since an unassigned field reads as 0.
        /// </summary>
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Session element with no Specified flag; a null session is not written. ProtoMember
        /// 5276310 is used for session in every request class here.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// The library can be given by name in addition to, or instead of, libraryId. Each has its
        /// own flag, so both, one or neither may be marked as assigned.
        /// </summary>
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        /// <summary>
        /// commcellNo uses ProtoMember 11270351 in all four request classes, so the numbering stays
        /// aligned across them.
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Name counterpart of mediaAgentId. The two share no storage, and setting one does not
        /// touch the other's flag.
        /// </summary>
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// ProtoMember 7465782 is used for libraryId in both drive-pool request classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            // Any int is accepted without range checks, including negative values, and the flag is
            // set in the same call.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 10894822 matches libraryName in QGetDrivePoolsReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10894822L)]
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
        [ProtoMember(15523452L)]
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
        [ProtoMember(11270351L)]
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
        [ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 3241900 matches mediaAgentName in QGetDrivePoolsReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3241900L)]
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

    /// <summary>
    /// Response carrying the master drive pools found, as a list of QMasterDrivePool, with the
    /// shared error and header.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663409L)]
    public class QGetMasterDrivePoolsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null or empty both mean that no pool elements are written.
        /// </summary>
        private List<QMasterDrivePool> poolsField;
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Element name "pools" and ProtoMember 6187991 are identical to
        /// QGetDrivePoolsRespMsg.pools, but the item type differs: QMasterDrivePool here,
        /// QDrivePool there. Only the enclosing root element tells the two apart in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GalaxyUtilitiesMsg.QMasterDrivePool")]
        [ProtoMember(6187991L)]
        public List<QMasterDrivePool> pools {
            get {
                return this.poolsField;
            }
            set {
                this.poolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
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
    /// Entity describing one drive pool by id and name, plus the ids of the media agents linked to
    /// it. It is the item type of QGetDrivePoolsRespMsg.pools.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDrivePool", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663417L)]
    public class QDrivePool : ProcessingInfoBase {
        
        private int drivePoolIdField;
        
        public bool drivePoolIdFieldSpecified;
        
        /// <summary>
        /// A list of ints with no Specified flag, so null is the only "absent" marker. Duplicate
        /// ids are kept as given, because List&lt;int&gt; does no de-duplication.
        /// </summary>
        private List<int> mediaAgentIdsField;
        
        private string drivePoolNameField;
        
        public bool drivePoolNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9420929L)]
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
        /// Each int is written as its own mediaAgentIds element. For example, the list [3, 7]
        /// becomes two sibling elements holding 3 and 7, with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(11465079L)]
        public List<int> mediaAgentIds {
            get {
                return this.mediaAgentIdsField;
            }
            set {
                this.mediaAgentIdsField = value;
            }
        }
        
        /// <summary>
        /// The setter flags the value even when it is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10742897L)]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request for drive pools. It has every selector of QGetMasterDrivePoolsReqMsg plus a master
    /// drive pool given by name or id, and each scalar has its own flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663418L)]
    public class QGetDrivePoolsReqMsg : ProcessingInfoBase {
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Together with masterDrivePoolId, this lets a master pool be chosen by name, by id or by
        /// both. The flags record which ones the caller assigned.
        /// </summary>
        private string masterDrivePoolNameField;
        
        public bool masterDrivePoolNameFieldSpecified;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// int default 0 and an explicit 0 look the same here. Check
        /// masterDrivePoolIdFieldSpecified to tell them apart.
        /// </summary>
        private int masterDrivePoolIdField;
        
        public bool masterDrivePoolIdFieldSpecified;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// Same ProtoMember number and attribute name as libraryId in QGetMasterDrivePoolsReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 13721903 with QMasterDrivePool.masterDrivePoolName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13721903L)]
        public string masterDrivePoolName {
            get {
                return this.masterDrivePoolNameField;
            }
            set {
                this.masterDrivePoolNameField = value;
                this.masterDrivePoolNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10894822L)]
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
        [ProtoMember(15523452L)]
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
        [ProtoMember(11270351L)]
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
        [ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 7294143 with QMasterDrivePool.masterDrivePoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7294143L)]
        public int masterDrivePoolId {
            get {
                return this.masterDrivePoolIdField;
            }
            set {
                this.masterDrivePoolIdField = value;
                this.masterDrivePoolIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3241900L)]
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

    /// <summary>
    /// Response carrying a list of QDrivePool items with the shared error and header.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663419L)]
    public class QGetDrivePoolsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Reference-typed pool list with no flag; null means absent.
        /// </summary>
        private List<QDrivePool> poolsField;
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Repeated "pools" elements, each holding one QDrivePool with its nested mediaAgentIds
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GalaxyUtilitiesMsg.QDrivePool")]
        [ProtoMember(6187991L)]
        public List<QDrivePool> pools {
            get {
                return this.poolsField;
            }
            set {
                this.poolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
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
    /// Request that names a client by id and/or name, with a commcellNo, an int reboot value, a
    /// free-form extendedOptions string, and the shared session and header. The matching response
    /// class returns a job id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQinetixUpdateReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663427L)]
    public class QQinetixUpdateReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Stored exactly as given; no parsing or validation of the string happens here.
        /// </summary>
        private string extendedOptionsField;
        
        public bool extendedOptionsFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Stored as a plain int, not a bool, so any int is accepted. rebootFieldSpecified shows
        /// whether it was assigned.
        /// </summary>
        private int rebootField;
        
        public bool rebootFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Client id is independent of clientName. Setting both is allowed, and each raises only
        /// its own flag.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10882853L)]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <summary>
        /// ProtoMember 4585381 is unique to this member in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4585381L)]
        public int reboot {
            get {
                return this.rebootField;
            }
            set {
                this.rebootField = value;
                this.rebootFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 2438726 is used only by clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351L)]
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
        [ProtoMember(3465869L)]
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
    /// Response with a long jobId plus the shared error and header.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQinetixUpdateRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663428L)]
    public class QQinetixUpdateRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// long rather than int, so ids above 2,147,483,647 fit. For example, 3,000,000,000 is
        /// stored without overflow.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;

        /// <summary>
        /// Written as an attribute. Its flag distinguishes an assigned 0 from the default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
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
    /// Entity describing one location by int type, int id and name. It is the item type of
    /// QGetLocationsRespMsg.locations.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLocation", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663437L)]
    public class QLocation : ProcessingInfoBase {
        
        /// <summary>
        /// A bare int with no range check; whatever value is set is stored and flagged.
        /// </summary>
        private int locationTypeField;
        
        public bool locationTypeFieldSpecified;
        
        private int locationIdField;
        
        public bool locationIdFieldSpecified;
        
        private string locationNameField;
        
        public bool locationNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8831119L)]
        public int locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15110064L)]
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
        [ProtoMember(8629216L)]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.locationNameFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Request with no selectors beyond commcellNo, plus the shared session and header.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLocationsReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663438L)]
    public class QGetLocationsReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351L)]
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
        [ProtoMember(3465869L)]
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
    /// Response carrying a list of QLocation items with the shared error and header.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLocationsRespMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663439L)]
    public class QGetLocationsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;
        
        private List<QLocation> locationsField;
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Each QLocation is written as its own "locations" element. The List attribute's type
        /// string must match the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GalaxyUtilitiesMsg.QLocation")]
        [ProtoMember(10770270L)]
        public List<QLocation> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869L)]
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
    /// Rule settings object holding one name and fifteen int settings, all with PascalCase property
    /// names. It is nested inside QVaultTrackerPolicy.vtRule, and its ProtoClass number is the only
    /// one here outside the 1006634xx range.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTRule", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(106972779L)]
    public class QVTRule : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start with a lowercase letter, while their flags start with an uppercase
        /// one (DuebackdaysFieldSpecified), unlike the lowercase flags of the other classes. Code
        /// that reads these flags must use this exact casing.
        /// </summary>
        private int duebackdaysField;
        
        /// <summary>
        /// Set true by the Duebackdays setter and never reset here.
        /// </summary>
        public bool DuebackdaysFieldSpecified;
        
        private int preserveMediaNotCopiedField;
        
        public bool PreserveMediaNotCopiedFieldSpecified;
        
        private string ruleNameField;
        
        public bool RuleNameFieldSpecified;
        
        private int mediaStatusField;
        
        public bool MediaStatusFieldSpecified;
        
        private int eraseBeforeExportField;
        
        public bool EraseBeforeExportFieldSpecified;
        
        private int limitCountField;
        
        public bool LimitCountFieldSpecified;
        
        private int preserveMediaNotVerifiedField;
        
        public bool PreserveMediaNotVerifiedFieldSpecified;

        /// <summary>
        /// Holds whatever int is assigned. The setter does not limit it to 0–100, so 150 or -5
        /// would be stored and flagged.
        /// </summary>
        private int percentMediaSpaceUsedField;
        
        public bool PercentMediaSpaceUsedFieldSpecified;
        
        private int numSlotsFreeField;
        
        public bool NumSlotsFreeFieldSpecified;
        
        private int ruleSchemaFlagField;
        
        public bool RuleSchemaFlagFieldSpecified;
        
        private int ruleIdField;
        
        public bool RuleIdFieldSpecified;
        
        private int skipMediaInDriveField;
        
        public bool SkipMediaInDriveFieldSpecified;
        
        private int retentionDaysField;
        
        public bool RetentionDaysFieldSpecified;

        /// <summary>
        /// Same as PercentMediaSpaceUsed: no range check on assignment.
        /// </summary>
        private int percentSlotsFreeField;
        
        public bool PercentSlotsFreeFieldSpecified;
        
        private int extendedRuleField;
        
        public bool ExtendedRuleFieldSpecified;
        
        private int retentionCyclesField;
        
        public bool RetentionCyclesFieldSpecified;

        /// <summary>
        /// Any int is accepted, including negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12723090L)]
        public int Duebackdays {
            get {
                return this.duebackdaysField;
            }
            // Stores the value and sets DuebackdaysFieldSpecified in the same call, as every
            // setter in this class does.
            set {
                this.duebackdaysField = value;
                this.DuebackdaysFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2942335L)]
        public int PreserveMediaNotCopied {
            get {
                return this.preserveMediaNotCopiedField;
            }
            set {
                this.preserveMediaNotCopiedField = value;
                this.PreserveMediaNotCopiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only string member of QVTRule. A null RuleName is not written as an attribute, but
        /// its flag still reads true once set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5835719L)]
        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.RuleNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4806870L)]
        public int MediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.MediaStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13877689L)]
        public int EraseBeforeExport {
            get {
                return this.eraseBeforeExportField;
            }
            set {
                this.eraseBeforeExportField = value;
                this.EraseBeforeExportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 265780 is the smallest number in this class. The numbers are not ordered the
        /// same way as the members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(265780L)]
        public int LimitCount {
            get {
                return this.limitCountField;
            }
            set {
                this.limitCountField = value;
                this.LimitCountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11258563L)]
        public int PreserveMediaNotVerified {
            get {
                return this.preserveMediaNotVerifiedField;
            }
            set {
                this.preserveMediaNotVerifiedField = value;
                this.PreserveMediaNotVerifiedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1233380L)]
        public int PercentMediaSpaceUsed {
            get {
                return this.percentMediaSpaceUsedField;
            }
            set {
                this.percentMediaSpaceUsedField = value;
                this.PercentMediaSpaceUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5643643L)]
        public int NumSlotsFree {
            get {
                return this.numSlotsFreeField;
            }
            set {
                this.numSlotsFreeField = value;
                this.NumSlotsFreeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain int stored as given. No bit meanings are defined in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2598121L)]
        public int RuleSchemaFlag {
            get {
                return this.ruleSchemaFlagField;
            }
            set {
                this.ruleSchemaFlagField = value;
                this.RuleSchemaFlagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9485655L)]
        public int RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.RuleIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5734944L)]
        public int SkipMediaInDrive {
            get {
                return this.skipMediaInDriveField;
            }
            set {
                this.skipMediaInDriveField = value;
                this.SkipMediaInDriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// RetentionDays and RetentionCycles are separate ints with separate flags, and setting one
        /// does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2077813L)]
        public int RetentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.RetentionDaysFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10664860L)]
        public int PercentSlotsFree {
            get {
                return this.percentSlotsFreeField;
            }
            set {
                this.percentSlotsFreeField = value;
                this.PercentSlotsFreeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(952309L)]
        public int ExtendedRule {
            get {
                return this.extendedRuleField;
            }
            set {
                this.extendedRuleField = value;
                this.ExtendedRuleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9943275L)]
        public int RetentionCycles {
            get {
                return this.retentionCyclesField;
            }
            set {
                this.retentionCyclesField = value;
                this.RetentionCyclesFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Policy object identified by vtpId and vtpName, with an int flag and one nested QVTRule.
    /// Scalars use the lowercase flag pattern, and the nested rule uses null for absence.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVaultTrackerPolicy", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(100663447L)]
    public class QVaultTrackerPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// An int value named flag, paired with flagFieldSpecified like the other scalars. The
        /// shown code gives no meaning to its bits.
        /// </summary>
        private int flagField;
        
        public bool flagFieldSpecified;
        
        private string vtpNameField;
        
        public bool vtpNameFieldSpecified;
        
        /// <summary>
        /// Nested rule with no Specified flag. A null value leaves out the vtRule element entirely,
        /// and inside it the rule's own flags apply.
        /// </summary>
        private QVTRule vtRuleField;
        
        private int vtpIdField;
        
        public bool vtpIdFieldSpecified;

        /// <summary>
        /// ProtoMember 3145580 is used only by this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3145580L)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6336285L)]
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
        /// Written as a child element rather than an attribute, because QVTRule is a complex type
        /// with its own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15043290L)]
        public QVTRule vtRule {
            get {
                return this.vtRuleField;
            }
            set {
                this.vtRuleField = value;
            }
        }
        
        /// <summary>
        /// vtpId and vtpName can both be assigned, and each raises only its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11877933L)]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
    }
}
#pragma warning restore 1591
