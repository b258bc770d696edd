/*
 * Declares message classes that are only data holders, each marked for two serializers at once:
 * XmlSerializer through the Xml* attributes, and a tag-based encoder through ProtoContract,
 * ProtoMember and ProtoClass. Every property stores into a private backing field. Scalar and
 * string setters also raise a public companion flag named ...FieldSpecified, so a reader can tell
 * an assigned value from the type's default. Object-typed members have no flag and count as absent
 * while null. VolumeList serves both as a root message of its own and as the allVolumes child of
 * PerformanceDataReq, and several classes reuse the same ProtoMember tag for members that share a
 * name, such as header, jobId and errorMsg.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LorriLor
{
    /// <summary>
    /// Wraps a list of Volume items. When serialized as the document root, XmlSerializer uses the
    /// XmlRoot element name. When reached through PerformanceDataReq.allVolumes, the element is
    /// named after that property instead and the XmlRoot name is ignored. Each class in this file
    /// carries a different ProtoClass number, so a new class needs a value of its own.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(256101112L)]
    [XmlRootAttribute("LANBETECServer_VolumeList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class VolumeList : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null, and nothing here creates the list, so code that adds volumes must assign a
        /// list through Volumes first. There is no Specified flag: a null list is simply not
        /// written.
        /// </summary>
        private List<Volume> VolumesField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one Volumes element per item directly
        /// inside the parent, with no wrapping element. An empty list therefore writes nothing,
        /// just like null. The List attribute names the item type as a string, so a rename of
        /// Volume does not update it.
        /// </summary>
        [ProtoMember(15373433)]
        [List("LorriLor.Volume")]
        [XmlElementAttribute("Volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Volume> Volumes
        {
            get
            {
                // Returns the stored list itself, not a copy, so adding to or removing from the
                // result changes this message.
                return this.VolumesField;
            }
            set
            {
                // Keeps the caller's reference, so later changes the caller makes to that list
                // show up in this message.
                this.VolumesField = value;
            }
        }
    }

    /// <summary>
    /// Root request carrying one host snapshot. Scalar figures for memory, swap, disk, CPU caches,
    /// load averages and network use are written as XML attributes, each with its own Specified
    /// flag. Nested objects (drives, volumes, memory, network, CPU use, processes, services, users,
    /// AV details and header) are written as child elements and have no flag.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_PerformanceDataReq", Namespace = "", IsNullable = false)]
    [ProtoClass(251658328L)]
    public class PerformanceDataReq : ProcessingInfoBase
    {

        /// <summary>
        /// Held as an int, not a bool, and the shown code neither limits nor interprets its value.
        /// AVInstalled and CVProductInstalled follow the same pattern.
        /// </summary>
        private int isPhysicalMachineField;

        /// <summary>
        /// Stays false until the isPhysicalMachine setter runs. Assigning 0 still raises it, so 0
        /// with the flag true is an explicit zero, while 0 with the flag false was never assigned.
        /// No code here lowers it again; since it is public, callers can clear it directly.
        /// </summary>
        public bool isPhysicalMachineFieldSpecified;

        /// <summary>
        /// No flag for this member: a null value means no allDrives element is written.
        /// </summary>
        private DriveList allDrivesField;

        private string modelField;

        public bool modelFieldSpecified;

        private int AVInstalledField;

        public bool AVInstalledFieldSpecified;

        private long swapUsedField;

        public bool swapUsedFieldSpecified;

        private string timeStampField;

        public bool timeStampFieldSpecified;

        private MemoryNode MemoryInfoField;

        private long cpuTertiaryMemoryCacheField;

        public bool cpuTertiaryMemoryCacheFieldSpecified;

        private string lastBootTimeField;

        public bool lastBootTimeFieldSpecified;

        private long memoryBufferedField;

        public bool memoryBufferedFieldSpecified;

        private string osLanguageBaseField;

        public bool osLanguageBaseFieldSpecified;

        private long memoryTotalField;

        public bool memoryTotalFieldSpecified;

        private long diskUsedField;

        public bool diskUsedFieldSpecified;

        private bool isHyperThreadingEnabledField;

        public bool isHyperThreadingEnabledFieldSpecified;

        private string clientDescriptionField;

        public bool clientDescriptionFieldSpecified;

        private NetworkNode NetworkInfoField;

        private string serviceTagField;

        public bool serviceTagFieldSpecified;

        private int networkUtilizationField;

        public bool networkUtilizationFieldSpecified;

        private CPUUtilizationList CPUUtilizationField;

        private long cpuPrimaryMemoryCacheField;

        public bool cpuPrimaryMemoryCacheFieldSpecified;

        private long diskTotalField;

        public bool diskTotalFieldSpecified;

        /// <summary>
        /// Holds a nested VolumeList, the same class that can also be sent as a root message.
        /// </summary>
        private VolumeList allVolumesField;

        private bool is64bitReadyField;

        public bool is64bitReadyFieldSpecified;

        private long memoryUsedField;

        public bool memoryUsedFieldSpecified;

        private bool pingField;

        public bool pingFieldSpecified;

        private long memoryCachedField;

        public bool memoryCachedFieldSpecified;

        private string ipAddressField;

        public bool ipAddressFieldSpecified;

        private PerformanceProcessList processesField;

        private long memoryFreeField;

        public bool memoryFreeFieldSpecified;

        private PerformanceServiceList servicesField;

        private long cpuSecodaryMemoryCacheField;

        public bool cpuSecodaryMemoryCacheFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private string osLanguageField;

        public bool osLanguageFieldSpecified;

        private long swapTotalField;

        public bool swapTotalFieldSpecified;

        private string domainNameField;

        public bool domainNameFieldSpecified;

        private float loadAvg15Field;

        public bool loadAvg15FieldSpecified;

        private int CVProductInstalledField;

        public bool CVProductInstalledFieldSpecified;

        /// <summary>
        /// Request header object; null means the header element is left out.
        /// </summary>
        private QReqHeaderMsg headerField;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private float loadAvg5Field;

        public bool loadAvg5FieldSpecified;

        private long diskFreeField;

        public bool diskFreeFieldSpecified;

        private long swapFreeField;

        public bool swapFreeFieldSpecified;

        private string manufacturerField;

        public bool manufacturerFieldSpecified;

        private UserListNode UserInfoField;

        private string adServerDescriptionField;

        public bool adServerDescriptionFieldSpecified;

        private AVProductDetails AVDetailsField;

        private float loadAvg1Field;

        public bool loadAvg1FieldSpecified;

        /// <summary>
        /// XmlAttribute writes this as an attribute named isPhysicalMachine on the root element.
        /// XML attributes hold only simple values, which is why the object-typed members use
        /// XmlElement instead.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(2366694)]
        public int isPhysicalMachine
        {
            get
            {
                return this.isPhysicalMachineField;
            }
            set
            {
                this.isPhysicalMachineField = value;
                // The flag is raised inside the setter. Because XmlSerializer assigns through the
                // property when it reads input, an attribute present in the input also ends up
                // marked as specified.
                this.isPhysicalMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a child element named allDrives. The Unqualified form keeps it out of any
        /// namespace. Tag 9404714 identifies the member in the tag-based encoding and differs from
        /// every other ProtoMember number in this class.
        /// </summary>
        [ProtoMember(9404714)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DriveList allDrives
        {
            get
            {
                return this.allDrivesField;
            }
            set
            {
                this.allDrivesField = value;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(3406633)]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                // Assigning null still sets modelFieldSpecified to true, so a null model with the
                // flag raised is possible. XmlSerializer writes no attribute for a null string.
                this.modelFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(15383237)]
        public int AVInstalled
        {
            get
            {
                return this.AVInstalledField;
            }
            set
            {
                this.AVInstalledField = value;
                // As with the other int members, the flag is the only way to tell an explicit 0
                // from an unset value.
                this.AVInstalledFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(356336)]
        public long swapUsed
        {
            get
            {
                return this.swapUsedField;
            }
            set
            {
                this.swapUsedField = value;
                // No relation among swapUsed, swapFree and swapTotal is enforced. For example,
                // swapTotal 8 together with swapUsed 10 is accepted and sent as given.
                this.swapUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept as a string rather than a DateTime, so no format is checked and the text goes out
        /// unchanged. lastBootTime works the same way.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(8796406)]
        public string timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// A separate MemoryNode object next to the flat memory* long members. No code here keeps
        /// the two consistent, so they can disagree.
        /// </summary>
        [ProtoMember(2034031)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemoryNode MemoryInfo
        {
            get
            {
                return this.MemoryInfoField;
            }
            set
            {
                this.MemoryInfoField = value;
            }
        }

        /// <summary>
        /// The three CPU cache sizes (Primary, Secodary, Tertiary) are independent longs, each with
        /// its own flag. Setting one does not mark the others.
        /// </summary>
        [ProtoMember(9234567)]
        [XmlAttributeAttribute]
        public long cpuTertiaryMemoryCache
        {
            get
            {
                return this.cpuTertiaryMemoryCacheField;
            }
            set
            {
                this.cpuTertiaryMemoryCacheField = value;
                this.cpuTertiaryMemoryCacheFieldSpecified = true;
            }
        }

        [ProtoMember(7289237)]
        [XmlAttributeAttribute]
        public string lastBootTime
        {
            get
            {
                return this.lastBootTimeField;
            }
            set
            {
                this.lastBootTimeField = value;
                // Raises the flag for any string, including an empty one, so "" with the flag true
                // counts as assigned.
                this.lastBootTimeFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(1843456)]
        public long memoryBuffered
        {
            get
            {
                return this.memoryBufferedField;
            }
            set
            {
                this.memoryBufferedField = value;
                // One of five flat memory figures. Each is set and flagged separately, and none is
                // derived from another.
                this.memoryBufferedFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(1723981)]
        public string osLanguageBase
        {
            get
            {
                return this.osLanguageBaseField;
            }
            set
            {
                this.osLanguageBaseField = value;
                this.osLanguageBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// No check ties memoryUsed plus memoryFree to memoryTotal. Setting memoryTotal 100,
        /// memoryUsed 60 and memoryFree 60 gives a message that reports 120 in use or free out of
        /// 100, exactly as given.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(16000707)]
        public long memoryTotal
        {
            get
            {
                return this.memoryTotalField;
            }
            set
            {
                this.memoryTotalField = value;
                this.memoryTotalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flat disk totals sit beside the per-item allDrives and allVolumes lists. Nothing
        /// here computes one from the others.
        /// </summary>
        [ProtoMember(11359994)]
        [XmlAttributeAttribute]
        public long diskUsed
        {
            get
            {
                return this.diskUsedField;
            }
            set
            {
                this.diskUsedField = value;
                this.diskUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// A bool with a flag can encode three states: unset (flag false), explicitly false, or
        /// explicitly true. Only the flag separates the first two.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(3079691)]
        public bool isHyperThreadingEnabled
        {
            get
            {
                return this.isHyperThreadingEnabledField;
            }
            set
            {
                this.isHyperThreadingEnabledField = value;
                this.isHyperThreadingEnabledFieldSpecified = true;
            }
        }

        [ProtoMember(2390833)]
        [XmlAttributeAttribute]
        public string clientDescription
        {
            get
            {
                return this.clientDescriptionField;
            }
            set
            {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nested network object. When it is null, no NetworkInfo element is produced and no flag
        /// records its absence.
        /// </summary>
        [ProtoMember(12129244)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkNode NetworkInfo
        {
            get
            {
                return this.NetworkInfoField;
            }
            set
            {
                this.NetworkInfoField = value;
            }
        }

        [ProtoMember(3279013)]
        [XmlAttributeAttribute]
        public string serviceTag
        {
            get
            {
                return this.serviceTagField;
            }
            set
            {
                this.serviceTagField = value;
                this.serviceTagFieldSpecified = true;
            }
        }

        /// <summary>
        /// An int with no range check, so negative values or values above 100 are stored as given.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(16773908)]
        public int networkUtilization
        {
            get
            {
                return this.networkUtilizationField;
            }
            set
            {
                this.networkUtilizationField = value;
                this.networkUtilizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The per-CPU figures live in this nested list object, not in a scalar attribute. A null
        /// value omits the element.
        /// </summary>
        [ProtoMember(7048058)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CPUUtilizationList CPUUtilization
        {
            get
            {
                return this.CPUUtilizationField;
            }
            set
            {
                this.CPUUtilizationField = value;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(1065831)]
        public long cpuPrimaryMemoryCache
        {
            get
            {
                return this.cpuPrimaryMemoryCacheField;
            }
            set
            {
                this.cpuPrimaryMemoryCacheField = value;
                this.cpuPrimaryMemoryCacheFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(15587239)]
        public long diskTotal
        {
            get
            {
                return this.diskTotalField;
            }
            set
            {
                this.diskTotalField = value;
                this.diskTotalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The nested VolumeList is written as an allVolumes element, and its Volume items appear
        /// inside it as repeated Volumes elements.
        /// </summary>
        [ProtoMember(10236856)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VolumeList allVolumes
        {
            get
            {
                return this.allVolumesField;
            }
            set
            {
                this.allVolumesField = value;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(4462078)]
        public bool is64bitReady
        {
            get
            {
                return this.is64bitReadyField;
            }
            set
            {
                this.is64bitReadyField = value;
                this.is64bitReadyFieldSpecified = true;
            }
        }

        [ProtoMember(5420126)]
        [XmlAttributeAttribute]
        public long memoryUsed
        {
            get
            {
                return this.memoryUsedField;
            }
            set
            {
                this.memoryUsedField = value;
                this.memoryUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isHyperThreadingEnabled, this bool needs pingFieldSpecified to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(3441010)]
        public bool ping
        {
            get
            {
                return this.pingField;
            }
            set
            {
                this.pingField = value;
                this.pingFieldSpecified = true;
            }
        }

        [ProtoMember(12674435)]
        [XmlAttributeAttribute]
        public long memoryCached
        {
            get
            {
                return this.memoryCachedField;
            }
            set
            {
                this.memoryCachedField = value;
                this.memoryCachedFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(6642893)]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nested process list; a null value means no processes element.
        /// </summary>
        [ProtoMember(12536669)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PerformanceProcessList processes
        {
            get
            {
                return this.processesField;
            }
            set
            {
                this.processesField = value;
            }
        }

        [ProtoMember(4972301)]
        [XmlAttributeAttribute]
        public long memoryFree
        {
            get
            {
                return this.memoryFreeField;
            }
            set
            {
                this.memoryFreeField = value;
                this.memoryFreeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nested service list, handled like processes: object-typed and unflagged.
        /// </summary>
        [ProtoMember(3477598)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PerformanceServiceList services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(13376535)]
        public long cpuSecodaryMemoryCache
        {
            get
            {
                return this.cpuSecodaryMemoryCacheField;
            }
            set
            {
                this.cpuSecodaryMemoryCacheField = value;
                this.cpuSecodaryMemoryCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// An int with no meaning given to its bits in the shown code; it is stored and sent
        /// unchanged.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(13627015)]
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

        [XmlAttributeAttribute]
        [ProtoMember(4383068)]
        public string osLanguage
        {
            get
            {
                return this.osLanguageField;
            }
            set
            {
                this.osLanguageField = value;
                this.osLanguageFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(10018161)]
        public long swapTotal
        {
            get
            {
                return this.swapTotalField;
            }
            set
            {
                this.swapTotalField = value;
                this.swapTotalFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(14205295)]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The three load averages are independent floats. A NaN or negative value is stored as
        /// given, and each has its own flag.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(2981680)]
        public float loadAvg15
        {
            get
            {
                return this.loadAvg15Field;
            }
            set
            {
                this.loadAvg15Field = value;
                this.loadAvg15FieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(16297438)]
        public int CVProductInstalled
        {
            get
            {
                return this.CVProductInstalledField;
            }
            set
            {
                this.CVProductInstalledField = value;
                this.CVProductInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses tag 3465869, the same tag header has in every other class here, including
        /// QTestResponseMsg, where the tag holds a QRespHeaderMsg instead.
        /// </summary>
        [ProtoMember(3465869)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QReqHeaderMsg header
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

        [XmlAttributeAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // An assignment of 0 still marks clientId as specified; readers that treat 0 as
                // missing should check clientIdFieldSpecified instead.
                this.clientIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(16332201)]
        public float loadAvg5
        {
            get
            {
                return this.loadAvg5Field;
            }
            set
            {
                this.loadAvg5Field = value;
                this.loadAvg5FieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(10912169)]
        public long diskFree
        {
            get
            {
                return this.diskFreeField;
            }
            set
            {
                this.diskFreeField = value;
                this.diskFreeFieldSpecified = true;
            }
        }

        [ProtoMember(16685727)]
        [XmlAttributeAttribute]
        public long swapFree
        {
            get
            {
                return this.swapFreeField;
            }
            set
            {
                this.swapFreeField = value;
                this.swapFreeFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(10363857)]
        public string manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nested user list object; a null value means no UserInfo element is written.
        /// </summary>
        [ProtoMember(15944505)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserListNode UserInfo
        {
            get
            {
                return this.UserInfoField;
            }
            set
            {
                this.UserInfoField = value;
            }
        }

        [ProtoMember(8880854)]
        [XmlAttributeAttribute]
        public string adServerDescription
        {
            get
            {
                return this.adServerDescriptionField;
            }
            set
            {
                this.adServerDescriptionField = value;
                this.adServerDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The AVDetails object and the AVInstalled int are set separately, and no code keeps them
        /// in agreement.
        /// </summary>
        [ProtoMember(1494093)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AVProductDetails AVDetails
        {
            get
            {
                return this.AVDetailsField;
            }
            set
            {
                this.AVDetailsField = value;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(16332197)]
        public float loadAvg1
        {
            get
            {
                return this.loadAvg1Field;
            }
            set
            {
                this.loadAvg1Field = value;
                this.loadAvg1FieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Reply that carries only an error object and a header, both object-typed, nullable and
    /// unflagged. Its header is typed QReqHeaderMsg, the same type the request uses.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_PerformanceDataResp", Namespace = "", IsNullable = false)]
    [ProtoClass(251658329L)]
    public class PerformanceDataResp : ProcessingInfoBase
    {

        private QErrorMsg errorMsgField;

        private QReqHeaderMsg headerField;

        /// <summary>
        /// Tag 3588185 is shared with QGetSPAgentJobParamsResp.errorMsg, so both classes encode
        /// this member under the same number.
        /// </summary>
        [ProtoMember(3588185)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
            }
        }

        [ProtoMember(3465869)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QReqHeaderMsg header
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
    }

    /// <summary>
    /// Header with six attributes, each paired with a Specified flag. QTestResponseMsg uses it as
    /// its header; when nested that way, the XmlRoot name here is ignored and the element is named
    /// header.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_QRespHeaderMsg", Namespace = "", IsNullable = false)]
    [ProtoClass(251658242L)]
    public class QRespHeaderMsg : ProcessingInfoBase
    {

        /// <summary>
        /// statusCode and statusString are separate members with separate flags. Setting one
        /// neither sets nor checks the other.
        /// </summary>
        private int statusCodeField;

        public bool statusCodeFieldSpecified;

        /// <summary>
        /// An int carried as is; no value is checked here.
        /// </summary>
        private int magicNoField;

        public bool magicNoFieldSpecified;

        private string statusStringField;

        public bool statusStringFieldSpecified;

        private int sequenceNoField;

        public bool sequenceNoFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, and stored without interpretation.
        /// </summary>
        private int continuedField;

        public bool continuedFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        [XmlAttributeAttribute]
        [ProtoMember(12626175)]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                // Raised by any assignment, including 0, so callers read statusCodeFieldSpecified
                // to know whether a code was provided.
                this.statusCodeFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(6945870)]
        public int magicNo
        {
            get
            {
                return this.magicNoField;
            }
            set
            {
                this.magicNoField = value;
                this.magicNoFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(13950627)]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(3249506)]
        public int sequenceNo
        {
            get
            {
                return this.sequenceNoField;
            }
            set
            {
                this.sequenceNoField = value;
                this.sequenceNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an XML attribute named continued, with its own flag.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(16017565)]
        public int continued
        {
            get
            {
                return this.continuedField;
            }
            set
            {
                this.continuedField = value;
                this.continuedFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Carries an error message and an error code, both optional through their flags. An errorCode
    /// of 0 that was set explicitly differs from one never set only by errorCodeFieldSpecified.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_GenericResp", Namespace = "", IsNullable = false)]
    [ProtoClass(267566631L)]
    public class GenericResp : ProcessingInfoBase
    {

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [XmlAttributeAttribute]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Raised even for null or empty text, so this flag shows only that the setter was
                // called, not that a message is present.
                this.errorMessageFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// Test request with two long identifiers, a text payload and a request header. jobId and
    /// iterationId use the same tags (633272 and 8697048) as the same-named members of
    /// QGetSPAgentJobParamsReq.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_QTestMsgReq", Namespace = "", IsNullable = false)]
    [ProtoClass(251658245L)]
    public class QTestMsgReq : ProcessingInfoBase
    {

        private long jobIdField;

        public bool jobIdFieldSpecified;

        private long iterationIdField;

        public bool iterationIdFieldSpecified;

        private string testMsgStringField;

        public bool testMsgStringFieldSpecified;

        private QReqHeaderMsg headerField;

        [XmlAttributeAttribute]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any long value, 0 or negative included, raises the flag; no range is enforced.
                this.jobIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(8697048)]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(1142400)]
        public string testMsgString
        {
            get
            {
                return this.testMsgStringField;
            }
            set
            {
                this.testMsgStringField = value;
                // Raised for any string, including null, like the other string setters.
                this.testMsgStringFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QReqHeaderMsg header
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
    }

    /// <summary>
    /// Test reply. Its error member uses tag 12898824, not the 3588185 that errorMsg uses
    /// elsewhere. Its header is a QRespHeaderMsg under tag 3465869, the tag that holds a
    /// QReqHeaderMsg in the other classes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_QTestResponseMsg", Namespace = "", IsNullable = false)]
    [ProtoClass(251658246L)]
    public class QTestResponseMsg : ProcessingInfoBase
    {

        /// <summary>
        /// Object-typed and unflagged; null means no error element is written.
        /// </summary>
        private QErrorMsg errorField;

        private string testResponseStringField;

        public bool testResponseStringFieldSpecified;

        private QRespHeaderMsg headerField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(2102500)]
        public string testResponseString
        {
            get
            {
                return this.testResponseStringField;
            }
            set
            {
                this.testResponseStringField = value;
                // Only the string member of this class has a flag; error and header are judged
                // present by being non-null.
                this.testResponseStringFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public QRespHeaderMsg header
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
    }

    /// <summary>
    /// Request carrying four numeric identifiers and a header. Each scalar is flagged separately,
    /// so a sender can give some identifiers and leave the rest unset.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_QGetSPAgentJobParamsReq", Namespace = "", IsNullable = false)]
    [ProtoClass(251658251L)]
    public class QGetSPAgentJobParamsReq : ProcessingInfoBase
    {

        private int appIdField;

        public bool appIdFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        private int comCellIdField;

        public bool comCellIdFieldSpecified;

        private long iterationIdField;

        public bool iterationIdFieldSpecified;

        private QReqHeaderMsg headerField;

        [XmlAttributeAttribute]
        [ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Assigning appId = 0 raises appIdFieldSpecified while the value stays 0; the flag
                // is what separates this from an unassigned appId.
                this.appIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(3623678)]
        public int comCellId
        {
            get
            {
                return this.comCellIdField;
            }
            set
            {
                // An int identifier stored without validation.
                this.comCellIdField = value;
                this.comCellIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(8697048)]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        [ProtoMember(3465869)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QReqHeaderMsg header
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
    }

    /// <summary>
    /// The attribute order differs from the other classes (ProtoClass comes before ProtoContract),
    /// which has no effect in C#. The class holds names, an id, a GUID string and two XML-text
    /// members, plus an error object and a header.
    /// </summary>
    [System.Serializable]
    [ProtoClass(251658252L)]
    [ProtoContract]
    [XmlRootAttribute("LANBETECServer_QGetSPAgentJobParamsResp", Namespace = "", IsNullable = false)]
    public class QGetSPAgentJobParamsResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds XML as a plain string. As an attribute value, XmlSerializer escapes characters
        /// such as &lt; and &amp;, so the embedded markup travels as text, not as child elements.
        /// </summary>
        private string webServerCredXMLField;

        public bool webServerCredXMLFieldSpecified;

        private int webServerIdField;

        public bool webServerIdFieldSpecified;

        /// <summary>
        /// The GUID is kept as a string; no parsing or format check happens here.
        /// </summary>
        private string farmGuidField;

        public bool farmGuidFieldSpecified;

        /// <summary>
        /// Same handling as webServerCredXML: a string attribute whose content is not parsed or
        /// checked by this class.
        /// </summary>
        private string farmCredXMLField;

        public bool farmCredXMLFieldSpecified;

        private QErrorMsg errorMsgField;

        private string farmNameField;

        public bool farmNameFieldSpecified;

        private QReqHeaderMsg headerField;

        private string webServerNameField;

        public bool webServerNameFieldSpecified;

        [XmlAttributeAttribute]
        [ProtoMember(5710898)]
        public string webServerCredXML
        {
            get
            {
                return this.webServerCredXMLField;
            }
            set
            {
                this.webServerCredXMLField = value;
                // The flag rises even when null is assigned, so a reader should test the value
                // itself as well as the flag.
                this.webServerCredXMLFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(8982322)]
        public int webServerId
        {
            get
            {
                return this.webServerIdField;
            }
            set
            {
                this.webServerIdField = value;
                // webServerId and webServerName are set and flagged separately, with nothing tying
                // one to the other.
                this.webServerIdFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(10409951)]
        public string farmGuid
        {
            get
            {
                return this.farmGuidField;
            }
            set
            {
                this.farmGuidField = value;
                this.farmGuidFieldSpecified = true;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(13936339)]
        public string farmCredXML
        {
            get
            {
                return this.farmCredXMLField;
            }
            set
            {
                this.farmCredXMLField = value;
                this.farmCredXMLFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3588185)]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(10599393)]
        public string farmName
        {
            get
            {
                return this.farmNameField;
            }
            set
            {
                this.farmNameField = value;
                // Raised by any assignment; the farm name, GUID and credential members each carry
                // independent flags.
                this.farmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Typed QReqHeaderMsg, as in PerformanceDataResp, and stored under the shared header tag
        /// 3465869.
        /// </summary>
        [ProtoMember(3465869)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QReqHeaderMsg header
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

        [XmlAttributeAttribute]
        [ProtoMember(8671970)]
        public string webServerName
        {
            get
            {
                return this.webServerNameField;
            }
            set
            {
                this.webServerNameField = value;
                // The last flag in the class; like the others it stays true once set unless a
                // caller clears it directly.
                this.webServerNameFieldSpecified = true;
            }
        }
    }
}
