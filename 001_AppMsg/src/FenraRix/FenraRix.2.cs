/*
 * Declares settings records that each derive from ProcessingInfoBase and carry XML mapping, Proto
 * tags and text or localized message ids. Every scalar property follows one pattern: the getter
 * returns a private backing field, and the setter stores the value and then sets a paired
 * Specified flag to true. That flag separates a value that was explicitly assigned from one left
 * at its type default. No setter validates, trims or rejects input. Two properties hold other
 * records: ApplicationInstanceList.instanceList holds SIMApplicationInstance items and
 * DM2WebService.sqlServerInfo holds one SQLServerInfo, and neither of them has a Specified flag.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace FenraRix
{
	/// <summary>
	/// Describes one application instance by name, path and binary path. When it is serialized on
	/// its own it uses the root name given here. Inside ApplicationInstanceList each item is
	/// written as an instanceList element instead, because the element name on that property takes
	/// over.
	/// </summary>
	[XmlRootAttribute("NorviRo_SIMApplicationInstance", Namespace = "", IsNullable = false)]
	[ProtoClass(142439374L)]

	[Serializable]
	[ProtoContract]
	public class SIMApplicationInstance : ProcessingInfoBase
	{

		/// <summary>
		/// XmlAttributeAttribute gives no name, so the value is written as an XML attribute called
		/// instanceName, after the property.
		/// </summary>
		[TextAttribute(text = "Instance Name")]
		[LocaleMsgAttribute(messageId = 1828716634L)]
		[XmlAttributeAttribute()]
		[ProtoMember(340160L)]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				// The flag is raised on every assignment, including null or an empty string, and
				// no member of this class lowers it again.
				this.instanceNameFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716635L)]
		[XmlAttributeAttribute()]
		[ProtoMember(3433509L)]
		[TextAttribute(text = "Path")]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				// The path is stored exactly as given. Nothing checks that it is well formed or
				// that it exists.
				this.pathFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716969L)]
		[XmlAttributeAttribute()]
		[ProtoMember(8649670L)]
		[TextAttribute(text = "Binary Path ")]
		public string binaryPath
		{
			get
			{
				return this.binaryPathField;
			}
			set
			{
				this.binaryPathField = value;
				// The setter has the same store-then-flag order as the two properties above, so
				// the flag is true after any assignment.
				this.binaryPathFieldSpecified = true;
			}
		}

		#region members

		/// <summary>
		/// Backing store for instanceName, which stays null until it is first assigned.
		/// </summary>
		private string instanceNameField;

		/// <summary>
		/// This is false when the object is built and turns true in the setter. It records whether
		/// instanceName was ever assigned, even when the value assigned was null.
		/// </summary>
		private bool instanceNameFieldSpecified;

		private string pathField;

		private bool pathFieldSpecified;

		private string binaryPathField;

		/// <summary>
		/// [Serializable] captures fields, so these flags travel with the other field values when
		/// the object is serialized that way.
		/// </summary>
		private bool binaryPathFieldSpecified;

		#endregion

	}

	/// <summary>
	/// Wraps a list of SIMApplicationInstance records for display and transfer as a single message.
	/// </summary>
	[XmlRootAttribute("NorviRo_ApplicationInstanceList", Namespace = "", IsNullable = false)]
	[ProtoClass(139665443L)]

	[Serializable]
	[ProtoContract]
	public class ApplicationInstanceList : ProcessingInfoBase
	{

		/// <summary>
		/// Because XmlElement sits on a List, the XML holds one instanceList element per item
		/// directly under the root, with no wrapping collection element, in list order.
		/// ListAttribute names the item type by its full name as a plain string, so renaming or
		/// moving SIMApplicationInstance means changing that string too.
		/// </summary>
		[XmlElementAttribute("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[ProtoMember(288467L)]

		[ListAttribute("FenraRix.SIMApplicationInstance")]
		[LocaleMsgAttribute(messageId = 1828716637L)]
		[UIAttribute(compType = ComponentType.TABLE)]
		public List<SIMApplicationInstance> instanceList
		{
			get
			{
				return this.instanceListField;
			}
			set
			{
				// Unlike the scalar properties, assigning the list sets no Specified flag. The
				// reference is kept as given, so later changes to the caller's list show through
				// this property.
				this.instanceListField = value;
			}
		}

		#region members

		/// <summary>
		/// Stays null until assigned, since no member of this class creates an empty list, so
		/// readers must handle null.
		/// </summary>
		private List<SIMApplicationInstance> instanceListField;

		#endregion
	}

	/// <summary>
	/// Holds web alias settings. Two of its strings carry SuppressAttribute and the bool carries a
	/// TextAttribute.
	/// </summary>
	[XmlRootAttribute("NorviRo_CommcellConsole", Namespace = "", IsNullable = false)]
	[ProtoClass(138177257L)]

	[Serializable]
	[ProtoContract]
	public class CommcellConsole : ProcessingInfoBase
	{

		/// <summary>
		/// Written as an XML attribute named webAliasURL. The string is not checked as a URL, so
		/// any text, empty or null, is accepted.
		/// </summary>
		[XmlAttributeAttribute()]

		[ProtoMember(8514675L)]
		[LocaleMsgAttribute(messageId = 1828717032L)]
		[SuppressAttribute]
		public string webAliasURL
		{
			get
			{
				return this.webAliasURLField;
			}
			set
			{
				this.webAliasURLField = value;
				this.webAliasURLFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716734L)]
		[XmlAttributeAttribute()]
		[ProtoMember(6574178L)]
		[TextAttribute(text = "Configure Web Alias")]
		public bool configureWebAlias
		{
			get
			{
				return this.configureWebAliasField;
			}
			set
			{
				// For a bool the flag matters. Assigning false still sets
				// configureWebAliasFieldSpecified to true, so an explicit false can be told apart
				// from the unset default, which also reads false.
				this.configureWebAliasField = value;
				this.configureWebAliasFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828717105L)]
		[XmlAttributeAttribute()]
		[ProtoMember(13305140L)]
		[SuppressAttribute]
		public string reportsWebAliasURL
		{
			get
			{
				return this.reportsWebAliasURLField;
			}
			set
			{
				this.reportsWebAliasURLField = value;
				// The flag is set even when the assigned URL is null.
				this.reportsWebAliasURLFieldSpecified = true;
			}
		}

		#region members

		private string webAliasURLField;

		private bool webAliasURLFieldSpecified;

		/// <summary>
		/// A bool default of false that the getter returns until the setter runs.
		/// </summary>
		private bool configureWebAliasField;

		private bool configureWebAliasFieldSpecified;

		private string reportsWebAliasURLField;

		private bool reportsWebAliasURLFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Holds three path strings that are set independently. No member relates one path to another
	/// or checks them.
	/// </summary>
	[XmlRootAttribute("NorviRo_DB2", Namespace = "", IsNullable = false)]
	[ProtoClass(134285172L)]

	[Serializable]
	[ProtoContract]
	public class DB2 : ProcessingInfoBase
	{

		[XmlAttributeAttribute()]
		[ProtoMember(11779059L)]
		[LocaleMsgAttribute(messageId = 1828716736L)]
		[TextAttribute(text = "DB2 Archive Path")]
		public string db2ArchivePath
		{
			get
			{
				return this.db2ArchivePathField;
			}
			set
			{
				this.db2ArchivePathField = value;
				// Marked as specified even when the path is null or empty, so the flag alone does
				// not mean a usable path is present.
				this.db2ArchivePathFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(13387078L)]
		[LocaleMsgAttribute(messageId = 1828716738L)]
		[TextAttribute(text = "DB2 Audit Error Path")]
		public string db2AuditErrorPath
		{
			get
			{
				return this.db2AuditErrorPathField;
			}
			set
			{
				this.db2AuditErrorPathField = value;
				this.db2AuditErrorPathFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(5760021L)]
		[LocaleMsgAttribute(messageId = 1828716737L)]
		[TextAttribute(text = "DB2 Retrieve Path")]
		public string db2RetrievePath
		{
			get
			{
				return this.db2RetrievePathField;
			}
			set
			{
				this.db2RetrievePathField = value;
				// The setter order matches the other two DB2 paths.
				this.db2RetrievePathFieldSpecified = true;
			}
		}

		#region members

		private string db2ArchivePathField;

		private bool db2ArchivePathFieldSpecified;

		private string db2AuditErrorPathField;

		private bool db2AuditErrorPathFieldSpecified;

		private string db2RetrievePathField;

		private bool db2RetrievePathFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Carries a single configuration path string with the usual store-then-flag setter.
	/// </summary>
	[XmlRootAttribute("NorviRo_SAPMaxDB", Namespace = "", IsNullable = false)]
	[ProtoClass(140852800L)]

	[Serializable]
	[ProtoContract]
	public class SAPMaxDB : ProcessingInfoBase
	{

		[XmlAttributeAttribute()]
		[ProtoMember(11531463L)]
		[LocaleMsgAttribute(messageId = 1828716740L)]
		[TextAttribute(text = "SAP MaxDB Configuration Path")]
		public string sapMaxDBConfigPath
		{
			get
			{
				return this.sapMaxDBConfigPathField;
			}
			set
			{
				this.sapMaxDBConfigPathField = value;
				// Any string, null included, is stored and flagged as assigned.
				this.sapMaxDBConfigPathFieldSpecified = true;
			}
		}

		#region members

		private string sapMaxDBConfigPathField;

		private bool sapMaxDBConfigPathFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Carries a single library path string with the usual store-then-flag setter.
	/// </summary>
	[XmlRootAttribute("NorviRo_Sybase", Namespace = "", IsNullable = false)]
	[ProtoClass(142171735L)]

	[Serializable]
	[ProtoContract]
	public class Sybase : ProcessingInfoBase
	{

		[XmlAttributeAttribute()]

		[ProtoMember(4617508L)]
		[LocaleMsgAttribute(messageId = 1828716742L)]
		[TextAttribute(text = "Sybase ASE Library Path")]
		public string sybaseASELibraryPath
		{
			get
			{
				return this.sybaseASELibraryPathField;
			}
			set
			{
				this.sybaseASELibraryPathField = value;
				// The value is stored unchanged, with no check on its format.
				this.sybaseASELibraryPathFieldSpecified = true;
			}
		}

		#region members

		private string sybaseASELibraryPathField;

		private bool sybaseASELibraryPathFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Mixes paths, ports, aliases and one nested SQLServerInfo record. That record is the only
	/// member here written as an XML element rather than an attribute.
	/// </summary>
	[XmlRootAttribute("NorviRo_DM2WebService", Namespace = "", IsNullable = false)]
	[ProtoClass(143403626L)]

	[Serializable]
	[ProtoContract]
	public class DM2WebService : ProcessingInfoBase
	{

		/// <summary>
		/// UIAttribute here asks for a browse component with dirBrowse set. The setter still
		/// accepts any string, so the value is not limited to an existing directory.
		/// </summary>
		[XmlAttributeAttribute()]
		[TextAttribute(text = "DM2 DataFile Install Path")]
		[LocaleMsgAttribute(messageId = 1828716744L)]
		[ProtoMember(4110513L)]
		[UIAttribute(compType = ComponentType.BROWSE, dirBrowse = true)]
		public string dm2DataFileInstallPath
		{
			get
			{
				return this.dm2DataFileInstallPathField;
			}
			set
			{
				this.dm2DataFileInstallPathField = value;
				this.dm2DataFileInstallPathFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716971L)]
		[XmlAttributeAttribute()]
		[TextAttribute(text = "Apache Port Number")]
		[ProtoMember(5522200L)]
		public int apachePortNumber
		{
			get
			{
				return this.apachePortNumberField;
			}
			set
			{
				// Any int is accepted, including zero, negative numbers and values above 65535.
				this.apachePortNumberField = value;
				this.apachePortNumberFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716745L)]
		[TextAttribute(text = "DM2 Web Site Port")]
		[XmlAttributeAttribute()]
		[ProtoMember(1771347L)]
		[DefaultValueAttribute(defaultValue = 81)]
		public int dm2WebSitePort
		{
			get
			{
				return this.dm2WebSitePortField;
			}
			set
			{
				this.dm2WebSitePortField = value;
				this.dm2WebSitePortFieldSpecified = true;
			}
		}

		[SuppressAttribute]
		[LocaleMsgAttribute(messageId = 1828716746L)]
		[XmlAttributeAttribute()]
		[ProtoMember(7158548L)]
		public string searchSvcWebAlias
		{
			get
			{
				return this.searchSvcWebAliasField;
			}
			set
			{
				this.searchSvcWebAliasField = value;
				this.searchSvcWebAliasFieldSpecified = true;
			}
		}

		/// <summary>
		/// Written as a child element holding a whole SQLServerInfo record. It is null until
		/// assigned and has no Specified flag.
		/// </summary>
		[SuppressAttribute]
		[LocaleMsgAttribute(messageId = 1828716873L)]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12115711L)]
		public SQLServerInfo sqlServerInfo
		{
			get
			{
				return this.sqlServerInfoField;
			}
			set
			{
				// Stores the reference without copying, so edits made to that SQLServerInfo object
				// afterwards are visible through this property.
				this.sqlServerInfoField = value;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716747L)]
		[SuppressAttribute]
		[XmlAttributeAttribute()]
		[ProtoMember(3191512L)]
		public string xmlViewWebAlias
		{
			get
			{
				return this.xmlViewWebAliasField;
			}
			set
			{
				this.xmlViewWebAliasField = value;
				this.xmlViewWebAliasFieldSpecified = true;
			}
		}

		#region members

		private string dm2DataFileInstallPathField;

		private bool dm2DataFileInstallPathFieldSpecified;

		private int apachePortNumberField;

		private bool apachePortNumberFieldSpecified;

		/// <summary>
		/// Initialized to 81 to match the DefaultValueAttribute on dm2WebSitePort. For example, a
		/// new DM2WebService reads dm2WebSitePort as 81 while dm2WebSitePortFieldSpecified is still
		/// false, and only an explicit assignment, even of 81, turns the flag true. Changing the
		/// default means changing both the initializer and the attribute.
		/// </summary>
		private int dm2WebSitePortField = 81;

		private bool dm2WebSitePortFieldSpecified;

		private string searchSvcWebAliasField;

		private bool searchSvcWebAliasFieldSpecified;

		private SQLServerInfo sqlServerInfoField;

		private string xmlViewWebAliasField;

		private bool xmlViewWebAliasFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Used as the nested sqlServerInfo record of DM2WebService, and it can also be serialized on
	/// its own under this root name.
	/// </summary>
	[XmlRootAttribute("NorviRo_SQLServerInfo", Namespace = "", IsNullable = false)]
	[ProtoClass(143461087L)]

	[Serializable]
	[ProtoContract]
	public class SQLServerInfo : ProcessingInfoBase
	{

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1828716875L)]

		[ProtoMember(4623860L)]
		public string pAccess
		{
			get
			{
				return this.pAccessField;
			}
			set
			{
				this.pAccessField = value;
				// Same store-then-flag pattern as the rest of the file. The string is kept exactly
				// as passed.
				this.pAccessFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1828716874L)]
		[ProtoMember(12252380L)]
		public string sqlServerName
		{
			get
			{
				return this.sqlServerNameField;
			}
			set
			{
				this.sqlServerNameField = value;
				// An empty or null server name is stored and still counts as assigned.
				this.sqlServerNameFieldSpecified = true;
			}
		}

		#region members

		private string pAccessField;

		private bool pAccessFieldSpecified;

		private string sqlServerNameField;

		private bool sqlServerNameFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Carries one tool path string with the usual store-then-flag setter.
	/// </summary>
	[XmlRootAttribute("NorviRo_OfflineMiningExDBEndUser", Namespace = "", IsNullable = false)]
	[ProtoClass(148736930L)]

	[Serializable]
	[ProtoContract]
	public class OfflineMiningExDBEndUser : ProcessingInfoBase
	{

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1828716749L)]
		[ProtoMember(12194884L)]
		[TextAttribute(text = "Exchange Offline Mining Tool Path")]
		public string offlineMiningEnablerToolsPath
		{
			get
			{
				return this.offlineMiningEnablerToolsPathField;
			}
			set
			{
				this.offlineMiningEnablerToolsPathField = value;
				// The flag turns true on any assignment, whatever the path value.
				this.offlineMiningEnablerToolsPathFieldSpecified = true;
			}
		}

		#region members

		private string offlineMiningEnablerToolsPathField;

		private bool offlineMiningEnablerToolsPathFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Carries one host name string. Nothing checks that it is a valid host name.
	/// </summary>
	[XmlRootAttribute("NorviRo_LotusNotesDMClient", Namespace = "", IsNullable = false)]
	[ProtoClass(147511846L)]

	[Serializable]
	[ProtoContract]
	public class LotusNotesDMClient : ProcessingInfoBase
	{

		[XmlAttributeAttribute()]
		[TextAttribute(text = "Domino Server HostName")]
		[ProtoMember(10114144L)]
		[LocaleMsgAttribute(messageId = 1828716769L)]
		public string lotusNotesServerName
		{
			get
			{
				return this.lotusNotesServerNameField;
			}
			set
			{
				this.lotusNotesServerNameField = value;
				// The value is stored as given and the flag is raised.
				this.lotusNotesServerNameFieldSpecified = true;
			}
		}

		#region members

		private string lotusNotesServerNameField;

		private bool lotusNotesServerNameFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Carries eleven settings: seven bools, three longs and one string. None of them has a
	/// TextAttribute, only a LocaleMsgAttribute id.
	/// </summary>
	[XmlRootAttribute("NorviRo_ExchangeDMClient", Namespace = "", IsNullable = false)]
	[ProtoClass(148020471L)]

	[Serializable]
	[ProtoContract]
	public class ExchangeDMClient : ProcessingInfoBase
	{

		/// <summary>
		/// Stored as a long with no range check, so values outside the usual port range pass
		/// through unchanged.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2374442L)]
		[LocaleMsgAttribute(messageId = 1828716762L)]
		public long portNumber
		{
			get
			{
				return this.portNumberField;
			}
			set
			{
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(2086122L)]
		[LocaleMsgAttribute(messageId = 1828716760L)]
		public bool recoverToRecoveredItemsFolder
		{
			get
			{
				return this.recoverToRecoveredItemsFolderField;
			}
			set
			{
				this.recoverToRecoveredItemsFolderField = value;
				// As with every bool here, an explicit false also marks the setting as specified.
				this.recoverToRecoveredItemsFolderFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716758L)]
		[XmlAttributeAttribute()]
		[ProtoMember(14235273L)]
		public bool allowEraseMigratedCopies
		{
			get
			{
				return this.allowEraseMigratedCopiesField;
			}
			set
			{
				this.allowEraseMigratedCopiesField = value;
				this.allowEraseMigratedCopiesFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716757L)]
		[XmlAttributeAttribute()]
		[ProtoMember(9017937L)]
		public bool allowSearch
		{
			get
			{
				return this.allowSearchField;
			}
			set
			{
				this.allowSearchField = value;
				this.allowSearchFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716763L)]
		[XmlAttributeAttribute()]
		[ProtoMember(10279829L)]
		public string webProxyURL
		{
			get
			{
				return this.webProxyURLField;
			}
			set
			{
				this.webProxyURLField = value;
				// The proxy URL is not parsed, so any text is accepted.
				this.webProxyURLFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(4325721L)]
		[LocaleMsgAttribute(messageId = 1828716756L)]
		public bool recoveryPrompt
		{
			get
			{
				return this.recoveryPromptField;
			}
			set
			{
				this.recoveryPromptField = value;
				this.recoveryPromptFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716753L)]
		[XmlAttributeAttribute()]
		[ProtoMember(8962674L)]
		public bool disablePSTOutlookFeature
		{
			get
			{
				return this.disablePSTOutlookFeatureField;
			}
			set
			{
				this.disablePSTOutlookFeatureField = value;
				this.disablePSTOutlookFeatureFieldSpecified = true;
			}
		}

		/// <summary>
		/// Kept as a raw long. This class maps it to no named values and accepts any number.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(11920184L)]
		[LocaleMsgAttribute(messageId = 1828716761L)]
		public long connectionType
		{
			get
			{
				return this.connectionTypeField;
			}
			set
			{
				this.connectionTypeField = value;
				this.connectionTypeFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716759L)]
		[XmlAttributeAttribute()]
		[ProtoMember(15916361L)]
		public long recoveryOptions
		{
			get
			{
				return this.recoveryOptionsField;
			}
			set
			{
				this.recoveryOptionsField = value;
				// Like connectionType, this is a raw long stored without interpretation.
				this.recoveryOptionsFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1828716754L)]
		[ProtoMember(9827241L)]
		public bool allowSelectMigration
		{
			get
			{
				return this.allowSelectMigrationField;
			}
			set
			{
				this.allowSelectMigrationField = value;
				this.allowSelectMigrationFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716755L)]
		[XmlAttributeAttribute()]
		[ProtoMember(11016268L)]
		public bool allowLocalMigration
		{
			get
			{
				return this.allowLocalMigrationField;
			}
			set
			{
				this.allowLocalMigrationField = value;
				// The setter has the same pattern as the other allow flags, and nothing here links
				// them to one another.
				this.allowLocalMigrationFieldSpecified = true;
			}
		}

		#region members

		private long portNumberField;

		private bool portNumberFieldSpecified;

		private bool recoverToRecoveredItemsFolderField;

		private bool recoverToRecoveredItemsFolderFieldSpecified;

		private bool allowEraseMigratedCopiesField;

		private bool allowEraseMigratedCopiesFieldSpecified;

		private bool allowSearchField;

		private bool allowSearchFieldSpecified;

		private string webProxyURLField;

		private bool webProxyURLFieldSpecified;

		private bool recoveryPromptField;

		private bool recoveryPromptFieldSpecified;

		private bool disablePSTOutlookFeatureField;

		private bool disablePSTOutlookFeatureFieldSpecified;

		private long connectionTypeField;

		private bool connectionTypeFieldSpecified;

		private long recoveryOptionsField;

		private bool recoveryOptionsFieldSpecified;

		private bool allowSelectMigrationField;

		private bool allowSelectMigrationFieldSpecified;

		private bool allowLocalMigrationField;

		private bool allowLocalMigrationFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Holds a service start switch, a start date and a cache location.
	/// </summary>
	[XmlRootAttribute("NorviRo_DataClassification", Namespace = "", IsNullable = false)]
	[ProtoClass(141163088L)]

	[Serializable]
	[ProtoContract]
	public class DataClassification : ProcessingInfoBase
	{

		[XmlAttributeAttribute()]
		[ProtoMember(9196677L)]
		[LocaleMsgAttribute(messageId = 1828716902L)]
		public bool scheduleToStartService
		{
			get
			{
				return this.scheduleToStartServiceField;
			}
			set
			{
				this.scheduleToStartServiceField = value;
				this.scheduleToStartServiceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The UIAttribute enabler refers to scheduleToStartService by name as a plain string, so
		/// renaming that property means updating this string. The setter stores the date whether or
		/// not scheduleToStartService is true.
		/// </summary>
		[XmlAttributeAttribute()]
		[XDateAttribute]
		[TextAttribute(text = "Start Date")]
		[ProtoMember(12082402L)]
		[LocaleMsgAttribute(messageId = 1828716767L)]
		[UIAttribute(enabler = "scheduleToStartService")]
		public long startDCServiceDate
		{
			get
			{
				return this.startDCServiceDateField;
			}
			set
			{
				this.startDCServiceDateField = value;
				this.startDCServiceDateFieldSpecified = true;
			}
		}

		[TextAttribute(text = "Data Classification Cache location ")]
		[LocaleMsgAttribute(messageId = 1828716982L)]
		[XmlAttributeAttribute()]
		[ProtoMember(8764184L)]
		public string dcCacheLocation
		{
			get
			{
				return this.dcCacheLocationField;
			}
			set
			{
				this.dcCacheLocationField = value;
				this.dcCacheLocationFieldSpecified = true;
			}
		}

		#region members

		private bool scheduleToStartServiceField;

		private bool scheduleToStartServiceFieldSpecified;

		/// <summary>
		/// Zero until assigned. startDCServiceDateFieldSpecified is what tells an unset date from
		/// an assigned zero.
		/// </summary>
		private long startDCServiceDateField;

		private bool startDCServiceDateFieldSpecified;

		private string dcCacheLocationField;

		private bool dcCacheLocationFieldSpecified;

		#endregion
	}

	/// <summary>
	/// Unlike the other classes here, its TextAttribute uses the comment argument instead of text.
	/// </summary>
	[XmlRootAttribute("NorviRo_ObjectServer", Namespace = "", IsNullable = false)]
	[ProtoClass(144009090L)]

	[Serializable]
	[ProtoContract]
	public class ObjectServer : ProcessingInfoBase
	{

		/// <summary>
		/// The port is held as a string, so it is neither parsed nor range-checked, and an empty or
		/// non-numeric value is stored as it is.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 1828716929L)]
		[ProtoMember(8470146L)]
		[TextAttribute(comment = "Object Server WebService Port")]
		public string objSrvWebServicePort
		{
			get
			{
				return this.objSrvWebServicePortField;
			}
			set
			{
				this.objSrvWebServicePortField = value;
				this.objSrvWebServicePortFieldSpecified = true;
			}
		}

		[LocaleMsgAttribute(messageId = 1828716928L)]
		[XmlAttributeAttribute()]
		[ProtoMember(7853902L)]
		[TextAttribute(comment = "Object Server WebService Url")]
		public string objSrvWebServiceURL
		{
			get
			{
				return this.objSrvWebServiceURLField;
			}
			set
			{
				this.objSrvWebServiceURLField = value;
				// The URL is stored unchecked and flagged as assigned.
				this.objSrvWebServiceURLFieldSpecified = true;
			}
		}

		#region members

		private string objSrvWebServicePortField;

		private bool objSrvWebServicePortFieldSpecified;

		private string objSrvWebServiceURLField;

		/// <summary>
		/// False until objSrvWebServiceURL is first set, and then true for as long as the object
		/// exists.
		/// </summary>
		private bool objSrvWebServiceURLFieldSpecified;

		#endregion
	}

}
