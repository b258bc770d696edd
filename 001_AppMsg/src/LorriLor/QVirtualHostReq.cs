/*
 * Defines QVirtualHostReq, a message holding one virtual host's inventory, capacity and usage
 * figures. It can be written by XmlSerializer, under the root element
 * LANBETECServer_QVirtualHostReq with no namespace, and by the ProtoContract encoding, where each
 * property carries a ProtoMember number. Scalar values become attributes of the root element. The
 * six nested objects (Hyper-V host, performance, SCSI, CPU, memory and hardware info) become
 * unqualified child elements. Each scalar setter also raises a public companion flag, so the
 * object records which values a producer actually assigned. The class has no constructor and no
 * methods beyond its property accessors.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LorriLor{
    //==========================================开始类定义==============================
    //-----------------------------------QVirtualHostRequest类----------------
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlRoot("LANBETECServer_QVirtualHostReq", Namespace = "", IsNullable = false)]
    [ProtoClass(251658287)]
    public class QVirtualHostReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields start at their type defaults (0, false or null) because no constructor or
        /// initializer sets them, so a getter read before any assignment returns that default.
        /// </summary>
        private long totalField;

        /// <summary>
        /// TotalRunTime, HypervisorRunTime and IdleRunTime are int while upTime is long, so the
        /// run-time values are limited to int range, at most 2,147,483,647.
        /// </summary>
        private int TotalRunTimeField;

        /// <summary>
        /// Nested-object fields have no Specified companion; for them a null reference is the only
        /// sign that nothing was assigned.
        /// </summary>
        private VHostHyperVHostInfo hyperVHostInfoField;

        private string currentEVCModeKeyField;

        private bool hyperThreadingEnabledField;

        private long MemoryAvailableCapacityField;

        private int overallCpuUsageField;

        private VHostPerfomanceInfo perfInfoField;

        private int CPUReservedCapacityField;

        private long MemoryTotalCapacityField;

        private string vCenterField;

        private int speedInMhzField;

        private string VMwareEVCModeField;

        private long MemoryOverheadReservationField;

        private long iterationIdField;

        private int numNICsField;

        private long networkUsageInKbpsField;

        private int CPUTotalCapacityField;

        private int HypervisorRunTimeField;

        private long systemField;

        private long maximumNetworkUsageInKbpsField;

        private string manufacturerField;

        private int vendorTypeField;

        private string ProfileComplianceField;

        private int CPUAvailableCapacityField;

        private string morefField;

        private string modelField;

        private HostConnectionState connectionStateField;

        private int appIdField;

        /// <summary>
        /// jobIdField is the only unsigned field in the class: as a ulong it cannot hold a negative
        /// value and reaches up to 18,446,744,073,709,551,615.
        /// </summary>
        private ulong jobIdField;

        private string stateField;

        private long lastTimeExitedStandbyField;

        private int processorSocketsField;

        private int numVMsAndTemplatesField;

        /// <summary>
        /// The collection timestamp is kept as plain text; this class neither parses nor checks its
        /// format, so any string, including null, is accepted and stored.
        /// </summary>
        private string dataCollectionTimestampField;

        private VHostSCSIInfo scsiInfoField;

        private string HostProfileField;

        private VHostCPUInfo cpuInfoField;

        private int IdleRunTimeField;

        private long minimumNetworkUsageInKbpsField;

        private bool fullDataCollectionField;

        private bool FaultToleranceEnabledField;

        private long MemoryReservedCapacityField;

        private long serviceConsoleField;

        private string HostnameField;

        private bool fromDirectDatabaseAccessField;

        private int ActiveTasksField;

        private VHostMemoryInfo memInfoField;

        private VHostHardWare hardWareInfoField;

        private int logicalProcessorsField;

        private int numCpuCoresField;

        private string dataCenterField;

        private string maxEVCModeKeyField;

        private long upTimeField;

        private string processorTypeField;

        private VPowerState powerStateField;

        private long virtualMachinesField;

        private bool VMotionEnabledField;

        private int coresPerSocketField;

        /// <summary>
        /// Every scalar property follows this shape: XmlAttribute writes the value as an attribute
        /// named after the property on the root element, and ProtoMember gives it a number for the
        /// ProtoContract encoding.
        /// </summary>
        [ProtoMember(9886532)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long total
        {
            get
            {
                // The getter only returns the stored value and never touches the companion flag,
                // so reading a property cannot mark it as specified.
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                // The flag goes true on every assignment, even of the default value: after total =
                // 0 the getter still returns 0 as before, yet totalFieldSpecified changes from
                // false to true, which is what separates an assigned zero from an untouched field.
                this.totalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is a public field that starts false and is raised only by the setter above;
        /// nothing in this class lowers it again, so a caller that wants to withdraw a value must
        /// set the flag back to false itself.
        /// </summary>
        public bool totalFieldSpecified;

        [ProtoMember(4448308)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TotalRunTime
        {
            get
            {
                return this.TotalRunTimeField;
            }
            set
            {
                this.TotalRunTimeField = value;
                // No range check is made before the flag is raised, so a negative run time is
                // stored and marked specified like any other value.
                this.TotalRunTimeFieldSpecified = true;
            }
        }
        public bool TotalRunTimeFieldSpecified;

        /// <summary>
        /// Nested objects are written as unqualified child elements instead of attributes;
        /// XmlSerializer leaves the element out when the reference is null, which is how an unset
        /// section drops out of the XML.
        /// </summary>
        [ProtoMember(9937920)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VHostHyperVHostInfo hyperVHostInfo
        {
            get
            {
                return this.hyperVHostInfoField;
            }
            set
            {
                // The setter keeps the caller's object reference without copying it, so later
                // changes the caller makes to that object are seen through this property.
                this.hyperVHostInfoField = value;
            }
        }

        [ProtoMember(9272803)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currentEVCModeKey
        {
            get
            {
                return this.currentEVCModeKeyField;
            }
            set
            {
                this.currentEVCModeKeyField = value;
                // Assigning null still raises the flag: after currentEVCModeKey = null the value
                // is null but currentEVCModeKeyFieldSpecified is true, so the flag alone does not
                // prove a non-null string is present.
                this.currentEVCModeKeyFieldSpecified = true;
            }
        }
        public bool currentEVCModeKeyFieldSpecified;

        /// <summary>
        /// For bool properties the getter returns false both when never set and when set to false;
        /// only hyperThreadingEnabledFieldSpecified tells those two cases apart.
        /// </summary>
        [ProtoMember(14875925)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hyperThreadingEnabled
        {
            get
            {
                return this.hyperThreadingEnabledField;
            }
            set
            {
                this.hyperThreadingEnabledField = value;
                this.hyperThreadingEnabledFieldSpecified = true;
            }
        }
        public bool hyperThreadingEnabledFieldSpecified;

        /// <summary>
        /// The memory figures (available, total, reserved and overhead reservation) are long, while
        /// the CPU capacity figures are int; copying a long into an int property needs a cast that
        /// wraps silently, e.g. (int)3000000000L becomes -1294967296.
        /// </summary>
        [ProtoMember(3409794)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MemoryAvailableCapacity
        {
            get
            {
                return this.MemoryAvailableCapacityField;
            }
            set
            {
                this.MemoryAvailableCapacityField = value;
                this.MemoryAvailableCapacityFieldSpecified = true;
            }
        }
        public bool MemoryAvailableCapacityFieldSpecified;

        [ProtoMember(14727238)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int overallCpuUsage
        {
            get
            {
                return this.overallCpuUsageField;
            }
            set
            {
                this.overallCpuUsageField = value;
                this.overallCpuUsageFieldSpecified = true;
            }
        }
        public bool overallCpuUsageFieldSpecified;

        [ProtoMember(10596151)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VHostPerfomanceInfo perfInfo
        {
            get
            {
                return this.perfInfoField;
            }
            set
            {
                this.perfInfoField = value;
            }
        }

        /// <summary>
        /// None of the capacity setters compares its value with the others, so a reserved or
        /// available value larger than the total is stored without complaint.
        /// </summary>
        [ProtoMember(3970474)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUReservedCapacity
        {
            get
            {
                return this.CPUReservedCapacityField;
            }
            set
            {
                this.CPUReservedCapacityField = value;
                this.CPUReservedCapacityFieldSpecified = true;
            }
        }
        public bool CPUReservedCapacityFieldSpecified;

        [ProtoMember(1176701)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MemoryTotalCapacity
        {
            get
            {
                return this.MemoryTotalCapacityField;
            }
            set
            {
                this.MemoryTotalCapacityField = value;
                this.MemoryTotalCapacityFieldSpecified = true;
            }
        }
        public bool MemoryTotalCapacityFieldSpecified;

        /// <summary>
        /// A null string attribute is left out of the XML by XmlSerializer even when its flag is
        /// true; non-null text is written with XML escaping applied by the writer.
        /// </summary>
        [ProtoMember(3606635)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenter
        {
            get
            {
                return this.vCenterField;
            }
            set
            {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
        public bool vCenterFieldSpecified;

        [ProtoMember(7796435)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int speedInMhz
        {
            get
            {
                return this.speedInMhzField;
            }
            set
            {
                this.speedInMhzField = value;
                this.speedInMhzFieldSpecified = true;
            }
        }
        public bool speedInMhzFieldSpecified;

        [ProtoMember(9016897)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMwareEVCMode
        {
            get
            {
                return this.VMwareEVCModeField;
            }
            set
            {
                this.VMwareEVCModeField = value;
                this.VMwareEVCModeFieldSpecified = true;
            }
        }
        public bool VMwareEVCModeFieldSpecified;

        [ProtoMember(9622423)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MemoryOverheadReservation
        {
            get
            {
                return this.MemoryOverheadReservationField;
            }
            set
            {
                this.MemoryOverheadReservationField = value;
                this.MemoryOverheadReservationFieldSpecified = true;
            }
        }
        public bool MemoryOverheadReservationFieldSpecified;

        [ProtoMember(8697048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool iterationIdFieldSpecified;

        [ProtoMember(12126225)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numNICs
        {
            get
            {
                return this.numNICsField;
            }
            set
            {
                this.numNICsField = value;
                this.numNICsFieldSpecified = true;
            }
        }
        public bool numNICsFieldSpecified;

        /// <summary>
        /// The current, minimum and maximum network usage values are separate longs and nothing
        /// here keeps minimum ≤ current ≤ maximum, so a producer sending 500, 800 and 300 gets them
        /// stored exactly so.
        /// </summary>
        [ProtoMember(10173010)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long networkUsageInKbps
        {
            get
            {
                return this.networkUsageInKbpsField;
            }
            set
            {
                this.networkUsageInKbpsField = value;
                this.networkUsageInKbpsFieldSpecified = true;
            }
        }
        public bool networkUsageInKbpsFieldSpecified;

        [ProtoMember(9058166)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUTotalCapacity
        {
            get
            {
                return this.CPUTotalCapacityField;
            }
            set
            {
                this.CPUTotalCapacityField = value;
                this.CPUTotalCapacityFieldSpecified = true;
            }
        }
        public bool CPUTotalCapacityFieldSpecified;

        [ProtoMember(13340865)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int HypervisorRunTime
        {
            get
            {
                return this.HypervisorRunTimeField;
            }
            set
            {
                this.HypervisorRunTimeField = value;
                this.HypervisorRunTimeFieldSpecified = true;
            }
        }
        public bool HypervisorRunTimeFieldSpecified;

        /// <summary>
        /// system is an ordinary identifier in C#, not a keyword, so it needs no @ prefix; with no
        /// name given to XmlAttribute its XML attribute is also called system.
        /// </summary>
        [ProtoMember(1864239)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long system
        {
            get
            {
                return this.systemField;
            }
            set
            {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }
        public bool systemFieldSpecified;

        [ProtoMember(4416658)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maximumNetworkUsageInKbps
        {
            get
            {
                return this.maximumNetworkUsageInKbpsField;
            }
            set
            {
                this.maximumNetworkUsageInKbpsField = value;
                this.maximumNetworkUsageInKbpsFieldSpecified = true;
            }
        }
        public bool maximumNetworkUsageInKbpsFieldSpecified;

        [ProtoMember(10363857)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool manufacturerFieldSpecified;

        /// <summary>
        /// vendorType is a bare int; the class attaches no meaning or allowed range to its values.
        /// </summary>
        [ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool vendorTypeFieldSpecified;

        [ProtoMember(3479172)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProfileCompliance
        {
            get
            {
                return this.ProfileComplianceField;
            }
            set
            {
                this.ProfileComplianceField = value;
                this.ProfileComplianceFieldSpecified = true;
            }
        }
        public bool ProfileComplianceFieldSpecified;

        [ProtoMember(7349755)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CPUAvailableCapacity
        {
            get
            {
                return this.CPUAvailableCapacityField;
            }
            set
            {
                this.CPUAvailableCapacityField = value;
                this.CPUAvailableCapacityFieldSpecified = true;
            }
        }
        public bool CPUAvailableCapacityFieldSpecified;

        [ProtoMember(3420081)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string moref
        {
            get
            {
                return this.morefField;
            }
            set
            {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }
        public bool morefFieldSpecified;

        [ProtoMember(3406633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        public bool modelFieldSpecified;

        /// <summary>
        /// Until assigned, connectionState reads as its type's default and its flag is false; check
        /// the flag instead of the value to know whether a state was reported.
        /// </summary>
        [ProtoMember(16117843)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public HostConnectionState connectionState
        {
            get
            {
                return this.connectionStateField;
            }
            set
            {
                this.connectionStateField = value;
                this.connectionStateFieldSpecified = true;
            }
        }
        public bool connectionStateFieldSpecified;

        [ProtoMember(9142044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool appIdFieldSpecified;

        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId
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
        public bool jobIdFieldSpecified;

        [ProtoMember(9094289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool stateFieldSpecified;

        /// <summary>
        /// lastTimeExitedStandby and upTime are raw long numbers; this class applies no unit or
        /// conversion to them.
        /// </summary>
        [ProtoMember(12436461)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastTimeExitedStandby
        {
            get
            {
                return this.lastTimeExitedStandbyField;
            }
            set
            {
                this.lastTimeExitedStandbyField = value;
                this.lastTimeExitedStandbyFieldSpecified = true;
            }
        }
        public bool lastTimeExitedStandbyFieldSpecified;

        /// <summary>
        /// The class never derives one processor count from the others: a caller that sets
        /// processorSockets = 2 and coresPerSocket = 8 must also set numCpuCores and
        /// logicalProcessors itself, or they stay 0 with their flags false.
        /// </summary>
        [ProtoMember(13841006)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int processorSockets
        {
            get
            {
                return this.processorSocketsField;
            }
            set
            {
                this.processorSocketsField = value;
                this.processorSocketsFieldSpecified = true;
            }
        }
        public bool processorSocketsFieldSpecified;

        /// <summary>
        /// numVMsAndTemplates is int while virtualMachines is long; the two are stored
        /// independently and nothing keeps them consistent.
        /// </summary>
        [ProtoMember(5585304)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numVMsAndTemplates
        {
            get
            {
                return this.numVMsAndTemplatesField;
            }
            set
            {
                this.numVMsAndTemplatesField = value;
                this.numVMsAndTemplatesFieldSpecified = true;
            }
        }
        public bool numVMsAndTemplatesFieldSpecified;

        [ProtoMember(12451854)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCollectionTimestamp
        {
            get
            {
                return this.dataCollectionTimestampField;
            }
            set
            {
                this.dataCollectionTimestampField = value;
                this.dataCollectionTimestampFieldSpecified = true;
            }
        }
        public bool dataCollectionTimestampFieldSpecified;

        /// <summary>
        /// The attribute order here differs from most neighbouring properties but has no effect;
        /// both marks still apply to the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5758580)]
        public VHostSCSIInfo scsiInfo
        {
            get
            {
                return this.scsiInfoField;
            }
            set
            {
                this.scsiInfoField = value;
            }
        }

        [ProtoMember(12035777)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HostProfile
        {
            get
            {
                return this.HostProfileField;
            }
            set
            {
                this.HostProfileField = value;
                this.HostProfileFieldSpecified = true;
            }
        }
        public bool HostProfileFieldSpecified;

        /// <summary>
        /// cpuInfo sits beside the scalar CPU values on this class; the two are assigned
        /// independently and nothing here keeps the nested object and the flat values in step.
        /// </summary>
        [ProtoMember(12273270)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VHostCPUInfo cpuInfo
        {
            get
            {
                return this.cpuInfoField;
            }
            set
            {
                this.cpuInfoField = value;
            }
        }

        [ProtoMember(3706212)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IdleRunTime
        {
            get
            {
                return this.IdleRunTimeField;
            }
            set
            {
                this.IdleRunTimeField = value;
                this.IdleRunTimeFieldSpecified = true;
            }
        }
        public bool IdleRunTimeFieldSpecified;

        [ProtoMember(6283008)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long minimumNetworkUsageInKbps
        {
            get
            {
                return this.minimumNetworkUsageInKbpsField;
            }
            set
            {
                this.minimumNetworkUsageInKbpsField = value;
                this.minimumNetworkUsageInKbpsFieldSpecified = true;
            }
        }
        public bool minimumNetworkUsageInKbpsFieldSpecified;

        /// <summary>
        /// fullDataCollection and fromDirectDatabaseAccess are plain bools stored as given; the
        /// class never reads them to change what else it holds or writes.
        /// </summary>
        [ProtoMember(10106455)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fullDataCollection
        {
            get
            {
                return this.fullDataCollectionField;
            }
            set
            {
                this.fullDataCollectionField = value;
                this.fullDataCollectionFieldSpecified = true;
            }
        }
        public bool fullDataCollectionFieldSpecified;

        [ProtoMember(11682966)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FaultToleranceEnabled
        {
            get
            {
                return this.FaultToleranceEnabledField;
            }
            set
            {
                this.FaultToleranceEnabledField = value;
                this.FaultToleranceEnabledFieldSpecified = true;
            }
        }
        public bool FaultToleranceEnabledFieldSpecified;

        [ProtoMember(4384579)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MemoryReservedCapacity
        {
            get
            {
                return this.MemoryReservedCapacityField;
            }
            set
            {
                this.MemoryReservedCapacityField = value;
                this.MemoryReservedCapacityFieldSpecified = true;
            }
        }
        public bool MemoryReservedCapacityFieldSpecified;

        [ProtoMember(3518690)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long serviceConsole
        {
            get
            {
                return this.serviceConsoleField;
            }
            set
            {
                this.serviceConsoleField = value;
                this.serviceConsoleFieldSpecified = true;
            }
        }
        public bool serviceConsoleFieldSpecified;

        [ProtoMember(16498771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                this.HostnameField = value;
                this.HostnameFieldSpecified = true;
            }
        }
        public bool HostnameFieldSpecified;

        [ProtoMember(13310418)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fromDirectDatabaseAccess
        {
            get
            {
                return this.fromDirectDatabaseAccessField;
            }
            set
            {
                this.fromDirectDatabaseAccessField = value;
                this.fromDirectDatabaseAccessFieldSpecified = true;
            }
        }
        public bool fromDirectDatabaseAccessFieldSpecified;

        [ProtoMember(1845256)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ActiveTasks
        {
            get
            {
                return this.ActiveTasksField;
            }
            set
            {
                this.ActiveTasksField = value;
                this.ActiveTasksFieldSpecified = true;
            }
        }
        public bool ActiveTasksFieldSpecified;

        /// <summary>
        /// Like cpuInfo, memInfo is independent of the flat memory capacity values above; setting
        /// one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8621091)]
        public VHostMemoryInfo memInfo
        {
            get
            {
                return this.memInfoField;
            }
            set
            {
                this.memInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4189910)]
        public VHostHardWare hardWareInfo
        {
            get
            {
                return this.hardWareInfoField;
            }
            set
            {
                this.hardWareInfoField = value;
            }
        }

        [ProtoMember(10159882)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int logicalProcessors
        {
            get
            {
                return this.logicalProcessorsField;
            }
            set
            {
                this.logicalProcessorsField = value;
                this.logicalProcessorsFieldSpecified = true;
            }
        }
        public bool logicalProcessorsFieldSpecified;

        [ProtoMember(2934162)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numCpuCores
        {
            get
            {
                return this.numCpuCoresField;
            }
            set
            {
                this.numCpuCoresField = value;
                this.numCpuCoresFieldSpecified = true;
            }
        }
        public bool numCpuCoresFieldSpecified;

        [ProtoMember(16433311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        public bool dataCenterFieldSpecified;

        /// <summary>
        /// maxEVCModeKey and currentEVCModeKey are independent strings; no comparison or ordering
        /// between them is made here.
        /// </summary>
        [ProtoMember(6208526)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string maxEVCModeKey
        {
            get
            {
                return this.maxEVCModeKeyField;
            }
            set
            {
                this.maxEVCModeKeyField = value;
                this.maxEVCModeKeyFieldSpecified = true;
            }
        }
        public bool maxEVCModeKeyFieldSpecified;

        [ProtoMember(16322568)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long upTime
        {
            get
            {
                return this.upTimeField;
            }
            set
            {
                this.upTimeField = value;
                this.upTimeFieldSpecified = true;
            }
        }
        public bool upTimeFieldSpecified;

        [ProtoMember(6993644)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string processorType
        {
            get
            {
                return this.processorTypeField;
            }
            set
            {
                this.processorTypeField = value;
                this.processorTypeFieldSpecified = true;
            }
        }
        public bool processorTypeFieldSpecified;

        /// <summary>
        /// powerState behaves like connectionState: its getter returns the type's default until the
        /// setter runs and raises powerStateFieldSpecified.
        /// </summary>
        [ProtoMember(10430092)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VPowerState powerState
        {
            get
            {
                return this.powerStateField;
            }
            set
            {
                this.powerStateField = value;
                this.powerStateFieldSpecified = true;
            }
        }
        public bool powerStateFieldSpecified;

        [ProtoMember(16551223)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        public bool virtualMachinesFieldSpecified;

        [ProtoMember(6772213)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool VMotionEnabled
        {
            get
            {
                return this.VMotionEnabledField;
            }
            set
            {
                this.VMotionEnabledField = value;
                this.VMotionEnabledFieldSpecified = true;
            }
        }
        public bool VMotionEnabledFieldSpecified;

        [ProtoMember(9803932)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int coresPerSocket
        {
            get
            {
                return this.coresPerSocketField;
            }
            set
            {
                this.coresPerSocketField = value;
                this.coresPerSocketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because each flag is a plain public field, it can be set true directly without assigning
        /// the value, leaving the getter at its default while the flag claims a value was given.
        /// </summary>
        public bool coresPerSocketFieldSpecified;
    }
}
