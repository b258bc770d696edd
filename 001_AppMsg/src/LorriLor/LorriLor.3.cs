/*
 * Lists the integer tags that identify message and data-node kinds, together with enums for
 * virtual machine disk mode, connection, debugging, file, swap-location, tools and power states.
 * TagType has no XmlType attribute, and every one of its members has an explicit value, so the
 * order of its lines has no bearing on the numbers. The other enums are marked XmlType and mostly
 * rely on implicit numbering, so there the order of lines sets the values.
 */
namespace LorriLor
{
    public enum TagType
    {
        LANBETECServer_ID = 15,
                        
        /// <summary>
        /// In this block each hex note matches its decimal value, so a new member here should keep
        /// both in step.
        /// </summary>
        Tag_QReqHeaderMsg = 251658241, //0x0F000001
        Tag_QErrorMsg = 251658243, //0x0F000003
        Tag_QGetDCTemplateReq = 251658247, //0x0F000007
        Tag_QGetDCTemplateResp = 251658248, //0x0F000008
        Tag_QPushLANBETECAgentDataReq = 251658249, //0x0F000009
        Tag_QPushLANBETECAgentDataResp = 251658250, //0x0F00000A
        Tag_PerformanceService = 251658321, //0x0F000051
        Tag_PerformanceProcess = 251658322,
        Tag_PerformanceServiceList = 251658324,
        Tag_PerformanceProcessList = 251658325,
        Tag_CPUUtilizationType = 251658326,
        Tag_CPUUtilizationList = 251658327,
        /// <summary>
        /// From here the values are scattered rather than consecutive. Since each value is
        /// explicit, neighbouring lines need not be neighbouring numbers.
        /// </summary>
        Tag_AVProductDetails = 266663400,
        Tag_MemorySlotNode = 257243489,
        Tag_MemoryNode = 253842115,
        Tag_UserNode = 267752589,
        Tag_UserListNode = 255327435,
        Tag_NetworkAdapterNode = 261949187,
        Tag_NetworkNode = 263937328,
        Tag_Drive = 267626858,
        Tag_DriveList = 267454760,
        Tag_Volume = 252695354,
        Tag_VolumeList = 256101112,
       
        /// <summary>
        /// Tag_PerformanceDataReq is 251658328, one above Tag_CPUUtilizationList, though it is
        /// declared after the scattered tags. Its response, Tag_PerformanceDataResp, is one higher
        /// again.
        /// </summary>
        Tag_PerformanceDataReq = 251658328,
        Tag_PerformanceDataResp = 251658329,
        /// <summary>
        /// The value is one above Tag_QReqHeaderMsg even though the line sits much later.
        /// Enum.GetValues returns members sorted by value, not by declaration order.
        /// </summary>
        Tag_QRespHeaderMsg = 251658242, //0x0F000002
        Tag_GenericResp = 267566631,
        /// <summary>
        /// The test request and response are 251658245 and 251658246, filling the gap left between
        /// the header and DC-template tags.
        /// </summary>
        Tag_QTestMsgReq = 251658245,
        Tag_QTestResponseMsg = 251658246,
        Tag_QGetSPAgentJobParamsReq = 251658251,//0x0F00000b
        Tag_QGetSPAgentJobParamsResp = 251658252,//0x0F00000c
        Tag_QCheckIsJobInServerQReq = 251658253,//0x0F00000d
        Tag_QCheckIsJobInServerQResp = 251658254,//0x0F00000e
        Tag_QCleanupUnfinishedJobDataReq = 251658255,
        Tag_QCleanupUnfinishedJobDataResp = 251658256,
        /// <summary>
        /// The VM and host performance and storage tags run consecutively from 251658257 to
        /// 251658282, alternating between the VM and host forms where both exist.
        /// </summary>
        Tag_VMPerfCPU = 251658257,
        Tag_VHostPerfCPU = 251658258,
        Tag_VMPerfDisk = 251658259,
        Tag_VHostPerfDisk = 251658260,
        Tag_VMPerfMemory = 251658261,
        Tag_VHostPerfMemory = 251658262,
        Tag_VMPerfNetwork = 251658263,
        Tag_VHostPerfNetwork = 251658264,
        Tag_VHostPerfSystem = 251658265,
        Tag_VMPerfSystem = 251658266,
        Tag_VHostDevicePartition = 251658267,
        Tag_VHostDevice = 251658268,
        Tag_VHostSwitch = 251658269,
        Tag_VHostStorageAdapterDevice = 251658270,
        Tag_VHostStorageAdapterPath = 251658271,
        Tag_VHostStorageAdapter = 251658272,
        Tag_VHostNetworkAdapter = 251658273,
        Tag_VMPermissions = 251658274,
        Tag_VMRoles = 251658275,
        Tag_VMSVDatastore = 251658276,
        Tag_VMSVMachineFile = 251658277,
        Tag_VSVSCSIVolume = 251658278,
        Tag_VSVSCSIPath = 251658279,
        Tag_VSVSCSIAdapter = 251658280,
        Tag_VSVSCSITarget = 251658281,
        Tag_VSVNASMounts = 251658282,
        Tag_VVideoCard = 260664949,
        Tag_VDVDDrive = 253907214,
        Tag_VVMIDEController = 258807129,
        Tag_VVMIDEControllerList = 266659223,
        Tag_VVMSerialPort = 261967362,
        Tag_VVMSerialPortList = 260481472,
        Tag_VScsiController = 263483096,
        Tag_VHardDisk = 263750558,
        Tag_VNetworkCard = 258193448,
        Tag_VVMMemoryInfo = 261786300,
        Tag_VVMCPUInfo = 268018729,
        Tag_VVMHyperVProcessor = 261788411,
        Tag_VVMCPUPerfomanceInfo = 259567583,
        Tag_VVMDiskPerformanceInfo = 258988756,
        Tag_VVMMemoryPerformanceInfo = 264009264,
        Tag_VVMNetworkPerformanceInfo = 255717085,
        Tag_VVMSystemPerformanceInfo = 257425218,
        Tag_VVMPerformanceInfo = 252137393,
        Tag_VVMDiskUsage = 252197623,
        Tag_VVMSVDatastoreInfo = 268316149,
        Tag_VVMSVMachineFileInfo = 264780513,
        Tag_VVMSVSCSIVolumnInfo = 253440103,
        Tag_VVMSVSCSIPathInfo = 254566889,
        Tag_VVMSCSCSIAdapterInfo = 257378778,
        Tag_VVMSVSCSITargetInfo = 254268373,
        Tag_VVMSVNasMountInfo = 258871287,
        Tag_VVMStorageViewInfo = 265368385,
        Tag_VVMPermission = 259203900,
        Tag_VVMRolesInfo = 253264382,
        Tag_VVMPermissionInfo = 261750282,
        Tag_VVMHardDiskList = 254925843,
        Tag_VVMNetworkAdapterList = 261877228,
        Tag_VVMWWNInfo = 260410639,
        Tag_VVMTriggeredAlarmInfo = 265920629,
        Tag_VMSnapShot = 252187067,
        Tag_AAMTagInfo = 262158971,
        Tag_AAMKernelInfo = 256836248,
        Tag_AAMRamDiskInfo = 264121276,
        Tag_AAMAmiInfo = 253766430,
        Tag_AAMVPCInfo = 258932810,
        Tag_AAMSubnetInfo = 255814072,
        Tag_AAMBlockDeviceInfo = 262417572,
        Tag_AAMInstanceInfo = 255692720,
        Tag_AAMInsNetworknfo = 255066154,
        Tag_AAMInstanceReq = 253961564,
        Tag_QVirtualMachineReq = 251658283,
        Tag_QVirtualMachineResp = 251658284,
        Tag_VHostCPUInfo = 255061368,
        Tag_VHostMemoryInfo = 259230477,
        Tag_VHostCPUPerfInfo = 255771393,
        Tag_VHostDiskPerfInfo = 256645682,
        Tag_VHostMemoryPerfInfo = 261852694,
        Tag_VHostNetworkPerfInfo = 255060103,
        Tag_VHostSystemPerfInfo = 263992644,
        Tag_VHostPerfomanceInfo = 267820258,
        Tag_VHostDeviceInfo = 263272930,
        Tag_VHostSwitchInfo = 258880448,
        Tag_VHostStorageAdapterInfo = 265918176,
        Tag_VHostNetworkAdapterInfo = 253411661,
        Tag_VHostHardWare = 266866502,
        Tag_VHostSCSIInfo = 254879634,
        Tag_VHostHyperVHostInfo = 264041150,
        Tag_QVirtualHostReq = 251658287,
        Tag_QVirtualHostResp = 251658288,
        Tag_VIPPool = 251658289,
        Tag_VHostSpaceUtilizationByFileType = 251658290,
        Tag_VCluster = 265862340,
        Tag_VHostAmazonVMInfo = 265750855,
        /// <summary>
        /// The data-center request is 251658291 and the resource-pool pair follows at 293 and 294.
        /// </summary>
        Tag_QVirtualDataCenterReq = 251658291,//0x0F000033
        /// <summary>
        /// The response is declared before its request but has the higher value, 294 against 293;
        /// only the value matters, not which line comes first.
        /// </summary>
        Tag_QVirtualResourcePoolResp = 251658294,//0x0F000036
        Tag_QVirtualResourcePoolReq = 251658293,//0x0F000035
        Tag_QVirtualComputeResourceReq = 251658295,//0x0F000037
        Tag_QVirtualComputeResourceResp = 251658296,//0x0F000038
        Tag_QVirtualProperty = 251658297,//0x0F000039
        Tag_QVirtualRelationReq = 251658298,//0x0F00003A
        Tag_QVirtualRelationResp = 251658299,//0x0F00003B
        Tag_QVirtualCommitReq = 251658300,//0x0F00003C
        Tag_QVirtualCommitResp = 251658301,//0x0F00003D
        Tag_LNServer = 251658310,//0x0F000046
        Tag_LNDatabase = 251658311,//0x0F000047
        Tag_QLNDiscoveryReq = 251658312,//0x0F000048
        Tag_QLNDiscoveryResp = 251658313,//0x0F000049
        Tag_LNDocument = 251658314,//0x0F00004A
        Tag_QFLDProcessFileListReq = 251658315,//0x0F00004B
        Tag_QFLDProcessFileListResp = 251658316,//0x0F00004C
        Tag_QFLDAnalyzeVirtualDataReq = 251658317,//0x0F00004D
        Tag_QFLDAnalyzeVirtualDataResp = 251658318,//0x0F00004E
        Tag_QDepositDiscoveryDataReq = 251658319,//0x0F00004F
        Tag_QDepositDiscoveryDataResp = 251658320,//0x0F000050
        Tag_AgentlessClientStatus = 251658330,
        Tag_AgentlessSRMClientList = 251658331,
        Tag_AgentlessSRMClientListReq = 251658332,
        Tag_AgentlessSRMClientListResp = 251658333,
        Tag_SetAgentlessSRMClientStatusReq = 251658334,
        Tag_SetAgentlessSRMClientStatusResp = 251658335,
        Tag_GetNASFilerReq = 256370290,
        Tag_GetNASFilerResp = 263514236,
        Tag_QLMTableFileInfo = 265565638,
        Tag_QLMReplicateDBReq = 258874857,
        Tag_QLMReplicateDBResp = 257269733,
        Tag_VMCustomizationSpecInfo = 265679237,
        Tag_VMCustomizationSpecInfoList = 267111363,
        Tag_FSUser = 254622264,
        Tag_FSGroup = 263484850,
        /// <summary>
        /// A new tag needs its own explicit value. If it reused an existing number, two names would
        /// share that value and Enum.ToString could return either of them.
        /// </summary>
        Tag_FSAnalysisInfo = 263311127,
    }

    /// <summary>
    /// The values are implicit, from _persistent = 0 to _append = 5. XmlSerializer writes the names
    /// exactly as declared, including the leading underscores and lowercase.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VHarkDiskMode
    {
        _persistent,
        independent_persistent,
        independent_nonpersistent,
        _nonpersistent,
        _undoable,
        _append,
    }

    /// <summary>
    /// The values are implicit, from connected = 0 to invalid = 4, and XML carries these lowercase
    /// names.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMConnectionState
    {
        connected,
        disconnected,
        orphaned,
        inaccessible,
        invalid,
    }

    /// <summary>
    /// debug, release and stats are 0, 1 and 2, while NA is pinned at 99, away from that run.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMDebuggingAndStatistics
    {
        debug,
        release,
        stats,
        NA = 99,
    }

    /// <summary>
    /// The values are implicit, from virtualDisk = 0 to OtherFile = 6.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMFileType
    {
        virtualDisk,
        File,
        SnapshotFile,
        VirtualMachine,
        VirtualMachineLogFile,
        nonVolatileMemoryFile,
        OtherFile,
    }


    /// <summary>
    /// Numbering starts at 1 and runs to storeInHostSF = 3, so default(VMSLocationType) matches no
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMSLocationType
    {
        defaultLocation = 1,
        storeWithVM = 2,
        storeInHostSF = 3,
    }

    /// <summary>
    /// toolsNotInstalled through toolsOk are 0 to 3, and NA is pinned at 99.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VMToolsStatus
    {
        toolsNotInstalled,
        toolsNotRunning,
        toolsOld,
        toolsOk,
        NA = 99,
    }

    /// <summary>
    /// poweredOff to Archived are 0 to 4. Creating restarts the count at 101, so Cloning is 102,
    /// Creating_Snapshot 103 and so on up to Recovering at 111. A member inserted among the later
    /// lines shifts every value after it.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum VPowerState
    {
        poweredOff,
        poweredOn,
        suspended,
        unknown,
        Archived,
        Creating = 101,
        Cloning,
        Creating_Snapshot,
        Reverting_Snapshot,
        Deleting_Snapshot,
        Starting,
        Stopping,
        Suspending,
        Restarting,
        Deleting,
        Recovering,
    }
}
