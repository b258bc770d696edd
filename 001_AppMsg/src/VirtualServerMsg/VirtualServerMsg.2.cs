/*
 * Holds message classes for virtual-machine data: a VM record (VMCollect), two client backup-info
 * records (VMDiscClient, VMDiscClient2), three list wrappers that each pair a list of one of those
 * records with a job id, and one set of power-off, archive and migration rule settings
 * (VMArchivingRules). Each class derives from ProcessingInfoBase and carries XmlSerializer
 * attributes (a root element name with an empty namespace, scalar members as XML attributes)
 * beside ProtoContract, ProtoClass and ProtoMember attributes that assign numeric ids. Every
 * scalar property follows one pattern: a private backing field, a public bool flag, and a setter
 * that stores the value and then sets that flag to true. Nothing here validates values or links
 * one member to another.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// 虚机对象信息
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMCollect", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(445104755L)]
    public class VMCollect : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for vmHostServer; it stays null until the setter runs. The public flag on
        /// the next line is set to true only by the setter, so it records whether a value was ever
        /// assigned. No code in this class resets it, but as a public field it can be set or
        /// cleared directly from outside.
        /// </summary>
        private string vmHostServerField;
        public bool vmHostServerFieldSpecified;

        /// <summary>
        /// 获取或设置虚机所在主机名
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7824674L)]
        public string vmHostServer
        {
            get { return vmHostServerField; }
            // Assigning null still marks the member as specified, because the flag tracks that the
            // setter ran, not that the value is non-null. Example: vmHostServer = null leaves the
            // field null and vmHostServerFieldSpecified true.
            set { vmHostServerField = value; vmHostServerFieldSpecified = true; }
        }

        /// <summary>
        /// Same field-plus-flag pair as above; strStubData reads null with the flag false until
        /// assigned.
        /// </summary>
        private string strStubDataField;
        public bool strStubDataFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的替身数据
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16631497L)]
        public string strStubData
        {
            get { return strStubDataField; }
            set { strStubDataField = value; strStubDataFieldSpecified = true; }
        }

        /// <summary>
        /// The setter takes any string, so no address format is checked here.
        /// </summary>
        private string vmServerField;
        public bool vmServerFieldSpecified;

        /// <summary>
        /// 获取或设置vCenter服务器IP地址
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3736794L)]
        public string vmServer
        {
            get { return vmServerField; }
            set { vmServerField = value; vmServerFieldSpecified = true; }
        }

        /// <summary>
        /// strDatastore is stored apart from vmDatastore further down. Setting one never changes
        /// the other, so they can differ or only one of them may be specified.
        /// </summary>
        private string strDatastoreField;
        public bool strDatastoreFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的数据存储区位置
        /// </summary>
        [XmlAttribute]
        [ProtoMember(396358L)]
        public string strDatastore
        {
            get { return strDatastoreField; }
            set { strDatastoreField = value; strDatastoreFieldSpecified = true; }
        }

        /// <summary>
        /// Plain string pair with the same flag rule; an empty string counts as specified once
        /// assigned.
        /// </summary>
        private string strResourcePoolField;
        public bool strResourcePoolFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的资源组
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4811291L)]
        public string strResourcePool
        {
            get { return strResourcePoolField; }
            set { strResourcePoolField = value; strResourcePoolFieldSpecified = true; }
        }

        /// <summary>
        /// Stored as an opaque string. Nothing here parses or checks it.
        /// </summary>
        private string strLastExtentField;
        public bool strLastExtentFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的VMDK末端磁盘信息
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16238193L)]
        public string strLastExtent
        {
            get { return strLastExtentField; }
            set { strLastExtentField = value; strLastExtentFieldSpecified = true; }
        }

        /// <summary>
        /// String form of a delete timestamp. llDeleteTimeStamp below keeps a long form in its own
        /// field and neither setter updates the other, so the two can disagree or only one may be
        /// flagged.
        /// </summary>
        private string strDeleteTimeStampField;
        public bool strDeleteTimeStampFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的删除时间戳
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3061018L)]
        public string strDeleteTimeStamp
        {
            get { return strDeleteTimeStampField; }
            set { strDeleteTimeStampField = value; strDeleteTimeStampFieldSpecified = true; }
        }

        /// <summary>
        /// The GUID is kept as a string with no format check. Its property name, vmGUID, is also
        /// its XML attribute name, which differs in case from vmGuid in VMDiscClient2.
        /// </summary>
        private string vmGUIDField;
        public bool vmGUIDFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的GUID
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8219072L)]
        public string vmGUID
        {
            get { return vmGUIDField; }
            set { vmGUIDField = value; vmGUIDFieldSpecified = true; }
        }

        /// <summary>
        /// Value-type member: unset, it reads 0 with the flag false; after an assignment of 0 it
        /// reads the same but the flag is true. The flag is the only way to tell these two cases
        /// apart.
        /// </summary>
        private int vmClientIdField;
        public bool vmClientIdFieldSpecified;

        /// <summary>
        /// 获取或设置CV客户端ID
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16581149L)]
        public int vmClientId
        {
            get { return vmClientIdField; }
            set { vmClientIdField = value; vmClientIdFieldSpecified = true; }
        }

        /// <summary>
        /// Any int is stored as given; no range of states is enforced here.
        /// </summary>
        private int vmStubStateField;
        public bool vmStubStateFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的替身状态
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2340748L)]
        public int vmStubState
        {
            get { return vmStubStateField; }
            set { vmStubStateField = value; vmStubStateFieldSpecified = true; }
        }

        /// <summary>
        /// No port range check is made, so a negative value or one above 65535 is stored unchanged.
        /// </summary>
        private int vmCvdPortField;
        public bool vmCvdPortFieldSpecified;

        /// <summary>
        /// 获取或设置CV客户端端口
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11525051L)]
        public int vmCvdPort
        {
            get { return vmCvdPortField; }
            set { vmCvdPortField = value; vmCvdPortFieldSpecified = true; }
        }

        /// <summary>
        /// Long counterpart of strDeleteTimeStamp, backed by its own field and flag.
        /// </summary>
        private long llDeleteTimeStampField;
        public bool llDeleteTimeStampFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的删除时间戳
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15465963L)]
        public long llDeleteTimeStamp
        {
            get { return llDeleteTimeStampField; }
            set { llDeleteTimeStampField = value; llDeleteTimeStampFieldSpecified = true; }
        }

        /// <summary>
        /// Independent of strDatastore above, with its own field and flag.
        /// </summary>
        private string vmDatastoreField;
        public bool vmDatastoreFieldSpecified;

        /// <summary>
        /// 获取或设置虚机的硬盘路径
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9630336L)]
        public string vmDatastore
        {
            get { return vmDatastoreField; }
            set { vmDatastoreField = value; vmDatastoreFieldSpecified = true; }
        }

        /// <summary>
        /// For a bool, false reads the same whether it was never set or set to false; only the flag
        /// shows which.
        /// </summary>
        private bool bMetadataUpdatedField;
        public bool bMetadataUpdatedFieldSpecified;

        /// <summary>
        /// 获取或设置虚机元数据添加标记
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12747210L)]
        public bool bMetadataUpdated
        {
            get { return bMetadataUpdatedField; }
            set { bMetadataUpdatedField = value; bMetadataUpdatedFieldSpecified = true; }
        }

        /// <summary>
        /// Display name pair; null until assigned.
        /// </summary>
        private string vmNameField;
        public bool vmNameFieldSpecified;

        /// <summary>
        /// 获取或设置虚机显示名称
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8440290L)]
        public string vmName
        {
            get { return vmNameField; }
            set { vmNameField = value; vmNameFieldSpecified = true; }
        }

        /// <summary>
        /// Client name pair; held apart from vmClientId, with no check that the two match.
        /// </summary>
        private string vmClientNameField;
        public bool vmClientNameFieldSpecified;

        /// <summary>
        /// 获取或设置CV客户端名称
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13055757L)]
        public string vmClientName
        {
            get { return vmClientNameField; }
            set { vmClientNameField = value; vmClientNameFieldSpecified = true; }
        }
    }

    /// <summary>
    /// 虚机对象列表
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMCollectList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(441415089L)]
    public class VMCollectList : ProcessingInfoBase
    {
        /// <summary>
        /// The list is not initialised, so vmList is null until assigned, and unlike the scalar
        /// members it has no Specified flag. Because XmlElement is applied to a list, XmlSerializer
        /// writes each item as its own vmList element directly under the root, with no wrapping
        /// element.
        /// </summary>
        private System.Collections.Generic.List<VMCollect> vmListField;

        /// <summary>
        /// 虚机对象列表
        /// </summary>
        [XmlElement("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMCollect")]
        [ProtoMember(8388597L)]
        public System.Collections.Generic.List<VMCollect> vmList
        {
            get { return vmListField; }
            // The setter keeps the reference it is given, so later changes to that list through
            // another reference show up here too.
            set { vmListField = value; }
        }

        /// <summary>
        /// jobid is unsigned, holding 0 through 4294967295 and never a negative value. The same
        /// member names and ProtoMember numbers for vmList and jobid appear on each of the three
        /// list classes in this file.
        /// </summary>
        private uint jobidField;
        public bool jobidFieldSpecified;

        /// <summary>
        /// 作业ID
        /// </summary>
        [XmlAttribute]
        [ProtoMember(634264L)]
        public uint jobid
        {
            get { return jobidField; }
            set { jobidField = value; jobidFieldSpecified = true; }
        }
    }


    /// <summary>
    /// 客户端虚机备份信息
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMDiscClient", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(447928279L)]
    public class VMDiscClient : ProcessingInfoBase
    {
        /// <summary>
        /// GUID kept as a string; VMCollect and VMDiscClient2 hold the same kind of value under the
        /// different attribute names vmGUID and vmGuid.
        /// </summary>
        private string guidField;
        public bool guidFieldSpecified;

        /// <summary>
        /// 虚机的全局唯一标识
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3184265L)]
        public string guid
        {
            get { return guidField; }
            set { guidField = value; guidFieldSpecified = true; }
        }

        /// <summary>
        /// Before the setter runs, the field holds the zero value of VMBkpStatus, whichever member
        /// that is, and the flag is false.
        /// </summary>
        private VMBkpStatus bkpStatusField;
        public bool bkpStatusFieldSpecified;

        /// <summary>
        /// 备份保护状态
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3991577L)]
        public VMBkpStatus bkpStatus
        {
            get { return bkpStatusField; }
            set { bkpStatusField = value; bkpStatusFieldSpecified = true; }
        }

        /// <summary>
        /// Free-form string with no fixed set of values enforced here.
        /// </summary>
        private string cpuArchField;
        public bool cpuArchFieldSpecified;

        /// <summary>
        /// 客户端CPU架构
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12038686L)]
        public string cpuArch
        {
            get { return cpuArchField; }
            set { cpuArchField = value; cpuArchFieldSpecified = true; }
        }

        /// <summary>
        /// The string is held with no marker of which kind of name it holds, VM or client.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        /// 虚机名或客户端名
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }

        /// <summary>
        /// Host name pair; kept apart from ipAddress with no check that they refer to the same
        /// machine.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified;

        /// <summary>
        /// 主机计算机名
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1232979L)]
        public string hostName
        {
            get { return hostNameField; }
            set { hostNameField = value; hostNameFieldSpecified = true; }
        }

        /// <summary>
        /// osType, osEdition and osName are three separate strings, and installedOS is a separate
        /// enum. Nothing keeps them consistent with each other.
        /// </summary>
        private string osTypeField;
        public bool osTypeFieldSpecified;

        /// <summary>
        /// 系统类型
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15105854L)]
        public string osType
        {
            get { return osTypeField; }
            set { osTypeField = value; osTypeFieldSpecified = true; }
        }

        private string osEditionField;
        public bool osEditionFieldSpecified;

        /// <summary>
        /// OS版本信息
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8640314L)]
        public string osEdition
        {
            get { return osEditionField; }
            set { osEditionField = value; osEditionFieldSpecified = true; }
        }

        /// <summary>
        /// The enum defaults to its zero value with the flag false until set.
        /// </summary>
        private VMInstalledOSType installedOSField;
        public bool installedOSFieldSpecified;

        /// <summary>
        /// 安装的操作系统类型
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13322974L)]
        public VMInstalledOSType installedOS
        {
            get { return installedOSField; }
            set { installedOSField = value; installedOSFieldSpecified = true; }
        }

        /// <summary>
        /// Logical server name, stored as given.
        /// </summary>
        private string serverNameField;
        public bool serverNameFieldSpecified;

        /// <summary>
        /// 备份客户端管理CS逻辑名
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2606190L)]
        public string serverName
        {
            get { return serverNameField; }
            set { serverNameField = value; serverNameFieldSpecified = true; }
        }

        private string osNameField;
        public bool osNameFieldSpecified;

        /// <summary>
        /// 操作系统名
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14903951L)]
        public string osName
        {
            get { return osNameField; }
            set { osNameField = value; osNameFieldSpecified = true; }
        }

        /// <summary>
        /// Plain string: no IPv4 or IPv6 format check, and an empty string is accepted.
        /// </summary>
        private string ipAddressField;
        public bool ipAddressFieldSpecified;

        /// <summary>
        /// IP地址
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6642893L)]
        public string ipAddress
        {
            get { return ipAddressField; }
            set { ipAddressField = value; ipAddressFieldSpecified = true; }
        }
    }

    /// <summary>
    /// 客户端虚机备份信息列表
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMDiscClientList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(443103509L)]
    public class VMDiscClientList : ProcessingInfoBase
    {
        /// <summary>
        /// Same layout as VMCollectList.vmList: null until assigned, with each VMDiscClient written
        /// as a repeated vmList element.
        /// </summary>
        private System.Collections.Generic.List<VMDiscClient> vmListField;

        /// <summary>
        /// 客户端虚机备份信息列表
        /// </summary>
        [XmlElement("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMDiscClient")]
        [ProtoMember(8388597L)]
        public System.Collections.Generic.List<VMDiscClient> vmList
        {
            get { return vmListField; }
            set { vmListField = value; }
        }

        /// <summary>
        /// Unsigned job id with the same ProtoMember number as in the other list classes.
        /// </summary>
        private uint jobidField;
        public bool jobidFieldSpecified;

        /// <summary>
        /// 作业ID
        /// </summary>
        [XmlAttribute]
        [ProtoMember(634264L)]
        public uint jobid
        {
            get { return jobidField; }
            set { jobidField = value; jobidFieldSpecified = true; }
        }
    }

    /// <summary>
    /// 搜索客户端备份信息
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMDiscClient2", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(447226683L)]
    public class VMDiscClient2 : ProcessingInfoBase
    {
        /// <summary>
        /// Port pair; any int is accepted with no range check.
        /// </summary>
        private int cvdPortField;
        public bool cvdPortFieldSpecified;

        /// <summary>
        /// CV客户端端口
        /// </summary>
        [XmlAttribute]
        [ProtoMember(786034L)]
        public int cvdPort
        {
            get { return cvdPortField; }
            set { cvdPortField = value; cvdPortFieldSpecified = true; }
        }

        /// <summary>
        /// Shares the type, name and ProtoMember number of bkpStatus in VMDiscClient, and likewise
        /// starts at the enum's zero value.
        /// </summary>
        private VMBkpStatus bkpStatusField;
        public bool bkpStatusFieldSpecified;

        /// <summary>
        /// Backup status of the client.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3991577L)]
        public VMBkpStatus bkpStatus
        {
            get { return bkpStatusField; }
            set { bkpStatusField = value; bkpStatusFieldSpecified = true; }
        }

        /// <summary>
        /// Client name pair; null until assigned.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified;

        /// <summary>
        /// Name of the client.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get { return clientNameField; }
            set { clientNameField = value; clientNameFieldSpecified = true; }
        }

        /// <summary>
        /// XML attribute names are case-sensitive, so vmGuid here and vmGUID in VMCollect are
        /// different attributes.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;

        /// <summary>
        /// GUID of Client (VM or Physical).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8250848L)]
        public string vmGuid
        {
            get { return vmGuidField; }
            set { vmGuidField = value; vmGuidFieldSpecified = true; }
        }

        /// <summary>
        /// Set the flag through the setter even when the id is 0; otherwise 0 cannot be told apart
        /// from never set.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Client Id of Guest OS.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
    }

    /// <summary>
    /// 客户端虚机备份信息列表
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMDiscClientList2", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(448653757L)]
    public class VMDiscClientList2 : ProcessingInfoBase
    {
        /// <summary>
        /// Holds VMDiscClient2 items; null until assigned and written as repeated vmList elements.
        /// </summary>
        private System.Collections.Generic.List<VMDiscClient2> vmListField;

        /// <summary>
        /// 客户端虚机备份信息列表
        /// </summary>
        [XmlElement("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMDiscClient2")]
        [ProtoMember(8388597L)]
        public System.Collections.Generic.List<VMDiscClient2> vmList
        {
            get { return vmListField; }
            set { vmListField = value; }
        }

        /// <summary>
        /// Same unsigned jobid pair as the other two list classes.
        /// </summary>
        private uint jobidField;
        public bool jobidFieldSpecified;

        /// <summary>
        /// 作业ID
        /// </summary>
        [XmlAttribute]
        [ProtoMember(634264L)]
        public uint jobid
        {
            get { return jobidField; }
            set { jobidField = value; jobidFieldSpecified = true; }
        }
    }

    /// <summary>
    /// 虚机保护归档规则
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMArchivingRules", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(448075215L)]
    public class VMArchivingRules : ProcessingInfoBase
    {
        /// <summary>
        /// Stored apart from every other rule; setting bArchive false here does not clear or change
        /// the archive settings below.
        /// </summary>
        private bool bArchiveField;
        public bool bArchiveFieldSpecified;

        /// <summary>
        /// 是否启用归档规则
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13936128L)]
        public bool bArchive
        {
            get { return bArchiveField; }
            set { bArchiveField = value; bArchiveFieldSpecified = true; }
        }

        /// <summary>
        /// One of three days/percent/flag groups (CPU, disk, network). Each member is stored
        /// independently. Example: bPowerOffCPUUsageBelow = true, powerOffCPUUsageBelowPercent = 10
        /// and powerOffCPUUsageBelowDays = 7 sets three separate fields and three flags.
        /// </summary>
        private int powerOffCPUUsageBelowDaysField;
        public bool powerOffCPUUsageBelowDaysFieldSpecified;

        /// <summary>
        /// CPU使用率低于指定的天数
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1466949L)]
        public int powerOffCPUUsageBelowDays
        {
            get { return powerOffCPUUsageBelowDaysField; }
            set { powerOffCPUUsageBelowDaysField = value; powerOffCPUUsageBelowDaysFieldSpecified = true; }
        }

        /// <summary>
        /// Flag for the disk group. Its percent and days live in powerOffDiskUsageBelowPercent and
        /// powerOffDiskUsageBelowDays further down.
        /// </summary>
        private bool bPowerOffDiskUsageBelowField;
        public bool bPowerOffDiskUsageBelowFieldSpecified;

        /// <summary>
        /// 虚机磁盘使用低于指定百分比  true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12855385L)]
        public bool bPowerOffDiskUsageBelow
        {
            get { return bPowerOffDiskUsageBelowField; }
            set { bPowerOffDiskUsageBelowField = value; bPowerOffDiskUsageBelowFieldSpecified = true; }
        }

        /// <summary>
        /// Pairs with archiveWhenPoweredOffDays; both fields are set independently and either may
        /// be specified alone.
        /// </summary>
        private bool bArchiveWhenPoweredOffField;
        public bool bArchiveWhenPoweredOffFieldSpecified;

        /// <summary>
        /// 关机归档  true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1473381L)]
        public bool bArchiveWhenPoweredOff
        {
            get { return bArchiveWhenPoweredOffField; }
            set { bArchiveWhenPoweredOffField = value; bArchiveWhenPoweredOffFieldSpecified = true; }
        }

        /// <summary>
        /// Destination string stored as given; nothing checks it against the host or datastore
        /// members.
        /// </summary>
        private string migrateDestinationResourcePoolField;
        public bool migrateDestinationResourcePoolFieldSpecified;

        /// <summary>
        /// 迁移至的资源组
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11394637L)]
        public string migrateDestinationResourcePool
        {
            get { return migrateDestinationResourcePoolField; }
            set { migrateDestinationResourcePoolField = value; migrateDestinationResourcePoolFieldSpecified = true; }
        }

        /// <summary>
        /// Flag for the network group, whose percent and days are powerOffNetworkUsageBelowPercent
        /// and powerOffNetworkUsageBelowDays.
        /// </summary>
        private bool bPowerOffNetworkUsageBelowField;
        public bool bPowerOffNetworkUsageBelowFieldSpecified;

        /// <summary>
        /// 虚机网络利用率低于指定百分比  true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7194770L)]
        public bool bPowerOffNetworkUsageBelow
        {
            get { return bPowerOffNetworkUsageBelowField; }
            set { bPowerOffNetworkUsageBelowField = value; bPowerOffNetworkUsageBelowFieldSpecified = true; }
        }

        /// <summary>
        /// Days count with no lower bound enforced here; 0 or a negative value is stored unchanged.
        /// </summary>
        private int migrateWhenPoweredOffDaysField;
        public bool migrateWhenPoweredOffDaysFieldSpecified;

        /// <summary>
        /// 保护关机虚机超过该天数后进行迁移
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1204295L)]
        public int migrateWhenPoweredOffDays
        {
            get { return migrateWhenPoweredOffDaysField; }
            set { migrateWhenPoweredOffDaysField = value; migrateWhenPoweredOffDaysFieldSpecified = true; }
        }

        /// <summary>
        /// Days half of the disk group; independent of its flag and percent.
        /// </summary>
        private int powerOffDiskUsageBelowDaysField;
        public bool powerOffDiskUsageBelowDaysFieldSpecified;

        /// <summary>
        /// 磁盘使用率低于指定的天数
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10007118L)]
        public int powerOffDiskUsageBelowDays
        {
            get { return powerOffDiskUsageBelowDaysField; }
            set { powerOffDiskUsageBelowDaysField = value; powerOffDiskUsageBelowDaysFieldSpecified = true; }
        }

        /// <summary>
        /// bMigrateImmediately and bMigrateWhenPoweredOff can both be true at once; nothing here
        /// makes them exclusive. bArchiveImmediately and bArchiveWhenPoweredOff work the same way.
        /// </summary>
        private bool bMigrateImmediatelyField;
        public bool bMigrateImmediatelyFieldSpecified;

        /// <summary>
        /// 立即迁移 true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13233749L)]
        public bool bMigrateImmediately
        {
            get { return bMigrateImmediatelyField; }
            set { bMigrateImmediatelyField = value; bMigrateImmediatelyFieldSpecified = true; }
        }

        /// <summary>
        /// The enum defaults to its zero value with the flag false until set.
        /// </summary>
        private MigrateToDiskFormat migrateDestinationDiskFormatField;
        public bool migrateDestinationDiskFormatFieldSpecified;

        /// <summary>
        /// 迁移后虚机磁盘格式
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14987703L)]
        public MigrateToDiskFormat migrateDestinationDiskFormat
        {
            get { return migrateDestinationDiskFormatField; }
            set { migrateDestinationDiskFormatField = value; migrateDestinationDiskFormatFieldSpecified = true; }
        }

        /// <summary>
        /// As with every member here, the property name becomes the XML attribute name verbatim, so
        /// renaming it changes the serialized form.
        /// </summary>
        private string migrateDestinatioDatastoreField;
        public bool migrateDestinatioDatastoreFieldSpecified;

        /// <summary>
        /// 迁移至的数据存储区
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1248076L)]
        public string migrateDestinatioDatastore
        {
            get { return migrateDestinatioDatastoreField; }
            set { migrateDestinatioDatastoreField = value; migrateDestinatioDatastoreFieldSpecified = true; }
        }

        /// <summary>
        /// Destination host string, stored with no cross-check against the datastore or resource
        /// pool members.
        /// </summary>
        private string migrateDestinationHostField;
        public bool migrateDestinationHostFieldSpecified;

        /// <summary>
        /// 迁移至的主机
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16018859L)]
        public string migrateDestinationHost
        {
            get { return migrateDestinationHostField; }
            set { migrateDestinationHostField = value; migrateDestinationHostFieldSpecified = true; }
        }

        /// <summary>
        /// Days count for the archive-when-powered-off rule; any int is accepted.
        /// </summary>
        private int archiveWhenPoweredOffDaysField;
        public bool archiveWhenPoweredOffDaysFieldSpecified;

        /// <summary>
        /// 保护关机虚机超过该天数后进行归档
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15233950L)]
        public int archiveWhenPoweredOffDays
        {
            get { return archiveWhenPoweredOffDaysField; }
            set { archiveWhenPoweredOffDaysField = value; archiveWhenPoweredOffDaysFieldSpecified = true; }
        }

        /// <summary>
        /// No 0 to 100 range is enforced, so a value such as 150 or -5 is stored as given.
        /// </summary>
        private int powerOffDiskUsageBelowPercentField;
        public bool powerOffDiskUsageBelowPercentFieldSpecified;

        /// <summary>
        /// 磁盘使用率低于该百分比
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11225838L)]
        public int powerOffDiskUsageBelowPercent
        {
            get { return powerOffDiskUsageBelowPercentField; }
            set { powerOffDiskUsageBelowPercentField = value; powerOffDiskUsageBelowPercentFieldSpecified = true; }
        }

        /// <summary>
        /// Counterpart of bArchiveWhenPoweredOff for migration; pairs with
        /// migrateWhenPoweredOffDays.
        /// </summary>
        private bool bMigrateWhenPoweredOffField;
        public bool bMigrateWhenPoweredOffFieldSpecified;

        /// <summary>
        /// 关机时迁移  true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8070286L)]
        public bool bMigrateWhenPoweredOff
        {
            get { return bMigrateWhenPoweredOffField; }
            set { bMigrateWhenPoweredOffField = value; bMigrateWhenPoweredOffFieldSpecified = true; }
        }

        /// <summary>
        /// Separate from the three usage flags; each flag is stored on its own.
        /// </summary>
        private bool bPowerOffField;
        public bool bPowerOffFieldSpecified;

        /// <summary>
        /// 是否关闭虚机  true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3749036L)]
        public bool bPowerOff
        {
            get { return bPowerOffField; }
            set { bPowerOffField = value; bPowerOffFieldSpecified = true; }
        }

        /// <summary>
        /// Percent half of the CPU group; no range check is made.
        /// </summary>
        private int powerOffCPUUsageBelowPercentField;
        public bool powerOffCPUUsageBelowPercentFieldSpecified;

        /// <summary>
        /// CPU使用小于该百分比
        /// </summary>
        [XmlAttribute]
        [ProtoMember(754583L)]
        public int powerOffCPUUsageBelowPercent
        {
            get { return powerOffCPUUsageBelowPercentField; }
            set { powerOffCPUUsageBelowPercentField = value; powerOffCPUUsageBelowPercentFieldSpecified = true; }
        }

        /// <summary>
        /// Flag for the CPU group, pairing with powerOffCPUUsageBelowPercent and
        /// powerOffCPUUsageBelowDays.
        /// </summary>
        private bool bPowerOffCPUUsageBelowField;
        public bool bPowerOffCPUUsageBelowFieldSpecified;

        /// <summary>
        /// 虚机CPU使用率低于指定百分比  true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6018444L)]
        public bool bPowerOffCPUUsageBelow
        {
            get { return bPowerOffCPUUsageBelowField; }
            set { bPowerOffCPUUsageBelowField = value; bPowerOffCPUUsageBelowFieldSpecified = true; }
        }

        /// <summary>
        /// Stored independently of bArchive and bArchiveWhenPoweredOff.
        /// </summary>
        private bool bArchiveImmediatelyField;
        public bool bArchiveImmediatelyFieldSpecified;

        /// <summary>
        /// 立即归档  true  false
        /// </summary>
        [XmlAttribute]
        [ProtoMember(450270L)]
        public bool bArchiveImmediately
        {
            get { return bArchiveImmediatelyField; }
            set { bArchiveImmediatelyField = value; bArchiveImmediatelyFieldSpecified = true; }
        }

        /// <summary>
        /// Days half of the network group; any int is accepted.
        /// </summary>
        private int powerOffNetworkUsageBelowDaysField;
        public bool powerOffNetworkUsageBelowDaysFieldSpecified;

        /// <summary>
        /// 网络利用率低于指定的天数
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5665099L)]
        public int powerOffNetworkUsageBelowDays
        {
            get { return powerOffNetworkUsageBelowDaysField; }
            set { powerOffNetworkUsageBelowDaysField = value; powerOffNetworkUsageBelowDaysFieldSpecified = true; }
        }

        /// <summary>
        /// Percent half of the network group; like the CPU and disk percents, it has no bounds
        /// check.
        /// </summary>
        private int powerOffNetworkUsageBelowPercentField;
        public bool powerOffNetworkUsageBelowPercentFieldSpecified;

        /// <summary>
        /// 网络利用率低于该百分比
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10473169L)]
        public int powerOffNetworkUsageBelowPercent
        {
            get { return powerOffNetworkUsageBelowPercentField; }
            set { powerOffNetworkUsageBelowPercentField = value; powerOffNetworkUsageBelowPercentFieldSpecified = true; }
        }
    }

}
