/*
 * Describes one virtual machine's configuration and state as a message that XmlSerializer can
 * write to XML and that also carries ProtoContract and ProtoMember numbering. Each property wraps
 * a private field. Scalar values (bool, int, long, ulong, string and the enum-like state types)
 * become XML attributes, and their setters also raise a public flag. Composite parts such as CPU,
 * memory, disks, adapters and snapshots become child elements, have no flag, and are left out when
 * null. Nothing here checks a value or relates one property to another, so properties can be set
 * in any order.
 */
namespace LorriLor 
{
	using XmlManagedMsg;
	
	/// <summary>
	/// The XML root element takes its name from the XmlRoot string, not the class name, and has no
	/// namespace. Renaming the class therefore leaves the XML unchanged, while editing that string
	/// changes what readers must expect. Serializable also lets runtime serialization carry every
	/// field, private values and public flags alike.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualMachineReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(251658283L)]	
	public class QVirtualMachineReq : ProcessingInfoBase {
		
		/// <summary>
		/// Each scalar value lives in a private field paired with a public bool flag. Only the
		/// property setter writes both, so code that wants the flag to mean "assigned" must go
		/// through the property and not the flag alone.
		/// </summary>
		private bool runScriptsAfterResumingField;
		
		/// <summary>
		/// The setter raises this flag even when it assigns the default value, so true means the
		/// setter ran, not that the value is non-default. No member here lowers it again, and
		/// because it is public a caller can flip it without touching the value. It has no
		/// XmlIgnore, unlike the flags in VHostCPUInfo, so XmlSerializer writes it as an element of
		/// its own.
		/// </summary>
		public bool runScriptsAfterResumingFieldSpecified;
		
		/// <summary>
		/// This is an int, unlike the bool switches around it, and any int is stored unchanged.
		/// </summary>
		private int forceBIOSSetupField;
		
		public bool forceBIOSSetupFieldSpecified;
		
		private bool runScriptsAfterPoweringOnField;
		
		public bool runScriptsAfterPoweringOnFieldSpecified;
		
		private bool supportPVField;
		
		public bool supportPVFieldSpecified;
		
		/// <summary>
		/// Kept as raw text; the class neither parses it nor checks its format.
		/// </summary>
		private string bootTimeField;
		
		public bool bootTimeFieldSpecified;
		
		private bool runScriptsBeforeSuspendingField;
		
		public bool runScriptsBeforeSuspendingFieldSpecified;
		
		private int numEthernetCardsField;
		
		public bool numEthernetCardsFieldSpecified;
		
		/// <summary>
		/// Composite members like this one have no flag, so a null reference is the only way to
		/// mark them absent, and XmlSerializer writes no element for null.
		/// </summary>
		private VVMIDEControllerList ideListField;
		
		private bool disableAccelerationField;
		
		public bool disableAccelerationFieldSpecified;
		
		private VMToolsStatus toolsStatusField;
		
		public bool toolsStatusFieldSpecified;
		
		private bool enabledField;
		
		public bool enabledFieldSpecified;
		
		private bool checkToolsBeforePoweronField;
		
		public bool checkToolsBeforePoweronFieldSpecified;
		
		private string onSuspendField;
		
		public bool onSuspendFieldSpecified;
		
		private string workingLocationField;
		
		public bool workingLocationFieldSpecified;
		
		private VVMCPUInfo cpuField;
		
		private int VirtTypeField;
		
		public bool VirtTypeFieldSpecified;
		
		private VVMPermissionInfo permissionField;
		
		private VVMWWNInfo wwnInfoField;
		
		private long iterationIdField;
		
		public bool iterationIdFieldSpecified;
		
		private VVMDiskUsage diskUsageField;
		
		private VVMSerialPortList serialPortListField;
		
		private VVMTriggeredAlarmInfo alarmInfoField;
		
		private VScsiController scsiControllerField;
		
		/// <summary>
		/// The field starts as null, not as an empty list, and the setter stores the caller's list
		/// reference itself, so later changes to that list show through this message.
		/// </summary>
		private System.Collections.Generic.List<VMSnapShot> snapShotInfoField;
		
		private int vendorTypeField;
		
		public bool vendorTypeFieldSpecified;
		
		private string guestOSField;
		
		public bool guestOSFieldSpecified;
		
		private int toolsVersionField;
		
		public bool toolsVersionFieldSpecified;
		
		private string morefField;
		
		public bool morefFieldSpecified;
		
		private AAMInstanceReq instancedetailsField;
		
		private VMConnectionState connectionStateField;
		
		public bool connectionStateFieldSpecified;
		
		private int appIdField;
		
		public bool appIdFieldSpecified;
		
		private string guestOSVersionField;
		
		public bool guestOSVersionFieldSpecified;
		
		/// <summary>
		/// The only unsigned member: it holds 0 up to 18446744073709551615 and no negative values.
		/// </summary>
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private long onTimeInMilliSecField;
		
		public bool onTimeInMilliSecFieldSpecified;
		
		private int CPUIdentificationMaskField;
		
		public bool CPUIdentificationMaskFieldSpecified;
		
		private string HealthField;
		
		public bool HealthFieldSpecified;
		
		private string dataCollectionTimestampField;
		
		public bool dataCollectionTimestampFieldSpecified;
		
		private VVMHyperVProcessor hpvProcessorField;
		
		private bool synchronizeGuestTimeField;

		public bool synchronizeGuestTimeFieldSpecified;
		
		private bool enableLoggingField;

		public bool enableLoggingFieldSpecified;
		
		private string installDateField;

		public bool installDateFieldSpecified;
		
		private VVMPerformanceInfo performanceField;
		
		private VMSLocationType locationTypeField;
		
		public bool locationTypeFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private VVideoCard videoCardField;
		
		private string onResetField;
		
		public bool onResetFieldSpecified;
		
		private bool fullDataCollectionField;
		
		public bool fullDataCollectionFieldSpecified;
		
		private string onStopField;
		
		public bool onStopFieldSpecified;
		
		private string HostnameField;
		
		public bool HostnameFieldSpecified;
		
		private string ipAddressField;
		
		public bool ipAddressFieldSpecified;
		
		private VDVDDrive dvdDriveField;
		
		private bool disableNPIVField;
		
		public bool disableNPIVFieldSpecified;
		
		private bool fromDirectDatabaseAccessField;
		
		public bool fromDirectDatabaseAccessFieldSpecified;
		
		private string DNSHostNameField;
		
		public bool DNSHostNameFieldSpecified;
		
		private VMDebuggingAndStatistics debuggingAndStatisticsField;
		
		public bool debuggingAndStatisticsFieldSpecified;
		
		private VVMNetworkAdapterList adapterField;
		
		private bool suspendOnStandbyField;
		
		public bool suspendOnStandbyFieldSpecified;
		
		private VVMMemoryInfo memoryField;
		
		private string configurationFileField;
		
		public bool configurationFileFieldSpecified;
		
		private int bootDelayField;
		
		public bool bootDelayFieldSpecified;
		
		private VVMHardDiskList hardDisksField;
		
		private string guidField;
		
		public bool guidFieldSpecified;
		
		private VPowerState powerStateField;
		
		public bool powerStateFieldSpecified;
		
		private bool runScriptsBeforeShuttingdownGuestField;
		
		public bool runScriptsBeforeShuttingdownGuestFieldSpecified;
		
		private bool isTemplateField;
		
		public bool isTemplateFieldSpecified;
		
		private int VMVersionField;
		
		public bool VMVersionFieldSpecified;
		
		private string wakeOnLanField;
		
		public bool wakeOnLanFieldSpecified;
		
		private VVMStorageViewInfo storageField;

		/// <summary>
		/// ProtoMember numbers are independent of the XML naming. XmlAttribute() is given no name,
		/// so renaming this property changes its XML attribute name but leaves its ProtoMember
		/// number as it is.
		/// </summary>
		[ProtoMember(12806825L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool runScriptsAfterResuming
		{
			get
			{
				return this.runScriptsAfterResumingField;
			}
			set
			{
				// The value is stored before the flag is raised, so runScriptsAfterResuming =
				// false still leaves runScriptsAfterResumingFieldSpecified true.
				this.runScriptsAfterResumingField = value;
				this.runScriptsAfterResumingFieldSpecified = true;
			}
		}
		
		[ProtoMember(16696903L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int forceBIOSSetup
		{
			get
			{
				return this.forceBIOSSetupField;
			}
			set
			{
				this.forceBIOSSetupField = value;
				this.forceBIOSSetupFieldSpecified = true;
			}
		}
		
		[ProtoMember(5643451L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool runScriptsAfterPoweringOn
		{
			get
			{
				return this.runScriptsAfterPoweringOnField;
			}
			set
			{
				this.runScriptsAfterPoweringOnField = value;
				this.runScriptsAfterPoweringOnFieldSpecified = true;
			}
		}
		
		[ProtoMember(13750805L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool supportPV
		{
			get
			{
				return this.supportPVField;
			}
			set
			{
				this.supportPVField = value;
				this.supportPVFieldSpecified = true;
			}
		}
		
		[ProtoMember(16464095L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string bootTime
		{
			get
			{
				return this.bootTimeField;
			}
			set
			{
				this.bootTimeField = value;
				this.bootTimeFieldSpecified = true;
			}
		}
		
		[ProtoMember(144674L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool runScriptsBeforeSuspending
		{
			get
			{
				return this.runScriptsBeforeSuspendingField;
			}
			set
			{
				this.runScriptsBeforeSuspendingField = value;
				this.runScriptsBeforeSuspendingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Nothing ties this count to the contents of adapter; each is set on its own, with no
		/// check that they agree.
		/// </summary>
		[ProtoMember(16114662L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int numEthernetCards
		{
			get
			{
				return this.numEthernetCardsField;
			}
			set
			{
				this.numEthernetCardsField = value;
				this.numEthernetCardsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Written as a child element with an unqualified name taken from the property. A null
		/// value writes nothing, and the setter raises no flag.
		/// </summary>
		[ProtoMember(12998248L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMIDEControllerList ideList
		{
			get
			{
				return this.ideListField;
			}
			set
			{
				this.ideListField = value;
			}
		}
		
		[ProtoMember(1421192L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool disableAcceleration
		{
			get
			{
				return this.disableAccelerationField;
			}
			set
			{
				this.disableAccelerationField = value;
				this.disableAccelerationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// An XML attribute can only hold a simple value, so XmlSerializer needs VMToolsStatus to
		/// map to one, such as an enum, unlike the element-typed members.
		/// </summary>
		[ProtoMember(12809645L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public VMToolsStatus toolsStatus
		{
			get
			{
				return this.toolsStatusField;
			}
			set
			{
				this.toolsStatusField = value;
				this.toolsStatusFieldSpecified = true;
			}
		}
		
		[ProtoMember(1018689L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		
		[ProtoMember(14489138L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool checkToolsBeforePoweron
		{
			get
			{
				return this.checkToolsBeforePoweronField;
			}
			set
			{
				this.checkToolsBeforePoweronField = value;
				this.checkToolsBeforePoweronFieldSpecified = true;
			}
		}
		
		[ProtoMember(4366685L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string onSuspend
		{
			get
			{
				return this.onSuspendField;
			}
			set
			{
				this.onSuspendField = value;
				this.onSuspendFieldSpecified = true;
			}
		}
		
		[ProtoMember(13659654L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string workingLocation
		{
			get
			{
				return this.workingLocationField;
			}
			set
			{
				this.workingLocationField = value;
				this.workingLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The same ProtoMember number 98728 also appears on cpu in VHostCPUPerfInfo; the two sit
		/// on different classes.
		/// </summary>
		[ProtoMember(98728L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMCPUInfo cpu
		{
			get
			{
				return this.cpuField;
			}
			set
			{
				this.cpuField = value;
			}
		}
		
		/// <summary>
		/// Because XmlAttribute is given no name, the property name is used verbatim. Capitalised
		/// names such as VirtType, CPUIdentificationMask, Health, Hostname, DNSHostName and
		/// VMVersion keep that casing in the XML.
		/// </summary>
		[ProtoMember(2523439L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int VirtType
		{
			get
			{
				return this.VirtTypeField;
			}
			set
			{
				this.VirtTypeField = value;
				this.VirtTypeFieldSpecified = true;
			}
		}
		
		[ProtoMember(2475471L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMPermissionInfo permission
		{
			get
			{
				return this.permissionField;
			}
			set
			{
				this.permissionField = value;
			}
		}
		
		[ProtoMember(4665180L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMWWNInfo wwnInfo
		{
			get
			{
				return this.wwnInfoField;
			}
			set {
				this.wwnInfoField = value;
			}
		}
		
		/// <summary>
		/// A signed 64-bit value; negative numbers are stored as they are.
		/// </summary>
		[ProtoMember(8697048L)]		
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
		
		[ProtoMember(16611844L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMDiskUsage diskUsage
		{
			get
			{
				return this.diskUsageField;
			}
			set
			{
				this.diskUsageField = value;
			}
		}
		
		[ProtoMember(3130067L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMSerialPortList serialPortList
		{
			get
			{
				return this.serialPortListField;
			}
			set {
				this.serialPortListField = value;
			}
		}
		
		[ProtoMember(13943455L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMTriggeredAlarmInfo alarmInfo
		{
			get
			{
				return this.alarmInfoField;
			}
			set {
				this.alarmInfoField = value;
			}
		}
		
		[ProtoMember(12054754L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VScsiController scsiController
		{
			get
			{
				return this.scsiControllerField;
			}
			set {
				this.scsiControllerField = value;
			}
		}
		
		/// <summary>
		/// XmlElement sits on the list itself, so each VMSnapShot is written as a repeated
		/// snapShotInfo element directly under the root, with no wrapper element. The List
		/// attribute repeats the element type's full name as a string that the compiler does not
		/// check against the generic argument, so renaming or moving VMSnapShot does not update it.
		/// </summary>
		[ProtoMember(5214386L)]
		[List("LorriLor.VMSnapShot")]
		[System.Xml.Serialization.XmlElementAttribute("snapShotInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<VMSnapShot> snapShotInfo
		{
			get
			{
				return this.snapShotInfoField;
			}
			set {
				this.snapShotInfoField = value;
			}
		}
		
		/// <summary>
		/// Stored as a bare int with no range check; unlike toolsStatus or powerState, it has no
		/// named type.
		/// </summary>
		[ProtoMember(6472866L)]		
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
		
		/// <summary>
		/// guestOS and guestOSVersion are separate strings, and nothing keeps them consistent with
		/// each other.
		/// </summary>
		[ProtoMember(926140L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string guestOS
		{
			get
			{
				return this.guestOSField;
			}
			set
			{
				this.guestOSField = value;
				this.guestOSFieldSpecified = true;
			}
		}
		
		[ProtoMember(11808381L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int toolsVersion
		{
			get
			{
				return this.toolsVersionField;
			}
			set
			{
				this.toolsVersionField = value;
				this.toolsVersionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Kept as an opaque string; the class does not parse it.
		/// </summary>
		[ProtoMember(3420081L)]		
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
		
		/// <summary>
		/// Holds a nested AAMInstanceReq as a child element. The setter keeps the reference, so
		/// later changes to that object show through this message.
		/// </summary>
		[ProtoMember(195597L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AAMInstanceReq instancedetails
		{
			get
			{
				return this.instancedetailsField;
			}
			set {
				this.instancedetailsField = value;
			}
		}
		
		[ProtoMember(16117843L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public VMConnectionState connectionState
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
		
		/// <summary>
		/// Zero is a valid stored value, so read appIdFieldSpecified to tell an assigned 0 from the
		/// untouched default.
		/// </summary>
		[ProtoMember(9142044L)]		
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
		
		[ProtoMember(8742780L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string guestOSVersion
		{
			get
			{
				return this.guestOSVersionField;
			}
			set
			{
				this.guestOSVersionField = value;
				this.guestOSVersionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Unsigned 64-bit, so any value up to ulong.MaxValue fits, and the setter accepts it
		/// without checking.
		/// </summary>
		[ProtoMember(633272L)]		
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
		
		/// <summary>
		/// A long, so the setter accepts negative values and anything up to long.MaxValue without
		/// checking.
		/// </summary>
		[ProtoMember(14199797L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long onTimeInMilliSec
		{
			get
			{
				return this.onTimeInMilliSecField;
			}
			set
			{
				this.onTimeInMilliSecField = value;
				this.onTimeInMilliSecFieldSpecified = true;
			}
		}
		
		[ProtoMember(3163682L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CPUIdentificationMask
		{
			get
			{
				return this.CPUIdentificationMaskField;
			}
			set
			{
				this.CPUIdentificationMaskField = value;
				this.CPUIdentificationMaskFieldSpecified = true;
			}
		}
		
		[ProtoMember(10088060L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Health
		{
			get
			{
				return this.HealthField;
			}
			set
			{
				this.HealthField = value;
				this.HealthFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like bootTime and installDate, this timestamp is a plain string with no parsing, so any
		/// text is accepted.
		/// </summary>
		[ProtoMember(12451854L)]		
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
		
		[ProtoMember(4518852L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMHyperVProcessor hpvProcessor
		{
			get
			{
				return this.hpvProcessorField;
			}
			set {
				this.hpvProcessorField = value;
			}
		}
		
		
		[ProtoMember(6241621L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool synchronizeGuestTime
		{
			get
			{
				return this.synchronizeGuestTimeField;
			}
			set
			{
				this.synchronizeGuestTimeField = value;
				this.synchronizeGuestTimeFieldSpecified = true;
			}
		}
		
		[ProtoMember(2135132L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enableLogging
		{
			get
			{
				return this.enableLoggingField;
			}
			set
			{
				this.enableLoggingField = value;
				this.enableLoggingFieldSpecified = true;
			}
		}
		
		[ProtoMember(12338153L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string installDate
		{
			get
			{
				return this.installDateField;
			}
			set
			{
				this.installDateField = value;
				this.installDateFieldSpecified = true;
			}
		}
		
		[ProtoMember(12783664L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMPerformanceInfo performance
		{
			get
			{
				return this.performanceField;
			}
			set
			{
				this.performanceField = value;
			}
		}
		
		[ProtoMember(8831119L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public VMSLocationType locationType
		{
			get
			{
				return this.locationTypeField;
			}
			set
			{
				this.locationTypeField = value;
				this.locationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A null name leaves the XML attribute out, yet assigning null through the setter still
		/// sets nameFieldSpecified to true.
		/// </summary>
		[ProtoMember(3373707L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		[ProtoMember(7032363L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVideoCard videoCard
		{
			get
			{
				return this.videoCardField;
			}
			set {
				this.videoCardField = value;
			}
		}
		
		[ProtoMember(3928752L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string onReset
		{
			get
			{
				return this.onResetField;
			}
			set
			{
				this.onResetField = value;
				this.onResetFieldSpecified = true;
			}
		}
		
		[ProtoMember(10106455L)]		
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
		
		[ProtoMember(10453633L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string onStop
		{
			get
			{
				return this.onStopField;
			}
			set
			{
				this.onStopField = value;
				this.onStopFieldSpecified = true;
			}
		}
		
		[ProtoMember(16498771L)]		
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
		
		/// <summary>
		/// Stored as one string, so no address format is checked and only a single value is held.
		/// </summary>
		[ProtoMember(6642893L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		[ProtoMember(11345560L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VDVDDrive dvdDrive
		{
			get
			{
				return this.dvdDriveField;
			}
			set {
				this.dvdDriveField = value;
			}
		}
		
		[ProtoMember(10950999L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool disableNPIV
		{
			get
			{
				return this.disableNPIVField;
			}
			set
			{
				this.disableNPIVField = value;
				this.disableNPIVFieldSpecified = true;
			}
		}
		
		[ProtoMember(13310418L)]		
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
		
		[ProtoMember(4007036L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string DNSHostName
		{
			get
			{
				return this.DNSHostNameField;
			}
			set
			{
				this.DNSHostNameField = value;
				this.DNSHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This is an XML attribute with a flag, so VMDebuggingAndStatistics is treated as a simple
		/// value, not as a child element.
		/// </summary>
		[ProtoMember(15247884L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public VMDebuggingAndStatistics debuggingAndStatistics
		{
			get
			{
				return this.debuggingAndStatisticsField;
			}
			set
			{
				this.debuggingAndStatisticsField = value;
				this.debuggingAndStatisticsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// VVMNetworkAdapterList is written as a single child element. snapShotInfo is different:
		/// it is a generic List spread into repeated elements.
		/// </summary>
		[ProtoMember(7119695L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMNetworkAdapterList adapter
		{
			get
			{
				return this.adapterField;
			}
			set {
				this.adapterField = value;
			}
		}
		
		[ProtoMember(13580018L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool suspendOnStandby
		{
			get
			{
				return this.suspendOnStandbyField;
			}
			set
			{
				this.suspendOnStandbyField = value;
				this.suspendOnStandbyFieldSpecified = true;
			}
		}
		
		[ProtoMember(12762369L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMMemoryInfo memory
		{
			get
			{
				return this.memoryField;
			}
			set {
				this.memoryField = value;
			}
		}
		
		/// <summary>
		/// Stored as given; the class does not check what the text refers to.
		/// </summary>
		[ProtoMember(357266L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string configurationFile
		{
			get
			{
				return this.configurationFileField;
			}
			set
			{
				this.configurationFileField = value;
				this.configurationFileFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Any int, including negative ones, is accepted, and the code fixes no unit.
		/// </summary>
		[ProtoMember(8951217L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int bootDelay
		{
			get
			{
				return this.bootDelayField;
			}
			set
			{
				this.bootDelayField = value;
				this.bootDelayFieldSpecified = true;
			}
		}
		
		[ProtoMember(3788875L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMHardDiskList hardDisks
		{
			get
			{
				return this.hardDisksField;
			}
			set {
				this.hardDisksField = value;
			}
		}
		
		/// <summary>
		/// Held as a string, so no format is enforced; a null value is left out of the XML.
		/// </summary>
		[ProtoMember(3184265L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// An XML attribute, so VPowerState must serialize as a simple value. Assigning it raises
		/// powerStateFieldSpecified like the other scalars.
		/// </summary>
		[ProtoMember(10430092L)]		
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
		
		[ProtoMember(8258936L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool runScriptsBeforeShuttingdownGuest
		{
			get
			{
				return this.runScriptsBeforeShuttingdownGuestField;
			}
			set
			{
				this.runScriptsBeforeShuttingdownGuestField = value;
				this.runScriptsBeforeShuttingdownGuestFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only a stored bool; setting it to true changes no other member.
		/// </summary>
		[ProtoMember(15889348L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isTemplate
		{
			get
			{
				return this.isTemplateField;
			}
			set
			{
				this.isTemplateField = value;
				this.isTemplateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// An int version, separate from the string guestOSVersion; the setter accepts any value.
		/// </summary>
		[ProtoMember(15040033L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int VMVersion
		{
			get
			{
				return this.VMVersionField;
			}
			set
			{
				this.VMVersionField = value;
				this.VMVersionFieldSpecified = true;
			}
		}
		
		[ProtoMember(4341750L)]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string wakeOnLan
		{
			get
			{
				return this.wakeOnLanField;
			}
			set
			{
				this.wakeOnLanField = value;
				this.wakeOnLanFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other composite members it may be null, in which case no storage element is
		/// written.
		/// </summary>
		[ProtoMember(11551355L)]		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMStorageViewInfo storage
		{
			get
			{
				return this.storageField;
			}
			set {
				this.storageField = value;
			}
		}


	}
}
