/*
 * Declares the workflow message enumerations: a TagType table of explicit integer tags, then enums
 * for alert statuses and types, process operations, what started a run, response and dialog kinds,
 * input controls, schema locations, activity, workflow and deployment bits, transition status,
 * script language, and interaction kinds, filters and statuses. There are no methods or shared
 * state. Most carry [XmlType], and XmlSerializer writes an enum as its member name, so renaming a
 * member changes the XML while renumbering changes only the integer. Several members carry
 * StringValue text from XmlManagedMsg.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowMsg
{
    /// <summary>
    /// All members carry explicit values, so reordering or inserting members leaves the rest
    /// unchanged; editing a number changes the integer that any cast of that member produces.
    /// </summary>
    public enum TagType
    {
        Workflow_ID = 40,

        /// <summary>
        /// The Tag_ members are ordered roughly by name, not by value, so code must not assume the
        /// numbers are sorted.
        /// </summary>
        Tag_ActivityPackage = 684642839,
        Tag_Activity = 673601327,
        Tag_ActivityDefinition = 683506146,
        Tag_ActivityExecution = 686979241,
        Tag_ActivitySet = 683469491,
        Tag_ActionHandler = 682186772,
        Tag_AlertContainer = 683636389,
        Tag_AlertCriteria = 677109947,
        Tag_BulkDeployment = 671417751,
        Tag_BulkDeploymentResult = 686615700,
        Tag_BulkDeploymentResults = 682665567,
        Tag_CreateTaskResp = 684773425,
        Tag_CustomActivityDefinition = 686460723,
        Tag_CustomCommandDefinition = 677202797,
        Tag_CustomRemoteCommandDefinition = 685774983,
        Tag_CustomScriptDefinition = 683612719,
        Tag_DeleteWebFormInteractionRequest = 674315498,
        Tag_DeleteWorkflow = 671396522,
        Tag_DeployWorkflow = 687186406,
        Tag_EncryptParameter = 687064804,
        Tag_EndUserSessionResponse = 687649009,
        Tag_FileCopyArgument = 677339406,
        Tag_FileCopyArguments = 680313125,
        Tag_GenericResp = 686997031,
        Tag_GenericWorkflowResponse = 674674935,
        Tag_GetAllActivitySetsRequest = 687458788,
        Tag_GetAllActivitySetsResponse = 677848972,
        Tag_GetAllWorkflowUtilitiesRequest = 675445679,
        Tag_GetAllWorkflowUtilitiesResponse = 674541345,
        Tag_GetClientForWorkflowReq = 672572631,
        Tag_GetClientForWorkflowResp = 683538103,
        Tag_GetEnginesRequest = 682448820,
        Tag_GetEnginesResponse = 673534908,
        Tag_GetExecutableWorkflowsRequest = 683592603,
        Tag_GetExecutableWorkflowsResponse = 675437749,
        Tag_GetInteractionOverviewReq = 686867913,
        Tag_GetInteractionOverviewResp = 673707013,
        Tag_GetSchemaLocationRequest = 673392547,
        Tag_GetSchemaLocationResponse = 678003117,
        Tag_GetSchemaLocationsRequest = 679918568,
        Tag_GetSchemaLocationsResponse = 678983176,
        Tag_GetWebFormInteractionRequest = 671413727,
        Tag_GetWebFormInteractionResponse = 683768561,
        Tag_GetWebFormInteractionsRequest = 685684012,
        Tag_GetWebFormInteractionsResponse = 673162564,
        Tag_GetWorkflowDeploymentsRequest = 673257046,
        Tag_GetWorkflowDeploymentsResponse = 673802586,
        Tag_GetWorkflowExecutionReq = 682252315,
        Tag_GetWorkflowExecutionResp = 681618419,
        Tag_GetWorkflowHistory = 684903871,
        Tag_GetWorkflowHistoryResp = 676242991,
        Tag_GetWorkflowRequest = 685890490,
        Tag_GetWorkflowResponse = 679563382,
        Tag_GetWorkflowSchemaRequest = 672795289,
        Tag_GetWorkflowSchemaResponse = 676265335,
        Tag_GetWorkflowsRequest = 681478833,
        Tag_GetWorkflowsResponse = 677019743,
        Tag_ImportActivities = 679888274,
        Tag_ImportSOAPService = 680981445,
        Tag_ImportSOAPServiceResp = 686053685,
        Tag_ImportsDefinition = 681828673,
        Tag_InformationalMessageRequest = 677247647,
        Tag_InformationalMessageResponse = 680070705,
        Tag_InputEntry = 671607528,
        Tag_InputForm = 673842062,
        Tag_InteractionDetails = 681304048,
        Tag_InteractiveRequest = 671503725,
        Tag_InteractiveResponse = 686558499,
        Tag_MessageContainer = 674154586,
        Tag_OperationModel = 685591074,
        Tag_PopupInputRequest = 686300689,
        Tag_PopupInputResponse = 675502335,
        Tag_ProcessDefinition = 680030466,
        Tag_ProcessUpdate = 680961016,
        Tag_RefreshSchemaLocationRequest = 684517694,
        Tag_RemoteCommandArguments = 671242961,
        Tag_RemoveSchemaLocationRequest = 672967413,
        Tag_ScriptDefinition = 677045406,
        Tag_SchemaLocation = 676779158,
        Tag_SetActivityRequest = 681705438,
        Tag_SetSchemaLocationRequest = 674617879,
        Tag_SetSchemaLocationResponse = 682433977,
        Tag_SetWebFormInteractionRequest = 684805715,
        Tag_SetWorkflowComment = 672100606,
        Tag_SetWorkflowExecutionReq = 687703847,
        Tag_SetWorkflowOwner = 673943826,
        Tag_SetWorkflowProperties = 673518132,
        Tag_SetWorkflowRequest = 683177262,
        Tag_SetWorkflowResponse = 679339394,
        Tag_SqlDefinition = 683382177,
        Tag_StartWorkflow = 676245025,
        Tag_StartWorkflowResponse = 673478018,
        Tag_TransitionDefinition = 682020008,
        Tag_UserInteractionRequest = 686308200,
        Tag_UserInteractionResponse = 675735176,
        Tag_WorkflowUtility = 673555597,
        Tag_WebInteractiveResponse = 682321263,
        Tag_WorkflowContainer = 684268386,
        Tag_WorkflowDefinition = 674972306,
        Tag_WorkflowDeployment = 676120580,
        Tag_WorkflowDeployments = 676083951,
        Tag_WorkflowExecuteContainer = 674097803,
        Tag_WorkflowExecution = 675338745,
        Tag_WorkflowHistory = 675280821,
        Tag_WorkflowJobControl = 686436383,
        Tag_WorkflowJobOptions = 683233632,
        Tag_WorkflowPackage = 686114663,
        Tag_WorkflowRequest = 676267440,
        Tag_WorkflowSchema = 686930528,
        Tag_UtilityPackage = 671667546
    }

	/*
	 * ENUMERATORS
	 */

    [Serializable]
    [XmlType]
    public enum AlertStatus
    {
        /// <summary>
        /// Values are explicit and sparse; NO_STATUS = 0 is also what an uninitialized AlertStatus
        /// holds.
        /// </summary>
        NO_STATUS = 0,
        SUCCEEDED = 2,
        FAILED = 4,
        /// <summary>
        /// Casting any int outside these nine values gives an unnamed AlertStatus, which prints as
        /// its number; for example, 5 has no name here.
        /// </summary>
        KILLED = 3001,
        RESUMED = 3002,
        SUSPENDED = 3003,
        JOB_RESTARTED = 3005,
        FAILED_TO_START = 3010,
        STARTED = 3028
    }

    [Serializable]
    [XmlType]
    public enum AlertType
    {
        /// <summary>
        /// Listed out of numeric order (54 before 14), so the value counts, not the position. No
        /// member is 0, so default(AlertType) is unnamed.
        /// </summary>
        NT_SUCCEEDED = 1, NT_FAILURE_ATTEMTS = 2, NT_FAILED = 3, NT_DELAYED = 5, NT_JOB_STARTED = 54, NT_JOB_ACTIVITY = 14, NT_NW_FAILURE_ATTEMTS = 32, NT_SUCCESS_WITH_ERRORS = 57
    }

    [Serializable]
    [XmlType]
    public enum ProcessOperation
    {
        /// <summary>
        /// Declared as SUSPEND, RESUME, KILL but valued 2, 1, 3, so sorting by value puts RESUME
        /// first; each StringValue equals its member name.
        /// </summary>
        [StringValue("SUSPEND")]
        SUSPEND = 2,
        [StringValue("RESUME")]
        RESUME = 1,
        [StringValue("KILL")]
        KILL = 3
    }

    [Serializable]
    [XmlType]
    public enum InitFromType
    {
        /// <summary>
        /// NONE = 0 is the value of an unset field.
        /// </summary>
        NONE = 0, GUI = 1, COMMANDLINE = 2, SYSTEM = 3, SCRIPT = 4, SCHEDULE = 5, AUTOMATIC = 6
    }

    [XmlType]
    public enum ResponseMessageType
    {
        GENERIC_RESP = 0,
        INFORMATION_MESSAGE = 1,
        USER_POPUP = 2,
        END_USER_SESSION = 3,
        START_WORKFLOW_RESP = 4
    }

    [Serializable]
    [XmlType]
    public enum MessageIconType
    {
        /// <summary>
        /// StringValue text equals the member name here, and the values 0 to 2 follow declaration
        /// order, so Information is the default.
        /// </summary>
        [StringValue("Information")]
        Information = 0,
        [StringValue("Warning")]
        Warning = 1,
        [StringValue("Error")]
        Error = 2
    }

    [Serializable]
    [XmlType]
    public enum MessageDialogType
    {
        [StringValue("Popup")]
        Popup = 0,
        [StringValue("Alert")]
        Alert = 1
    }

    [XmlType]
    public enum InputControlType
    {
        /// <summary>
        /// Contiguous from 0 to 7; TEXTBOX is the default.
        /// </summary>
        TEXTBOX = 0,
        MULTILINE = 1,
        DROPDOWN = 2,
        LISTBOX = 3,
        RADIOBUTTON = 4,
        CHECKBOX = 5,
        CALENDAR = 6,
        FILE_PICKER = 7
    }

    [XmlType]
    public enum SchemaLocationType
    {
        /// <summary>
        /// Unlike the other StringValue enums here, the text differs from the member name for JAR
        /// and WEBSERVICE; for example, JAR carries "Jar Package".
        /// </summary>
        [StringValue("Internal")]
        INTERNAL = 0,
        [StringValue("Jar Package")]
        JAR = 1,
        [StringValue("Web Service")]
        WEBSERVICE = 2
    }

    [XmlType]
    public enum ActivityFlags
    {
        /// <summary>
        /// Powers of two, so both can be set at once: INTERACTIVE | WAIT_OBJ is 3, and a bitwise
        /// and tests each one.
        /// </summary>
        INTERACTIVE = 1, WAIT_OBJ = 2
    }

    [XmlType]
    public enum WorkflowFlags
    {
        /// <summary>
        /// Each value is a distinct power of two: DISABLED | READONLY is 9, (flags &amp; HIDDEN) !=
        /// 0 tests one bit, and 0 means none is set.
        /// </summary>
        DISABLED = 1, AUTODEPLOY = 2, CV_WORKFLOW = 4, READONLY = 8, HIDDEN = 16
    }

    /*
     * EXECUTION
     */
    [XmlType]
    public enum TransitionStatus
    {
        /// <summary>
        /// ANY = 0 is the default, so an unset TransitionStatus reads as ANY.
        /// </summary>
        ANY = 0, SUCCESSFULL = 1, FAILED = 2
    }

    /*
     * JAVA Script Execution
     * */

    [XmlType]
    public enum ScriptLanguage
    {
        /// <summary>
        /// Starts at 1, so default(ScriptLanguage) is 0 and names neither language.
        /// </summary>
        JAVA = 1,
        JYTHON = 2
    }

    [XmlType]
    public enum DeploymentFlags
    {
        /// <summary>
        /// Shares the value 1 with ActivityFlags.INTERACTIVE, but the two are separate types.
        /// </summary>
        INTERACTIVE = 1
    }

    [XmlType]
    public enum InteractionType
    {
        APPROVAL = 0,
        FORM = 1
    }

    [XmlType]
    public enum InteractionFilter
    {
        /// <summary>
        /// NEW and COMPLETED share 0 and 1 with InteractionStatus, but ALL is 2, which is
        /// InteractionStatus.DELETED, so casting a filter directly to a status turns ALL into
        /// DELETED.
        /// </summary>
        NEW = 0,
        COMPLETED = 1,
        ALL = 2
    }

    [XmlType]
    public enum InteractionStatus
    {
        NEW = 0,
        COMPLETED = 1,
        DELETED = 2,
        /// <summary>
        /// KILLED = 3 has no InteractionFilter counterpart.
        /// </summary>
        KILLED = 3
    }
}
