/*
 * Declares the value sets that the workflow contract types use for flags, statuses, modes and
 * message kinds, plus a table of fixed integer tags. Every enum here except TagType carries
 * DataContract and EnumMember, so DataContractSerializer can write it, and XmlType lets
 * XmlSerializer use it as well. Both serializers write an enum member by its name, so renaming a
 * member changes what is sent and what can be read back. The flag enums give each member its own
 * power of two, so one stored integer can hold several flags and be tested with a bitwise AND. The
 * status and choice enums use small consecutive numbers and hold one value at a time.
 */
namespace WorkflowDataContract
{
using System.Xml.Serialization;
using System.Runtime.Serialization;



/// <summary>
/// Bits stored on a workflow, from 0x0001 to 0x0080, one bit per member with no gaps. For example,
/// a disabled read-only workflow holds 0x0001 | 0x0008 = 0x0009, and (value &amp; 0x0008) != 0
/// tests for read-only. No member stands for zero, so a workflow with no flags set holds a value
/// that matches no name here.
/// </summary>
[DataContract()]
[XmlType()]
public enum WorkflowFlags
{

    // Workflow is disabled
    [EnumMember()]
    DISABLED = 0x0001,

    // Workflow is automatically deployed at startup
    [EnumMember()]
    AUTODEPLOY = 0x0002,

    // Workflow is created by the GUI 'Change Version' function
    [EnumMember()]
    CV_WORKFLOW = 0x0004,

    // Workflow is read-only
    [EnumMember()]
    READONLY = 0x0008,

    // Workflow has been hidden
    [EnumMember()]
    HIDDEN = 0x0010,

    //Machine Authentication Application
    [EnumMember()]
    MACHINE_AUTH = 0x0020,

    //Machine Executes the Web Form
    [EnumMember()]
    EXECUTE_WEB = 0x0040,

    //super restricted deploy/undeploy workflow
    [EnumMember()]
    SUPER_RESTRICTED = 0x0080
}

/// <summary>
/// Bits stored on a process, each a separate power of two from 0x0001 to 0x0010. ATTEMPTS_DISABLED
/// and ATTEMPTS_ENABLED are separate bits, so the enum alone does not stop a value from carrying
/// both, one or neither of them.
/// </summary>
[DataContract()]
[XmlType()]
public enum ProcessFlags
{

    // Disable logging for this process
    [EnumMember()]
    LOGGING_DISABLED = 0x0001,

    // Logging only when errors occur
    [EnumMember()]
    ERRORS = 0x0002,

    // Process attempts are disabled
    [EnumMember()]
    ATTEMPTS_DISABLED = 0x0004,

    // Process attempts are always enabled
    [EnumMember()]
    ATTEMPTS_ENABLED = 0x0008,

    // Lock the process during processing
    [EnumMember()]
    GLOBAL_LOCK = 0x0010
}

/// <summary>
/// Bits stored on a step. INTERACTIVE is written as 1, which equals 0x0001, so the set still covers
/// the single bits 0x0001 to 0x0080 with no gaps. For example, a commented step with a breakpoint
/// holds 0x0008 | 0x0010 = 0x0018.
/// </summary>
[DataContract()]
[XmlType()]
public enum StepFlags
{
    // The step will interrupt the workflow for interaction
    [EnumMember()]
    INTERACTIVE = 1,

    // The step will wait for an object
    [EnumMember()]
    WAIT_OBJ = 0x0002,

    // The step will skip the attempt mechanism
    [EnumMember()]
    SKIP_ATTEMPT = 0x0004,

    // The step will be commented
    [EnumMember()]
    COMMENTED = 0x0008,

    // The step will have a breakpoint
    [EnumMember()]
    BREAKPOINT = 0x0010,

    // The step will have an interrupted breakpoint
    [EnumMember()]
    INTERRUPTED = 0x0020,

    // The step can be executed multiple times 
    [EnumMember()]
    JOB_MODE = 0x0040,

    // Enable One Time Password (OTP) provisioning for the step
    [EnumMember()]
    ENABLE_OTP = 0x0080
}

/// <summary>
/// Two bits stored on a transition: DEFAULT is 0x0001 and COMMENTED is 0x0002, so a default
/// transition that is also commented holds 3.
/// </summary>
[DataContract()]
[XmlType()]
public enum TransitionFlags
{
    // The transition will be the default
    [EnumMember()]
    DEFAULT = 1,

    // The transition will be commented
    [EnumMember()]
    COMMENTED = 0x0002

}



/// <summary>
/// Bits stored on a deployment, 0x0001 through 0x0100, with the nine members filling nine
/// consecutive bits. The top bit, ENABLE_OTP, needs more than one byte to store. EXECUTE_WEB is
/// 0x0010 here but 0x0040 in WorkflowFlags, so converting between the two enums by numeric cast
/// maps it to a different flag.
/// </summary>
[DataContract()]
[XmlType()]
public enum DeploymentFlags
{
    //Enable interactive in legacy workflow deployments only
    [EnumMember()]
    INTERACTIVE = 0x0001,

    //execution type
    [EnumMember()]
    API_MODE = 0x0002,

    // Workflow input designer status 
    [EnumMember()]
    INPUT_DESIGNER = 0x0004,

    //Web Hidden status
    [EnumMember()]
    WEB_HIDDEN = 0x0008,

    //"Execute on Web Flag" used to decide if a workflow should be routed to PrimaryCMS
    [EnumMember()]
    EXECUTE_WEB = 0x0010,

    //Manual Percent Complete
    [EnumMember()]
    MANUAL_PERCENT_COMPLETE = 0x0020,

    //Indicates whether the Web Forms can now show Business Logic
    [EnumMember()]
    BUSINESS_LOGIC = 0x0040,

    //Mark a deployment as 'delete only' for use with restricted workflow components
    [EnumMember()]
    DELETE = 0x0080,

    //Enable One Time Password (OTP) provisioning for the webform
    [EnumMember()]
    ENABLE_OTP = 0x0100

}

/// <summary>
/// Lifecycle state of a single interaction, one value at a time. NEW is 0, so a field of this type
/// that is never assigned reads as NEW.
/// </summary>
[DataContract()]
[XmlType()]
public enum InteractionStatus
{
    [EnumMember()]
    NEW = 0,

    [EnumMember()]
    COMPLETED = 1,

    [EnumMember()]
    DELETED = 2,

    [EnumMember()]
    KILLED = 3
}

/// <summary>
/// Kind of interaction. APPROVAL is 0 and so is the value of an unassigned field.
/// </summary>
[DataContract()]
[XmlType()]
public enum InteractionType
{
    [EnumMember()]
    APPROVAL = 0,

    [EnumMember()]
    FORM = 1
}

/// <summary>
/// Filter for listing interactions. NEW and COMPLETED share the numbers 0 and 1 with
/// InteractionStatus. ALL is 2, the number InteractionStatus uses for DELETED, so casting a filter
/// straight to a status turns ALL into DELETED.
/// </summary>
[DataContract()]
[XmlType()]
public enum InteractionFilter
{
    [EnumMember()]
    NEW       = 0,

    [EnumMember()]
    COMPLETED = 1,

    [EnumMember()]
    ALL       = 2
}

/// <summary>
/// Numbering starts at 1, so an unassigned field holds 0, which matches none of the four languages.
/// </summary>
[DataContract()]
[XmlType()]
public enum ScriptLanguage
{
    [EnumMember()]
    JAVA        = 1,

    [EnumMember()]
    JYTHON      = 2,

    [EnumMember()]
    JAVASCRIPT  = 3,

    [EnumMember()]
    GROOVY      = 4

}

/// <summary>
/// Control action applied to a running process, numbered 1 to 4. The zero value of an unassigned
/// field names no operation.
/// </summary>
[DataContract()]
[XmlType()]
public enum ProcessOperation
{
    [EnumMember()]
    RESUME = 1,

    [EnumMember()]
    SUSPEND = 2,

    [EnumMember()]
    KILL = 3,

    [EnumMember()]
    FORCEKILL = 4
}

/// <summary>
/// Kind of response message, numbered 0 to 7 without gaps. GENERIC_RESP is 0, so it is also the
/// value of an unassigned field.
/// </summary>
[DataContract()]
[XmlType()]
public enum ResponseMessageType 
{

    [EnumMember()]
    GENERIC_RESP = 0,

    [EnumMember()]
    INFORMATION_MESSAGE = 1,

   [EnumMember()]
   USER_POPUP = 2,                  

   [EnumMember()]
   END_USER_SESSION = 3,                

   [EnumMember()]
   START_WORKFLOW_RESP = 4,  

   [EnumMember()]
   INPUT_PAGE = 5,

    [EnumMember()]
    WIZARD_POPUP = 6,

    [EnumMember()]
    DEBUG_MESSAGE = 7  
}

/// <summary>
/// Paging command carried in a request, numbered 0 to 5. FIRST is 0, so it is also the value of a
/// field that is left unset.
/// </summary>
[DataContract()]
[XmlType()]
public enum PageControl
{
   [EnumMember()]
   FIRST = 0,                    

   [EnumMember()]
   NEXT = 1,                  

   [EnumMember()]
   PREVIOUS = 2 ,                  

   [EnumMember()]
   LAST = 3,                  

   [EnumMember()]
   SELECTION = 4,
      
   [EnumMember()]
   SEARCH  = 5           
}

/// <summary>
/// Display mode with two values. POPUP is 0, so it is also the value of an unassigned field.
/// </summary>
[DataContract()]
[XmlType()]
public enum PageMode
{
   [EnumMember()]
   POPUP = 0,                    

   [EnumMember()]
   FULL_PAGE = 1                                     
}

/// <summary>
/// Source that started a run, numbered 0 to 6. NONE is 0, so an unset source reads as NONE rather
/// than as any real origin.
/// </summary>
[DataContract()]
[XmlType()]
public enum InitFromType
{
    [EnumMember()]
    NONE = 0,

	[EnumMember()]
	GUI = 1,

	[EnumMember()]
	COMMANDLINE = 2,

	[EnumMember()]
	SYSTEM = 3,

	[EnumMember()]
	SCRIPT = 4,

	[EnumMember()]
	SCHEDULE = 5,

    [EnumMember()]
	AUTOMATIC = 6
}

/// <summary>
/// DEFAULT is 0 and is separate from the numbered versions 1 to 3. An unassigned field therefore
/// names no specific version.
/// </summary>
[DataContract()]
[XmlType()]
public enum WebFormVersion
{

    [EnumMember()]
    DEFAULT = 0,

    [EnumMember()]
    VERSION_1 = 1,

    [EnumMember()]
    VERSION_2 = 2,

    [EnumMember()]
    VERSION_3 = 3

}

/// <summary>
/// XML is 0, so a format that is never set reads as XML.
/// </summary>
[DataContract()]
[XmlType()]
public enum OutputFormat
{
    [EnumMember()]
    XML  = 0,

    [EnumMember()]
    JSON = 1

}

/// <summary>
/// Member names here are mixed case, and serialization writes them exactly as spelled: Information,
/// Warning, Error.
/// </summary>
[DataContract()]
[XmlType()]
public enum MessageIconType
{

    [EnumMember()]
    Information = 0,

    [EnumMember()]
    Warning = 1,

    [EnumMember()]
    Error = 2
}

/// <summary>
/// Popup is 0, so an unassigned dialog type reads as Popup.
/// </summary>
[DataContract()]
[XmlType()]
public enum MessageDialogType
{

    [EnumMember()]
    Popup = 0,

    [EnumMember()]
    Alert = 1

}

/// <summary>
/// Condition under which a transition is taken, with ANY as 0. SUCCESSFULL (1) and SUCCESSFUL (3)
/// are distinct members with different numbers and different serialized names. A test against one
/// of them never matches the other.
/// </summary>
[DataContract()]
[XmlType()]
public enum TransitionStatus
{

    [EnumMember()]
    ANY = 0,

    // any -> successful (I'm defining successful as either before execution or after execution but not changed)
    [EnumMember()]
    SUCCESSFULL = 1,

    // any -> failed (I'm defining failed as either before execution, after execution, exception or changed)
    [EnumMember()]
    FAILED = 2,

    [EnumMember()]
    SUCCESSFUL = 3

}

/// <summary>
/// Source of a schema location. INTERNAL is 0, so it is also the value of an unassigned field.
/// </summary>
[DataContract()]
[XmlType()]
public enum SchemaLocationType
{
    [EnumMember()]
    INTERNAL = 0,

    [EnumMember()]
    JAR = 1,

    [EnumMember()]
    WEBSERVICE = 2

}

/// <summary>
/// Plain int enum with no DataContract or XmlType attributes, so it is not a contract member on its
/// own. Every member has an explicit value, so reordering or inserting members leaves existing
/// numbers unchanged. C# allows two members to share a number, and they would then compare equal,
/// so a new tag needs a number not already listed.
/// </summary>
public enum TagType : int
{
    Workflow_ID = 40,
    Tag_WorkflowUtility = 673555597,
    Tag_WorkflowSchemaAndProperties = 686232554,
    Tag_SchemaDefinition = 680965620,
    Tag_FormProperties = 680533303,
    Tag_Activity = 673601327,
    Tag_SchemaLocation = 676779158,
    Tag_ActivitySchema = 676600240,
    Tag_ActivitySet = 683469491,
    Tag_WorkflowDefinition = 674972306,
    Tag_ProcessDefinition = 680030466,
    Tag_ImportsDefinition = 681828673,
    Tag_ScriptDefinition = 677045406,
    Tag_ActivityDefinition = 683506146,
    Tag_ProcessUpdate = 680961016,
    Tag_TransitionDefinition = 682020008,
    Tag_WorkflowExecution = 675338745,
    Tag_ActivityExecution = 686979241,
    Tag_SqlDefinition = 683382177,
    Tag_ChangeVersionRequest = 674736775,
    Tag_ChangeVersionResponse = 686119753,
    Tag_GetWorkflowDeploymentsRequest = 673257046,
    Tag_GetWorkflowDeploymentsResponse = 673802586,
    Tag_WorkflowDeployments = 676083951,
    Tag_WorkflowDeployment = 676120580,
    Tag_InputForm = 673842062,
    Tag_GetWorkflowHistory = 684903871,
    Tag_GetWorkflowHistoryResp = 676242991,
    Tag_WorkflowHistory = 675280821,
    Tag_WorkflowSchema = 686930528,
    Tag_GetAllWorkflowUtilitiesRequest = 675445679,
    Tag_GetAllWorkflowUtilitiesResponse = 674541345,
    Tag_GetActivityRequest = 684418666,
    Tag_GetActivityResponse = 684268486,
    Tag_SetActivitiesRequest = 678052288,
    Tag_SetActivityRequest = 681705438,
    Tag_GetActivitiesRequest = 684995916,
    Tag_GetActivitiesResponse = 685386020,
    Tag_GetAllActivitySetsRequest = 687458788,
    Tag_GetAllActivitySetsResponse = 677848972,
    Tag_GetWorkflowsRequest = 681478833,
    Tag_WorkflowContainer = 684268386,
    Tag_PendingAuthorization = 674646082,
    Tag_ApproveConfigurationReq = 672597269,
    Tag_RejectAuthorizationReq = 680765252,
    Tag_GetAuthorizationResponse = 686671428,
    Tag_AuthorizationContainer = 681881640,
    Tag_ConfigurationForm = 684313274,
    Tag_SchemaWrapper = 685223826,
    Tag_SetConfigurationSettings = 673966103,
    Tag_GetWorkflowsResponse = 677019743,
    Tag_GetExecutableWorkflowsRequest = 683592603,
    Tag_GetExecutableWorkflowsResponse = 675437749,
    Tag_WorkflowExecuteContainer = 674097803,
    Tag_GetInteractionOverviewReq = 686867913,
    Tag_GetInteractionOverviewResp = 673707013,
    Tag_WebInteractiveResponse = 682321263,
    Tag_GetClientForWorkflowReq = 672572631,
    Tag_GetClientForWorkflowResp = 683538103,
    Tag_GetWorkflowRequest = 685890490,
    Tag_GetWorkflowResponse = 679563382,
    Tag_GetEnginesRequest = 682448820,
    Tag_GetEnginesResponse = 673534908,
    Tag_ImportWorkflowRequest = 677282635,
    Tag_SetWorkflowRequest = 683177262,
    Tag_SetWorkflowOwner = 673943826,
    Tag_SetWorkflowProperties = 673518132,
    Tag_SetWorkflowComment = 672100606,
    Tag_SetWorkflowResponse = 679339394,
    Tag_DeleteWorkflow = 671396522,
    Tag_GetWorkflowSchemaRequest = 672795289,
    Tag_DeleteWebFormInteractionRequest = 674315498,
    Tag_GetWebFormInteractionRequest = 671413727,
    Tag_SetWebFormInteractionBulkRequest = 675814113,
    Tag_SetWebFormInteractionRequest = 684805715,
    Tag_SetWebFormInteractionBulkResponse = 685962799,
    Tag_WebFormInteractionBulkDetails = 672702358,
    Tag_UserInteractionRequest = 686308200,
    Tag_GetWebFormInteractionResponse = 683768561,
    Tag_InteractionDetails = 681304048,
    Tag_GetWebFormInteractionsRequest = 685684012,
    Tag_GetWebFormInteractionsResponse = 673162564,
    Tag_InteractiveResponse = 686558499,
    Tag_InteractionResponse = 676453459,
    Tag_GetWorkflowSchemaResponse = 676265335,
    Tag_WorkflowRequest = 676267440,
    Tag_OperationAllowedRequest = 677991662,
    Tag_VerifyDefinitionSignature = 674022220,
    Tag_VerifyRestrictedDeployment = 674139065,
    Tag_VerifyRestrictedDeploymentResp = 675731241,
    Tag_StartDataAging = 684892752,
    Tag_GetWorkflowExecutionReq = 682252315,
    Tag_GetWorkflowExecutionResp = 681618419,
    Tag_SetWorkflowExecutionReq = 687703847,
    Tag_SetWorkflowVariablesReq = 677315688,
    Tag_WorkflowVariable = 679945083,
    Tag_SessionRequest = 674750265,
    Tag_InteractiveRequest = 671503725,
    Tag_InteractiveEmailRequest = 676065077,
    Tag_InformationalMessageRequest = 677247647,
    Tag_InputPageRequest = 679193334,
    Tag_InputPageResponse = 673278138,
    Tag_PopupInputRequest = 686300689,
    Tag_DebugWorkflowRequest = 682611485,
    Tag_WorkflowResponse = 683238720,
    Tag_EndUserSessionResponse = 687649009,
    Tag_InformationalMessageResponse = 680070705,
    Tag_InputAction = 679930496,
    Tag_UserInteractionResponse = 675735176,
    Tag_DebugGenericResp = 679823892,
    Tag_DebugWorkflowResp = 680326658,
    Tag_DebugActivity = 682629730,
    Tag_DebugWorkflowInputsResp = 677708299,
    Tag_PopupInputResponse = 675502335,
    Tag_WizardInputResponse = 674397792,
    Tag_DeployWorkflow = 687186406,
    Tag_DeployWorkflowResponse = 684840007,
    Tag_UndeployWorkflow = 677718207,
    Tag_BulkDeployment = 671417751,
    Tag_BulkDeploymentResult = 686615700,
    Tag_CreateTaskResp = 684773425,
    Tag_GenericResp = 686997031,
    Tag_BulkDeploymentResults = 682665567,
    Tag_GetWorkflowInputsReq = 675886176,
    Tag_GetOnDemandWorkflowInputsReq = 682204790,
    Tag_GetWorkflowInputsResp = 685594702,
    Tag_CheckEngineRequest = 685331941,
    Tag_StartWorkflow = 676245025,
    Tag_OnDemandWorkflow = 678532873,
    Tag_SetCurrentStepReq = 682695515,
    Tag_DebugSetActivityRequest = 681811793,
    Tag_ModifyOnDemandRequest = 674311659,
    Tag_EmailApproval = 672786911,
    Tag_GetEmailApprovalRequest = 673118182,
    Tag_GetEmailApprovalResponse = 686275018,
    Tag_SetEmailApprovalRequest = 678569714,
    Tag_DebugBreakpointRequest = 679086955,
    Tag_StartWorkflowResponse = 673478018,
    Tag_WorkflowCompletionResponse = 683155068,
    Tag_GenericWorkflowResponse = 674674935,
    Tag_WorkflowJobControl = 686436383,
    Tag_ModifyVersionReq = 673074464,
    Tag_ImportSOAPService = 680981445,
    Tag_OperationModel = 685591074,
    Tag_ImportSOAPServiceResp = 686053685,
    Tag_ImportActivities = 679888274,
    Tag_GetSchemaLocationsRequest = 679918568,
    Tag_GetSchemaLocationsResponse = 678983176,
    Tag_RemoveSchemaLocationRequest = 672967413,
    Tag_RefreshSchemaLocationRequest = 684517694,
    Tag_GetSchemaLocationRequest = 673392547,
    Tag_GetSchemaLocationResponse = 678003117,
    Tag_SetSchemaLocationRequest = 674617879,
    Tag_SetSchemaLocationResponse = 682433977,
    Tag_WorkflowJobOptions = 683233632,
    Tag_ActivityPackage = 684642839,
    Tag_UtilityPackage = 671667546,
    Tag_ActionHandler = 682186772,
    Tag_WorkflowPackage = 686114663,
    Tag_TransitionDetails = 672768781,
    Tag_WorkflowDiffResponse = 682518757,
    Tag_CustomActivityDefinition = 686460723,
    Tag_CustomOperationDefinition = 685567689,
    Tag_CustomCommandDefinition = 677202797,
    Tag_CustomRemoteCommandDefinition = 685774983,
    Tag_CustomScriptDefinition = 683612719,
    Tag_QLoginArgs = 673989269,
    Tag_QEncryptArgs = 681031633,
    Tag_QExecuteArgs = 674526433,
    Tag_QLogoutArgs = 678162616,
    Tag_UpdateConfigurationGroups = 676096705,
    Tag_RemoteCommandArguments = 671242961,
    Tag_FileCopyArgument = 677339406,
    Tag_HostInfoArgument = 673180531,
    Tag_FileCopyArguments = 680313125,
    Tag_ApprovalProperties = 685495286,
    Tag_GetApprovalEmailPropertiesReq = 679352232,
    Tag_GetApprovalEmailPropertiesResp = 675601926,
    Tag_UpdateApprovalEmailProperties = 684245507,
    Tag_Configuration = 684893398,
    Tag_ConfigurationOption = 686596331,
    Tag_EncryptParameter = 687064804,
    Tag_AlertContainer = 683636389,
    Tag_MessageContainer = 674154586,
    Tag_AlertCriteria = 677109947,
}

}
