/*
 * Defines a coverage report request and the tree of result types that answer it. Each type is
 * marked for XmlSerializer and also carries XmlManagedMsg proto attributes, so the same object can
 * be sent in either form. CoverageReq holds the report options, mostly as XML attributes. The
 * other classes nest into a result tree rooted at CoverageCCInfo, which reaches subclients two
 * ways: by client and then application type, or by application type and then client, with an
 * optional group level above both. Every level carries a list of CoverageStatus entries, the only
 * type that holds counts. Scalar setters also raise a private Specified flag, so an explicit
 * assignment can be told apart from an initializer value; list and child-element members have no
 * such flag and stay null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	/// <summary>
	/// Scalar options are written as attributes on a WebReport_CoverageReq root, while config,
	/// localeId, reportPaging and filters become child elements. The XmlRoot string, not the class
	/// name, sets the XML element name. Every class in this file has its own ProtoClass number, and
	/// all nine differ.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x67fbc976)]
	[System.Xml.Serialization.XmlRoot("WebReport_CoverageReq", Namespace="", IsNullable=false)]
	public class CoverageReq : ProcessingInfoBase

	{
		/// <summary>
		/// The ProtoMember numbers on the members of CoverageReq all differ from one another, so a
		/// new member needs a number not already used here. lastUpdateTime is a 64-bit long, unlike
		/// the 32-bit uint fields below.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13835884)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		public long lastUpdateTime
		{
			get { return lastUpdateTimeField; }
			// The setter raises the flag on every assignment, including an assignment of 0, so a
			// value equal to the default still counts as given.
			set { lastUpdateTimeField = value; lastUpdateTimeFieldSpecified = true; }
		}
		/// <summary>
		/// This initializer matches the DefaultValue attribute above, so a new object and the
		/// declared default report the same value; change both together.
		/// </summary>
		private long lastUpdateTimeField = 0; //default value, if not present
		private bool lastUpdateTimeFieldSpecified;


		[XmlManagedMsg.ProtoMember(6020748)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 1000)]
		public int maxPageRows
		{
			get { return maxPageRowsField; }
			set { maxPageRowsField = value; maxPageRowsFieldSpecified = true; }
		}
		/// <summary>
		/// This is the only nonzero numeric default in CoverageReq. A new object reports
		/// maxPageRows as 1000 while maxPageRowsFieldSpecified is still false. Calling the setter,
		/// even with 1000, sets the flag to true.
		/// </summary>
		private int maxPageRowsField = 1000; //default value, if not present
		/// <summary>
		/// Like every Specified flag in this file, this field is private and has no accessor here,
		/// so code outside the class cannot inspect it through this type.
		/// </summary>
		private bool maxPageRowsFieldSpecified;

		[XmlManagedMsg.ProtoMember(8285835)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		public int pagingOn
		{
			// pagingOn is an int rather than a bool, so any value, including negatives, is stored
			// unchanged.
			get { return pagingOnField; }
			set { pagingOnField = value; pagingOnFieldSpecified = true; }
		}
		private int pagingOnField = 0; //default value, if not present

		private bool pagingOnFieldSpecified;

		[XmlManagedMsg.ProtoMember(13862236)]
		[System.Xml.Serialization.XmlAttribute()]
		public WebReportMsg.RelTimeFreq frequency
		{
			get { return frequencyField; }
			set { frequencyField = value; frequencyFieldSpecified = true; }
		}
		/// <summary>
		/// This field has no initializer, so it starts at the enum's zero value until the setter
		/// runs.
		/// </summary>
		private WebReportMsg.RelTimeFreq frequencyField;

		private bool frequencyFieldSpecified;

		[XmlManagedMsg.ProtoMember(11534043)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint incLogDeletedSubclients
		{
			get { return incLogDeletedSubclientsField; }
			set { incLogDeletedSubclientsField = value; incLogDeletedSubclientsFieldSpecified = true; }
		}
		private uint incLogDeletedSubclientsField;

		private bool incLogDeletedSubclientsFieldSpecified;

		[XmlManagedMsg.ProtoMember(3369544)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint endTime
		{
			// No check ties endTime to startTime; any pair of uint values, such as a start of 500
			// and an end of 100, is stored as given.
			get { return endTimeField; }
			set { endTimeField = value; endTimeFieldSpecified = true; }
		}
		private uint endTimeField;

		private bool endTimeFieldSpecified;

		[XmlManagedMsg.ProtoMember(14230960)]
		[System.Xml.Serialization.XmlAttribute()]
		public WebReportMsg.ReportNodeType reportNodeType
		{
			get { return reportNodeTypeField; }
			set { reportNodeTypeField = value; reportNodeTypeFieldSpecified = true; }
		}
		private WebReportMsg.ReportNodeType reportNodeTypeField;

		private bool reportNodeTypeFieldSpecified;

		[XmlManagedMsg.ProtoMember(10459885)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint treatWeekend
		{
			get { return treatWeekendField; }
			set { treatWeekendField = value; treatWeekendFieldSpecified = true; }
		}
		private uint treatWeekendField;

		private bool treatWeekendFieldSpecified;

		[XmlManagedMsg.ProtoMember(1411663)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint startTime
		{
			get { return startTimeField; }
			set { startTimeField = value; startTimeFieldSpecified = true; }
		}
		private uint startTimeField;

		private bool startTimeFieldSpecified;

		[XmlManagedMsg.ProtoMember(12824815)]
		[System.Xml.Serialization.XmlAttribute()]
		public string clientsXML
		{
			// The string is stored as given and written as an attribute value, so XmlSerializer
			// escapes any angle brackets or quotes it holds. Assigning null still raises the flag.
			get { return clientsXMLField; }
			set { clientsXMLField = value; clientsXMLFieldSpecified = true; }
		}
		private string clientsXMLField;

		private bool clientsXMLFieldSpecified;

		[XmlManagedMsg.ProtoMember(2829894)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		public uint userId
		{
			get { return userIdField; }
			set { userIdField = value; userIdFieldSpecified = true; }
		}
		private uint userIdField = 0; //default value, if not present
		private bool userIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(4162370)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WebReportMsg.ReportsCSConfigResp config
		{
			get { return configField; }
			set { configField = value; }
		}
		private WebReportMsg.ReportsCSConfigResp configField;

		[XmlManagedMsg.ProtoMember(16399526)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint requestByGroupDirection
		{
			get { return requestByGroupDirectionField; }
			set { requestByGroupDirectionField = value; requestByGroupDirectionFieldSpecified = true; }
		}
		private uint requestByGroupDirectionField;

		private bool requestByGroupDirectionFieldSpecified;

		[XmlManagedMsg.ProtoMember(7637393)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint includeSubclientInfo
		{
			get { return includeSubclientInfoField; }
			set { includeSubclientInfoField = value; includeSubclientInfoFieldSpecified = true; }
		}
		private uint includeSubclientInfoField;

		private bool includeSubclientInfoFieldSpecified;

		[XmlManagedMsg.ProtoMember(4974869)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.LocaleEntity localeId
		{
			// Like config, this child element comes from a type outside WebReportMsg and is null
			// on a new object.
			get { return localeIdField; }
			set { localeIdField = value; }
		}
		private DorreTo.LocaleEntity localeIdField;


		[XmlManagedMsg.ProtoMember(15294694)]
		[System.Xml.Serialization.XmlAttribute()]
		public WebReportMsg.ReportTable tableFilter
		{
			get { return tableFilterField; }
			set { tableFilterField = value; tableFilterFieldSpecified = true; }
		}
		private WebReportMsg.ReportTable tableFilterField;

		private bool tableFilterFieldSpecified;

		[XmlManagedMsg.ProtoMember(13155973)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint doNotIncludeCurrentStep
		{
			get { return doNotIncludeCurrentStepField; }
			set { doNotIncludeCurrentStepField = value; doNotIncludeCurrentStepFieldSpecified = true; }
		}
		private uint doNotIncludeCurrentStepField;

		private bool doNotIncludeCurrentStepFieldSpecified;

		[XmlManagedMsg.ProtoMember(8449561)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint includeLogDelClients
		{
			get { return includeLogDelClientsField; }
			set { includeLogDelClientsField = value; includeLogDelClientsFieldSpecified = true; }
		}
		private uint includeLogDelClientsField;

		private bool includeLogDelClientsFieldSpecified;

		[XmlManagedMsg.ProtoMember(9956650)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint numOfSteps
		{
			get { return numOfStepsField; }
			set { numOfStepsField = value; numOfStepsFieldSpecified = true; }
		}
		private uint numOfStepsField;

		private bool numOfStepsFieldSpecified;

		[XmlManagedMsg.ProtoMember(3790640)]
		[System.Xml.Serialization.XmlAttribute()]
		public long pageSize
		{
			// pageSize is a long, while maxPageRows is an int, so the two paging sizes accept
			// different ranges.
			get { return pageSizeField; }
			set { pageSizeField = value; pageSizeFieldSpecified = true; }
		}
		private long pageSizeField;

		private bool pageSizeFieldSpecified;

		[XmlManagedMsg.ProtoMember(8215350)]
		[System.Xml.Serialization.XmlAttribute()]
		public WebReportMsg.EntityType groupBy
		{
			get { return groupByField; }
			set { groupByField = value; groupByFieldSpecified = true; }
		}
		private WebReportMsg.EntityType groupByField;

		private bool groupByFieldSpecified;

		[XmlManagedMsg.ProtoMember(15107732)]
		[System.Xml.Serialization.XmlAttribute()]
		public WebReportMsg.SortColumn sortColumn
		{
			get { return sortColumnField; }
			set { sortColumnField = value; sortColumnFieldSpecified = true; }
		}
		private WebReportMsg.SortColumn sortColumnField;

		private bool sortColumnFieldSpecified;

		[XmlManagedMsg.ProtoMember(13083104)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WebReportMsg.ReportPagingNode reportPaging
		{
			// Like config, this element member has no flag and stays null unless assigned.
			get { return reportPagingField; }
			set { reportPagingField = value; }
		}
		private WebReportMsg.ReportPagingNode reportPagingField;

		[XmlManagedMsg.ProtoMember(1287041)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = SortDirection.ascending)]
		public WebReportMsg.SortDirection sortDirection
		{
			get { return sortDirectionField; }
			set { sortDirectionField = value; sortDirectionFieldSpecified = true; }
		}
		/// <summary>
		/// The enum default is declared twice, here and in DefaultValue, and the two must name the
		/// same member.
		/// </summary>
		private WebReportMsg.SortDirection sortDirectionField = SortDirection.ascending; //default value, if not present

		private bool sortDirectionFieldSpecified;

		[XmlManagedMsg.ProtoMember(8770042)]
		[System.Xml.Serialization.XmlAttribute()]
		public WebReportMsg.TimeFrameType timeFrameType
		{
			get { return timeFrameTypeField; }
			set { timeFrameTypeField = value; timeFrameTypeFieldSpecified = true; }
		}
		private WebReportMsg.TimeFrameType timeFrameTypeField;

		private bool timeFrameTypeFieldSpecified;

		[XmlManagedMsg.ProtoMember(1090555)]
		[System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.ReportFilters")]
		public List<WebReportMsg.ReportFilters> filters
		{
			get { return filtersField; }
			set { filtersField = value; }
		}
		/// <summary>
		/// The field is not initialized, so a new CoverageReq returns null here. Calling
		/// filters.Add before a list is assigned throws NullReferenceException.
		/// </summary>
		private List<WebReportMsg.ReportFilters> filtersField;

	}



	/// <summary>
	/// This is the leaf of the result tree. Every member is a uint attribute with its own Specified
	/// flag, and the class has no child elements. When nested, an entry takes the parent's element
	/// name, status, rather than WebReport_CoverageStatus.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x673bf01a)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageStatus", Namespace="", IsNullable=false)]
	public class CoverageStatus : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(13534046)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint numTotal
		{
			get { return numTotalField; }
			set { numTotalField = value; numTotalFieldSpecified = true; }
		}
		private uint numTotalField;

		private bool numTotalFieldSpecified;

		/// <summary>
		/// periodStart and periodEnd are separate uint attributes with no ordering check between
		/// them.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1888033)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint periodStart
		{
			get { return periodStartField; }
			set { periodStartField = value; periodStartFieldSpecified = true; }
		}
		private uint periodStartField;

		private bool periodStartFieldSpecified;

		[XmlManagedMsg.ProtoMember(1076246)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint numNoActivity
		{
			get { return numNoActivityField; }
			set { numNoActivityField = value; numNoActivityFieldSpecified = true; }
		}
		private uint numNoActivityField;

		private bool numNoActivityFieldSpecified;

		[XmlManagedMsg.ProtoMember(15925605)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint numCompleted
		{
			get { return numCompletedField; }
			set { numCompletedField = value; numCompletedFieldSpecified = true; }
		}
		private uint numCompletedField;

		private bool numCompletedFieldSpecified;

		[XmlManagedMsg.ProtoMember(11474557)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint dayNo
		{
			get { return dayNoField; }
			set { dayNoField = value; dayNoFieldSpecified = true; }
		}
		private uint dayNoField;

		private bool dayNoFieldSpecified;

		/// <summary>
		/// This uint status uses ProtoMember 13488114, the same number that labels the
		/// List&lt;CoverageStatus&gt; status members of the other classes, but here it tags a plain
		/// uint.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint status
		{
			get { return statusField; }
			set { statusField = value; statusFieldSpecified = true; }
		}
		private uint statusField;

		private bool statusFieldSpecified;

		[XmlManagedMsg.ProtoMember(12924762)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint periodEnd
		{
			get { return periodEndField; }
			set { periodEndField = value; periodEndFieldSpecified = true; }
		}
		private uint periodEndField;

		private bool periodEndFieldSpecified;

		[XmlManagedMsg.ProtoMember(5500771)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint numFailed
		{
			get { return numFailedField; }
			set { numFailedField = value; numFailedFieldSpecified = true; }
		}
		private uint numFailedField;

		private bool numFailedFieldSpecified;

	}



	/// <summary>
	/// This is the lowest named node above the status leaves. A subclient is identified by
	/// subclientId and subclientName attributes and carries its own status list.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x67e6c031)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageSubclientInfo", Namespace="", IsNullable=false)]
	public class CoverageSubclientInfo : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(14921781)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint logDeleted
		{
			get { return logDeletedField; }
			set { logDeletedField = value; logDeletedFieldSpecified = true; }
		}
		private uint logDeletedField;

		private bool logDeletedFieldSpecified;

		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
		public List<WebReportMsg.CoverageStatus> status
		{
			get { return statusField; }
			set { statusField = value; }
		}
		private List<WebReportMsg.CoverageStatus> statusField;

		[XmlManagedMsg.ProtoMember(10794118)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint subclientId
		{
			get { return subclientIdField; }
			set { subclientIdField = value; subclientIdFieldSpecified = true; }
		}
		private uint subclientIdField;

		private bool subclientIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(4977462)]
		[System.Xml.Serialization.XmlAttribute()]
		public string subclientName
		{
			get { return subclientNameField; }
			set { subclientNameField = value; subclientNameFieldSpecified = true; }
		}
		private string subclientNameField;

		private bool subclientNameFieldSpecified;

	}



	/// <summary>
	/// This is an application-type entry under a client, used as the item type of
	/// CoverageClientInfo.appType. It lists that type's subclients directly.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x67a359e4)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAForClientInfo", Namespace="", IsNullable=false)]
	public class CoverageIDAForClientInfo : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
		public List<WebReportMsg.CoverageStatus> status
		{
			get { return statusField; }
			set { statusField = value; }
		}
		private List<WebReportMsg.CoverageStatus> statusField;

		[XmlManagedMsg.ProtoMember(4292134)]
		[System.Xml.Serialization.XmlAttribute()]
		public string appTypeName
		{
			get { return appTypeNameField; }
			set { appTypeNameField = value; appTypeNameFieldSpecified = true; }
		}
		private string appTypeNameField;

		private bool appTypeNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(14483979)]
		[System.Xml.Serialization.XmlElement("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageSubclientInfo")]
		public List<WebReportMsg.CoverageSubclientInfo> subclient
		{
			get { return subclientField; }
			set { subclientField = value; }
		}
		/// <summary>
		/// Null on a new object, like every list in this file; assign a list before adding
		/// subclients.
		/// </summary>
		private List<WebReportMsg.CoverageSubclientInfo> subclientField;

		[XmlManagedMsg.ProtoMember(6306678)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint appTypeId
		{
			get { return appTypeIdField; }
			set { appTypeIdField = value; appTypeIdFieldSpecified = true; }
		}
		private uint appTypeIdField;

		private bool appTypeIdFieldSpecified;

	}



	/// <summary>
	/// This is a client entry under an application type, used as the item type of
	/// CoverageIDAInfo.client. Unlike CoverageClientInfo, it identifies the client with clientId
	/// and clientName attributes rather than a nested element.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x67094bbe)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientForIDAInfo", Namespace="", IsNullable=false)]
	public class CoverageClientForIDAInfo : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
		public List<WebReportMsg.CoverageStatus> status
		{
			get { return statusField; }
			set { statusField = value; }
		}
		private List<WebReportMsg.CoverageStatus> statusField;

		[XmlManagedMsg.ProtoMember(14483979)]
		[System.Xml.Serialization.XmlElement("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageSubclientInfo")]
		public List<WebReportMsg.CoverageSubclientInfo> subclient
		{
			get { return subclientField; }
			set { subclientField = value; }
		}
		private List<WebReportMsg.CoverageSubclientInfo> subclientField;

		[XmlManagedMsg.ProtoMember(11732214)]
		[System.Xml.Serialization.XmlAttribute()]
		public string clientName
		{
			get { return clientNameField; }
			set { clientNameField = value; clientNameFieldSpecified = true; }
		}
		private string clientNameField;

		private bool clientNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(2438726)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint clientId
		{
			get { return clientIdField; }
			set { clientIdField = value; clientIdFieldSpecified = true; }
		}
		private uint clientIdField;

		private bool clientIdFieldSpecified;

	}



	/// <summary>
	/// This is a client entry on the client-first path, identified by a nested CCClient element.
	/// Its appType list leads on to subclients.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x6742bb41)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientInfo", Namespace="", IsNullable=false)]
	public class CoverageClientInfo : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
		public List<WebReportMsg.CoverageStatus> status
		{
			get { return statusField; }
			set { statusField = value; }
		}
		private List<WebReportMsg.CoverageStatus> statusField;

		[XmlManagedMsg.ProtoMember(11595545)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WebReportMsg.CCClient clientInfo
		{
			get { return clientInfoField; }
			set { clientInfoField = value; }
		}
		private WebReportMsg.CCClient clientInfoField;

		[XmlManagedMsg.ProtoMember(11371771)]
		[System.Xml.Serialization.XmlElement("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageIDAForClientInfo")]
		public List<WebReportMsg.CoverageIDAForClientInfo> appType
		{
			get { return appTypeField; }
			set { appTypeField = value; }
		}
		private List<WebReportMsg.CoverageIDAForClientInfo> appTypeField;

	}



	/// <summary>
	/// This is an application-type entry on the type-first path. It lists the clients that have the
	/// type, each as a CoverageClientForIDAInfo holding that client's subclients.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x67848d4c)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo", Namespace="", IsNullable=false)]
	public class CoverageIDAInfo : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(1242059)]
		[System.Xml.Serialization.XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageClientForIDAInfo")]
		public List<WebReportMsg.CoverageClientForIDAInfo> client
		{
			get { return clientField; }
			set { clientField = value; }
		}
		private List<WebReportMsg.CoverageClientForIDAInfo> clientField;

		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
		public List<WebReportMsg.CoverageStatus> status
		{
			get { return statusField; }
			set { statusField = value; }
		}
		private List<WebReportMsg.CoverageStatus> statusField;

		[XmlManagedMsg.ProtoMember(4292134)]
		[System.Xml.Serialization.XmlAttribute()]
		public string appTypeName
		{
			get { return appTypeNameField; }
			set { appTypeNameField = value; appTypeNameFieldSpecified = true; }
		}
		private string appTypeNameField;

		private bool appTypeNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(6306678)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint appTypeId
		{
			get { return appTypeIdField; }
			set { appTypeIdField = value; appTypeIdFieldSpecified = true; }
		}
		private uint appTypeIdField;

		private bool appTypeIdFieldSpecified;

	}



	/// <summary>
	/// This is a group node that holds both views of its members: client, leading to appType and
	/// then subclient, and appType, leading to client and then subclient. Nothing here keeps the
	/// two views consistent with each other.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x670686a5)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageGroupInfo", Namespace="", IsNullable=false)]
	public class CoverageGroupInfo : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(1242059)]
		[System.Xml.Serialization.XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageClientInfo")]
		public List<WebReportMsg.CoverageClientInfo> client
		{
			get { return clientField; }
			set { clientField = value; }
		}
		private List<WebReportMsg.CoverageClientInfo> clientField;

		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
		public List<WebReportMsg.CoverageStatus> status
		{
			get { return statusField; }
			set { statusField = value; }
		}
		private List<WebReportMsg.CoverageStatus> statusField;

		[XmlManagedMsg.ProtoMember(9861069)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WebReportMsg.ClientGroup groupInfo
		{
			get { return groupInfoField; }
			set { groupInfoField = value; }
		}
		private WebReportMsg.ClientGroup groupInfoField;

		[XmlManagedMsg.ProtoMember(11371771)]
		[System.Xml.Serialization.XmlElement("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageIDAInfo")]
		public List<WebReportMsg.CoverageIDAInfo> appType
		{
			get { return appTypeField; }
			set { appTypeField = value; }
		}
		private List<WebReportMsg.CoverageIDAInfo> appTypeField;

	}



	/// <summary>
	/// This is the root of the result tree. It holds the same two views as a group, plus a list of
	/// groups and the ccInfo element. A full path down one side is ccInfo root, then group[0], then
	/// client[0] as CoverageClientInfo, then appType[0] as CoverageIDAForClientInfo, then
	/// subclient[0], then status[0]. The other side runs appType[0] as CoverageIDAInfo, then
	/// client[0] as CoverageClientForIDAInfo, then subclient[0], then status[0].
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x6730e536)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageCCInfo", Namespace="", IsNullable=false)]
	public class CoverageCCInfo : ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(1242059)]
		[System.Xml.Serialization.XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageClientInfo")]
		public List<WebReportMsg.CoverageClientInfo> client
		{
			get { return clientField; }
			set { clientField = value; }
		}
		private List<WebReportMsg.CoverageClientInfo> clientField;

		[XmlManagedMsg.ProtoMember(13488114)]
		[System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
		public List<WebReportMsg.CoverageStatus> status
		{
			get { return statusField; }
			set { statusField = value; }
		}
		private List<WebReportMsg.CoverageStatus> statusField;

		[XmlManagedMsg.ProtoMember(8762670)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WebReportMsg.CommCell ccInfo
		{
			get { return ccInfoField; }
			set { ccInfoField = value; }
		}
		private WebReportMsg.CommCell ccInfoField;

		[XmlManagedMsg.ProtoMember(14743167)]
		[System.Xml.Serialization.XmlElement("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageGroupInfo")]
		public List<WebReportMsg.CoverageGroupInfo> group
		{
			get { return groupField; }
			set { groupField = value; }
		}
		private List<WebReportMsg.CoverageGroupInfo> groupField;

		[XmlManagedMsg.ProtoMember(11371771)]
		[System.Xml.Serialization.XmlElement("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.CoverageIDAInfo")]
		public List<WebReportMsg.CoverageIDAInfo> appType
		{
			get { return appTypeField; }
			set { appTypeField = value; }
		}
		private List<WebReportMsg.CoverageIDAInfo> appTypeField;

	}
}
