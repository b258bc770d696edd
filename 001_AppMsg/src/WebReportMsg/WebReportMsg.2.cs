/*
 * Defines four message types for job reports: a report request (JobReportReq), a list of job
 * detail items (EntityJobs), a per-entity summary row (JobSummaryEntity) and a list of those rows
 * (JobSummaryEntities). All four derive from ProcessingInfoBase and carry XmlSerializer attributes
 * next to ProtoContract/ProtoMember numbers and the library's Bookmark, Column and List
 * attributes. Most value-typed properties pair a private backing field with a private Specified
 * flag that only the property setter raises. Reference-typed properties have no flag, so null is
 * the only sign of absence. The types share no code; they are tied only by member names and
 * ProtoMember numbers they have in common, such as totalJobs and pageSize.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportMsg
{
	
	/// <summary>
	/// Request message whose XML root element is WebReport_JobReportReq in no namespace. It holds
	/// several kinds of setting: boolean flags that the Bookmark attributes group under the keys
	/// jobStatus, jobType and backupType, time-window values, entity filter objects, and paging and
	/// sorting values. No member reads or validates another, so any combination of settings can be
	/// built and sent.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_JobReportReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1728261037L)]
	public class JobReportReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field here has a companion Specified flag. The flag starts false and turns
		/// true the first time the setter runs, even if the value assigned is the same as the
		/// current one. Nothing in this class ever clears it back to false.
		/// </summary>
		private bool statusCompletedWrnField;
		
		private bool statusCompletedWrnFieldSpecified;
		
		private bool statusDelayedField;
		
		private bool statusDelayedFieldSpecified;
		
		private bool restoreJobsField;
		
		private bool restoreJobsFieldSpecified;
		
		private PageDetails restoreJobDetailsField;
		
		/// <summary>
		/// Set to false explicitly, which is the same value a bool gets by default; jobsOnlyRequest
		/// has not been set until its setter runs.
		/// </summary>
		private bool jobsOnlyRequestFieldSpecified = false;
		
		/// <summary>
		/// This initializer matches the DefaultValue(false) on the jobsOnlyRequest property. If
		/// either is changed, the other should be changed with it.
		/// </summary>
		private bool jobsOnlyRequestField = false;
		
		private long endTimeField;
		
		private bool endTimeFieldSpecified;
		
		private ReportNodeType reportNodeTypeField;
		
		private bool reportNodeTypeFieldSpecified;
		
		private long startTimeField;
		
		private bool startTimeFieldSpecified;
		
		private uint numberOfPeriodsField;
		
		private bool numberOfPeriodsFieldSpecified;
		
		/// <summary>
		/// Like the other reference-typed members, config has no Specified flag. A null value means
		/// the element is left out when serializing to XML.
		/// </summary>
		private ReportsCSConfigResp configField;
		
		private bool includeAllEntitiesFieldSpecified;
		
		/// <summary>
		/// The only bool field in this class that starts as true, so a new request includes all
		/// entities unless it is set to false. It matches DefaultValue(true) on the property.
		/// </summary>
		private bool includeAllEntitiesField = true;
		
		private ReportTable tableFilterField;
		
		private bool tableFilterFieldSpecified;
		
		private bool backupJobsField;
		
		private bool backupJobsFieldSpecified;
		
		private bool statusNoRunField;
		
		private bool statusNoRunFieldSpecified;
		
		private long pageSizeField;
		
		private bool pageSizeFieldSpecified;
		
		private bool statusCompletedErrField;
		
		private bool statusCompletedErrFieldSpecified;
		
		private bool distributionFieldSpecified = false;
		
		/// <summary>
		/// distribution and groupBy both use the EntityType enum but start at different members,
		/// JobStatus and CommCell. Each initializer matches its property's DefaultValue.
		/// </summary>
		private EntityType distributionField = EntityType.JobStatus;
		
		private bool groupByFieldSpecified = false;
		
		private EntityType groupByField = EntityType.CommCell;
		
		private bool statusFailedField;
		
		private bool statusFailedFieldSpecified;
		
		private EntityFilter clientGroupFilterField;
		
		private bool backupFullField;
		
		private bool backupFullFieldSpecified;
		
		private bool backupDifferentialField;
		
		private bool backupDifferentialFieldSpecified;
		
		private ReportEntities reportEntitiesField;
		
		private bool timeFrameTypeFieldSpecified = false;
		
		private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
		
		private string filterClauseField;
		
		private bool filterClauseFieldSpecified;
		
		/// <summary>
		/// Starts as null and no constructor creates it. A caller has to assign a list before
		/// adding filters to it.
		/// </summary>
		private System.Collections.Generic.List<ReportFilters> filtersField;
		
		private bool lastUpdateTimeFieldSpecified;
		
		private long lastUpdateTimeField = 0L;
		
		private bool maxPageRowsFieldSpecified;
		
		/// <summary>
		/// A new request starts with 1000 as its row limit, which matches DefaultValue(1000) on
		/// maxPageRows.
		/// </summary>
		private int maxPageRowsField = 1000;
		
		private bool frequencyFieldSpecified;
		
		private RelTimeFreq frequencyField = RelTimeFreq.Daily;
		
		private bool pagingOnFieldSpecified;
		
		/// <summary>
		/// This is an int rather than a bool and starts at 0, matching DefaultValue(0) on pagingOn.
		/// </summary>
		private int pagingOnField = 0;
		
		private bool adminJobsField;
		
		private bool adminJobsFieldSpecified;
		
		private JobReportFilterSet reportFilterField;
		
		private EntityFilter agentFilterField;
		
		private bool includeLogDeletedSubclientsField;
		
		private bool includeLogDeletedSubclientsFieldSpecified;
		
		private bool statusActiveField;
		
		private bool statusActiveFieldSpecified;
		
		private PageDetails adminJobDetailsField;
		
		private DorreTo.LocaleEntity localeIdField;
		
		private EntityFilter clientFilterField;
		
		private bool backupIncrementalField;
		
		private bool backupIncrementalFieldSpecified;
		
		private PageDetails backupJobDetailsField;
		
		private bool includeLogDeletedClientsField;
		
		private bool includeLogDeletedClientsFieldSpecified;
		
		private bool statusCompletedField;
		
		private bool statusCompletedFieldSpecified;
		
		private SortColumn sortColumnField;
		
		private bool sortColumnFieldSpecified;
		
		private ReportPagingNode reportPagingField;
		
		private bool sortDirectionFieldSpecified = false;
		
		private SortDirection sortDirectionField = SortDirection.ascending;
		
		private bool viewColumnFieldSpecified = false;
		
		private JobReportViewColumn viewColumnField = JobReportViewColumn.TotalJobs;
		
		private bool backupSyntheticField;
		
		private bool backupSyntheticFieldSpecified;
		
		private bool statusKilledField;
		
		private bool statusKilledFieldSpecified;
		
		private int othersLevelField;
		
		private bool othersLevelFieldSpecified;
		/// <summary>
		/// Part of the jobStatus Bookmark group, whose items are statusCompleted (marked
		/// isGroupStart), statusCompletedWrn, statusCompletedErr, statusFailed, statusKilled,
		/// statusDelayed, statusNoRun and statusActive. The order of the properties in this file
		/// does not follow the group order.
		/// </summary>
		[ProtoMember(13467578L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="COMPLETED_WITH_WARNINGS", enumClass="ReportJobStatus")]
		public bool statusCompletedWrn
		{
			get
			{
				return this.statusCompletedWrnField;
			}
			set
			{
				this.statusCompletedWrnField = value;
				// Setting the flag together with the value lets a caller tell an explicit false
				// apart from a field that was never touched.
				this.statusCompletedWrnFieldSpecified = true;
			}
		}
		[ProtoMember(5817616L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="DELAYED", enumClass="ReportJobStatus")]
		public bool statusDelayed
		{
			get
			{
				return this.statusDelayedField;
			}
			set
			{
				this.statusDelayedField = value;
				this.statusDelayedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Part of the jobType Bookmark group, which backupJobs opens (isGroupStart) and adminJobs
		/// closes (isGroupEnd), with restoreJobs between them.
		/// </summary>
		[ProtoMember(10890244L)]
		[XmlAttribute]
		[Bookmark(key="jobType", type=ParameterType.BOOLEAN, isGroup=true, itemName="RESTORE", enumClass="ReportJobType")]
		public bool restoreJobs
		{
			get
			{
				return this.restoreJobsField;
			}
			set
			{
				this.restoreJobsField = value;
				this.restoreJobsFieldSpecified = true;
			}
		}
		/// <summary>
		/// One of three PageDetails members, named after the three jobType items (restore, admin,
		/// backup). The three are independent, and none has a Specified flag.
		/// </summary>
		[ProtoMember(9635059L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PageDetails restoreJobDetails
		{
			get
			{
				return this.restoreJobDetailsField;
			}
			set
			{
				this.restoreJobDetailsField = value;
			}
		}
		[ProtoMember(15764237L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		public bool jobsOnlyRequest
		{
			get
			{
				return this.jobsOnlyRequestField;
			}
			set
			{
				this.jobsOnlyRequestField = value;
				this.jobsOnlyRequestFieldSpecified = true;
			}
		}
		/// <summary>
		/// Bookmarked as a DATE. Neither this setter nor startTime's setter checks the values, so a
		/// request can hold an endTime that comes before its startTime.
		/// </summary>
		[ProtoMember(3369544L)]
		[XmlAttribute]
		[Bookmark(key="endTime", type=ParameterType.DATE)]
		public long endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		[ProtoMember(14230960L)]
		[XmlAttribute]
		public ReportNodeType reportNodeType
		{
			get
			{
				return this.reportNodeTypeField;
			}
			set
			{
				this.reportNodeTypeField = value;
				this.reportNodeTypeFieldSpecified = true;
			}
		}
		[ProtoMember(1411663L)]
		[XmlAttribute]
		[Bookmark(key="startTime", type=ParameterType.DATE)]
		public long startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Because the type is uint, a negative count cannot be stored. The value is bookmarked
		/// under the key lastN as a NUMERAL.
		/// </summary>
		[ProtoMember(16303026L)]
		[XmlAttribute]
		[Bookmark(key="lastN", type=ParameterType.NUMERAL)]
		public uint numberOfPeriods
		{
			get
			{
				return this.numberOfPeriodsField;
			}
			set
			{
				this.numberOfPeriodsField = value;
				this.numberOfPeriodsFieldSpecified = true;
			}
		}
		[ProtoMember(4162370L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReportsCSConfigResp config
		{
			get
			{
				return this.configField;
			}
			set
			{
				this.configField = value;
			}
		}
		[ProtoMember(15290042L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=true)]
		[Bookmark(key="includeAllEntities", type=ParameterType.BOOLEAN)]
		public bool includeAllEntities
		{
			get
			{
				return this.includeAllEntitiesField;
			}
			set
			{
				this.includeAllEntitiesField = value;
				this.includeAllEntitiesFieldSpecified = true;
			}
		}
		[ProtoMember(15294694L)]
		[XmlAttribute]
		public ReportTable tableFilter
		{
			get
			{
				return this.tableFilterField;
			}
			set
			{
				this.tableFilterField = value;
				this.tableFilterFieldSpecified = true;
			}
		}
		/// <summary>
		/// Opens the jobType group with isGroupStart. A flag that is left false still counts as
		/// unspecified until its setter runs.
		/// </summary>
		[ProtoMember(5182776L)]
		[XmlAttribute]
		[Bookmark(key="jobType", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="BACKUP", enumClass="ReportJobType")]
		public bool backupJobs
		{
			get
			{
				return this.backupJobsField;
			}
			set
			{
				this.backupJobsField = value;
				this.backupJobsFieldSpecified = true;
			}
		}
		[ProtoMember(15677496L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="NO_RUN", enumClass="ReportJobStatus")]
		public bool statusNoRun
		{
			get
			{
				return this.statusNoRunField;
			}
			set
			{
				this.statusNoRunField = value;
				this.statusNoRunFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a long, while EntityJobs.pageSize carries the same ProtoMember number but is a
		/// uint. Copying from one to the other therefore needs a conversion.
		/// </summary>
		[ProtoMember(3790640L)]
		[XmlAttribute]
		public long pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}
		[ProtoMember(13450284L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="COMPLETED_WITH_ERRORS", enumClass="ReportJobStatus")]
		public bool statusCompletedErr
		{
			get
			{
				return this.statusCompletedErrField;
			}
			set
			{
				this.statusCompletedErrField = value;
				this.statusCompletedErrFieldSpecified = true;
			}
		}
		/// <summary>
		/// Bookmarked as an ENUM of EntityType, and the DefaultValue must stay equal to the field
		/// initializer. Assigning JobStatus still raises the Specified flag.
		/// </summary>
		[ProtoMember(13127300L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=EntityType.JobStatus)]
		[Bookmark(key="dist", type=ParameterType.ENUM, enumClass="EntityType")]
		public EntityType distribution
		{
			get
			{
				return this.distributionField;
			}
			set
			{
				this.distributionField = value;
				this.distributionFieldSpecified = true;
			}
		}
		[ProtoMember(8215350L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=EntityType.CommCell)]
		[Bookmark(key="groupBy", type=ParameterType.ENUM, enumClass="EntityType")]
		public EntityType groupBy
		{
			get
			{
				return this.groupByField;
			}
			set
			{
				this.groupByField = value;
				this.groupByFieldSpecified = true;
			}
		}
		[ProtoMember(9835215L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="FAILED", enumClass="ReportJobStatus")]
		public bool statusFailed
		{
			get
			{
				return this.statusFailedField;
			}
			set
			{
				this.statusFailedField = value;
				this.statusFailedFieldSpecified = true;
			}
		}
		/// <summary>
		/// clientGroupFilter, agentFilter and clientFilter share the EntityFilter type but use
		/// different Bookmark keys. Each one that is null is left out of the XML.
		/// </summary>
		[ProtoMember(6588940L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Bookmark(key="groupFilter", type=ParameterType.OBJECT)]
		public EntityFilter clientGroupFilter
		{
			get
			{
				return this.clientGroupFilterField;
			}
			set
			{
				this.clientGroupFilterField = value;
			}
		}
		/// <summary>
		/// Opens the backupType group, which continues with backupDifferential and
		/// backupIncremental and ends at backupSynthetic.
		/// </summary>
		[ProtoMember(5069681L)]
		[XmlAttribute]
		[Bookmark(key="backupType", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="FULL", enumClass="BackupType")]
		public bool backupFull
		{
			get
			{
				return this.backupFullField;
			}
			set
			{
				this.backupFullField = value;
				this.backupFullFieldSpecified = true;
			}
		}
		[ProtoMember(8611421L)]
		[XmlAttribute]
		[Bookmark(key="backupType", type=ParameterType.BOOLEAN, isGroup=true, itemName="DIFFERENTIAL", enumClass="BackupType")]
		public bool backupDifferential
		{
			get
			{
				return this.backupDifferentialField;
			}
			set
			{
				this.backupDifferentialField = value;
				this.backupDifferentialFieldSpecified = true;
			}
		}
		[ProtoMember(10259733L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Bookmark(key="entities", type=ParameterType.OBJECT)]
		public ReportEntities reportEntities
		{
			get
			{
				return this.reportEntitiesField;
			}
			set
			{
				this.reportEntitiesField = value;
			}
		}
		[ProtoMember(8770042L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=TimeFrameType.Relative)]
		[Bookmark(key="timeFrameType", type=ParameterType.ENUM, enumClass="TimeFrameType")]
		public TimeFrameType timeFrameType
		{
			get
			{
				return this.timeFrameTypeField;
			}
			set
			{
				this.timeFrameTypeField = value;
				this.timeFrameTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Written as an XML attribute, and left out when it is null. The setter raises the flag
		/// even when it is given null, so a true flag does not mean the string is non-null.
		/// </summary>
		[ProtoMember(6605575L)]
		[XmlAttribute]
		public string filterClause
		{
			get
			{
				return this.filterClauseField;
			}
			set
			{
				this.filterClauseField = value;
				this.filterClauseFieldSpecified = true;
			}
		}
		/// <summary>
		/// Because XmlElement is placed on a list, each item is written as its own sibling element
		/// named filters directly under the root, with no wrapper element. An empty or null list
		/// writes no filters elements at all.
		/// </summary>
		[ProtoMember(1090555L)]
		[XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.ReportFilters")]
		public System.Collections.Generic.List<ReportFilters> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
			}
		}
		[ProtoMember(13835884L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		public long lastUpdateTime
		{
			get
			{
				return this.lastUpdateTimeField;
			}
			set
			{
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning 1000, which equals the default, still marks the value as specified. Negative
		/// values are not rejected here.
		/// </summary>
		[ProtoMember(6020748L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=1000)]
		public int maxPageRows
		{
			get
			{
				return this.maxPageRowsField;
			}
			set
			{
				this.maxPageRowsField = value;
				this.maxPageRowsFieldSpecified = true;
			}
		}
		[ProtoMember(13862236L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=RelTimeFreq.Daily)]
		[Bookmark(key="freq", type=ParameterType.ENUM, enumClass="RelTimeFreq")]
		public RelTimeFreq frequency
		{
			get
			{
				return this.frequencyField;
			}
			set
			{
				this.frequencyField = value;
				this.frequencyFieldSpecified = true;
			}
		}
		[ProtoMember(8285835L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		public int pagingOn
		{
			get
			{
				return this.pagingOnField;
			}
			set
			{
				this.pagingOnField = value;
				this.pagingOnFieldSpecified = true;
			}
		}
		/// <summary>
		/// Closes the jobType group with isGroupEnd. Its details object is adminJobDetails.
		/// </summary>
		[ProtoMember(4789317L)]
		[XmlAttribute]
		[Bookmark(key="jobType", type=ParameterType.BOOLEAN, isGroup=true, isGroupEnd=true, itemName="ADMIN", enumClass="ReportJobType")]
		public bool adminJobs
		{
			get
			{
				return this.adminJobsField;
			}
			set
			{
				this.adminJobsField = value;
				this.adminJobsFieldSpecified = true;
			}
		}
		[ProtoMember(2774476L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Bookmark(key="filter", type=ParameterType.OBJECT)]
		public JobReportFilterSet reportFilter
		{
			get
			{
				return this.reportFilterField;
			}
			set
			{
				this.reportFilterField = value;
			}
		}
		[ProtoMember(11920093L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Bookmark(key="agentFilter", type=ParameterType.OBJECT)]
		public EntityFilter agentFilter
		{
			get
			{
				return this.agentFilterField;
			}
			set
			{
				this.agentFilterField = value;
			}
		}
		[ProtoMember(15954597L)]
		[XmlAttribute]
		[Bookmark(key="includeLogDelSubClients", type=ParameterType.BOOLEAN)]
		public bool includeLogDeletedSubclients
		{
			get
			{
				return this.includeLogDeletedSubclientsField;
			}
			set
			{
				this.includeLogDeletedSubclientsField = value;
				this.includeLogDeletedSubclientsFieldSpecified = true;
			}
		}
		[ProtoMember(3079576L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="ACTIVE", enumClass="ReportJobStatus")]
		public bool statusActive
		{
			get
			{
				return this.statusActiveField;
			}
			set
			{
				this.statusActiveField = value;
				this.statusActiveFieldSpecified = true;
			}
		}
		[ProtoMember(14481524L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PageDetails adminJobDetails
		{
			get
			{
				return this.adminJobDetailsField;
			}
			set
			{
				this.adminJobDetailsField = value;
			}
		}
		/// <summary>
		/// Nullable like the other object members. The LocaleEntity type comes from the DorreTo
		/// namespace, not from WebReportMsg.
		/// </summary>
		[ProtoMember(4974869L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.LocaleEntity localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value;
			}
		}
		[ProtoMember(13592355L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Bookmark(key="clientFilter", type=ParameterType.OBJECT)]
		public EntityFilter clientFilter
		{
			get
			{
				return this.clientFilterField;
			}
			set
			{
				this.clientFilterField = value;
			}
		}
		[ProtoMember(9362616L)]
		[XmlAttribute]
		[Bookmark(key="backupType", type=ParameterType.BOOLEAN, isGroup=true, itemName="INCREMENTAL", enumClass="BackupType")]
		public bool backupIncremental
		{
			get
			{
				return this.backupIncrementalField;
			}
			set
			{
				this.backupIncrementalField = value;
				this.backupIncrementalFieldSpecified = true;
			}
		}
		[ProtoMember(15546151L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PageDetails backupJobDetails
		{
			get
			{
				return this.backupJobDetailsField;
			}
			set
			{
				this.backupJobDetailsField = value;
			}
		}
		[ProtoMember(12748875L)]
		[XmlAttribute]
		[Bookmark(key="includeLogDelClients", type=ParameterType.BOOLEAN)]
		public bool includeLogDeletedClients
		{
			get
			{
				return this.includeLogDeletedClientsField;
			}
			set
			{
				this.includeLogDeletedClientsField = value;
				this.includeLogDeletedClientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Marked isGroupStart for the jobStatus group, even though other status properties appear
		/// above it in the file.
		/// </summary>
		[ProtoMember(9115257L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, isGroupStart=true, itemName="COMPLETED", enumClass="ReportJobStatus")]
		public bool statusCompleted
		{
			get
			{
				return this.statusCompletedField;
			}
			set
			{
				this.statusCompletedField = value;
				this.statusCompletedFieldSpecified = true;
			}
		}
		[ProtoMember(15107732L)]
		[XmlAttribute]
		public SortColumn sortColumn
		{
			get
			{
				return this.sortColumnField;
			}
			set
			{
				this.sortColumnField = value;
				this.sortColumnFieldSpecified = true;
			}
		}
		[ProtoMember(13083104L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReportPagingNode reportPaging
		{
			get
			{
				return this.reportPagingField;
			}
			set
			{
				this.reportPagingField = value;
			}
		}
		/// <summary>
		/// Defaults to ascending, and the initializer and DefaultValue have to match. sortColumn
		/// has no DefaultValue, so a new request starts at that enum's zero value.
		/// </summary>
		[ProtoMember(1287041L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=SortDirection.ascending)]
		public SortDirection sortDirection
		{
			get
			{
				return this.sortDirectionField;
			}
			set
			{
				this.sortDirectionField = value;
				this.sortDirectionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Bookmarked as viewColumn, and starts at TotalJobs through both the initializer and the
		/// DefaultValue.
		/// </summary>
		[ProtoMember(7055963L)]
		[XmlAttribute]
		[DefaultValue(defaultValue=JobReportViewColumn.TotalJobs)]
		[Bookmark(key="viewColumn", type=ParameterType.ENUM, enumClass="JobReportViewColumn")]
		public JobReportViewColumn viewColumn
		{
			get
			{
				return this.viewColumnField;
			}
			set
			{
				this.viewColumnField = value;
				this.viewColumnFieldSpecified = true;
			}
		}
		/// <summary>
		/// The property name is backupSynthetic but the Bookmark item is SYNTHETIC_FULL. This
		/// property closes the backupType group with isGroupEnd.
		/// </summary>
		[ProtoMember(125859L)]
		[XmlAttribute]
		[Bookmark(key="backupType", type=ParameterType.BOOLEAN, isGroup=true, isGroupEnd=true, itemName="SYNTHETIC_FULL", enumClass="BackupType")]
		public bool backupSynthetic
		{
			get
			{
				return this.backupSyntheticField;
			}
			set
			{
				this.backupSyntheticField = value;
				this.backupSyntheticFieldSpecified = true;
			}
		}
		[ProtoMember(9463567L)]
		[XmlAttribute]
		[Bookmark(key="jobStatus", type=ParameterType.BOOLEAN, isGroup=true, itemName="KILLED", enumClass="ReportJobStatus")]
		public bool statusKilled
		{
			get
			{
				return this.statusKilledField;
			}
			set
			{
				this.statusKilledField = value;
				this.statusKilledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Bookmarked as a NUMERAL. Because it is a signed int with no range check, negative values
		/// are accepted.
		/// </summary>
		[ProtoMember(3599841L)]
		[XmlAttribute]
		[Bookmark(key="othersLevel", type=ParameterType.NUMERAL)]
		public int othersLevel
		{
			get
			{
				return this.othersLevelField;
			}
			set
			{
				this.othersLevelField = value;
				this.othersLevelFieldSpecified = true;
			}
		}
	}
	/// <summary>
	/// Response message with the root element WebReport_EntityJobs. It holds a list of
	/// JobDetailItem values along with the totalJobs and pageSize counters.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_EntityJobs", Namespace="", IsNullable=false)]
	[ProtoClass(1734895353L)]
	[ProtoContract]
	public class EntityJobs : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as null; when serialized to XML, each item becomes a sibling element named jobs
		/// with no wrapper.
		/// </summary>
		private System.Collections.Generic.List<JobDetailItem> jobsField;
		
		private uint totalJobsField;
		
		private bool totalJobsFieldSpecified;
		
		private uint pageSizeField;
		
		private bool pageSizeFieldSpecified;
		[ProtoMember(3267670L)]
		[XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.JobDetailItem")]
		public System.Collections.Generic.List<JobDetailItem> jobs
		{
			get
			{
				return this.jobsField;
			}
			set
			{
				this.jobsField = value;
			}
		}
		/// <summary>
		/// Nothing ties totalJobs to jobs.Count. For example, jobs can hold 50 items while
		/// totalJobs says 1200, and setting one does not change the other.
		/// </summary>
		[ProtoMember(9628090L)]
		[XmlAttribute]
		public uint totalJobs
		{
			get
			{
				return this.totalJobsField;
			}
			set
			{
				this.totalJobsField = value;
				this.totalJobsFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a uint. A request pageSize of 5000000000L fits in a long but is larger than
		/// uint.MaxValue (4294967295), so copying it here without a checked conversion would wrap.
		/// </summary>
		[ProtoMember(3790640L)]
		[XmlAttribute]
		public uint pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}
	}
	/// <summary>
	/// One summary row for an entity. Column attributes give display names and renderer types to
	/// the counters, and totals other than totalJobs are stored as long.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_JobSummaryEntity", Namespace="", IsNullable=false)]
	[ProtoClass(1737373324L)]
	[ProtoContract]
	public class JobSummaryEntity : ProcessingInfoBase
	{
		private long totalFailedFoldersField;
		
		private bool totalFailedFoldersFieldSpecified;
		
		private long totalDataWrittenField;
		
		private bool totalDataWrittenFieldSpecified;
		
		private long totalAppSizeField;
		
		private bool totalAppSizeFieldSpecified;
		
		private long totalFailedObjectsField;
		
		private bool totalFailedObjectsFieldSpecified;
		
		private long totalProtectedObjectsField;
		
		private bool totalProtectedObjectsFieldSpecified;
		
		private uint totalJobsField;
		
		private bool totalJobsFieldSpecified;
		
		private uint entityIdField;
		
		private bool entityIdFieldSpecified;
		
		private bool deletedField;
		
		private bool deletedFieldSpecified;
		
		private string entityNameField;
		
		private bool entityNameFieldSpecified;
		[ProtoMember(15690212L)]
		[XmlAttribute]
		[Column(name="Failed Folders", rendererType="formattedInteger")]
		public long totalFailedFolders
		{
			get
			{
				return this.totalFailedFoldersField;
			}
			set
			{
				this.totalFailedFoldersField = value;
				this.totalFailedFoldersFieldSpecified = true;
			}
		}
		/// <summary>
		/// totalDataWritten and totalAppSize use the capacity renderer, while the other counters
		/// use formattedInteger.
		/// </summary>
		[ProtoMember(16683049L)]
		[XmlAttribute]
		[Column(name="Media Size", rendererType="capacity")]
		public long totalDataWritten
		{
			get
			{
				return this.totalDataWrittenField;
			}
			set
			{
				this.totalDataWrittenField = value;
				this.totalDataWrittenFieldSpecified = true;
			}
		}
		[ProtoMember(12721630L)]
		[XmlAttribute]
		[Column(name="Size of Application", rendererType="capacity")]
		public long totalAppSize
		{
			get
			{
				return this.totalAppSizeField;
			}
			set
			{
				this.totalAppSizeField = value;
				this.totalAppSizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// totalFailedObjects and totalProtectedObjects both have an empty Column name, unlike the
		/// named counters above them.
		/// </summary>
		[ProtoMember(12369203L)]
		[XmlAttribute]
		[Column(name="", rendererType="formattedInteger")]
		public long totalFailedObjects
		{
			get
			{
				return this.totalFailedObjectsField;
			}
			set
			{
				this.totalFailedObjectsField = value;
				this.totalFailedObjectsFieldSpecified = true;
			}
		}
		[ProtoMember(8661226L)]
		[XmlAttribute]
		[Column(name="", rendererType="formattedInteger")]
		public long totalProtectedObjects
		{
			get
			{
				return this.totalProtectedObjectsField;
			}
			set
			{
				this.totalProtectedObjectsField = value;
				this.totalProtectedObjectsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Marked mandatory in its Column attribute. It is a uint and shares its ProtoMember number
		/// with EntityJobs.totalJobs.
		/// </summary>
		[ProtoMember(9628090L)]
		[XmlAttribute]
		[Column(name="Total Jobs", rendererType="formattedInteger", mandatory=true)]
		public uint totalJobs
		{
			get
			{
				return this.totalJobsField;
			}
			set
			{
				this.totalJobsField = value;
				this.totalJobsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Has no Column attribute, so it is carried in the message but not described as a display
		/// column.
		/// </summary>
		[ProtoMember(11829342L)]
		[XmlAttribute]
		public uint entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// No Column attribute. Its Specified flag is raised even when the value assigned is false.
		/// </summary>
		[ProtoMember(6959129L)]
		[XmlAttribute]
		public bool deleted
		{
			get
			{
				return this.deletedField;
			}
			set
			{
				this.deletedField = value;
				this.deletedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mandatory, with an empty Column name. It is written as an XML attribute, which is left
		/// out when the value is null.
		/// </summary>
		[ProtoMember(9971982L)]
		[XmlAttribute]
		[Column(name="", mandatory=true)]
		public string entityName
		{
			get
			{
				return this.entityNameField;
			}
			set
			{
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}
	}
	/// <summary>
	/// Wraps a list of JobSummaryEntity rows under the root element WebReport_JobSummaryEntities.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_JobSummaryEntities", Namespace="", IsNullable=false)]
	[ProtoClass(1742378026L)]
	[ProtoContract]
	public class JobSummaryEntities : ProcessingInfoBase
	{
		private System.Collections.Generic.List<JobSummaryEntity> entitiesField;
		/// <summary>
		/// Each row is written as a sibling element named entities with no wrapper. The list starts
		/// as null, so a caller must create it before adding rows.
		/// </summary>
		[ProtoMember(11814849L)]
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.JobSummaryEntity")]
		public System.Collections.Generic.List<JobSummaryEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
			}
		}
	}
}
