/*
 * Declares the enumerated codes of the ApiMsg namespace, each marked with XmlType so
 * System.Xml.Serialization can map it. The types share no state and need no call order. Values
 * come either from C#'s implicit rule (the previous member plus one, starting at 0) or from
 * explicit numbers, and several sets use powers of two. Many members also carry an
 * XmlManagedMsg.StringValue text that differs from the member name. XmlSerializer writes an enum
 * member by its name, so renaming a member changes the XML, while inserting an unnumbered member
 * renumbers every member after it.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlType]
	public enum ActivityType
	{
		/// <summary>
		/// Apart from DATA_RECOVERY, each value from here on is a distinct power of two.
		/// DATA_RECOVERY takes 2 implicitly, after 1. No Flags attribute is declared on the type.
		/// </summary>
		DATA_MANAGEMENT = 1,
		DATA_RECOVERY,
		AUX_COPY = 4,
		DR_BACKUP = 8,
		DATA_AGING = 16,
		MEDIA_RECYCLE = 32,
		SYNTHETIC_FULL = 64,
		/// <summary>
		/// ALL_ACTIVITY is its own bit (128), not the union of the other values; 1|2|4|...|64 would
		/// give 127.
		/// </summary>
		ALL_ACTIVITY = 128,
		SCHEDULE_POLICY = 256,
		CONTENT_INDEXING = 512,
		OFFLINE_CONTENT_INDEXING = 1024,
		DDB_ACTIVITY = 2048,
		DATA_ANALYTICS = 4096,
		DATA_VERIFICATION = 8192
	}

    [XmlType]
	public enum AddonStatus
	{
		DISABLED,
		ENABLED,
		INCOMPLETE
	}

    [XmlType]
    public enum AddonType
	{
        DATABASE,
        SNAP,
        FILESYSTEM,
        INDEXCOPY
	}

    [XmlType]
	public enum AnomalyFilter
	{
		ALL,
		CLIENT_LEVEL,
		FOLDER_LEVEL
	}

	[XmlType]
	public enum AnomalyTimeFrame
	{
		/// <summary>
		/// Each value equals the number in its name, so the value can be used directly as a count,
		/// as in (int)SEVEN_DAY = 7.
		/// </summary>
		ONE_DAY = 1,
		SEVEN_DAY = 7
	}

	[XmlType]
	public enum AuthorizeDeleteAction
	{
		YES,
		NO
	}

    [XmlType]
    public enum AutoFailoverAction
    {
        /// <summary>
        /// The attribute text here and in later enums is separate from the member name, so code
        /// that looks members up by this text must match the text, not the name.
        /// </summary>
        [XmlManagedMsg.StringValue("Start")]
        START,
        [XmlManagedMsg.StringValue("Pause")]
        PAUSE,
        [XmlManagedMsg.StringValue("Resume")]
        RESUME,
        [XmlManagedMsg.StringValue("Stop")]
        STOP
    }

    [XmlType]
    public enum AutoFailoverLocation
    {
        /// <summary>
        /// The texts do not repeat the names: SOURCE carries "Primary" and DESTINATION carries
        /// "Secondary".
        /// </summary>
        [XmlManagedMsg.StringValue("Primary")]
        SOURCE,
        [XmlManagedMsg.StringValue("Secondary")]
        DESTINATION,
        [XmlManagedMsg.StringValue("Cloud")]
        CLOUD,
        [XmlManagedMsg.StringValue("External")]
        EXTERNAL
    }

    [XmlType]
    public enum AutoFailoverPortType
    {
        PEERPORT,
        LEADERPORT,
        CLIENTPORT
    }

    [XmlType]
    public enum AutoFailoverStatus
    {
        [XmlManagedMsg.StringValue("Monitoring Disabled")]
        MNTR_DISABLED,
        [XmlManagedMsg.StringValue("Monitoring Failed")]
        MNTR_FAILED,
        [XmlManagedMsg.StringValue("Monitoring Enabled")]
        MNTR_ENABLED,
        [XmlManagedMsg.StringValue("Monitoring Paused")]
        MNTR_PAUSED,
        [XmlManagedMsg.StringValue("Offline")]
        OFFLINE,
        [XmlManagedMsg.StringValue("Online")]
        ONLINE,
        [XmlManagedMsg.StringValue("Monitoring Starting")]
        MNTR_STARTING,
        [XmlManagedMsg.StringValue("Not Configured")]
        MNTR_NOT_CONFIGURED
    }

    [XmlType]
    public enum CTEventCustomPayloadOperation
    {
        /// <summary>
        /// Members are numbered 0 to 4 implicitly; SET is the default value of the type.
        /// </summary>
        SET,
        UNSET,
        PULL,
        PUSH,
        INC
    }

    [XmlType]
    public enum CTEventCustomPayloadType
    {
        /// <summary>
        /// NONE is 0, so a default-initialised CTEventCustomPayloadType field reads as NONE. New
        /// members appended at the end keep all existing numbers.
        /// </summary>
        NONE,
        BKP_JOB_ID,
        BKP_JOB_SIZE,
        BKP_JOB_STATUS,
        BKP_JOB_START_TIME,
        BKP_JOB_END_TIME,
        SUCCESSFUL_BKP_JOB_START_TIME,
        BKP_JOB_JPR,
        NET_READINESS_STATUS,
        NET_READINESS_LAST_UPDATED_TIME,
        NET_READINESS_LAST_ONLINE_TIME,
        NET_READINESS_OFFLINE_TIME,
        APPLICATION_SIZE,
        BKP_JOB_COMMCELL_ID,
        BKP_JOB_FAIL_REASON_IDS,
        BKP_JOB_FAIL_REASON_MSG,
        PLAN_ID,
        PLAN_NAME,
        SERVER_GROUP_NAME,
        COMPANY_ID,
        COMPANY_NAME,
        COMPANY_FLAG
    }

    [XmlType]
	public enum ClearCacheOption
	{
		ALL,
		IndexServer,
		WebserverAssociatedToWebConsole,
		IndexServerAndWebserverAssociatedToWebConsole
	}

    [XmlType]
    public enum CompanyMigrationErrorStatus
    {
        NONE,
        GENERIC_ERROR,
        NOT_OWNER,
        CHILD_OR_PARENT_ASSOCIATED_TO_ANOTHER_COMPANY,
        SUBCLIENT_ASSOCIATED_TO_ANOTHER_COMPANY,
        BACKUPSET_ASSOCIATED_TO_ANOTHER_COMPANY,
        INSTANCE_ASSOCIATED_TO_ANOTHER_COMPANY,
        STORAGE_OF_MA_ASSOCIATED_TO_ANOTHER_COMPANY,
        TENANT_ADMIN_NO_PERMISSION_ON_CLIENT_ASSOCIATED_PLAN,
        LOCKED_CLIENT,
        CLIENT_SECURITY_MISMATCH
    }

    [XmlType]
	public enum CompanyOperation
	{
		ACTIVATE,
		DEACTIVATE
	}

	[XmlType]
	public enum ContentIndexing_Target_App
	{
		/// <summary>
		/// The first three members are implicit (0, 1, 2), then the values double: CM is 4, FS 8
		/// and VSA 16.
		/// </summary>
		CI_TARGET_UNDEFINED,
		CI_TARGET_FSO,
		CI_TARGET_SDG,
		CI_TARGET_CM = 4,
		CI_TARGET_FS = 8,
		CI_TARGET_VSA = 16,
	}

	[XmlType]
	public enum DM2ClientType
	{
		/// <summary>
		/// WebClient is 1, then iOS jumps to 3, leaving 2 unnamed. Later members count on from 3:
		/// AutoUploaderApp is 4, API is 16, WebConsole 19, ServiceNow 32. Inserting a member before
		/// ServiceNow would shift its value.
		/// </summary>
		Unknown,
		WebClient,
		iOS = 3,
		AutoUploaderApp,
		JavaGui,
		OutlookProvider,
		ThirdParty,
		RSSSearch,
		ValnoRenAddin,
		Android,
		WindowsPhone,
		CVExplorerPlugin,
		CommandLine,
		JavaApplet,
		OutlookAddin,
		API,
		LibraryServer,
		WorkFlow,
		WebConsole,
		CDP,
		AdminConsole,
		SoftwareStore,
		IOS_Cv_Now,
		Android_Cv_Now,
		Search,
		ComplianceSearch,
		SearchAdmin,
		WebDAVClient,
		VCloudDirectorPlugin,
        PythonSDK,
        PowershellSDK,
        ServiceNow
	}

	[XmlType]
	public enum DRSite
	{
		PRIMARY,
		SECONDARY
	}

	[XmlType]
	public enum DestinationType
	{
		ANY_LIBRARY,
		LIBRARY,
		EXPORT,
		SHELF
	}

	[XmlType]
	public enum DiscussionStatus
	{
		DEACTIVATED,
		ACTIVE
	}

	[XmlType]
	public enum EdgeActivityType
	{
		None,
		CreateFolder,
		CreateFile,
		RenameFolder,
		RenameFile,
		MoveFolder,
		MoveFile,
		DeleteFolder,
		DeleteFile,
		DownloadFolder,
		DownloadFile,
		ShareFolder,
		ShareFile,
		UpdateShareFolder,
		UpdateShareFile,
		DeleteShareFolder,
		DeleteShareFile,
		PreviewFile,
		PutBackFolderFromTrash,
		PutBackFileFromTrash,
		DeleteFolderFromTrash,
		DeleteFileFromTrash,
		EmptyTrash,
		ConfigureEdgeDrive
	}

	[XmlType]
	public enum EdgeOperationType
	{
		CreateGUID,
		Backup,
		Update,
		Delete,
		PruneDeleted,
		EraseDeleted,
		Undelete,
		RetentionRules,
		UpdateMetadata,
		DeleteProperties,
		InsertExtent,
		IndexContent,
		Transaction
	}

    [XmlType]
	public enum EmailTemplateType
	{
        /// <summary>
        /// ADD_COMPANY starts at 1, so 0 has no member, and default(EmailTemplateType) does not
        /// name a template. The implicit numbering runs to EXPORT_FAILED at 19.
        /// </summary>
        [XmlManagedMsg.StringValue("Add Company")]
        ADD_COMPANY = 1,

        [XmlManagedMsg.StringValue("Create local user")]
        INVITE_USER,

        [XmlManagedMsg.StringValue("Reset Password local user")]
        RESET_PASSWORD,

        [XmlManagedMsg.StringValue("Invite AD user")]
        INVITE_AD_USER,

        [XmlManagedMsg.StringValue("Invite local user")]
        INVITE_LOCAL_USER,

        [XmlManagedMsg.StringValue("Password confirmation")]
        RESET_PASSWORD_CONFIRMATION,

		[XmlManagedMsg.StringValue("Reset password AD user")]
		RESET_PASSWORD_AD_USER,

		[XmlManagedMsg.StringValue("Create AD user")]
		CREATE_AD_USER,

		[XmlManagedMsg.StringValue("Share content")]
		SHARE_CONTENT,

		[XmlManagedMsg.StringValue("Invite user edgedrive")]
		INVITE_USER_EDGEDRIVE,

		[XmlManagedMsg.StringValue("Invite user edgedrive credentials")]
		INVITE_USER_EDGEDRIVE_CREDENTIALS,

		[XmlManagedMsg.StringValue("Two Factor Authentication With Secret Key")]
		TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY,

		[XmlManagedMsg.StringValue("Two Factor Authentication")]
		TWO_FACTOR_AUTHENTICATION,
		
		[XmlManagedMsg.StringValue("Web Report")]
		WEB_REPORT,

		[XmlManagedMsg.StringValue("Share owner")]
		SHARE_OWNER,

		[XmlManagedMsg.StringValue("Reshare owner")]
		RESHARE_OWNER,

		[XmlManagedMsg.StringValue("Share password")]
		SHARE_PASSWORD,

		[XmlManagedMsg.StringValue("Export Completed")]
		EXPORT_COMPLETED,

		[XmlManagedMsg.StringValue("Export Failed")]
		EXPORT_FAILED
}

	[XmlType]
	public enum EncryptionOperationType
	{
		/// <summary>
		/// Numbering starts at 1: ENABLE 1, DISABLE 2, NEW_CLIENT 3. Zero is unnamed.
		/// </summary>
		ENABLE = 1,
		DISABLE,
		NEW_CLIENT
	}

    [XmlType]
    public enum EntityName
    {
        /// <summary>
        /// Counting from 1, ARCHIVER_FILE_SERVER is 7 and has no display text. CLIENT is 13, and
        /// DATABASE_INSTANCE is 27.
        /// </summary>
        [XmlManagedMsg.StringValue("File server")]
        FILE_SERVER = 1,
        [XmlManagedMsg.StringValue("Laptop")]
        LAPTOP,
        [XmlManagedMsg.StringValue("Hypervisor")]
        HYPERVISOR,
        [XmlManagedMsg.StringValue("VM")]
        VIRTUAL_MACHINE,
        [XmlManagedMsg.StringValue("Windows cluster")]
        WINDOWS_CLUSTER,
        [XmlManagedMsg.StringValue("Unix cluster")]
        UNIX_CLUSTER,
        ARCHIVER_FILE_SERVER,
        [XmlManagedMsg.StringValue("Distributed database")]
        DISTRIBUTED_DATABASE,
        [XmlManagedMsg.StringValue("IBM i")]
        IBM_ISERIES_CLIENT,
        [XmlManagedMsg.StringValue("Edge drive")]
        EDGE_DRIVE,
        [XmlManagedMsg.StringValue("Distributed file system")]
        DISTRIBUTED_FS,
        [XmlManagedMsg.StringValue("Distributed ida")]
        DISTRIBUTED_IDA,
        CLIENT,
        INSTANCE,
        BAKCUPSET,
        SUBCLIENT,
        LIBRARY,
        ARRAY,
        MEDIA_AGENT,
        STORAGE_POOL_DISK,
        STORAGE_POLICY,
        SCHEDULE_POLICY,
        SUBCLIENT_POLICY,
        STORAGE_POOL_CLOUD,
        STORAGE_POOL_HYPERSCALE,
        STORAGE_POOL_TAPE,
        DATABASE_INSTANCE,
        /// <summary>
        /// USER is fixed at 30, so 28 and 29 are unnamed. The implicit count then runs on to
        /// OBJECT_STORAGE at 44.
        /// </summary>
        USER = 30,
        USER_GROUP,
        CLIENT_GROUP,
        PLAN,
        REGION,
        ALERT,
        KEY_MANAGEMENT_SERVER,
        REPORT_PLUS,
        VM_GROUPS,
        ROLE,
        EPICCLIENT,
        K8_APP,
        K8_APPGROUP,
        K8_CLUSTER,
        OBJECT_STORAGE,
        /// <summary>
        /// EXCHANGE_APP is fixed at 46, leaving 45 unnamed. The following members are 47 to 52.
        /// </summary>
        EXCHANGE_APP = 46,
        O365_EXCHANGE_MAILBOXES_APP,
        G_SUITE_APP,
        ACTIVE_DIRECTORY_APP,
        SALESFORCE_CLOUD_APP,
        O365_ONEDRIVE_USERS_APP,
        O365_SHAREPOINT_SITES_APP
    }

    [XmlType]
    public enum EntityRuleType
    {
        /// <summary>
        /// Starts at 1, so COMPOSITE is 4 and zero is unnamed.
        /// </summary>
        CLIENTGROUP = 1,
        REGION,
        TAGS,
        COMPOSITE
    }

    [XmlType]
    public enum ExchangeIdxRetentionReqType
    {
        PSEUDO_CLIENT,
        RETENTION_POLICY,
        IDX_CORES,
        USER_INFO,
        WEBSERVER_INFO,
        SUBCLIENT_LIST,
        ARCH_JOURNAL_POLICY,
        MBX_RETENTION_POLICY
    }

	[XmlType]
	public enum FailoverType
	{
		/// <summary>
		/// NONE carries an empty text while its number is 0.
		/// </summary>
		[XmlManagedMsg.StringValue("")]
		NONE,
		[XmlManagedMsg.StringValue("Planned Failover")]
		PLANNED_FAILOVER,

		[XmlManagedMsg.StringValue("Failback")]
		FAILBACK,
		[XmlManagedMsg.StringValue("UnPlanned Failover")]
		UNPLANNED_FAILOVER,

		[XmlManagedMsg.StringValue("Revert Failover")]
		REVERT_FAILOVER,

		/// <summary>
		/// UNDO_FAILOVER is fixed at 6, so 5 is unnamed and TESTBOOT_FAILOVER becomes 7.
		/// </summary>
		[XmlManagedMsg.StringValue("Undo Failover")]
		UNDO_FAILOVER = 6,

		[XmlManagedMsg.StringValue("TestBoot VM")]
		TESTBOOT_FAILOVER
	}


	[XmlType]
	public enum Features
	{
		LAPTOP,
		EDGE_DRIVE,
		EDISCOVERY,
		MOBILE,
		FILE_ANALYTICS,
		DLP
	}

	[XmlType]
	public enum FileHashMode
	{
		None,
		BlockLevel,
		Full
	}

	[XmlType]
	public enum FilterOperator
	{
		NONE,
		EQUAL,
		NOT_EQUAL,
		GREATER,
		GREATER_OR_EQUAL,
		LESSER,
		LESSER_OR_EQUAL,
		IN,
		NOT_IN
	}

	[XmlType]
	public enum FsNodeStatus
	{
		NOT_CLEAR,
		CLEAR
	}

	[XmlType]
	public enum ImageSize
	{
		Size_16x16,
		Size_32x32,
		Size_64x64,
		Size_128x128
	}

	[XmlType]
	public enum JobOperationType
	{
		/// <summary>
		/// RETAIN_UNTIL starts at 1, so DO_NOT_RETAIN is 3 and the zero default has no member.
		/// </summary>
		RETAIN_UNTIL = 1,
		RETAIN_INFINITE,
		DO_NOT_RETAIN
	}

	[XmlType]
	public enum LimitMediaCount
	{
		NONE,
		MOVE_MEDIA,
		MAKE_FREE_SLOTS,
		MAKE_FREE_SLOTS_PERCENTAGE
	}

	[XmlType]
	public enum ListPropertyLevels
	{
		/// <summary>
		/// The values are explicit, ascend and leave gaps: 1, 5, 10, 15, 20, 30, 40, 50. A new
		/// level can take an unused number between its neighbours without moving any existing
		/// value.
		/// </summary>
		ListOnly = 1,
		EssententialProperties = 5,
		BasicProperties = 10,
		AdminConsoleRelatedProperties = 15,
		ExtentedProperties = 20,
		AllProperties = 30,
		ExtendedProperties1 = 40,
		ExtendedProperties2 = 50
	}

	[XmlType]
	public enum MSSQLRestoreOperationType
	{
		REGULAR,
		RECOVERY_POINT,
		APPLESS,
		ANALYSIS_SERVICE,
		WINDOWS_CLIENTS,
		MSSQL_AG,
		CLOUD_APPS,
		CLOUD_APPS_WINDOWS,
		SQL_INSTANCE_NO_CLOUD
	}

	[XmlType]
	public enum MediaState
	{
		/// <summary>
		/// Numbered 1 to 3, so ALL is 1, not 0.
		/// </summary>
		ALL = 1,
		GOOD_ONLY,
		BAD_ONLY
	}

	[XmlType]
	public enum MobilePushNotificationType
	{
		REGULAR = 1,
		SILENT
	}

    [XmlType]
	public enum NotificationOption
	{
		Disable,
		SendIndividual,
		SendSummary
	}

    [XmlType]
	public enum NotificationTargetConsoleType
	{
		ALL,
		WEB,
		MOBILE
	}

    [XmlType]
	public enum OpType
	{
		/// <summary>
		/// Apart from OPERATION_NON_FULL_DATA_PROTECTION, which implicitly takes 2, each value is a
		/// distinct power of two up to 2^20.
		/// </summary>
		OPERATION_FULL_DATA_PROTECTION = 1,
		OPERATION_NON_FULL_DATA_PROTECTION,
		OPERATION_SYNTHETIC_FULL = 4,
		OPERATION_DATA_RECOVERY = 8,
		OPERATION_AUX_COPY = 16,
		OPERATION_ER_BACKUP = 32,
		OPERATION_ARCHIVE_CHECK = 64,
		OPERATION_TAPE_ERASE = 128,
		OPERATION_SHELF_MANAGEMENT = 256,
		OPERATION_ERASE_BACKUP_DATA = 512,
		OPERATION_ERASE_MIGRATED_DATA = 1024,
		OPERATION_OFFLINE_CONTENT_INDEXING = 2048,
		OPERATION_ONLINE_CONTENT_INDEXING = 4096,
		OPERATION_TRANSACTION_LOG_BACKUP = 8192,
		OPERATION_INFOMGMT = 16384,
		OPERATION_MEDIA_REFRESHING = 32768,
		OPERATION_DATA_ANALYTICS = 65536,
		OPERATION_DATA_PRUNING = 131072,
		OPERATION_BACKUP_COPY = 262144,
		OPERATION_STUBBING = 524288,
		/// <summary>
		/// OPERATION_ALL is the single bit 1048576. It is not the OR of the members above it, which
		/// would be 1048575.
		/// </summary>
		OPERATION_ALL = 1048576
	}

	[XmlType]
	public enum OrganizationFeatureType
	{
		SHARED_LAPTOP_USAGE,
		PRIVACY,
		TWO_FACTOR_AUTH,
		USE_UPN_FOR_EMAIL
	}

	[XmlType]
	public enum PackageIds
	{
		PACKAGE_DUMMY_FOR_PROXY,
		/// <summary>
		/// Only PACKAGE_DUMMY_FOR_PROXY is implicit (0). PACKAGE_WEB_SERVER follows 251, so it
		/// takes 252.
		/// </summary>
		PACKAGE_COMMSERVE = 20,
		PACKAGE_WORKFLOW_ENGINE = 23,
		PACKAGE_MEDIAAGENT = 51,
		PACKAGE_CONTENT_INDEXING_ENGINE = 251,
		PACKAGE_WEB_SERVER,
		PACKAGE_COMPLIANCE_SEARCH = 255,
		PACKAGE_SEARCH_ENGINE = 257,
		PACKAGE_WEB_CONSOLE = 726
	}

	[XmlType]
	public enum PlanClass
	{
		Master,
		Template,
		Default,
		Regular
	}

	[XmlType]
	public enum PlanEntities
	{
		/// <summary>
		/// Values up to ReplicationTarget are distinct powers of two, so those can be tested with
		/// bitwise AND.
		/// </summary>
		StoragePolicy = 1,
		SubclientPolicy = 2,
		SchedulePolicy = 4,
		Features = 8,
		Users = 16,
		Alerts = 32,
		AccessPolicies = 64,
		Options = 128,
		SubclientPolicyWin = 256,
		SubclientPolicyLin = 512,
		SubclientPolicyMac = 1024,
		ClientGroup = 2048,
		EdgeDrive = 4096,
		LogStoragePolicy = 8192,
		LogSchedulePolicy = 16384,
		ReplicationTarget = 32768,
		MailboxPolicyArchiving = 65536,
		/// <summary>
		/// From here the values count up by one from 65536 instead of doubling. Each one shares
		/// bits with the lower members. For example, 65537 &amp; 1 equals 1, which matches
		/// StoragePolicy. Members from MailboxPolicyArchiving onward therefore must be compared
		/// with ==, not bit tests.
		/// </summary>
		MailboxPolicyRetention = 65537,
		MailboxPolicyCleanup = 65538,
		MailboxPolicyJournal = 65539,
		AnalyticsEngine = 65540,
		ContentAnalyzer = 65541,
		EntityExtractionPolicy = 65542,
		ContentIndexingPolicy = 65543,
		StorageRules = 65544,
		IndexCopySchedulePolicy = 65545,
		CloudAppPolicyCleanup = 65546,
		CloudAppPolicyBackup = 65547,
		CloudAppPolicyRetention = 65548,
		SubclientRetentionWin = 65549,
		SubclientRetentionLin = 65550,
		SubclientRetentionMac = 65551,
		SubclientContentWin = 65552,
		SubclientContentLin = 65553,
		SubclientContentMac = 65554,
		SubclientArcRulesWin = 65555,
		SubclientArcRulesLin = 65556,
		Office365MbPolicyArchiving = 65557,
		Office365MbPolicyRetention = 65558,
		Office365MbPolicyCleanup = 65559,
		BackupCopySchedulePolicy = 65560,
		EntityRules = 65561
	}

	[XmlType]
	public enum PlanEntityOverride
	{
		Optional,
		Must,
		NotAllowed
	}

    [XmlType]
    public enum PlanEntityRuleOperation
    {
        [XmlManagedMsg.StringValue("AND")]
        PERO_AND = 0,
        [XmlManagedMsg.StringValue("OR")]
        PERO_OR,
        [XmlManagedMsg.StringValue("NOT")]
        PERO_NOT
    }

    [XmlType]
    public enum PlanEntityRuleOperator
    {
        /// <summary>
        /// The numbering starts at 10, so CONTAINS is 10 and NOT_IN is 20. Values 0 to 9 have no
        /// member.
        /// </summary>
        [XmlManagedMsg.StringValue("contains")]
        CONTAINS = 10,
        [XmlManagedMsg.StringValue("does not contain")]
        DOES_NOT_CONTAIN,
        [XmlManagedMsg.StringValue("is")]
        IS,
        [XmlManagedMsg.StringValue("is not")]
        IS_NOT,
        [XmlManagedMsg.StringValue("starts with")]
        STARTS_WITH,
        [XmlManagedMsg.StringValue("ends with")]
        ENDS_WITH,
        [XmlManagedMsg.StringValue("any in selection")]
        ANY_IN_SELECTION,
        [XmlManagedMsg.StringValue("not in selection")]
        NOT_IN_SELECTION,
        [XmlManagedMsg.StringValue("in")]
        IN,
        [XmlManagedMsg.StringValue("not between")]
        NOT_BETWEEN,
        [XmlManagedMsg.StringValue("not in")]
        NOT_IN
    }

    [XmlType]
	public enum PlanFlag
	{
		/// <summary>
		/// Each value is a distinct power of two: 1, 2, 4, 32, 2^21 and 2^30. Any OR of them can be
		/// split back into its members.
		/// </summary>
		Disabled = 1,
		Incomplete,
		Deleted = 4,
		Hidden = 32,
		ActivityDisabled = 2097152,
		ScheduledToBeDeleted = 1073741824
	}

	[XmlType]
	public enum PlanStatus
	{
		/// <summary>
		/// Disabled (1), Incomplete (2) and Hidden (32) carry the same numbers as the matching
		/// PlanFlag members, and Enabled is 0.
		/// </summary>
		Enabled,
		Disabled,
		Incomplete,
		Hidden = 32
	}

	[XmlType]
	public enum PlanSubtype
	{
		/// <summary>
		/// Each value is explicit and the list is not in numeric order, so reordering the lines
		/// changes nothing. Ediscovery is 1, and Any is the zero default.
		/// </summary>
		Any = 0,
		DLO = 16777223,
		Server = 33554437,
		Laptop = 33554439,
		Database = 33579013,
		Snap = 67108869,
		FSServer = 50331655,
		VSAServer = 83886085,
		VSAReplication = 83918853,
		ExchangeUser = 100859907,
		ExchangeJournal = 100794372,
		DataClassification = 117506053,
		Ediscovery = 1,
		Office365 = 100859937,
		Archiver = 150994951,
		FSIBMiVTL = 50331653
	}

	[XmlType]
	public enum PlanType
	{
		Any,
		DLO,
		MSP,
		FS,
		SNAP,
		VSA,
		EXCHANGE,
		DC,
		EDISCOVERY,
		ARCHIVER
	}

    [XmlType]
	public enum PlanUserRole
	{
		Role_Msp_Admin,
		Role_Tenant_Admin,
		Role_Tenant_User,
		Role_MSP_User,
		Role_Restricted_User
	}

	[XmlType]
	public enum PremiseStorageType
	{
		/// <summary>
		/// Numbered 0 to 2 implicitly. HYBRID's text joins the texts of the other two members.
		/// </summary>
		[XmlManagedMsg.StringValue("Rented")]
		RENTED,
		[XmlManagedMsg.StringValue("Own storage")]
		OWN_STORAGE,
		[XmlManagedMsg.StringValue("Rented and Own storage")]
		HYBRID
	}

    [XmlType]
	public enum ProducerTopics
	{
		Job,
		Events,
		LiveFeeds,
		EdgeDrive,
		MobileDevice,
		Generic,
		EdgeAudit,
		BlockLevelReplicationPairs,
		LiveLogs,
		KubernetesContainerDeployment,
		ServiceCommcellPropertiesList
	}

	[XmlType]
	public enum RecordInfoScope
	{
		/// <summary>
		/// Path is 1 and Properties is 2, so zero is unnamed.
		/// </summary>
		Path = 1,
		Properties
	}
	
	[XmlType]
	public enum RegionStatus
	{
		Enabled,
		Disabled
	}

	[XmlType]
	public enum RegionType
	{
		CV_DEFAULT,
		AZURE,
		AWS,
		USER_CREATED
	}
	
	[XmlType]
	public enum ReplicationGroupOpType
	{
		/// <summary>
		/// The numbering here differs from FailoverType. PLANNED_FAILOVER is 3 here but 1 there,
		/// and UNDO_FAILOVER is 7 here but 6 there. A value cast by number between the two enums
		/// lands on a different member.
		/// </summary>
		NONE,
		ENABLE,
		DISABLE,
		[XmlManagedMsg.StringValue("Planned Failover")]
		PLANNED_FAILOVER,

		[XmlManagedMsg.StringValue("Failback")]
		FAILBACK,
		[XmlManagedMsg.StringValue("UnPlanned Failover")]
		UNPLANNED_FAILOVER,

		[XmlManagedMsg.StringValue("Revert Failover")]
		REVERT_FAILOVER,

		[XmlManagedMsg.StringValue("Undo Failover")]
		UNDO_FAILOVER,

		/// <summary>
		/// TESTBOOT is 8. Its text differs from the "TestBoot VM" text on
		/// FailoverType.TESTBOOT_FAILOVER.
		/// </summary>
		[XmlManagedMsg.StringValue("TestBoot")]
		TESTBOOT,

		[XmlManagedMsg.StringValue("Point in Time Failover")]
		POINT_IN_TIME_FAILOVER,

		[XmlManagedMsg.StringValue("Reverse Replication")]
		REVERSE_REPLICATION,

		[XmlManagedMsg.StringValue("Cleanup destination VM")]
		CLEANUP_DEST_VM,

		[XmlManagedMsg.StringValue("Test Failover")]
		TEST_FAILOVER,

		[XmlManagedMsg.StringValue("Custom DR")]
		CUSTOM_DR,

		[XmlManagedMsg.StringValue("Undo Test Failover")]
		UNDO_TEST_FAILOVER,
	}

	[XmlType]
	public enum ResourcePoolAppType
	{
		/// <summary>
		/// Only some members carry a text. O365 (1), SALESFORCE (2) and the others without one have
		/// only their name. The implicit numbering runs from GENERIC 0 to CLOUD_LAPTOP 12.
		/// </summary>
		[XmlManagedMsg.StringValue("Generic")]
		GENERIC,
		O365,
        SALESFORCE,
		[XmlManagedMsg.StringValue("Exchange")]
		EXCHANGE,
		SHAREPOINT,
		ONEDRIVE,
		TEAMS,
		DYNAMICS_365,
		[XmlManagedMsg.StringValue("Virtual Server")]
		VSA,
		[XmlManagedMsg.StringValue("File System")]
		FILESYSTEM,
		KUBERNETES,
		AZURE_AD,
		CLOUD_LAPTOP
	}

    [XmlType]
	public enum SLALevel
	{
		NONE,
		SYSTEM_DEFAULT_SLA,
		SLA_FOR_LAST_N_DAYS
	}

	[XmlType]
	public enum SQLContentListFilterMode
	{
		ConfiguredOnly,
		UnconfiguredOnly,
		AllWithConfiguration,
		All
	}

	[XmlType]
	public enum ServiceLevel
	{
		/// <summary>
		/// The values are explicit and fall down the list (1440, 480, 240). Zero has no member, so
		/// default(ServiceLevel) does not name a level.
		/// </summary>
		[XmlManagedMsg.StringValue("Economy")]
		ECONOMY = 1440,
		[XmlManagedMsg.StringValue("Standard")]
		STANDARD = 480,
		[XmlManagedMsg.StringValue("Premium")]
		PREMIUM = 240,
	}

}
