/*
 * Declares five option records, all derived from ProcessingInfoBase, that only store values for
 * XML and attribute-driven serialization. Each scalar property pairs a private backing field with
 * a private bool flag. The property's setter stores the value and then raises the flag, so an
 * explicit assignment can be told apart from a value left at its initializer. Object and list
 * properties have no flag, so for them null alone marks absence. The records are tied together by
 * nesting: CCMCaptureOption holds a CommServDBInfo in captureFromDB, and CCMCommmonOptions holds a
 * SqlLinkedServer in sqlLinkedServer. No member has logic beyond storing, so the last assignment
 * wins, and a flag once raised stays raised in the shown code.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;


namespace EvveTix
{
	/// <summary>
	/// As an XML document root this element is named RenreNex_ArchiveCheckOption with no namespace.
	/// When the record is nested inside another object, XmlSerializer names the element after the
	/// containing property instead.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("RenreNex_ArchiveCheckOption", Namespace="", IsNullable=false)]
	[ProtoClass(215828891)]
	[ProtoContract]
	public class ArchiveCheckOption : ProcessingInfoBase {
		/// <summary>
		/// Starts at NEWLY_AVAILABLE, the same value the DefaultValue attribute on jobsToVerify
		/// names. The initializer does not touch the flag below, so a fresh object reports this
		/// value as unset.
		/// </summary>
		private JobsToVerifyType jobsToVerifyField=JobsToVerifyType.NEWLY_AVAILABLE;
		
		/// <summary>
		/// Goes from false to true on the first call to the jobsToVerify setter, and nothing shown
		/// lowers it again. Assigning NEWLY_AVAILABLE explicitly still raises it.
		/// </summary>
		private bool jobsToVerifyFieldSpecified;
		
		/// <summary>
		/// Has no initializer, so mediaToVerify returns null until a list is assigned, and callers
		/// must create the list before adding entities. There is no flag for it; null marks
		/// absence.
		/// </summary>
		private List<DorreTo.MediaEntity> mediaToVerifyField;
		
		private bool allCopiesField=true;
		
		private bool allCopiesFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832074)]
		[DefaultValue(defaultValue=JobsToVerifyType.NEWLY_AVAILABLE)]
		[ProtoMember(13567306)]
		public JobsToVerifyType jobsToVerify
		{
			get
			{
				return this.jobsToVerifyField;
			}
			set
			{
				this.jobsToVerifyField = value;
				// The flag is raised after the store on every call, whatever the value. Code that
				// checks the flag therefore sees "set" even when the caller wrote back the
				// default.
				this.jobsToVerifyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write each entity as its own repeated
		/// mediaToVerify element directly under the parent, with no wrapping list element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mediaToVerify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832075)]
		[ProtoMember(8334040)]
		[Text(comment="Media Entities to verify for Archive Check Job")]
		[List("DorreTo.MediaEntity")]
		public List<DorreTo.MediaEntity> mediaToVerify
		{
			get
			{
				return this.mediaToVerifyField;
			}
			set
			{
				// Stores the caller's list reference as it is, so later changes the caller makes
				// to that same list show up through this property.
				this.mediaToVerifyField = value;
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute. A fresh object holds true from allCopiesField's
		/// initializer. The Text attribute carries one label in text and a second label in
		/// falseText.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832076)]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(11755476)]
		[Text(text="All Copies", falseText="Select A Copy")]
		public bool allCopies
		{
			get
			{
				return this.allCopiesField;
			}
			set
			{
				this.allCopiesField = value;
				this.allCopiesFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Fields fall into three groups: booleans whose initializers match their DefaultValue
	/// attributes, flagged strings and numbers, and unflagged object or list references.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("RenreNex_CCMCaptureOption", Namespace="", IsNullable=false)]
	[ProtoClass(215016558)]
	[ProtoContract]
	public class CCMCaptureOption : ProcessingInfoBase {
		/// <summary>
		/// Starts true, matching the DefaultValue on captureOperationWindow.
		/// captureActivityControl, captureHolidays and captureSchedules follow the same pattern of
		/// a true initializer plus a matching attribute.
		/// </summary>
		private bool captureOperationWindowField=true;
		
		private bool captureOperationWindowFieldSpecified;
		
		/// <summary>
		/// copyDumpToRemoteCS, useJobResultsDirForExport, pruneExportedDump and copyDumpToRemoteMA
		/// all start false. That is also what a bool holds without an initializer, so for these
		/// fields the initializer changes nothing at runtime.
		/// </summary>
		private bool copyDumpToRemoteCSField=false;
		
		private bool copyDumpToRemoteCSFieldSpecified;
		
		private bool useJobResultsDirForExportField=false;
		
		private bool useJobResultsDirForExportFieldSpecified;
		
		private bool specifyStagingPathField=false;
		
		private bool specifyStagingPathFieldSpecified;
		
		/// <summary>
		/// Null until assigned. The setter raises the flag even when null is assigned, so a raised
		/// flag does not guarantee a non-null string; this holds for every flagged string in the
		/// file.
		/// </summary>
		private string captureToVersionField;
		
		private bool captureToVersionFieldSpecified;
		
		/// <summary>
		/// An object reference with no flag; it stays null unless assigned, and XmlSerializer
		/// writes no timeRange element for a null value.
		/// </summary>
		private DorreTo.CVTimeRange timeRangeField;
		
		/// <summary>
		/// Starts at 0. The lastHours setter accepts any int, including negative values, with no
		/// range check.
		/// </summary>
		private int lastHoursField=0;
		
		private bool lastHoursFieldSpecified;
		
		private bool captureActivityControlField=true;
		
		private bool captureActivityControlFieldSpecified;
		
		/// <summary>
		/// Has no initializer, so it holds the TimeType value whose underlying number is 0 until
		/// set, while its flag stays false.
		/// </summary>
		private TimeType isabsoluteOrRelativeTimeField;
		
		private bool isabsoluteOrRelativeTimeFieldSpecified;
		
		private bool pruneExportedDumpField=false;
		
		private bool pruneExportedDumpFieldSpecified;
		
		/// <summary>
		/// A nested CommServDBInfo. Under this class it is serialized as a captureFromDB child
		/// element, not under CommServDBInfo's own root name.
		/// </summary>
		private CommServDBInfo captureFromDBField;
		
		/// <summary>
		/// Null until assigned, like mediaToVerify. Each GenericEntity in the list becomes a
		/// repeated entities element.
		/// </summary>
		private List<DorreTo.GenericEntity> entitiesField;
		
		/// <summary>
		/// Has no initializer, so it reads false until set. captureMediaAgentsField behaves the
		/// same way.
		/// </summary>
		private bool autopickClusterField;
		
		private bool autopickClusterFieldSpecified;
		
		private bool copyDumpToRemoteMAField=false;
		
		private bool copyDumpToRemoteMAFieldSpecified;
		
		private bool captureHolidaysField=true;
		
		private bool captureHolidaysFieldSpecified;
		
		private string remoteDumpDirField;
		
		private bool remoteDumpDirFieldSpecified;
		
		private string remoteCSNameField;
		
		private bool remoteCSNameFieldSpecified;
		
		private string stagingPathField;
		
		private bool stagingPathFieldSpecified;
		
		private bool captureMediaAgentsField;
		
		private bool captureMediaAgentsFieldSpecified;
		
		private bool captureSchedulesField=true;
		
		private bool captureSchedulesFieldSpecified;
		
		/// <summary>
		/// Every flagged property in this class follows this shape: the getter returns the backing
		/// field, and the setter stores the value and then raises the matching flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832084)]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(1601553)]
		public bool captureOperationWindow
		{
			get
			{
				return this.captureOperationWindowField;
			}
			set
			{
				this.captureOperationWindowField = value;
				this.captureOperationWindowFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833122)]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(2281146)]
		public bool copyDumpToRemoteCS
		{
			get
			{
				return this.copyDumpToRemoteCSField;
			}
			set
			{
				this.copyDumpToRemoteCSField = value;
				this.copyDumpToRemoteCSFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833126)]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(7069264)]
		public bool useJobResultsDirForExport
		{
			get
			{
				return this.useJobResultsDirForExportField;
			}
			set
			{
				this.useJobResultsDirForExportField = value;
				this.useJobResultsDirForExportFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832090)]
		[Text(text="Specify Staging Path")]
		[ProtoMember(5032671)]
		public bool specifyStagingPath
		{
			get
			{
				return this.specifyStagingPathField;
			}
			set
			{
				this.specifyStagingPathField = value;
				this.specifyStagingPathFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833757)]
		[ProtoMember(3775799)]
		public string captureToVersion
		{
			get
			{
				return this.captureToVersionField;
			}
			set
			{
				this.captureToVersionField = value;
				this.captureToVersionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Written as a child element rather than an attribute because its type is a complex
		/// object; a null value produces no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832088)]
		[ProtoMember(7319152)]
		public DorreTo.CVTimeRange timeRange
		{
			get
			{
				return this.timeRangeField;
			}
			set
			{
				this.timeRangeField = value;
			}
		}
		
		/// <summary>
		/// Holds any int the caller supplies; 0 from the initializer and an explicit 0 differ only
		/// in lastHoursFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832089)]
		[Text(text="Last Hours")]
		[ProtoMember(12218905)]
		public int lastHours
		{
			get
			{
				return this.lastHoursField;
			}
			set
			{
				this.lastHoursField = value;
				this.lastHoursFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832085)]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(2950952)]
		public bool captureActivityControl
		{
			get
			{
				return this.captureActivityControlField;
			}
			set
			{
				this.captureActivityControlField = value;
				this.captureActivityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Written as an XML attribute holding the enum member's XML name. A TimeType value with no
		/// matching member cannot be written that way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832087)]
		[Text(text="Isabsolute Or Relative Time")]
		[ProtoMember(15667261)]
		public TimeType isabsoluteOrRelativeTime
		{
			get
			{
				return this.isabsoluteOrRelativeTimeField;
			}
			set
			{
				this.isabsoluteOrRelativeTimeField = value;
				this.isabsoluteOrRelativeTimeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833125)]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(185521)]
		public bool pruneExportedDump
		{
			get
			{
				return this.pruneExportedDumpField;
			}
			set
			{
				this.pruneExportedDumpField = value;
				this.pruneExportedDumpFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833187)]
		[ProtoMember(10519694)]
		public CommServDBInfo captureFromDB
		{
			get
			{
				return this.captureFromDBField;
			}
			set
			{
				this.captureFromDBField = value;
			}
		}
		
		/// <summary>
		/// The same list mapping as mediaToVerify applies: one entities element per item, with a
		/// null list producing none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832082)]
		[ProtoMember(11814849)]
		[Text(comment="Capture Entities")]
		[List("DorreTo.GenericEntity")]
		public List<DorreTo.GenericEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				// Keeps the caller's reference; no copy is made, so the caller and this object
				// share one list.
				this.entitiesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832882)]
		[ProtoMember(14418314)]
		public bool autopickCluster
		{
			get
			{
				return this.autopickClusterField;
			}
			set
			{
				this.autopickClusterField = value;
				this.autopickClusterFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833239)]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(2281438)]
		public bool copyDumpToRemoteMA
		{
			get
			{
				return this.copyDumpToRemoteMAField;
			}
			set
			{
				this.copyDumpToRemoteMAField = value;
				this.copyDumpToRemoteMAFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832083)]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(5859457)]
		public bool captureHolidays
		{
			get
			{
				return this.captureHolidaysField;
			}
			set
			{
				this.captureHolidaysField = value;
				this.captureHolidaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A null string here produces no remoteDumpDir attribute in the XML. remoteCSName and
		/// stagingPath behave the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833124)]
		[ProtoMember(8585939)]
		public string remoteDumpDir
		{
			get
			{
				return this.remoteDumpDirField;
			}
			set
			{
				this.remoteDumpDirField = value;
				this.remoteDumpDirFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833123)]
		[ProtoMember(3173089)]
		public string remoteCSName
		{
			get
			{
				return this.remoteCSNameField;
			}
			set
			{
				this.remoteCSNameField = value;
				this.remoteCSNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832091)]
		[ProtoMember(8346368)]
		public string stagingPath
		{
			get
			{
				return this.stagingPathField;
			}
			set
			{
				this.stagingPathField = value;
				this.stagingPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads false until assigned, because captureMediaAgentsField has no initializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832795)]
		[ProtoMember(11384812)]
		public bool captureMediaAgents
		{
			get
			{
				return this.captureMediaAgentsField;
			}
			set
			{
				this.captureMediaAgentsField = value;
				this.captureMediaAgentsFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832086)]
		[DefaultValue(defaultValue=true)]
		[ProtoMember(13821974)]
		public bool captureSchedules
		{
			get
			{
				return this.captureSchedulesField;
			}
			set
			{
				this.captureSchedulesField = value;
				this.captureSchedulesFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Three independent identifiers, each with its own flag. The record can be serialized alone as
	/// RenreNex_CommServDBInfo or nested under CCMCaptureOption.captureFromDB.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("RenreNex_CommServDBInfo", Namespace="", IsNullable=false)]
	[ProtoClass(216158766)]
	[ProtoContract]
	public class CommServDBInfo : ProcessingInfoBase {
		private string csNameField;
		
		private bool csNameFieldSpecified;
		
		private string csDbNameField;
		
		private bool csDbNameFieldSpecified;
		
		/// <summary>
		/// A long starting at 0; the flag is the only way to tell an explicit 0 from a number that
		/// was never set.
		/// </summary>
		private long csNumberField;
		
		private bool csNumberFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833159)]
		[ProtoMember(6898459)]
		public string csName
		{
			get
			{
				return this.csNameField;
			}
			set
			{
				this.csNameField = value;
				// Raised even for a null or empty name, like the other string setters in this
				// file.
				this.csNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833160)]
		[ProtoMember(1339577)]
		public string csDbName
		{
			get
			{
				return this.csDbNameField;
			}
			set
			{
				this.csDbNameField = value;
				this.csDbNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833158)]
		[ProtoMember(4112345)]
		public long csNumber
		{
			get
			{
				return this.csNumberField;
			}
			set
			{
				this.csNumberField = value;
				this.csNumberFieldSpecified = true;
			}
		}
	}
	
	/// <summary>
	/// Two flagged name strings plus an unflagged credentials object; instances are nested under
	/// CCMCommmonOptions.sqlLinkedServer.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("RenreNex_SqlLinkedServer", Namespace="", IsNullable=false)]
	[ProtoClass(204509066)]
	[ProtoContract]
	public class SqlLinkedServer : ProcessingInfoBase {
		private string sqlServerNameField;
		
		private bool sqlServerNameFieldSpecified;
		
		private string linkedServerNameField;
		
		private bool linkedServerNameFieldSpecified;
		
		/// <summary>
		/// A UserPassword child element with no flag; it stays null until assigned and is then left
		/// out of the XML.
		/// </summary>
		private CommonMsg.UserPassword sqlUserAccountField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833758)]
		[ProtoMember(12252380)]
		public string sqlServerName
		{
			get
			{
				return this.sqlServerNameField;
			}
			set
			{
				this.sqlServerNameField = value;
				this.sqlServerNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833759)]
		[ProtoMember(16661351)]
		public string linkedServerName
		{
			get
			{
				return this.linkedServerNameField;
			}
			set
			{
				this.linkedServerNameField = value;
				this.linkedServerNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833760)]
		[ProtoMember(11028788)]
		public CommonMsg.UserPassword sqlUserAccount
		{
			get
			{
				return this.sqlUserAccountField;
			}
			set
			{
				this.sqlUserAccountField = value;
			}
		}
	}
	
	/// <summary>
	/// Mostly flagged strings, plus exactly four unflagged object references: sqlLinkedServer,
	/// clientGroup, remoteDBPathLogin and userAccount.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("RenreNex_CCMCommmonOptions", Namespace="", IsNullable=false)]
	[ProtoClass(217182027)]
	[ProtoContract]
	public class CCMCommmonOptions : ProcessingInfoBase {
		private SqlLinkedServer sqlLinkedServerField;
		
		private string dumpFolderField;
		
		private bool dumpFolderFieldSpecified;
		
		/// <summary>
		/// bRoboJob, otherSqlInstance and databaseConfiguredRemote are the only fields in this
		/// class with initializers. Each is false, matching its DefaultValue attribute.
		/// </summary>
		private bool bRoboJobField=false;
		
		private bool bRoboJobFieldSpecified;
		
		private string pushbackDumpPathField;
		
		private bool pushbackDumpPathFieldSpecified;
		
		private string remoteDBUNCPathField;
		
		private bool remoteDBUNCPathFieldSpecified;
		
		/// <summary>
		/// A plain int stored and serialized as a number. Nothing in this class reads or combines
		/// its bits, so any meaning belongs to the consuming code.
		/// </summary>
		private int ccmflagsField;
		
		private bool ccmflagsFieldSpecified;
		
		/// <summary>
		/// The enums importFileType and pathType start at their zero value and count as unset until
		/// their setters run.
		/// </summary>
		private CommonMsg.CCMImportFileType importFileTypeField;
		
		private bool importFileTypeFieldSpecified;
		
		private DorreTo.ClientGroupEntity clientGroupField;
		
		private PathLocationType pathTypeField;
		
		private bool pathTypeFieldSpecified;
		
		/// <summary>
		/// Stored and serialized as given, as an XML attribute like the other strings, with no
		/// transformation in this class.
		/// </summary>
		private string passWordField;
		
		private bool passWordFieldSpecified;
		
		private string sIMANameField;
		
		private bool sIMANameFieldSpecified;
		
		private string sGRCNameField;
		
		private bool sGRCNameFieldSpecified;
		
		private bool otherSqlInstanceField=false;
		
		private bool otherSqlInstanceFieldSpecified;
		
		private string sPODCellNameField;
		
		private bool sPODCellNameFieldSpecified;
		
		/// <summary>
		/// The reserved fields sReserved1, sReserved2 and lReserved1 have no use defined in this
		/// class. Each is stored and flagged like any other property.
		/// </summary>
		private string sReserved2Field;
		
		private bool sReserved2FieldSpecified;
		
		private bool databaseConfiguredRemoteField=false;
		
		private bool databaseConfiguredRemoteFieldSpecified;
		
		private string sReserved1Field;
		
		private bool sReserved1FieldSpecified;
		
		private string userNameField;
		
		private bool userNameFieldSpecified;
		
		private CommonMsg.UserPassword remoteDBPathLoginField;
		
		private string remoteDBLocalPathField;
		
		private bool remoteDBLocalPathFieldSpecified;
		
		/// <summary>
		/// A second UserPassword reference, separate from remoteDBPathLogin and from the one inside
		/// sqlLinkedServer. Each of these is assigned on its own.
		/// </summary>
		private CommonMsg.UserPassword userAccountField;
		
		private long lReserved1Field;
		
		private bool lReserved1FieldSpecified;
		
		/// <summary>
		/// Nested SqlLinkedServer written as a sqlLinkedServer child element; null leaves the
		/// element out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833768)]
		[ProtoMember(10344362)]
		public SqlLinkedServer sqlLinkedServer
		{
			get
			{
				return this.sqlLinkedServerField;
			}
			set
			{
				this.sqlLinkedServerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832096)]
		[ProtoMember(5438338)]
		public string dumpFolder
		{
			get
			{
				return this.dumpFolderField;
			}
			set
			{
				this.dumpFolderField = value;
				this.dumpFolderFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833391)]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(16035153)]
		public bool bRoboJob
		{
			get
			{
				return this.bRoboJobField;
			}
			set
			{
				this.bRoboJobField = value;
				this.bRoboJobFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833770)]
		[ProtoMember(16278106)]
		public string pushbackDumpPath
		{
			get
			{
				return this.pushbackDumpPathField;
			}
			set
			{
				this.pushbackDumpPathField = value;
				this.pushbackDumpPathFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833763)]
		[ProtoMember(4042827)]
		public string remoteDBUNCPath
		{
			get
			{
				return this.remoteDBUNCPathField;
			}
			set
			{
				this.remoteDBUNCPathField = value;
				this.remoteDBUNCPathFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833769)]
		[ProtoMember(15560346)]
		public int ccmflags
		{
			get
			{
				return this.ccmflagsField;
			}
			set
			{
				this.ccmflagsField = value;
				this.ccmflagsFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833765)]
		[ProtoMember(6110619)]
		public CommonMsg.CCMImportFileType importFileType
		{
			get
			{
				return this.importFileTypeField;
			}
			set
			{
				this.importFileTypeField = value;
				this.importFileTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// An unflagged child element; null means no client group is carried.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833766)]
		[ProtoMember(5421428)]
		public DorreTo.ClientGroupEntity clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832097)]
		[ProtoMember(9686271)]
		public PathLocationType pathType
		{
			get
			{
				return this.pathTypeField;
			}
			set
			{
				this.pathTypeField = value;
				this.pathTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832099)]
		[ProtoMember(8072891)]
		public string passWord
		{
			get
			{
				return this.passWordField;
			}
			set
			{
				this.passWordField = value;
				this.passWordFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833390)]
		[ProtoMember(15473653)]
		public string sIMAName
		{
			get
			{
				return this.sIMANameField;
			}
			set
			{
				this.sIMANameField = value;
				this.sIMANameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833388)]
		[ProtoMember(12849040)]
		public string sGRCName
		{
			get
			{
				return this.sGRCNameField;
			}
			set
			{
				this.sGRCNameField = value;
				this.sGRCNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833767)]
		[DefaultValue(defaultValue=false)]
		[Text(text="Export From Other SQL Instance")]
		[ProtoMember(15935315)]
		public bool otherSqlInstance
		{
			get
			{
				return this.otherSqlInstanceField;
			}
			set
			{
				this.otherSqlInstanceField = value;
				this.otherSqlInstanceFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833389)]
		[ProtoMember(4384255)]
		public string sPODCellName
		{
			get
			{
				return this.sPODCellNameField;
			}
			set
			{
				this.sPODCellNameField = value;
				this.sPODCellNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833773)]
		[ProtoMember(248535)]
		[Text(text="S Reserved 2")]
		public string sReserved2
		{
			get
			{
				return this.sReserved2Field;
			}
			set
			{
				this.sReserved2Field = value;
				this.sReserved2FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The Text attribute here holds a full prompt sentence rather than a short label. The
		/// value itself is a plain flag that starts false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833761)]
		[DefaultValue(defaultValue=false)]
		[Text(text="Please specify the location of a shared folder on the SQL Server")]
		[ProtoMember(3585983)]
		public bool databaseConfiguredRemote
		{
			get
			{
				return this.databaseConfiguredRemoteField;
			}
			set
			{
				this.databaseConfiguredRemoteField = value;
				this.databaseConfiguredRemoteFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833772)]
		[ProtoMember(248534)]
		[Text(text="S Reserved 1")]
		public string sReserved1
		{
			get
			{
				return this.sReserved1Field;
			}
			set
			{
				this.sReserved1Field = value;
				this.sReserved1FieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832098)]
		[ProtoMember(1768694)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833764)]
		[ProtoMember(13528928)]
		public CommonMsg.UserPassword remoteDBPathLogin
		{
			get
			{
				return this.remoteDBPathLoginField;
			}
			set
			{
				this.remoteDBPathLoginField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833762)]
		[ProtoMember(8785740)]
		public string remoteDBLocalPath
		{
			get
			{
				return this.remoteDBLocalPathField;
			}
			set
			{
				this.remoteDBLocalPathField = value;
				this.remoteDBLocalPathFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833222)]
		[ProtoMember(13986786)]
		public CommonMsg.UserPassword userAccount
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744833771)]
		[ProtoMember(111357)]
		[Text(text="L Reserved 1")]
		public long lReserved1
		{
			get
			{
				return this.lReserved1Field;
			}
			set
			{
				this.lReserved1Field = value;
				// The last flag in the file; like all the others, it is raised on assignment and
				// never lowered by the shown code.
				this.lReserved1FieldSpecified = true;
			}
		}
	}
}
