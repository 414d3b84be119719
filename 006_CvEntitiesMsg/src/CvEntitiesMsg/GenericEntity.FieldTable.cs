/*
 * Builds the field table for GenericEntity. getAllFields takes the list returned by the
 * ProcessingInfoBase override, appends one Fdef per entity field and returns that same list, so
 * inherited fields come first and these follow in the order written. Each Fdef pairs a field name
 * with a PrimitiveType kind, a literal numeric code and two boolean flags. The table holds scalar
 * ids and names, six booleans and five EnumType fields, and it ends with eight ClobjectType fields
 * for nested objects. This part of the class keeps no state, and the table is rebuilt on every
 * call.
 */
namespace CvEntitiesMsg
{ 
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>A entitites like plan, user, etc.</summary>
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Takes no arguments and does no work of its own, so a new instance starts with every
        /// field at its default value. Any field initializers declared in other parts of this
        /// partial class still run before the empty body.
        /// </summary>
        public GenericEntity(){}

        /// <summary>
        /// Callers that ask a GenericEntity for its fields get the inherited entries followed by
        /// the 224 entries added here. Every Add sits in one straight-line sequence, so removing,
        /// inserting or reordering a line shifts the position of every later entry. Any code that
        /// reads the result by index rather than by name depends on that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
        // Starting from the base result instead of a new list is what puts inherited fields ahead
        // of these. Every call also creates fresh Fdef objects, so one caller's result shares no
        // entries with another's.
        List<Fdef> list = base.getAllFields();

            // Each entry passes the field name, its PrimitiveType, a numeric code and two flags.
            // The first flag is true only for "tags", and the second is true only for the five
            // EnumType entries. A new entry should follow that pattern unless the field really
            // differs. The numeric code is a literal and is not derived from the name anywhere in
            // this method.
            list.Add(new Fdef("removePackage",PrimitiveType.BoolType,    2553634,     false , false           ));
            // The name "legalholdId" uses a lower-case h, while its counterpart at "legalHoldName"
            // uses an upper-case H. Names are plain string literals, so any change to spelling or
            // case yields an Fdef with a different name.
            list.Add(new Fdef("legalholdId",PrimitiveType.UintType,    3636787,     false , false           ));
            list.Add(new Fdef("planSummary",PrimitiveType.StringType,    3703869,     false , false           ));
            list.Add(new Fdef("subclientPolicyId",PrimitiveType.UintType,    2053400,     false , false           ));
            list.Add(new Fdef("planName",PrimitiveType.StringType,    6143316,     false , false           ));
            list.Add(new Fdef("srmReportSet",PrimitiveType.UintType,    5021760,     false , false           ));
            list.Add(new Fdef("deviceId",PrimitiveType.UintType,    1894929,     false , false           ));
            // Name and id fields for the same thing are scattered through the table rather than
            // kept next to each other. "calendarName" is StringType here, and "calendarId" appears
            // much later as UintType. Search the whole method before adding a field that may
            // already exist.
            list.Add(new Fdef("calendarName",PrimitiveType.StringType,    16259817,     false , false           ));
                       
            // The workload fields are spread out: the two ids are here, and
            // "workloadRegionDisplayName" appears further down.
            list.Add(new Fdef("workloadRegionId",PrimitiveType.UintType,    14146502,    false , false           ));
            list.Add(new Fdef("workloadId",PrimitiveType.UintType,    15049458,    false , false           ));
            list.Add(new Fdef("smartFolderName",PrimitiveType.StringType,    14003906,    false , false           ));
            list.Add(new Fdef("clientSkewTime",PrimitiveType.UintType,    16675810,    false , false           ));
            list.Add(new Fdef("srmTemplateId",PrimitiveType.UintType,    14886851,    false , false           ));
            list.Add(new Fdef("subclientId",PrimitiveType.UintType,    10794118,    false , false           ));
            // This is the first PstringType entry. Name fields are split between PstringType and
            // StringType with no rule that holds across the table. For example,
            // "storagePolicyName" is PstringType and "commCellPolicyName" is StringType. A new or
            // changed name field has to take the kind chosen for that field, not the kind of the
            // line above it.
            list.Add(new Fdef("policyName",PrimitiveType.PstringType,    16296669,    false , false           ));
            list.Add(new Fdef("backupDestinationName",PrimitiveType.StringType,    11682199,    false , false           ));
            // "entityType" is a UintType number. It is separate from the "entityTypeName" string
            // and from the EnumType entries "type" and "_type_", so all four can coexist in one
            // table.
            list.Add(new Fdef("entityType",PrimitiveType.UintType,    10173885,    false , false           ));
            list.Add(new Fdef("seaDataSourceType",PrimitiveType.StringType,    4650862,     false , false           ));
            list.Add(new Fdef("storagePolicyId",PrimitiveType.UintType,    10691976,    false , false           ));
            list.Add(new Fdef("mcpServerName",PrimitiveType.StringType,    8687016,     false , false           ));
            list.Add(new Fdef("smartFolderId",PrimitiveType.UintType,    4186898,     false , false           ));
            list.Add(new Fdef("copyId",PrimitiveType.UintType,    4239216,     false , false           ));
            list.Add(new Fdef("nextScheduleTime",PrimitiveType.UintType,    10764439,    false , false           ));
            list.Add(new Fdef("resourcePoolId",PrimitiveType.UintType,    3405829,     false , false           ));
            list.Add(new Fdef("roleName",PrimitiveType.PstringType,    1655841,     false , false           ));
            list.Add(new Fdef("credentialId",PrimitiveType.UintType,    15415250,    false , false           ));
            list.Add(new Fdef("mountPathId",PrimitiveType.UintType,    10742169,    false , false           ));
            list.Add(new Fdef("libraryName",PrimitiveType.PstringType,    10894822,    false , false           ));
            list.Add(new Fdef("hostName",PrimitiveType.StringType,    1232979,     false , false           ));
            list.Add(new Fdef("companyAlias",PrimitiveType.StringType,    9613267,     false , false           ));
            // This is one of the six BoolType entries in the table. The others are
            // "removePackage", "NoApplicationRequired", "consumeLicense", "clientSidePackage" and
            // "allCopies". All six pass false for both flags.
            list.Add(new Fdef("isStoragePoolSCG",PrimitiveType.BoolType,    6852394,     false , false           ));
            list.Add(new Fdef("shelfId",PrimitiveType.UintType,    10912997,    false , false           ));
            list.Add(new Fdef("downloadSetId",PrimitiveType.UintType,    3576181,     false , false           ));
            list.Add(new Fdef("displayName",PrimitiveType.StringType,    2872941,     false , false           ));
            list.Add(new Fdef("distributedStorageName",PrimitiveType.StringType,    4921603,     false , false           ));
            list.Add(new Fdef("srmReportSetName",PrimitiveType.PstringType,    10972907,    false , false           ));
            // The table uses camelCase for most names, but a few start with a capital letter:
            // "LicenseId", "LicenseName", "ComponentName", "ComponentId", "NoApplicationRequired",
            // "ReleaseString", "ReleaseID" and "GUID". Because the names are matched as the exact
            // strings written here, these spellings have to stay as they are.
            list.Add(new Fdef("LicenseId",PrimitiveType.UintType,    5415196,     false , false           ));
            list.Add(new Fdef("replicationPairId",PrimitiveType.UintType,    13502593,    false , false           ));
            list.Add(new Fdef("commCellPolicyId",PrimitiveType.UintType,    13330075,    false , false           ));
            list.Add(new Fdef("userUPN",PrimitiveType.StringType,    3851624,     false , false           ));
            list.Add(new Fdef("commCellName",PrimitiveType.StringType,    7028281,     false , false           ));
            list.Add(new Fdef("srmReportType",PrimitiveType.UintType,    4728604,     false , false           ));
            list.Add(new Fdef("reviewSetGUID",PrimitiveType.StringType,    2586483,     false , false           ));
            list.Add(new Fdef("keyProviderId",PrimitiveType.UintType,    16688811,    false , false           ));
            list.Add(new Fdef("locationId",PrimitiveType.UintType,    15110064,    false , false           ));
            list.Add(new Fdef("deviceControllerName",PrimitiveType.StringType,    7028797,     false , false           ));
            list.Add(new Fdef("backupsetGUID",PrimitiveType.StringType,    11548137,    false , false           ));
            list.Add(new Fdef("userEmail",PrimitiveType.StringType,    13309585,    false , false           ));
            list.Add(new Fdef("ComponentName",PrimitiveType.StringType,    5403912,     false , false           ));
            list.Add(new Fdef("scratchPoolId",PrimitiveType.UintType,    11339249,    false , false           ));
            list.Add(new Fdef("mgalviVanmCellId",PrimitiveType.UintType,    4137570,     false , false           ));
            list.Add(new Fdef("releaseIdForPackage",PrimitiveType.UintType,    4008031,     false , false           ));
            list.Add(new Fdef("clientId",PrimitiveType.UintType,    2438726,     false , false           ));
            list.Add(new Fdef("webhookId",PrimitiveType.UintType,    9518578,     false , false           ));
            list.Add(new Fdef("appGroupId",PrimitiveType.UintType,    16646809,    false , false           ));
            list.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.StringType,    4872226,     false , false           ));
            list.Add(new Fdef("sidbStoreName",PrimitiveType.PstringType,    7639064,     false , false           ));
            list.Add(new Fdef("userId",PrimitiveType.UintType,    2829894,     false , false           ));
            // This is the first EnumType entry, and like every EnumType entry it sets the second
            // flag to true. The other enum fields are "_SubclType_", "storageType", "type" and
            // "_type_", and no other kind sets that flag.
            list.Add(new Fdef("folderType",PrimitiveType.EnumType,    10827976,     false , true     ));
            list.Add(new Fdef("agentlessPolicyName",PrimitiveType.PstringType,    16110491,    false , false           ));
            list.Add(new Fdef("pairType",PrimitiveType.UintType,    5990708,     false , false           ));
            list.Add(new Fdef("relativeTime",PrimitiveType.UintType,    13204409,    false , false           ));
            list.Add(new Fdef("complianceReportId",PrimitiveType.UintType,    14396074,    false , false           ));
            list.Add(new Fdef("querySetName",PrimitiveType.StringType,    5716005,     false , false           ));
            list.Add(new Fdef("copyName",PrimitiveType.PstringType,    13949856,    false , false           ));
            list.Add(new Fdef("NoApplicationRequired",PrimitiveType.BoolType,    1559918,     false , false           ));
            list.Add(new Fdef("applicationGUID",PrimitiveType.StringType,    10644441,    false , false           ));
            list.Add(new Fdef("credentialName",PrimitiveType.StringType,    16700290,    false , false           ));
            list.Add(new Fdef("ComponentId",PrimitiveType.UintType,    10846936,    false , false           ));
            list.Add(new Fdef("querySetId",PrimitiveType.UintType,    4876597,     false , false           ));
            list.Add(new Fdef("serviceType",PrimitiveType.UintType,    1009551,     false , false           ));
            list.Add(new Fdef("storagePoolName",PrimitiveType.PstringType,    14816354,    false , false           ));
            list.Add(new Fdef("connectorId",PrimitiveType.UintType,    13508168,    false , false           ));
            list.Add(new Fdef("groupId",PrimitiveType.UintType,    8215546,     false , false           ));
            list.Add(new Fdef("srmTemplateName",PrimitiveType.PstringType,    12225331,    false , false           ));
            list.Add(new Fdef("deviceName",PrimitiveType.StringType,    9236993,     false , false           ));
           list.Add(new Fdef("entityName",PrimitiveType.StringType,    9971982,     false , false           ));
            list.Add(new Fdef("credentialGUID",PrimitiveType.StringType,    16479072,    false , false           ));
            // Every GUID-style field in the table is StringType. That includes "instanceGUID",
            // "GUID", "userGUID", "subclientGUID", "clientGUID", "csGUID", "dataSourceGuid" and
            // the other GUID entries. "dataSourceGuid" differs in case from the rest, so it must
            // be kept as written.
            list.Add(new Fdef("instanceGUID",PrimitiveType.StringType,    118942,      false , false           ));
            list.Add(new Fdef("activeDirectoryId",PrimitiveType.UintType,    2156930,     false , false           ));
            list.Add(new Fdef("GUID",PrimitiveType.StringType,    2199177,     false , false           ));
            // "_SubclType_", "type" and "_type_" are three distinct entries whose names differ
            // only by underscores and case. Merging them or renaming one would change which entry
            // a lookup by name finds.
            list.Add(new Fdef("_SubclType_",PrimitiveType.EnumType,    5546235,     false , true     ));
            list.Add(new Fdef("externalGroupName",PrimitiveType.PstringType,    11361823,    false , false           ));
            list.Add(new Fdef("userGroupName",PrimitiveType.PstringType,    11064863,    false , false           ));
            // "name" is its own entry, separate from "entityName", "displayName" and "newName". A
            // value meant for one of them is not covered by the others.
            list.Add(new Fdef("name",PrimitiveType.StringType,    3373707,     false , false           ));
            list.Add(new Fdef("shareName",PrimitiveType.StringType,    11613962,    false , false           ));
            list.Add(new Fdef("replicationGroupId",PrimitiveType.UintType,    3395214,     false , false           ));
            list.Add(new Fdef("mcpServerId",PrimitiveType.UintType,    12927864,    false , false           ));
            list.Add(new Fdef("permissionName",PrimitiveType.PstringType,    4535546,     false , false           ));
            list.Add(new Fdef("reviewSetName",PrimitiveType.PstringType,    2807701,     false , false           ));
            list.Add(new Fdef("userGUID",PrimitiveType.StringType,    1547476,     false , false           ));
            list.Add(new Fdef("reportName",PrimitiveType.StringType,    1804767,     false , false           ));
            list.Add(new Fdef("instanceName",PrimitiveType.StringType,    340160,      false , false           ));
            list.Add(new Fdef("tagId",PrimitiveType.UintType,    9456213,     false , false           ));
            list.Add(new Fdef("complianceReportName",PrimitiveType.StringType,    10350682,    false , false           ));
            list.Add(new Fdef("clientGroupName",PrimitiveType.PstringType,    14011935,    false , false           ));
            list.Add(new Fdef("storagePolicyName",PrimitiveType.PstringType,    7482296,     false , false           ));
            list.Add(new Fdef("providerHostName",PrimitiveType.StringType,    11057508,    false , false           ));
            list.Add(new Fdef("cdPolicyName",PrimitiveType.StringType,    13848094,    false , false           ));
            list.Add(new Fdef("shelfName",PrimitiveType.PstringType,    1779669,     false , false           ));
            list.Add(new Fdef("userGroupId",PrimitiveType.UintType,    8338863,     false , false           ));
            list.Add(new Fdef("drivePoolName",PrimitiveType.PstringType,    10742897,    false , false           ));
            list.Add(new Fdef("alertName",PrimitiveType.PstringType,    13789703,    false , false           ));
            list.Add(new Fdef("providerId",PrimitiveType.UintType,    3823340,     false , false           ));
            list.Add(new Fdef("runbookName",PrimitiveType.StringType,    4820127,     false , false           ));
            list.Add(new Fdef("osType",PrimitiveType.StringType,    15105854,    false , false           ));
            // "commCellNumber" stays UintType even though it sits right before the ulong_ entry
            // for "alertId". Kind follows the field, not its position.
            list.Add(new Fdef("commCellNumber",PrimitiveType.UintType,    11430775,    false , false           ));
            // alertId is a ulong_, while most ids here are UintType. Giving it the same kind as
            // its neighbours would change how it is encoded.
            list.Add(new Fdef("alertId",PrimitiveType.ulong_,    5024663,     false , false           ));
            list.Add(new Fdef("storagePoolId",PrimitiveType.UintType,    6893746,     false , false           ));
            list.Add(new Fdef("appName",PrimitiveType.StringType,    11169868,    false , false           ));
            // roleId uses uint_, not UintType. The same applies to arrayId, permissionId,
            // criteriaId, workflowId and categoryId, so unsigned values are kept for these fields.
            list.Add(new Fdef("roleId",PrimitiveType.uint_,    14107697,    false , false           ));
            // opId and policyId are ulong_, unlike most other ids in this table.
            list.Add(new Fdef("opId",PrimitiveType.ulong_,    3416796,     false , false           ));
            // "entityId" and "entityName" are plain UintType and StringType entries, like most
            // other id and name pairs. The richer description of the entity is carried by the
            // ClobjectType "entityInfo" entry at the end of the table.
            list.Add(new Fdef("entityId",PrimitiveType.UintType,    11829342,    false , false           ));
            list.Add(new Fdef("userName",PrimitiveType.PstringType,    1768694,     false , false           ));
            list.Add(new Fdef("tagName",PrimitiveType.StringType,    11096389,    false , false           ));
            list.Add(new Fdef("runbookId",PrimitiveType.UintType,    14390319,    false , false           ));
            // "storageType" is an EnumType entry with the second flag set. It is distinct from the
            // "storagePolicy" and "storagePool" id and name fields.
            list.Add(new Fdef("storageType",PrimitiveType.EnumType,    11309141,    false , true     ));
            list.Add(new Fdef("reviewSetId",PrimitiveType.UintType,    6235301,     false , false           ));
            list.Add(new Fdef("cdPolicyId",PrimitiveType.UintType,    9808238,     false , false           ));
            list.Add(new Fdef("seaDataSourceId",PrimitiveType.UintType,    11858511,    false ,false));
            list.Add(new Fdef("consumeLicense",PrimitiveType.BoolType,    5893285,     false ,false));
            list.Add(new Fdef("appGroupName",PrimitiveType.StringType,    9046153,     false ,false));
            list.Add(new Fdef("companyName",PrimitiveType.StringType,    11510952,    false ,false));
            // "type" is an EnumType entry with the second flag set, following the same pattern as
            // the other four enum fields.
            list.Add(new Fdef("type",PrimitiveType.EnumType,    3575610,     false , true     ));
            list.Add(new Fdef("drivePoolId",PrimitiveType.UintType,    9420929,     false ,false));
            list.Add(new Fdef("queryId",PrimitiveType.UintType,    790531,      false ,false));
            list.Add(new Fdef("mediaTypeId",PrimitiveType.UintType,    14783225,    false ,false));
            list.Add(new Fdef("planId",PrimitiveType.UintType,    4091428,     false ,false));
            list.Add(new Fdef("containerId",PrimitiveType.UintType,    6306172,     false ,false));
            list.Add(new Fdef("schedulePolicyId",PrimitiveType.UintType,    8755620,     false ,false));
            list.Add(new Fdef("mediaTypeName",PrimitiveType.PstringType,    13304041,    false ,false));
            list.Add(new Fdef("compliancePolicyName",PrimitiveType.PstringType,    8065368,     false ,false));
            list.Add(new Fdef("contentIndexingClusterId",PrimitiveType.UintType,    6862156,     false ,false));
            list.Add(new Fdef("clientGroupId",PrimitiveType.UintType,    9057711,     false ,false));
            list.Add(new Fdef("srmReportName",PrimitiveType.PstringType,    4526701,     false ,false));
            list.Add(new Fdef("shareId",PrimitiveType.UintType,    7396698,     false ,false));
            list.Add(new Fdef("criteriaName",PrimitiveType.PstringType,    11667082,    false ,false));
            list.Add(new Fdef("queryName",PrimitiveType.StringType,    4875123,     false ,false));
            list.Add(new Fdef("applicationId",PrimitiveType.UintType,    12057227,    false ,false));
            list.Add(new Fdef("deviceControllerId",PrimitiveType.UintType,    7444301,     false ,false));
            list.Add(new Fdef("netHostName",PrimitiveType.StringType,    3010832,     false ,false));
            list.Add(new Fdef("replicationGroupName",PrimitiveType.StringType,    8170302,     false ,false));
            list.Add(new Fdef("clientName",PrimitiveType.StringType,    11732214,    false ,false));
            list.Add(new Fdef("libraryId",PrimitiveType.UintType,    7465782,     false ,false));
            list.Add(new Fdef("backupsetId",PrimitiveType.UintType,    13699227,    false ,false));
            list.Add(new Fdef("distributedStorageId",PrimitiveType.UintType,    14477715,    false ,false));
            list.Add(new Fdef("dataSourceId",PrimitiveType.UintType,    3334240,     false ,false));
            list.Add(new Fdef("instanceId",PrimitiveType.UintType,    12831888,    false ,false));
            list.Add(new Fdef("commCellId",PrimitiveType.UintType,    1107017,     false ,false));
            list.Add(new Fdef("sidbStoreId",PrimitiveType.UintType,    11739624,    false ,false));
            list.Add(new Fdef("vAppName",PrimitiveType.StringType,    11384566,    false ,false));
            list.Add(new Fdef("subclientGUID",PrimitiveType.StringType,    4756244,     false ,false));
            list.Add(new Fdef("schedulePolicyName",PrimitiveType.PstringType,    8915156,     false ,false));
            list.Add(new Fdef("clientSidePackage",PrimitiveType.BoolType,    8029732,     false ,false));
            list.Add(new Fdef("ermId",PrimitiveType.UintType,    12892827,    false ,false));
            list.Add(new Fdef("vAppId",PrimitiveType.UintType,    2385990,     false ,false));
            list.Add(new Fdef("locationName",PrimitiveType.PstringType,    8629216,     false ,false));
            // "planType" and "planSubtype" use UlongType, which is a different PrimitiveType
            // member from the ulong_ used by "alertId", "opId" and "policyId". The two names look
            // alike, but they are separate kinds and must not be swapped.
            list.Add(new Fdef("planType",PrimitiveType.UlongType,    6345219,     false ,false));
            list.Add(new Fdef("scratchPoolName",PrimitiveType.PstringType,    8754657,     false ,false));
            list.Add(new Fdef("allCopies",PrimitiveType.BoolType,    11755476,    false ,false));
            list.Add(new Fdef("sourceDestinationName",PrimitiveType.PstringType,    7746078,     false ,false));
            list.Add(new Fdef("arrayId",PrimitiveType.uint_,    3754324,     false ,false));
            list.Add(new Fdef("contentIndexingClusterName",PrimitiveType.StringType,    1235580,     false ,false));
            list.Add(new Fdef("dataSourceName",PrimitiveType.StringType,    16683152,    false ,false));
            list.Add(new Fdef("ReleaseString",PrimitiveType.StringType,    11027160,    false ,false));
            list.Add(new Fdef("calendarId",PrimitiveType.UintType,    9252089,     false ,false));
            // policyId is a ulong_, while the related ids, such as storagePolicyId and
            // schedulePolicyId, are UintType.
            list.Add(new Fdef("policyId",PrimitiveType.ulong_,    10037741,    false ,false));
            // "dataSourceGuid" ends in lower-case "Guid" while the other GUID fields end in
            // "GUID". Since names are exact strings, the two forms are not interchangeable.
            list.Add(new Fdef("dataSourceGuid",PrimitiveType.StringType,    16493710,    false ,false));
            list.Add(new Fdef("backupDestinationId",PrimitiveType.UintType,    6104871,     false ,false));
            list.Add(new Fdef("clientGUID",PrimitiveType.StringType,    11510996,    false ,false));
            list.Add(new Fdef("seaSearchViewId",PrimitiveType.UintType,    2864215,     false ,false));
            list.Add(new Fdef("subclientName",PrimitiveType.StringType,    4977462,     false ,false));
            list.Add(new Fdef("LicenseName",PrimitiveType.StringType,    3215948,     false ,false));
            list.Add(new Fdef("permissionId",PrimitiveType.uint_,    13342538,    false ,false));
            list.Add(new Fdef("criteriaId",PrimitiveType.uint_,    6261978,     false ,false));
            list.Add(new Fdef("commCellPolicyName",PrimitiveType.StringType,    9335819,     false ,false));
            list.Add(new Fdef("trackingPolicyName",PrimitiveType.PstringType,    7531764,     false ,false));
            list.Add(new Fdef("arrayName",PrimitiveType.StringType,    953476,      false ,false));
            // "ReleaseID" ends in capital "ID", while "releaseIdForPackage" and nearly every other
            // id field end in "Id". Keep this spelling exactly as written.
            list.Add(new Fdef("ReleaseID",PrimitiveType.UintType,    13200194,    false ,false));
            list.Add(new Fdef("agentlessPolicyId",PrimitiveType.UintType,    10840619,    false ,false));
            list.Add(new Fdef("syslogId",PrimitiveType.UintType,    6055122,     false ,false));
            list.Add(new Fdef("mediaAgentId",PrimitiveType.UintType,    15523452,    false ,false));
            list.Add(new Fdef("installedState",PrimitiveType.UintType,    10893623,    false ,false));
            list.Add(new Fdef("containerName",PrimitiveType.StringType,    3805868,     false ,false));
            list.Add(new Fdef("webhookName",PrimitiveType.StringType,    3920290,     false ,false));
            list.Add(new Fdef("csGUID",PrimitiveType.StringType,    6677241,     false ,false));
            list.Add(new Fdef("mediaAgentName",PrimitiveType.PstringType,    3241900,     false ,false));
            list.Add(new Fdef("syslogHostname",PrimitiveType.StringType,    3460778,     false ,false));
            // "entityTypeName" is the string form alongside the numeric "entityType" entry near
            // the top of the table. Both are kept, so code that fills one does not fill the other.
            list.Add(new Fdef("entityTypeName",PrimitiveType.StringType,    4261352,     false ,false));
            list.Add(new Fdef("agentName",PrimitiveType.StringType,    10037040,    false ,false));
            list.Add(new Fdef("planSubtype",PrimitiveType.UlongType,    10553873,    false ,false));
            list.Add(new Fdef("companyId",PrimitiveType.UintType,    13245048,    false ,false));
            list.Add(new Fdef("newName",PrimitiveType.StringType,    16304203,    false ,false));
            list.Add(new Fdef("opName",PrimitiveType.PstringType,    12133388,    false ,false));
            list.Add(new Fdef("backupsetName",PrimitiveType.StringType,    11769355,    false ,false));
            list.Add(new Fdef("connectorName",PrimitiveType.StringType,    12711032,    false ,false));
            list.Add(new Fdef("activeDirectoryName",PrimitiveType.StringType,    9361714,     false ,false));
            list.Add(new Fdef("workflowId",PrimitiveType.uint_,    8711482,     false ,false));
            list.Add(new Fdef("downloadSetName",PrimitiveType.StringType,    14307429,    false ,false));
            list.Add(new Fdef("compliancePolicyId",PrimitiveType.UintType,    15266600,    false ,false));
            list.Add(new Fdef("agentId",PrimitiveType.UintType,    12754688,    false ,false));
            list.Add(new Fdef("categoryName",PrimitiveType.PstringType,    6618281,     false ,false));
            // "_type_" is the last EnumType entry, and it follows the same two-flag pattern as the
            // others.
            list.Add(new Fdef("_type_",PrimitiveType.EnumType,    12041062,     false , true     ));
            list.Add(new Fdef("seaSearchViewName",PrimitiveType.StringType,    1196743,     false ,false));
            list.Add(new Fdef("providerDomainName",PrimitiveType.PstringType,    10005056,    false ,false));
            list.Add(new Fdef("mountPathName",PrimitiveType.PstringType,    5386121,     false ,false));
            list.Add(new Fdef("trackingPolicyId",PrimitiveType.UintType,    1770948,     false ,false));
            list.Add(new Fdef("reportId",PrimitiveType.UintType,    9167215,     false ,false));
            list.Add(new Fdef("subclientPolicyName",PrimitiveType.PstringType,    10532680,    false ,false));
            list.Add(new Fdef("ermConnectorName",PrimitiveType.StringType,    1169144,     false ,false));
            // "workflowName" is StringType, while its counterpart "workflowId" uses uint_. This
            // shows again that each field in a pair carries its own kind.
            list.Add(new Fdef("workflowName",PrimitiveType.StringType,    52970,       false ,false));
            list.Add(new Fdef("keyProviderName",PrimitiveType.StringType,    15855643,    false ,false));
            list.Add(new Fdef("resourcePoolName",PrimitiveType.StringType,    1594101,     false ,false));
            list.Add(new Fdef("legalHoldName",PrimitiveType.StringType,    2976195,     false ,false));
            list.Add(new Fdef("seaDataSourceName",PrimitiveType.StringType,    4448959,     false ,false));
            list.Add(new Fdef("categoryId",PrimitiveType.uint_,    4685497,     false ,false));
            // From here to the end, every entry is ClobjectType, and no ClobjectType entry appears
            // earlier. These eight fields hold nested objects rather than scalars. Keep any new
            // nested field in this block so the scalar and object sections stay separate.
            list.Add(new Fdef("timeZone",PrimitiveType.ClobjectType,    3193881,     false ,false));
            // "tags" is the only entry in the whole table whose first flag is true. Every other
            // field, including the remaining ClobjectType ones, passes false there.
            list.Add(new Fdef("tags",PrimitiveType.ClobjectType,    3552281,     true  ,false));
            list.Add(new Fdef("entityInfo",PrimitiveType.ClobjectType,    9835313,     false ,false));
            list.Add(new Fdef("client",PrimitiveType.ClobjectType,    1242059,     false ,false));
            list.Add(new Fdef("owner",PrimitiveType.ClobjectType,    5501619,     false ,false));
            list.Add(new Fdef("flags",PrimitiveType.ClobjectType,    13627015,    false ,false));
            list.Add(new Fdef("subtask",PrimitiveType.ClobjectType,    11457477,    false ,false));
            // "globalConfigInfo" is the last field added. Anything appended after it would come
            // after every scalar and nested field in the returned list.
            list.Add(new Fdef("globalConfigInfo",PrimitiveType.ClobjectType,    12311315,    false ,false));

            // Returns the list obtained from the base call, now extended, so its length is the
            // base count plus 224. The method never returns null unless the base call does, in
            // which case the first Add above would already have thrown.
            return list;
        }
    }
}
