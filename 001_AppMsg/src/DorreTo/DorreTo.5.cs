/*
 * Defines the tag numbers and the enumerations of the DorreTo namespace. TagType pairs NorroFen_ID
 * with one explicit number per tag, while the other enums are marked for XmlSerializer, which
 * writes and reads an enum field as the member's name rather than its number. A member without an
 * explicit value takes the previous value plus one, starting at zero. So reordering or inserting
 * members changes their numbers but not the XML text, and renaming a member changes the text. In
 * every enum here except TagType, a field left unset holds 0, which is the first member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DorreTo {
    /// <summary>
    /// Other namespaces in this program, GalaxyOperationsMsg and GalaxyUtilitiesMsg, also declare
    /// an enum named TagType, so a file that imports more than one of them must qualify the name.
    /// Every Tag_ value here lies from 301989888 to 318767103, that is from 18 × 16777216 to 19 ×
    /// 16777216 − 1, so shifting any of them right by 24 bits gives 18, the value of NorroFen_ID.
    /// </summary>
    public enum TagType {
        
        NorroFen_ID = 18,
        
        /// <summary>
        /// Worked example: 308983876 − 301989888 = 6993988, so the low 24 bits of this tag are
        /// 6993988 and the high byte is 18.
        /// </summary>
        Tag_EntityFlags = 308983876,
        
        /// <summary>
        /// Values are explicit and out of order, so moving a member changes nothing. C# accepts two
        /// members with the same value, and converting such a number back to a name would then
        /// match either member, so a new tag needs a number that no other member uses.
        /// </summary>
        Tag_EntityLevel = 314336577,
        
        Tag_CommCellEntity = 305807409,
        
        Tag_ClientEntity = 305124270,
        
        Tag_IDAEntity = 315321865,
        
        Tag_AgentTypeEntity = 308748418,
        
        Tag_IDAGroupEntity = 312183004,
        
        Tag_InstanceEntity = 304196856,
        
        Tag_BackupSetEntity = 311031587,
        
        Tag_SubClientEntity = 316205518,
        
        Tag_AppIdEntity = 306917887,
        
        Tag_LibraryEntity = 302804062,
        
        Tag_MediaEntity = 303656135,
        
        Tag_MediaAgentEntity = 315973860,
        
        Tag_UserEntity = 310399918,
        
        Tag_UserGroupEntity = 314401367,
        
        Tag_ProviderEntity = 307472724,
        
        Tag_ExternalGroupEntity = 316734039,
        
        Tag_StoragePolicyEntity = 313050544,
        
        Tag_CompliancePolicyEntity = 312715152,
        
        Tag_DataPathEntity = 304762834,
        
        Tag_ContentIndexingClusterEntity = 302260148,
        
        Tag_StoragePolicyCopyEntity = 308709125,
        
        Tag_SchedulePolicyEntity = 315439116,
        
        Tag_SubclientPolicyEntity = 311440704,
        
        Tag_AlertEntity = 313035839,
        
        Tag_TrackingPolicyEntity = 311399468,
        
        Tag_ClientGroupEntity = 314434135,
        
        Tag_DrivePoolEntity = 306981929,
        
        Tag_ScratchPoolEntity = 312131993,
        
        Tag_SpareMediaGroupEntity = 310691221,
        
        Tag_MediaSideEntity = 316770046,
        
        Tag_LibraryMediaTypeEntity = 304159910,
        
        Tag_DriveEntity = 304628205,
        
        Tag_MountPathEntity = 309725505,
        
        Tag_SRMReportsEntity = 305029972,
        
        Tag_LocationEntity = 317579288,
        
        Tag_ShelfEntity = 314117773,
        
        Tag_GalaxyReleaseEnity = 312037102,
        
        Tag_LicenseEntity = 311725924,
        
        Tag_ComponentEntity = 317207328,
        
        Tag_PackageEntity = 314861481,
        
        Tag_GenerateEntityType = 306732338,
        
        Tag_GenericEntity = 311168122,
        
        Tag_MonitoringPolicyEntity = 307544125,
        
        Tag_CalendarEntity = 302166241,
        
        /// <summary>
        /// This is the smallest tag here: 301990561 − 301989888 = 673, just above the start of the
        /// 18 × 2^24 block.
        /// </summary>
        Tag_MediaTypeEntity = 301990561,
        
        Tag_NextScheduleEntity = 302728013,
        
        Tag_AgentlessSRMPolicy = 305144930,
        
        Tag_SRMReportEntity = 304201509,
        
        Tag_WorkflowEntity = 313419938,
        
        Tag_ActiveDirectoryEntity = 310215850,
        
        Tag_LMCriteriaEntity = 305990659,
        
        Tag_CVTimeZone = 306251180,
        
        Tag_CVTimeRange = 308844349,
        
        Tag_CVDate = 305199809,
        
        Tag_SnapShotEngineEntity = 312192233,
        
        Tag_LocaleEntity = 303204093,
        
        Tag_TaskEntity = 309062120,
        
        Tag_SubtaskEntity = 315763688,
        
        Tag_ReviewSetEntity = 314891853,
        
        Tag_WebServerEntity = 313309786,
        
        Tag_ActivitySetEntity = 316909686,
        
        Tag_WorkflowSchemaEntity = 311902819,
        
        Tag_ActivityEntity = 303089650,
        
        Tag_WorkflowUtilityEntity = 304879312,
        
        Tag_SchemaLocationEntity = 315710489,
        
        Tag_TemplateEntity = 317957405,
        
        Tag_ColumnEntity = 314220281,
        
        Tag_VirtualMachineEntity = 305713631,
        
        Tag_SessionInfo = 302893124,
        
        Tag_PIOutputFormatFlags = 314131478,
        
        Tag_NameValue = 309732742,
        
        Tag_Credentials = 312658652,
        
        /// <summary>
        /// This is the largest tag here: 318767104 − 318638170 = 128934, so it stays below 19 ×
        /// 2^24 and its high byte is still 18.
        /// </summary>
        Tag_SaveAsScript = 318638170,
        
        Tag_ProcessingInstructionInfo = 306532009,
        
        Tag_DataCenterEntity = 313565570,
        
        Tag_ESXServerEntity = 310956944,
        
        Tag_DataStoreEntity = 305643002,
        
        Tag_AvailabilityZoneEntity = 308636298,
        
        Tag_RegionEntity = 307381271,
        
        Tag_SecurityGroupEntity = 312384450,
        
        Tag_KeyPairEntity = 307734268,
        
        Tag_AmazonVMInstanceTypeEntity = 317105517,
        
        Tag_VMAllocationPolicyEntity = 302866508,
        
        Tag_SiteEntity = 314685994,
        
        Tag_FolderEntity = 315864593,
        
        Tag_FolderColumnEntity = 308167303,
        
        Tag_PublicFolderEntity = 303550234,
        
        Tag_ArrayStoragePoolEntity = 309836481,
        
        Tag_ArrayVolumeEntity = 311739510,
        
        Tag_SyncWebFolderEntity = 312844074,
    }
    
    /// <summary>
    /// XmlSerializer writes this enum by member name. The numbers below matter to any code that
    /// casts to or from int.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EntityType {
        
        /// <summary>
        /// Implicit numbering starts at 0 here and rises by one per member, so COMMCELL_ENTITY is 1
        /// and AGENTTYPE_ENTITY, the eightieth member, is 79.
        /// </summary>
        ROOT_ENTITY,
        
        COMMCELL_ENTITY,
        
        ALL_CLIENTS,
        
        CLIENT_ENTITY,
        
        APPTYPE_ENTITY,
        
        INSTANCE_ENTITY,
        
        BACKUPSET_ENTITY,
        
        SUBCLIENT_ENTITY,
        
        LIBRARIES_ENTITY,
        
        LIBRARY_ENTITY,
        
        ALL_MEDIAAGENTS,
        
        MEDIAAGENT_ENTITY,
        
        USERS_ENTITY,
        
        USER_ENTITY,
        
        USERGROUPS_ENTITY,
        
        USERGROUP_ENTITY,
        
        STORAGE_POLICIES_ENTITY,
        
        STORAGE_POLICY_ENTITY,
        
        STORAGE_POLICY_COPY_ENTITY,
        
        ALL_ACTION_ENTITY,
        
        TRACKING_POLICIES_ENTITY,
        
        TRACKING_POLICY_ENTITY,
        
        VAULTRACKER_JOBS,
        
        DATAPROTECTION_JOBS,
        
        AUX_COPY_JOBS,
        
        ALL_MACHINES_ENTITY,
        
        MACHINE_ENTITIY,
        
        ALL_CLIENT_GROUPS_ENTITY,
        
        CLIENT_GROUP_ENTITY,
        
        SRM_REPORT_SET,
        
        SRM_REPORT_ENTITY,
        
        LEGAL_HOLD,
        
        SRM_REPORTS_SET,
        
        SRM_REPORTS_ENTITY,
        
        ALL_SCHEDULE_POLICIES,
        
        SCHEDULE_POLICY_ENTITY,
        
        SECURITY,
        
        HOLIDAYS,
        
        OPERATION_WINDOW,
        
        CALENDAR,
        
        GLOBALFILTERS,
        
        MEDIA_LOCATIONS,
        
        ALL_ALERTS,
        
        ALL_SUBCLIENT_POLICIES,
        
        CALENDARS,
        
        APPID_ENTITY,
        
        MEDIA_ENTITY,
        
        DRIVE_POOL_ENTITY,
        
        SCRATCH_POOL_ENTITY,
        
        LIBRARY_MEDIA_TYPE_ENTITY,
        
        MEDIA_SIDE_ENTITY,
        
        DRIVE_ENTITY,
        
        MOUNT_PATH_ENTITY,
        
        LOCATION_ENTITY,
        
        TIME_RANGE,
        
        TIME_ZONE,
        
        DATE_TIME,
        
        SHELF_ENTITY,
        
        GALAXYRELEASE_ENTITY,
        
        LICENSE_ENTITY,
        
        COMPONENT_ENTITY,
        
        PROVIDER_ENTITY,
        
        EXTERNAL_GROUP_ENTITY,
        
        CALENDAR_ENTITY,
        
        ALERT_ENTITY,
        
        SUBCLIENT_POLICY_ENTITY,
        
        LOCALE_ENTITY,
        
        SPARE_MEDIA_GROUP_ENTITY,
        
        SUBTASK_ENTITY,
        
        TASK_ENTITY,
        
        MEDIA_TYPE_ENTITY,
        
        ALL_CONFIGURATION,
        
        ALL_CLIENT_COMPUTERS,
        
        CONTENT_INDEXING_CLUSTER_ENTITY,
        
        WEBSERVER_ENTITY,
        
        NEXT_SCHEDULE_ENTITY,
        
        AGENTLESS_SRM_POLICY_ENTITY,
        
        HIDDEN_CLIENT_ENTITY,
        
        APPGROUP_ENTITY,
        
        AGENTTYPE_ENTITY,
        
        /// <summary>
        /// The explicit 9501 applies only to this member. The next member sets its own value, so
        /// nothing continues from 9502.
        /// </summary>
        REVIEW_SET_ENTITY = 9501,
        
        /// <summary>
        /// CONTENT is set to 80, one more than AGENTTYPE_ENTITY, so the two numbered runs meet
        /// without a gap or an overlap. Inserting a member anywhere from ROOT_ENTITY to
        /// AGENTTYPE_ENTITY would push AGENTTYPE_ENTITY to 80, the same value as CONTENT.
        /// </summary>
        CONTENT = 80,
        
        /// <summary>
        /// This run continues from CONTENT: ACTIVITY_SET_ENTITY is 81, ACTIVITY_ENTITY is 82, and
        /// so on.
        /// </summary>
        ACTIVITY_SET_ENTITY,
        
        ACTIVITY_ENTITY,
        
        WORKFLOW_ENTITY,
        
        COMPLIANCE_POLICY_ENTITY,
        
        WORKFLOW_SCHEMA_ENTITY,
        
        LM_TEMPLATE_ENTITY,
        
        LM_COLUMN_ENTITY,
        
        VIRTUAL_MACHINE_ENTITY,
        
        SCHEMA_LOCATION_ENTITY,
        
        LM_MONITORING_POLICY_ENTITY,
        
        ESX_SERVER_ENTITY,
        
        DATA_STORE_ENTITY,
        
        VM_ALLOCATION_POLICY_ENTITY,
        
        DATA_CENTER_ENTITY,
        
        LM_ALL_CRITERIAS_ENTITY,
        
        LM_CRITERIA_ENTITY,
        
        WORKFLOW_UTILITY_ENTITY,
        
        CM_SITE_ENTITY,
        
        CM_FOLDER_ENTITY,
        
        CM_COLUMN_ENTITY,
        
        PUBLIC_FOLDER_ENTITY,
        
        REGION_ENTITY,
        
        AVAILABILITY_ZONE_ENTITY,
        
        AMAZONVMINSTANCETYPE_ENTITY,
        
        SECURITY_GROUP_ENTITY,
        
        KEY_PAIR_ENTITY,
        
        ARRAY_VOLUME_ENTITY,
        
        ARRAY_STORAGEPOOL_ENTITY,
        
        PACKAGE_ENTITY,
        
        SNAP_SHOT_ENGINE_ENTITY,
        
        SYNC_WEBFOLDER_ENTITY,
        
        ACTIVE_DIRECTORY_ENTITY,
        
        LM_ALL_MONITORING_POLICIES_ENTITY,
        
        /// <summary>
        /// This is the last member, with value 114 (80 + 34). A member appended after it would get
        /// 115 without changing any other value.
        /// </summary>
        ALL_WORKFLOW,
    }
    
    /// <summary>
    /// The members are numbered 0 to 2 in declaration order, so an unset field reads as VMWARE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VMAllocationPolicyType {
        
        VMWARE,
        
        AMAZON,
        
        MICROSOFT,
    }
    
    /// <summary>
    /// Each member carries a StringValue text. XmlSerializer reads only its own Xml attributes and
    /// writes the member name, such as SYNCHRONOUS, so editing the text does not change the XML
    /// form, and renaming the member does not change the text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RunMode {
        
        [StringValue("None")]
        NONE,
        
        [StringValue("Asynchronous")]
        ASYNCHRONOUS,
        
        [StringValue("Synchronous")]
        SYNCHRONOUS,
    }
    
    /// <summary>
    /// USEDEFAULT is 0, so an unset field holds it. As in RunMode, the StringValue sentences are
    /// not what XmlSerializer writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ScriptOwner {
        
        [StringValue("Use the currently logged in user account")]
        USEDEFAULT,
        
        [StringValue("Use a different user account")]
        CREATEUSER,
    }
    
    /// <summary>
    /// There are fifteen members, numbered 0 to 14 in order from NONE to RELATIVE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TimeRangeType {
        /// <summary>
        /// Because NONE is 0, a field that is never assigned reads as NONE.
        /// </summary>
        NONE,
        
        AFTER,
        
        BEFORE,
        
        BETWEEN,
        
        IS,
        
        ANY,
        
        TODAY,
        
        YESTERDAY,
        
        THIS_WEEK,
        
        THIS_MONTH,
        
        THIS_YEAR,
        
        RELATIVE_DAYS,
        
        RELATIVE_WEEKS,
        
        RELATIVE_HOURS,
        
        RELATIVE,
    }
    
    /// <summary>
    /// DECONFIGURED is 0, so a status field that is never assigned reads as DECONFIGURED rather
    /// than as an absent value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum PackageStatus {
        
        DECONFIGURED,
        
        CONFIGURED,
        
        EXPIRED_LIC,
    }
    
    /// <summary>
    /// Values follow declaration order, not the release numbers in the names. ANY is 0, REL_1_1 is
    /// 1 and REL_10_0 is 15, so REL_9_0 &lt; REL_10_0 holds (14 &lt; 15). Inserting a member shifts
    /// every later value by one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum GalaxyRelease {
        
        ANY,
        
        REL_1_1,
        
        REL_2_1,
        
        REL_2_5,
        
        REL_2_6,
        
        REL_3_1,
        
        REL_3_7,
        
        REL_4_1,
        
        REL_4_2,
        
        REL_5_0,
        
        REL_5_9,
        
        REL_6_1,
        
        REL_7_0,
        
        REL_8_0,
        
        REL_9_0,
        
        REL_10_0,
    }
}
