/*
 * Defines the value sets used by browse contracts: result codes, request bit flags, job and mining
 * kinds, restore kinds, aggregation operators and selectors for extra flags. Every enum here
 * carries DataContract and XmlType, and every member carries EnumMember, so DataContractSerializer
 * and XmlSerializer both write each member by its name. Only BrowseFlagsValue is laid out as
 * separate bits; every other enum holds one value at a time.
 */
namespace databrowseDataContract
{

using System.Xml.Serialization;
using System.Runtime.Serialization;


[DataContract()]
[XmlType()]
public enum AfileMappingType
{
    [EnumMember()]
    MAP_BY_COMPONENT = 0,

    [EnumMember()]
    MAP_BY_AFILE = 1

}


/// <summary>
/// Scope of a restore, numbered 0 to 3 from a single attribute up to a whole forest. Attribute
/// level is 0, so it is also the unassigned value.
/// </summary>
[DataContract()]
[XmlType()]
public enum AdMiningRestoreType
{
    [EnumMember()]
    AD_MINING_RESTORE_ATTRIBUTE = 0,

    [EnumMember()]
    AD_MINING_RESTORE_CONTAINER = 1,

    [EnumMember()]
    AD_MINING_RESTORE_AD_DATABASE = 2,

    [EnumMember()]
    AD_MINING_RESTORE_FOREST = 3
}

/// <summary>
/// Result of a browse, numbered 0 to 37 without gaps. NOERROR is 0, so an unset code reads as
/// success, and every other value names a specific failure.
/// </summary>
[DataContract()]
[XmlType()]
public enum BrowseErrorCode
{
    [EnumMember()]
    NOERROR = 0,

    [EnumMember()]
    GENERICERROR = 1,

    [EnumMember()]
    NOBACKUPS = 2,

    [EnumMember()]
    PERMISSIONDENIED = 3,

    [EnumMember()]
    SEARCHERROR = 4,

    [EnumMember()]
    BACKWARDCOMPERROR = 5,

    [EnumMember()]
    MACONNECTIONERROR = 6,

    [EnumMember()]
    CSCONNECTIONERROR = 7,

    [EnumMember()]
    MSCONNECTION_PROTOCOLERROR = 8,

    [EnumMember()]
    CSINITIALIZE_PROTOCOLERROR = 9,

    [EnumMember()]
    MAINTENANCE_ERROR = 10,

    [EnumMember()]
    INTERNAL_SERVER_ERROR = 11,

    [EnumMember()]
    // ALP error - Unsupported timerange is selected for Exchange backup
    EXDB_UNSUPPORTED_TIMERANGE_ERROR = 12,

    [EnumMember()]
    NO_BACKUPCOPY_JOBS = 13,

    [EnumMember()]
    SEARCH_SERVER_DOWN = 14,

    [EnumMember()]
    SEARCH_SERVER_TIME_OUT = 15,

    [EnumMember()]
    SEARCH_QUERY_CONSTRUCT_FAILED = 16,

    [EnumMember()]
    LIVEBROWSE_IMPERSONATION_FAILED = 17,

    [EnumMember()]
    LIVEBROWSE_NO_SOURCEPATHS = 18,

    [EnumMember()]
    LIVEBROWSE_FAILED = 19,

    [EnumMember()]
    LIVEBROWSE_SESSION_EXPIRED = 20,

    [EnumMember()]
    INDEX_RECON_ERROR = 21,

    [EnumMember()]
    INVALID_RESTORE_VECTOR_ERROR = 22,

    [EnumMember()]
    POWER_MANAGED_VM_DOWN = 23,

    [EnumMember()]
    EXTENT_VALIDATION_FAILED = 24,

    [EnumMember()]
    OWNERSHIP_ERROR = 25,

    [EnumMember()]
    PASSKEY_AUTH_EXPIRED = 26,

    [EnumMember()]
    PASSKEY_REQUIRED = 27,

    [EnumMember()]
    PASSKEY_INCORRECT = 28,

    [EnumMember()]
    NOT_OWNER = 29,

    [EnumMember()]
    SECURED_BROWSE_PROTOCOL_VOILATION = 30,

    [EnumMember()]
    INTERNAL_WEB_SERVER_ERROR = 31,

    [EnumMember()]
    VIEW_NOT_FOUND = 32,

    [EnumMember()]
    MA_OFFLINE_IN_AIRGAP_COPY = 33,

    [EnumMember()]
    DATAGUID_NOTFOUND = 34,

    [EnumMember()]
    DBARCHIVE_PACKAGE_NOTFOUND = 35,

    [EnumMember()]
    FILEVIEW_NOT_STARTED = 36,

    [EnumMember()]
    FILEVIEW_UNDER_PROCESSING = 37
}


/// <summary>
/// Request bits 0x1, 0x2 and 0x4. Asking for both index and RFC files gives 0x1 | 0x2 = 0x3, and
/// (value &amp; 0x4) != 0 tests for the new flag.
/// </summary>
[DataContract()]
[XmlType()]
public enum BrowseFlagsValue
{
    [EnumMember()]
    INDEXBROWSEREQUEST_GET_INDEX_FILES = 0x00000001,

    [EnumMember()]
    INDEXBROWSEREQUEST_GET_RFC_FILES = 0x00000002,

    [EnumMember()]
    INDEXBROWSEREQUEST_GET_NEW_FLAG = 0x00000004
}

/// <summary>
/// NOTSET is 0, so it is the value of a field that is never assigned.
/// </summary>
[DataContract()]
[XmlType()]
public enum BrowseFromJobType
{
    [EnumMember()]
    NOTSET = 0,

    [EnumMember()]
    SNAP = 1,

    [EnumMember()]
    SNAPTOTAPE = 2,

    [EnumMember()]
    STREAMING = 3
}

/// <summary>
/// Selector for an extra flag entry, numbered 0 to 21 without gaps. These are consecutive integers,
/// not bits, so OR-ing them gives a different member: 1 | 2 gives 3, which is SYNC_FLAGS, not
/// CI_FLAGS together with END_USER_ERASE.
/// </summary>
[DataContract()]
[XmlType()]
public enum AdditionalFlagType
{
    [EnumMember()]
    NONE = 0,

    [EnumMember()]
    CI_FLAGS  = 1,

    [EnumMember()]
    END_USER_ERASE  = 2,

    [EnumMember()]
    SYNC_FLAGS = 3,

    [EnumMember()]
    ForceUseIndexType = 4,

    [EnumMember()]
    ACLs = 5,

    [EnumMember()]
    CI_FLAGS_SEARCHPARAMS = 6,

    [EnumMember()]
    CI_FLAGS_FILTERS = 7,

    [EnumMember()]
    SP_FLAGS  = 8,

    [EnumMember()]
    VALIDATE_JOBS  = 9,

            /* Added by Exchange */
    [EnumMember()]
    EXCH_RETENTION_TAGS = 10,

    [EnumMember()]
    INCLUDE_AGED_ITEMS = 11,
    
    [EnumMember()]
    SHOW_ONLY_DELETED_ITEMS = 12,

    [EnumMember()]
    USE_ALTERNATE_INDEX_SERVER = 13,

    [EnumMember()]
    GET_AD_MEMBERSHIP_DETAILS = 14,

    [EnumMember()]
    USE_RECOVERY_POINT_ID = 15,

    [EnumMember()]
    EXCH_USE_GRAPH_QUERY = 16,

    [EnumMember()]
    VSA_VM_NAME = 17,

    [EnumMember()]
    VSA_VM_GUID = 18,

    [EnumMember()]
    VSA_VM_PROPERTY = 19,

    [EnumMember()]
    RESUBMIT_RECOVERY_POINT   = 20,

           [EnumMember()]
    O365_DO_NOT_AUDIT   = 21
}

/// <summary>
/// Mining method, numbered 0 to 3. APP_SNAP_MINING is 0, so it is also the value of an unassigned
/// field.
/// </summary>
[DataContract()]
[XmlType()]
public enum AppMiningType
{
    [EnumMember()]
    APP_SNAP_MINING = 0,

    [EnumMember()]
    APP_STREAMING_MINING = 1,

    [EnumMember()]
    APP_BLOCK_MINING = 2,

    [EnumMember()]
    APP_V2_BLOCK_MINING = 3
    
}

/// <summary>
/// Aggregation operator, one per value. MAX is 0, so a field that is never set reads as MAX.
/// </summary>
[DataContract()]
[XmlType()]
public enum AggrType
{
    [EnumMember()]
    MAX = 0,

    [EnumMember()]
    MIN = 1,

    [EnumMember()]
    AVG = 2,

    [EnumMember()]
    SUM = 3,

    [EnumMember()]
    COUNT = 4,

    [EnumMember()]
    TOP = 5,

    [EnumMember()]
    BOTTOM = 6

}

/// <summary>
/// Has a single member at 1, so the zero value of an unassigned field matches no member.
/// </summary>
[DataContract()]
[XmlType()]
public enum ApplicationType
{
    [EnumMember()]
    CTREE_INDEXING = 1

}

}
