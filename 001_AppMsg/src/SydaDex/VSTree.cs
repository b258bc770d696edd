/*
 * Builds a tree of messages: VSTreeResp holds VSDataCenter entries, each data center holds VSHost
 * entries, and each host holds VSVM entries. Every level carries its own VSEntityProperties with
 * hardware, network, storage and EVC details built from LorriLor types. A VSTreeReq carries only
 * an instanceId. VSEntityUtilization is a separate flat record of used, maximum and percentage
 * figures for one entity, picked out by entityId and entityType. The types hold data only: every
 * attribute property raises its FieldSpecified flag in its setter, while element and list
 * properties have no flag and stay null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SydaDex {
    
    
    /// <summary>
    /// VSDataCenter, VSHost and VSVM all reuse this property bag through their properties element,
    /// so a member added here appears at all three levels of the tree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437564L)]
    public class VSEntityProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backs the NetworkAdapter list of VNetworkCard items. This is a different list from
        /// networkAdaptersField below.
        /// </summary>
        private System.Collections.Generic.List<LorriLor.VNetworkCard> NetworkAdapterField;
        
        private string hardwareField;
        
        private System.Collections.Generic.List<LorriLor.VHostNetworkAdapter> networkAdaptersField;
        
        private uint totalMemoryField;
        
        private string stateField;
        
        private string currentEVCModeKeyField;
        
        private uint numCPUsField;
        
        private uint numNICsField;
        
        private string networkField;
        
        private LorriLor.VVMSVDatastoreInfo dataStoreInfoField;
        
        private bool vmotionableField;
        
        private System.Collections.Generic.List<LorriLor.VHardDisk> HardDiskField;
        
        private string EVCModeField;
        
        private string maxEVCModeKeyField;
        
        private System.Collections.Generic.List<string> dataStoreField;
        
        private LorriLor.VVideoCard videoCardField;

        private LorriLor.VDVDDrive dvdDriveField;

        /// <summary>
        /// NetworkAdapter and networkAdapters differ only in letter case and item type
        /// (VNetworkCard versus VHostNetworkAdapter). XML names are case-sensitive, so the two
        /// element names stay distinct, and renaming either one changes the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2588001L)]
        [List("LorriLor.VNetworkCard")]
        public System.Collections.Generic.List<LorriLor.VNetworkCard> NetworkAdapter {
            get {
                return this.NetworkAdapterField;
            }
            set {
                this.NetworkAdapterField = value;
            }
        }
        
        /// <summary>
        /// Free-form string. No member here parses it or checks it against the typed lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16246248L)]
        public string hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardwareFieldSpecified;

        /// <summary>
        /// Items are written as repeated networkAdapters elements. The lowercase name is what
        /// separates them from the NetworkAdapter elements above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3503954L)]
        [List("LorriLor.VHostNetworkAdapter")]
        public System.Collections.Generic.List<LorriLor.VHostNetworkAdapter> networkAdapters {
            get {
                return this.networkAdaptersField;
            }
            set {
                this.networkAdaptersField = value;
            }
        }
        
        /// <summary>
        /// totalMemory is a uint, so it can hold at most 4294967295 in whatever unit the sender
        /// uses. VSEntityUtilization keeps its memory figures as long instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1442149L)]
        public uint totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMemoryFieldSpecified;

        /// <summary>
        /// State is a plain string here, unlike VSVM.powerState, which uses an enum. Any text the
        /// sender supplies is kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateFieldSpecified;

        /// <summary>
        /// currentEVCModeKey, maxEVCModeKey and EVCMode are three independent strings. No member
        /// compares them or keeps one within the bounds of another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9272803L)]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
                this.currentEVCModeKeyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentEVCModeKeyFieldSpecified;

        /// <summary>
        /// numCPUs and numNICs are standalone counts. numNICs is not derived from NetworkAdapter or
        /// networkAdapters, and no member keeps it equal to either list's size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11805809L)]
        public uint numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
                this.numCPUsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCPUsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12126225L)]
        public uint numNICs {
            get {
                return this.numNICsField;
            }
            set {
                this.numNICsField = value;
                this.numNICsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numNICsFieldSpecified;

        /// <summary>
        /// Single string kept alongside the adapter lists. No member links it to any adapter entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14768686L)]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkFieldSpecified;

        /// <summary>
        /// One structured datastore record. It is separate from the dataStore string list further
        /// down, and the two are not kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3778725L)]
        public LorriLor.VVMSVDatastoreInfo dataStoreInfo {
            get {
                return this.dataStoreInfoField;
            }
            set {
                this.dataStoreInfoField = value;
            }
        }
        
        /// <summary>
        /// As with any bool attribute, read vmotionableFieldSpecified before treating false as a
        /// real answer, since an unset field also reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7859974L)]
        public bool vmotionable {
            get {
                return this.vmotionableField;
            }
            set {
                this.vmotionableField = value;
                this.vmotionableFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionableFieldSpecified;

        /// <summary>
        /// Capitalized element name, like NetworkAdapter. Each VHardDisk becomes its own HardDisk
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12269896L)]
        [List("LorriLor.VHardDisk")]
        public System.Collections.Generic.List<LorriLor.VHardDisk> HardDisk {
            get {
                return this.HardDiskField;
            }
            set {
                this.HardDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10719861L)]
        public string EVCMode {
            get {
                return this.EVCModeField;
            }
            set {
                this.EVCModeField = value;
                this.EVCModeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EVCModeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6208526L)]
        public string maxEVCModeKey {
            get {
                return this.maxEVCModeKeyField;
            }
            set {
                this.maxEVCModeKeyField = value;
                this.maxEVCModeKeyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxEVCModeKeyFieldSpecified;

        /// <summary>
        /// The List tag gives String as the item type. Each entry becomes its own dataStore element
        /// holding plain text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11424599L)]
        [List("String")]
        public System.Collections.Generic.List<string> dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
            }
        }
        
        /// <summary>
        /// A single nested element. Leaving it null drops the videoCard element from the XML
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7032363L)]
        public LorriLor.VVideoCard videoCard {
            get {
                return this.videoCardField;
            }
            set {
                this.videoCardField = value;
            }
        }

        /// <summary>
        /// Like videoCard, this has no Specified flag. A null dvdDrive is omitted, and an assigned
        /// one is written as a dvdDrive child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11345560L)]
        public LorriLor.VDVDDrive dvdDrive {
            get
            {
                return this.dvdDriveField;
            }
            set
            {
                this.dvdDriveField = value;
            }
        }
    }

    /// <summary>
    /// Flat usage record for one entity. entityId together with entityType identifies the entity,
    /// and timeStamp tags the sample. Used, max and percentage figures sit side by side, and no
    /// member computes one from another, so nothing here keeps them consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityUtilization", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437565L)]
    public class VSEntityUtilization : ProcessingInfoBase {
        
        /// <summary>
        /// The disk percentage is a long, while cpuUsagePercentage is a uint. Each percentage keeps
        /// its own declared type.
        /// </summary>
        private long diskUsagePercentageField;
        
        private long networkUsageField;
        
        private uint cpuUsedField;
        
        private ulong timeStampField;
        
        private uint entityIdField;
        
        private VSEntityType entityTypeField;
        
        private long memoryMaxField;
        
        private long diskUsedField;
        
        private string entityNameField;
        
        private uint cpuUsagePercentageField;
        
        private long memoryUsagePercentageField;
        
        private uint cpuMaxField;
        
        private long diskMaxField;

        private long memoryUsedField;

        /// <summary>
        /// Integer type, so a fractional share cannot be carried. Whatever rounding the sender
        /// applies is what arrives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6263742L)]
        public long diskUsagePercentage {
            get {
                return this.diskUsagePercentageField;
            }
            set {
                this.diskUsagePercentageField = value;
                this.diskUsagePercentageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskUsagePercentageFieldSpecified;

        /// <summary>
        /// Signed 64-bit attribute. No unit or range is enforced by this type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4808723L)]
        public long networkUsage {
            get {
                return this.networkUsageField;
            }
            set {
                this.networkUsageField = value;
                this.networkUsageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkUsageFieldSpecified;

        /// <summary>
        /// The CPU figures are uint, while the memory and disk figures below are long. A negative
        /// CPU value cannot be represented, whereas the memory and disk fields accept one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12635525L)]
        public uint cpuUsed {
            get {
                return this.cpuUsedField;
            }
            set {
                this.cpuUsedField = value;
                this.cpuUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuUsedFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. This type fixes neither its unit nor its starting point.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8796406L)]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeStampFieldSpecified;

        /// <summary>
        /// Unsigned, whereas VSVM.id is a signed int. Matching a utilization record to a VM id
        /// needs a conversion that would reject negative VM ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342L)]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityIdFieldSpecified;

        /// <summary>
        /// Assigning the enum's default value still raises entityTypeFieldSpecified. Check that
        /// flag to tell a real type from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885L)]
        public VSEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Maximum memory is kept as a long alongside memoryUsed and memoryUsagePercentage. No
        /// member checks that used stays at or below max.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15320227L)]
        public long memoryMax {
            get {
                return this.memoryMaxField;
            }
            set {
                this.memoryMaxField = value;
                this.memoryMaxFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryMaxFieldSpecified;

        /// <summary>
        /// Disk used is a long, matching diskMax and diskUsagePercentage in type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11359994L)]
        public long diskUsed {
            get {
                return this.diskUsedField;
            }
            set {
                this.diskUsedField = value;
                this.diskUsedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskUsedFieldSpecified;

        /// <summary>
        /// A display string that is independent of entityId. Nothing here requires it to be unique.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9971982L)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityNameFieldSpecified;

        /// <summary>
        /// Unsigned whole number. A value above 100 is accepted as is, since no member checks the
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1779795L)]
        public uint cpuUsagePercentage {
            get {
                return this.cpuUsagePercentageField;
            }
            set {
                this.cpuUsagePercentageField = value;
                this.cpuUsagePercentageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuUsagePercentageFieldSpecified;

        /// <summary>
        /// Stored as a long like the disk percentage, unlike the uint CPU percentage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1224666L)]
        public long memoryUsagePercentage {
            get {
                return this.memoryUsagePercentageField;
            }
            set {
                this.memoryUsagePercentageField = value;
                this.memoryUsagePercentageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryUsagePercentageFieldSpecified;

        /// <summary>
        /// Paired with cpuUsed, and both are uint. Neither constrains the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5270172L)]
        public uint cpuMax {
            get {
                return this.cpuMaxField;
            }
            set {
                this.cpuMaxField = value;
                this.cpuMaxFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuMaxFieldSpecified;

        /// <summary>
        /// Upper disk figure. Like memoryMax, it is not checked against the matching used value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10641031L)]
        public long diskMax {
            get {
                return this.diskMaxField;
            }
            set {
                this.diskMaxField = value;
                this.diskMaxFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskMaxFieldSpecified;

        /// <summary>
        /// Last of the memory trio. A zero here with memoryUsedFieldSpecified false means the value
        /// was never set, not that no memory was used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5420126L)]
        public long memoryUsed {
            get {
                return this.memoryUsedField;
            }
            set {
                this.memoryUsedField = value;
                this.memoryUsedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryUsedFieldSpecified;
    }
    
    /// <summary>
    /// Middle level of the tree: a named host with its VSVM children and its own
    /// VSEntityProperties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSHost", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437566L)]
    public class VSHost : ProcessingInfoBase {
        
        private uint idField;
        
        private System.Collections.Generic.List<VSVM> virtualMachinesField;
        
        private string nameField;

        private VSEntityProperties propertiesField;

        /// <summary>
        /// ProtoMember 3355 is shared by the id members of VSHost, VSVM and VSDataCenter, so the
        /// tag stays the same at each level.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        /// <summary>
        /// Each VM is written as a repeated virtualMachines element under the host. A null list
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16551223L)]
        [List("SydaDex.VSVM")]
        public System.Collections.Generic.List<VSVM> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember number as name on VSVM and VSDataCenter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        /// <summary>
        /// Holds this host's own VSEntityProperties instance, separate from those of its VMs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027L)]
        public VSEntityProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    /// <summary>
    /// Leaf level of the tree: one VM with identifiers, a power state, its properties and a
    /// clientId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSVM", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437572L)]
    public class VSVM : ProcessingInfoBase {
        
        private int idField;
        
        private string GUIDField;
        
        private LorriLor.VPowerState powerStateField;
        
        private string nameField;

        private VSEntityProperties propertiesField;
        
        private int clientIdField;

        /// <summary>
        /// A signed int, unlike the uint ids on VSHost and VSDataCenter, so negative values
        /// round-trip here but not on the other levels.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        /// <summary>
        /// The GUID is held as a plain string. No member parses or validates its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified;

        /// <summary>
        /// Enum attribute taken from LorriLor. Its default value is indistinguishable from unset
        /// unless powerStateFieldSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10430092L)]
        public LorriLor.VPowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
                this.powerStateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        /// <summary>
        /// Each VM carries its own properties instance, built from the same VSEntityProperties
        /// class as its host.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027L)]
        public VSEntityProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <summary>
        /// Signed int attribute with its own flag. No member links it to id or GUID.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
    }
    
    /// <summary>
    /// Top level of the inventory under VSTreeResp: a data center that holds hosts and its own
    /// properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSDataCenter", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437567L)]
    public class VSDataCenter : ProcessingInfoBase {
        
        private uint idField;
        
        private string nameField;
        
        private System.Collections.Generic.List<VSHost> hostsField;

        private VSEntityProperties propertiesField;

        /// <summary>
        /// Unsigned id. It takes the same ProtoMember number as the host and VM ids, even though
        /// its type differs from VSVM.id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        /// <summary>
        /// Hosts are written as repeated hosts elements directly inside the data center element,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15581131L)]
        [List("SydaDex.VSHost")]
        public System.Collections.Generic.List<VSHost> hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
        
        /// <summary>
        /// Properties for the data center level, using the same tag number as on VSHost and VSVM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027L)]
        public VSEntityProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }

    /// <summary>
    /// Request whose only payload is instanceId. A response to it is expected to come back as a
    /// VSTreeResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437568L)]
    public class VSTreeReq : ProcessingInfoBase {

        private uint instanceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified;
    }
    
    /// <summary>
    /// Root of the tree message: a list of data centers plus the vCenter string attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(268437569L)]
    public class VSTreeResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VSDataCenter> dataCentersField;

        private string vCenterField;
        
        /// <summary>
        /// A null list sends no dataCenters elements at all. An empty list also writes none, so the
        /// two cases look the same in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6116276L)]
        [List("SydaDex.VSDataCenter")]
        public System.Collections.Generic.List<VSDataCenter> dataCenters {
            get {
                return this.dataCentersField;
            }
            set {
                this.dataCentersField = value;
            }
        }

        /// <summary>
        /// String attribute on the root. Like every attribute here, assigning it raises
        /// vCenterFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3606635L)]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML by XmlIgnore. It stays true once vCenter has been assigned, even if
        /// the value assigned was null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vCenterFieldSpecified;
    }
}
