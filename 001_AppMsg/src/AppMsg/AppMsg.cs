/*
 * Declares serializable message types for application data: interface pairs, patch and version
 * status, update schedules, operating system details, file paths, name/value attributes, and a
 * nested Oracle instance → tablespace → data file layout. Every class derives from
 * ProcessingInfoBase and carries ProtoContract, ProtoClass and XmlRoot markings, so each can be
 * the XML root "App_<Name>" with an empty namespace and also a member of other messages.
 * Properties with simple values map to XML attributes, while nested types and lists map to
 * unqualified child elements. Each property mapped to an XML attribute also sets a private
 * Specified flag in its setter, which records that the setter ran and not just that the field
 * holds a value. The types hold no logic beyond storing what callers assign.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Describes one side of a data link: two interface strings, a client entity and a numeric
	/// client id. Nothing here keeps client and ClientId consistent, so a caller that sets one must
	/// set the other itself.
	/// </summary>
	[ProtoContract]
	[ProtoClass(519687311)]
	[Serializable]
	[XmlRoot("App_DataInterface", Namespace = "", IsNullable = false)]
	public class DataInterface : ProcessingInfoBase
	{

		/// <summary>
		/// Backing field for Interface. It is null until assigned, and XmlSerializer leaves a null
		/// string attribute out of the written XML.
		/// </summary>
		private string InterfaceField;

		/// <summary>
		/// The Interface setter sets this to true, and nothing in this class clears it, so it stays
		/// true even if null is assigned later.
		/// </summary>
		private bool InterfaceFieldSpecified;

		private string clientInterfaceField;

		private bool clientInterfaceFieldSpecified;

		/// <summary>
		/// Has no Specified flag, so only null shows that the client was never set; XmlSerializer
		/// then omits the client element.
		/// </summary>
		private global::DorreTo.ClientEntity clientField;

		/// <summary>
		/// Starts at 0, so without ClientIdFieldSpecified an id that was never assigned looks the
		/// same as an id explicitly set to 0.
		/// </summary>
		private int ClientIdField;

		private bool ClientIdFieldSpecified;

		[LocaleMsg(messageId = 36306966u)]
		[ProtoMember(6786329)]
		[XmlAttribute]
		public string Interface
		{
			get
			{
				return this.InterfaceField;
			}
			set
			{
				this.InterfaceField = value;
				this.InterfaceFieldSpecified = true;
			}
		}
		
		[XmlAttribute]
		[ProtoMember(3321262)]
		[LocaleMsg(messageId = 36307842u)]
		public string clientInterface
		{
			get
			{
				return this.clientInterfaceField;
			}
			set
			{
				this.clientInterfaceField = value;
				this.clientInterfaceFieldSpecified = true;
			}
		}

		[LocaleMsg(messageId = 36307841u)]
		[ProtoMember(1242059)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::DorreTo.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
			}
		}
		
		[ProtoMember(16751206)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36306965u)]
		public int ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
				this.ClientIdFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Links a source interface to a destination interface and adds an active switch. The two
	/// DataInterface members are separate objects, and either or both may be null.
	/// </summary>
	[ProtoContract]
	[ProtoClass(507036681)]
	[Serializable]
	[XmlRoot("App_DataInterfacePair", Namespace = "", IsNullable = false)]
	public class DataInterfacePair : ProcessingInfoBase
	{

		private DataInterface SourceInterfaceField;

		private DataInterface DestInterfaceField;

		/// <summary>
		/// Defaults to false. activeFieldSpecified is what separates an explicit false from a value
		/// that was never assigned.
		/// </summary>
		private bool activeField;

		private bool activeFieldSpecified;

		[ProtoMember(1952574)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36306968u)]
		public DataInterface SourceInterface
		{
			get
			{
				return this.SourceInterfaceField;
			}
			set
			{
				this.SourceInterfaceField = value;
			}
		}
		
		[LocaleMsg(messageId = 36306969u)]
		[ProtoMember(5182615)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "Destination Interface")]
		public DataInterface DestInterface
		{
			get
			{
				return this.DestInterfaceField;
			}
			set
			{
				this.DestInterfaceField = value;
			}
		}
		[XmlAttribute]
		[ProtoMember(3112710)]
		[LocaleMsg(messageId = 36307843u)]
		public bool active
		{
			get
			{
				return this.activeField;
			}
			set
			{
				this.activeField = value;
				this.activeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Reports the patch baseline state of one application type: a free-form updates string, a
	/// BaselineStatusType value and a package entity element.
	/// </summary>
	[ProtoContract]
	[ProtoClass(512100991)]
	[Serializable]
	[XmlRoot("App_AppTypePatchStatus", Namespace = "", IsNullable = false)]
	public class AppTypePatchStatus : ProcessingInfoBase
	{

		private string BaselineUpdatesField;

		private bool BaselineUpdatesFieldSpecified;

		/// <summary>
		/// Starts at UNKNOWN, the same value the DefaultValue attribute on BaselineStatus names, so
		/// change both together. The initializer does not set BaselineStatusFieldSpecified, so a
		/// new object reads UNKNOWN with the flag still false.
		/// </summary>
		private BaselineStatusType BaselineStatusField = BaselineStatusType.UNKNOWN;

		private bool BaselineStatusFieldSpecified;

		/// <summary>
		/// Null until assigned; when it is null, XmlSerializer writes no packageInfo element.
		/// </summary>
		private global::DorreTo.PackageEntity packageInfoField;

		[Text(text = "Baseline Updates")]
		[ProtoMember(10855077)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36306980u)]
		public string BaselineUpdates
		{
			get
			{
				return this.BaselineUpdatesField;
			}
			set
			{
				this.BaselineUpdatesField = value;
				this.BaselineUpdatesFieldSpecified = true;
			}
		}
		
		[ProtoMember(11658935)]
		[Text(text = "Baseline Status")]
		[LocaleMsg(messageId = 36306979u)]
		[XmlAttribute]
		[DefaultValue(defaultValue = BaselineStatusType.UNKNOWN)]
		public BaselineStatusType BaselineStatus
		{
			get
			{
				return this.BaselineStatusField;
			}
			set
			{
				this.BaselineStatusField = value;
				this.BaselineStatusFieldSpecified = true;
			}
		}
		
		[ProtoMember(2652692)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36307848u)]
		public global::DorreTo.PackageEntity packageInfo
		{
			get
			{
				return this.packageInfoField;
			}
			set
			{
				this.packageInfoField = value;
			}
		}
	}

	/// <summary>
	/// Holds a schedule moment as an XDate-marked ulong and a day-of-week number as a plain int.
	/// Neither setter checks the range of its value.
	/// </summary>
	[ProtoContract]
	[ProtoClass(512434848)]
	[Serializable]
	[XmlRoot("App_UpdateSchedule", Namespace = "", IsNullable = false)]
	public class UpdateSchedule : ProcessingInfoBase
	{

		/// <summary>
		/// Reads 0 until the setter runs. Only DateAndTimeFieldSpecified tells an assigned 0 apart
		/// from no value.
		/// </summary>
		private ulong DateAndTimeField;

		private bool DateAndTimeFieldSpecified;

		private int DayOfWeekField;

		private bool DayOfWeekFieldSpecified;

		[XDate]
		[LocaleMsg(messageId = 36306983u)]
		[XmlAttribute]
		[ProtoMember(4156822)]
		public ulong DateAndTime
		{
			get
			{
				return this.DateAndTimeField;
			}
			set
			{
				this.DateAndTimeField = value;
				this.DateAndTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Inside this class the simple name DayOfWeek means this int property, so code here that
		/// needs the framework's System.DayOfWeek enum must qualify it.
		/// </summary>
		[LocaleMsg(messageId = 36306982u)]
		[ProtoMember(15124743)]
		[XmlAttribute]
		public int DayOfWeek
		{
			get
			{
				return this.DayOfWeekField;
			}
			set
			{
				this.DayOfWeekField = value;
				this.DayOfWeekFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Display strings for an operating system: processor type, build and name. OperatingSystem
	/// holds one of these as its OsDisplayInfo element.
	/// </summary>
	[ProtoContract]
	[ProtoClass(513476620)]
	[Serializable]
	[XmlRoot("App_OSDisplayInfo", Namespace = "", IsNullable = false)]
	public class OSDisplayInfo : ProcessingInfoBase
	{
		private string ProcessorTypeField;

		private bool ProcessorTypeFieldSpecified;

		private string OSBuildField;

		private bool OSBuildFieldSpecified;

		private string OSNameField;

		private bool OSNameFieldSpecified;

		[Text(text = "Platform")]
		[LocaleMsg(messageId = 36306987u)]
		[XmlAttribute]
		[ProtoMember(648908)]
		public string ProcessorType
		{
			get
			{
				return this.ProcessorTypeField;
			}
			set
			{
				this.ProcessorTypeField = value;
				this.ProcessorTypeFieldSpecified = true;
			}
		}
		
		[ProtoMember(8870634)]
		[Text(text = "Operating System Build")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36306986u)]
		public string OSBuild
		{
			get
			{
				return this.OSBuildField;
			}
			set
			{
				this.OSBuildField = value;
				this.OSBuildFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36306985u)]
		[ProtoMember(8742543)]
		[XmlAttribute]
		[Text(text = "Operating System Name")]
		public string OSName
		{
			get
			{
				return this.OSNameField;
			}
			set
			{
				this.OSNameField = value;
				this.OSNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Inside namespace AppMsg, the name OperatingSystem resolves to this class before the
	/// System.OperatingSystem type brought in by the using directive, so code here that needs the
	/// framework type must write it in full.
	/// </summary>
	[ProtoContract]
	[ProtoClass(510670512)]
	[Serializable]
	[XmlRoot("App_OperatingSystem", Namespace = "", IsNullable = false)]
	public class OperatingSystem : ProcessingInfoBase
	{
		private string PlatformTypeField;

		private bool PlatformTypeFieldSpecified;

		/// <summary>
		/// Starts at 313, the same value the DefaultValue attribute on osId names; keep the two
		/// equal. A newly built object reports 313 while osIdFieldSpecified is still false.
		/// </summary>
		private int osIdField = 313;

		private bool osIdFieldSpecified;

		private string TypeField;

		private bool TypeFieldSpecified;

		private OSDisplayInfo OsDisplayInfoField;

		private string VersionField;

		private bool VersionFieldSpecified;

		private string SubTypeField;

		private bool SubTypeFieldSpecified;

		[Text(text = "OS")]
		[ProtoMember(1134189)]
		[LocaleMsg(messageId = 36306992u)]
		[XmlAttribute]
		public string PlatformType
		{
			get
			{
				return this.PlatformTypeField;
			}
			set
			{
				this.PlatformTypeField = value;
				this.PlatformTypeFieldSpecified = true;
			}
		}
		
		[DefaultValue(defaultValue = 313)]
		[LocaleMsg(messageId = 36306989u)]
		[Text(text = "Operating System")]
		[ProtoMember(3419679)]
		[HideInReports]
		[XmlAttribute]
		public int osId
		{
			get
			{
				return this.osIdField;
			}
			set
			{
				this.osIdField = value;
				this.osIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Inside this class the simple name Type means this string property, so code here that
		/// needs System.Type must qualify it.
		/// </summary>
		[LocaleMsg(messageId = 36306990u)]
		[ProtoMember(2622298)]
		[XmlAttribute]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
				this.TypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Nested element that is null until assigned. The Specified flags inside OSDisplayInfo are
		/// separate from the ones in this class.
		/// </summary>
		[LocaleMsg(messageId = 36306994u)]
		[ProtoMember(13612012)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "OS Display Information")]
		public OSDisplayInfo OsDisplayInfo
		{
			get
			{
				return this.OsDisplayInfoField;
			}
			set
			{
				this.OsDisplayInfoField = value;
			}
		}
		
		[LocaleMsg(messageId = 36306993u)]
		[ProtoMember(2995384)]
		[XmlAttribute]
		public string Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				this.VersionField = value;
				this.VersionFieldSpecified = true;
			}
		}
		
		[ProtoMember(14236026)]
		[LocaleMsg(messageId = 36306991u)]
		[XmlAttribute]
		public string SubType
		{
			get
			{
				return this.SubTypeField;
			}
			set
			{
				this.SubTypeField = value;
				this.SubTypeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Pairs a path string with a CommonMsg user account written as a child element. Its path
	/// member uses the same ProtoMember number, 3433509, as OracleDataFile.path.
	/// </summary>
	[ProtoContract]
	[ProtoClass(503387105)]
	[Serializable]
	[XmlRoot("App_FilePath", Namespace = "", IsNullable = false)]
	public class FilePath : ProcessingInfoBase
	{

		private string pathField;

		private bool pathFieldSpecified;

		/// <summary>
		/// Has no Specified flag; null means no account, and XmlSerializer then writes no
		/// userAccount element.
		/// </summary>
		private global::CommonMsg.UserPassword userAccountField;

		[Text(text = "Path")]
		[ProtoMember(3433509)]
		[LocaleMsg(messageId = 36306996u)]
		[XmlAttribute]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		[ProtoMember(13986786)]
		[LocaleMsg(messageId = 36306997u)]
		[Text(text = "User Account")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::CommonMsg.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
			}
		}
	}

	/// <summary>
	/// Collects release details: a release entity, a build number string, an overall UpdateStatus,
	/// a list of per-type patch statuses, and a separate version string.
	/// </summary>
	[ProtoContract]
	[ProtoClass(511144326)]
	[Serializable]
	[XmlRoot("App_VersionInfo", Namespace = "", IsNullable = false)]
	public class VersionInfo : ProcessingInfoBase
	{

		private global::DorreTo.GalaxyReleaseEnity GalaxyReleaseField;

		private string GalaxyBuildNumberField;

		private bool GalaxyBuildNumberFieldSpecified;

		/// <summary>
		/// Starts at UNKNOWN to match the DefaultValue attribute on UpdateStatus; the initializer
		/// does not set UpdateStatusFieldSpecified.
		/// </summary>
		private BaselineStatusType UpdateStatusField = BaselineStatusType.UNKNOWN;

		private bool UpdateStatusFieldSpecified;

		/// <summary>
		/// Null until a caller assigns a list. The getter returns that same list object, so items
		/// added through it change this message directly.
		/// </summary>
		private List<AppTypePatchStatus> PatchStatusField;

		private string versionField;

		private bool versionFieldSpecified;

		[LocaleMsg(messageId = 36306999u)]
		[ProtoMember(11647671)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::DorreTo.GalaxyReleaseEnity GalaxyRelease
		{
			get
			{
				return this.GalaxyReleaseField;
			}
			set
			{
				this.GalaxyReleaseField = value;
			}
		}
		
		[LocaleMsg(messageId = 36307000u)]
		[ProtoMember(10632711)]
		[XmlAttribute]
		public string GalaxyBuildNumber
		{
			get
			{
				return this.GalaxyBuildNumberField;
			}
			set
			{
				this.GalaxyBuildNumberField = value;
				this.GalaxyBuildNumberFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307001u)]
		[DefaultValue(defaultValue = BaselineStatusType.UNKNOWN)]
		[XmlAttribute]
		[ProtoMember(12111419)]
		public BaselineStatusType UpdateStatus
		{
			get
			{
				return this.UpdateStatusField;
			}
			set
			{
				this.UpdateStatusField = value;
				this.UpdateStatusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// XmlSerializer writes each item as its own PatchStatus element directly under the parent,
		/// with no wrapping element. A null or empty list writes no PatchStatus elements at all.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "PatchStatus")]
		[List("AppMsg.AppTypePatchStatus")]
		[LocaleMsg(messageId = 36307002u)]
		[ProtoMember(1912378)]
		public List<AppTypePatchStatus> PatchStatus
		{
			get
			{
				return this.PatchStatusField;
			}
			set
			{
				this.PatchStatusField = value;
			}
		}
		
		[XmlAttribute]
		[ProtoMember(16063704)]
		[LocaleMsg(messageId = 36307849u)]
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
	/// Gives a component's install directory and its DorreTo.EntityLevel, written as a child
	/// element that has no Specified flag.
	/// </summary>
	[ProtoContract]
	[ProtoClass(508583723)]
	[Serializable]
	[XmlRoot("App_ComponentInfo", Namespace = "", IsNullable = false)]
	public class ComponentInfo : ProcessingInfoBase
	{
		private string installDirField;

		private bool installDirFieldSpecified;

		private global::DorreTo.EntityLevel entityTypeField;

		[Text(text = "Install Directory")]
		[ProtoMember(11222258)]
		[LocaleMsg(messageId = 36307005u)]
		[XmlAttribute]
		public string installDir
		{
			get
			{
				return this.installDirField;
			}
			set
			{
				this.installDirField = value;
				this.installDirFieldSpecified = true;
			}
		}
		
		[ProtoMember(10173885)]
		[LocaleMsg(messageId = 36307004u)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::DorreTo.EntityLevel entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
			}
		}
	}

	/// <summary>
	/// One named attribute record: id, name, string value, a valueType number, and XDate-marked
	/// create and modify times.
	/// </summary>
	[ProtoContract]
	[ProtoClass(507184458)]
	[Serializable]
	[XmlRoot("App_AttributeInfo", Namespace = "", IsNullable = false)]
	public class AttributeInfo : ProcessingInfoBase
	{

		private int idField;

		private bool idFieldSpecified;

		/// <summary>
		/// A ulong that stays 0 until set. createTimeFieldSpecified is the only thing that marks an
		/// explicit 0.
		/// </summary>
		private ulong createTimeField;

		private bool createTimeFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private string valueField;

		private bool valueFieldSpecified;

		private int valueTypeField;

		private bool valueTypeFieldSpecified;

		private ulong modifyTimeField;

		private bool modifyTimeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(3355)]
		[LocaleMsg(messageId = 36307007u)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		[ProtoMember(10258921)]
		[LocaleMsg(messageId = 36307011u)]
		[XmlAttribute]
		[XDate]
		public ulong createTime
		{
			get
			{
				return this.createTimeField;
			}
			set
			{
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307008u)]
		[ProtoMember(3373707)]
		[XmlAttribute]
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
		
		/// <summary>
		/// The property is named value, but inside the setter the keyword value means the setter's
		/// incoming argument. So valueField = value stores the new argument and does not read this
		/// property.
		/// </summary>
		[ProtoMember(11309425)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36307010u)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307009u)]
		[ProtoMember(6059083)]
		[XmlAttribute]
		public int valueType
		{
			get
			{
				return this.valueTypeField;
			}
			set
			{
				this.valueTypeField = value;
				this.valueTypeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307012u)]
		[ProtoMember(3429031)]
		[XmlAttribute]
		[XDate]
		public ulong modifyTime
		{
			get
			{
				return this.modifyTimeField;
			}
			set
			{
				this.modifyTimeField = value;
				this.modifyTimeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Has the same members, under the same ProtoMember numbers, as AttributeInfo, plus cs_attrName
	/// held as an int. Unlike AttributeInfo, only cs_attrName here carries a LocaleMsg attribute.
	/// </summary>
	[ProtoContract]
	[ProtoClass(512680861)]
	[Serializable]
	[XmlRoot("App_AttributeInfoEx", Namespace = "", IsNullable = false)]
	public class AttributeInfoEx : ProcessingInfoBase
	{

		private int idField;

		private bool idFieldSpecified;

		private ulong createTimeField;

		private bool createTimeFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private string valueField;

		private bool valueFieldSpecified;

		private int valueTypeField;

		private bool valueTypeFieldSpecified;

		private int cs_attrNameField;

		private bool cs_attrNameFieldSpecified;

		private ulong modifyTimeField;

		private bool modifyTimeFieldSpecified;

		/// <summary>
		/// Tag 3355 matches AttributeInfo.id, and the other shared members also reuse
		/// AttributeInfo's numbers. Changing a tag in one class but not the other breaks that
		/// match.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		[ProtoMember(10258921)]
		[XmlAttribute]
		[XDate]
		public ulong createTime
		{
			get
			{
				return this.createTimeField;
			}
			set
			{
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}
		
		[ProtoMember(3373707)]
		[XmlAttribute]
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
		
		[ProtoMember(11309425)]
		[XmlAttribute]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		[ProtoMember(6059083)]
		[XmlAttribute]
		public int valueType
		{
			get
			{
				return this.valueTypeField;
			}
			set
			{
				this.valueTypeField = value;
				this.valueTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Although its Text label calls it a name, the member stores an int. Its setter sets
		/// cs_attrNameFieldSpecified the same way the other setters do.
		/// </summary>
		[LocaleMsg(messageId = 36307014u)]
		[ProtoMember(14060299)]
		[XmlAttribute]
		[Text(text = "Commserve Attribute Name")]
		public int cs_attrName
		{
			get
			{
				return this.cs_attrNameField;
			}
			set
			{
				this.cs_attrNameField = value;
				this.cs_attrNameFieldSpecified = true;
			}
		}
		
		[ProtoMember(3429031)]
		[XmlAttribute]
		[XDate]
		public ulong modifyTime
		{
			get
			{
				return this.modifyTimeField;
			}
			set
			{
				this.modifyTimeField = value;
				this.modifyTimeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// One data file of a tablespace: a path, creation and deletion times marked XDate, and free
	/// and maximum size values stored as int.
	/// </summary>
	[ProtoContract]
	[ProtoClass(519914500)]
	[Serializable]
	[XmlRoot("App_OracleDataFile", Namespace = "", IsNullable = false)]
	public class OracleDataFile : ProcessingInfoBase
	{

		private ulong deletedTimeField;

		private bool deletedTimeFieldSpecified;

		/// <summary>
		/// Sizes are int, so a value above int.MaxValue cannot be stored. This code does not state
		/// a unit.
		/// </summary>
		private int freeDBDataSizeField;

		private bool freeDBDataSizeFieldSpecified;

		private ulong createdTimeField;

		private bool createdTimeFieldSpecified;

		private int maxDBDataSizeField;

		private bool maxDBDataSizeFieldSpecified;

		private string pathField;

		private bool pathFieldSpecified;

		[LocaleMsg(messageId = 36307210u)]
		[XDate]
		[XmlAttribute]
		[ProtoMember(5915270)]
		public ulong deletedTime
		{
			get
			{
				return this.deletedTimeField;
			}
			set
			{
				this.deletedTimeField = value;
				this.deletedTimeFieldSpecified = true;
			}
		}
		
		[ProtoMember(11234517)]
		[LocaleMsg(messageId = 36307208u)]
		[XmlAttribute]
		public int freeDBDataSize
		{
			get
			{
				return this.freeDBDataSizeField;
			}
			set
			{
				this.freeDBDataSizeField = value;
				this.freeDBDataSizeFieldSpecified = true;
			}
		}
		
		[XDate]
		[XmlAttribute]
		[ProtoMember(13406677)]
		[LocaleMsg(messageId = 36307209u)]
		public ulong createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307207u)]
		[ProtoMember(15771085)]
		[XmlAttribute]
		public int maxDBDataSize
		{
			get
			{
				return this.maxDBDataSizeField;
			}
			set
			{
				this.maxDBDataSizeField = value;
				this.maxDBDataSizeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307206u)]
		[ProtoMember(3433509)]
		[XmlAttribute]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// A tablespace that has the same time and size members, under the same ProtoMember numbers, as
	/// OracleDataFile, plus a name and the list of its data files.
	/// </summary>
	[ProtoContract]
	[ProtoClass(508996580)]
	[Serializable]
	[XmlRoot("App_OracleTableSpaceInfo", Namespace = "", IsNullable = false)]
	public class OracleTableSpaceInfo : ProcessingInfoBase
	{

		private ulong deletedTimeField;

		private bool deletedTimeFieldSpecified;

		private int freeDBDataSizeField;

		private bool freeDBDataSizeFieldSpecified;

		private ulong createdTimeField;

		private bool createdTimeFieldSpecified;

		private int maxDBDataSizeField;

		private bool maxDBDataSizeFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		/// <summary>
		/// Null until assigned. A tablespace with no files can hold either null or an empty list,
		/// and XmlSerializer writes both the same way.
		/// </summary>
		private List<OracleDataFile> oracleDataFileField;

		[LocaleMsg(messageId = 36307215u)]
		[XmlAttribute]
		[XDate]
		[ProtoMember(5915270)]
		public ulong deletedTime
		{
			get
			{
				return this.deletedTimeField;
			}
			set
			{
				this.deletedTimeField = value;
				this.deletedTimeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307213u)]
		[ProtoMember(11234517)]
		[XmlAttribute]
		public int freeDBDataSize
		{
			get
			{
				return this.freeDBDataSizeField;
			}
			set
			{
				this.freeDBDataSizeField = value;
				this.freeDBDataSizeFieldSpecified = true;
			}
		}
		
		[ProtoMember(13406677)]
		[LocaleMsg(messageId = 36307214u)]
		[XmlAttribute]
		[XDate]
		public ulong createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = 36307212u)]
		[XmlAttribute]
		[ProtoMember(15771085)]
		public int maxDBDataSize
		{
			get
			{
				return this.maxDBDataSizeField;
			}
			set
			{
				this.maxDBDataSizeField = value;
				this.maxDBDataSizeFieldSpecified = true;
			}
		}
		
		[ProtoMember(3373707)]
		[LocaleMsg(messageId = 36307211u)]
		[XmlAttribute]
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
		
		/// <summary>
		/// XmlSerializer writes each data file as a repeated oracleDataFile element directly inside
		/// the tablespace element, with no wrapping element.
		/// </summary>
		[LocaleMsg(messageId = 36307216u)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "oracleDataFile")]
		[List("AppMsg.OracleDataFile")]
		[ProtoMember(11958244)]
		public List<OracleDataFile> oracleDataFile
		{
			get
			{
				return this.oracleDataFileField;
			}
			set
			{
				this.oracleDataFileField = value;
			}
		}
	}

	/// <summary>
	/// Top of the Oracle layout: an instance holds tablespaces, and each tablespace holds data
	/// files, all written as nested unqualified elements.
	/// </summary>
	[ProtoContract]
	[ProtoClass(517594017)]
	[Serializable]
	[XmlRoot("App_OracleInstanceInfo", Namespace = "", IsNullable = false)]
	public class OracleInstanceInfo : ProcessingInfoBase
	{

		private List<OracleTableSpaceInfo> oracleTableSpaceInfoField;

		/// <summary>
		/// Has no initializer, so it holds the zero value of OracleInstanceInfoType until the
		/// setter runs and sets typeFieldSpecified.
		/// </summary>
		private OracleInstanceInfoType typeField;

		private bool typeFieldSpecified;

		/// <summary>
		/// Same list rules as oracleDataFile: the list is null until assigned, the getter returns
		/// the stored list, and each item becomes its own oracleTableSpaceInfo element.
		/// </summary>
		[LocaleMsg(messageId = 36307217u)]
		[Text(text = "Oracle Table Space Information")]
		[ProtoMember(9533380)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "oracleTableSpaceInfo")]
		[List("AppMsg.OracleTableSpaceInfo")]
		public List<OracleTableSpaceInfo> oracleTableSpaceInfo
		{
			get
			{
				return this.oracleTableSpaceInfoField;
			}
			set
			{
				this.oracleTableSpaceInfoField = value;
			}
		}
		
		[LocaleMsg(messageId = 36307223u)]
		[ProtoMember(3575610)]
		[XmlAttribute]
		public OracleInstanceInfoType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
	}
}
