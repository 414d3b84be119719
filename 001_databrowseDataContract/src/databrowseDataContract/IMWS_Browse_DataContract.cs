/*
 * Defines the enumerations that browse, index, mining and restore request and response contracts
 * share. Every type carries both XmlType and DataContract, and every member carries EnumMember, so
 * each type works with XmlSerializer and with DataContractSerializer. Both serializers write an
 * enum value as its member name, so renaming a member changes the serialized form, while
 * renumbering changes only code that stores or casts the integer. Where a member has no explicit
 * value, C# gives it one more than the member just above it in source order, not one more than the
 * largest value so far. There are no methods and no shared state here.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    #region enums

    /// <summary>
    /// The only member is zero, so the default value of an unset field of this type is MAILBOXINFO,
    /// and every other integer has no member name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CommServerRequestType
    {
        [EnumMember]
        MAILBOXINFO = 0,
    }

    /// <summary>
    /// Numbering starts at 1, so CREATE_RESULTS is 2 and COMPARE_RESULTS is 3. Zero, the value an
    /// unassigned field holds, matches no member, so a contract that never sets this field carries
    /// a value with no name for either serializer to write.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CompareBackupsRequestType
    {
        [EnumMember]
        VIEW_RESULTS = 1,
        [EnumMember]
        CREATE_RESULTS,
        [EnumMember]
        COMPARE_RESULTS
    }

    /// <summary>
    /// Success is pinned to zero, so a default or unset result reads as Success; Failed follows
    /// implicitly as 1.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CompatibilityAssignResult
    {
        [EnumMember]
        Success = 0,
        [EnumMember]
        Failed
    }
    #region IndexServerRequest enum

    /** 
     * @brief Level of exchange mining
     */
    [XmlType]
    [DataContract]
    public enum ExMiningLevel
    {
        /// <summary>
        /// Values run mailbox 0, folder 1, message 2 and folder-message 3 in source order, so an
        /// unset level is the mailbox level.
        /// </summary>
        [EnumMember]
        EX_MINING_MAILBOX = 0,
        [EnumMember]
        EX_MINING_FOLDER,
        [EnumMember]
        EX_MINING_MESSAGE,
        [EnumMember]
        EX_MINING_FOLDERMESSAGE
    }

    /** 
     * @brief Destination of an exchange mining restore
     */
    [XmlType]
    [DataContract]
    public enum ExMiningRestoreDestinationType
    {
        /// <summary>
        /// The three destinations are numbered 0 to 2 in source order, so the first member is what
        /// an unset destination means.
        /// </summary>
        [EnumMember]
        EX_MINING_RESTORETO_PST = 0,
        [EnumMember]
        EX_MINING_RESTORETO_EXCHANGE,
        [EnumMember]
        EX_MINING_RESTORETO_EXCHANGEONLINE
    }

    /** 
     * @brief Level of an exchange mining restore
     */
    [XmlType]
    [DataContract]
    public enum ExMiningRestoreType
    {
        /// <summary>
        /// Mailbox 0, folder 1 and message 2 carry the same numbers as the first three members of
        /// ExMiningLevel. That type also has a value 3, which has no counterpart here, so an
        /// integer cast from that type to this one can produce an unnamed value.
        /// </summary>
        [EnumMember]
        EX_MINING_RESTORE_MAILBOX = 0,
        [EnumMember]
        EX_MINING_RESTORE_FOLDER,
        [EnumMember]
        EX_MINING_RESTORE_MESSAGE
    }

    /// <summary>
    /// SKIP is zero, so an option left unset means skip; the second member is 1 and APPEND is 2.
    /// Member names are what goes on the wire, so renaming any of them changes the serialized form
    /// and breaks a peer that still expects the old name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExMiningRestoreOption
    {
        [EnumMember]
        EX_MINING_RESTORE_SKIP = 0,
        [EnumMember]
        EX_MINING_RESTORE_OVERWITE,
        [EnumMember]
        EX_MINING_RESTORE_APPEND
    }

    /** 
     * @brief enum for type of indexing jobs
     */
    [XmlType]
    [DataContract]
    public enum IndexingJobType
    {
        /// <summary>
        /// IDX_UNKNOWN is zero and so the default. The rest count up by one to IDX_ERRJOBTYPE at
        /// 11, so inserting a member mid-list renumbers every member after it. That changes stored
        /// integers but not serialized names.
        /// </summary>
        [EnumMember]
        IDX_UNKNOWN = 0,
        [EnumMember]
        IDX_BACKUP,
        [EnumMember]
        IDX_RESTORE,
        [EnumMember]
        IDX_BROWSE,
        [EnumMember]
        IDX_FIND,
        [EnumMember]
        IDX_RECONSTRUCTION,
        [EnumMember]
        IDX_LOCK,
        [EnumMember]
        IDX_LIVEUPDATE,
        [EnumMember]
        IDX_SERVERCHANGE,
        [EnumMember]
        IDX_RETENTIONROUTINE,
        [EnumMember]
        IDX_SOLR_PLAYBACK,
        [EnumMember]
        IDX_ERRJOBTYPE
    }

    /** 
     * @brief Type of live update operation
     */
    [XmlType]
    [DataContract]
    public enum LiveUpdateOpType
    {
        /// <summary>
        /// No value is pinned, so APPLY_TAG is 0, REMOVE_TAG 1, ERASE 2, COMMENT 3 and DESCRIBE 4,
        /// and an unset operation reads as APPLY_TAG.
        /// </summary>
        [EnumMember]
        APPLY_TAG,
        [EnumMember]
        REMOVE_TAG,
        [EnumMember]
        ERASE,
        [EnumMember]
        COMMENT,
        [EnumMember]
        DESCRIBE
    }

    /** 
     * @ Threat analysis operations
     *  These operations can be peformed by user.
     */
    [XmlType]
    [DataContract]
    public enum LiveUpdateThreatStatusOperation
    {
        /// <summary>
        /// MARK_CLEAN is 0, MARK_INFECTED 1 and MARK_ENCRYPTED 2 by implicit numbering, so an unset
        /// operation reads as MARK_CLEAN.
        /// </summary>
        [EnumMember]
        MARK_CLEAN,
        [EnumMember]
        MARK_INFECTED,
        [EnumMember]
        MARK_ENCRYPTED
    }
    #endregion

    #region Browse Request enum

    /** 
     * @brief Browse operation
     */
    [XmlType]
    [DataContract]
    public enum BrowseOperation
    {
        /// <summary>
        /// Implicit numbering runs from Browse = 0 through DoUpdateThreatStatus = 24, for example
        /// Lookup = 14 and Export = 20. Noop is pinned at 27, so 25 and 26 have no member. A member
        /// added just before Noop would take 25 and leave Noop unchanged, and one added after Noop
        /// would take 28.
        /// </summary>
        [EnumMember]
        Browse = 0,
        [EnumMember]
        Find,
        [EnumMember]
        Versions,
        [EnumMember]
        IndexPrediction,
        [EnumMember]
        Reports,
        [EnumMember]
        Stop,
        [EnumMember]
        AllVersionsMediaPrediction,
        [EnumMember]
        DoEndUserErase,
        [EnumMember]
        GetEndUserEraseMask,
        [EnumMember]
        CleanupEndUserEraseMask,
        [EnumMember]
        DownloadIndex,
        [EnumMember]
        GenerateIdxLogs,
        [EnumMember]
        TranslateLongPaths,
        [EnumMember]
        DoAdminErase,
        [EnumMember]
        Lookup,
        [EnumMember]
        Update,
        [EnumMember]
        CheckJobStatus,
        [EnumMember]
        GetRunningOperations,
        [EnumMember]
        DoDeleteFromIndex,
        [EnumMember]
        VerifyArchiver,
        [EnumMember]
        Export,
        [EnumMember]
        FetchIdxExtentBitmap,
        [EnumMember]
        UpdateCloudLaptopStats,
        [EnumMember]
        DoUpdateMIMEClassification,
        [EnumMember]
        DoUpdateThreatStatus,
        [EnumMember]
        Noop = 27
    }

    /** 
     * @brief Type of browse path
     */
    [XmlType]
    [DataContract]
    public enum BrowsePathType
    {
        /// <summary>
        /// The three path kinds are numbered 0 to 2 in source order, with PATH as the default.
        /// </summary>
        [EnumMember]
        PATH = 0,
        [EnumMember]
        OBJECT_GUID,
        [EnumMember]
        VERSION_GUID
    }

    /** 
     * @brief Enum for browse response
     */
    [XmlType]
    [DataContract]
    public enum BrowseResponseType
    {
        /// <summary>
        /// Every value is implicit, so each member's position fixes its number: Data 0, Error 3,
        /// End 5, Progress 6, and so on up to Update at 14. Moving a line renumbers the members
        /// after it.
        /// </summary>
        [EnumMember]
        Data = 0,
        [EnumMember]
        Prediction,
        [EnumMember]
        Partial,
        [EnumMember]
        Error,
        [EnumMember]
        Warning,
        [EnumMember]
        End,
        [EnumMember]
        Progress,
        [EnumMember]
        DownloadFile,
        [EnumMember]
        UploadFile,
        [EnumMember]
        TranslateSyncPath,
        [EnumMember]
        PrepareBlkLvlVolRestore,
        [EnumMember]
        TranslateLongPath,
        [EnumMember]
        CloneOperationSuccess,
        [EnumMember]
        UploadToCloud,
        [EnumMember]
        Update
    }

    /** 
     * @brief Identity of the result type (Extended - 1 or Normal - 0)
     */
    [XmlType]
    [DataContract]
    public enum FacetIdentity
    {
        /// <summary>
        /// Regular is also what an unset field of this type holds.
        /// </summary>
        [EnumMember]
        Regular = 0,
        [EnumMember]
        Extended = 1
    }

    /** 
     * @brief Enum for result file type
     */
    [XmlType]
    [DataContract]
    public enum FileParamType
    {
        /// <summary>
        /// FILE_ITEMS_XMLBINARY is zero and so the default; ERROR_FILE_PARAM is last at 2.
        /// </summary>
        [EnumMember]
        FILE_ITEMS_XMLBINARY = 0,
        [EnumMember]
        FILE_ITEMS_XML,
        [EnumMember]
        ERROR_FILE_PARAM
    }

    /** 
     * @brief Type of object filters
     */
    [XmlType]
    [DataContract]
    public enum FilterType
    {
        /// <summary>
        /// Include is zero, so an unset filter type means Include; ShowOnly is 1.
        /// </summary>
        [EnumMember]
        Include = 0,
        [EnumMember]
        ShowOnly
    }

    /** 
     * @brief Type of Filter File type
     */
    [XmlType]
    [DataContract]
    public enum FilterFileType
    {
        /// <summary>
        /// Members are listed alphabetically from Audio = 0 to Video = 5, so adding one in
        /// alphabetical place renumbers every member after it.
        /// </summary>
        [EnumMember]
        Audio = 0,
        [EnumMember]
        Executable,
        [EnumMember]
        Image,
        [EnumMember]
        Office,
        [EnumMember]
        System,
        [EnumMember]
        Video
    }

    /** 
     * @brief Filter options on language
     */
    [XmlType]
    [DataContract]
    public enum FilterTypeForLanguage
    {
        /// <summary>
        /// ENGLISH is 0 and the default, and the rest count up to KOREAN at 3.
        /// </summary>
        [EnumMember]
        ENGLISH = 0,
        [EnumMember]
        CHINESE_SIMPLIFIED,
        [EnumMember]
        JAPANESE,
        [EnumMember]
        KOREAN
    }

    /** 
     * @brief Filter options on importance
     */
    [XmlType]
    [DataContract]
    public enum FilterTypeForImportance
    {
        /// <summary>
        /// LOW is zero, so an unset importance reads as LOW rather than NORMAL, which is 1; HIGH is
        /// 2.
        /// </summary>
        [EnumMember]
        LOW = 0,
        [EnumMember]
        NORMAL,
        [EnumMember]
        HIGH
    }

    /** 
     * @brief Filter options on CI status
     */
    [XmlType]
    [DataContract]
    public enum FilterTypeForCIStatus
    {
        /// <summary>
        /// Values are Success 1, Failed 2, Skipped 4 and Timeout 5. Neither 3 nor 0 has a member,
        /// so a field left at its default has no name to serialize.
        /// </summary>
        [EnumMember]
        Success = 1,
        [EnumMember]
        Failed,
        [EnumMember]
        Skipped = 4,
        [EnumMember]
        Timeout
    }

    /** 
     * @brief Sharepoint and Exchange Mining filter field
     */
    [XmlType]
    [DataContract]
    public enum FilteredBrowseField
    {
        /// <summary>
        /// Source order is not numeric order here: pinned values jump around, and each unpinned
        /// member takes one more than the line above it. The first run gives FileName 0 up to
        /// AttachmentName 17. The members after it are pinned to 44, 30, 29, 46, 47, 48 and 45,
        /// which fill gaps left by other blocks. C# accepts two members with the same number, so a
        /// member inserted after a pinned one can silently share a value already in use.
        /// </summary>
        [EnumMember]
        FileName = 0,
        [EnumMember]
        ModifiedDate,
        [EnumMember]
        FileSize,
        [EnumMember]
        StubbedObject,
        [EnumMember]
        FailedObject,
        [EnumMember]
        FolderSize,
        [EnumMember]
        From,
        [EnumMember]
        To,
        [EnumMember]
        Subject,
        [EnumMember]
        Importance,
        [EnumMember]
        MailSize,
        [EnumMember]
        ReceivedTime,
        [EnumMember]
        ModifiedTime,
        [EnumMember]
        SubmitTime,
        [EnumMember]
        DeliveryTime,
        [EnumMember]
        HasAttachments,
        [EnumMember]
        Folderpath,
        [EnumMember]
        AttachmentName,
        [EnumMember]
        Categories = 44,
        [EnumMember]
        Contains_File = 30,
        [EnumMember]
        Contains_Email = 29,
        [EnumMember]
        Contains_Sharepoint = 46,
        [EnumMember]
        FileName_Sharepoint = 47,
        [EnumMember]
        ModifiedDate_Sharepoint = 48,
        [EnumMember]
        FileSize_Sharepoint = 45,
        /// <summary>
        /// AccessTime is pinned to 18, so the implicit run below it gives CreateTime 19 through
        /// GroupId 28. This run stops just short of the 29 and 30 pinned above; one more member
        /// here would take 29 and share it.
        /// </summary>
        [EnumMember]
        AccessTime = 18,
        [EnumMember]
        CreateTime,
        [EnumMember]
        UserName,
        [EnumMember]
        GroupName,
        [EnumMember]
        Attributes,
        [EnumMember]
        EffectiveSize,
        [EnumMember]
        FileSystemName,
        [EnumMember]
        StMode,
        [EnumMember]
        FileExtension,
        [EnumMember]
        UserId,
        [EnumMember]
        GroupId,
        /// <summary>
        /// Values 31 to 43 are pinned one per line, so reordering or inserting inside this block
        /// leaves the existing numbers unchanged.
        /// </summary>
        [EnumMember]
        ArchFileId = 31,
        [EnumMember]
        ArchFileOffset = 32,
        [EnumMember]
        GenericMetadata = 33,
        [EnumMember]
        SymLink = 34,
        [EnumMember]
        NodeNumber = 35,
        [EnumMember]
        ParentNode = 36,
        [EnumMember]
        Basename = 37,
        [EnumMember]
        Flags = 38,
        [EnumMember]
        literal = 39,
        [EnumMember]
        IsValid = 40,
        [EnumMember]
        JobId = 41,
        [EnumMember]
        CommcellId = 42,
        [EnumMember]
        ArchGroupId = 43,
        /// <summary>
        /// StubbedEmail = 49 starts the last implicit run: FileType is 50, FileExt 51, CIStatus 94
        /// and RelationQueryPath, the final member, 159. Adding a member at the end takes 160
        /// without touching earlier values, while inserting one inside the run shifts every later
        /// member by one.
        /// </summary>
        [EnumMember]
        StubbedEmail = 49,
        [EnumMember]
        FileType,
        [EnumMember]
        FileExt,
        [EnumMember]
        MailboxName,
        [EnumMember]
        ClientName,
        [EnumMember]
        DocTitle_SharePoint,
        [EnumMember]
        DefaultField,
        [EnumMember]
        LastTransactionID,
        [EnumMember]
        OnePassAgentFileType,
        [EnumMember]
        CVSearchReq,
        [EnumMember]
        DocumentID,
        [EnumMember]
        Trash,
        [EnumMember]
        Custodian,
        [EnumMember]
        RetainedOutOfImage,
        [EnumMember]
        RetainedStubbed,
        [EnumMember]
        FileStatus,
        [EnumMember]
        FileTag,
        [EnumMember]
        MailGranularRetained,
        [EnumMember]
        MailGranularRetainedRecvTime,
        [EnumMember]
        MailLegalHoldRetained,
        [EnumMember]
        NumberOfVersions,
        [EnumMember]
        MountPoint,
        [EnumMember]
        FileLanguage,
        [EnumMember]
        EmailLanguage,
        [EnumMember]
        ReferenceCopyTime,
        [EnumMember]
        UserDeletedRetainedStubbed,
        [EnumMember]
        DeletedObject,
        [EnumMember]
        ParentObjectGUID,
        [EnumMember]
        IndexTime,
        [EnumMember]
        ObjectGUID,
        [EnumMember]
        VersionGUID,
        [EnumMember]
        FilePath,
        [EnumMember]
        IsCached,
        [EnumMember]
        CachedTime,
        [EnumMember]
        Gmail_Subject,
        [EnumMember]
        Gmail_Attachment,
        [EnumMember]
        Gmail_From,
        [EnumMember]
        Gmail_To,
        [EnumMember]
        Gmail_CC,
        [EnumMember]
        Gmail_BCC,
        [EnumMember]
        Gmail_ModTime,
        [EnumMember]
        Gmail_MailSize,
        [EnumMember]
        Gmail_MailboxName,
        [EnumMember]
        DeletedTime,
        [EnumMember]
        ChangeTime,
        [EnumMember]
        CIStatus,
        [EnumMember]
        KeepOlderVersions,
        [EnumMember]
        NumberOfVersionsCutOffTime,
        [EnumMember]
        BackupRetentionMode,
        [EnumMember]
        ArchiveRetentionMode,
        [EnumMember]
        ExtendedStoragePolicyRetentionMode,
        [EnumMember]
        EEStatus,
        [EnumMember]
        CIStatusOREEStatus,
        [EnumMember]
        AddedTime,
        [EnumMember]
        BackupTagName,
        [EnumMember]
        BackupTagOCID,
        [EnumMember]
        ServiceName,
        [EnumMember]
        ServiceOCID,
        [EnumMember]
        Region,
        [EnumMember]
        CreatedBy,
        [EnumMember]
        IdentityDomain,
        [EnumMember]
        CompartmentName,
        [EnumMember]
        CompartmentOCID,
        [EnumMember]
        DbSystemName,
        [EnumMember]
        DbSystemOCID,
        [EnumMember]
        DbHomeName,
        [EnumMember]
        DbHomeOCID,
        [EnumMember]
        DbNodeName,
        [EnumMember]
        DbNodeOCID,
        [EnumMember]
        EmailAddress,
        [EnumMember]
        CMStatus,
        [EnumMember]
        IndexCopyJobTime,
        [EnumMember]
        retainPerDayPeriod,
        [EnumMember]
        retainPerWeekPeriod,
        [EnumMember]
        retainPerMonthPeriod,
        [EnumMember]
        MailboxGUID,
        [EnumMember]
        AzureADObjectType,
        [EnumMember]
        AzureADDisplayName,
        [EnumMember]
        AzureADMail,
        [EnumMember]
        AzureADSourceType,
        [EnumMember]
        largeFile,
        [EnumMember]
        AzureADId,
        [EnumMember]
        CIJobId,
        [EnumMember]
        ExtentMFT,
        [EnumMember]
        ExtentMount,
        [EnumMember]
        Name,
        [EnumMember]
        BackupStartTime,
        [EnumMember]
        BackupEndTime,
        [EnumMember]
        ArchiveFile,
        [EnumMember]
        MailboxPropertyType,
        [EnumMember]
        SFTotalCount,
        [EnumMember]
        SFModifiedCount,
        [EnumMember]
        SFDeletedCount,
        [EnumMember]
        SFAddedCount,
        [EnumMember]
        SFDisplayFileName,
        [EnumMember]
        SharePointSiteGUID,
        [EnumMember]
        ApplicationId,
        [EnumMember]
        ExtractAttempt,
        [EnumMember]
        MimeClassification,
        [EnumMember]
        FromSmtp,
        [EnumMember]
        TAStatus,
        [EnumMember]
        DataGUID,
        [EnumMember]
        InfectedFile,
        [EnumMember]
        SharePointObjectType,
        [EnumMember]
        ExtractedAt,
        [EnumMember]
        EncryptedFile,
        [EnumMember]
        ComparisonChangeType,
        [EnumMember]
        ScanStatus,
        [EnumMember]
        TAHash,
        [EnumMember]
        EntityType,
        [EnumMember]
        RelationQueryPath
    }

    /** 
     * @brief Index type to be forced for use
     */
    [XmlType]
    [DataContract]
    public enum ForceUseIndexType
    {
        /// <summary>
        /// NONE is zero, so an unset field forces neither of the other two index types, which are 1
        /// and 2.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CTREE,
        [EnumMember]
        LUCENE
    }

    /** 
     * @brief Access types for a live brows
     */
    [XmlType]
    [DataContract]
    public enum LiveBrowseType
    {
        /// <summary>
        /// REGULAR is zero and the default, and the implicit values run up to FSA_LIVESYNC at 5.
        /// </summary>
        [EnumMember]
        REGULAR = 0,
        [EnumMember]
        BLOCKLEVEL,
        [EnumMember]
        NASFSIDA,
        [EnumMember]
        NASIDA,
        [EnumMember]
        VSA,
        [EnumMember]
        FSA_LIVESYNC
    }

    /** 
     * @brief enum for logical operator
     */
    [XmlType]
    [DataContract]
    public enum LogicalOperator
    {
        /// <summary>
        /// AND is 0 and OR is 1. DataOperator also has AND and OR, but at 11 and 12, so converting
        /// between the two types by integer cast does not keep the name; converting by name does.
        /// </summary>
        [EnumMember]
        AND = 0,
        [EnumMember]
        OR
    }

    /** 
     * @brief Object type passed by UI -- SERVER_OBJECT_??? values
     */
    [XmlType]
    [DataContract]
    public enum ObjectType
    {
        /// <summary>
        /// Every value is pinned, from FILE = 1 to LARGEFILE_EXTENT = 12, so reordering lines
        /// changes nothing. Zero has no member, so an unset field holds a value with no name.
        /// </summary>
        [EnumMember]
        FILE = 1,
        [EnumMember]
        EMAIL = 2,
        [EnumMember]
        SHAREPOINT = 3,
        [EnumMember]
        FOLDER = 4,
        [EnumMember]
        MAILBOX = 5,
        [EnumMember]
        FIFO = 6,
        [EnumMember]
        BLKDEVICE = 7,
        [EnumMember]
        CHRDEVICE = 8,
        [EnumMember]
        CLOUDPAASITEM = 9,
        [EnumMember]
        EXCHANGE_ML_TAG = 10,
        [EnumMember]
        ONEDRIVEITEM = 11,
        [EnumMember]
        LARGEFILE_EXTENT = 12
    }

    /** 
     * @brief Job info flags
     */
    [XmlType]
    [DataContract]
    public enum JobInfoFlags
    {
        /// <summary>
        /// The single member is zero, so the default value of this type is SOFT_AGED and no other
        /// integer is named.
        /// </summary>
        [EnumMember]
        SOFT_AGED = 0
    }

    /// <summary>
    /// DBObjectLevelRestoreMode below has the same member names with the same pinned values, so an
    /// integer cast between the two maps each member to its namesake, for example RunArchive 2 to
    /// RunArchive 2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBObjectLevelMode
    {
        [EnumMember]
        SchemaList = 0,
        [EnumMember]
        ArchiveConfig = 1,
        [EnumMember]
        RunArchive = 2
    }

    /** 
     * @brief Restore modes
     */
    [XmlType]
    [DataContract]
    public enum DBObjectLevelRestoreMode
    {
        [EnumMember]
        SchemaList = 0,
        [EnumMember]
        ArchiveConfig = 1,
        [EnumMember]
        RunArchive = 2
    }

    /** 
     * @brief Type of response
     */
    [XmlType]
    [DataContract]
    public enum DBObjectLevelRespType
    {
        /// <summary>
        /// FILE is zero and so the default; MAP_DATA is 1.
        /// </summary>
        [EnumMember]
        FILE = 0,
        [EnumMember]
        MAP_DATA = 1
    }

    /// <summary>
    /// Values are pinned as KB 0, MB 1 and GB 2, so an unset unit reads as KB.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataUnits
    {
        [EnumMember]
        KB = 0,
        [EnumMember]
        MB = 1,
        [EnumMember]
        GB = 2
    }

    /// <summary>
    /// Today through LastYear are pinned to 1 to 8, and TimeRange to 11. Zero, 9 and 10 have no
    /// member, so a field left at its default of zero cannot be written by name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilteredBrowseRelativeTimeRangeType
    {
        [EnumMember]
        Today = 1,
        [EnumMember]
        Yesterday = 2,
        [EnumMember]
        ThisWeek = 3,
        [EnumMember]
        ThisMonth = 4,
        [EnumMember]
        ThisYear = 5,
        [EnumMember]
        LastWeek = 6,
        [EnumMember]
        LastMonth = 7,
        [EnumMember]
        LastYear = 8,
        [EnumMember]
        TimeRange = 11
    }

    /// <summary>
    /// EQUALSBLAH is zero and so the default. The rest count up implicitly: LIKE 5, IN 9, AND 11,
    /// OR 12 and NOT_EQUAL 13. Inserting a member mid-list shifts all later numbers.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataOperator
    {
        [EnumMember]
        EQUALSBLAH = 0,
        [EnumMember]
        LT,
        [EnumMember]
        LTE,
        [EnumMember]
        GT,
        [EnumMember]
        GTE,
        [EnumMember]
        LIKE,
        [EnumMember]
        NLIKE,
        [EnumMember]
        CONTAIN,
        [EnumMember]
        NCONTAIN,
        [EnumMember]
        IN,
        [EnumMember]
        NIN,
        [EnumMember]
        AND,
        [EnumMember]
        OR,
        [EnumMember]
        NOT_EQUAL
    }
    #endregion

    #region IMAP data contract

    /** 
     * @brief IMAP Request type
     */
    [XmlType]
    [DataContract]
    public enum IMAPReqType
    {
        /// <summary>
        /// NONE is zero and so the default request type; CUSTODIAN is 1 and RECIPIENT is 2.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CUSTODIAN,
        [EnumMember]
        RECIPIENT
    }
    #endregion
    #endregion
}
