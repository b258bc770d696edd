/*
 * Defines serializable property messages for several application kinds, each derived from
 * ProcessingInfoBase and mapped both to XML, with root names prefixed App_ and an empty namespace,
 * and to numbered proto members. Each member of a value, enum, string or byte-array type pairs a
 * private backing field with a private boolean companion that its setter sets to true. An instance
 * therefore records which of those members were ever assigned, even when the assigned value equals
 * the type's default. Members of the CommonMsg, DorreTo and UserAuthentication types have no
 * companion. The classes contain only property accessors, so no call order is required.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// Property set for one application kind. Scalar settings map to XML attributes, and the three
	/// UserPassword accounts map to unqualified child elements, because an attribute cannot hold a
	/// nested object.
	/// </summary>
	[SerializableAttribute]
	[XmlRootAttribute("App_ExchangeDBProp", Namespace = "", IsNullable = false)]
	[ProtoClass(508142852L)]
	[ProtoContract]
	public class ExchangeDBProp : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is followed by its Specified flag. Only the matching setter
		/// writes the flag, and nothing in this class reads or clears it, so once set it stays true
		/// for the life of the instance.
		/// </summary>
		private bool generateExchActivityLogField;
		private bool generateExchActivityLogFieldSpecified;
		private string dagNameField;
		private bool dagNameFieldSpecified;
		private string idaVersionField;
		private bool idaVersionFieldSpecified;
		private bool manageContentAutomaticallyField;
		private bool manageContentAutomaticallyFieldSpecified;
		private string exchMBLogLocationField;
		private bool exchMBLogLocationFieldSpecified;
		private bool releaseTopologyLockField;
		private bool releaseTopologyLockFieldSpecified;
		/// <summary>
		/// Stored as ulong with no range check, so any value from 0 to 18446744073709551615 is kept
		/// as given.
		/// </summary>
		private ulong backupLevelField;
		private bool backupLevelFieldSpecified;
		private string serverNameField;
		private bool serverNameFieldSpecified;
		private ulong exchDBThrottlingField;
		private bool exchDBThrottlingFieldSpecified;
		/// <summary>
		/// Members holding a CommonMsg or DorreTo object have no Specified companion. Their
		/// setters only store the reference, so a null reference is their only "absent" state.
		/// </summary>
		private CommonMsg.UserPassword remoteSQLServerAccountField;
		/// <summary>
		/// Unlike the UserPassword members around it, this boolean has a Specified companion, so
		/// setting it to false still counts as assigned.
		/// </summary>
		private bool isRemoteSQLServerField;
		private bool isRemoteSQLServerFieldSpecified;
		private ulong appTypeFlagField;
		private bool appTypeFlagFieldSpecified;
		private CommonMsg.UserPassword exchangeJournalLogAccountField;
		private bool isOptimizeDataForSearchEnabledField;
		private bool isOptimizeDataForSearchEnabledFieldSpecified;
		private string remoteIndexBackupRestorePathField;
		private bool remoteIndexBackupRestorePathFieldSpecified;
		private CommonMsg.UserPassword userAccountField;
		/// <summary>
		/// The getter returns the raw field, so a bool that was never set reads as false, just like
		/// one explicitly set to false. Only the companion flag tells the two cases apart.
		/// </summary>
		[ProtoMember(10705928L)]
		[LocaleMsg(messageId = 36308469L)]
		[XmlAttributeAttribute]
		public bool generateExchActivityLog
		{
			get
			{
				return generateExchActivityLogField;
			}
			// Every setter in this file follows this two-step shape: store the value, then mark
			// the companion flag. A new setter for a value member needs both steps, or the member
			// will look unassigned.
			set
			{
				generateExchActivityLogField = value;
				generateExchActivityLogFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning null still sets dagNameFieldSpecified to true. For example, dagName = null
		/// leaves the field null and the flag true, which differs from a fresh instance where both
		/// are unset.
		/// </summary>
		[ProtoMember(4562229L)]
		[LocaleMsg(messageId = 36308468L)]
		[XmlAttributeAttribute]
		public string dagName
		{
			get
			{
				return dagNameField;
			}
			set
			{
				dagNameField = value;
				dagNameFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308467L)]
		[XmlAttributeAttribute]
		[ProtoMember(5928786L)]
		public string idaVersion
		{
			get
			{
				return idaVersionField;
			}
			set
			{
				idaVersionField = value;
				idaVersionFieldSpecified = true;
			}
		}
		[ProtoMember(3003567L)]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36308471L)]
		public bool manageContentAutomatically
		{
			get
			{
				return manageContentAutomaticallyField;
			}
			set
			{
				manageContentAutomaticallyField = value;
				manageContentAutomaticallyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Besides the LocaleMsg id, this member carries a fixed Text label. Most members in this
		/// class have only the LocaleMsg id.
		/// </summary>
		[ProtoMember(16644332L)]
		[LocaleMsg(messageId = 36308470L)]
		[XmlAttributeAttribute]
		[Text(text = "Exchange MB Log Location")]
		public string exchMBLogLocation
		{
			get
			{
				return exchMBLogLocationField;
			}
			set
			{
				exchMBLogLocationField = value;
				exchMBLogLocationFieldSpecified = true;
			}
		}
		[ProtoMember(12506593L)]
		[LocaleMsg(messageId = 36308473L)]
		[XmlAttributeAttribute]
		public bool releaseTopologyLock
		{
			get
			{
				return releaseTopologyLockField;
			}
			set
			{
				releaseTopologyLockField = value;
				releaseTopologyLockFieldSpecified = true;
			}
		}
		/// <summary>
		/// The proto member number 11239138 is reused for backupLevel in FastraxForExchProp and
		/// SharepointDBProp. The same holds for serverName (2606190) and userAccount (13986786), so
		/// same-named members share a tag across these classes.
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(11239138L)]
		[LocaleMsg(messageId = 36308477L)]
		public ulong backupLevel
		{
			get
			{
				return backupLevelField;
			}
			set
			{
				backupLevelField = value;
				backupLevelFieldSpecified = true;
			}
		}
		[ProtoMember(2606190L)]
		[LocaleMsg(messageId = 36308465L)]
		[XmlAttributeAttribute]
		public string serverName
		{
			get
			{
				return serverNameField;
			}
			set
			{
				serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// ulong with no bounds. A value of 0 is stored and marked as specified like any other.
		/// </summary>
		[ProtoMember(1267933L)]
		[XmlAttributeAttribute]
		[Text(text = "Exchange DB Throttling")]
		[LocaleMsg(messageId = 36308464L)]
		public ulong exchDBThrottling
		{
			get
			{
				return exchDBThrottlingField;
			}
			set
			{
				exchDBThrottlingField = value;
				exchDBThrottlingFieldSpecified = true;
			}
		}
		/// <summary>
		/// Emitted as an unqualified XML element rather than an attribute. The setter stores the
		/// given reference without copying, so later changes to that UserPassword object show
		/// through this property.
		/// </summary>
		[ProtoMember(15865506L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308476L)]
		public CommonMsg.UserPassword remoteSQLServerAccount
		{
			get
			{
				return remoteSQLServerAccountField;
			}
			// No Specified flag is set here. Setting null simply clears the reference, and a null
			// reference is indistinguishable from never having been set.
			set
			{
				remoteSQLServerAccountField = value;
			}
		}
		[LocaleMsg(messageId = 36308475L)]
		[XmlAttributeAttribute]
		[ProtoMember(9849473L)]
		public bool isRemoteSQLServer
		{
			get
			{
				return isRemoteSQLServerField;
			}
			set
			{
				isRemoteSQLServerField = value;
				isRemoteSQLServerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Kept as a raw ulong with no decoding in this class. Whatever bit pattern is assigned is
		/// returned unchanged.
		/// </summary>
		[ProtoMember(4064007L)]
		[LocaleMsg(messageId = 36308478L)]
		[XmlAttributeAttribute]
		public ulong appTypeFlag
		{
			get
			{
				return appTypeFlagField;
			}
			set
			{
				appTypeFlagField = value;
				appTypeFlagFieldSpecified = true;
			}
		}
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8493309L)]
		[LocaleMsg(messageId = 36308472L)]
		public CommonMsg.UserPassword exchangeJournalLogAccount
		{
			get
			{
				return exchangeJournalLogAccountField;
			}
			set
			{
				exchangeJournalLogAccountField = value;
			}
		}
		/// <summary>
		/// This member's proto number is far smaller than the others in the class. The numbers are
		/// explicit, so declaration order does not affect the tags.
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(79553L)]
		[LocaleMsg(messageId = 36308466L)]
		public bool isOptimizeDataForSearchEnabled
		{
			get
			{
				return isOptimizeDataForSearchEnabledField;
			}
			set
			{
				isOptimizeDataForSearchEnabledField = value;
				isOptimizeDataForSearchEnabledFieldSpecified = true;
			}
		}
		[ProtoMember(13187557L)]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36308474L)]
		public string remoteIndexBackupRestorePath
		{
			get
			{
				return remoteIndexBackupRestorePathField;
			}
			set
			{
				remoteIndexBackupRestorePathField = value;
				remoteIndexBackupRestorePathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same proto number as userAccount in FastraxForExchProp and SharepointDBProp, and the
		/// same reference-only setter with no Specified companion.
		/// </summary>
		[ProtoMember(13986786L)]
		[LocaleMsg(messageId = 36308463L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonMsg.UserPassword userAccount
		{
			get
			{
				return userAccountField;
			}
			set
			{
				userAccountField = value;
			}
		}
	}
	/// <summary>
	/// A reduced property set with only backupLevel, serverName and userAccount. Its proto numbers
	/// match the same-named members of ExchangeDBProp, while its LocaleMsg ids are its own.
	/// </summary>
	[SerializableAttribute]
	[ProtoClass(506014551L)]
	[ProtoContract]
	[XmlRootAttribute("App_FastraxForExchProp", Namespace = "", IsNullable = false)]
	public class FastraxForExchProp : ProcessingInfoBase
	{
		private ulong backupLevelField;
		private bool backupLevelFieldSpecified;
		private string serverNameField;
		private bool serverNameFieldSpecified;
		private CommonMsg.UserPassword userAccountField;
		/// <summary>
		/// The setter accepts any ulong and marks backupLevelFieldSpecified, matching the
		/// ExchangeDBProp member of the same name.
		/// </summary>
		[ProtoMember(11239138L)]
		[LocaleMsg(messageId = 36308481L)]
		[XmlAttributeAttribute]
		public ulong backupLevel
		{
			get
			{
				return backupLevelField;
			}
			set
			{
				backupLevelField = value;
				backupLevelFieldSpecified = true;
			}
		}
		[ProtoMember(2606190L)]
		[LocaleMsg(messageId = 36308480L)]
		[XmlAttributeAttribute]
		public string serverName
		{
			get
			{
				return serverNameField;
			}
			set
			{
				serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308479L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13986786L)]
		public CommonMsg.UserPassword userAccount
		{
			get
			{
				return userAccountField;
			}
			set
			{
				userAccountField = value;
			}
		}
	}
	/// <summary>
	/// Same three members and proto numbers as FastraxForExchProp. Only the XML root name,
	/// ProtoClass number and LocaleMsg ids differ, so an instance of one type cannot be read as the
	/// other through its root name.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract]
	[XmlRootAttribute("App_SharepointDBProp", Namespace = "", IsNullable = false)]
	[ProtoClass(516177266L)]
	public class SharepointDBProp : ProcessingInfoBase
	{
		/// <summary>
		/// A string set to null is still marked as specified, as in the other classes in this file.
		/// </summary>
		private ulong backupLevelField;
		private bool backupLevelFieldSpecified;
		private string serverNameField;
		private bool serverNameFieldSpecified;
		private CommonMsg.UserPassword userAccountField;
		[ProtoMember(11239138L)]
		[LocaleMsg(messageId = 36308484L)]
		[XmlAttributeAttribute]
		public ulong backupLevel
		{
			get
			{
				return backupLevelField;
			}
			set
			{
				backupLevelField = value;
				backupLevelFieldSpecified = true;
			}
		}
		[ProtoMember(2606190L)]
		[LocaleMsg(messageId = 36308483L)]
		[XmlAttributeAttribute]
		public string serverName
		{
			get
			{
				return serverNameField;
			}
			set
			{
				serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		[ProtoMember(13986786L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308482L)]
		public CommonMsg.UserPassword userAccount
		{
			get
			{
				return userAccountField;
			}
			set
			{
				userAccountField = value;
			}
		}
	}
	/// <summary>
	/// Holds two storage policy references and one discovery flag. Only the flag has a Specified
	/// companion.
	/// </summary>
	[SerializableAttribute]
	[ProtoClass(520070365L)]
	[ProtoContract]
	[XmlRootAttribute("App_Oracle8Prop", Namespace = "", IsNullable = false)]
	public class Oracle8Prop : ProcessingInfoBase
	{
		/// <summary>
		/// Separate references for logs and data. Nothing here requires them to differ, so both may
		/// point to the same StoragePolicyEntity object, and either may be null.
		/// </summary>
		private DorreTo.StoragePolicyEntity logStoragePolicyField;
		private DorreTo.StoragePolicyEntity dataStoragePolicyField;
		private bool isAutoDiscoveredEnabledField;
		private bool isAutoDiscoveredEnabledFieldSpecified;
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310412L)]
		[ProtoMember(15713961L)]
		public DorreTo.StoragePolicyEntity logStoragePolicy
		{
			get
			{
				return logStoragePolicyField;
			}
			// Stores the reference only. Replacing or nulling the log policy does not affect
			// dataStoragePolicy.
			set
			{
				logStoragePolicyField = value;
			}
		}
		[LocaleMsg(messageId = 36310411L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1855491L)]
		public DorreTo.StoragePolicyEntity dataStoragePolicy
		{
			get
			{
				return dataStoragePolicyField;
			}
			set
			{
				dataStoragePolicyField = value;
			}
		}
		/// <summary>
		/// Proto number 13920992 is also used by Db2Prop.isAutoDiscoveredEnabled, though the Text
		/// labels differ: Instance here, Database there.
		/// </summary>
		[LocaleMsg(messageId = 36308485L)]
		[XmlAttributeAttribute]
		[ProtoMember(13920992L)]
		[Text(text = "Enable Instance Discovery")]
		public bool isAutoDiscoveredEnabled
		{
			get
			{
				return isAutoDiscoveredEnabledField;
			}
			set
			{
				isAutoDiscoveredEnabledField = value;
				isAutoDiscoveredEnabledFieldSpecified = true;
			}
		}
	}
	/// <summary>
	/// Mixes boolean flags, a byte-array member, ids, an AssociationLevel enum and a nested
	/// UserAuthentication. Every member except the nested object has a Specified companion.
	/// </summary>
	[XmlRootAttribute("App_SQL61Prop", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(516362220L)]
	[SerializableAttribute]
	public class SQL61Prop : ProcessingInfoBase
	{
		private bool canManageContentAutomaticallyFlagField;
		private bool canManageContentAutomaticallyFlagFieldSpecified;
		/// <summary>
		/// These fields start with a capital letter, unlike most fields in this file. The pairing
		/// with a Specified flag is unchanged.
		/// </summary>
		private byte[] DisplayNameField;
		private bool DisplayNameFieldSpecified;
		private ulong EntityIDField;
		private bool EntityIDFieldSpecified;
		private bool isAutoDiscoverSQLInstancesField;
		private bool isAutoDiscoverSQLInstancesFieldSpecified;
		private AssociationLevel AssocLevelField;
		private bool AssocLevelFieldSpecified;
		private ulong appTypeIdField;
		private bool appTypeIdFieldSpecified;
		private UserAuthentication overrideHigherLevelSettingsField;
		/// <summary>
		/// Carries Suppress alongside its Text label. This class does not act on either attribute
		/// itself.
		/// </summary>
		[LocaleMsg(messageId = 36308489L)]
		[ProtoMember(907435L)]
		[XmlAttributeAttribute]
		[Text(text = "Manage Content Automatically")]
		[Suppress]
		public bool canManageContentAutomaticallyFlag
		{
			get
			{
				return canManageContentAutomaticallyFlagField;
			}
			set
			{
				canManageContentAutomaticallyFlagField = value;
				canManageContentAutomaticallyFlagFieldSpecified = true;
			}
		}
		/// <summary>
		/// Declared as byte[] and marked with Password and CommandParam(name = "u"). The accessors
		/// apply no transformation, so the bytes come back exactly as stored.
		/// </summary>
		[LocaleMsg(messageId = 36308491L)]
		[Password]
		[ProtoMember(9797197L)]
		[CommandParam(name = "u")]
		[XmlAttributeAttribute]
		public byte[] DisplayName
		{
			get
			{
				return DisplayNameField;
			}
			// The array reference is stored, not copied, so a caller that later changes its array
			// also changes what DisplayName returns. Assigning null still sets
			// DisplayNameFieldSpecified.
			set
			{
				DisplayNameField = value;
				DisplayNameFieldSpecified = true;
			}
		}
		[ProtoMember(9364574L)]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36308490L)]
		public ulong EntityID
		{
			get
			{
				return EntityIDField;
			}
			set
			{
				EntityIDField = value;
				EntityIDFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308488L)]
		[ProtoMember(1440370L)]
		[XmlAttributeAttribute]
		[Text(text = "Auto Discover Instances")]
		public bool isAutoDiscoverSQLInstances
		{
			get
			{
				return isAutoDiscoverSQLInstancesField;
			}
			set
			{
				isAutoDiscoverSQLInstancesField = value;
				isAutoDiscoverSQLInstancesFieldSpecified = true;
			}
		}
		/// <summary>
		/// AssociationLevel is an enum with a Specified flag. A fresh instance reads as the enum's
		/// zero value with the flag false.
		/// </summary>
		[ProtoMember(11329679L)]
		[LocaleMsg(messageId = 36308492L)]
		[XmlAttributeAttribute]
		public AssociationLevel AssocLevel
		{
			get
			{
				return AssocLevelField;
			}
			set
			{
				AssocLevelField = value;
				AssocLevelFieldSpecified = true;
			}
		}
		[ProtoMember(6306678L)]
		[LocaleMsg(messageId = 36308486L)]
		[XmlAttributeAttribute]
		public ulong appTypeId
		{
			get
			{
				return appTypeIdField;
			}
			set
			{
				appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Nested settings object written as an unqualified element. Like the other nested members,
		/// it has no Specified companion.
		/// </summary>
		[LocaleMsg(messageId = 36308487L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15230668L)]
		public UserAuthentication overrideHigherLevelSettings
		{
			get
			{
				return overrideHigherLevelSettingsField;
			}
			set
			{
				overrideHigherLevelSettingsField = value;
			}
		}
	}
	/// <summary>
	/// The smallest class here: a single discovery flag whose proto number matches
	/// Oracle8Prop.isAutoDiscoveredEnabled.
	/// </summary>
	[ProtoClass(508123351L)]
	[SerializableAttribute]
	[XmlRootAttribute("App_Db2Prop", Namespace = "", IsNullable = false)]
	[ProtoContract]
	public class Db2Prop : ProcessingInfoBase
	{
		private bool isAutoDiscoveredEnabledField;
		private bool isAutoDiscoveredEnabledFieldSpecified;
		[LocaleMsg(messageId = 36308493L)]
		[Text(text = "Enable Database Discovery")]
		[ProtoMember(13920992L)]
		[XmlAttributeAttribute]
		public bool isAutoDiscoveredEnabled
		{
			get
			{
				return isAutoDiscoveredEnabledField;
			}
			set
			{
				// Any assignment, including false, marks the flag as specified.
				isAutoDiscoveredEnabledField = value;
				isAutoDiscoveredEnabledFieldSpecified = true;
			}
		}
	}
	/// <summary>
	/// Network-attached storage settings. They combine two strings, a port, an OS type and three
	/// client references, which are the proxy, primary and secondary clients.
	/// </summary>
	[ProtoClass(507307586L)]
	[SerializableAttribute]
	[ProtoContract]
	[XmlRootAttribute("App_TurboNAS", Namespace = "", IsNullable = false)]
	public class TurboNAS : ProcessingInfoBase
	{
		/// <summary>
		/// Field names here keep underscores, and the public properties use the same spelling, so
		/// the XML attribute names do as well.
		/// </summary>
		private string http_cifs_addrField;
		private bool http_cifs_addrFieldSpecified;
		private string proxyStubPathField;
		private bool proxyStubPathFieldSpecified;
		/// <summary>
		/// The client references have no Specified flags. A null proxyClient is the only way to
		/// express that none is set.
		/// </summary>
		private DorreTo.ClientEntity proxyClientField;
		private ulong nas_http_portField;
		private bool nas_http_portFieldSpecified;
		private OSType osTypeField;
		private bool osTypeFieldSpecified;
		private DorreTo.ClientEntity secondaryClientField;
		private DorreTo.ClientEntity primaryClientField;
		[LocaleMsg(messageId = 36308494L)]
		[XmlAttributeAttribute]
		[ProtoMember(8031750L)]
		[Text(text = "Http Cifs Addr")]
		public string http_cifs_addr
		{
			get
			{
				return http_cifs_addrField;
			}
			set
			{
				http_cifs_addrField = value;
				http_cifs_addrFieldSpecified = true;
			}
		}
		[XmlAttributeAttribute]
		[ProtoMember(14924417L)]
		[LocaleMsg(messageId = 36308496L)]
		[Text(text = "Proxy Stub Path")]
		public string proxyStubPath
		{
			get
			{
				return proxyStubPathField;
			}
			set
			{
				proxyStubPathField = value;
				proxyStubPathFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36310413L)]
		[ProtoMember(4562905L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.ClientEntity proxyClient
		{
			get
			{
				return proxyClientField;
			}
			set
			{
				proxyClientField = value;
			}
		}
		/// <summary>
		/// Held as ulong with no range check, so values above 65535 are kept exactly as assigned.
		/// </summary>
		[ProtoMember(5249401L)]
		[Text(text = "Nas Http Port")]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36308495L)]
		public ulong nas_http_port
		{
			get
			{
				return nas_http_portField;
			}
			set
			{
				nas_http_portField = value;
				nas_http_portFieldSpecified = true;
			}
		}
		/// <summary>
		/// OSType is an enum with a Specified flag. Its own Text label is absent, so only the
		/// LocaleMsg id describes it.
		/// </summary>
		[LocaleMsg(messageId = 36310414L)]
		[ProtoMember(15105854L)]
		[XmlAttributeAttribute]
		public OSType osType
		{
			get
			{
				return osTypeField;
			}
			set
			{
				osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Primary and secondary clients are independent references. Nothing here stops both from
		/// holding the same ClientEntity object.
		/// </summary>
		[LocaleMsg(messageId = 36308498L)]
		[ProtoMember(3566175L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.ClientEntity secondaryClient
		{
			get
			{
				return secondaryClientField;
			}
			set
			{
				secondaryClientField = value;
			}
		}
		[ProtoMember(16704621L)]
		[LocaleMsg(messageId = 36308497L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.ClientEntity primaryClient
		{
			get
			{
				return primaryClientField;
			}
			set
			{
				primaryClientField = value;
			}
		}
	}
	/// <summary>
	/// Inside namespace AppMsg, an unqualified TimeZoneInfo resolves to this class rather than
	/// System.TimeZoneInfo from the using directive. Code that needs the framework type must write
	/// System.TimeZoneInfo.
	/// </summary>
	[XmlRootAttribute("App_TimeZoneInfo", Namespace = "", IsNullable = false)]
	[ProtoClass(515978375L)]
	[ProtoContract]
	[SerializableAttribute]
	public class TimeZoneInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every numeric member in this class is a signed int with no validation. For example,
		/// STDMonth = 13 or Bias = -99999 is stored unchanged and marked as specified.
		/// </summary>
		private int STDBiasField;
		private bool STDBiasFieldSpecified;
		private int STDMonthField;
		private bool STDMonthFieldSpecified;
		private int STDSecondsField;
		private bool STDSecondsFieldSpecified;
		private int STDDayField;
		private bool STDDayFieldSpecified;
		private int DSTDayOfWeekField;
		private bool DSTDayOfWeekFieldSpecified;
		private int DSTDayField;
		private bool DSTDayFieldSpecified;
		private int DSTSecondsField;
		private bool DSTSecondsFieldSpecified;
		private int STDDayOfWeekField;
		private bool STDDayOfWeekFieldSpecified;
		private int DSTBiasField;
		private bool DSTBiasFieldSpecified;
		private string TimeZoneDSTNameField;
		private bool TimeZoneDSTNameFieldSpecified;
		private string TimeZoneStdNameField;
		private bool TimeZoneStdNameFieldSpecified;
		private int BiasField;
		private bool BiasFieldSpecified;
		private int DSTMonthField;
		private bool DSTMonthFieldSpecified;
		/// <summary>
		/// STD members and their DST counterparts are separate properties with separate flags.
		/// Setting one half of a pair leaves the other half unset.
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(14294876L)]
		[LocaleMsg(messageId = 36308501L)]
		[Text(text = "STD Bias")]
		public int STDBias
		{
			get
			{
				return STDBiasField;
			}
			// As elsewhere, setting 0 still marks STDBiasFieldSpecified true, which is the only
			// way to tell an explicit 0 from an untouched field.
			set
			{
				STDBiasField = value;
				STDBiasFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308502L)]
		[Text(text = "STD month")]
		[ProtoMember(506429L)]
		[XmlAttributeAttribute]
		public int STDMonth
		{
			get
			{
				return STDMonthField;
			}
			set
			{
				STDMonthField = value;
				STDMonthFieldSpecified = true;
			}
		}
		[XmlAttributeAttribute]
		[ProtoMember(12183292L)]
		[LocaleMsg(messageId = 36308505L)]
		public int STDSeconds
		{
			get
			{
				return STDSecondsField;
			}
			set
			{
				STDSecondsField = value;
				STDSecondsFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308504L)]
		[ProtoMember(6416025L)]
		[XmlAttributeAttribute]
		[Text(text = "STD Day")]
		public int STDDay
		{
			get
			{
				return STDDayField;
			}
			set
			{
				STDDayField = value;
				STDDayFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308509L)]
		[XmlAttributeAttribute]
		[ProtoMember(5622018L)]
		public int DSTDayOfWeek
		{
			get
			{
				return DSTDayOfWeekField;
			}
			set
			{
				DSTDayOfWeekField = value;
				DSTDayOfWeekFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308510L)]
		[XmlAttributeAttribute]
		[ProtoMember(12739511L)]
		public int DSTDay
		{
			get
			{
				return DSTDayField;
			}
			set
			{
				DSTDayField = value;
				DSTDayFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308511L)]
		[ProtoMember(3843354L)]
		[XmlAttributeAttribute]
		public int DSTSeconds
		{
			get
			{
				return DSTSecondsField;
			}
			set
			{
				DSTSecondsField = value;
				DSTSecondsFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308503L)]
		[XmlAttributeAttribute]
		[Text(text = "STD Day of Week")]
		[ProtoMember(793188L)]
		public int STDDayOfWeek
		{
			get
			{
				return STDDayOfWeekField;
			}
			set
			{
				STDDayOfWeekField = value;
				STDDayOfWeekFieldSpecified = true;
			}
		}
		[ProtoMember(8996350L)]
		[LocaleMsg(messageId = 36308507L)]
		[XmlAttributeAttribute]
		public int DSTBias
		{
			get
			{
				return DSTBiasField;
			}
			set
			{
				DSTBiasField = value;
				DSTBiasFieldSpecified = true;
			}
		}
		/// <summary>
		/// A null name is accepted and marked as specified, the same as any other string member in
		/// this file.
		/// </summary>
		[ProtoMember(14842743L)]
		[LocaleMsg(messageId = 36308506L)]
		[XmlAttributeAttribute]
		public string TimeZoneDSTName
		{
			get
			{
				return TimeZoneDSTNameField;
			}
			set
			{
				TimeZoneDSTNameField = value;
				TimeZoneDSTNameFieldSpecified = true;
			}
		}
		[LocaleMsg(messageId = 36308500L)]
		[XmlAttributeAttribute]
		[Text(text = "Time Zone STD Name")]
		[ProtoMember(9525461L)]
		public string TimeZoneStdName
		{
			get
			{
				return TimeZoneStdNameField;
			}
			set
			{
				TimeZoneStdNameField = value;
				TimeZoneStdNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Bias has its own flag, separate from STDBias and DSTBias. Setting it does not touch
		/// either of those.
		/// </summary>
		[LocaleMsg(messageId = 36308499L)]
		[ProtoMember(2070233L)]
		[XmlAttributeAttribute]
		public int Bias
		{
			get
			{
				return BiasField;
			}
			set
			{
				BiasField = value;
				BiasFieldSpecified = true;
			}
		}
		[XmlAttributeAttribute]
		[ProtoMember(4024283L)]
		[LocaleMsg(messageId = 36308508L)]
		public int DSTMonth
		{
			get
			{
				return DSTMonthField;
			}
			// This is the last DST member. Like the others, it stores any int and marks its
			// companion flag.
			set
			{
				DSTMonthField = value;
				DSTMonthFieldSpecified = true;
			}
		}
	}
}
