/*
 * Declares the report request messages for job summary and file-level listings: three classes,
 * each deriving from ProcessingInfoBase and carrying XML and Proto mapping attributes on its
 * members. RptJobSummary holds a RptJobSummarySelections as its nested rptSelections element,
 * beside a jobOptions element and a jobId element. RptFLA stands apart and carries a flat set of
 * attributes plus two repeated string elements. Most scalar properties pair a value field with a
 * Specified flag that only the setter raises. The classes hold only state: no call order is
 * needed, and nothing is checked or converted on assignment.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EvveTix {

/// <summary>
/// Column and option switches for the job summary report, written as XML attributes of its own root
/// element and also embedded as the rptSelections element of RptJobSummary. Each property here is a
/// scalar XmlAttribute backed by a value field and a Specified flag. Most switches start false, and
/// a few start true or at a set number through field initializers.
/// </summary>
[Serializable]
[XmlRoot("RenreNex_RptJobSummarySelections", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(214864230L)]
public class RptJobSummarySelections : ProcessingInfoBase {
    
    /// <summary>
    /// Fields come in pairs: the value, then a flag that turns true the first time the public
    /// setter runs. The flag tells "assigned false" apart from "never assigned". For example, a new
    /// instance and one given includePerformanceJobsOnly = false both read false, but only the
    /// second has its flag set. No setter clears a flag.
    /// </summary>
    private bool includePerformanceJobsOnlyField;
    private bool includePerformanceJobsOnlyFieldSpecified;
    private bool protectedObjectsField;
    private bool protectedObjectsFieldSpecified;
    private bool includeSnapProtectionJobsOnlyField;
    private bool includeSnapProtectionJobsOnlyFieldSpecified;
    /// <summary>
    /// This initializer, not the DefaultValue attribute on the property, is what gives a fresh
    /// instance COVERAGE. If the initializer is changed, the attribute must change with it or the
    /// two will disagree.
    /// </summary>
    private RptSubclientJobInfo subclientJobOptField = RptSubclientJobInfo.COVERAGE;
    private bool subclientJobOptFieldSpecified;
    private bool restoredObjectsField;
    private bool restoredObjectsFieldSpecified;
    /// <summary>
    /// Starts true, matching DefaultValue(true) on failureReason. Unlike the plain false switches
    /// above, a fresh instance asks for this column.
    /// </summary>
    private bool failureReasonField = true;
    private bool failureReasonFieldSpecified;
    /// <summary>
    /// Left at the uint default of 0 with no initializer. Being unsigned, it cannot hold a negative
    /// count, and nothing here caps it.
    /// </summary>
    private uint numberOfHoursField;
    private bool numberOfHoursFieldSpecified;
    private bool stubbedFilesField;
    private bool stubbedFilesFieldSpecified;
    /// <summary>
    /// Starts true to match the DefaultValue(true) on replicationStatistics.
    /// </summary>
    private bool replicationStatisticsField = true;
    private bool replicationStatisticsFieldSpecified;
    private bool initializingUserField;
    private bool initializingUserFieldSpecified;
    /// <summary>
    /// Starts at 10u. The property's DefaultValue attribute gives the int literal 10, so both must
    /// be kept equal by hand.
    /// </summary>
    private uint numberOfObjectsField = 10u;
    private bool numberOfObjectsFieldSpecified;
    /// <summary>
    /// Starts true to match recoveryPoint's DefaultValue(true).
    /// </summary>
    private bool recoveryPointField = true;
    private bool recoveryPointFieldSpecified;
    private bool driveField;
    private bool driveFieldSpecified;
    /// <summary>
    /// Starts true to match description's DefaultValue(true).
    /// </summary>
    private bool descriptionField = true;
    private bool descriptionFieldSpecified;
    private bool attemptsField;
    private bool attemptsFieldSpecified;
    private bool contentIndexingFailuresField;
    private bool contentIndexingFailuresFieldSpecified;
    private bool associatedEventField;
    private bool associatedEventFieldSpecified;
    private bool mediaAgentsField;
    private bool mediaAgentsFieldSpecified;
    private bool includeClientDescriptionField;
    private bool includeClientDescriptionFieldSpecified;
    private bool associatedMediaField;
    private bool associatedMediaFieldSpecified;
    private bool storagePolicyField;
    private bool storagePolicyFieldSpecified;
    private bool jobAttemptsField;
    private bool jobAttemptsFieldSpecified;
    private bool includeDataSavedByDedupField;
    private bool includeDataSavedByDedupFieldSpecified;
    private bool includeBackupFilesOnlyField;
    private bool includeBackupFilesOnlyFieldSpecified;
    private bool eraseObjectsField;
    private bool eraseObjectsFieldSpecified;
    private bool subclientContentAndFiltersField;
    private bool subclientContentAndFiltersFieldSpecified;
    private bool verificationFailedFilesField;
    private bool verificationFailedFilesFieldSpecified;
    private bool agedDataField;
    private bool agedDataFieldSpecified;
    private bool includeReferenceCopyClientMapField;
    private bool includeReferenceCopyClientMapFieldSpecified;
    /// <summary>
    /// Starts true to match includeProtectedVMs' DefaultValue(true). It is the last switch in the
    /// class with a true initializer.
    /// </summary>
    private bool includeProtectedVMsField = true;
    private bool includeProtectedVMsFieldSpecified;
    private bool IncBackupCopyJobsField;
    private bool IncBackupCopyJobsFieldSpecified;
    private bool failedObjectsField;
    private bool failedObjectsFieldSpecified;
    private bool quickRecoveryAgentPolicyField;
    private bool quickRecoveryAgentPolicyFieldSpecified;
    private bool applicationAndVolumesField;
    private bool applicationAndVolumesFieldSpecified;
    private bool IncludeMediaDeletedJobsField;
    private bool IncludeMediaDeletedJobsFieldSpecified;
    private bool sizeChangePercentageField;
    private bool sizeChangePercentageFieldSpecified;
    
    /// <summary>
    /// XmlAttribute() has no name argument, so the XML attribute takes the property name as
    /// written. Renaming a property therefore renames the attribute that callers send and parse.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833724L)]
    [ProtoMember(16661418L)]
    public bool includePerformanceJobsOnly {
        get {
            return this.includePerformanceJobsOnlyField;
        }
        // The flag is raised even when the assigned value equals the current one. Assigning false
        // on a fresh instance still marks the switch as given.
        set {
            this.includePerformanceJobsOnlyField = value;
            this.includePerformanceJobsOnlyFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831853L)]
    [ProtoMember(2101638L)]
    public bool protectedObjects {
        get {
            return this.protectedObjectsField;
        }
        set {
            this.protectedObjectsField = value;
            this.protectedObjectsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744832775L)]
    [ProtoMember(1018701L)]
    public bool includeSnapProtectionJobsOnly {
        get {
            return this.includeSnapProtectionJobsOnlyField;
        }
        set {
            this.includeSnapProtectionJobsOnlyField = value;
            this.includeSnapProtectionJobsOnlyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The enum is written as an XML attribute using its member name. The DefaultValue here only
    /// describes COVERAGE; the field initializer above is what sets it.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831870L)]
    [DefaultValue(defaultValue=RptSubclientJobInfo.COVERAGE)]
    [ProtoMember(565153L)]
    public RptSubclientJobInfo subclientJobOpt {
        get {
            return this.subclientJobOptField;
        }
        set {
            this.subclientJobOptField = value;
            this.subclientJobOptFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831857L)]
    [ProtoMember(11552926L)]
    public bool restoredObjects {
        get {
            return this.restoredObjectsField;
        }
        set {
            this.restoredObjectsField = value;
            this.restoredObjectsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read before any assignment, this returns true from the initializer, with
    /// failureReasonFieldSpecified still false.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=1744831849L)]
    [ProtoMember(5890158L)]
    public bool failureReason {
        get {
            return this.failureReasonField;
        }
        set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Any uint from 0 to 4294967295 is stored as is. There is no range check, and 0 is
    /// indistinguishable from unset except through the flag.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833726L)]
    [ProtoMember(8781807L)]
    public uint numberOfHours {
        get {
            return this.numberOfHoursField;
        }
        set {
            this.numberOfHoursField = value;
            this.numberOfHoursFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833221L)]
    [ProtoMember(15364388L)]
    public bool stubbedFiles {
        get {
            return this.stubbedFilesField;
        }
        set {
            this.stubbedFilesField = value;
            this.stubbedFilesFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=1744831873L)]
    [ProtoMember(16533007L)]
    public bool replicationStatistics {
        get {
            return this.replicationStatisticsField;
        }
        set {
            this.replicationStatisticsField = value;
            this.replicationStatisticsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831864L)]
    [ProtoMember(4896184L)]
    public bool initializingUser {
        get {
            return this.initializingUserField;
        }
        set {
            this.initializingUserField = value;
            this.initializingUserFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A fresh instance reads 10. Assigning 10 returns the same number but raises
    /// numberOfObjectsFieldSpecified.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=10)]
    [LocaleMsg(messageId=1744833727L)]
    [ProtoMember(8472052L)]
    public uint numberOfObjects {
        get {
            return this.numberOfObjectsField;
        }
        set {
            this.numberOfObjectsField = value;
            this.numberOfObjectsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Defaults to true through recoveryPointField's initializer, like failureReason and
    /// description.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=1744831872L)]
    [ProtoMember(11950843L)]
    public bool recoveryPoint {
        get {
            return this.recoveryPointField;
        }
        set {
            this.recoveryPointField = value;
            this.recoveryPointFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831859L)]
    [ProtoMember(11966858L)]
    public bool drive {
        get {
            return this.driveField;
        }
        set {
            this.driveField = value;
            this.driveFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Defaults to true; assigning false is the only way to turn this column off.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=1744831866L)]
    [ProtoMember(3507196L)]
    public bool description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831874L)]
    [ProtoMember(5867334L)]
    public bool attempts {
        get {
            return this.attemptsField;
        }
        set {
            this.attemptsField = value;
            this.attemptsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831855L)]
    [ProtoMember(10215602L)]
    public bool contentIndexingFailures {
        get {
            return this.contentIndexingFailuresField;
        }
        set {
            this.contentIndexingFailuresField = value;
            this.contentIndexingFailuresFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831851L)]
    [ProtoMember(11264308L)]
    public bool associatedEvent {
        get {
            return this.associatedEventField;
        }
        set {
            this.associatedEventField = value;
            this.associatedEventFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831861L)]
    [ProtoMember(7536402L)]
    public bool mediaAgents {
        get {
            return this.mediaAgentsField;
        }
        set {
            this.mediaAgentsField = value;
            this.mediaAgentsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833091L)]
    [ProtoMember(3033961L)]
    public bool includeClientDescription {
        get {
            return this.includeClientDescriptionField;
        }
        set {
            this.includeClientDescriptionField = value;
            this.includeClientDescriptionFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831858L)]
    [ProtoMember(1367678L)]
    public bool associatedMedia {
        get {
            return this.associatedMediaField;
        }
        set {
            this.associatedMediaField = value;
            this.associatedMediaFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831860L)]
    [ProtoMember(6802317L)]
    public bool storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831850L)]
    [ProtoMember(15759907L)]
    public bool jobAttempts {
        get {
            return this.jobAttemptsField;
        }
        set {
            this.jobAttemptsField = value;
            this.jobAttemptsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831871L)]
    [ProtoMember(16068818L)]
    public bool includeDataSavedByDedup {
        get {
            return this.includeDataSavedByDedupField;
        }
        set {
            this.includeDataSavedByDedupField = value;
            this.includeDataSavedByDedupFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744832888L)]
    [ProtoMember(13745497L)]
    public bool includeBackupFilesOnly {
        get {
            return this.includeBackupFilesOnlyField;
        }
        set {
            this.includeBackupFilesOnlyField = value;
            this.includeBackupFilesOnlyFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744832774L)]
    [ProtoMember(10658702L)]
    public bool eraseObjects {
        get {
            return this.eraseObjectsField;
        }
        set {
            this.eraseObjectsField = value;
            this.eraseObjectsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831852L)]
    [ProtoMember(3871922L)]
    public bool subclientContentAndFilters {
        get {
            return this.subclientContentAndFiltersField;
        }
        set {
            this.subclientContentAndFiltersField = value;
            this.subclientContentAndFiltersFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833110L)]
    [ProtoMember(4708127L)]
    public bool verificationFailedFiles {
        get {
            return this.verificationFailedFilesField;
        }
        set {
            this.verificationFailedFilesField = value;
            this.verificationFailedFilesFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831867L)]
    [ProtoMember(15655055L)]
    public bool agedData {
        get {
            return this.agedDataField;
        }
        set {
            this.agedDataField = value;
            this.agedDataFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833725L)]
    [ProtoMember(13540057L)]
    public bool includeReferenceCopyClientMap {
        get {
            return this.includeReferenceCopyClientMapField;
        }
        set {
            this.includeReferenceCopyClientMapField = value;
            this.includeReferenceCopyClientMapFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Defaults to true through its initializer; the flag shows whether a caller set it explicitly.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=1744833423L)]
    [ProtoMember(2950902L)]
    public bool includeProtectedVMs {
        get {
            return this.includeProtectedVMsField;
        }
        set {
            this.includeProtectedVMsField = value;
            this.includeProtectedVMsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The leading capital is kept in the XML attribute name. It and IncludeMediaDeletedJobs differ
    /// in case from their neighbours, and matching input must use this exact spelling.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831868L)]
    [ProtoMember(4439211L)]
    public bool IncBackupCopyJobs {
        get {
            return this.IncBackupCopyJobsField;
        }
        set {
            this.IncBackupCopyJobsField = value;
            this.IncBackupCopyJobsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831854L)]
    [ProtoMember(9370135L)]
    public bool failedObjects {
        get {
            return this.failedObjectsField;
        }
        set {
            this.failedObjectsField = value;
            this.failedObjectsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831862L)]
    [ProtoMember(9027221L)]
    public bool quickRecoveryAgentPolicy {
        get {
            return this.quickRecoveryAgentPolicyField;
        }
        set {
            this.quickRecoveryAgentPolicyField = value;
            this.quickRecoveryAgentPolicyFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831856L)]
    [ProtoMember(8857650L)]
    public bool applicationAndVolumes {
        get {
            return this.applicationAndVolumesField;
        }
        set {
            this.applicationAndVolumesField = value;
            this.applicationAndVolumesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same capitalised naming as IncBackupCopyJobs; the attribute name follows the property name
    /// character for character.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831869L)]
    [ProtoMember(13110835L)]
    public bool IncludeMediaDeletedJobs {
        get {
            return this.IncludeMediaDeletedJobsField;
        }
        set {
            this.IncludeMediaDeletedJobsField = value;
            this.IncludeMediaDeletedJobsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Declared bool, so it acts as an on or off switch. It holds no percentage value itself.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831865L)]
    [ProtoMember(5900427L)]
    public bool sizeChangePercentage {
        get {
            return this.sizeChangePercentageField;
        }
        set {
            this.sizeChangePercentageField = value;
            this.sizeChangePercentageFieldSpecified = true;
        }
    }
}

/// <summary>
/// The job summary report request. It carries scalar settings as attributes, and jobId,
/// rptSelections and jobOptions as child elements. The three child-element properties have no
/// Specified flag and are null until assigned.
/// </summary>
[Serializable]
[XmlRoot("RenreNex_RptJobSummary", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(216706975L)]
public class RptJobSummary : ProcessingInfoBase {
    
    /// <summary>
    /// The error fields share the value plus Specified pattern with the selections class.
    /// errorMessage stays null with its flag false until set.
    /// </summary>
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    /// <summary>
    /// Holds the RptGroupByOption enum's default (its zero value) until assigned, since no
    /// initializer is given.
    /// </summary>
    private RptGroupByOption groupByField;
    private bool groupByFieldSpecified;
    private bool subclientFilterField;
    private bool subclientFilterFieldSpecified;
    /// <summary>
    /// Reference-typed and without a flag, so whether it was given is judged only by whether it is
    /// null.
    /// </summary>
    private BooleanLongValue jobIdField;
    private bool filterOnSubClientDescField;
    private bool filterOnSubClientDescFieldSpecified;
    private bool errorCodeField;
    private bool errorCodeFieldSpecified;
    /// <summary>
    /// Not created by the constructor. Code that reads selections from a new RptJobSummary must
    /// create or assign a RptJobSummarySelections first, or it will get null.
    /// </summary>
    private RptJobSummarySelections rptSelectionsField;
    private RptJobSummaryJobOptions jobOptionsField;
    private string subClientDescriptionField;
    private bool subClientDescriptionFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number here is the same as RptFLA.errorMessage's, so same-named members
    /// share one identifier across both message classes.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833731L)]
    [ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831878L)]
    [ProtoMember(8215350L)]
    public RptGroupByOption groupBy {
        get {
            return this.groupByField;
        }
        set {
            this.groupByField = value;
            this.groupByFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Written as an XML attribute "true" or "false"; its flag turns true on the first assignment.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831880L)]
    [ProtoMember(15058275L)]
    public bool subclientFilter {
        get {
            return this.subclientFilterField;
        }
        set {
            this.subclientFilterField = value;
            this.subclientFilterFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Written as a child element rather than an attribute because its type is a class, and
    /// Unqualified keeps it out of any namespace. It uses the same ProtoMember number as
    /// RptFLA.jobId, though there the type is long.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831879L)]
    [ProtoMember(633272L)]
    public BooleanLongValue jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
        }
    }
    
    /// <summary>
    /// A plain switch; the description text it pairs with is held separately in
    /// subClientDescription.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833728L)]
    [ProtoMember(181541L)]
    public bool filterOnSubClientDesc {
        get {
            return this.filterOnSubClientDescField;
        }
        set {
            this.filterOnSubClientDescField = value;
            this.filterOnSubClientDescFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Declared bool here, as in RptFLA, and shares its ProtoMember number with RptFLA.errorCode.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833730L)]
    [ProtoMember(10268693L)]
    public bool errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The nested selections are written as a child element named rptSelections. The Text attribute
    /// attaches the label "Report Selections" to the member. The setter stores the reference it is
    /// given, so two reports assigned the same object share one set of switches.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831877L)]
    [Text(text="Report Selections", comment="Report Selections")]
    [ProtoMember(14277373L)]
    public RptJobSummarySelections rptSelections {
        get {
            return this.rptSelectionsField;
        }
        set {
            this.rptSelectionsField = value;
        }
    }
    
    /// <summary>
    /// The setter stores the given object by reference without a flag. Null means no jobOptions
    /// element.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831876L)]
    [ProtoMember(476193L)]
    public RptJobSummaryJobOptions jobOptions {
        get {
            return this.jobOptionsField;
        }
        set {
            this.jobOptionsField = value;
        }
    }
    
    /// <summary>
    /// A string attribute that stays null with its flag false until assigned. Its ProtoMember
    /// number is unique within this class.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833729L)]
    [ProtoMember(5457105L)]
    public string subClientDescription {
        get {
            return this.subClientDescriptionField;
        }
        set {
            this.subClientDescriptionField = value;
            this.subClientDescriptionFieldSpecified = true;
        }
    }
}

/// <summary>
/// A file-level listing request with client, subclient, instance, backup set and media agent names,
/// a where clause, output settings and two repeated string lists. Its attribute order in the class
/// attributes differs from the other two classes, which does not affect the mapping.
/// </summary>
[Serializable]
[ProtoClass(206403237L)]
[XmlRoot("RenreNex_RptFLA", Namespace="", IsNullable=false)]
[ProtoContract]
public class RptFLA : ProcessingInfoBase {
    
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private string backupSetField;
    private bool backupSetFieldSpecified;
    private string whereClauseField;
    private bool whereClauseFieldSpecified;
    /// <summary>
    /// Not initialized, so patterns reads null on a new instance until a list is assigned.
    /// </summary>
    private List<string> patternsField;
    /// <summary>
    /// A plain long here, unlike RptJobSummary's BooleanLongValue element. 0 with
    /// jobIdFieldSpecified false means never set.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private string mediaAgentField;
    private bool mediaAgentFieldSpecified;
    private string clientField;
    private bool clientFieldSpecified;
    /// <summary>
    /// An int id that defaults to 0. It sits beside the subclient name string, and the two are
    /// stored independently with no cross-check.
    /// </summary>
    private int subclientIdField;
    private bool subclientIdFieldSpecified;
    private string subclientField;
    private bool subclientFieldSpecified;
    private string IDATypeField;
    private bool IDATypeFieldSpecified;
    private string outputFieldsField;
    private bool outputFieldsFieldSpecified;
    private bool errorCodeField;
    private bool errorCodeFieldSpecified;
    private bool HTMLOutputField;
    private bool HTMLOutputFieldSpecified;
    private string instanceField;
    private bool instanceFieldSpecified;
    /// <summary>
    /// Also left null until assigned. It is not tied in length to outputFields or patterns by any
    /// code here.
    /// </summary>
    private List<string> columnTitlesField;
    /// <summary>
    /// An int with no lower bound enforced; 0 and negative values are stored unchanged.
    /// </summary>
    private int outputLineLimitField;
    private bool outputLineLimitFieldSpecified;
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833965L)]
    [ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833954L)]
    [ProtoMember(13164352L)]
    public string backupSet {
        get {
            return this.backupSetField;
        }
        set {
            this.backupSetField = value;
            this.backupSetFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Stored and written verbatim as an attribute value. Nothing here parses, escapes or checks
    /// the text beyond the XML attribute encoding.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833958L)]
    [ProtoMember(11840822L)]
    public string whereClause {
        get {
            return this.whereClauseField;
        }
        set {
            this.whereClauseField = value;
            this.whereClauseFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// XmlElement on a List writes each string as its own repeated patterns element directly under
    /// the root, with no wrapping list element. For example, ["a","b"] becomes two sibling patterns
    /// elements.
    /// </summary>
    [XmlElement("patterns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833963L)]
    [List("String")]
    [ProtoMember(4490979L)]
    public List<string> patterns {
        get {
            return this.patternsField;
        }
        set {
            this.patternsField = value;
        }
    }
    
    /// <summary>
    /// Shares its ProtoMember number with RptJobSummary.jobId even though the member types differ
    /// between the two classes.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833950L)]
    [ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833951L)]
    [ProtoMember(15937921L)]
    public string mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833957L)]
    [ProtoMember(1242059L)]
    public string client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Defaults to 0, and any int, including negative ones, is accepted by the setter.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833952L)]
    [ProtoMember(10794118L)]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833953L)]
    [ProtoMember(14483979L)]
    public string subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The capitalised name is used verbatim as the XML attribute name.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833955L)]
    [ProtoMember(7105248L)]
    public string IDAType {
        get {
            return this.IDATypeField;
        }
        set {
            this.IDATypeField = value;
            this.IDATypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A single string attribute. Any splitting into separate fields happens outside this class.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833959L)]
    [ProtoMember(7012122L)]
    public string outputFields {
        get {
            return this.outputFieldsField;
        }
        set {
            this.outputFieldsField = value;
            this.outputFieldsFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833964L)]
    [ProtoMember(10268693L)]
    public bool errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The acronym casing carries into the XML attribute name, so input must spell it exactly as
    /// declared.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833961L)]
    [ProtoMember(10901644L)]
    public bool HTMLOutput {
        get {
            return this.HTMLOutputField;
        }
        set {
            this.HTMLOutputField = value;
            this.HTMLOutputFieldSpecified = true;
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833956L)]
    [ProtoMember(1479829L)]
    public string instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like patterns, each title becomes a separate columnTitles sibling element. An empty list
    /// writes none, the same as a null list.
    /// </summary>
    [XmlElement("columnTitles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833960L)]
    [List("String")]
    [ProtoMember(4296721L)]
    public List<string> columnTitles {
        get {
            return this.columnTitlesField;
        }
        set {
            this.columnTitlesField = value;
        }
    }
    
    /// <summary>
    /// The setter stores the value and raises outputLineLimitFieldSpecified. An explicit 0 can
    /// therefore be told apart from an unset limit only through that flag.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833962L)]
    [ProtoMember(12065830L)]
    public int outputLineLimit {
        get {
            return this.outputLineLimitField;
        }
        set {
            this.outputLineLimitField = value;
            this.outputLineLimitFieldSpecified = true;
        }
    }
}

}
