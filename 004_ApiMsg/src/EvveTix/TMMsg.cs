namespace EvveTix
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.IO;

	using XmlManagedMsg;

 
 

	#region Enumerations
	/// <summary>
	/// Declares the various enumerations used by the API
	/// </summary>
 
	[System.Xml.Serialization.XmlType]
	public enum ACLChangeType
	{
		/// <summary>
		/// No member is 0, so default(ACLChangeType) is unnamed. XmlSerializer throws rather than
		/// write an undefined value of an enum without [Flags].
		/// </summary>
		ALLOW = 1,
		DENY = 2,
		REMOVE = 3
	}

	/// <summary>
	/// This type defines the ACL operation.
	/// </summary>
 
	[System.Xml.Serialization.XmlType]
	public enum ACLOperation
	{
		/// <summary>
		/// Each value is a distinct bit, but the enum has no [Flags] attribute. A combination such
		/// as READ | WRITE (5) is not a member, prints as "5" and cannot be written by
		/// XmlSerializer. Bits 64 and 128 are unassigned, and OWNER is 256.
		/// </summary>
		READ = 1,
		LIST = 2,
		WRITE = 4,
		MODIFY = 8,
		EXECUTE = 16,
		FULL_CONTROL = 32,
		OWNER = 256
	}

	/// <summary>
	/// Type of action to be carried out
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ActionType
	{
		/// <summary>
		/// NONE is 0 and is the value an unset action type holds.
		/// </summary>
		TM_ACTION_TYPE_NONE = 0,
		TM_ACTION_TYPE_REGULAR = 1,
		TM_ACTION_TYPE_RECALL = 2,
		TM_ACTION_TYPE_EXPORT_VIA_VT_LIST = 3
	}

	/// <summary>
	/// This type defines analysis server security options.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum AnalysisServerSecurityInfo
	{
		/// <summary>
		/// This security info defines copying all attributes including member(s) while restoring security on Azure analysis server.
		/// </summary>
		[StringValue("Copy All")]    COPY_ALL = 0,

		/// <summary>
		/// This security info defines not to copy member(s) attribute while restoring security on Azure analysis server.
		/// </summary>
		[StringValue("Skip Membership")]    SKIP_MEMBERSHIP = 1
	}

	/// <summary>
	/// Defines analytics request operation types
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum AnalyticsRequestOperationType
	{
		/// <summary>
		/// Values 1 to 3 have the same names as CrawlType 1 to 3, but 0 and 4 differ (DBCOLLECTION
		/// against None, SOLRSEARCHANDUPDATE against Tag). A numeric cast between the two enums
		/// only lines up for 1 to 3.
		/// </summary>
		DBCOLLECTION = 0,
		SOLRIMPORT = 1,
		DATACRAWL = 2,
		INVENTORYCRAWL = 3,
		SOLRSEARCHANDUPDATE = 4
	}

	/// <summary>
	/// This type defines options for application of retention rules apply
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ApplyJobRetentionOn
    {
		/// <summary>
		/// Use Primary Copy as Job Retention Rule
		/// </summary>
		[StringValue("Apply retention setting to Primary copy only (Default)")]    PRIMARY_COPY = 0,

		/// <summary>
		/// Use All Copies as Job Retention Rule
		/// </summary>
		[StringValue("Apply retention setting across all copies in Storage Policy")]    ALL_COPIES = 1,

		/// <summary>
		/// Use Selected Copies as Job Retention Rule
		/// </summary>
		[StringValue("Apply retention setting to selected Copy")]    SELECTED_COPIES = 2
    }

	/// <summary>
	/// This type defines archive log backup selection types.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ArchiveLogByType
	{
		/// <summary>
		/// This selection type defines backing up all of archive log files.
		/// </summary>
		[StringValue("All")]    DEFAULT = 0,

		/// <summary>
		/// This selection type defines to backing up specific ranges of log files based on log sequence number.
		/// </summary>
		[StringValue("By Log Sequence Number")]    BYLSN = 1,

		/// <summary>
		/// This selection type defines to backing up specific ranges of log files based on log time.
		/// </summary>
		[StringValue("By Log Time")]    BYTIME = 2,

		/// <summary>
		/// This selection type defines to backing up specific ranges of log files based on tag.
		/// </summary>
		[StringValue("Tag")]    BYTAG = 3
	}

	/// <summary>
	/// The StringValue text is separate from the member name, and XmlSerializer writes the name.
	/// Several labels differ from their names (QR_SNAPSHOT is "Snapshot", STUBBING is "Cleanup"),
	/// so XML must be matched by name.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum BackupLevel
	{
		[StringValue("None")]    NONE = 0,
		[StringValue("Full")]    FULL = 1,
		[StringValue("Incremental")]    INCREMENTAL = 2,
		[StringValue("Differential")]    DIFFERENTIAL = 3,
		[StringValue("Synthetic Full")]    SYNTHETIC_FULL = 4,
		[StringValue("ASR")]    ASR = 5,
		[StringValue("Transaction Log")]    TRANSACTION_LOG = 6,
		[StringValue("Pre-Selected Backup Type")]    PRE_SELECT = 7,
		[StringValue("Snapshot")]    QR_SNAPSHOT = 8,
		[StringValue("Create OSSV Replica(s)")]    QR_CREATE_QR_VOLUME = 9,
		[StringValue("Incrementally update OSSV volumes")]    QR_INCREMENTALLY_UPDATE_QR_VOLUME = 10,
		[StringValue("SRM Analysis")]    SRM_ANALYSIS = 11,
		[StringValue("SRM Discovery")]    SRM_DISCOVERY = 12,
		/// <summary>
		/// MINING and DATA_VERIFICATION carry no StringValue, so no label is found for 13 or 14.
		/// </summary>
		MINING = 13,
		DATA_VERIFICATION = 14,
		[StringValue("Cleanup")]    STUBBING = 15,
		[StringValue("PST Archiving")]    PST_INGESTION = 16
	}

	/// <summary>
	/// This type defines database full backup type options.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum BaselineBackup
	{
		/// <summary>
		/// This full backup type defines to use last full backup as base of this differential backup.
		/// </summary>
		[StringValue("Use Last Full Backup")]    LAST_FULL = 0,

		/// <summary>
		/// This full backup type defines to run a new full backup before backing up of current log files as base of this differential backup.
		/// </summary>
		[StringValue("Run New Full Backup")]    NEW_FULL = 1
	}

	[System.Xml.Serialization.XmlType]
	public enum CCMPathReqType
	{
		/// <summary>
		/// 0 is the unset default. Values 1 and 2 set and get the export path, and 3 and 4 do the
		/// same for the import path.
		/// </summary>
		[StringValue("")]    CCM_PATH_TYPE_NOT_SPECIFIED = 0,
		[StringValue("SETExportPath")]    CCM_SET_EXPORT_PATH = 1,
		[StringValue("GETExportPath")]    CCM_GET_EXPORT_PATH = 2,
		[StringValue("SETImportPath")]    CCM_SET_IMPORT_PATH = 3,
		[StringValue("GETImportPath")]    CCM_GET_IMPORT_PATH = 4
	}

	/// <summary>
	/// This type defines options for the Timezones types supported
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CSTimeZoneId
	{
		/// <summary>
		/// Defines CommServe Default Time Zone
		/// </summary>
		[StringValue("CommServe TimeZone")]    CS_TZ = 1000,

		/// <summary>
		/// Defines Client Time Zone
		/// </summary>
		CLIENT_TZ = 1001
    }

	/// <summary>
	/// This type defines the various types of CaseManager backup.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CaseManagerBkpType
	{
		NONE = 0,
		INDEX_COPY = 1,
		DATA_COPY = 2
	}

	/// <summary>
	/// This Enum defines sub task types for Catalog Media operations
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CatalogMediaSubTaskType
	{
		/// <summary>
		/// CATALOG_ONLY is 0, so a sub task type left unassigned means catalog only, with no merge.
		/// </summary>
		[StringValue("Catalog only")]    CATALOG_ONLY = 0,
		[StringValue("Merge only")]    MERGE_ONLY = 1,
		[StringValue("Catalog and Merge")]    CATALOG_AND_MERGE = 2,
		[StringValue("Recatalog")]    RECATALOG = 3,
		[StringValue("Recatalog and Merge")]    RECATALOG_MERGE = 4
	}

	[System.Xml.Serialization.XmlType]
	public enum ClientConfigTableColumnDataType
	{
		UnknownType = 0,
		IntegerType = 1,
		StringType = 2
	}

	[System.Xml.Serialization.XmlType]
	public enum ClientConfigTableOpCode
	{
		/// <summary>
		/// There is no neutral member, so an op code that is never assigned reads as RowInserted.
		/// </summary>
		RowInserted = 0,
		RowUpdated = 1,
		RowDeleted = 2,
		RowQuery = 3
	}

	[System.Xml.Serialization.XmlType]
	public enum ClientConfigTableType
	{
		/// <summary>
		/// Every table here except Unknown has a matching Tag_&lt;name&gt;TableRow in
		/// TBLMsg.TagType, but the orders differ. Platform is 3 here yet fifth in the tag list, so
		/// map the two by name, not by position.
		/// </summary>
		Unknown = 0,
		Client = 1,
		ClientProp = 2,
		Platform = 3,
		Application = 4,
		SubClientProp = 5,
		IDAName = 6,
		GXGlobalParam = 7,
		iDAType = 8,
		SchedTimeZone = 9,
		IDAProp = 10,
		BackupSetName = 11,
		BackupSetProp = 12,
		InstanceName = 13,
		InstanceProp = 14,
		BackupSetFilterFile = 15,
		InstFilterFile = 16,
		ScFilterFile = 17,
		CommCell = 18,
		FileTypeAndExtensions = 19,
		ComponentProp = 20,
		ExtendedProperties = 21,
		JMBkpStats = 22,
		AppTypeGroup = 23,
		AppTypeGroupAssoc = 24,
		JobErrorDecisionRule = 25,
		ClientGroupAssoc = 26
	}

	/// <summary>
	/// This type defines how client communication discovery.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ClientDiscoveryProtocol
	{
		/// <summary>
		/// This client discovery protocol defines how CommServe get client information from Windows Active Directory.
		/// </summary>
		[StringValue("Windows Active Directory")]    WINDOWS_LDAP = 0,

		/// <summary>
		/// This client discovery protocol defines how CommServe get client information from Unix Ldap Protocol.
		/// </summary>
		[StringValue("Open LDAP")]    UNIX_LDAP = 1,

		/// <summary>
		/// This client discovery protocol defines how CommServe get client information from Unix Nis Protocol.
		/// </summary>
		[StringValue("Network Information Service")]    UNIX_NIS = 2
	}

	/// <summary>
	/// This type defines how client communication discovery.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ClientDiscoveryType
	{
		/// <summary>
		/// This client communication discovery type defines CommServe create client manually.
		/// </summary>
		[StringValue("Manually select computers")]    MANUAL = 0,

		/// <summary>
		/// This client discovery type defines CommServe auto create client by communication protocol and Active Directory or Yellow Pages.
		/// </summary>
		[StringValue("Automatically discover computers")]    AUTO_DISCOVER = 1
	}

	[System.Xml.Serialization.XmlType]
	public enum CloneEnvType
	{
		/// <summary>
		/// Values start at 1, so an unset CloneEnvType (0) is not a member and cannot be
		/// serialized.
		/// </summary>
		[StringValue("Non-persistent Clone")]    NON_PERSISTENT_CLONE = 1,
		[StringValue("Persistent Clone")]    PERSISTENT_CLONE = 2
	}

	/// <summary>
	/// This type defines options for application of copy precedence in storage policy copies
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CopyPrecedenceType
	{
		/// <summary>
		/// On synchronized storage policy copies, the store with the lowest (preferred) copy precedence is used for browse and restore operations.
		/// </summary>
		[StringValue("Synchronous Copy Precedence")]    SYNCHRONOUS = 0,

		/// <summary>
		/// On storage policy copies using selective copy, data is copied to pre-defined copies based on copy precedence on the policy.
		/// </summary>
		[StringValue("Selective Copy Precedence")]    SELECTIVE = 1
    }

	/// <summary>
	/// Type of crawl
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CrawlType
	{
		None = 0,
		SolrImport = 1,
		DataCrawl = 2,
		InventoryCrawl = 3,
		Tag = 4
	}

	/// <summary>
	/// This type defines how we backup control and sp file.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CtrlandSpFileBackupType
	{
		/// <summary>
		/// This control and sp file backup type defines control file and sp file will be backup if there have autobackup of control file or sp file.
		/// </summary>
		[StringValue("From autobackup")]    AUTO_BACKUP = 0,

		/// <summary>
		/// This control and sp file backup type defines control file and sp file will always be backup as one of backup piece.
		/// </summary>
		[StringValue("From backup piece")]    BACKUP_PIECE = 1
	}

	/// <summary>
	/// D365 database restore destination
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum D365RestoreDestination
	{
		/// <summary>
		/// SAME_INSTANCE is 0, so an unset destination restores to the same instance.
		/// </summary>
		SAME_INSTANCE = 0,
		ANOTHER_INSTANCE = 1,
		CSV_FILE = 2
	}

	[System.Xml.Serialization.XmlType]
	public enum DB2RestoreType
	{
		/// <summary>
		/// ENTIREDB is 0, so an unset restore type means the entire database.
		/// </summary>
		[StringValue("Entire Database")]    ENTIREDB = 0,
		[StringValue("Database Subset")]    PARTIALDB = 1,
		[StringValue("History Files")]    HISTORYFILE = 2
	}

	[System.Xml.Serialization.XmlType]
	public enum DB2RollForwardType
	{
		/// <summary>
		/// TO_TIME is 0 and is the value an unset roll-forward type holds.
		/// </summary>
		[StringValue("To a Point in Time:")]    TO_TIME = 0,
		[StringValue("To the End of the logs")]    TO_END = 1,
		[StringValue("To the End Backup")]    TO_BACKUP = 2
	}

	/// <summary>
	/// Declares the various DDB verification levels supported
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DDBVerificationLevel
	{
		/// <summary>
		/// NONE (0) is the default. By their labels, levels 1 to 3 widen from a quick check to a
		/// complete check of existing jobs and the database, while level 4's label describes
		/// reclaiming idle space.
		/// </summary>
		[StringValue("None")]    NONE = 0,
		[StringValue("Quick Verification of Deduplication Database")]    QUICK_DDB_VERIFICATION = 1,
		[StringValue("Verification of Deduplication Database ")]    DDB_VERIFICATION = 2,
		[StringValue("Complete Verification of Existing Jobs on Disk and Deduplication Database")]    DDB_AND_DATA_VERIFICATION = 3,
		[StringValue("Reclaim idle space on Mountpath(s)")]    DDB_DEFRAGMENTATION = 4
	}

	[System.Xml.Serialization.XmlType]
	public enum DM2GetEntityOptions
	{
		/// <summary>
		/// XmlSerializer writes these lowercase names as they stand, so "all", "owner", "shared"
		/// and "others" are the XML text. all (0) is the default.
		/// </summary>
		all = 0,
		owner = 1,
		shared = 2,
		others = 3
	}

	/// <summary>
	/// Different types of DRP Source
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DROpSourceType
	{
		[StringValue("VSA Replication")]    VSA_REPLICATION = 0,
		[StringValue("VSA Restore")]    VSA_RESTORE = 1,
		[StringValue("DB Replication")]    DB_REPLICATION = 2,
		[StringValue("Physical Machine DR")]    PHYSICAL_MACHINE_DR = 3,
		[StringValue("Snap Array Replication")]    SNAP_ARRAY_REPLICATION = 4
	}

	/// <summary>
	/// Different DR Orchestration Type
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DROrchestrationType
	{
		/// <summary>
		/// No member has value 5, so XmlSerializer rejects 5 as undefined. NONE (0) is the unset
		/// default.
		/// </summary>
		[StringValue("")]    NONE = 0,
		[StringValue("Planned Failover")]    PLANNED_FAILOVER = 1,
		[StringValue("Failback")]    FAILBACK = 2,
		[StringValue("UnPlanned Failover")]    UNPLANNED_FAILOVER = 3,
		[StringValue("Revert Failover")]    REVERT_FAILOVER = 4,
		[StringValue("Undo Failover")]    UNDO_FAILOVER = 6,
		[StringValue("TestBoot")]    TESTBOOT = 7,
		[StringValue("Point in Time Failover")]    POINT_IN_TIME_FAILOVER = 8,
		[StringValue("Reverse Replication")]    REVERSE_REPLICATION = 9,
		[StringValue("Cleanup destination VM")]    CLEANUP_DEST_VM = 10,
		[StringValue("Test Failover")]    TEST_FAILOVER = 11,
		[StringValue("Custom DR")]    CUSTOM_DR = 12,
		[StringValue("Undo Test Failover")]    UNDO_TEST_FAILOVER = 13
	}

	/// <summary>
	/// Different types of DR Replication
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DRReplicationType
	{
		LiveSync = 0,
		LiveSyncDirect = 1,
		LiveSyncIO = 2,
		SnapArrayReplication = 3
	}

	/// <summary>
	/// Document Source of Discovery(Email,File or EmailAndFile)
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DataType
	{
		Email = 0,
		File = 1,
		EmailAndFile = 2
	}

	/// <summary>
	/// Different types of Days that can be scheduled.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum Day
	{
		/// <summary>
		/// Sunday is 1 and Saturday is 7, one above System.DayOfWeek (Sunday 0, Saturday 6).
		/// Casting a DayOfWeek straight across shifts the day, so DayOfWeek.Monday (1) becomes
		/// Sunday. 0 is None.
		/// </summary>
		None = 0,
		Sunday = 1,
		Monday = 2,
		Tuesday = 3,
		Wednesday = 4,
		Thursday = 5,
		Friday = 6,
		Saturday = 7,
		/// <summary>
		/// Values 8 to 10 name groups of days rather than a single day. The member Day has the same
		/// name as its enum and is labelled "Days".
		/// </summary>
		[StringValue("Days")]    Day = 8,
		Weekday = 9,
		Weekend_Day = 10
	}

	/// <summary>
	/// This type defines oracle MML backup device type options.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DeviceType
	{
		/// <summary>
		/// This RMAN backup device type defines Oracle RMAN to use MML/MLM backup as backup device.
		/// </summary>
		[StringValue("UTIL_FILE")]    UTIL_FILE = 0,

		/// <summary>
		/// This RMAN backup device type defines Oracle RMAN to use MML/MLM utility as backup device.
		/// </summary>
		[StringValue("RMAN_UTIL")]    RMAN_UTIL = 1
	}

	[System.Xml.Serialization.XmlType]
	public enum DirectAccessChoice
	{
		/// <summary>
		/// The "ON" choice is 0, so an unset direct access choice means ON, not the system
		/// recommendation.
		/// </summary>
		[StringValue("ON")]    USE_DIRECTACCESS_ON = 0,
		[StringValue("OFF")]    USE_DIRECTACCESS_OFF = 1,
		[StringValue("System Recommended")]    USE_DIRECTACCESS_SYSRECOM = 2
	}

	/// <summary>
	/// Different Hard Disk Provisioning options
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DiskOption
	{
		/// <summary>
		/// Auto (0), labelled "Original", is the default. Values 1 to 3 are thick and thin
		/// provisioning choices, and 4 to 8 use AWS EBS volume type names.
		/// </summary>
		[StringValue("Original")]    Auto = 0,
		[StringValue("Thick Lazy Zero")]    Thick = 1,
		[StringValue("Thin")]    Thin = 2,
		[StringValue("Thick Eager Zero")]    ThickEagerZero = 3,
		[StringValue("General Purpose SSD")]    AWS_gp2 = 4,
		[StringValue("Provisioned IOPS SSD")]    AWS_io1 = 5,
		[StringValue("Cold HDD")]    AWS_sc1 = 6,
		[StringValue("Throughput Optimized HDD")]    AWS_st1 = 7,
		[StringValue("Magnetic")]    AWS_standard = 8
	}

	/// <summary>
	/// This enum defines documentum checkin version type for new restored documents
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DocumentumVersionType
	{
		/// <summary>
		/// This restored checkin type defines new documents will be checked in with same version as backed up
		/// </summary>
		[StringValue("Current Active Version")]    SAME_VERSION = 0,

		/// <summary>
		/// This restored checkin type defines new documents will be checked in with incremented minor version
		/// </summary>
		[StringValue("Next Minor Version")]    MINOR_VERSION = 1,

		/// <summary>
		/// This restored checkin type defines new documents will be checked in with major version
		/// </summary>
		[StringValue("Next Major Version")]    MAJOR_VERSION = 2
	}

	/// <summary>
	/// This type defines Drive operation type.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DriveOpertationType
	{
		/// <summary>
		/// Unload the drive.
		/// </summary>
		UNLOAD_DRIVE = 0,

		/// <summary>
		/// Get MediaInfo and Validate Drive.
		/// </summary>
		GET_MEDIA_INFO_VALIDATE_DRIVE = 1,

		/// <summary>
		/// Reset the Drive.
		/// </summary>
		RESET_DRIVE = 2,

		/// <summary>
		/// Replace Drive.
		/// </summary>
		REPLACE_DRIVE = 3
	}

	[System.Xml.Serialization.XmlType]
	public enum SOLRAZODiscoveryType
	{
		/// <summary>
		/// FULL is 0, so an unset discovery type forces a full sync.
		/// </summary>
		[StringValue("Force Full Sync")]    FULL = 0,
		[StringValue("Incremental")]    INCREMENTAL = 1
	}

	[System.Xml.Serialization.XmlType]
	public enum SOLRAZOSupportedInstanceType
	{
		/// <summary>
		/// Values start at 1 and skip 4, 5 and 14. None of 0, 4, 5 or 14 is a member, so
		/// XmlSerializer will not write them.
		/// </summary>
		[StringValue("NetBackup")]    NBU = 1,
		[StringValue("SnapManager for Microsoft Exchange")]    NETAPP_SNAP_EXCHANGE = 2,
		[StringValue("Ms Dpm")]    MS_DPM = 3,
		[StringValue("SnapManager for Virtual Infrastructure")]    NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
		[StringValue("Legato")]    LEGATO = 7,
		[StringValue("Tivoli Storage Manager")]    TSM = 8,
		[StringValue("SnapManager for Oracle")]    NETAPP_SNAP_MANAGER_ORACLE = 9,
		[StringValue("SnapManager for SAP/Oracle")]    NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,
		[StringValue("SnapManager for MSSQL")]    NETAPP_SNAP_MANAGER_MSSQL = 11,
		[StringValue("RENRILIO Networker")]    RENRILIO_NETWORKER = 12,
		[StringValue("BackupExec")]    SYMANTEC_BACKUP_EXEC = 13,
		[StringValue("Veeam")]    VEEAM = 15,
		[StringValue("Data Protection Advisor")]    DATA_PROTECTION_ADVISOR = 16
	}

	/// <summary>
	/// This type defines the options available to restore files or items
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ExchangeRestoreChoice
	{
		/// <summary>
		/// NONE (0) has no label and is the unset default.
		/// </summary>
		NONE = 0,
		[StringValue("To Mailbox")]    TO_MAILBOX = 1,
		[StringValue("To PST File")]    TO_PST_FILE = 2,
		[StringValue("To Disk")]    TO_DISK = 3,
		[StringValue("To XML")]    TO_XML = 4
	}

	[System.Xml.Serialization.XmlType]
	public enum ExchangeRestoreDrive
	{
		NONE = 0,
		[StringValue("Local Drive")]    LOCAL_DRIVE = 1,
		[StringValue("Network")]    NETWORK = 2
	}

	/// <summary>
	/// This type defines defines the log option available to restore
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ExchangeRestoreLogOption
	{
		/// <summary>
		/// This restore option results in restore logs to seperate locations
		/// </summary>
		[StringValue("Restore logs to separate location")]    RESTORE_LOGS_TO_A_SEPERATE_LOCATION = 0,

		/// <summary>
		/// This restore option results in restore of all the logs in cycle
		/// </summary>
		[StringValue(" Restore all the logs in cycle")]    RESTORE_ALL_THE_LOGS_IN_CYCLE = 1,

		/// <summary>
		/// This restore option results in restore of DBs and Logs in seperate locations
		/// </summary>
		[StringValue("Restore DBs and Logs in separate location")]    RESTORE_DATABASES_AND_LOGS_IN_SEPERATE_LOCATION = 2
	}

	/// <summary>
	/// This type defines Stub recovery options
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ExchangeStubRehydrationOption
	{
		/// <summary>
		/// This stub recovery Option results in only stub recovery
		/// </summary>
		[StringValue("Recover Stubs")]    RESTORE_ONLY_STUBS = 0,

		/// <summary>
		/// This stub recovery Option results in only stub reporting
		/// </summary>
		[StringValue("Stub Reporting")]    REPORT_STUB_DETAILS = 1,

		/// <summary>
		/// This stub recovery Option results in recalling all the stubs and updating the recall link
		/// </summary>
		[StringValue("Update Recall Link")]    UPADTE_RECALL_LINK = 2
	}

	/// <summary>
	/// Supported source policy file operations
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum FileOperation
	{
		/// <summary>
		/// DEFAULT_OP is 0 and the others are single bits. Without [Flags], a combination such as
		/// DELETE_BACKEDUP_FILES | CHANGE_ACL (17) is not a member, and XmlSerializer cannot write
		/// it.
		/// </summary>
		DEFAULT_OP = 0,
		DELETE_BACKEDUP_FILES = 1,
		ENCRYPT_BACKEDUP_FILES = 2,
		MOVE_AND_CHANGE_ACL = 4,
		DELETE_LIVE_FILES = 8,
		CHANGE_ACL = 16,
		CHANGE_OWNER = 32,
		TRANSFER_USER = 64,
		FIX_BROKEN_PERMISSIONS = 128
	}

	/// <summary>
	/// This type defines Cloud connector file types.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum FileTypes
	{
		/// <summary>
		/// Defines none files
		/// </summary>
		NONE = 0,
		/// <summary>
		/// The RP_ values run from 1 to 10 with no gaps, and NONE (0) is the default.
		/// </summary>
		RP_SOURCE = 1,
		RP_DESTINATION = 2,
		RP_FILTER = 3,
		RP_USERNAME = 4,
		RP_PASSWORD = 5,
		RP_FCS = 6,
		RP_ORACLE_RAC_INST = 7,
		RP_SEARCH_PATH = 8,
		RP_ORACLE_INSTANCE_SCRIPT = 9,
		RP_POWER_SEARCH_PATH = 10
	}
	#endregion Enumerations
}
