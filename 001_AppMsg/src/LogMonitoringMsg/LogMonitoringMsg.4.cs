/*
 * Defines the numeric and named constants the log monitoring messages share: a TagType table of
 * explicit integer identifiers, then enums for data types, severities, separators, job states,
 * operations, template kinds, monitoring sources, value formats and list detail levels. Each enum
 * except TagType carries XmlType, so XmlSerializer writes its members by name rather than by
 * number. Renaming a member therefore changes the XML text, while changing a number affects only
 * integer casts. Many members carry a StringValue text from XmlManagedMsg, and members without one
 * have no such text. Enums that give no explicit values number their members from 0 in declared
 * order, so inserting a member shifts every later number.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
	//--------------------------------------------------------------------------------------------
	// Enumeration for TagType
	//--------------------------------------------------------------------------------------------
	public enum TagType
	{
		/// <summary>
		/// Every value is written out, so members can be reordered or added without moving any
		/// existing number; the identifier for a name changes only when its value is edited.
		/// </summary>
		LogMonitoring_ID = 35,
		Tag_Condition = 589008123,
		Tag_ConditionsList = 587533206,
		Tag_Criteria = 590627711,
		Tag_Column = 597933942,
		Tag_TemplateXML = 602154269,
		Tag_LMTemplate = 595077403,
		Tag_LMContinuousDetails = 601964722,
		Tag_DataCapturingOptions = 597851781,
		Tag_cloudClientInfo = 591670062,
		Tag_MonitoringPolicyAlertDetails = 594194976,
		Tag_LogMonitoringJobInfo = 588292575,
		Tag_LogMonitoringJobInfoList = 591576861,
		Tag_CLMStateRequest = 589013986,
		Tag_LMCurrentStatus = 589765322,
		Tag_LMCurrentStatusListResponse = 600783593,
		Tag_MonitoringPolicy = 598811578,
		Tag_GetMonitoringPolicyIDListForContinuousReq = 596616751,
		Tag_GetMonitoringPolicyIDListForContinuousResp = 593829983,
		Tag_GetMonitoringPoliciesListReq = 592550834,
		Tag_GetMonitoringPoliciesListResp = 602004284,
		Tag_GetListOfTemplatesResp = 597255806,
		Tag_MonitoringPolicyOperationReq = 599510673,
		Tag_GetMonitoringPolicyReq = 598903694,
		Tag_GetMonitoringPolicyResp = 597616352,
		Tag_LMTemplateOperationReq = 600361586,
		Tag_GetCriteriaListReq = 593719467,
		Tag_GetCriteriaListResp = 587900259,
		Tag_GetListOfTemplatesReq = 599433264,
		Tag_GetTemplateForWelmelixEventViewerReq = 600600052,
		Tag_GetTempateForWelmelixEventViewerResp = 598493154,
		Tag_AssociationsList = 599704560,
		Tag_CriteriaOperationReq = 593260246,
		Tag_CriteriaOperationResp = 590441624,
		Tag_MonitoringPoliciesListOperationReq = 596748141,
		Tag_IntegersList = 597925203,
		Tag_GetWindowsEventLogFilesReq = 600102814,
		Tag_GetWindowsEventLogFilesResp = 601234640,
		Tag_MessageAdditionalInfo = 599812412,
		Tag_LinesAfter = 595012157,
		Tag_LinesBefore = 588162878,
		Tag_FilteredMessage = 600063440,
		Tag_FilteredInfo = 599335813,
		Tag_MonitoringPolicyProperties = 598387853,
		Tag_MonitoringPolicyPropertiesOperation = 597104474,
		Tag_GetSynchedMonitoringPolicyDetailsReq = 599469388,
		Tag_GetCloudClientInfoListReq = 588338920,
		Tag_GetSynchedMonitoringPolicyDetailsResp = 598375650,
		Tag_ValidateVariableFormatRequest = 590779878,
		Tag_LogMonitoringJobInfoResp = 591751759,
		Tag_WindowEventColumnValueList = 593499439,
		Tag_GenericEntityResponse = 602827483,
		Tag_GetMonitoringPolicyResponse = 591697745,
		Tag_ListOptions = 596232192,
		Tag_Associations = 589170738,
		Tag_GetMonitoringPolicyRequest = 595381631,
		Tag_GetCloudClientInfoListResp = 588875462,
		Tag_displayNameForField = 588461886,
		Tag_GetDisplayNameForFieldNamesReq = 588923006,
		Tag_GetDisplayNameForFieldNamesResp = 590204912
	}
	//--------------------------------------------------------------------------------------------
	// Enumeration for Data Type
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum DataType
	{
		/// <summary>
		/// Only INT through DAY carry a StringValue; LIST, ENTITY and DATETIME have none, and
		/// DATETIME (7) is its own member, separate from DATE (2) and TIME (3).
		/// </summary>
		[StringValue("Number")]
		INT = 0,
		[StringValue("String")]
		STRING = 1,
		[StringValue("Date")]
		DATE = 2,
		[StringValue("Time")]
		TIME = 3,
		[StringValue("Day")]
		DAY = 4,
		LIST = 5,
		ENTITY = 6,
		DATETIME = 7
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Severity
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum Severity
	{
		/// <summary>
		/// ERROR, WARNING and INFORMATION are 0, 1 and 2, which do not line up with EventSeverity
		/// below. For example, casting Severity.INFORMATION (2) to EventSeverity gives the unnamed
		/// value 2, not EventSeverity.INFORMATION (0).
		/// </summary>
		[StringValue("Error")]
		ERROR = 0,
		[StringValue("Warning")]
		WARNING = 1,
		[StringValue("Information")]
		INFORMATION = 2
	}

	[XmlType()]
	public enum EventSeverity
	{
		/// <summary>
		/// Values step by 3 (0, 3, 6, 9), so the numbers rise with severity, and the numbers in
		/// between, such as 1 or 5, name no member.
		/// </summary>
		[StringValue("Information")]
		INFORMATION = 0,
		[StringValue("Minor")]
		MINOR = 3,
		[StringValue("Major")]
		MAJOR = 6,
		[StringValue("Critical")]
		CRITICAL = 9
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Separator
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	[Flags]
	public enum Separator
	{
		/// <summary>
		/// Powers of two let one value hold several separators under Flags. For example, TAB |
		/// COMMA is 2 + 8 = 10, and XmlSerializer writes it as the space-separated names "TAB
		/// COMMA". No member is 0, so a value with no separator set has no name.
		/// </summary>
		SPACE = 1,
		TAB = 2,
		SEMICOLON = 4,
		COMMA = 8,
		COLON = 16,
		OTHER = 32
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for JobStatus
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum JobStatus
	{
		/// <summary>
		/// With no explicit values FAILED is 0, so a default or unset JobStatus reads as FAILED
		/// rather than PENDING; SUSPENDED is 6.
		/// </summary>
		FAILED,
		COMPLETED,
		PENDING,
		RUNNING,
		SKIPPED,
		KILLED,
		SUSPENDED
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Operation Type - LMOpType
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum LMOperationType
	{
		/// <summary>
		/// NONE is 0 and so is the default; DELETE is 4 here, whereas Operation.DELETE below is 3,
		/// so the two cannot be cast into each other by number.
		/// </summary>
		NONE,
		VIEW,
		EDIT,
		EXECUTE,
		DELETE
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Operation Type
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum OperationType
	{
		/// <summary>
		/// Members are numbered 0 to 8 in declared order, EQUALS through BETWEEN. Each StringValue
		/// is a spaced phrase such as "less than or equal to", where the names run the words
		/// together.
		/// </summary>
		[StringValue("equals to")]
		EQUALS,
		[StringValue("does not equal to")]
		DOESNOTEQUALS,
		[StringValue("contains")]
		CONTAINS,
		[StringValue("does not contain")]
		DOESNOTCONTAINS,
		[StringValue("less than")]
		LESSTHAN,
		[StringValue("less than or equal to")]
		LESSTHANEQUAL,
		[StringValue("greater than")]
		GREATERTHAN,
		[StringValue("greater than or equal to")]
		GREATERTHANEQUAL,
		[StringValue("between")]
		BETWEEN
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Template Status
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum TemplateStatus
	{
		/// <summary>
		/// SYSTEM_DEFINED is 0 and therefore the default status.
		/// </summary>
		SYSTEM_DEFINED = 0,
		USER_DEFINED = 1,
		HIDDEN = 2,
		DELETED = 3
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Capabilities
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum Capabilities
	{
		/// <summary>
		/// Values start at 1 and skip 17, 19, 21, 23 and 30, so casting any of those numbers, or 0
		/// (the default), gives an unnamed value. Several labels differ from their names; for
		/// example, ENDUSER_SEARCH is "End User Access" and BROWSE_AND_IN_PLACE_RECOVER is "In
		/// Place Recover", so a lookup by label and one by name need different strings.
		/// </summary>
		[StringValue("Administrative Management")]
		ADMINISTRATIVE_MANAGEMENT = 1,
		[StringValue("Agent Management")]
		AGENT_MANAGEMENT = 2,
		[StringValue("Agent Scheduling")]
		AGENT_SCHEDULING = 3,
		[StringValue("Storage Policy Management")]
		STORAGE_POLICY_MANAGEMENT = 4,
		[StringValue("Object Store Upload")]
		OBJECT_STORE_UPLOAD = 5,
		[StringValue("Object Store Download")]
		OBJECT_STORE_DOWNLOAD = 6,
		[StringValue("Installation")]
		INSTALLATION = 7,
		[StringValue("Library Management")]
		LIBRARY_MANAGEMENT = 8,
		[StringValue("License Management")]
		LICENSE_MANAGEMENT = 9,
		[StringValue("MediaAgent Management")]
		MEDIAAGENT_MANAGEMENT = 10,
		[StringValue("Library Administration")]
		LIBRARY_ADMINISTRATION = 11,
		[StringValue("Data Protection Operations")]
		DATA_PROTECTION_OPERATIONS = 12,
		[StringValue("Browse")]
		BROWSE = 13,
		[StringValue("User Management")]
		USER_MANAGEMENT = 14,
		[StringValue("Report Management")]
		REPORT_MANAGEMENT = 15,
		[StringValue("Job Management")]
		JOB_MANAGEMENT = 16,
		[StringValue("Alert Management")]
		ALERT_MANAGEMENT = 18,
		[StringValue("In Place Recover")]
		BROWSE_AND_IN_PLACE_RECOVER = 20,
		[StringValue("Out of Place Recover")]
		BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,
		[StringValue("End User Access")]
		ENDUSER_SEARCH = 24,
		[StringValue("Compliance Search")]
		COMPLIANCE_SEARCH = 25,
		[StringValue("VaultTracker Operations")]
		VAULTTRACKER_OPERATIONS = 26,
		[StringValue("Tag Management")]
		TAG_MANAGEMENT = 27,
		[StringValue("Content Directory Policy Management")]
		CONTENT_DIRECTORY_POLICY_MANAGEMENT = 28,
		[StringValue("Legal Hold Management")]
		LEGAL_HOLD_MANAGEMENT = 29,
		[StringValue("View")]
		VIEW = 31,
		[StringValue("Annotation Management")]
		ANNOTATION_MANAGEMENT = 32,
		[StringValue("Recover and Download")]
		RECOVER_AND_DOWNLOAD = 33,
		[StringValue("Delete")]
		DELETE = 34,
		[StringValue("Add/Append")]
		ADD_APPEND = 35,
		[StringValue("Execute")]
		EXECUTE = 36
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Monitoring Type
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum MonitoringType
	{
		/// <summary>
		/// TEXTLOGS is 0 and the default; labels such as "Windows Events" for EVENTLOGS share
		/// little text with their names.
		/// </summary>
		[StringValue("Text Log Files")]
		TEXTLOGS = 0,
		[StringValue("Windows Events")]
		EVENTLOGS = 1,
		[StringValue("SysLogs")]
		SYSLOGS = 2,
		/// <summary>
		/// WELMELIX_EVENTVIEWER has no StringValue label, unlike the other monitoring types.
		/// </summary>
		WELMELIX_EVENTVIEWER = 3
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Template Creation Type
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum TemplateCreationType
	{
		[StringValue("User defined")]
		USERDEFINED = 0,
		[StringValue("Delimited")]
		DELIMITED = 1,
		[StringValue("Fixed width")]
		FIXEDWIDTH = 2
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for the type of format
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum TypeFormat
	{
		/// <summary>
		/// Each date and time label shows a sample value and then its pattern; for example,
		/// DD_HYPHEN_MMDATE reads "14-3(DD-MM)" for day 14, month 3. Integer formats take 0 to 2,
		/// dates 3 to 16 and times 17 to 20, and FLOAT and MMM_SPACE_DD come after the unlabelled
		/// group.
		/// </summary>
		[StringValue("Decimal")]
		DECIMALINT = 0,
		[StringValue("Hexadecimal")]
		HEXINT = 1,
		[StringValue("Binary")]
		BINARYINT = 2,
		[StringValue("14-3(DD-MM)")]
		DD_HYPHEN_MMDATE = 3,
		[StringValue("3-14(MM-DD)")]
		MM_HYPHEN_DDDATE = 4,
		[StringValue("14/3(DD/MM)")]
		DD_SLASH_MMDATE = 5,
		[StringValue("3/14(MM/DD)")]
		MM_SLASH_DDDATE = 6,
		[StringValue("14-3-91(DD-MM-YY)")]
		DD_HYPHEN_MM_HYPHEN_YYDATE = 7,
		[StringValue("3-14-91(MM-DD-YY)")]
		MM_HYPHEN_DD_HYPHEN_YYDATE = 8,
		[StringValue("14-3-1991(DD-MM-YYYY)")]
		DD_HYPHEN_MM_HYPHEN_YYYYDATE = 9,
		[StringValue("3-14-1991(MM-DD-YYYY)")]
		MM_HYPHEN_DD_HYPHEN_YYYYDATE = 10,
		[StringValue("14/3/91(DD/MM/YY)")]
		DD_SLASH_MM_SLASH_YYDATE = 11,
		[StringValue("3/14/91(MM/DD/YY)")]
		MM_SLASH_DD_SLASH_YYDATE = 12,
		[StringValue("14/3/1991(DD/MM/YYYY)")]
		DD_SLASH_MM_SLASH_YYYYDATE = 13,
		[StringValue("3/14/1991(MM/DD/YYYY)")]
		MM_SLASH_DD_SLASH_YYYYDATE = 14,
		[StringValue("14-Mar-91(DD-MMM-YY)")]
		DD_HYPHEN_MMM_HYPHEN_YYDATE = 15,
		[StringValue("14-Mar-1991(DD-MMM-YYYY)")]
		DD_HYPHEN_MMM_HYPHEN_YYYYDATE = 16,
		[StringValue("13:30:55(HH:MM:SS)")]
		HH_COLON_MM_COLON_SS24HRTIME = 17,
		[StringValue("1:30:55 PM(HH:MM:SS AM/PM)")]
		HH_COLON_MM_COLON_SS12HRTIME = 18,
		[StringValue("13:30(HH:MM)")]
		HH_COLON_MM24HRTIME = 19,
		[StringValue("1:30 PM(HH:MM AM/PM)")]
		HH_COLON_MM12HRTIME = 20,
		/// <summary>
		/// STRINGWITHOUTSEPARATOR through ALL_CLIENT_CLIENTGROUP (21 to 25) and VARIABLE_FORMAT
		/// (28) have no StringValue, unlike the formats around them.
		/// </summary>
		STRINGWITHOUTSEPARATOR = 21,
		STRINGWITHSEPARATOR = 22,
		LOCALE = 23,
		WELMELIX_EVENT_SEVERITY = 24,
		ALL_CLIENT_CLIENTGROUP = 25,
		[StringValue("Float")]
		FLOAT = 26,
		[StringValue("Mar 14(MMM DD)")]
		MMM_SPACE_DD = 27,
		VARIABLE_FORMAT = 28
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for Conditions Operation Type
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum ConditionsOperationType
	{
		/// <summary>
		/// AND is 0, so a default ConditionsOperationType is AND.
		/// </summary>
		[StringValue("AND")]
		AND = 0,
		[StringValue("OR")]
		OR = 1
	}

	/// <summary>
	/// NONE through DELETE share 0 to 3 with SydaDex.Operation. GET (4) and SET (5) differ from
	/// SydaDex.SRMOpCodes, where GET is 0 and SET is 1, so a numeric cast between those enums
	/// changes the meaning.
	/// </summary>
	[XmlType()]
	public enum Operation
	{
		/// <summary>
		/// Values are explicit and include GET and SET beside the add, modify and delete codes.
		/// This differs from SydaDex.Operation, which has only four implicit members.
		/// </summary>
		NONE = 0,
		ADD = 1,
		MODIFY = 2,
		DELETE = 3,
		GET = 4,
		SET = 5
	}

	//--------------------------------------------------------------------------------------------
	// Enumeration for List Properties
	//--------------------------------------------------------------------------------------------
	[XmlType()]
	public enum ListPropertyLevels
	{
		/// <summary>
		/// Values rise in steps of 10 with the breadth of the level, so numeric comparisons order
		/// them ListOnly &lt; BasicProperties &lt; ExtentedProperties &lt; AllProperties; 0, the
		/// default, names no member.
		/// </summary>
		ListOnly = 1,
		BasicProperties = 10,
		ExtentedProperties = 20,
		AllProperties = 30
	}
}
