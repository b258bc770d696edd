/*
 * Holds several subclient property bags, each class named for a kind of subclient, and each a
 * serializable container whose only code is its accessors. The classes do not refer to one another
 * and keep no shared state. Across them, every property mapped by XmlAttributeAttribute pairs with
 * a private Specified flag that its setter raises on each assignment. Every property mapped as a
 * child element carries no flag, so its absence shows only in its own value. XmlSerializer writes
 * each class under the root name given by its XmlRootAttribute.
 */
namespace AppMsg {
	/// <summary>
	/// None of the ulong settings here has an initializer, so each starts at 0 with its flag false.
	/// Without the flag, an explicit 0 cannot be told apart from an unset value.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507796640)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp", Namespace="", IsNullable=false)]
	public class VirtualServerSubclientProp : ProcessingInfoBase {
		
		/// <summary>
		/// keepDiskSnaps, snapFlags and backupViewLevel are unsigned 64-bit, so they cannot hold
		/// negative values, and code converting from a signed variable must cast explicitly.
		/// </summary>
		private ulong keepDiskSnapsField;

		private bool keepDiskSnapsFieldSpecified;

		private ulong snapFlagsField;

		private bool snapFlagsFieldSpecified;

		private ulong backupViewLevelField;

		private bool backupViewLevelFieldSpecified;

		/// <summary>
		/// The credential object is serialized as a nested unqualified element rather than an
		/// attribute, has no Specified flag, and its content is defined by CommonMsg.UserPassword.
		/// </summary>
		private CommonMsg.UserPassword uncPathCredentialsField;

		private System.Collections.Generic.List<DorreTo.GenericEntity> proxyServersField;

		private string esxUsernameField;

		private bool esxUsernameFieldSpecified;

		private string esxServernameField;

		private bool esxServernameFieldSpecified;

		private string snapProxyMountpathField;

		private bool snapProxyMountpathFieldSpecified;

		private string esxHostnameField;

		private bool esxHostnameFieldSpecified;

		private ulong transportModeField;

		private bool transportModeFieldSpecified;

		private string vmArchivingRulesField;

		private bool vmArchivingRulesFieldSpecified;

		[XmlManagedMsg.ProtoMember(8855623)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308115)]
		public ulong keepDiskSnaps {
			get {
				return this.keepDiskSnapsField;
			}
			set {
				this.keepDiskSnapsField = value;
				this.keepDiskSnapsFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(15162589)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308120)]
		public ulong snapFlags {
			get {
				return this.snapFlagsField;
			}
			set {
				this.snapFlagsField = value;
				this.snapFlagsFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(3691581)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308112)]
		public ulong backupViewLevel {
			get {
				return this.backupViewLevelField;
			}
			set {
				this.backupViewLevelField = value;
				this.backupViewLevelFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(14290765)]
		[XmlManagedMsg.Text(text="UNC Path Credentials")]
		[XmlManagedMsg.LocaleMsg(messageId=36308111)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonMsg.UserPassword uncPathCredentials {
			get {
				return this.uncPathCredentialsField;
			}
			set {
				this.uncPathCredentialsField = value;
			}
		}

		/// <summary>
		/// Each proxy is written as its own proxyServers element because the list uses
		/// XmlElementAttribute, so an empty list and a null list both produce no proxyServers
		/// elements.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6721346)]
		[XmlManagedMsg.List("DorreTo.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=36308121)]
		[System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DorreTo.GenericEntity> proxyServers {
			get {
				return this.proxyServersField;
			}
			set {
				this.proxyServersField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(5262464)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308118)]
		public string esxUsername {
			get {
				return this.esxUsernameField;
			}
			// String setters raise the flag even when the value assigned is null, so esxUsername =
			// null leaves the value null but marks it as supplied.
			set {
				this.esxUsernameField = value;
				this.esxUsernameFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(12243320)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308117)]
		public string esxServername {
			get {
				return this.esxServernameField;
			}
			set {
				this.esxServernameField = value;
				this.esxServernameFieldSpecified = true;
			}
		}

		/// <summary>
		/// snapProxyMountpath is carried as an opaque string attribute, and nothing here checks
		/// that it names an existing path.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2060122)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308116)]
		public string snapProxyMountpath {
			get {
				return this.snapProxyMountpathField;
			}
			set {
				this.snapProxyMountpathField = value;
				this.snapProxyMountpathFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(4726749)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308119)]
		public string esxHostname {
			get {
				return this.esxHostnameField;
			}
			set {
				this.esxHostnameField = value;
				this.esxHostnameFieldSpecified = true;
			}
		}

		/// <summary>
		/// transportMode is a raw ulong rather than an enum, so the setter stores any 64-bit value
		/// it is given and makes no range check.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14018668)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308114)]
		public ulong transportMode {
			get {
				return this.transportModeField;
			}
			set {
				this.transportModeField = value;
				this.transportModeFieldSpecified = true;
			}
		}

		/// <summary>
		/// vmArchivingRules is held as a single string attribute, and this class does not parse any
		/// structure inside it.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6166991)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308113)]
		public string vmArchivingRules {
			get {
				return this.vmArchivingRulesField;
			}
			set {
				this.vmArchivingRulesField = value;
				this.vmArchivingRulesFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// The two time switches, unixMtime and unixCtime, are separate bools with separate flags, so
	/// one can be supplied without the other.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519401286)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnixSubclientProp", Namespace="", IsNullable=false)]
	public class UnixSubclientProp : ProcessingInfoBase {
		
		private bool unixMtimeField;

		private bool unixMtimeFieldSpecified;

		/// <summary>
		/// unixCreationModifiedTimeFlag is a ulong kept alongside the two bool time switches, and
		/// this class does not relate its value to theirs.
		/// </summary>
		private ulong unixCreationModifiedTimeFlagField;

		private bool unixCreationModifiedTimeFlagFieldSpecified;

		private FilterOptions filterOptionsField;

		private DorreTo.ClientEntity systemRecoveryBootServerClientInfoField;

		private bool isSystemRecoverySubclientField;

		private bool isSystemRecoverySubclientFieldSpecified;

		private string systemRecoveryBootServerDirectoryField;

		private bool systemRecoveryBootServerDirectoryFieldSpecified;

		private bool unixCtimeField;

		private bool unixCtimeFieldSpecified;

		/// <summary>
		/// With no name given to XmlAttributeAttribute, the XML attribute takes the property name
		/// unixMtime, and the string in the Text attribute is a separate value that does not rename
		/// it.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11485202)]
		[XmlManagedMsg.Text(text="UNIX mtime")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308123)]
		public bool unixMtime {
			get {
				return this.unixMtimeField;
			}
			set {
				this.unixMtimeField = value;
				this.unixMtimeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(8396905)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308127)]
		public ulong unixCreationModifiedTimeFlag {
			get {
				return this.unixCreationModifiedTimeFlagField;
			}
			set {
				this.unixCreationModifiedTimeFlagField = value;
				this.unixCreationModifiedTimeFlagFieldSpecified = true;
			}
		}

		/// <summary>
		/// This filterOptions uses ProtoMember 14220294, the same number as
		/// GetSubClientPropertiesRequest.filterOptions, though that property is a ListOptions and
		/// this one a FilterOptions.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14220294)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36308128)]
		public FilterOptions filterOptions {
			get {
				return this.filterOptionsField;
			}
			set {
				this.filterOptionsField = value;
			}
		}

		/// <summary>
		/// The boot-server client and the directory are independent members, and setting
		/// isSystemRecoverySubclient neither fills nor checks either of them.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14675666)]
		[XmlManagedMsg.LocaleMsg(messageId=36308125)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.ClientEntity systemRecoveryBootServerClientInfo {
			get {
				return this.systemRecoveryBootServerClientInfoField;
			}
			set {
				this.systemRecoveryBootServerClientInfoField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(8423165)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308122)]
		public bool isSystemRecoverySubclient {
			get {
				return this.isSystemRecoverySubclientField;
			}
			set {
				this.isSystemRecoverySubclientField = value;
				this.isSystemRecoverySubclientFieldSpecified = true;
			}
		}

		/// <summary>
		/// The directory is a string attribute, so assigning null sets the flag while XmlSerializer
		/// writes no attribute for it.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2474900)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308126)]
		public string systemRecoveryBootServerDirectory {
			get {
				return this.systemRecoveryBootServerDirectoryField;
			}
			set {
				this.systemRecoveryBootServerDirectoryField = value;
				this.systemRecoveryBootServerDirectoryFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(2249992)]
		[XmlManagedMsg.Text(text="UNIX ctime")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308124)]
		public bool unixCtime {
			get {
				return this.unixCtimeField;
			}
			set {
				this.unixCtimeField = value;
				this.unixCtimeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Each of the five enable switches is initialized to false, which matches both the CLR default
	/// for bool and the DefaultValue attribute on its property.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507583456)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SRMDCProperties", Namespace="", IsNullable=false)]
	public class SRMDCProperties : ProcessingInfoBase {
		
		private bool enableDiscoveryField = false;

		private bool enableDiscoveryFieldSpecified;

		private bool enableFileLevelAnalyticsField = false;

		private bool enableFileLevelAnalyticsFieldSpecified;

		private bool enableSRMDCField = false;

		private bool enableSRMDCFieldSpecified;

		private bool enableSRMFeatureAtAgentField = false;

		private bool enableSRMFeatureAtAgentFieldSpecified;

		private bool enableDiscoveryAndAnalysisField = false;

		private bool enableDiscoveryAndAnalysisFieldSpecified;

		[XmlManagedMsg.ProtoMember(3277677)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307243)]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		public bool enableDiscovery {
			get {
				return this.enableDiscoveryField;
			}
			// Example: enableDiscovery = false on a new object leaves the value false but turns
			// enableDiscoveryFieldSpecified from false to true, which is the only observable
			// change.
			set {
				this.enableDiscoveryField = value;
				this.enableDiscoveryFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(8057825)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307245)]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		public bool enableFileLevelAnalytics {
			get {
				return this.enableFileLevelAnalyticsField;
			}
			set {
				this.enableFileLevelAnalyticsField = value;
				this.enableFileLevelAnalyticsFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(1893162)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307242)]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		public bool enableSRMDC {
			get {
				return this.enableSRMDCField;
			}
			set {
				this.enableSRMDCField = value;
				this.enableSRMDCFieldSpecified = true;
			}
		}

		/// <summary>
		/// The switches are stored independently, so enabling enableSRMDC does not set
		/// enableSRMFeatureAtAgent or any other switch here.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8317191)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307241)]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		public bool enableSRMFeatureAtAgent {
			get {
				return this.enableSRMFeatureAtAgentField;
			}
			set {
				this.enableSRMFeatureAtAgentField = value;
				this.enableSRMFeatureAtAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// enableDiscoveryAndAnalysis is kept apart from enableDiscovery and
		/// enableFileLevelAnalytics, and assigning it changes neither of them.
		/// </summary>
		[XmlManagedMsg.ProtoMember(4683814)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307244)]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		public bool enableDiscoveryAndAnalysis {
			get {
				return this.enableDiscoveryAndAnalysisField;
			}
			set {
				this.enableDiscoveryAndAnalysisField = value;
				this.enableDiscoveryAndAnalysisFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// lastEventCheckTime is an element of type DorreTo.CVDate with no flag, whereas useEventCheck
	/// is an attribute with one, in line with the attribute and element rule this file follows.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511270797)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp", Namespace="", IsNullable=false)]
	public class ExchangeDBSubclientProp : ProcessingInfoBase {
		
		private DorreTo.CVDate lastEventCheckTimeField;

		private bool useEventCheckField;

		private bool useEventCheckFieldSpecified;

		[XmlManagedMsg.ProtoMember(14549681)]
		[XmlManagedMsg.LocaleMsg(messageId=36307537)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.CVDate lastEventCheckTime {
			get {
				return this.lastEventCheckTimeField;
			}
			set {
				this.lastEventCheckTimeField = value;
			}
		}

		/// <summary>
		/// useEventCheck starts false with no initializer and no DefaultValue attribute, unlike the
		/// SRMDC switches above, which state both.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14137205)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307536)]
		public bool useEventCheck {
			get {
				return this.useEventCheckField;
			}
			set {
				this.useEventCheckField = value;
				this.useEventCheckFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// numberOfBackupStreams is a ulong here and shares ProtoMember 3440049 with the int
	/// numberOfBackupStreams of SAPForOracleSubclientProp.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512462106)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLSubclientProp", Namespace="", IsNullable=false)]
	public class PostgreSQLSubclientProp : ProcessingInfoBase {
		
		private bool collectObjectListDuringBackupField;

		private bool collectObjectListDuringBackupFieldSpecified;

		private ulong numberOfBackupStreamsField;

		private bool numberOfBackupStreamsFieldSpecified;

		/// <summary>
		/// collectObjectListDuringBackup starts false, and its flag tells a caller whether false
		/// was chosen or simply never set.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5092938)]
		[XmlManagedMsg.LocaleMsg(messageId=36310364)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool collectObjectListDuringBackup {
			get {
				return this.collectObjectListDuringBackupField;
			}
			set {
				this.collectObjectListDuringBackupField = value;
				this.collectObjectListDuringBackupFieldSpecified = true;
			}
		}

		/// <summary>
		/// A stream count of 0 is the starting value with the flag false, and assigning 0 keeps
		/// that value but marks it as supplied.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3440049)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308189)]
		public ulong numberOfBackupStreams {
			get {
				return this.numberOfBackupStreamsField;
			}
			set {
				this.numberOfBackupStreamsField = value;
				this.numberOfBackupStreamsFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Holds the SAP-for-Oracle settings: archive log switches, a backup device, a backup mode and
	/// a stream count, each an attribute with its own Specified flag.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517047817)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp", Namespace="", IsNullable=false)]
	public class SAPForOracleSubclientProp : ProcessingInfoBase {
		
		private bool sapArchiveDeleteField;

		private bool sapArchiveDeleteFieldSpecified;

		private bool sapBackupArchiveLogField;

		private bool sapBackupArchiveLogFieldSpecified;

		private bool sapDataField;

		private bool sapDataFieldSpecified;

		/// <summary>
		/// sapBackupDevice and sapBackupMode are enums without initializers, so each starts at
		/// underlying value 0, whether or not the enum names a member with that value.
		/// </summary>
		private BackupDevice sapBackupDeviceField;

		private bool sapBackupDeviceFieldSpecified;

		private OracleBackupMode sapBackupModeField;

		private bool sapBackupModeFieldSpecified;

		private int numberOfBackupStreamsField;

		private bool numberOfBackupStreamsFieldSpecified;

		private bool sapSelectiveOnlineFullField;

		private bool sapSelectiveOnlineFullFieldSpecified;

		private bool sapArchiveLogSecondCopyField;

		private bool sapArchiveLogSecondCopyFieldSpecified;

		private bool sapDisableSwitchCurrentLogField;

		private bool sapDisableSwitchCurrentLogFieldSpecified;

		/// <summary>
		/// The SAP switches start false with no DefaultValue attribute, so each one's flag is the
		/// only record of whether it was set.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14060619)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310370)]
		public bool sapArchiveDelete {
			get {
				return this.sapArchiveDeleteField;
			}
			set {
				this.sapArchiveDeleteField = value;
				this.sapArchiveDeleteFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(4062854)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310369)]
		public bool sapBackupArchiveLog {
			get {
				return this.sapBackupArchiveLogField;
			}
			set {
				this.sapBackupArchiveLogField = value;
				this.sapBackupArchiveLogFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(4021932)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310367)]
		public bool sapData {
			get {
				return this.sapDataField;
			}
			set {
				this.sapDataField = value;
				this.sapDataFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(14021562)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310366)]
		public BackupDevice sapBackupDevice {
			get {
				return this.sapBackupDeviceField;
			}
			set {
				this.sapBackupDeviceField = value;
				this.sapBackupDeviceFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(6035463)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310368)]
		public OracleBackupMode sapBackupMode {
			get {
				return this.sapBackupModeField;
			}
			set {
				this.sapBackupModeField = value;
				this.sapBackupModeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Here the stream count is a signed int, and the setter stores any value it is given,
		/// negative values included, and raises the flag.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3440049)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310373)]
		public int numberOfBackupStreams {
			get {
				return this.numberOfBackupStreamsField;
			}
			set {
				this.numberOfBackupStreamsField = value;
				this.numberOfBackupStreamsFieldSpecified = true;
			}
		}

		/// <summary>
		/// sapSelectiveOnlineFull is set independently of sapBackupMode, and this class does not
		/// require a particular mode for it.
		/// </summary>
		[XmlManagedMsg.ProtoMember(15754172)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310365)]
		public bool sapSelectiveOnlineFull {
			get {
				return this.sapSelectiveOnlineFullField;
			}
			set {
				this.sapSelectiveOnlineFullField = value;
				this.sapSelectiveOnlineFullFieldSpecified = true;
			}
		}

		/// <summary>
		/// sapArchiveLogSecondCopy and sapBackupArchiveLog are separate switches, and this class
		/// applies no rule linking them, so any combination can be set.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12094925)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310372)]
		public bool sapArchiveLogSecondCopy {
			get {
				return this.sapArchiveLogSecondCopyField;
			}
			set {
				this.sapArchiveLogSecondCopyField = value;
				this.sapArchiveLogSecondCopyFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(10020389)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36310371)]
		public bool sapDisableSwitchCurrentLog {
			get {
				return this.sapDisableSwitchCurrentLogField;
			}
			// As with every other setter in this file, the flag is raised on each assignment and
			// never lowered, so once set it stays true for the life of the object.
			set {
				this.sapDisableSwitchCurrentLogField = value;
				this.sapDisableSwitchCurrentLogFieldSpecified = true;
			}
		}
	}
}
