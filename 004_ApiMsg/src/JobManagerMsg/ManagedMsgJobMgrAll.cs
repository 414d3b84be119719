/*
 * Defines the enumerations used in job messages: backup levels, job states and statuses, error and
 * submit codes, list filters, and per-application backup options. Each enum carries [XmlType] so
 * XmlSerializer can read and write it, and XmlSerializer writes a member's name rather than its
 * number, so member names are part of the message text. Many members also carry an
 * XmlManagedMsg.StringValue label with readable text; members without one have no label here. The
 * enums share no state or code, and the only rules they hold are the numbers and names each member
 * is given.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
namespace JobManagerMsg
{
	[XmlType]
	public enum SnapToTapeStatus
	{
		/// <summary>
		/// NONE is 0, so a SnapToTapeStatus field left at its default value reads as the member
		/// labeled Not Applicable.
		/// </summary>
		[XmlManagedMsg.StringValue("Not Applicable")] NONE = 0,
		[XmlManagedMsg.StringValue("Partial")] PARTIAL = 1,
		[XmlManagedMsg.StringValue("Picked")] PICKED = 2,
		[XmlManagedMsg.StringValue("Success")] SUCCESS = 3,
		[XmlManagedMsg.StringValue("Not picked")] NOTPICKED = 4
	}

	[XmlType]
	public enum IsAgedFilter
	{
		/// <summary>
		/// The three members are alternatives, not flags, and Exclude is 0, so a filter field left
		/// at its default excludes aged data.
		/// </summary>
		ExcludeAgedData = 0,
		ShowOnlyAgedData = 1,
		IncludeAgedData = 2,
	}

	[XmlType]
    public enum JobListScope
	{
		/// <summary>
		/// The values are written in hex but simply run 0, 1, 2.
		/// </summary>
		MOBILE = 0x00,
		WEBCONSOLE = 0x01,
		ADMINCONSOLECALENDAR = 0x02
	}

    [XmlType]
    public enum JobListCategory
	{
		ALL = 0x00,
		ACTIVE = 0x01,
		FINISHED = 0x02
	}

	[XmlType]
	public enum JobErrorType 
	{
		UNDEFINEDERROR = 0,
		/// <summary>
		/// The values mix hex and decimal but rise in steps of 50 or 100: 0x64 is 100, 0x96 is 150,
		/// 0xC8 is 200, 0x12C is 300, 0x190 is 400, then 500, 0x226 is 550, 600 and 650. A new code
		/// must use a number that none of them takes.
		/// </summary>
		HARDWAREERROR = 0x64,
		INDEXINGERROR = 0x96,
		SOFTWAREERROR = 0xC8,
		APPLICATIONERROR = 0x12C,
		NETWORKERROR = 0x190,
		NORESOURCESERROR = 500,
		ACTIVITYCONTROLERROR = 0x226,
		OPERATIONWINDOWERROR = 600,
		MULTIPLEERRORS = 650
	}

	[XmlType]
	public enum JMBackupLevel
	{
		UNKNOWN_BKP_LEVEL = 0,
		/// <summary>
		/// From FULL onward each value is a single distinct bit: 1, 2, 4, 8, then 0x40 up to 0x8000
		/// and 65536, which is 0x10000. Bits 0x10 and 0x20 are unused, and an OR of two members
		/// never equals any single member.
		/// </summary>
		[XmlManagedMsg.StringValue("Full")] FULL = 1,
		/// <summary>
		/// XmlSerializer writes this name exactly as spelled, so renaming it would change the
		/// message text.
		/// </summary>
		[XmlManagedMsg.StringValue("Incremental")] INCREMANTAL = 2,
		DIFFERENTIAL = 0x04,
		ANYLEVEL = 0x08,
		SYNTHETIC_FULL = 0x40,
		SYNTHETIC_FULL_AND_INCR = 0x80,
		INCR_NOTRUNC = 0x100,
		ASR = 0x200,
		SEL_OFFLINE_FULL = 0x400,
		SNAPSHOTBKP = 0x800,
		CREATEREPLICABKP = 0x1000,
		UPDATEREPLICABKP = 0x2000,
		SYNTHETIC_FULL_AND_INCR_BEFORE = 0x4000,
		SEL_ONLINE_FULL = 0x8000,
		QNET_BKP_LEVEL = 65536
	}

	[XmlType]
	public enum OSCJobNoRunReason
	{
		UnknownReason = 0,
		AllActivityDisabled = 1,
		SchedulerActivityDisabled = 2,
		BackupActivityDisabled = 3,
		Holiday = 4,
		OperationWindow = 5,
		ConflictingJobRunning = 6
	}

	[XmlType]
	public enum JobSubStatus 
	{
		/// <summary>
		/// Numbering starts at 1, so the default value 0 of an unset JobSubStatus matches no
		/// member.
		/// </summary>
		JMSUCCESS = 1,
		FAIL = 2,
		PARTIALSUCCESS = 3,
		KILLED = 4,
		STSTOPPED = 5,
		STINTERRUPTED = 6,
		JMANYSTATUS = 7,
		STSKIPPED = 8,
		DROPPED = 9,
		INSYNC = 10,
		OUTOFSYNC = 11,
		NOTATTEMPTED = 12,
		CVJOBSTATUS_STARTED = 13,
		JMSUCCESSWITHWARNINGS = 14,
        SYSTEMFAILED = 15,
        COMMITTED = 16
	}

	[System.Xml.Serialization.XmlType]
	public enum JMBackupOption 
	{
		[XmlManagedMsg.StringValue("Not Applicable")] NONE = 0,
		[XmlManagedMsg.StringValue("Block level (File level Index enabled)")] BLOCK_LEVEL_FILE_INDEX = 1,
		[XmlManagedMsg.StringValue("Block level (No File level Index enabled)")] BLOCK_LEVEL_NO_FILE_INDEX = 2
	}

	[XmlType]
	public enum JobSubState
	{
		/// <summary>
		/// The values run 1 to 23 and then jump to 0x64, which is 100; as in JobSubStatus, 0
		/// matches no member.
		/// </summary>
		RUNNING = 1,
		PENDING = 2,
		WAITING = 3,
		COMPLETED = 4,
		STOPPED = 5,
		KILLPENDING = 6,
		STOPPENDING = 7,
		INTERRUPTPENDING = 8,
		COMPLETEDSUCCESS = 9,
		COMPLETEDFAIL = 10,
		STATEKILLED = 11,
		COMPLETEDPARTIAL = 12,
		SYSTEMKILLPENDING = 13,
		DORMANT = 14,
		QUEUED = 15,
		DORMANTSCHEDWAIT = 16,
		RUNNING_UNVERIFIABLE = 17,
		DANGLINGJOBCLEANUP = 18,
		COMPLETEDWITHWARNINGS = 19,
		COMMITTED_STATE = 20,
		INACTIVE = 21,
		CVJOBSTATE_IDLE = 22,
		FAILED_TO_START = 23,
		TO_BE_PICKED_BY_JM = 0x64
	}

	[XmlType]
	public enum OracleBackupType
	{
		/// <summary>
		/// These members have no explicit values, so ONLINE is 0 and OFFLINE is 1 by position.
		/// </summary>
		[XmlManagedMsg.StringValue("ONLINE")] ONLINE,
		[XmlManagedMsg.StringValue("OFFLINE")] OFFLINE
	}

	[XmlType]
	public enum OracleBackupMode
	{
		/// <summary>
		/// ALL, FULL and INCR get 0, 1 and 2 from their position, and the rest are explicit bits
		/// from 4 to 32. Inserting a member before PARTIAL would shift those implicit numbers.
		/// </summary>
		[XmlManagedMsg.StringValue("ALL")] ALL,
		[XmlManagedMsg.StringValue("FULL")] FULL,
		[XmlManagedMsg.StringValue("INCR")] INCR,
		[XmlManagedMsg.StringValue("PARTIAL")] PARTIAL = 4,
		[XmlManagedMsg.StringValue("LOG")] LOG = 8,
		/// <summary>
		/// The label CONTROL differs from the member name CTRLFILE.
		/// </summary>
		[XmlManagedMsg.StringValue("CONTROL")] CTRLFILE = 16,
		[XmlManagedMsg.StringValue("SPFILE")] SPFILE = 32
	}

	[XmlType]
	public enum HanaBackupMode 
	{
		/// <summary>
		/// Here FULL is 0 by position, while OracleBackupMode.FULL is 1, so mode values can't be
		/// converted between these enums by number.
		/// </summary>
		[XmlManagedMsg.StringValue("FULL")] FULL,
		[XmlManagedMsg.StringValue("INCR")] INCR,
		[XmlManagedMsg.StringValue("DIFF")] DIFF,
		[XmlManagedMsg.StringValue("PARTIAL")] PARTIAL = 4,
		[XmlManagedMsg.StringValue("LOG")] LOG = 8,
		[XmlManagedMsg.StringValue("CONF")] CONF = 16
	}

	[XmlType]
	public enum SapBackupType
	{
		[XmlManagedMsg.StringValue("ONLINE")] ONLINE = 0,
		[XmlManagedMsg.StringValue("OFFLINE")] OFFLINE = 1,
		[XmlManagedMsg.StringValue("OFFLINE_FORCE")] OFFLINE_FORCE = 2,
		[XmlManagedMsg.StringValue("OFFLINE_STANDBY")] OFFLINE_STANDBY = 3,
		[XmlManagedMsg.StringValue("OFFLINE_SPLIT")] OFFLINE_SPLIT = 4,
		[XmlManagedMsg.StringValue("OFFLINE_MIRROR")] OFFLINE_MIRROR = 5,
		[XmlManagedMsg.StringValue("OFFLINE_STOP")] OFFLINE_STOP = 6,
		[XmlManagedMsg.StringValue("OFFSTBY_SPLIT")] OFFSTBY_SPLIT = 7,
		[XmlManagedMsg.StringValue("OFFSTBY_MIRROR")] OFFSTBY_MIRROR = 8,
		[XmlManagedMsg.StringValue("ONLINE_CONS")] ONLINE_CONS = 9,
		[XmlManagedMsg.StringValue("ONLINE_SPLIT")] ONLINE_SPLIT = 10,
		[XmlManagedMsg.StringValue("ONLINE_MIRROR")] ONLINE_MIRROR = 11,
		[XmlManagedMsg.StringValue("ONLINE_STANDBY")] ONLINE_STANDBY = 12
	}

	[XmlType]
	public enum SapAttribType
	{
		[XmlManagedMsg.StringValue("DATA")] DATA = 0,
		[XmlManagedMsg.StringValue("LOG")] LOG = 1,
		[XmlManagedMsg.StringValue("DATA_AND_LOG")] DATA_AND_LOG = 2
	}

	[XmlType]
	public enum SapBackupMode
	{
		/// <summary>
		/// These run 0 to 3, so PARTIAL is 3 here but 4 in OracleBackupMode and HanaBackupMode.
		/// </summary>
		[XmlManagedMsg.StringValue("ALL")] ALL = 0,
		[XmlManagedMsg.StringValue("FULL")] FULL = 1,
		[XmlManagedMsg.StringValue("INCR")] INCR = 2,
		[XmlManagedMsg.StringValue("PARTIAL")] PARTIAL = 3
	}

	[XmlType]
	public enum SapBackupDevice
	{
		[XmlManagedMsg.StringValue("UTIL_FILE")] UTIL_FILE = 0,
		[XmlManagedMsg.StringValue("UTIL_FILE_ONLINE")] UTIL_FILE_ONLINE = 1,
		[XmlManagedMsg.StringValue("RMAN_UTIL")] RMAN_UTIL = 2,
		[XmlManagedMsg.StringValue("UTIL_VOL")] UTIL_VOL = 3,
		[XmlManagedMsg.StringValue("UTIL_VOL_ONLINE")] UTIL_VOL_ONLINE = 4
	}

	[XmlType]
	public enum DDBVerificationLevel
	{
		[XmlManagedMsg.StringValue("None")] NONE = 0,
		[XmlManagedMsg.StringValue("Quick Verification of Deduplication Database")] QUICK_DDB_VERIFICATION = 1,
		[XmlManagedMsg.StringValue("Verification of Deduplication Database ")] DDB_VERIFICATION = 2,
		[XmlManagedMsg.StringValue("Complete Verification of Existing Jobs on Disk and Deduplication Database")] DDB_AND_DATA_VERIFICATION = 3,
		[XmlManagedMsg.StringValue("Reclaim idle space on Mountpath(s) with no drill hole capability")] DDB_DEFRAGMENTATION = 4,
		[XmlManagedMsg.StringValue("Space Reclamation")] SPACE_RECLAMATION = 5
	}

	[XmlType]
	public enum JobQueryType
	{
		/// <summary>
		/// Numbering starts at 1, so a query type left at its default value 0 names no query.
		/// </summary>
		JOB = 1,
		SUBCLIENT_CURRENT_JOB = 2,
		SUBCLIENT_LAST_SUCC_JOB = 3,
		CLIENT = 4,
		SUBCLIENT_LAST_SUCC_INC_JOB = 5,
		BKPSET_CURRENT_RST_JOB = 6
	}

	[XmlType]
	public enum MemberStatus
	{
		/// <summary>
		/// TOSTART is 0, so a member status left at its default value reads as not yet started.
		/// </summary>
		TOSTART = 0x00,
		ACTIVE = 0x01,
		FAIL = 0x02,
		SUCCESS = 0x03,
		PARTIALSUCCESS = 0x04
	}

	[XmlType]
	public enum JobType
	{
		BACKUP = 0x01,
		RESTORE = 0x02,
		ADMIN = 0x03
	}

	[XmlType]
	public enum JobOperation
	{
		/// <summary>
		/// JOB_SUSPEND is 0, so an operation field left at its default value reads as a suspend
		/// request, not as no operation.
		/// </summary>
		JOB_SUSPEND = 0x00,
		JOB_COMMIT = 0x01,
		JOB_RESUME = 0x02,
		JOB_KILL = 0x03,
		JOB_CHANGE_PRIORITY = 0x04,
		JOB_FORCE_RELEASE = 0x05,
		JOB_SUSPEND_AUTORESUME = 6
	}

	[XmlType] 
	public enum JMGUIAlertColorLevel 
	{ 
		/// <summary>
		/// INFO is 0 and the other levels are single bits 2, 4, 8 and 16; the value 1 is unused.
		/// </summary>
		GUI_ALERT_COLOR_INFO = 0, 
		GUI_ALERT_COLOR_MINOR = 2, 
		GUI_ALERT_COLOR_MAJOR = 4, 
		GUI_ALERT_COLOR_CRITICAL = 8, 
		GUI_ALERT_COLOR_ANOMALOUS = 16, 
	}

    [XmlType]
	public enum JobStatus
	{
		/// <summary>
		/// CVJOBSTATUS_ERROR is 0, so a JobStatus left at its default value reads as an error.
		/// </summary>
		CVJOBSTATUS_ERROR = 0,
		CURRENT_JOB = 1,
		PREVIOUS_JOB = 2
	}

    [XmlType]
	public enum FilterType
	{
		Client_Agent = 1,
		Subclient = 2,
	}

    [XmlType]
	public enum DataCollectionOptions 
	{
		Discovery = 0,
		/// <summary>
		/// Discovery has no label, unlike Discovery_and_Analysis.
		/// </summary>
		[XmlManagedMsg.StringValue("Discovery and Analysis")] Discovery_and_Analysis = 1 
	}
	[XmlType]
    public enum InventoryTypes
	{ 
		[XmlManagedMsg.StringValue("Unavailable")] UNAVAILABLE = 0, 
		[XmlManagedMsg.StringValue("Full")] FULL = 1, 
		[XmlManagedMsg.StringValue("Quick")] QUICK = 2, 
		[XmlManagedMsg.StringValue("Search")] SEARCH = 3, 
		[XmlManagedMsg.StringValue("Export")] EXPORT = 4, 
		[XmlManagedMsg.StringValue("Verify")] VERIFY = 5, 
		[XmlManagedMsg.StringValue("Discover")] DISCOVER = 6 
	} 

	[XmlType]
	public enum SQLDatabasePhase 
	{ 
		/// <summary>
		/// The NotSet member carries the label None.
		/// </summary>
		[XmlManagedMsg.StringValue("None")] CVSQL_EBT_NotSet = 0, 
		[XmlManagedMsg.StringValue("Database Backup")] CVSQL_EBT_Database = 1, 
		[XmlManagedMsg.StringValue("Transaction Log")] CVSQL_EBT_TransactionLog = 2, 
		[XmlManagedMsg.StringValue("Differential")] CVSQL_EBT_Differential = 3 
	}

    [XmlType]
	public enum SQLInitiatedFrom
	{
		[XmlManagedMsg.StringValue("None")] NONE = 0, 
		[XmlManagedMsg.StringValue("GUI")] GUI = 1, 
		/// <summary>
		/// The label Auto-scheduler differs from the member name OSC_SCHEDULER.
		/// </summary>
		[XmlManagedMsg.StringValue("Auto-scheduler")] OSC_SCHEDULER = 2, 
		[XmlManagedMsg.StringValue("Plugin")] PLUGIN = 3, 
		[XmlManagedMsg.StringValue("Command line")] COMMAND_LINE = 4
	}

    [XmlType]
	public enum ScanType
	{
		[XmlManagedMsg.StringValue("Unknown")] JM_SCAN_TYPE_UNKNOWN = 0,
		[XmlManagedMsg.StringValue("Change Journal")] JM_SCAN_TYPE_CHANGE_JOURNAL = 1,
		[XmlManagedMsg.StringValue("Classic")] JM_SCAN_TYPE_CLASSIC = 2,
		[XmlManagedMsg.StringValue("Mixed")] JM_SCAN_TYPE_MIXED = 3,
		/// <summary>
		/// The label Optimized Scan differs from the member name JM_SCAN_TYPE_DC.
		/// </summary>
		[XmlManagedMsg.StringValue("Optimized Scan")] JM_SCAN_TYPE_DC = 4
	}

	[XmlType]
	public enum PackageStatus
	{
		PACKAGE_REQUEST_SUBMITTED = 0x00,
		PACKAGE_INSTALLED = 0x01,
		PACKAGE_FAIL_TO_INSTALL = 0x02,
		INSTALLATION_IN_PROGRESS = 0x03,
		CLIENT_NOT_SUPPORTED = 0x04,
		FEATURE_DISABLED = 0x05,
		FEATURE_DISABLED_FOR_LAPTOP = 0x06
	}

	[XmlType]
	public enum ClientStatus
	{
		/// <summary>
		/// There is no 0 member, so a ClientStatus left at its default value is neither Online nor
		/// Offline.
		/// </summary>
		Online = 1,
		Offline = 2
	}

	[XmlType]
	public enum ErrorListType
	{
		JOB_ACTIVE = 1,
		JOB_HISTORY = 2
	}

	[XmlType]
	public enum ExchDatabaseStatusFlags
	{
		[XmlManagedMsg.StringValue("None")] NONE = 0,
		/// <summary>
		/// PENDING carries the label Waiting, not Pending.
		/// </summary>
		[XmlManagedMsg.StringValue("Waiting")] PENDING = 1,
		[XmlManagedMsg.StringValue("Processing")] PROCESSING = 2,
		[XmlManagedMsg.StringValue("Failed")] FAILED = 3,
		[XmlManagedMsg.StringValue("Skipped")] SKIPPED = 4,
		[XmlManagedMsg.StringValue("Success")] SUCCESS = 5,
		[XmlManagedMsg.StringValue("Suspended")] SUSPENDED = 6
	}

	[XmlType]
	public enum ExchMailboxStatusFlags
	{
		[XmlManagedMsg.StringValue("None")] NONE = 0,
		[XmlManagedMsg.StringValue("Failed")] FAILED = 1,
		[XmlManagedMsg.StringValue("Skipped")] SKIPPED = 2,
		[XmlManagedMsg.StringValue("Success")] SUCCESS = 3,
		[XmlManagedMsg.StringValue("Suspended")] SUSPENDED = 4,
		[XmlManagedMsg.StringValue("Success with warning")] SUCCESSWITHWARNING = 5
	}

	[XmlType]
	public enum JMJobSubmitError
	{
		CONNECTIONERROR = 1,
		RECVMSGFAILED = 2,
		NORESPONSE = 3,
		INVALIDMSGRECVD = 4,
		JOBNOTALLOWED = 5,
		INITERROR = 6,
		ACTIVITYDISABLED = 7,
		MAXINSTANCESRUNNING = 8,
		OPWINDOWDISABLED = 9,
		SENDRESPFAILED = 10,
		SCHEDSKIPPEDLATE = 11,
		SCHEDSKIPPEDHOLIDAY = 12,
		JMRESTARTED = 13,
		INVALIDARCHGRPNAME = 14,
		INVALIDMANAME = 15,
		INVALIDLIBNAME = 16,
		INVALIDDRIVENAME = 17,
		INVALIDDRIVEPOOLNAME = 18,
		INVALIDSPAREMEDIAGRPNAME = 19,
		CREATETASKFAILED = 20,
		/// <summary>
		/// JMJobSubmitError and JobSubmitError agree from 1 to 20. Here QUOTAEXCEEDED is 21, but in
		/// JobSubmitError 21 is SECURITYERROR and QUOTAEXCEEDED is 23, so a code can't be passed
		/// between the two enums by number.
		/// </summary>
		QUOTAEXCEEDED = 21
	}

	[XmlType]
	public enum JobSubmitError
	{
		CONNECTIONERROR = 1,
		RECVMSGFAILED = 2,
		NORESPONSE = 3,
		INVALIDMSGRECVD = 4,
		JOBNOTALLOWED = 5,
		INITERROR = 6,
		ACTIVITYDISABLED = 7,
		MAXINSTANCESRUNNING = 8,
		OPWINDOWDISABLED = 9,
		SENDRESPFAILED = 10,
		SCHEDSKIPPEDLATE = 11,
		SCHEDSKIPPEDHOLIDAY = 12,
		JMRESTARTED = 13,
		INVALIDARCHGRPNAME = 14,
		INVALIDMANAME = 15,
		INVALIDLIBNAME = 16,
		INVALIDDRIVENAME = 17,
		INVALIDDRIVEPOOLNAME = 18,
		INVALIDSPAREMEDIAGRPNAME = 19,
		CREATETASKFAILED = 20,
		/// <summary>
		/// These members are not in JMJobSubmitError.
		/// </summary>
		SECURITYERROR = 21,
		INVALIDTOKEN = 22,
		QUOTAEXCEEDED = 23
	}

	[XmlType]
	public enum OnOffOption
	{
		/// <summary>
		/// Off is 0, so an option left at its default value is off.
		/// </summary>
		Off = 0,
		On = 1
	}

	[XmlType]
	public enum PSTOwnerType
	{
		[XmlManagedMsg.StringValue("None")] NONE = 0,
		[XmlManagedMsg.StringValue("ACLs")] ACLs = 1,
		[XmlManagedMsg.StringValue("Laptop Owner")] LaptopOwner = 2,
		[XmlManagedMsg.StringValue("Folder Hierarchy")] FolderHierarchy = 3,
		[XmlManagedMsg.StringValue("Default User")] DefaultUser = 4
	}

	[XmlType]
	public enum PSTStatus
	{
		[XmlManagedMsg.StringValue("None")] NONE = 0,
		[XmlManagedMsg.StringValue("Success")] SUCCESS = 1,
		[XmlManagedMsg.StringValue("Failed")] FAILED = 2,
		[XmlManagedMsg.StringValue("Failed to Open PST")] FAILED_TO_OPEN_PST = 3,
		[XmlManagedMsg.StringValue("Corrupt PST")] CORRUPT_PST = 4,
		[XmlManagedMsg.StringValue("Password protected")] PASSWORD_PROTECTED = 5,
		[XmlManagedMsg.StringValue("Encrypted")] ENCRYPTED = 6
	}

	[XmlType]
	public enum RefCopySrcComponentType
	{
		[XmlManagedMsg.StringValue("Subclient")] SUBCLIENT = 0,
		[XmlManagedMsg.StringValue("Review Set")] REVIEWSET = 1
	}

	[XmlType]
	public enum RefCopyStatusFlags
	{
		[XmlManagedMsg.StringValue("None")] NONE = 0,
		/// <summary>
		/// STARTED carries the label Processing.
		/// </summary>
		[XmlManagedMsg.StringValue("Processing")] STARTED = 1,
		[XmlManagedMsg.StringValue("Failed")] FAILED = 2,
		[XmlManagedMsg.StringValue("Skipped")] SKIPPED = 3,
		[XmlManagedMsg.StringValue("Success")] SUCCESS = 4,
		[XmlManagedMsg.StringValue("Completed with Warning")] SUCCESS_WARNINGS = 5,
		[XmlManagedMsg.StringValue("Completed with errors")] SUCCESS_ERRORS = 6,
		[XmlManagedMsg.StringValue("Nothing matched")] SUCCESS_NOTHING_MATCHED = 7,
		/// <summary>
		/// This member has the same label as SKIPPED, so the label text alone can't tell the two
		/// apart.
		/// </summary>
		[XmlManagedMsg.StringValue("Skipped")] SUCCESS_SKIPPED = 8,
		[XmlManagedMsg.StringValue("Suspended")] SUSPENDED = 9
	}

	[XmlType]
	public enum SQLDBStatus
	{
		/// <summary>
		/// NONE has no label, unlike the other members of this enum.
		/// </summary>
		NONE = 0,
		[XmlManagedMsg.StringValue("Completed")] COMPLETED = 1,
		[XmlManagedMsg.StringValue("Failed")] FAILED = 2,
		[XmlManagedMsg.StringValue("Skipped")] SKIPPED = 3,
		[XmlManagedMsg.StringValue("Converted")] BACKUP_CONVERTED = 4,
		[XmlManagedMsg.StringValue("Backup Pending")] BACKUP_PENDING = 5,
		[XmlManagedMsg.StringValue("Skipped from collect")] COLLECT_SKIPPED = 6,
		[XmlManagedMsg.StringValue("Failed before collect")] COLLECT_FAILED = 7
	}

	[XmlType]
	public enum SWCompressionType
	{
		[XmlManagedMsg.StringValue("Client")] CLIENT = 0,
		[XmlManagedMsg.StringValue("MediaAgent")] MEDIAAGENT = 1,
		[XmlManagedMsg.StringValue("Storage Policy Settings")] SP = 2,
		/// <summary>
		/// OFF is 4, and the value 3 is not used.
		/// </summary>
		[XmlManagedMsg.StringValue("OFF")] OFF = 4
	}
}
