/*
 * Lists permission capabilities, each with display text through StringValue and an explicit code.
 * The codes run from 1 to 41 with gaps, and 6, 17, 19, 21, 23, 30 and 37 are unassigned. Outside
 * format mode the encoder writes the number, so a member's code must never change and a new member
 * needs a code that isn't already used.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
 {
	[XmlType]
	public enum Capabilities {

		[StringValue("Administrative Management")]
			ADMINISTRATIVE_MANAGEMENT = 1,

		[StringValue("Agent Management")] 
			AGENT_MANAGEMENT = 2,

		[StringValue("Agent Scheduling")] 
			AGENT_SCHEDULING = 3,

		[StringValue("Storage Policy Management")] 
			STORAGE_POLICY_MANAGEMENT = 4,

		[StringValue("Upload")] 
			UPLOAD = 5,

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

		/// <summary>
		/// The display text drops "Browse and" from the member name.
		/// </summary>
		[StringValue("In Place Recover")] 
			BROWSE_AND_IN_PLACE_RECOVER = 20,

		[StringValue("Out of Place Recover")] 
			BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,
			
		/// <summary>
		/// This member is named ENDUSER_SEARCH but is shown as "End User Access".
		/// </summary>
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
			EXECUTE = 36,

		[StringValue("Live Browse")] 
			LIVEBROWSE = 38,

		[StringValue("Full Machine Recovery")] 
			FULLRECOVERY = 39,
			
		/// <summary>
		/// FILESHARE is shown as "Sharing".
		/// </summary>
		[StringValue("Sharing")] 
			FILESHARE = 40,
			
		[StringValue("Workflow Deployment")] 
			WORKFLOWDEPLOYMENT = 41
	}
}
