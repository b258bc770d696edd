/*
 * Defines the data objects for a report request. They are written to and read from XML through the
 * XmlSerializer attributes, and also carry proto and locale attributes from the imported
 * libraries. ReportOption is the container: entity lists that select what a report covers, one
 * option object per report kind, shared common and time-range options, and a few switches. It
 * nests a MonitoringCriteriaList and an RptDM2Options by reference. Each property only reads or
 * writes its own private field, and each value-typed setter also raises a private flag that
 * records an explicit assignment. No call order is required, and nothing validates or cross-checks
 * the values.
 */
using System;
using System.Collections.Generic;
using DorreTo;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Pairs a whole-set switch with an explicit list of criteria entities; ReportOption holds one
    /// in criteriaOpt. The XmlRoot name applies only when an instance is serialized as the
    /// top-level object; when nested, the element takes the name of the owning property instead.
    /// </summary>
    [Serializable]
    [XmlRoot("RenreNex_MonitoringCriteriaList", Namespace = "", IsNullable = false)]
    [ProtoClass((Int64)204322085)]
    [ProtoContract]
    public class MonitoringCriteriaList : ProcessingInfoBase
    {
        /// <summary>
        /// Initialised to true, so a new instance reads true before any setter call, matching the
        /// default declared on the property; every other boolean in this document starts at false.
        /// </summary>
        private bool includeallField = true;

        /// <summary>
        /// Stays false until the includeall setter runs, even when the value assigned is true, so
        /// it tells "assigned true" apart from "left at the initial true".
        /// </summary>
        private bool includeallFieldSpecified;

        /// <summary>
        /// Null until assigned; neither the getter nor the class ever creates a list.
        /// </summary>
        private List<LMCriteriaEntity> criteriaEntitiesField;

        /// <summary>
        /// Written as an XML attribute, so the value appears as the text "true" or "false" on this
        /// element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((Int64)1311737)]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = (UInt32)1744833734UL)]
        public bool includeall
        {
            get
            {
                return this.includeallField;
            }
            set
            {
                this.includeallField = value;
                // Raised on every assignment, including one that repeats the current value; no
                // member here ever clears it.
                this.includeallFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each entry as its own
        /// criteriaEntities element directly inside the parent with no wrapping element, and
        /// repeated elements are added to the list on reading.
        /// </summary>
        [ProtoMember((Int64)16694336)]
        [XmlElement("criteriaEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.LMCriteriaEntity")]
        [LocaleMsg(messageId = (UInt32)1744833735L)]
        
        public List<LMCriteriaEntity> criteriaEntities
        {
            get
            {
                // Returns the stored reference itself, so a caller that adds or removes entries
                // changes this object's list; null comes back when nothing was assigned.
                return this.criteriaEntitiesField;
            }
            set
            {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up here too.
                this.criteriaEntitiesField = value;
            }
        }
    }


    /// <summary>
    /// Aggregates every input of a report request in one object. This class declares no
    /// constructor, so each reference member starts null and each switch starts false or zero.
    /// Setting one member never clears, checks or fills another. Null members produce no XML
    /// element, so a request carries only what the caller filled in.
    /// </summary>
    [Serializable]
    [ProtoClass((Int64)213346025)]
    [ProtoContract]
    [XmlRoot("RenreNex_ReportOption", Namespace = "", IsNullable = false)]
    
    public class ReportOption : ProcessingInfoBase
    {

        /// <summary>
        /// Each entity-list field below follows the same rules as criteriaEntities: null until
        /// assigned, stored by reference, and flattened into repeated elements when serialized.
        /// </summary>
        private List<SpareMediaGroupEntity> spareMediaGroupListField;

        private RptLicenseSummary licenseSummaryReportField;

        private List<LibraryEntity> destinationLibraryListField;

        private List<GenericEntity> monitoringPoliciesField;

        private RptFLA FLAReportField;

        private List<IDAEntity> agentListField;

        private MonitoringCriteriaList criteriaOptField;

        private List<MediaAgentEntity> mediaAgentListField;

        private List<ShelfEntity> shelfListField;

        private RptDM2Options dm2OptionsField;

        /// <summary>
        /// Starts false because there is no initialiser, unlike includeall in
        /// MonitoringCriteriaList.
        /// </summary>
        private bool includeClientGroupField;

        /// <summary>
        /// Raised only by the includeClientGroup setter, so it separates an explicit false from the
        /// untouched default.
        /// </summary>
        private bool includeClientGroupFieldSpecified;

        private List<TrackingPolicyEntity> vaultTrackerPolicyListField;

        private RptCommCellReadiness ccReadinessReportField;

        private List<ShelfEntity> destinationShelfListField;

        private RptJobsInSpCopiesInfo jobsInSPCopyReportField;

        private MonitoringPolicyList monitorPolicyOptField;

        private RptSRMOptions srmOptionsField;

        private RptCommonOptions commonOptField;

        private List<LibraryEntity> libraryListField;

        private List<UserEntity> usersListField;

        private RptScratchPool scratchPoolReportField;

        private List<UserGroupEntity> galaxyUserGroupsField;

        private List<GenericEntity> subclientFilterListField;

        /// <summary>
        /// Defaults to 0, and no bound is checked, so a negative count is kept as given.
        /// </summary>
        private int failedFilesThresholdField;

        private bool failedFilesThresholdFieldSpecified;

        private List<UserGroupEntity> externalUserGroupsField;

        private RptGUIAuditTrail gUIAuditTrailReportField;

        private RptVaultTracker trackingreportField;

        private RptDataRetentionForecast dataRetentionForecastReportField;

        private bool jobOptionField;

        private bool jobOptionFieldSpecified;

        private RptJobSummary jobSummaryReportField;

        private RptMediaForRecovery mediaRecoveryReportField;

        private bool showJobsWithFailedFailesOnlyField;

        private bool showJobsWithFailedFailesOnlyFieldSpecified;

        private RptStoragePolicy storagePolicyReportField;

        private List<StoragePolicyCopyEntity> storagePolicyCopyListField;

        private RptComputerSelectionList computerSelectionListField;

        private RptJobSchedule jobScheduleReportField;

        private bool allowDynamicContentField;

        private bool allowDynamicContentFieldSpecified;

        /// <summary>
        /// Holds the reporting window as a single CVTimeRange object; this class stores it without
        /// inspecting it.
        /// </summary>
        private CVTimeRange timeRangeOptionField;

        private List<LocationEntity> locationListField;

        private RptCommCellSummary ccSummaryReportField;

        private bool showHiddenStoragePoliciesField;

        private bool showHiddenStoragePoliciesFieldSpecified;

        private RptEvent eventreportField;

        private RptMediaInformation mediaInfoReportField;

        private List<LocationEntity> destinationLocationListField;

        /// <summary>
        /// The List attribute names the element type of the collection, and the XmlElement name
        /// gives the repeated tag, so two entries become two sibling spareMediaGroupList elements.
        /// </summary>
        [ProtoMember((Int64)11964144)]
        [XmlElement("spareMediaGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.SpareMediaGroupEntity")]
        [LocaleMsg(messageId = (UInt32)1744831965)]
        public List<SpareMediaGroupEntity> spareMediaGroupList
        {
            get
            {
                return this.spareMediaGroupListField;
            }
            set
            {
                this.spareMediaGroupListField = value;
            }
        }

        /// <summary>
        /// XmlElement has no name here, so the element is named after the property,
        /// licenseSummaryReport, and its content is whatever RptLicenseSummary serializes.
        /// </summary>
        [ProtoMember((Int64)6189497)]
        [Text(comment = "License Summary Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831971)]
        public RptLicenseSummary licenseSummaryReport
        {
            get
            {
                return this.licenseSummaryReportField;
            }
            set
            {
                this.licenseSummaryReportField = value;
            }
        }

        /// <summary>
        /// Shares LibraryEntity with libraryList but uses a different element name, so entries
        /// written under destinationLibraryList are read back only into this list and never into
        /// libraryList.
        /// </summary>
        [ProtoMember((Int64)2974475)]
        [XmlElement("destinationLibraryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.LibraryEntity")]
        [LocaleMsg(messageId = (UInt32)1744831960)]
        public List<LibraryEntity> destinationLibraryList
        {
            get
            {
                return this.destinationLibraryListField;
            }
            set
            {
                this.destinationLibraryListField = value;
            }
        }

        /// <summary>
        /// Shares GenericEntity with subclientFilterList; the two lists are kept apart only by
        /// their element names.
        /// </summary>
        [ProtoMember((Int64)3355064)]
        [XmlElement("monitoringPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.GenericEntity")]
        [LocaleMsg(messageId = (UInt32)1744833744L)]
        public List<GenericEntity> monitoringPolicies
        {
            get
            {
                return this.monitoringPoliciesField;
            }
            set
            {
                this.monitoringPoliciesField = value;
            }
        }

        /// <summary>
        /// The element name follows the property's exact casing, FLAReport, because no explicit
        /// name is given.
        /// </summary>
        [ProtoMember((Int64)11925839)]
        [Text(comment = "FLA Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833966)]
        public RptFLA FLAReport
        {
            get
            {
                return this.FLAReportField;
            }
            set
            {
                this.FLAReportField = value;
            }
        }

        [ProtoMember((Int64)9985347)]
        [XmlElement("agentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.IDAEntity")]
        [LocaleMsg(messageId = (UInt32)1744831954L)]
        public List<IDAEntity> agentList
        {
            get
            {
                return this.agentListField;
            }
            set
            {
                this.agentListField = value;
            }
        }

        /// <summary>
        /// The nested MonitoringCriteriaList is written as a criteriaOpt element, not under its own
        /// XmlRoot name, and its includeall switch appears as an attribute on that element.
        /// </summary>
        [ProtoMember((Int64)9578196)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833743L)]
        public MonitoringCriteriaList criteriaOpt
        {
            get
            {
                return this.criteriaOptField;
            }
            set
            {
                // Stores the reference, so the caller and this option share one
                // MonitoringCriteriaList instance.
                this.criteriaOptField = value;
            }
        }

        [ProtoMember((Int64)3190207)]
        [XmlElement("mediaAgentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.MediaAgentEntity")]
        [LocaleMsg(messageId = (UInt32)1744831955L)]
        public List<MediaAgentEntity> mediaAgentList
        {
            get
            {
                return this.mediaAgentListField;
            }
            set
            {
                this.mediaAgentListField = value;
            }
        }

        /// <summary>
        /// Shares ShelfEntity with destinationShelfList; the two lists are kept apart only by their
        /// element names.
        /// </summary>
        [ProtoMember((Int64)1727976)]
        [XmlElement("shelfList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.ShelfEntity")]
        [LocaleMsg(messageId = 1744831958)]
        public List<ShelfEntity> shelfList
        {
            get
            {
                return this.shelfListField;
            }
            set
            {
                this.shelfListField = value;
            }
        }

        /// <summary>
        /// The XML element is dm2Options, and inside it the RptDM2Options switches appear as
        /// attributes and its lists as repeated child elements.
        /// </summary>
        [ProtoMember((Int64)9262485)]
        [Text(comment = "DM2 Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831982L)]
        public RptDM2Options dm2Options
        {
            get
            {
                return this.dm2OptionsField;
            }
            set
            {
                this.dm2OptionsField = value;
            }
        }

        /// <summary>
        /// An XML attribute on the ReportOption element; left unset it reads false.
        /// </summary>
        [ProtoMember((Int64)2823084)]
        [XmlAttribute]
        [LocaleMsg(messageId = (UInt32)1744833739L)]
        public bool includeClientGroup
        {
            get
            {
                return this.includeClientGroupField;
            }
            set
            {
                this.includeClientGroupField = value;
                // Recorded on every assignment, including false, so it marks explicit intent
                // rather than a change of value.
                this.includeClientGroupFieldSpecified = true;
            }
        }

        [ProtoMember((Int64)10544694)]
        [XmlElement("vaultTrackerPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.TrackingPolicyEntity")]
        [LocaleMsg(messageId = (UInt32)1744831959L)]
        public List<TrackingPolicyEntity> vaultTrackerPolicyList
        {
            get
            {
                return this.vaultTrackerPolicyListField;
            }
            set
            {
                this.vaultTrackerPolicyListField = value;
            }
        }

        [ProtoMember((Int64)9243582)]
        [Text(comment = "CommCell Readiness Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831967)]
        public RptCommCellReadiness ccReadinessReport
        {
            get
            {
                return this.ccReadinessReportField;
            }
            set
            {
                this.ccReadinessReportField = value;
            }
        }

        [ProtoMember((Int64)9890170)]
        [XmlElement("destinationShelfList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.ShelfEntity")]
        [LocaleMsg(messageId = 1744831962)]
        public List<ShelfEntity> destinationShelfList
        {
            get
            {
                return this.destinationShelfListField;
            }
            set
            {
                this.destinationShelfListField = value;
            }
        }

        /// <summary>
        /// Typed RptJobsInSpCopiesInfo and written under the element name jobsInSPCopyReport,
        /// whatever its descriptive text says.
        /// </summary>
        [ProtoMember((Int64)16642785)]
        [Text(comment = "Storage Policy Copy Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831974L)]
        public RptJobsInSpCopiesInfo jobsInSPCopyReport
        {
            get
            {
                return this.jobsInSPCopyReportField;
            }
            set
            {
                this.jobsInSPCopyReportField = value;
            }
        }

        /// <summary>
        /// Holds a MonitoringPolicyList, a separate type from the MonitoringCriteriaList in
        /// criteriaOpt; both members can be set at once.
        /// </summary>
        [ProtoMember((Int64)10744807)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833742)]
        public MonitoringPolicyList monitorPolicyOpt
        {
            get
            {
                return this.monitorPolicyOptField;
            }
            set
            {
                this.monitorPolicyOptField = value;
            }
        }

        [ProtoMember((Int64)1472720)]
        [Text(comment = "SRM Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831981)]
        public RptSRMOptions srmOptions
        {
            get
            {
                return this.srmOptionsField;
            }
            set
            {
                this.srmOptionsField = value;
            }
        }

        /// <summary>
        /// Common options live in their own object, so the per-report objects here do not repeat
        /// them.
        /// </summary>
        [ProtoMember((Int64)7356616)]
        [Text(comment = "Report Common Options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831952L)]
        public RptCommonOptions commonOpt
        {
            get
            {
                return this.commonOptField;
            }
            set
            {
                this.commonOptField = value;
            }
        }

        /// <summary>
        /// Separate from destinationLibraryList even though both hold LibraryEntity items; a
        /// library meant for one list has to be added to that list.
        /// </summary>
        [ProtoMember((Int64)10843129)]
        [XmlElement("libraryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.LibraryEntity")]
        [LocaleMsg(messageId = (UInt32)1744831956L)]
        public List<LibraryEntity> libraryList
        {
            get
            {
                return this.libraryListField;
            }
            set
            {
                this.libraryListField = value;
            }
        }

        [ProtoMember((Int64)4484806)]
        [XmlElement("usersList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.UserEntity")]
        [LocaleMsg(messageId = (UInt32)1744833736L)]
        public List<UserEntity> usersList
        {
            get
            {
                return this.usersListField;
            }
            set
            {
                this.usersListField = value;
            }
        }

        [ProtoMember((Int64)8712970)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831977)]
        public RptScratchPool scratchPoolReport
        {
            get
            {
                return this.scratchPoolReportField;
            }
            set
            {
                this.scratchPoolReportField = value;
            }
        }

        /// <summary>
        /// Shares UserGroupEntity with externalUserGroups; the element names galaxyUserGroups and
        /// externalUserGroups keep the two groups separate in XML.
        /// </summary>
        [ProtoMember((Int64)8935599)]
        [XmlElement("galaxyUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.UserGroupEntity")]
        [LocaleMsg(messageId = (UInt32)1744833740L)]
        public List<UserGroupEntity> galaxyUserGroups
        {
            get
            {
                return this.galaxyUserGroupsField;
            }
            set
            {
                this.galaxyUserGroupsField = value;
            }
        }

        [ProtoMember((Int64)1212577)]
        [XmlElement("subclientFilterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.GenericEntity")]
        [LocaleMsg(messageId = (UInt32)1744831964L)]
        public List<GenericEntity> subclientFilterList
        {
            get
            {
                return this.subclientFilterListField;
            }
            set
            {
                this.subclientFilterListField = value;
            }
        }

        /// <summary>
        /// Written as an attribute in decimal text, so a value of 25 becomes
        /// failedFilesThreshold="25"; any int is accepted, including 0 and negatives.
        /// </summary>
        [ProtoMember((Int64)11325777)]
        [XmlAttribute]
        [LocaleMsg(messageId = (UInt32)1744833738L)]
        public int failedFilesThreshold
        {
            get
            {
                return this.failedFilesThresholdField;
            }
            set
            {
                this.failedFilesThresholdField = value;
                // Raised even when 0 is assigned, so an explicit zero can be told apart from the
                // untouched default of 0.
                this.failedFilesThresholdFieldSpecified = true;
            }
        }

        [ProtoMember((Int64)13872042)]
        [XmlElement("externalUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.UserGroupEntity")]
        [LocaleMsg(messageId = (UInt32)1744833741L)]
        public List<UserGroupEntity> externalUserGroups
        {
            get
            {
                return this.externalUserGroupsField;
            }
            set
            {
                this.externalUserGroupsField = value;
            }
        }

        [ProtoMember((Int64)7911258)]
        [Text(comment = "Audit Trail Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831970)]
        public RptGUIAuditTrail gUIAuditTrailReport
        {
            get
            {
                return this.gUIAuditTrailReportField;
            }
            set
            {
                this.gUIAuditTrailReportField = value;
            }
        }

        /// <summary>
        /// The property name is all lower case, so the XML element is trackingreport, not a
        /// camel-cased form.
        /// </summary>
        [ProtoMember((Int64)806571)]
        [Text(comment = "Vault Tracker Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831979L)]
        public RptVaultTracker trackingreport
        {
            get
            {
                return this.trackingreportField;
            }
            set
            {
                this.trackingreportField = value;
            }
        }

        [ProtoMember((Int64)1714883)]
        [Text(comment = "Data Retention Forecast Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831975L)]
        public RptDataRetentionForecast dataRetentionForecastReport
        {
            get
            {
                return this.dataRetentionForecastReportField;
            }
            set
            {
                this.dataRetentionForecastReportField = value;
            }
        }

        /// <summary>
        /// Another attribute switch that starts false; its setter raises jobOptionFieldSpecified.
        /// </summary>
        [ProtoMember((Int64)4886162)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831983)]
        public bool jobOption
        {
            get
            {
                return this.jobOptionField;
            }
            set
            {
                this.jobOptionField = value;
                this.jobOptionFieldSpecified = true;
            }
        }

        [ProtoMember((Int64)7889853)]
        [Text(comment = "Job Summary Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831973)]
        public RptJobSummary jobSummaryReport
        {
            get
            {
                return this.jobSummaryReportField;
            }
            set
            {
                this.jobSummaryReportField = value;
            }
        }

        [ProtoMember((Int64)10983981)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831980)]
        public RptMediaForRecovery mediaRecoveryReport
        {
            get
            {
                return this.mediaRecoveryReportField;
            }
            set
            {
                this.mediaRecoveryReportField = value;
            }
        }

        /// <summary>
        /// The attribute is named exactly as the property, spelling included, so XML input must use
        /// showJobsWithFailedFailesOnly for the value to bind.
        /// </summary>
        [ProtoMember((Int64)6452398)]
        [XmlAttribute]
        [LocaleMsg(messageId = (UInt32)1744833737L)]
        public bool showJobsWithFailedFailesOnly
        {
            get
            {
                return this.showJobsWithFailedFailesOnlyField;
            }
            set
            {
                this.showJobsWithFailedFailesOnlyField = value;
                // Marks the switch as explicitly assigned, separate from its false default.
                this.showJobsWithFailedFailesOnlyFieldSpecified = true;
            }
        }

        [ProtoMember((Int64)10710817)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831978L)]
        public RptStoragePolicy storagePolicyReport
        {
            get
            {
                return this.storagePolicyReportField;
            }
            set
            {
                this.storagePolicyReportField = value;
            }
        }

        /// <summary>
        /// The List attribute names StoragePolicyCopyEntity as the element type, and each copy
        /// becomes a separate storagePolicyCopyList element.
        /// </summary>
        [ProtoMember((Int64)13395040)]
        [XmlElement("storagePolicyCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.StoragePolicyCopyEntity")]
        [LocaleMsg(messageId = (UInt32)1744831963L)]
        public List<StoragePolicyCopyEntity> storagePolicyCopyList
        {
            get
            {
                return this.storagePolicyCopyListField;
            }
            set
            {
                this.storagePolicyCopyListField = value;
            }
        }

        [ProtoMember((Int64)5326063)]
        [Text(comment = "Computer Selection List")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831953L)]
        public RptComputerSelectionList computerSelectionList
        {
            get
            {
                return this.computerSelectionListField;
            }
            set
            {
                this.computerSelectionListField = value;
            }
        }

        [ProtoMember((Int64)647112)]
        [Text(comment = "Job Schedule Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831972L)]
        public RptJobSchedule jobScheduleReport
        {
            get
            {
                return this.jobScheduleReportField;
            }
            set
            {
                this.jobScheduleReportField = value;
            }
        }

        /// <summary>
        /// Starts false; the setter raises allowDynamicContentFieldSpecified on every assignment.
        /// </summary>
        [ProtoMember((Int64)3207907)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744831984)]
        public bool allowDynamicContent
        {
            get
            {
                return this.allowDynamicContentField;
            }
            set
            {
                this.allowDynamicContentField = value;
                this.allowDynamicContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null means no window was supplied; the element timeRangeOption is then left out of the
        /// XML entirely.
        /// </summary>
        [ProtoMember((Int64)6196997)]
        [Text(comment = "Run Reports between")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831966L)]
        public CVTimeRange timeRangeOption
        {
            get
            {
                return this.timeRangeOptionField;
            }
            set
            {
                this.timeRangeOptionField = value;
            }
        }

        /// <summary>
        /// Shares LocationEntity with destinationLocationList; the element names keep the two
        /// location lists apart.
        /// </summary>
        [ProtoMember((Int64)8577523)]
        [XmlElement("locationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.LocationEntity")]
        [LocaleMsg(messageId = (UInt32)1744831957L)]
        public List<LocationEntity> locationList
        {
            get
            {
                return this.locationListField;
            }
            set
            {
                this.locationListField = value;
            }
        }

        [ProtoMember((Int64)10966010)]
        [Text(comment = "CommCell Summary Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831968L)]
        public RptCommCellSummary ccSummaryReport
        {
            get
            {
                return this.ccSummaryReportField;
            }
            set
            {
                this.ccSummaryReportField = value;
            }
        }

        /// <summary>
        /// Its descriptive text is given through the text setting rather than comment; the XML
        /// attribute name is still the property name.
        /// </summary>
        [ProtoMember((Int64)14148324)]
        [Text(text = "Show Hidden Storage Policies")]
        [XmlAttribute]
        [LocaleMsg(messageId = (UInt32)1744833144L)]
        public bool showHiddenStoragePolicies
        {
            get
            {
                return this.showHiddenStoragePoliciesField;
            }
            set
            {
                this.showHiddenStoragePoliciesField = value;
                // Raised on every assignment, like the other switch flags in this class.
                this.showHiddenStoragePoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The element is named eventreport, all lower case, taken from the property.
        /// </summary>
        [ProtoMember((Int64)7662670)]
        [Text(text = "Event Report", comment = "Event Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (UInt32)1744831969L)]
        public RptEvent eventreport
        {
            get
            {
                return this.eventreportField;
            }
            set
            {
                this.eventreportField = value;
            }
        }

        [ProtoMember((Int64)3517062)]
        [Text(comment = "Media Information Report options")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831976)]
        public RptMediaInformation mediaInfoReport
        {
            get
            {
                return this.mediaInfoReportField;
            }
            set
            {
                this.mediaInfoReportField = value;
            }
        }

        /// <summary>
        /// The last of the entity lists; like the others it stays null, and emits nothing, until a
        /// list is assigned.
        /// </summary>
        [ProtoMember((Int64)16307489)]
        [XmlElement("destinationLocationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DorreTo.LocationEntity")]
        [LocaleMsg(messageId = 1744831961)]
        public List<LocationEntity> destinationLocationList
        {
            get
            {
                return this.destinationLocationListField;
            }
            set
            {
                this.destinationLocationListField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the DM2 report settings: three status switches, a row count, and lists of review
    /// sets and web servers. It is reached through ReportOption.dm2Options, and all of its values
    /// are stored exactly as assigned.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((Int64)203603947)]
    [XmlRoot("RenreNex_RptDM2Options", Namespace = "", IsNullable = false)]
    public class RptDM2Options : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false; the paired flag below records whether the setter ever ran.
        /// </summary>
        private bool legalHoldStatusField;

        private bool legalHoldStatusFieldSpecified;

        private bool ermStatusField;

        private bool ermStatusFieldSpecified;

        private List<ReviewSetEntity> reviewSetsField;

        private bool restoreStatusField;

        private bool restoreStatusFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold a negative count; it starts at 0, and no upper bound is
        /// checked.
        /// </summary>
        private uint numRowsField;

        /// <summary>
        /// Raised only by the numRows setter, which separates an explicit 0 from the default 0.
        /// </summary>
        private bool numRowsFieldSpecified;

        private List<WebServerEntity> webServersField;

        /// <summary>
        /// The three status switches are XML attributes on the element for this object, each
        /// written as "true" or "false".
        /// </summary>
        [ProtoMember((Int64)577834)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1744832779)]
        public bool legalHoldStatus
        {
            get
            {
                return this.legalHoldStatusField;
            }
            set
            {
                this.legalHoldStatusField = value;
                this.legalHoldStatusFieldSpecified = true;
            }
        }

        [ProtoMember((Int64)8371570)]
        [XmlAttribute]
        [Text(text = "ERM Status")]
        [LocaleMsg(messageId = (UInt32)1744832777L)]
        public bool ermStatus
        {
            get
            {
                return this.ermStatusField;
            }
            set
            {
                this.ermStatusField = value;
                this.ermStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each review set is written as its own reviewSets element inside the dm2Options element.
        /// </summary>
        [ProtoMember((Int64)16437193)]
        [XmlElement("reviewSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Review Sets")]
        [List("DorreTo.ReviewSetEntity")]
        [LocaleMsg(messageId = (UInt32)1744831986L)]
        public List<ReviewSetEntity> reviewSets
        {
            get
            {
                return this.reviewSetsField;
            }
            set
            {
                this.reviewSetsField = value;
            }
        }

        [ProtoMember((Int64)7138336)]
        [XmlAttribute]
        [LocaleMsg(messageId = (UInt32)1744832778L)]
        public bool restoreStatus
        {
            get
            {
                return this.restoreStatusField;
            }
            set
            {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as attribute text, for example numRows="100"; reading back a negative or
        /// non-numeric value fails in XmlSerializer instead of storing anything.
        /// </summary>
        [ProtoMember((Int64)12283519)]
        [XmlAttribute]
        [LocaleMsg(messageId = (UInt32)1744832889L)]
        public uint numRows
        {
            get
            {
                return this.numRowsField;
            }
            set
            {
                this.numRowsField = value;
                // Raised on every assignment, including 0.
                this.numRowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each web server becomes its own webServers element, and the list stays null until
        /// assigned.
        /// </summary>
        [ProtoMember((Int64)13819804)]
        [XmlElement("webServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Web Servers")]
        [List("DorreTo.WebServerEntity")]
        [LocaleMsg(messageId = (UInt32)1744832776L)]
        public List<WebServerEntity> webServers
        {
            get
            {
                return this.webServersField;
            }
            set
            {
                // Stores the caller's list reference without copying it.
                this.webServersField = value;
            }
        }

    }
}
