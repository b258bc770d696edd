/*
 * Declares settings and status messages for several agents and server roles: error and OEM
 * records, Exchange and SharePoint profiles, snap engine capabilities, and small holders such as
 * MediaAgent, SQLAgent, Oracle and CDRDriver. Every class derives from ProcessingInfoBase and
 * carries an XML root name plus a ProtoClass number, and each member carries a Protobuf tag.
 * String and value-type properties store into a private field and raise a matching private
 * Specified flag on every set. Reference-typed members, namely CommonMsg.UserPassword,
 * SIMServerInfo and AppMsg.FilePath, have no flag, so null is the only sign that they were not
 * set. SharePointInfo embeds SIMServerInfo, the one type here that another type in the file nests.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FenraRix{
//Protobuf 135232401
[Serializable]
[XmlRoot("NorviRo_SIMError", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(135232401)]
public class SIMError : ProcessingInfoBase {

	// string
	// Protobuf 3481625 0x352019
	private string ErrorStringField;

	/// <summary>
	/// Turns true even when the assigned string is null or empty, so it records that an assignment
	/// happened, not that the text has content.
	/// </summary>
	private bool ErrorStringFieldSpecified = false;

	// 1828716577 : Error String.  
	[ProtoMember(3481625)]
	[LocaleMsg(messageId = 1828716577L)]
	[Text(text = "Error String")]
	[XmlAttribute]
	public string ErrorString {
		get {
			return this.ErrorStringField;
		}
		set {
			this.ErrorStringField = value;
			this.ErrorStringFieldSpecified = true;
		}
	}

	// unsigned integer
	// Protobuf 970741 0xECFF5
	private ulong ErrorCodeField;

	/// <summary>
	/// The ulong default is 0. Assigning 0 leaves ErrorCode at 0 but flips this flag, and the flag
	/// is what separates "never set" from "set to 0".
	/// </summary>
	private bool ErrorCodeFieldSpecified = false;

	// 1828716576 : Error Code.  
	[LocaleMsg(messageId = 1828716576L)]
	[ProtoMember(970741)]
	[XmlAttribute]
	[Text(text = "Error Code")]
	public ulong ErrorCode {
		get {
			return this.ErrorCodeField;
		}
		set {
			this.ErrorCodeField = value;
			this.ErrorCodeFieldSpecified = true;
		}
	}

	// enum
	// Protobuf 7593564 0x73DE5C
	private ErrorLevel errorLevelField;

	/// <summary>
	/// Until the setter runs, errorLevel reads as the ErrorLevel value 0 while this flag stays
	/// false.
	/// </summary>
	private bool errorLevelFieldSpecified = false;

	// 1828716578 : Error Level.  
	[LocaleMsg(messageId = 1828716578L)]
	[XmlAttribute]
	[ProtoMember(7593564)]
	[Text(text = "Error Level")]
	public ErrorLevel errorLevel {
		get {
			return this.errorLevelField;
		}
		set {
			this.errorLevelField = value;
			this.errorLevelFieldSpecified = true;
		}
	}
} //SIMError


//Protobuf 137008773
[Serializable]
[XmlRoot("NorviRo_OEMInfo", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(137008773)]
public class OEMInfo : ProcessingInfoBase {

	// integer
	// Protobuf 7981234 0x79C8B2
	private int OEMIdField;

	/// <summary>
	/// OEMId is a signed int, so negative ids can be stored. Any assignment, 0 included, sets this
	/// flag.
	/// </summary>
	private bool OEMIdFieldSpecified = false;

	// 1828716580 : OEM Id.  
	[LocaleMsg(messageId = 1828716580L)]
	[ProtoMember(7981234)]
	[XmlAttribute]
	public int OEMId {
		get {
			return this.OEMIdField;
		}
		set {
			this.OEMIdField = value;
			this.OEMIdFieldSpecified = true;
		}
	}

	// boolean
	// Protobuf 13436903 0xCD07E7
	private bool ExpressOEMField;

	/// <summary>
	/// A bool that reads false could mean never set or set to false. This flag tells those two
	/// cases apart.
	/// </summary>
	private bool ExpressOEMFieldSpecified = false;

	/// <summary>
	/// This property has no Text attribute, unlike the error fields above. Its tag 13436903 must
	/// stay unique among the ProtoMember numbers inside OEMInfo.
	/// </summary>
	[ProtoMember(13436903)]
	[XmlAttribute]
	[LocaleMsg(messageId = 1828716582L)]
	public bool ExpressOEM {
		get {
			return this.ExpressOEMField;
		}
		set {
			this.ExpressOEMField = value;
			this.ExpressOEMFieldSpecified = true;
		}
	}

	// string
	// Protobuf 2927714 0x2CAC62
	private string OEMNameField;

	private bool OEMNameFieldSpecified = false;

	// 1828716581 : Platform name.  
	[LocaleMsg(messageId = 1828716581L)]
	[ProtoMember(2927714)]
	[XmlAttribute]
	public string OEMName {
		get {
			return this.OEMNameField;
		}
		set {
			this.OEMNameField = value;
			this.OEMNameFieldSpecified = true;
		}
	}
} //OEMInfo


//Protobuf 149197480
[Serializable]
[XmlRoot("NorviRo_SIMServerInfo", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(149197480)]
public class SIMServerInfo : ProcessingInfoBase {

	// string
	// Protobuf 2606190 0x27C46E
	private string serverNameField;

	/// <summary>
	/// Starts false. Assigning serverName, even to null, makes it true.
	/// </summary>
	private bool serverNameFieldSpecified = false;

	// 1828716584 : Server Name.  
	[ProtoMember(2606190)]
	[LocaleMsg(messageId = 1828716584L)]
	[Text(text = "Server Name")]
	[XmlAttribute]
	public string serverName {
		get {
			return this.serverNameField;
		}
		set {
			this.serverNameField = value;
			this.serverNameFieldSpecified = true;
		}
	}

	// integer
	// Protobuf 16063704 0xF51CD8
	private int versionField;

	/// <summary>
	/// The int version defaults to 0. The flag shows whether that 0 was assigned or is only the
	/// default.
	/// </summary>
	private bool versionFieldSpecified = false;

	// 1828716585 : Version.  
	[LocaleMsg(messageId = 1828716585L)]
	[Suppress]
	[ProtoMember(16063704)]
	[XmlAttribute]
	public int version {
		get {
			return this.versionField;
		}
		set {
			this.versionField = value;
			this.versionFieldSpecified = true;
		}
	}
} //SIMServerInfo


//Protobuf 139308518
[Serializable]
[XmlRoot("NorviRo_ExchangeProfile", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(139308518)]
public class ExchangeProfile : ProcessingInfoBase {

	// string
	// Protobuf 9502047 0x90FD5F
	private string mailboxNameField;

	/// <summary>
	/// Records that mailboxName went through its setter. The string value itself is kept exactly as
	/// given.
	/// </summary>
	private bool mailboxNameFieldSpecified = false;

	// 1828716588 : Mailbox Name.  
	[LocaleMsg(messageId = 1828716588L)]
	[ProtoMember(9502047)]
	[Text(text = "Mailbox Name")]
	[XmlAttribute]
	public string mailboxName {
		get {
			return this.mailboxNameField;
		}
		set {
			this.mailboxNameField = value;
			this.mailboxNameFieldSpecified = true;
		}
	}

	// embeded CommonMsg.UserPassword
	// Protobuf 13986786 0xD56BE2
	private CommonMsg.UserPassword userAccountField;

	// 1828716587 : User Account.  
	// User Account for Exchange Profile.
	[ProtoMember(13986786)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 1828716587L)]
	[Text(text = "User Account", comment = "Exchange Profile User Account")]
	public CommonMsg.UserPassword userAccount {
		// Returns the stored CommonMsg.UserPassword reference as it is. Since this member has no
		// Specified flag, null here means no account was supplied.
		get {
			return this.userAccountField;
		}
		set {
			this.userAccountField = value;
		}
	}

	// string
	// Protobuf 9731028 0x947BD4
	private string profileNameField;

	/// <summary>
	/// Same rule as mailboxName: any assignment to profileName, null or empty included, sets this
	/// flag.
	/// </summary>
	private bool profileNameFieldSpecified = false;

	// 1828716589 : Profile Name.  
	[LocaleMsg(messageId = 1828716589L)]
	[XmlAttribute]
	[ProtoMember(9731028)]
	[Text(text = "Profile Name")]
	public string profileName {
		get {
			return this.profileNameField;
		}
		set {
			this.profileNameField = value;
			this.profileNameFieldSpecified = true;
		}
	}
} //ExchangeProfile


//Protobuf 150072671
[Serializable]
[XmlRoot("NorviRo_SharePointInfo", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(150072671)]
public class SharePointInfo : ProcessingInfoBase {

	// boolean
	// Protobuf 5818653 0x58C91D
	private bool differentialBackupField;

	/// <summary>
	/// Tag 5818653 is also used by ExchangeDB.differentialBackup. Protobuf tags only need to be
	/// unique inside one message, so the two classes can share it.
	/// </summary>
	private bool differentialBackupFieldSpecified = false;

	// 1828716593 : Differential Backup.  
	[XmlAttribute]
	[ProtoMember(5818653)]
	[LocaleMsg(messageId = 1828716593L)]
	[Suppress]
	public bool differentialBackup {
		get {
			return this.differentialBackupField;
		}
		set {
			this.differentialBackupField = value;
			this.differentialBackupFieldSpecified = true;
		}
	}

	// string
	// Protobuf 1040259 0xFDF83
	private string versionNameField;

	/// <summary>
	/// Becomes true on the first assignment to versionName and is never reset by this class.
	/// </summary>
	private bool versionNameFieldSpecified = false;

	// 1828716995 : Version Name.  
	[LocaleMsg(messageId = 1828716995L)]
	[XmlAttribute]
	[Suppress]
	[ProtoMember(1040259)]
	public string versionName {
		get {
			return this.versionNameField;
		}
		set {
			this.versionNameField = value;
			this.versionNameFieldSpecified = true;
		}
	}

	// embeded CommonMsg.UserPassword
	// Protobuf 5871956 0x599954
	private CommonMsg.UserPassword SQLUserAccountField;

	// 1828716592 : SharePoint Administrator Account.  
	// SharePoint Administrator Account
	[ProtoMember(5871956)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[Text(text = "SharePoint Administrator Account", comment = "SharePoint Administrator Account")]
	[LocaleMsg(messageId = 1828716592L)]
	public CommonMsg.UserPassword SQLUserAccount {
		get {
			// Hands back the nested account object itself, so changes made through it alter this
			// SharePointInfo. It is null until assigned.
			return this.SQLUserAccountField;
		}
		set {
			this.SQLUserAccountField = value;
		}
	}

	// embeded SIMServerInfo
	// Protobuf 2469521 0x25AE91
	private SIMServerInfo serverInfoField;

	// SharePoint Server Information
	[LocaleMsg(messageId = 1828716591L)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2469521)]
	[Text(text = "", comment = "SharePoint Server Information")]
	public SIMServerInfo serverInfo {
		get {
			// Returns the embedded SIMServerInfo. That object keeps its own serverName and version
			// flags, so a non-null serverInfo may still have none of its fields set.
			return this.serverInfoField;
		}
		set {
			this.serverInfoField = value;
		}
	}
} //SharePointInfo


//Protobuf 148408683
[Serializable]
[XmlRoot("NorviRo_SharePointDataArchiver", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(148408683)]
public class SharePointDataArchiver : ProcessingInfoBase {

	// string
	// Protobuf 1339820 0x1471AC
	private string ebsCacheField;

	/// <summary>
	/// Raised by any assignment to ebsCache, the only property in SharePointDataArchiver.
	/// </summary>
	private bool ebsCacheFieldSpecified = false;

	// SharePoint EBS Cache Location
	[LocaleMsg(messageId = 1828717030L)]
	[XmlAttribute]
	[ProtoMember(1339820)]
	[Text(text = "SharePoint EBS Cache Location", comment = "SharePoint EBS Cache Location")]
	public string ebsCache {
		get {
			return this.ebsCacheField;
		}
		set {
			this.ebsCacheField = value;
			this.ebsCacheFieldSpecified = true;
		}
	}
} //SharePointDataArchiver


//Protobuf 146599597
[Serializable]
[XmlRoot("NorviRo_SRMSharePointInfo", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(146599597)]
public class SRMSharePointInfo : ProcessingInfoBase {

	// string
	// Protobuf 10378175 0x9E5BBF
	private string farmGUIDField;

	private bool farmGUIDFieldSpecified = false;

	/// <summary>
	/// farmGUID is held as a plain string, so nothing checks its format when it is set or read.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(10378175)]
	[LocaleMsg(messageId = 1828716595L)]
	public string farmGUID {
		get {
			return this.farmGUIDField;
		}
		set {
			this.farmGUIDField = value;
			this.farmGUIDFieldSpecified = true;
		}
	}

	// string
	// Protobuf 1365222 0x14D4E6
	private string farmCredentialsField;

	private bool farmCredentialsFieldSpecified = false;

	/// <summary>
	/// UI marks this member DO_NOT_HIDE, as it does farmName. webServerCredentials below carries no
	/// UI or Text attribute.
	/// </summary>
	[ProtoMember(1365222)]
	[UI(hide=HideType.DO_NOT_HIDE)]
	[XmlAttribute]
	[Text(text = "Farm Credentials")]
	[LocaleMsg(messageId = 1828716597L)]
	public string farmCredentials {
		get {
			return this.farmCredentialsField;
		}
		set {
			this.farmCredentialsField = value;
			this.farmCredentialsFieldSpecified = true;
		}
	}

	// string
	// Protobuf 4950725 0x4B8AC5
	private string webServerCredentialsField;

	private bool webServerCredentialsFieldSpecified = false;

	/// <summary>
	/// Only locale, XML-attribute and Protobuf wiring are given here. No Text or UI attribute is
	/// attached to this member.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1828716599L)]
	[ProtoMember(4950725)]
	public string webServerCredentials {
		get {
			return this.webServerCredentialsField;
		}
		set {
			this.webServerCredentialsField = value;
			this.webServerCredentialsFieldSpecified = true;
		}
	}

	// string
	// Protobuf 10599393 0xA1BBE1
	private string farmNameField;

	private bool farmNameFieldSpecified = false;

	/// <summary>
	/// farmName shares DO_NOT_HIDE with farmCredentials. Its setter raises farmNameFieldSpecified
	/// on every assignment.
	/// </summary>
	[UI(hide=HideType.DO_NOT_HIDE)]
	[Text(text = "Farm Name")]
	[XmlAttribute]
	[LocaleMsg(messageId = 1828716596L)]
	[ProtoMember(10599393)]
	public string farmName {
		get {
			return this.farmNameField;
		}
		set {
			this.farmNameField = value;
			this.farmNameFieldSpecified = true;
		}
	}

	// string
	// Protobuf 8671970 0x8452E2
	private string webServerNameField;

	/// <summary>
	/// Becomes true once webServerName is assigned, even if the value is null.
	/// </summary>
	private bool webServerNameFieldSpecified = false;

	// 1828716598 : Web Server Name.  
	// Net Name of web application server
	[XmlAttribute]
	[LocaleMsg(messageId = 1828716598L)]
	[ProtoMember(8671970)]
	public string webServerName {
		get {
			return this.webServerNameField;
		}
		set {
			this.webServerNameField = value;
			this.webServerNameFieldSpecified = true;
		}
	}
} //SRMSharePointInfo


//Protobuf 143978079
[Serializable]
[XmlRoot("NorviRo_SRMExchangeInfo", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(143978079)]
public class SRMExchangeInfo : ProcessingInfoBase {

	// string
	// Protobuf 1365222 0x14D4E6
	private string farmCredentialsField;

	private bool farmCredentialsFieldSpecified = false;

	/// <summary>
	/// Uses the same tag, 1365222, and the same property name as SRMSharePointInfo.farmCredentials,
	/// but with its own LocaleMsg id and no UI or Text attribute.
	/// </summary>
	[ProtoMember(1365222)]
	[XmlAttribute]
	[LocaleMsg(messageId = 1828716601L)]
	public string farmCredentials {
		get {
			return this.farmCredentialsField;
		}
		set {
			this.farmCredentialsField = value;
			this.farmCredentialsFieldSpecified = true;
		}
	}
} //SRMExchangeInfo


//Protobuf 147131809
[Serializable]
[XmlRoot("NorviRo_MediaAgent", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(147131809)]
public class MediaAgent : ProcessingInfoBase {

	// embeded AppMsg.FilePath
	// Protobuf 11206269 0xAAFE7D
	private AppMsg.FilePath indexCacheDirectoryField;

	/// <summary>
	/// UI places this path in the OptionalSettings group with a LOCAL_PATH component. As a
	/// reference type it has no Specified flag, so null means unset.
	/// </summary>
	[LocaleMsg(messageId = 1828716603L)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[UI(group="OptionalSettings", compType=ComponentType.LOCAL_PATH)]
	[Text(text = "Index Cache Directory")]
	[ProtoMember(11206269)]
	public AppMsg.FilePath indexCacheDirectory {
		get {
			return this.indexCacheDirectoryField;
		}
		set {
			this.indexCacheDirectoryField = value;
		}
	}
} //MediaAgent


//Protobuf 139390455
[Serializable]
[XmlRoot("NorviRo_SQLAgent", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(139390455)]
public class SQLAgent : ProcessingInfoBase {

	// boolean
	// Default value = true
	// Protobuf 7811628 0x77322C
	private bool instanceAutoDiscoveryField = true;

	/// <summary>
	/// The field starts true to match DefaultValue(true), but this flag starts false. A new
	/// SQLAgent therefore reads instanceAutoDiscovery as true yet counts as not set until the
	/// setter runs, even if that setter assigns true again.
	/// </summary>
	private bool instanceAutoDiscoveryFieldSpecified = false;

	// 1828716605 : Auto Discover Instances.  
	// Whether to auto discover instances on Destination Client to restore
	[ProtoMember(7811628)]
	[XmlAttribute]
	[DefaultValue(defaultValue = true)]
	[LocaleMsg(messageId = 1828716605L)]
	[Text(text = "Auto discover instances")]
	public bool instanceAutoDiscovery {
		get {
			return this.instanceAutoDiscoveryField;
		}
		set {
			this.instanceAutoDiscoveryField = value;
			this.instanceAutoDiscoveryFieldSpecified = true;
		}
	}
} //SQLAgent


//Protobuf 138442241
[Serializable]
[XmlRoot("NorviRo_ExchangeDB", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(138442241)]
public class ExchangeDB : ProcessingInfoBase {

	// boolean
	// Protobuf 5818653 0x58C91D
	private bool differentialBackupField;

	/// <summary>
	/// With GROUP_RADIO and falseText "Incremental Backup", false stands for the incremental
	/// choice. A fresh ExchangeDB reads false, which is incremental, while this flag is still
	/// false.
	/// </summary>
	private bool differentialBackupFieldSpecified = false;

	// 1828716608 : Differential backup flag.  
	[UI(compType=ComponentType.GROUP_RADIO)]
	[Text(text = "Differential Backup", falseText = "Incremental Backup")]
	[ProtoMember(5818653)]
	[XmlAttribute]
	[LocaleMsg(messageId = 1828716608L)]
	public bool differentialBackup {
		get {
			return this.differentialBackupField;
		}
		set {
			this.differentialBackupField = value;
			this.differentialBackupFieldSpecified = true;
		}
	}

	// embeded CommonMsg.UserPassword
	// Protobuf 13986786 0xD56BE2
	private CommonMsg.UserPassword userAccountField;

	// 1828716607 : Exchange Admin Account.  
	// Exchange Admin Account
	[ProtoMember(13986786)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[Text(text = "Exchange DB User Account")]
	[LocaleMsg(messageId = 1828716607L)]
	public CommonMsg.UserPassword userAccount {
		get {
			// Tag 13986786 matches the userAccount members of ExchangeProfile and ActiveDirectory,
			// so all three encode the account under one number in their own messages.
			return this.userAccountField;
		}
		set {
			this.userAccountField = value;
		}
	}
} //ExchangeDB


//Protobuf 138602910
[Serializable]
[XmlRoot("NorviRo_Oracle", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(138602910)]
public class Oracle : ProcessingInfoBase {

	// string
	// Protobuf 340160 0x530C0
	private string instanceNameField;

	/// <summary>
	/// Set true by any assignment to instanceName, the only member of Oracle.
	/// </summary>
	private bool instanceNameFieldSpecified = false;

	/// <summary>
	/// instanceName has no Text attribute, only a locale id, XML-attribute form and a Protobuf tag.
	/// </summary>
	[ProtoMember(340160)]
	[LocaleMsg(messageId = 1828716610L)]
	[XmlAttribute]
	public string instanceName {
		get {
			return this.instanceNameField;
		}
		set {
			this.instanceNameField = value;
			this.instanceNameFieldSpecified = true;
		}
	}
} //Oracle


//Protobuf 137676186
[Serializable]
[XmlRoot("NorviRo_SnapEngineInfo", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(137676186)]
public class SnapEngineInfo : ProcessingInfoBase {

	// boolean
	// Protobuf 14041451 0xD6416B
	private bool SameHostMountField;

	/// <summary>
	/// SameHostMount and CrossHostMount are separate bools with separate flags, so both can be
	/// true, both false, or either one unset.
	/// </summary>
	private bool SameHostMountFieldSpecified = false;

	// 1828716616 : Same Host.  
	[LocaleMsg(messageId = 1828716616L)]
	[XmlAttribute]
	[ProtoMember(14041451)]
	public bool SameHostMount {
		get {
			return this.SameHostMountField;
		}
		set {
			this.SameHostMountField = value;
			this.SameHostMountFieldSpecified = true;
		}
	}

	// string
	// Protobuf 4044710 0x3DB7A6
	private string SyncCmdHintField;

	/// <summary>
	/// SyncCmdHint and the other hint strings in this class are stored as given; nothing in
	/// SnapEngineInfo runs, parses or checks them.
	/// </summary>
	private bool SyncCmdHintFieldSpecified = false;

	// 1828716620 : sync command hint.  
	[LocaleMsg(messageId = 1828716620L)]
	[XmlAttribute]
	[ProtoMember(4044710)]
	public string SyncCmdHint {
		get {
			return this.SyncCmdHintField;
		}
		set {
			this.SyncCmdHintField = value;
			this.SyncCmdHintFieldSpecified = true;
		}
	}

	// boolean
	// Protobuf 14105361 0xD73B11
	private bool CrossHostMountField;

	private bool CrossHostMountFieldSpecified = false;

	// 1828716615 : Cross Host.  
	[LocaleMsg(messageId = 1828716615L)]
	[XmlAttribute]
	[ProtoMember(14105361)]
	public bool CrossHostMount {
		get {
			return this.CrossHostMountField;
		}
		set {
			this.CrossHostMountField = value;
			this.CrossHostMountFieldSpecified = true;
		}
	}

	// string
	// Protobuf 7868254 0x780F5E
	private string UnsnapCmdHintField;

	private bool UnsnapCmdHintFieldSpecified = false;

	// 1828716623 : unsnap command hint.  
	[LocaleMsg(messageId = 1828716623L)]
	[XmlAttribute]
	[ProtoMember(7868254)]
	public string UnsnapCmdHint {
		get {
			return this.UnsnapCmdHintField;
		}
		set {
			this.UnsnapCmdHintField = value;
			this.UnsnapCmdHintFieldSpecified = true;
		}
	}

	// unsigned integer
	// Protobuf 3797030 0x39F026
	private ulong SnapEngineTypeField;

	/// <summary>
	/// The engine type is kept as an opaque 64-bit value that this class does not interpret.
	/// Assigning 0 still raises this flag.
	/// </summary>
	private bool SnapEngineTypeFieldSpecified = false;

	// 1828716624 : snap engine type supported.  
	[ProtoMember(3797030)]
	[XmlAttribute]
	[LocaleMsg(messageId = 1828716624L)]
	public ulong SnapEngineType {
		get {
			return this.SnapEngineTypeField;
		}
		set {
			this.SnapEngineTypeField = value;
			this.SnapEngineTypeFieldSpecified = true;
		}
	}

	// boolean
	// Protobuf 3206553 0x30ED99
	private bool MultipleSnapsField;

	private bool MultipleSnapsFieldSpecified = false;

	// 1828716614 : Multiple Snaps supported.  
	[LocaleMsg(messageId = 1828716614L)]
	[ProtoMember(3206553)]
	[XmlAttribute]
	public bool MultipleSnaps {
		get {
			return this.MultipleSnapsField;
		}
		set {
			this.MultipleSnapsField = value;
			this.MultipleSnapsFieldSpecified = true;
		}
	}

	// string
	// Protobuf 2420395 0x24EEAB
	private string NameField;

	/// <summary>
	/// Any assignment to Name sets this flag, including null, which keeps Name null but marks it as
	/// given.
	/// </summary>
	private bool NameFieldSpecified = false;

	// 1828716613 : Name.  
	[ProtoMember(2420395)]
	[LocaleMsg(messageId = 1828716613L)]
	[XmlAttribute]
	public string Name {
		get {
			return this.NameField;
		}
		set {
			this.NameField = value;
			this.NameFieldSpecified = true;
		}
	}

	// string
	// Protobuf 4495254 0x449796
	private string RollbackCmdField;

	/// <summary>
	/// RollbackCmd is the only command field here not named as a hint. Like the hints, it is stored
	/// verbatim with its own flag.
	/// </summary>
	private bool RollbackCmdFieldSpecified = false;

	// 1828716625 : rollback command.  
	[XmlAttribute]
	[ProtoMember(4495254)]
	[LocaleMsg(messageId = 1828716625L)]
	public string RollbackCmd {
		get {
			return this.RollbackCmdField;
		}
		set {
			this.RollbackCmdField = value;
			this.RollbackCmdFieldSpecified = true;
		}
	}

	// string
	// Protobuf 753559 0xB7F97
	private string SnapCmdHintField;

	private bool SnapCmdHintFieldSpecified = false;

	// 1828716622 : snap command hint.  
	[ProtoMember(753559)]
	[LocaleMsg(messageId = 1828716622L)]
	[XmlAttribute]
	public string SnapCmdHint {
		get {
			return this.SnapCmdHintField;
		}
		set {
			this.SnapCmdHintField = value;
			this.SnapCmdHintFieldSpecified = true;
		}
	}

	// string
	// Protobuf 10723777 0xA3A1C1
	private string UnmountCmdHintField;

	private bool UnmountCmdHintFieldSpecified = false;

	// 1828716619 : unmount command hint.  
	[ProtoMember(10723777)]
	[LocaleMsg(messageId = 1828716619L)]
	[XmlAttribute]
	public string UnmountCmdHint {
		get {
			return this.UnmountCmdHintField;
		}
		set {
			this.UnmountCmdHintField = value;
			this.UnmountCmdHintFieldSpecified = true;
		}
	}

	// unsigned integer
	// Protobuf 2331 0x91B
	private ulong IDField;

	/// <summary>
	/// ID is a ulong defaulting to 0, so this flag is what separates an explicit id of 0 from an id
	/// that was never assigned.
	/// </summary>
	private bool IDFieldSpecified = false;

	// 1828716612 : id.  
	[XmlAttribute]
	[ProtoMember(2331)]
	[LocaleMsg(messageId = 1828716612L)]
	public ulong ID {
		get {
			return this.IDField;
		}
		set {
			this.IDField = value;
			this.IDFieldSpecified = true;
		}
	}

	// boolean
	// Protobuf 14711731 0xE07BB3
	private bool SyncFunctionField;

	/// <summary>
	/// Like the other capability bools here (MultipleSnaps, SameHostMount, CrossHostMount),
	/// SyncFunction reads false until set, and only this flag says whether that false was assigned.
	/// </summary>
	private bool SyncFunctionFieldSpecified = false;

	// 1828716617 : is Sync supported.  
	[ProtoMember(14711731)]
	[LocaleMsg(messageId = 1828716617L)]
	[XmlAttribute]
	public bool SyncFunction {
		get {
			return this.SyncFunctionField;
		}
		set {
			this.SyncFunctionField = value;
			this.SyncFunctionFieldSpecified = true;
		}
	}

	// string
	// Protobuf 11159405 0xAA476D
	private string UnsyncCmdHintField;

	private bool UnsyncCmdHintFieldSpecified = false;

	// 1828716621 : unsync command hint.  
	[XmlAttribute]
	[ProtoMember(11159405)]
	[LocaleMsg(messageId = 1828716621L)]
	public string UnsyncCmdHint {
		get {
			return this.UnsyncCmdHintField;
		}
		set {
			this.UnsyncCmdHintField = value;
			this.UnsyncCmdHintFieldSpecified = true;
		}
	}

	// string
	// Protobuf 8272040 0x7E38A8
	private string MountCmdHintField;

	/// <summary>
	/// Raised with every MountCmdHint assignment. It is paired with UnmountCmdHintFieldSpecified
	/// above, and the two are set independently.
	/// </summary>
	private bool MountCmdHintFieldSpecified = false;

	// 1828716618 : mount command hint.  
	[LocaleMsg(messageId = 1828716618L)]
	[XmlAttribute]
	[ProtoMember(8272040)]
	public string MountCmdHint {
		get {
			return this.MountCmdHintField;
		}
		set {
			this.MountCmdHintField = value;
			this.MountCmdHintFieldSpecified = true;
		}
	}
} //SnapEngineInfo


//Protobuf 140048893
[Serializable]
[XmlRoot("NorviRo_SnapVaultOpenSystemsEnabler", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(140048893)]
public class SnapVaultOpenSystemsEnabler : ProcessingInfoBase {

	// embeded CommonMsg.UserPassword
	// Protobuf 15705161 0xEFA449
	private CommonMsg.UserPassword NDMPUserAccountField;

	// 1828716627 : NDMP Credentials.  
	[LocaleMsg(messageId = 1828716627L)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15705161)]
	[Text(text = "OSSV NDMP Account Name")]
	public CommonMsg.UserPassword NDMPUserAccount {
		get {
			// Returns the NDMP account object itself. It has no Specified flag, so a missing
			// account shows up only as null.
			return this.NDMPUserAccountField;
		}
		set {
			this.NDMPUserAccountField = value;
		}
	}
} //SnapVaultOpenSystemsEnabler


//Protobuf 137166311
[Serializable]
[XmlRoot("NorviRo_ActiveDirectory", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(137166311)]
public class ActiveDirectory : ProcessingInfoBase {

	// embeded CommonMsg.UserPassword
	// Protobuf 13986786 0xD56BE2
	private CommonMsg.UserPassword userAccountField;

	// 1828716629 : Active Directory Administrator Account.  
	// Directory Administrator Account
	[ProtoMember(13986786)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[Text(text = "User Account")]
	[LocaleMsg(messageId = 1828716629L)]
	public CommonMsg.UserPassword userAccount {
		get {
			// Tag 13986786 again, shared with the userAccount members of ExchangeProfile and
			// ExchangeDB. Null here means no directory account was supplied.
			return this.userAccountField;
		}
		set {
			this.userAccountField = value;
		}
	}
} //ActiveDirectory


//Protobuf 150566809
[Serializable]
[XmlRoot("NorviRo_CDRDriver", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(150566809)]
public class CDRDriver : ProcessingInfoBase {

	// string
	// Protobuf 16314037 0xF8EEB5
	private string logFileLocationField;

	/// <summary>
	/// logFileLocation is a plain string. No path check happens when it is set, and this flag turns
	/// true on any assignment.
	/// </summary>
	private bool logFileLocationFieldSpecified = false;

	// 1828716631 : Log file Location.  
	[Text(text = "Log File Location")]
	[ProtoMember(16314037)]
	[LocaleMsg(messageId = 1828716631L)]
	[XmlAttribute]
	public string logFileLocation {
		get {
			return this.logFileLocationField;
		}
		set {
			this.logFileLocationField = value;
			this.logFileLocationFieldSpecified = true;
		}
	}

	// string
	// Protobuf 8147731 0x7C5313
	private string driveGUIDField;

	/// <summary>
	/// driveGUID is kept as an unchecked string. The flag records only that the setter ran.
	/// </summary>
	private bool driveGUIDFieldSpecified = false;

	// 1828716632 : Logical DGUID.  
	[LocaleMsg(messageId = 1828716632L)]
	[Suppress]
	[ProtoMember(8147731)]
	[XmlAttribute]
	public string driveGUID {
		get {
			return this.driveGUIDField;
		}
		set {
			this.driveGUIDField = value;
			this.driveGUIDFieldSpecified = true;
		}
	}
} //CDRDriver

} //namespace FenraRix
