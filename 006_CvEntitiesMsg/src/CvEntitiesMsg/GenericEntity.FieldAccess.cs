using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The field access of GenericEntity, joining the backing fields of GenericEntity.cs with the
    /// properties of the other pieces; the field table is in GenericEntity.FieldTable.cs and ids are the
    /// ProtoMember ids.
    /// </summary>
    public partial class GenericEntity {
        /// <summary>
        /// Every property in this file follows one rule: the getter returns the backing field, and
        /// the setter stores the value and sets the matching Specified flag to true. The flag is
        /// set for any value, including 0, false and null. Assigning the same value again leaves
        /// the flag true. No property here ever sets a flag back to false, so once a field is
        /// assigned it stays specified as far as getFieldValue is concerned. The number in
        /// ProtoMember must equal the case label used for this member in getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldDef, or the entity will report and accept
        /// the field under different ids.
        /// </summary>
        [ProtoMember(10912997)]
        public int shelfId {
            get { return this.shelfIdField; }
            set { this.shelfIdField = value; this.shelfIdFieldSpecified = true; }
        }
        [ProtoMember(3576181)]
        public int downloadSetId {
            get { return this.downloadSetIdField; }
            set { this.downloadSetIdField = value; this.downloadSetIdFieldSpecified = true; }
        }
        [ProtoMember(2872941)]
        public string displayName {
            get { return this.displayNameField; }
            set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
        }
        [ProtoMember(4921603)]
        public string distributedStorageName {
            get { return this.distributedStorageNameField; }
            set { this.distributedStorageNameField = value; this.distributedStorageNameFieldSpecified = true; }
        }
        [ProtoMember(10972907)]
        public string srmReportSetName {
            get { return this.srmReportSetNameField; }
            set { this.srmReportSetNameField = value; this.srmReportSetNameFieldSpecified = true; }
        }
        [ProtoMember(5415196)]
        public int LicenseId {
            get { return this.LicenseIdField; }
            set { this.LicenseIdField = value; this.LicenseIdFieldSpecified = true; }
        }
        [ProtoMember(13502593)]
        public int replicationPairId {
            get { return this.replicationPairIdField; }
            set { this.replicationPairIdField = value; this.replicationPairIdFieldSpecified = true; }
        }
        [ProtoMember(13330075)]
        public int commCellPolicyId {
            get { return this.commCellPolicyIdField; }
            set { this.commCellPolicyIdField = value; this.commCellPolicyIdFieldSpecified = true; }
        }
        [ProtoMember(3851624)]
        public string userUPN {
            get { return this.userUPNField; }
            set { this.userUPNField = value; this.userUPNFieldSpecified = true; }
        }
        [ProtoMember(7028281)]
        public string commCellName {
            get { return this.commCellNameField; }
            set { this.commCellNameField = value; this.commCellNameFieldSpecified = true; }
        }
        [ProtoMember(4728604)]
        public int srmReportType {
            get { return this.srmReportTypeField; }
            set { this.srmReportTypeField = value; this.srmReportTypeFieldSpecified = true; }
        }
        [ProtoMember(2586483)]
        public string reviewSetGUID {
            get { return this.reviewSetGUIDField; }
            set { this.reviewSetGUIDField = value; this.reviewSetGUIDFieldSpecified = true; }
        }
        [ProtoMember(16688811)]
        public int keyProviderId {
            get { return this.keyProviderIdField; }
            set { this.keyProviderIdField = value; this.keyProviderIdFieldSpecified = true; }
        }
        [ProtoMember(15110064)]
        public int locationId {
            get { return this.locationIdField; }
            set { this.locationIdField = value; this.locationIdFieldSpecified = true; }
        }
        [ProtoMember(7028797)]
        public string deviceControllerName {
            get { return this.deviceControllerNameField; }
            set { this.deviceControllerNameField = value; this.deviceControllerNameFieldSpecified = true; }
        }
        [ProtoMember(11548137)]
        public string backupsetGUID {
            get { return this.backupsetGUIDField; }
            set { this.backupsetGUIDField = value; this.backupsetGUIDFieldSpecified = true; }
        }
        [ProtoMember(13309585)]
        public string userEmail {
            get { return this.userEmailField; }
            set { this.userEmailField = value; this.userEmailFieldSpecified = true; }
        }
        [ProtoMember(5403912)]
        public string ComponentName {
            get { return this.ComponentNameField; }
            set { this.ComponentNameField = value; this.ComponentNameFieldSpecified = true; }
        }
        [ProtoMember(11339249)]
        public int scratchPoolId {
            get { return this.scratchPoolIdField; }
            set { this.scratchPoolIdField = value; this.scratchPoolIdFieldSpecified = true; }
        }
        [ProtoMember(4137570)]
        public int mgalviVanmCellId {
            get { return this.mgalviVanmCellIdField; }
            set { this.mgalviVanmCellIdField = value; this.mgalviVanmCellIdFieldSpecified = true; }
        }
        [ProtoMember(4008031)]
        public int releaseIdForPackage {
            get { return this.releaseIdForPackageField; }
            set { this.releaseIdForPackageField = value; this.releaseIdForPackageFieldSpecified = true; }
        }
        [ProtoMember(2438726)]
        public int clientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        [ProtoMember(9518578)]
        public int webhookId {
            get { return this.webhookIdField; }
            set { this.webhookIdField = value; this.webhookIdFieldSpecified = true; }
        }
        [ProtoMember(16646809)]
        public int appGroupId {
            get { return this.appGroupIdField; }
            set { this.appGroupIdField = value; this.appGroupIdFieldSpecified = true; }
        }
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get { return this.workloadRegionDisplayNameField; }
            set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true; }
        }
        [ProtoMember(7639064)]
        public string sidbStoreName {
            get { return this.sidbStoreNameField; }
            set { this.sidbStoreNameField = value; this.sidbStoreNameFieldSpecified = true; }
        }
        [ProtoMember(2829894)]
        public int userId {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        /// <summary>
        /// folderType is an EntityType enum. Assigning it marks it specified even when the value is
        /// the enum's zero value.
        /// </summary>
        [ProtoMember(10827976)]
        public EntityType folderType {
            get { return this.folderTypeField; }
            set { this.folderTypeField = value; this.folderTypeFieldSpecified = true; }
        }
        [ProtoMember(16110491)]
        public string agentlessPolicyName {
            get { return this.agentlessPolicyNameField; }
            set { this.agentlessPolicyNameField = value; this.agentlessPolicyNameFieldSpecified = true; }
        }
        [ProtoMember(5990708)]
        public int pairType {
            get { return this.pairTypeField; }
            set { this.pairTypeField = value; this.pairTypeFieldSpecified = true; }
        }
        [ProtoMember(13204409)]
        public int relativeTime {
            get { return this.relativeTimeField; }
            set { this.relativeTimeField = value; this.relativeTimeFieldSpecified = true; }
        }
        [ProtoMember(14396074)]
        public int complianceReportId {
            get { return this.complianceReportIdField; }
            set { this.complianceReportIdField = value; this.complianceReportIdFieldSpecified = true; }
        }
        [ProtoMember(5716005)]
        public string querySetName {
            get { return this.querySetNameField; }
            set { this.querySetNameField = value; this.querySetNameFieldSpecified = true; }
        }
        [ProtoMember(13949856)]
        public string copyName {
            get { return this.copyNameField; }
            set { this.copyNameField = value; this.copyNameFieldSpecified = true; }
        }
        /// <summary>
        /// A bool property set to false is still marked as specified. getFieldValue then returns
        /// false as the value and true as the result, which is not the same as a bool that was
        /// never set.
        /// </summary>
        [ProtoMember(1559918)]
        public bool NoApplicationRequired {
            get { return this.NoApplicationRequiredField; }
            set { this.NoApplicationRequiredField = value; this.NoApplicationRequiredFieldSpecified = true; }
        }
        [ProtoMember(10644441)]
        public string applicationGUID {
            get { return this.applicationGUIDField; }
            set { this.applicationGUIDField = value; this.applicationGUIDFieldSpecified = true; }
        }
        [ProtoMember(16700290)]
        public string credentialName {
            get { return this.credentialNameField; }
            set { this.credentialNameField = value; this.credentialNameFieldSpecified = true; }
        }
        [ProtoMember(10846936)]
        public int ComponentId {
            get { return this.ComponentIdField; }
            set { this.ComponentIdField = value; this.ComponentIdFieldSpecified = true; }
        }
        [ProtoMember(4876597)]
        public int querySetId {
            get { return this.querySetIdField; }
            set { this.querySetIdField = value; this.querySetIdFieldSpecified = true; }
        }
        [ProtoMember(1009551)]
        public int serviceType {
            get { return this.serviceTypeField; }
            set { this.serviceTypeField = value; this.serviceTypeFieldSpecified = true; }
        }
        [ProtoMember(14816354)]
        public string storagePoolName {
            get { return this.storagePoolNameField; }
            set { this.storagePoolNameField = value; this.storagePoolNameFieldSpecified = true; }
        }
        [ProtoMember(13508168)]
        public int connectorId {
            get { return this.connectorIdField; }
            set { this.connectorIdField = value; this.connectorIdFieldSpecified = true; }
        }
        [ProtoMember(8215546)]
        public int groupId {
            get { return this.groupIdField; }
            set { this.groupIdField = value; this.groupIdFieldSpecified = true; }
        }
        [ProtoMember(12225331)]
        public string srmTemplateName {
            get { return this.srmTemplateNameField; }
            set { this.srmTemplateNameField = value; this.srmTemplateNameFieldSpecified = true; }
        }
        [ProtoMember(9236993)]
        public string deviceName {
            get { return this.deviceNameField; }
            set { this.deviceNameField = value; this.deviceNameFieldSpecified = true; }
        }
        [ProtoMember(9971982)]
        public string entityName {
            get { return this.entityNameField; }
            set { this.entityNameField = value; this.entityNameFieldSpecified = true; }
        }
        [ProtoMember(16479072)]
        public string credentialGUID {
            get { return this.credentialGUIDField; }
            set { this.credentialGUIDField = value; this.credentialGUIDFieldSpecified = true; }
        }
        [ProtoMember(118942)]
        public string instanceGUID {
            get { return this.instanceGUIDField; }
            set { this.instanceGUIDField = value; this.instanceGUIDFieldSpecified = true; }
        }
        [ProtoMember(2156930)]
        public int activeDirectoryId {
            get { return this.activeDirectoryIdField; }
            set { this.activeDirectoryIdField = value; this.activeDirectoryIdFieldSpecified = true; }
        }
        [ProtoMember(2199177)]
        public string GUID {
            get { return this.GUIDField; }
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }
        /// <summary>
        /// The member name includes the underscores, and getNameToFieldId expects "_SubclType_"
        /// exactly.
        /// </summary>
        [ProtoMember(5546235)]
        public SubclientType _SubclType_ {
            get { return this._SubclType_Field; }
            set { this._SubclType_Field = value; this._SubclType_FieldSpecified = true; }
        }
        [ProtoMember(11361823)]
        public string externalGroupName {
            get { return this.externalGroupNameField; }
            set { this.externalGroupNameField = value; this.externalGroupNameFieldSpecified = true; }
        }
        [ProtoMember(11064863)]
        public string userGroupName {
            get { return this.userGroupNameField; }
            set { this.userGroupNameField = value; this.userGroupNameFieldSpecified = true; }
        }
        [ProtoMember(3373707)]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        [ProtoMember(11613962)]
        public string shareName {
            get { return this.shareNameField; }
            set { this.shareNameField = value; this.shareNameFieldSpecified = true; }
        }
        [ProtoMember(3395214)]
        public int replicationGroupId {
            get { return this.replicationGroupIdField; }
            set { this.replicationGroupIdField = value; this.replicationGroupIdFieldSpecified = true; }
        }
        [ProtoMember(12927864)]
        public int mcpServerId {
            get { return this.mcpServerIdField; }
            set { this.mcpServerIdField = value; this.mcpServerIdFieldSpecified = true; }
        }
        [ProtoMember(4535546)]
        public string permissionName {
            get { return this.permissionNameField; }
            set { this.permissionNameField = value; this.permissionNameFieldSpecified = true; }
        }
        [ProtoMember(2807701)]
        public string reviewSetName {
            get { return this.reviewSetNameField; }
            set { this.reviewSetNameField = value; this.reviewSetNameFieldSpecified = true; }
        }
        [ProtoMember(1547476)]
        public string userGUID {
            get { return this.userGUIDField; }
            set { this.userGUIDField = value; this.userGUIDFieldSpecified = true; }
        }
        [ProtoMember(1804767)]
        public string reportName {
            get { return this.reportNameField; }
            set { this.reportNameField = value; this.reportNameFieldSpecified = true; }
        }
        [ProtoMember(340160)]
        public string instanceName {
            get { return this.instanceNameField; }
            set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
        }
        [ProtoMember(9456213)]
        public int tagId {
            get { return this.tagIdField; }
            set { this.tagIdField = value; this.tagIdFieldSpecified = true; }
        }
        [ProtoMember(10350682)]
        public string complianceReportName {
            get { return this.complianceReportNameField; }
            set { this.complianceReportNameField = value; this.complianceReportNameFieldSpecified = true; }
        }
        [ProtoMember(14011935)]
        public string clientGroupName {
            get { return this.clientGroupNameField; }
            set { this.clientGroupNameField = value; this.clientGroupNameFieldSpecified = true; }
        }
        [ProtoMember(7482296)]
        public string storagePolicyName {
            get { return this.storagePolicyNameField; }
            set { this.storagePolicyNameField = value; this.storagePolicyNameFieldSpecified = true; }
        }
        [ProtoMember(11057508)]
        public string providerHostName {
            get { return this.providerHostNameField; }
            set { this.providerHostNameField = value; this.providerHostNameFieldSpecified = true; }
        }
        [ProtoMember(13848094)]
        public string cdPolicyName {
            get { return this.cdPolicyNameField; }
            set { this.cdPolicyNameField = value; this.cdPolicyNameFieldSpecified = true; }
        }
        [ProtoMember(1779669)]
        public string shelfName {
            get { return this.shelfNameField; }
            set { this.shelfNameField = value; this.shelfNameFieldSpecified = true; }
        }
        [ProtoMember(8338863)]
        public int userGroupId {
            get { return this.userGroupIdField; }
            set { this.userGroupIdField = value; this.userGroupIdFieldSpecified = true; }
        }
        [ProtoMember(10742897)]
        public string drivePoolName {
            get { return this.drivePoolNameField; }
            set { this.drivePoolNameField = value; this.drivePoolNameFieldSpecified = true; }
        }
        [ProtoMember(13789703)]
        public string alertName {
            get { return this.alertNameField; }
            set { this.alertNameField = value; this.alertNameFieldSpecified = true; }
        }
        [ProtoMember(3823340)]
        public int providerId {
            get { return this.providerIdField; }
            set { this.providerIdField = value; this.providerIdFieldSpecified = true; }
        }
        [ProtoMember(4820127)]
        public string runbookName {
            get { return this.runbookNameField; }
            set { this.runbookNameField = value; this.runbookNameFieldSpecified = true; }
        }
        [ProtoMember(15105854)]
        public string osType {
            get { return this.osTypeField; }
            set { this.osTypeField = value; this.osTypeFieldSpecified = true; }
        }
        [ProtoMember(11430775)]
        public int commCellNumber {
            get { return this.commCellNumberField; }
            set { this.commCellNumberField = value; this.commCellNumberFieldSpecified = true; }
        }
        /// <summary>
        /// alertId is ulong, unlike the int ids around it. setFieldValue therefore needs a boxed
        /// ulong, and getFieldDef reports ulong_.
        /// </summary>
        [ProtoMember(5024663)]
        public ulong alertId {
            get { return this.alertIdField; }
            set { this.alertIdField = value; this.alertIdFieldSpecified = true; }
        }
        [ProtoMember(6893746)]
        public int storagePoolId {
            get { return this.storagePoolIdField; }
            set { this.storagePoolIdField = value; this.storagePoolIdFieldSpecified = true; }
        }
        [ProtoMember(11169868)]
        public string appName {
            get { return this.appNameField; }
            set { this.appNameField = value; this.appNameFieldSpecified = true; }
        }
        /// <summary>
        /// roleId is uint. A boxed int of the same value is not accepted by setFieldValue.
        /// </summary>
        [ProtoMember(14107697)]
        public uint roleId {
            get { return this.roleIdField; }
            set { this.roleIdField = value; this.roleIdFieldSpecified = true; }
        }
        [ProtoMember(3416796)]
        public ulong opId {
            get { return this.opIdField; }
            set { this.opIdField = value; this.opIdFieldSpecified = true; }
        }
        [ProtoMember(11829342)]
        public int entityId {
            get { return this.entityIdField; }
            set { this.entityIdField = value; this.entityIdFieldSpecified = true; }
        }
        [ProtoMember(1768694)]
        public string userName {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }
        [ProtoMember(11096389)]
        public string tagName {
            get { return this.tagNameField; }
            set { this.tagNameField = value; this.tagNameFieldSpecified = true; }
        }
        [ProtoMember(14390319)]
        public int runbookId {
            get { return this.runbookIdField; }
            set { this.runbookIdField = value; this.runbookIdFieldSpecified = true; }
        }
        [ProtoMember(11309141)]
        public StorageTypes storageType {
            get { return this.storageTypeField; }
            set { this.storageTypeField = value; this.storageTypeFieldSpecified = true; }
        }
        [ProtoMember(6235301)]
        public int reviewSetId {
            get { return this.reviewSetIdField; }
            set { this.reviewSetIdField = value; this.reviewSetIdFieldSpecified = true; }
        }
        [ProtoMember(9808238)]
        public int cdPolicyId {
            get { return this.cdPolicyIdField; }
            set { this.cdPolicyIdField = value; this.cdPolicyIdFieldSpecified = true; }
        }
        [ProtoMember(11858511)]
        public int seaDataSourceId {
            get { return this.seaDataSourceIdField; }
            set { this.seaDataSourceIdField = value; this.seaDataSourceIdFieldSpecified = true; }
        }
        [ProtoMember(5893285)]
        public bool consumeLicense {
            get { return this.consumeLicenseField; }
            set { this.consumeLicenseField = value; this.consumeLicenseFieldSpecified = true; }
        }
        [ProtoMember(9046153)]
        public string appGroupName {
            get { return this.appGroupNameField; }
            set { this.appGroupNameField = value; this.appGroupNameFieldSpecified = true; }
        }
        [ProtoMember(11510952)]
        public string companyName {
            get { return this.companyNameField; }
            set { this.companyNameField = value; this.companyNameFieldSpecified = true; }
        }
        /// <summary>
        /// type is a CommCellType enum and is a separate field from _type_ and entityType. All
        /// three are looked up by their exact names.
        /// </summary>
        [ProtoMember(3575610)]
        public CommCellType type {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        [ProtoMember(9420929)]
        public int drivePoolId {
            get { return this.drivePoolIdField; }
            set { this.drivePoolIdField = value; this.drivePoolIdFieldSpecified = true; }
        }
        [ProtoMember(790531)]
        public int queryId {
            get { return this.queryIdField; }
            set { this.queryIdField = value; this.queryIdFieldSpecified = true; }
        }
        [ProtoMember(14783225)]
        public int mediaTypeId {
            get { return this.mediaTypeIdField; }
            set { this.mediaTypeIdField = value; this.mediaTypeIdFieldSpecified = true; }
        }
        [ProtoMember(4091428)]
        public int planId {
            get { return this.planIdField; }
            set { this.planIdField = value; this.planIdFieldSpecified = true; }
        }
        [ProtoMember(6306172)]
        public int containerId {
            get { return this.containerIdField; }
            set { this.containerIdField = value; this.containerIdFieldSpecified = true; }
        }
        [ProtoMember(8755620)]
        public int schedulePolicyId {
            get { return this.schedulePolicyIdField; }
            set { this.schedulePolicyIdField = value; this.schedulePolicyIdFieldSpecified = true; }
        }
        [ProtoMember(13304041)]
        public string mediaTypeName {
            get { return this.mediaTypeNameField; }
            set { this.mediaTypeNameField = value; this.mediaTypeNameFieldSpecified = true; }
        }
        [ProtoMember(8065368)]
        public string compliancePolicyName {
            get { return this.compliancePolicyNameField; }
            set { this.compliancePolicyNameField = value; this.compliancePolicyNameFieldSpecified = true; }
        }
        [ProtoMember(6862156)]
        public int contentIndexingClusterId {
            get { return this.contentIndexingClusterIdField; }
            set { this.contentIndexingClusterIdField = value; this.contentIndexingClusterIdFieldSpecified = true; }
        }
        [ProtoMember(9057711)]
        public int clientGroupId {
            get { return this.clientGroupIdField; }
            set { this.clientGroupIdField = value; this.clientGroupIdFieldSpecified = true; }
        }
        [ProtoMember(4526701)]
        public string srmReportName {
            get { return this.srmReportNameField; }
            set { this.srmReportNameField = value; this.srmReportNameFieldSpecified = true; }
        }
        [ProtoMember(7396698)]
        public int shareId {
            get { return this.shareIdField; }
            set { this.shareIdField = value; this.shareIdFieldSpecified = true; }
        }
        [ProtoMember(11667082)]
        public string criteriaName {
            get { return this.criteriaNameField; }
            set { this.criteriaNameField = value; this.criteriaNameFieldSpecified = true; }
        }
        [ProtoMember(4875123)]
        public string queryName {
            get { return this.queryNameField; }
            set { this.queryNameField = value; this.queryNameFieldSpecified = true; }
        }
        [ProtoMember(12057227)]
        public int applicationId {
            get { return this.applicationIdField; }
            set { this.applicationIdField = value; this.applicationIdFieldSpecified = true; }
        }
        [ProtoMember(7444301)]
        public int deviceControllerId {
            get { return this.deviceControllerIdField; }
            set { this.deviceControllerIdField = value; this.deviceControllerIdFieldSpecified = true; }
        }
        [ProtoMember(3010832)]
        public string netHostName {
            get { return this.netHostNameField; }
            set { this.netHostNameField = value; this.netHostNameFieldSpecified = true; }
        }
        [ProtoMember(8170302)]
        public string replicationGroupName {
            get { return this.replicationGroupNameField; }
            set { this.replicationGroupNameField = value; this.replicationGroupNameFieldSpecified = true; }
        }
        [ProtoMember(11732214)]
        public string clientName {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        [ProtoMember(7465782)]
        public int libraryId {
            get { return this.libraryIdField; }
            set { this.libraryIdField = value; this.libraryIdFieldSpecified = true; }
        }
        [ProtoMember(13699227)]
        public int backupsetId {
            get { return this.backupsetIdField; }
            set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
        }
        [ProtoMember(14477715)]
        public int distributedStorageId {
            get { return this.distributedStorageIdField; }
            set { this.distributedStorageIdField = value; this.distributedStorageIdFieldSpecified = true; }
        }
        [ProtoMember(3334240)]
        public int dataSourceId {
            get { return this.dataSourceIdField; }
            set { this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true; }
        }
        [ProtoMember(12831888)]
        public int instanceId {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
        }
        [ProtoMember(1107017)]
        public int commCellId {
            get { return this.commCellIdField; }
            set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
        }
        [ProtoMember(11739624)]
        public int sidbStoreId {
            get { return this.sidbStoreIdField; }
            set { this.sidbStoreIdField = value; this.sidbStoreIdFieldSpecified = true; }
        }
        [ProtoMember(11384566)]
        public string vAppName {
            get { return this.vAppNameField; }
            set { this.vAppNameField = value; this.vAppNameFieldSpecified = true; }
        }
        [ProtoMember(4756244)]
        public string subclientGUID {
            get { return this.subclientGUIDField; }
            set { this.subclientGUIDField = value; this.subclientGUIDFieldSpecified = true; }
        }
        [ProtoMember(8915156)]
        public string schedulePolicyName {
            get { return this.schedulePolicyNameField; }
            set { this.schedulePolicyNameField = value; this.schedulePolicyNameFieldSpecified = true; }
        }
        [ProtoMember(8029732)]
        public bool clientSidePackage {
            get { return this.clientSidePackageField; }
            set { this.clientSidePackageField = value; this.clientSidePackageFieldSpecified = true; }
        }
        [ProtoMember(12892827)]
        public int ermId {
            get { return this.ermIdField; }
            set { this.ermIdField = value; this.ermIdFieldSpecified = true; }
        }
        [ProtoMember(2385990)]
        public int vAppId {
            get { return this.vAppIdField; }
            set { this.vAppIdField = value; this.vAppIdFieldSpecified = true; }
        }
        [ProtoMember(8629216)]
        public string locationName {
            get { return this.locationNameField; }
            set { this.locationNameField = value; this.locationNameFieldSpecified = true; }
        }
        /// <summary>
        /// planType is long, reported as longlong_. Values for it must be boxed as long when they
        /// go through setFieldValue.
        /// </summary>
        [ProtoMember(6345219)]
        public long planType {
            get { return this.planTypeField; }
            set { this.planTypeField = value; this.planTypeFieldSpecified = true; }
        }
        [ProtoMember(8754657)]
        public string scratchPoolName {
            get { return this.scratchPoolNameField; }
            set { this.scratchPoolNameField = value; this.scratchPoolNameFieldSpecified = true; }
        }
        [ProtoMember(11755476)]
        public bool allCopies {
            get { return this.allCopiesField; }
            set { this.allCopiesField = value; this.allCopiesFieldSpecified = true; }
        }
        [ProtoMember(7746078)]
        public string sourceDestinationName {
            get { return this.sourceDestinationNameField; }
            set { this.sourceDestinationNameField = value; this.sourceDestinationNameFieldSpecified = true; }
        }
        /// <summary>
        /// arrayId is uint, reported as uint_, so it needs a boxed uint in setFieldValue.
        /// </summary>
        [ProtoMember(3754324)]
        public uint arrayId {
            get { return this.arrayIdField; }
            set { this.arrayIdField = value; this.arrayIdFieldSpecified = true; }
        }
        [ProtoMember(1235580)]
        public string contentIndexingClusterName {
            get { return this.contentIndexingClusterNameField; }
            set { this.contentIndexingClusterNameField = value; this.contentIndexingClusterNameFieldSpecified = true; }
        }
        [ProtoMember(16683152)]
        public string dataSourceName {
            get { return this.dataSourceNameField; }
            set { this.dataSourceNameField = value; this.dataSourceNameFieldSpecified = true; }
        }
        [ProtoMember(11027160)]
        public string ReleaseString {
            get { return this.ReleaseStringField; }
            set { this.ReleaseStringField = value; this.ReleaseStringFieldSpecified = true; }
        }
        [ProtoMember(9252089)]
        public int calendarId {
            get { return this.calendarIdField; }
            set { this.calendarIdField = value; this.calendarIdFieldSpecified = true; }
        }
        /// <summary>
        /// policyId is ulong, unlike planId and most other ids here, which are int.
        /// </summary>
        [ProtoMember(10037741)]
        public ulong policyId {
            get { return this.policyIdField; }
            set { this.policyIdField = value; this.policyIdFieldSpecified = true; }
        }
        [ProtoMember(16493710)]
        public string dataSourceGuid {
            get { return this.dataSourceGuidField; }
            set { this.dataSourceGuidField = value; this.dataSourceGuidFieldSpecified = true; }
        }
        /// <summary>
        /// Object properties mark the field as specified even when null is assigned. getFieldValue
        /// still reports false for a null value and hands back a new EntityBaseInfo instead.
        /// </summary>
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get { return this.entityInfoField; }
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Setting client to null sets clientFieldSpecified to true, but getFieldValue(1242059)
        /// returns a new ClientEntity and false while the field is null.
        /// </summary>
        [ProtoMember(1242059)]
        public ClientEntity client {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        /// <summary>
        /// After "owner = null", getFieldValue(5501619) returns a new UserEntity and false, even
        /// though ownerFieldSpecified is true.
        /// </summary>
        [ProtoMember(5501619)]
        public UserEntity owner {
            get { return this.ownerField; }
            set { this.ownerField = value; this.ownerFieldSpecified = true; }
        }
        /// <summary>
        /// flags follows the same null rule as the other object fields. A null value reads back as
        /// a new EntityFlags with false.
        /// </summary>
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get { return this.flagsField; }
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        /// <summary>
        /// subtask follows the same null rule: a null value reads back as a new SubtaskEntity with
        /// false, and that instance is not stored.
        /// </summary>
        [ProtoMember(11457477)]
        public SubtaskEntity subtask {
            get { return this.subtaskField; }
            set { this.subtaskField = value; this.subtaskFieldSpecified = true; }
        }
        /// <summary>
        /// getFieldValue writes the current value of the field with the given id into fieldValue,
        /// and returns whether that field counts as specified. For value-typed fields the value is
        /// written even when the flag is false. An int that was never set comes back as a boxed 0
        /// with false, a bool as a boxed false with false, and a string as null with false. Callers
        /// must test the return value, not the value itself. Ids not listed here go to the base
        /// class, which also decides what happens to fieldValue for ids that neither class knows.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            // The cases up to isStoragePoolSCG cover members declared in other pieces of
            // GenericEntity. The order of cases has no effect on which one matches, so new fields
            // can go anywhere as long as the id is the same in all four switches.
            case 2553634:
                fieldValue = this.removePackage;
                return this.removePackageFieldSpecified;
            case 3636787:
                fieldValue = this.legalholdId;
                return this.legalholdIdFieldSpecified;
            case 3703869:
                fieldValue = this.planSummary;
                return this.planSummaryFieldSpecified;
            case 2053400:
                fieldValue = this.subclientPolicyId;
                return this.subclientPolicyIdFieldSpecified;
            case 6143316:
                fieldValue = this.planName;
                return this.planNameFieldSpecified;
            case 5021760:
                fieldValue = this.srmReportSet;
                return this.srmReportSetFieldSpecified;
            case 1894929:
                fieldValue = this.deviceId;
                return this.deviceIdFieldSpecified;
            case 16259817:
                fieldValue = this.calendarName;
                return this.calendarNameFieldSpecified;
            case 14146502:
                fieldValue = this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
            case 15049458:
                fieldValue = this.workloadId;
                return this.workloadIdFieldSpecified;
            case 14003906:
                fieldValue = this.smartFolderName;
                return this.smartFolderNameFieldSpecified;
            case 16675810:
                fieldValue = this.clientSkewTime;
                return this.clientSkewTimeFieldSpecified;
            case 14886851:
                fieldValue = this.srmTemplateId;
                return this.srmTemplateIdFieldSpecified;
            case 10794118:
                fieldValue = this.subclientId;
                return this.subclientIdFieldSpecified;
            case 16296669:
                fieldValue = this.policyName;
                return this.policyNameFieldSpecified;
            case 11682199:
                fieldValue = this.backupDestinationName;
                return this.backupDestinationNameFieldSpecified;
            case 10173885:
                fieldValue = this.entityType;
                return this.entityTypeFieldSpecified;
            case 4650862:
                fieldValue = this.seaDataSourceType;
                return this.seaDataSourceTypeFieldSpecified;
            case 10691976:
                fieldValue = this.storagePolicyId;
                return this.storagePolicyIdFieldSpecified;
            case 8687016:
                fieldValue = this.mcpServerName;
                return this.mcpServerNameFieldSpecified;
            case 4186898:
                fieldValue = this.smartFolderId;
                return this.smartFolderIdFieldSpecified;
            case 4239216:
                fieldValue = this.copyId;
                return this.copyIdFieldSpecified;
            case 10764439:
                fieldValue = this.nextScheduleTime;
                return this.nextScheduleTimeFieldSpecified;
            case 3405829:
                fieldValue = this.resourcePoolId;
                return this.resourcePoolIdFieldSpecified;
            case 1655841:
                fieldValue = this.roleName;
                return this.roleNameFieldSpecified;
            case 15415250:
                fieldValue = this.credentialId;
                return this.credentialIdFieldSpecified;
            case 10742169:
                fieldValue = this.mountPathId;
                return this.mountPathIdFieldSpecified;
            case 10894822:
                fieldValue = this.libraryName;
                return this.libraryNameFieldSpecified;
            case 1232979:
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
            case 9613267:
                fieldValue = this.companyAlias;
                return this.companyAliasFieldSpecified;
            case 6852394:
                fieldValue = this.isStoragePoolSCG;
                return this.isStoragePoolSCGFieldSpecified;
            // From shelfId on, the members are the ones declared at the top of this file, in the
            // same order. Each case returns the value through the property and the flag through
            // the backing Specified field.
            case 10912997:
                fieldValue = this.shelfId;
                return this.shelfIdFieldSpecified;
            case 3576181:
                fieldValue = this.downloadSetId;
                return this.downloadSetIdFieldSpecified;
            case 2872941:
                fieldValue = this.displayName;
                return this.displayNameFieldSpecified;
            case 4921603:
                fieldValue = this.distributedStorageName;
                return this.distributedStorageNameFieldSpecified;
            case 10972907:
                fieldValue = this.srmReportSetName;
                return this.srmReportSetNameFieldSpecified;
            case 5415196:
                fieldValue = this.LicenseId;
                return this.LicenseIdFieldSpecified;
            case 13502593:
                fieldValue = this.replicationPairId;
                return this.replicationPairIdFieldSpecified;
            case 13330075:
                fieldValue = this.commCellPolicyId;
                return this.commCellPolicyIdFieldSpecified;
            case 3851624:
                fieldValue = this.userUPN;
                return this.userUPNFieldSpecified;
            case 7028281:
                fieldValue = this.commCellName;
                return this.commCellNameFieldSpecified;
            case 4728604:
                fieldValue = this.srmReportType;
                return this.srmReportTypeFieldSpecified;
            case 2586483:
                fieldValue = this.reviewSetGUID;
                return this.reviewSetGUIDFieldSpecified;
            case 16688811:
                fieldValue = this.keyProviderId;
                return this.keyProviderIdFieldSpecified;
            case 15110064:
                fieldValue = this.locationId;
                return this.locationIdFieldSpecified;
            case 7028797:
                fieldValue = this.deviceControllerName;
                return this.deviceControllerNameFieldSpecified;
            case 11548137:
                fieldValue = this.backupsetGUID;
                return this.backupsetGUIDFieldSpecified;
            case 13309585:
                fieldValue = this.userEmail;
                return this.userEmailFieldSpecified;
            case 5403912:
                fieldValue = this.ComponentName;
                return this.ComponentNameFieldSpecified;
            case 11339249:
                fieldValue = this.scratchPoolId;
                return this.scratchPoolIdFieldSpecified;
            case 4137570:
                fieldValue = this.mgalviVanmCellId;
                return this.mgalviVanmCellIdFieldSpecified;
            case 4008031:
                fieldValue = this.releaseIdForPackage;
                return this.releaseIdForPackageFieldSpecified;
            case 2438726:
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            case 9518578:
                fieldValue = this.webhookId;
                return this.webhookIdFieldSpecified;
            case 16646809:
                fieldValue = this.appGroupId;
                return this.appGroupIdFieldSpecified;
            case 4872226:
                fieldValue = this.workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
            case 7639064:
                fieldValue = this.sidbStoreName;
                return this.sidbStoreNameFieldSpecified;
            case 2829894:
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
            case 10827976:
                fieldValue = this.folderType;
                return this.folderTypeFieldSpecified;
            case 16110491:
                fieldValue = this.agentlessPolicyName;
                return this.agentlessPolicyNameFieldSpecified;
            case 5990708:
                fieldValue = this.pairType;
                return this.pairTypeFieldSpecified;
            case 13204409:
                fieldValue = this.relativeTime;
                return this.relativeTimeFieldSpecified;
            case 14396074:
                fieldValue = this.complianceReportId;
                return this.complianceReportIdFieldSpecified;
            case 5716005:
                fieldValue = this.querySetName;
                return this.querySetNameFieldSpecified;
            case 13949856:
                fieldValue = this.copyName;
                return this.copyNameFieldSpecified;
            case 1559918:
                fieldValue = this.NoApplicationRequired;
                return this.NoApplicationRequiredFieldSpecified;
            case 10644441:
                fieldValue = this.applicationGUID;
                return this.applicationGUIDFieldSpecified;
            case 16700290:
                fieldValue = this.credentialName;
                return this.credentialNameFieldSpecified;
            case 10846936:
                fieldValue = this.ComponentId;
                return this.ComponentIdFieldSpecified;
            case 4876597:
                fieldValue = this.querySetId;
                return this.querySetIdFieldSpecified;
            case 1009551:
                fieldValue = this.serviceType;
                return this.serviceTypeFieldSpecified;
            case 14816354:
                fieldValue = this.storagePoolName;
                return this.storagePoolNameFieldSpecified;
            case 13508168:
                fieldValue = this.connectorId;
                return this.connectorIdFieldSpecified;
            case 8215546:
                fieldValue = this.groupId;
                return this.groupIdFieldSpecified;
            case 12225331:
                fieldValue = this.srmTemplateName;
                return this.srmTemplateNameFieldSpecified;
            case 9236993:
                fieldValue = this.deviceName;
                return this.deviceNameFieldSpecified;
            case 9971982:
                fieldValue = this.entityName;
                return this.entityNameFieldSpecified;
            case 16479072:
                fieldValue = this.credentialGUID;
                return this.credentialGUIDFieldSpecified;
            case 118942:
                fieldValue = this.instanceGUID;
                return this.instanceGUIDFieldSpecified;
            case 2156930:
                fieldValue = this.activeDirectoryId;
                return this.activeDirectoryIdFieldSpecified;
            case 2199177:
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            case 5546235:
                fieldValue = this._SubclType_;
                return this._SubclType_FieldSpecified;
            case 11361823:
                fieldValue = this.externalGroupName;
                return this.externalGroupNameFieldSpecified;
            case 11064863:
                fieldValue = this.userGroupName;
                return this.userGroupNameFieldSpecified;
            case 3373707:
                fieldValue = this.name;
                return this.nameFieldSpecified;
            case 11613962:
                fieldValue = this.shareName;
                return this.shareNameFieldSpecified;
            case 3395214:
                fieldValue = this.replicationGroupId;
                return this.replicationGroupIdFieldSpecified;
            case 12927864:
                fieldValue = this.mcpServerId;
                return this.mcpServerIdFieldSpecified;
            case 4535546:
                fieldValue = this.permissionName;
                return this.permissionNameFieldSpecified;
            case 2807701:
                fieldValue = this.reviewSetName;
                return this.reviewSetNameFieldSpecified;
            case 1547476:
                fieldValue = this.userGUID;
                return this.userGUIDFieldSpecified;
            case 1804767:
                fieldValue = this.reportName;
                return this.reportNameFieldSpecified;
            case 340160:
                fieldValue = this.instanceName;
                return this.instanceNameFieldSpecified;
            case 9456213:
                fieldValue = this.tagId;
                return this.tagIdFieldSpecified;
            case 10350682:
                fieldValue = this.complianceReportName;
                return this.complianceReportNameFieldSpecified;
            case 14011935:
                fieldValue = this.clientGroupName;
                return this.clientGroupNameFieldSpecified;
            case 7482296:
                fieldValue = this.storagePolicyName;
                return this.storagePolicyNameFieldSpecified;
            case 11057508:
                fieldValue = this.providerHostName;
                return this.providerHostNameFieldSpecified;
            case 13848094:
                fieldValue = this.cdPolicyName;
                return this.cdPolicyNameFieldSpecified;
            case 1779669:
                fieldValue = this.shelfName;
                return this.shelfNameFieldSpecified;
            case 8338863:
                fieldValue = this.userGroupId;
                return this.userGroupIdFieldSpecified;
            case 10742897:
                fieldValue = this.drivePoolName;
                return this.drivePoolNameFieldSpecified;
            case 13789703:
                fieldValue = this.alertName;
                return this.alertNameFieldSpecified;
            case 3823340:
                fieldValue = this.providerId;
                return this.providerIdFieldSpecified;
            case 4820127:
                fieldValue = this.runbookName;
                return this.runbookNameFieldSpecified;
            case 15105854:
                fieldValue = this.osType;
                return this.osTypeFieldSpecified;
            case 11430775:
                fieldValue = this.commCellNumber;
                return this.commCellNumberFieldSpecified;
            case 5024663:
                fieldValue = this.alertId;
                return this.alertIdFieldSpecified;
            case 6893746:
                fieldValue = this.storagePoolId;
                return this.storagePoolIdFieldSpecified;
            case 11169868:
                fieldValue = this.appName;
                return this.appNameFieldSpecified;
            case 14107697:
                fieldValue = this.roleId;
                return this.roleIdFieldSpecified;
            case 3416796:
                fieldValue = this.opId;
                return this.opIdFieldSpecified;
            case 11829342:
                fieldValue = this.entityId;
                return this.entityIdFieldSpecified;
            case 1768694:
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
            case 11096389:
                fieldValue = this.tagName;
                return this.tagNameFieldSpecified;
            case 14390319:
                fieldValue = this.runbookId;
                return this.runbookIdFieldSpecified;
            case 11309141:
                fieldValue = this.storageType;
                return this.storageTypeFieldSpecified;
            case 6235301:
                fieldValue = this.reviewSetId;
                return this.reviewSetIdFieldSpecified;
            case 9808238:
                fieldValue = this.cdPolicyId;
                return this.cdPolicyIdFieldSpecified;
            case 11858511:
                fieldValue = this.seaDataSourceId;
                return this.seaDataSourceIdFieldSpecified;
            case 5893285:
                fieldValue = this.consumeLicense;
                return this.consumeLicenseFieldSpecified;
            case 9046153:
                fieldValue = this.appGroupName;
                return this.appGroupNameFieldSpecified;
            case 11510952:
                fieldValue = this.companyName;
                return this.companyNameFieldSpecified;
            case 3575610:
                fieldValue = this.type;
                return this.typeFieldSpecified;
            case 9420929:
                fieldValue = this.drivePoolId;
                return this.drivePoolIdFieldSpecified;
            case 790531:
                fieldValue = this.queryId;
                return this.queryIdFieldSpecified;
            case 14783225:
                fieldValue = this.mediaTypeId;
                return this.mediaTypeIdFieldSpecified;
            case 4091428:
                fieldValue = this.planId;
                return this.planIdFieldSpecified;
            case 6306172:
                fieldValue = this.containerId;
                return this.containerIdFieldSpecified;
            case 8755620:
                fieldValue = this.schedulePolicyId;
                return this.schedulePolicyIdFieldSpecified;
            case 13304041:
                fieldValue = this.mediaTypeName;
                return this.mediaTypeNameFieldSpecified;
            case 8065368:
                fieldValue = this.compliancePolicyName;
                return this.compliancePolicyNameFieldSpecified;
            case 6862156:
                fieldValue = this.contentIndexingClusterId;
                return this.contentIndexingClusterIdFieldSpecified;
            case 9057711:
                fieldValue = this.clientGroupId;
                return this.clientGroupIdFieldSpecified;
            case 4526701:
                fieldValue = this.srmReportName;
                return this.srmReportNameFieldSpecified;
            case 7396698:
                fieldValue = this.shareId;
                return this.shareIdFieldSpecified;
            case 11667082:
                fieldValue = this.criteriaName;
                return this.criteriaNameFieldSpecified;
            case 4875123:
                fieldValue = this.queryName;
                return this.queryNameFieldSpecified;
            case 12057227:
                fieldValue = this.applicationId;
                return this.applicationIdFieldSpecified;
            case 7444301:
                fieldValue = this.deviceControllerId;
                return this.deviceControllerIdFieldSpecified;
            case 3010832:
                fieldValue = this.netHostName;
                return this.netHostNameFieldSpecified;
            case 8170302:
                fieldValue = this.replicationGroupName;
                return this.replicationGroupNameFieldSpecified;
            case 11732214:
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
            case 7465782:
                fieldValue = this.libraryId;
                return this.libraryIdFieldSpecified;
            case 13699227:
                fieldValue = this.backupsetId;
                return this.backupsetIdFieldSpecified;
            case 14477715:
                fieldValue = this.distributedStorageId;
                return this.distributedStorageIdFieldSpecified;
            case 3334240:
                fieldValue = this.dataSourceId;
                return this.dataSourceIdFieldSpecified;
            case 12831888:
                fieldValue = this.instanceId;
                return this.instanceIdFieldSpecified;
            case 1107017:
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
            case 11739624:
                fieldValue = this.sidbStoreId;
                return this.sidbStoreIdFieldSpecified;
            case 11384566:
                fieldValue = this.vAppName;
                return this.vAppNameFieldSpecified;
            case 4756244:
                fieldValue = this.subclientGUID;
                return this.subclientGUIDFieldSpecified;
            case 8915156:
                fieldValue = this.schedulePolicyName;
                return this.schedulePolicyNameFieldSpecified;
            case 8029732:
                fieldValue = this.clientSidePackage;
                return this.clientSidePackageFieldSpecified;
            case 12892827:
                fieldValue = this.ermId;
                return this.ermIdFieldSpecified;
            case 2385990:
                fieldValue = this.vAppId;
                return this.vAppIdFieldSpecified;
            case 8629216:
                fieldValue = this.locationName;
                return this.locationNameFieldSpecified;
            case 6345219:
                fieldValue = this.planType;
                return this.planTypeFieldSpecified;
            case 8754657:
                fieldValue = this.scratchPoolName;
                return this.scratchPoolNameFieldSpecified;
            case 11755476:
                fieldValue = this.allCopies;
                return this.allCopiesFieldSpecified;
            case 7746078:
                fieldValue = this.sourceDestinationName;
                return this.sourceDestinationNameFieldSpecified;
            case 3754324:
                fieldValue = this.arrayId;
                return this.arrayIdFieldSpecified;
            case 1235580:
                fieldValue = this.contentIndexingClusterName;
                return this.contentIndexingClusterNameFieldSpecified;
            case 16683152:
                fieldValue = this.dataSourceName;
                return this.dataSourceNameFieldSpecified;
            case 11027160:
                fieldValue = this.ReleaseString;
                return this.ReleaseStringFieldSpecified;
            case 9252089:
                fieldValue = this.calendarId;
                return this.calendarIdFieldSpecified;
            case 10037741:
                fieldValue = this.policyId;
                return this.policyIdFieldSpecified;
            case 16493710:
                fieldValue = this.dataSourceGuid;
                return this.dataSourceGuidFieldSpecified;
            // From this case on, and in the block at the top of the switch, the members are
            // declared in other pieces of the partial class, not in this file. The rule that the
            // setter marks the field as specified is only shown for members declared here.
            case 6104871:
                fieldValue = this.backupDestinationId;
                return this.backupDestinationIdFieldSpecified;
            case 11510996:
                fieldValue = this.clientGUID;
                return this.clientGUIDFieldSpecified;
            case 2864215:
                fieldValue = this.seaSearchViewId;
                return this.seaSearchViewIdFieldSpecified;
            case 4977462:
                fieldValue = this.subclientName;
                return this.subclientNameFieldSpecified;
            case 3215948:
                fieldValue = this.LicenseName;
                return this.LicenseNameFieldSpecified;
            case 13342538:
                fieldValue = this.permissionId;
                return this.permissionIdFieldSpecified;
            case 6261978:
                fieldValue = this.criteriaId;
                return this.criteriaIdFieldSpecified;
            case 9335819:
                fieldValue = this.commCellPolicyName;
                return this.commCellPolicyNameFieldSpecified;
            case 7531764:
                fieldValue = this.trackingPolicyName;
                return this.trackingPolicyNameFieldSpecified;
            case 953476:
                fieldValue = this.arrayName;
                return this.arrayNameFieldSpecified;
            case 13200194:
                fieldValue = this.ReleaseID;
                return this.ReleaseIDFieldSpecified;
            case 10840619:
                fieldValue = this.agentlessPolicyId;
                return this.agentlessPolicyIdFieldSpecified;
            case 6055122:
                fieldValue = this.syslogId;
                return this.syslogIdFieldSpecified;
            case 15523452:
                fieldValue = this.mediaAgentId;
                return this.mediaAgentIdFieldSpecified;
            case 10893623:
                fieldValue = this.installedState;
                return this.installedStateFieldSpecified;
            case 3805868:
                fieldValue = this.containerName;
                return this.containerNameFieldSpecified;
            case 3920290:
                fieldValue = this.webhookName;
                return this.webhookNameFieldSpecified;
            case 6677241:
                fieldValue = this.csGUID;
                return this.csGUIDFieldSpecified;
            case 3241900:
                fieldValue = this.mediaAgentName;
                return this.mediaAgentNameFieldSpecified;
            case 3460778:
                fieldValue = this.syslogHostname;
                return this.syslogHostnameFieldSpecified;
            case 4261352:
                fieldValue = this.entityTypeName;
                return this.entityTypeNameFieldSpecified;
            case 10037040:
                fieldValue = this.agentName;
                return this.agentNameFieldSpecified;
            case 10553873:
                fieldValue = this.planSubtype;
                return this.planSubtypeFieldSpecified;
            case 13245048:
                fieldValue = this.companyId;
                return this.companyIdFieldSpecified;
            case 16304203:
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            case 12133388:
                fieldValue = this.opName;
                return this.opNameFieldSpecified;
            case 11769355:
                fieldValue = this.backupsetName;
                return this.backupsetNameFieldSpecified;
            case 12711032:
                fieldValue = this.connectorName;
                return this.connectorNameFieldSpecified;
            case 9361714:
                fieldValue = this.activeDirectoryName;
                return this.activeDirectoryNameFieldSpecified;
            case 8711482:
                fieldValue = this.workflowId;
                return this.workflowIdFieldSpecified;
            case 14307429:
                fieldValue = this.downloadSetName;
                return this.downloadSetNameFieldSpecified;
            case 15266600:
                fieldValue = this.compliancePolicyId;
                return this.compliancePolicyIdFieldSpecified;
            case 12754688:
                fieldValue = this.agentId;
                return this.agentIdFieldSpecified;
            case 6618281:
                fieldValue = this.categoryName;
                return this.categoryNameFieldSpecified;
            case 12041062:
                fieldValue = this._type_;
                return this._type_FieldSpecified;
            case 1196743:
                fieldValue = this.seaSearchViewName;
                return this.seaSearchViewNameFieldSpecified;
            case 10005056:
                fieldValue = this.providerDomainName;
                return this.providerDomainNameFieldSpecified;
            case 5386121:
                fieldValue = this.mountPathName;
                return this.mountPathNameFieldSpecified;
            case 1770948:
                fieldValue = this.trackingPolicyId;
                return this.trackingPolicyIdFieldSpecified;
            case 9167215:
                fieldValue = this.reportId;
                return this.reportIdFieldSpecified;
            case 10532680:
                fieldValue = this.subclientPolicyName;
                return this.subclientPolicyNameFieldSpecified;
            case 1169144:
                fieldValue = this.ermConnectorName;
                return this.ermConnectorNameFieldSpecified;
            case 52970:
                fieldValue = this.workflowName;
                return this.workflowNameFieldSpecified;
            case 15855643:
                fieldValue = this.keyProviderName;
                return this.keyProviderNameFieldSpecified;
            case 1594101:
                fieldValue = this.resourcePoolName;
                return this.resourcePoolNameFieldSpecified;
            case 2976195:
                fieldValue = this.legalHoldName;
                return this.legalHoldNameFieldSpecified;
            case 4448959:
                fieldValue = this.seaDataSourceName;
                return this.seaDataSourceNameFieldSpecified;
            case 4685497:
                fieldValue = this.categoryId;
                return this.categoryIdFieldSpecified;
            // From here on the fields hold objects, and a null reference wins over the Specified
            // flag. When the field is null, the caller gets a new, empty instance and false, even
            // if the flag is true. That happens after "owner = null", because the property setter
            // still sets ownerFieldSpecified. The empty instance is never stored back, so changes
            // the caller makes to it are lost. A second call returns yet another new instance.
            case 3193881:
                if (this.timeZone == null) { fieldValue = new GardaRex(); return false; }
                // When the field is not null, the caller gets the same reference the entity holds,
                // not a copy, so changes made through fieldValue show up in this entity.
                fieldValue = this.timeZone;
                return this.timeZoneFieldSpecified;
            case 3552281:
                // tags is the one list field. A null list yields a new empty List<Tag> and false,
                // and that list is not attached to the entity. Items must be added through
                // setFieldValue or the tags member itself, or they are lost.
                if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            // entityInfo, client, owner, flags and subtask are declared in this file, and their
            // setters mark the field specified even for null. So for these five, false from this
            // method means either "never set" or "set to null", and the flag alone cannot tell the
            // two apart.
            case 9835313:
                // The new EntityBaseInfo stands in for a missing value only in fieldValue. The
                // entity keeps its null until something assigns entityInfo.
                if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                fieldValue = this.entityInfo;
                return this.entityInfoFieldSpecified;
            case 1242059:
                if (this.client == null) { fieldValue = new ClientEntity(); return false; }
                fieldValue = this.client;
                return this.clientFieldSpecified;
            case 5501619:
                if (this.owner == null) { fieldValue = new UserEntity(); return false; }
                fieldValue = this.owner;
                return this.ownerFieldSpecified;
            case 13627015:
                // A null flags reads back as a default EntityFlags. A caller that needs to tell
                // "no flags" apart from "all flags default" must use the returned false.
                if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            case 11457477:
                if (this.subtask == null) { fieldValue = new SubtaskEntity(); return false; }
                fieldValue = this.subtask;
                return this.subtaskFieldSpecified;
            case 12311315:
                // globalConfigInfo is declared in another piece of the class but follows the same
                // rule: a null value gives a new instance and false.
                if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                fieldValue = this.globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
            }
            // An id that no case matches goes to the base class. The C# compiler rejects duplicate
            // case labels, which keeps ids unique inside this method, but it does not check them
            // against the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// setFieldValue stores a boxed value under a field id. For members declared in this file
        /// it goes through the property, so the Specified flag is set exactly as a direct
        /// assignment would set it. The casts are unboxing casts for value types. A null value for
        /// an int, uint, ulong, long, bool or enum field throws NullReferenceException. A value
        /// boxed as a different numeric type throws InvalidCastException: a boxed int for planType
        /// (long), or a boxed int for roleId (uint). For string and object fields, null is
        /// accepted, stored, and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            // This cast and the ones like it must agree with the PrimitiveType that getFieldDef
            // reports for the same id, here boolean_. A caller that builds the boxed value from
            // the field definition depends on that agreement.
            case 2553634: this.removePackage = (bool)fieldValue; return;
            case 3636787: this.legalholdId = (int)fieldValue; return;
            case 3703869: this.planSummary = (string)fieldValue; return;
            case 2053400: this.subclientPolicyId = (int)fieldValue; return;
            case 6143316: this.planName = (string)fieldValue; return;
            case 5021760: this.srmReportSet = (int)fieldValue; return;
            case 1894929: this.deviceId = (int)fieldValue; return;
            case 16259817: this.calendarName = (string)fieldValue; return;
            case 14146502: this.workloadRegionId = (int)fieldValue; return;
            case 15049458: this.workloadId = (int)fieldValue; return;
            case 14003906: this.smartFolderName = (string)fieldValue; return;
            case 16675810: this.clientSkewTime = (int)fieldValue; return;
            case 14886851: this.srmTemplateId = (int)fieldValue; return;
            case 10794118: this.subclientId = (int)fieldValue; return;
            case 16296669: this.policyName = (string)fieldValue; return;
            case 11682199: this.backupDestinationName = (string)fieldValue; return;
            // entityType is an int, not an enum. A boxed EntityType value would fail this unboxing
            // cast unless its underlying type matches, so callers should pass an int.
            case 10173885: this.entityType = (int)fieldValue; return;
            case 4650862: this.seaDataSourceType = (string)fieldValue; return;
            case 10691976: this.storagePolicyId = (int)fieldValue; return;
            case 8687016: this.mcpServerName = (string)fieldValue; return;
            case 4186898: this.smartFolderId = (int)fieldValue; return;
            case 4239216: this.copyId = (int)fieldValue; return;
            case 10764439: this.nextScheduleTime = (int)fieldValue; return;
            case 3405829: this.resourcePoolId = (int)fieldValue; return;
            case 1655841: this.roleName = (string)fieldValue; return;
            case 15415250: this.credentialId = (int)fieldValue; return;
            case 10742169: this.mountPathId = (int)fieldValue; return;
            case 10894822: this.libraryName = (string)fieldValue; return;
            case 1232979: this.hostName = (string)fieldValue; return;
            case 9613267: this.companyAlias = (string)fieldValue; return;
            case 6852394: this.isStoragePoolSCG = (bool)fieldValue; return;
            case 10912997: this.shelfId = (int)fieldValue; return;
            case 3576181: this.downloadSetId = (int)fieldValue; return;
            case 2872941: this.displayName = (string)fieldValue; return;
            case 4921603: this.distributedStorageName = (string)fieldValue; return;
            case 10972907: this.srmReportSetName = (string)fieldValue; return;
            case 5415196: this.LicenseId = (int)fieldValue; return;
            case 13502593: this.replicationPairId = (int)fieldValue; return;
            case 13330075: this.commCellPolicyId = (int)fieldValue; return;
            case 3851624: this.userUPN = (string)fieldValue; return;
            case 7028281: this.commCellName = (string)fieldValue; return;
            case 4728604: this.srmReportType = (int)fieldValue; return;
            case 2586483: this.reviewSetGUID = (string)fieldValue; return;
            case 16688811: this.keyProviderId = (int)fieldValue; return;
            case 15110064: this.locationId = (int)fieldValue; return;
            case 7028797: this.deviceControllerName = (string)fieldValue; return;
            case 11548137: this.backupsetGUID = (string)fieldValue; return;
            case 13309585: this.userEmail = (string)fieldValue; return;
            case 5403912: this.ComponentName = (string)fieldValue; return;
            case 11339249: this.scratchPoolId = (int)fieldValue; return;
            case 4137570: this.mgalviVanmCellId = (int)fieldValue; return;
            case 4008031: this.releaseIdForPackage = (int)fieldValue; return;
            case 2438726: this.clientId = (int)fieldValue; return;
            case 9518578: this.webhookId = (int)fieldValue; return;
            case 16646809: this.appGroupId = (int)fieldValue; return;
            case 4872226: this.workloadRegionDisplayName = (string)fieldValue; return;
            case 7639064: this.sidbStoreName = (string)fieldValue; return;
            case 2829894: this.userId = (int)fieldValue; return;
            // Enum fields here are folderType and _type_ (EntityType), _SubclType_
            // (SubclientType), storageType (StorageTypes) and type (CommCellType). Each is unboxed
            // to its own enum type, and getFieldDef marks each with enum_ and a final argument of
            // true.
            case 10827976: this.folderType = (EntityType)fieldValue; return;
            case 16110491: this.agentlessPolicyName = (string)fieldValue; return;
            case 5990708: this.pairType = (int)fieldValue; return;
            case 13204409: this.relativeTime = (int)fieldValue; return;
            case 14396074: this.complianceReportId = (int)fieldValue; return;
            case 5716005: this.querySetName = (string)fieldValue; return;
            case 13949856: this.copyName = (string)fieldValue; return;
            case 1559918: this.NoApplicationRequired = (bool)fieldValue; return;
            case 10644441: this.applicationGUID = (string)fieldValue; return;
            case 16700290: this.credentialName = (string)fieldValue; return;
            case 10846936: this.ComponentId = (int)fieldValue; return;
            case 4876597: this.querySetId = (int)fieldValue; return;
            case 1009551: this.serviceType = (int)fieldValue; return;
            case 14816354: this.storagePoolName = (string)fieldValue; return;
            case 13508168: this.connectorId = (int)fieldValue; return;
            case 8215546: this.groupId = (int)fieldValue; return;
            case 12225331: this.srmTemplateName = (string)fieldValue; return;
            case 9236993: this.deviceName = (string)fieldValue; return;
            case 9971982: this.entityName = (string)fieldValue; return;
            case 16479072: this.credentialGUID = (string)fieldValue; return;
            case 118942: this.instanceGUID = (string)fieldValue; return;
            case 2156930: this.activeDirectoryId = (int)fieldValue; return;
            case 2199177: this.GUID = (string)fieldValue; return;
            case 5546235: this._SubclType_ = (SubclientType)fieldValue; return;
            case 11361823: this.externalGroupName = (string)fieldValue; return;
            case 11064863: this.userGroupName = (string)fieldValue; return;
            case 3373707: this.name = (string)fieldValue; return;
            case 11613962: this.shareName = (string)fieldValue; return;
            case 3395214: this.replicationGroupId = (int)fieldValue; return;
            case 12927864: this.mcpServerId = (int)fieldValue; return;
            case 4535546: this.permissionName = (string)fieldValue; return;
            case 2807701: this.reviewSetName = (string)fieldValue; return;
            case 1547476: this.userGUID = (string)fieldValue; return;
            case 1804767: this.reportName = (string)fieldValue; return;
            case 340160: this.instanceName = (string)fieldValue; return;
            case 9456213: this.tagId = (int)fieldValue; return;
            case 10350682: this.complianceReportName = (string)fieldValue; return;
            case 14011935: this.clientGroupName = (string)fieldValue; return;
            case 7482296: this.storagePolicyName = (string)fieldValue; return;
            case 11057508: this.providerHostName = (string)fieldValue; return;
            case 13848094: this.cdPolicyName = (string)fieldValue; return;
            case 1779669: this.shelfName = (string)fieldValue; return;
            case 8338863: this.userGroupId = (int)fieldValue; return;
            case 10742897: this.drivePoolName = (string)fieldValue; return;
            case 13789703: this.alertName = (string)fieldValue; return;
            case 3823340: this.providerId = (int)fieldValue; return;
            case 4820127: this.runbookName = (string)fieldValue; return;
            case 15105854: this.osType = (string)fieldValue; return;
            case 11430775: this.commCellNumber = (int)fieldValue; return;
            // alertId is ulong, so the boxed value must be a ulong. A boxed long or int holding
            // the same number still fails the cast.
            case 5024663: this.alertId = (ulong)fieldValue; return;
            case 6893746: this.storagePoolId = (int)fieldValue; return;
            case 11169868: this.appName = (string)fieldValue; return;
            // roleId is uint, and getFieldDef reports uint_. A boxed int such as 5 throws
            // InvalidCastException here, while a boxed 5u is accepted.
            case 14107697: this.roleId = (uint)fieldValue; return;
            case 3416796: this.opId = (ulong)fieldValue; return;
            case 11829342: this.entityId = (int)fieldValue; return;
            case 1768694: this.userName = (string)fieldValue; return;
            case 11096389: this.tagName = (string)fieldValue; return;
            case 14390319: this.runbookId = (int)fieldValue; return;
            case 11309141: this.storageType = (StorageTypes)fieldValue; return;
            case 6235301: this.reviewSetId = (int)fieldValue; return;
            case 9808238: this.cdPolicyId = (int)fieldValue; return;
            case 11858511: this.seaDataSourceId = (int)fieldValue; return;
            case 5893285: this.consumeLicense = (bool)fieldValue; return;
            case 9046153: this.appGroupName = (string)fieldValue; return;
            case 11510952: this.companyName = (string)fieldValue; return;
            case 3575610: this.type = (CommCellType)fieldValue; return;
            case 9420929: this.drivePoolId = (int)fieldValue; return;
            case 790531: this.queryId = (int)fieldValue; return;
            case 14783225: this.mediaTypeId = (int)fieldValue; return;
            case 4091428: this.planId = (int)fieldValue; return;
            case 6306172: this.containerId = (int)fieldValue; return;
            case 8755620: this.schedulePolicyId = (int)fieldValue; return;
            case 13304041: this.mediaTypeName = (string)fieldValue; return;
            case 8065368: this.compliancePolicyName = (string)fieldValue; return;
            case 6862156: this.contentIndexingClusterId = (int)fieldValue; return;
            case 9057711: this.clientGroupId = (int)fieldValue; return;
            case 4526701: this.srmReportName = (string)fieldValue; return;
            case 7396698: this.shareId = (int)fieldValue; return;
            case 11667082: this.criteriaName = (string)fieldValue; return;
            case 4875123: this.queryName = (string)fieldValue; return;
            case 12057227: this.applicationId = (int)fieldValue; return;
            case 7444301: this.deviceControllerId = (int)fieldValue; return;
            case 3010832: this.netHostName = (string)fieldValue; return;
            case 8170302: this.replicationGroupName = (string)fieldValue; return;
            case 11732214: this.clientName = (string)fieldValue; return;
            case 7465782: this.libraryId = (int)fieldValue; return;
            case 13699227: this.backupsetId = (int)fieldValue; return;
            case 14477715: this.distributedStorageId = (int)fieldValue; return;
            case 3334240: this.dataSourceId = (int)fieldValue; return;
            case 12831888: this.instanceId = (int)fieldValue; return;
            case 1107017: this.commCellId = (int)fieldValue; return;
            case 11739624: this.sidbStoreId = (int)fieldValue; return;
            case 11384566: this.vAppName = (string)fieldValue; return;
            case 4756244: this.subclientGUID = (string)fieldValue; return;
            case 8915156: this.schedulePolicyName = (string)fieldValue; return;
            case 8029732: this.clientSidePackage = (bool)fieldValue; return;
            case 12892827: this.ermId = (int)fieldValue; return;
            case 2385990: this.vAppId = (int)fieldValue; return;
            case 8629216: this.locationName = (string)fieldValue; return;
            // planType is long, and getFieldDef reports longlong_ for it. Passing a boxed int, for
            // example from a parser that picks the smallest type, throws here.
            case 6345219: this.planType = (long)fieldValue; return;
            case 8754657: this.scratchPoolName = (string)fieldValue; return;
            case 11755476: this.allCopies = (bool)fieldValue; return;
            case 7746078: this.sourceDestinationName = (string)fieldValue; return;
            // arrayId needs a boxed uint. Values that arrive as int, for example from a generic
            // number parser, must be converted first.
            case 3754324: this.arrayId = (uint)fieldValue; return;
            case 1235580: this.contentIndexingClusterName = (string)fieldValue; return;
            case 16683152: this.dataSourceName = (string)fieldValue; return;
            case 11027160: this.ReleaseString = (string)fieldValue; return;
            case 9252089: this.calendarId = (int)fieldValue; return;
            // policyId needs a boxed ulong, even though nearby ids such as planId are int.
            case 10037741: this.policyId = (ulong)fieldValue; return;
            case 16493710: this.dataSourceGuid = (string)fieldValue; return;
            case 6104871: this.backupDestinationId = (int)fieldValue; return;
            case 11510996: this.clientGUID = (string)fieldValue; return;
            case 2864215: this.seaSearchViewId = (int)fieldValue; return;
            case 4977462: this.subclientName = (string)fieldValue; return;
            case 3215948: this.LicenseName = (string)fieldValue; return;
            // permissionId, criteriaId, workflowId and categoryId are uint, so each needs a boxed
            // uint, unlike their matching name fields, which are strings.
            case 13342538: this.permissionId = (uint)fieldValue; return;
            case 6261978: this.criteriaId = (uint)fieldValue; return;
            case 9335819: this.commCellPolicyName = (string)fieldValue; return;
            case 7531764: this.trackingPolicyName = (string)fieldValue; return;
            case 953476: this.arrayName = (string)fieldValue; return;
            case 13200194: this.ReleaseID = (int)fieldValue; return;
            case 10840619: this.agentlessPolicyId = (int)fieldValue; return;
            case 6055122: this.syslogId = (int)fieldValue; return;
            case 15523452: this.mediaAgentId = (int)fieldValue; return;
            case 10893623: this.installedState = (int)fieldValue; return;
            case 3805868: this.containerName = (string)fieldValue; return;
            case 3920290: this.webhookName = (string)fieldValue; return;
            case 6677241: this.csGUID = (string)fieldValue; return;
            case 3241900: this.mediaAgentName = (string)fieldValue; return;
            case 3460778: this.syslogHostname = (string)fieldValue; return;
            case 4261352: this.entityTypeName = (string)fieldValue; return;
            case 10037040: this.agentName = (string)fieldValue; return;
            // planSubtype is long like planType and needs a boxed long. This differs from planId
            // and most other ids, which are int.
            case 10553873: this.planSubtype = (long)fieldValue; return;
            case 13245048: this.companyId = (int)fieldValue; return;
            case 16304203: this.newName = (string)fieldValue; return;
            case 12133388: this.opName = (string)fieldValue; return;
            case 11769355: this.backupsetName = (string)fieldValue; return;
            case 12711032: this.connectorName = (string)fieldValue; return;
            case 9361714: this.activeDirectoryName = (string)fieldValue; return;
            case 8711482: this.workflowId = (uint)fieldValue; return;
            case 14307429: this.downloadSetName = (string)fieldValue; return;
            case 15266600: this.compliancePolicyId = (int)fieldValue; return;
            case 12754688: this.agentId = (int)fieldValue; return;
            case 6618281: this.categoryName = (string)fieldValue; return;
            // _type_ unboxes to EntityType, like folderType, while entityType (id 10173885)
            // unboxes to int.
            case 12041062: this._type_ = (EntityType)fieldValue; return;
            case 1196743: this.seaSearchViewName = (string)fieldValue; return;
            case 10005056: this.providerDomainName = (string)fieldValue; return;
            case 5386121: this.mountPathName = (string)fieldValue; return;
            case 1770948: this.trackingPolicyId = (int)fieldValue; return;
            case 9167215: this.reportId = (int)fieldValue; return;
            case 10532680: this.subclientPolicyName = (string)fieldValue; return;
            case 1169144: this.ermConnectorName = (string)fieldValue; return;
            case 52970: this.workflowName = (string)fieldValue; return;
            case 15855643: this.keyProviderName = (string)fieldValue; return;
            case 1594101: this.resourcePoolName = (string)fieldValue; return;
            case 2976195: this.legalHoldName = (string)fieldValue; return;
            case 4448959: this.seaDataSourceName = (string)fieldValue; return;
            case 4685497: this.categoryId = (uint)fieldValue; return;
            // Casts to class types accept null and any instance of the target type or a type
            // derived from it. Another type throws InvalidCastException. Unlike the value-type
            // cases above, a null here is stored, and getFieldValue then reports the field as not
            // specified.
            case 3193881: this.timeZone = (GardaRex)fieldValue; return;
            // The value must be a List<Tag> or a type derived from it. Other collections of Tag,
            // such as an array, fail the cast. The list is stored by reference, so the caller and
            // the entity share it afterwards.
            case 3552281: this.tags = (System.Collections.Generic.List<Tag>)fieldValue; return;
            case 9835313: this.entityInfo = (EntityBaseInfo)fieldValue; return;
            case 1242059: this.client = (ClientEntity)fieldValue; return;
            case 5501619: this.owner = (UserEntity)fieldValue; return;
            case 13627015: this.flags = (EntityFlags)fieldValue; return;
            case 11457477: this.subtask = (SubtaskEntity)fieldValue; return;
            // globalConfigInfo is the last object field. Like the others, it accepts null here and
            // then reads back as a new GlobalConfigInfo with false.
            case 12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return;
            }
            // Ids that no case matches go to the base class. If an id here ever equals one the
            // base class uses, this class handles it and the base class is never asked.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// getNameToFieldId maps a member name to its id. The string switch is exact and
        /// case-sensitive, so "licenseId" does not match "LicenseId". A null name matches no case
        /// and is passed to the base class, as is any name not listed. Each name must be spelled
        /// exactly like the member and like the first argument of the matching Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "removePackage": return 2553634;
            // This is "legalholdId" with a lowercase h, while the name for id 2976195 is
            // "legalHoldName" with an uppercase H. Lookups must use each spelling as written.
            case "legalholdId": return 3636787;
            case "planSummary": return 3703869;
            case "subclientPolicyId": return 2053400;
            case "planName": return 6143316;
            case "srmReportSet": return 5021760;
            case "deviceId": return 1894929;
            case "calendarName": return 16259817;
            case "workloadRegionId": return 14146502;
            case "workloadId": return 15049458;
            case "smartFolderName": return 14003906;
            case "clientSkewTime": return 16675810;
            case "srmTemplateId": return 14886851;
            case "subclientId": return 10794118;
            case "policyName": return 16296669;
            case "backupDestinationName": return 11682199;
            case "entityType": return 10173885;
            case "seaDataSourceType": return 4650862;
            case "storagePolicyId": return 10691976;
            case "mcpServerName": return 8687016;
            case "smartFolderId": return 4186898;
            case "copyId": return 4239216;
            case "nextScheduleTime": return 10764439;
            case "resourcePoolId": return 3405829;
            case "roleName": return 1655841;
            case "credentialId": return 15415250;
            case "mountPathId": return 10742169;
            case "libraryName": return 10894822;
            case "hostName": return 1232979;
            case "companyAlias": return 9613267;
            case "isStoragePoolSCG": return 6852394;
            case "shelfId": return 10912997;
            case "downloadSetId": return 3576181;
            case "displayName": return 2872941;
            case "distributedStorageName": return 4921603;
            case "srmReportSetName": return 10972907;
            // "LicenseId", "LicenseName", "ComponentName", "ComponentId", "NoApplicationRequired",
            // "ReleaseString" and "ReleaseID" start with a capital letter. Since the match is
            // case-sensitive, they must be passed that way.
            case "LicenseId": return 5415196;
            case "replicationPairId": return 13502593;
            case "commCellPolicyId": return 13330075;
            case "userUPN": return 3851624;
            case "commCellName": return 7028281;
            case "srmReportType": return 4728604;
            case "reviewSetGUID": return 2586483;
            case "keyProviderId": return 16688811;
            case "locationId": return 15110064;
            case "deviceControllerName": return 7028797;
            case "backupsetGUID": return 11548137;
            case "userEmail": return 13309585;
            case "ComponentName": return 5403912;
            case "scratchPoolId": return 11339249;
            case "mgalviVanmCellId": return 4137570;
            case "releaseIdForPackage": return 4008031;
            case "clientId": return 2438726;
            case "webhookId": return 9518578;
            case "appGroupId": return 16646809;
            case "workloadRegionDisplayName": return 4872226;
            case "sidbStoreName": return 7639064;
            case "userId": return 2829894;
            case "folderType": return 10827976;
            case "agentlessPolicyName": return 16110491;
            case "pairType": return 5990708;
            case "relativeTime": return 13204409;
            case "complianceReportId": return 14396074;
            case "querySetName": return 5716005;
            case "copyName": return 13949856;
            case "NoApplicationRequired": return 1559918;
            case "applicationGUID": return 10644441;
            case "credentialName": return 16700290;
            case "ComponentId": return 10846936;
            case "querySetId": return 4876597;
            case "serviceType": return 1009551;
            case "storagePoolName": return 14816354;
            case "connectorId": return 13508168;
            case "groupId": return 8215546;
            case "srmTemplateName": return 12225331;
            case "deviceName": return 9236993;
            case "entityName": return 9971982;
            case "credentialGUID": return 16479072;
            case "instanceGUID": return 118942;
            case "activeDirectoryId": return 2156930;
            case "GUID": return 2199177;
            // The underscores belong to the name. "_SubclType_" and "_type_" must be passed with
            // them, and "type" (id 3575610) is a different field from "_type_" (id 12041062).
            case "_SubclType_": return 5546235;
            case "externalGroupName": return 11361823;
            case "userGroupName": return 11064863;
            case "name": return 3373707;
            case "shareName": return 11613962;
            case "replicationGroupId": return 3395214;
            case "mcpServerId": return 12927864;
            case "permissionName": return 4535546;
            case "reviewSetName": return 2807701;
            case "userGUID": return 1547476;
            case "reportName": return 1804767;
            case "instanceName": return 340160;
            case "tagId": return 9456213;
            case "complianceReportName": return 10350682;
            case "clientGroupName": return 14011935;
            case "storagePolicyName": return 7482296;
            case "providerHostName": return 11057508;
            case "cdPolicyName": return 13848094;
            case "shelfName": return 1779669;
            case "userGroupId": return 8338863;
            case "drivePoolName": return 10742897;
            case "alertName": return 13789703;
            case "providerId": return 3823340;
            case "runbookName": return 4820127;
            case "osType": return 15105854;
            case "commCellNumber": return 11430775;
            case "alertId": return 5024663;
            case "storagePoolId": return 6893746;
            case "appName": return 11169868;
            case "roleId": return 14107697;
            case "opId": return 3416796;
            case "entityId": return 11829342;
            case "userName": return 1768694;
            case "tagName": return 11096389;
            case "runbookId": return 14390319;
            case "storageType": return 11309141;
            case "reviewSetId": return 6235301;
            case "cdPolicyId": return 9808238;
            case "seaDataSourceId": return 11858511;
            case "consumeLicense": return 5893285;
            case "appGroupName": return 9046153;
            case "companyName": return 11510952;
            // "type" maps to the CommCellType field. It is distinct from "_type_", which is an
            // EntityType, and from "entityType", which is an int.
            case "type": return 3575610;
            case "drivePoolId": return 9420929;
            case "queryId": return 790531;
            case "mediaTypeId": return 14783225;
            case "planId": return 4091428;
            case "containerId": return 6306172;
            case "schedulePolicyId": return 8755620;
            case "mediaTypeName": return 13304041;
            case "compliancePolicyName": return 8065368;
            case "contentIndexingClusterId": return 6862156;
            case "clientGroupId": return 9057711;
            case "srmReportName": return 4526701;
            case "shareId": return 7396698;
            case "criteriaName": return 11667082;
            case "queryName": return 4875123;
            case "applicationId": return 12057227;
            case "deviceControllerId": return 7444301;
            case "netHostName": return 3010832;
            case "replicationGroupName": return 8170302;
            case "clientName": return 11732214;
            case "libraryId": return 7465782;
            case "backupsetId": return 13699227;
            case "distributedStorageId": return 14477715;
            case "dataSourceId": return 3334240;
            case "instanceId": return 12831888;
            case "commCellId": return 1107017;
            case "sidbStoreId": return 11739624;
            case "vAppName": return 11384566;
            case "subclientGUID": return 4756244;
            case "schedulePolicyName": return 8915156;
            case "clientSidePackage": return 8029732;
            case "ermId": return 12892827;
            case "vAppId": return 2385990;
            case "locationName": return 8629216;
            case "planType": return 6345219;
            case "scratchPoolName": return 8754657;
            case "allCopies": return 11755476;
            case "sourceDestinationName": return 7746078;
            case "arrayId": return 3754324;
            case "contentIndexingClusterName": return 1235580;
            case "dataSourceName": return 16683152;
            case "ReleaseString": return 11027160;
            case "calendarId": return 9252089;
            case "policyId": return 10037741;
            case "dataSourceGuid": return 16493710;
            case "backupDestinationId": return 6104871;
            case "clientGUID": return 11510996;
            case "seaSearchViewId": return 2864215;
            case "subclientName": return 4977462;
            case "LicenseName": return 3215948;
            case "permissionId": return 13342538;
            case "criteriaId": return 6261978;
            case "commCellPolicyName": return 9335819;
            case "trackingPolicyName": return 7531764;
            case "arrayName": return 953476;
            case "ReleaseID": return 13200194;
            case "agentlessPolicyId": return 10840619;
            case "syslogId": return 6055122;
            case "mediaAgentId": return 15523452;
            case "installedState": return 10893623;
            case "containerName": return 3805868;
            case "webhookName": return 3920290;
            case "csGUID": return 6677241;
            case "mediaAgentName": return 3241900;
            case "syslogHostname": return 3460778;
            case "entityTypeName": return 4261352;
            case "agentName": return 10037040;
            case "planSubtype": return 10553873;
            case "companyId": return 13245048;
            case "newName": return 16304203;
            case "opName": return 12133388;
            case "backupsetName": return 11769355;
            case "connectorName": return 12711032;
            case "activeDirectoryName": return 9361714;
            case "workflowId": return 8711482;
            case "downloadSetName": return 14307429;
            case "compliancePolicyId": return 15266600;
            case "agentId": return 12754688;
            case "categoryName": return 6618281;
            case "_type_": return 12041062;
            case "seaSearchViewName": return 1196743;
            case "providerDomainName": return 10005056;
            case "mountPathName": return 5386121;
            case "trackingPolicyId": return 1770948;
            case "reportId": return 9167215;
            case "subclientPolicyName": return 10532680;
            case "ermConnectorName": return 1169144;
            case "workflowName": return 52970;
            case "keyProviderName": return 15855643;
            case "resourcePoolName": return 1594101;
            case "legalHoldName": return 2976195;
            case "seaDataSourceName": return 4448959;
            case "categoryId": return 4685497;
            // Object and list fields are looked up by name in the same way as scalar ones. Whether
            // an id refers to an object or a list is decided by getFieldDef, not here.
            case "timeZone": return 3193881;
            case "tags": return 3552281;
            case "entityInfo": return 9835313;
            case "client": return 1242059;
            case "owner": return 5501619;
            case "flags": return 13627015;
            case "subtask": return 11457477;
            // A name added to the other lookups without a line here can still be read and written
            // by id, but it cannot be found by name.
            case "globalConfigInfo": return 12311315;
            }
            // Names this class does not list go to the base class, so a name used both here and in
            // a base type resolves to this class's id.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// getFieldDef describes one field as an Fdef with its name, a PrimitiveType, the same id
        /// again, and two flags. The name and id must match getNameToFieldId, and the PrimitiveType
        /// must match the C# type of the member: int_ for int, uint_ for uint, ulong_ for ulong,
        /// longlong_ for long, string_ for string, boolean_ for bool, enum_ for enums and class_
        /// for object fields. In this class the fourth argument is true only for tags, the one list
        /// field. The fifth is true only for the enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 2553634: return new Fdef("removePackage", PrimitiveType.boolean_, 2553634, false, false);
            case 3636787: return new Fdef("legalholdId", PrimitiveType.int_, 3636787, false, false);
            case 3703869: return new Fdef("planSummary", PrimitiveType.string_, 3703869, false, false);
            case 2053400: return new Fdef("subclientPolicyId", PrimitiveType.int_, 2053400, false, false);
            case 6143316: return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
            case 5021760: return new Fdef("srmReportSet", PrimitiveType.int_, 5021760, false, false);
            case 1894929: return new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false);
            case 16259817: return new Fdef("calendarName", PrimitiveType.string_, 16259817, false, false);
            case 14146502: return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
            case 15049458: return new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false);
            case 14003906: return new Fdef("smartFolderName", PrimitiveType.string_, 14003906, false, false);
            case 16675810: return new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false);
            case 14886851: return new Fdef("srmTemplateId", PrimitiveType.int_, 14886851, false, false);
            case 10794118: return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
            case 16296669: return new Fdef("policyName", PrimitiveType.string_, 16296669, false, false);
            case 11682199: return new Fdef("backupDestinationName", PrimitiveType.string_, 11682199, false, false);
            case 10173885: return new Fdef("entityType", PrimitiveType.int_, 10173885, false, false);
            case 4650862: return new Fdef("seaDataSourceType", PrimitiveType.string_, 4650862, false, false);
            case 10691976: return new Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false);
            case 8687016: return new Fdef("mcpServerName", PrimitiveType.string_, 8687016, false, false);
            case 4186898: return new Fdef("smartFolderId", PrimitiveType.int_, 4186898, false, false);
            case 4239216: return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
            case 10764439: return new Fdef("nextScheduleTime", PrimitiveType.int_, 10764439, false, false);
            case 3405829: return new Fdef("resourcePoolId", PrimitiveType.int_, 3405829, false, false);
            case 1655841: return new Fdef("roleName", PrimitiveType.string_, 1655841, false, false);
            case 15415250: return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
            case 10742169: return new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false);
            case 10894822: return new Fdef("libraryName", PrimitiveType.string_, 10894822, false, false);
            case 1232979: return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
            case 9613267: return new Fdef("companyAlias", PrimitiveType.string_, 9613267, false, false);
            case 6852394: return new Fdef("isStoragePoolSCG", PrimitiveType.boolean_, 6852394, false, false);
            case 10912997: return new Fdef("shelfId", PrimitiveType.int_, 10912997, false, false);
            case 3576181: return new Fdef("downloadSetId", PrimitiveType.int_, 3576181, false, false);
            case 2872941: return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
            case 4921603: return new Fdef("distributedStorageName", PrimitiveType.string_, 4921603, false, false);
            case 10972907: return new Fdef("srmReportSetName", PrimitiveType.string_, 10972907, false, false);
            case 5415196: return new Fdef("LicenseId", PrimitiveType.int_, 5415196, false, false);
            case 13502593: return new Fdef("replicationPairId", PrimitiveType.int_, 13502593, false, false);
            case 13330075: return new Fdef("commCellPolicyId", PrimitiveType.int_, 13330075, false, false);
            case 3851624: return new Fdef("userUPN", PrimitiveType.string_, 3851624, false, false);
            case 7028281: return new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false);
            case 4728604: return new Fdef("srmReportType", PrimitiveType.int_, 4728604, false, false);
            case 2586483: return new Fdef("reviewSetGUID", PrimitiveType.string_, 2586483, false, false);
            case 16688811: return new Fdef("keyProviderId", PrimitiveType.int_, 16688811, false, false);
            case 15110064: return new Fdef("locationId", PrimitiveType.int_, 15110064, false, false);
            case 7028797: return new Fdef("deviceControllerName", PrimitiveType.string_, 7028797, false, false);
            case 11548137: return new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false);
            case 13309585: return new Fdef("userEmail", PrimitiveType.string_, 13309585, false, false);
            case 5403912: return new Fdef("ComponentName", PrimitiveType.string_, 5403912, false, false);
            case 11339249: return new Fdef("scratchPoolId", PrimitiveType.int_, 11339249, false, false);
            case 4137570: return new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false);
            case 4008031: return new Fdef("releaseIdForPackage", PrimitiveType.int_, 4008031, false, false);
            case 2438726: return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
            case 9518578: return new Fdef("webhookId", PrimitiveType.int_, 9518578, false, false);
            case 16646809: return new Fdef("appGroupId", PrimitiveType.int_, 16646809, false, false);
            case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
            case 7639064: return new Fdef("sidbStoreName", PrimitiveType.string_, 7639064, false, false);
            case 2829894: return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
            // folderType is the first enum field. enum_ and a true fifth argument go together for
            // every enum member in this class, and only for them.
            case 10827976: return new Fdef("folderType", PrimitiveType.enum_, 10827976, false, true);
            case 16110491: return new Fdef("agentlessPolicyName", PrimitiveType.string_, 16110491, false, false);
            case 5990708: return new Fdef("pairType", PrimitiveType.int_, 5990708, false, false);
            case 13204409: return new Fdef("relativeTime", PrimitiveType.int_, 13204409, false, false);
            case 14396074: return new Fdef("complianceReportId", PrimitiveType.int_, 14396074, false, false);
            case 5716005: return new Fdef("querySetName", PrimitiveType.string_, 5716005, false, false);
            case 13949856: return new Fdef("copyName", PrimitiveType.string_, 13949856, false, false);
            case 1559918: return new Fdef("NoApplicationRequired", PrimitiveType.boolean_, 1559918, false, false);
            case 10644441: return new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false);
            case 16700290: return new Fdef("credentialName", PrimitiveType.string_, 16700290, false, false);
            case 10846936: return new Fdef("ComponentId", PrimitiveType.int_, 10846936, false, false);
            case 4876597: return new Fdef("querySetId", PrimitiveType.int_, 4876597, false, false);
            case 1009551: return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
            case 14816354: return new Fdef("storagePoolName", PrimitiveType.string_, 14816354, false, false);
            case 13508168: return new Fdef("connectorId", PrimitiveType.int_, 13508168, false, false);
            case 8215546: return new Fdef("groupId", PrimitiveType.int_, 8215546, false, false);
            case 12225331: return new Fdef("srmTemplateName", PrimitiveType.string_, 12225331, false, false);
            case 9236993: return new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false);
            case 9971982: return new Fdef("entityName", PrimitiveType.string_, 9971982, false, false);
            case 16479072: return new Fdef("credentialGUID", PrimitiveType.string_, 16479072, false, false);
            case 118942: return new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false);
            case 2156930: return new Fdef("activeDirectoryId", PrimitiveType.int_, 2156930, false, false);
            case 2199177: return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
            case 5546235: return new Fdef("_SubclType_", PrimitiveType.enum_, 5546235, false, true);
            case 11361823: return new Fdef("externalGroupName", PrimitiveType.string_, 11361823, false, false);
            case 11064863: return new Fdef("userGroupName", PrimitiveType.string_, 11064863, false, false);
            case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            case 11613962: return new Fdef("shareName", PrimitiveType.string_, 11613962, false, false);
            case 3395214: return new Fdef("replicationGroupId", PrimitiveType.int_, 3395214, false, false);
            case 12927864: return new Fdef("mcpServerId", PrimitiveType.int_, 12927864, false, false);
            case 4535546: return new Fdef("permissionName", PrimitiveType.string_, 4535546, false, false);
            case 2807701: return new Fdef("reviewSetName", PrimitiveType.string_, 2807701, false, false);
            case 1547476: return new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false);
            case 1804767: return new Fdef("reportName", PrimitiveType.string_, 1804767, false, false);
            case 340160: return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
            case 9456213: return new Fdef("tagId", PrimitiveType.int_, 9456213, false, false);
            case 10350682: return new Fdef("complianceReportName", PrimitiveType.string_, 10350682, false, false);
            case 14011935: return new Fdef("clientGroupName", PrimitiveType.string_, 14011935, false, false);
            case 7482296: return new Fdef("storagePolicyName", PrimitiveType.string_, 7482296, false, false);
            case 11057508: return new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false);
            case 13848094: return new Fdef("cdPolicyName", PrimitiveType.string_, 13848094, false, false);
            case 1779669: return new Fdef("shelfName", PrimitiveType.string_, 1779669, false, false);
            case 8338863: return new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false);
            case 10742897: return new Fdef("drivePoolName", PrimitiveType.string_, 10742897, false, false);
            case 13789703: return new Fdef("alertName", PrimitiveType.string_, 13789703, false, false);
            case 3823340: return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
            case 4820127: return new Fdef("runbookName", PrimitiveType.string_, 4820127, false, false);
            case 15105854: return new Fdef("osType", PrimitiveType.string_, 15105854, false, false);
            case 11430775: return new Fdef("commCellNumber", PrimitiveType.int_, 11430775, false, false);
            case 5024663: return new Fdef("alertId", PrimitiveType.ulong_, 5024663, false, false);
            case 6893746: return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
            case 11169868: return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
            case 14107697: return new Fdef("roleId", PrimitiveType.uint_, 14107697, false, false);
            case 3416796: return new Fdef("opId", PrimitiveType.ulong_, 3416796, false, false);
            case 11829342: return new Fdef("entityId", PrimitiveType.int_, 11829342, false, false);
            case 1768694: return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
            case 11096389: return new Fdef("tagName", PrimitiveType.string_, 11096389, false, false);
            case 14390319: return new Fdef("runbookId", PrimitiveType.int_, 14390319, false, false);
            case 11309141: return new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true);
            case 6235301: return new Fdef("reviewSetId", PrimitiveType.int_, 6235301, false, false);
            case 9808238: return new Fdef("cdPolicyId", PrimitiveType.int_, 9808238, false, false);
            case 11858511: return new Fdef("seaDataSourceId", PrimitiveType.int_, 11858511, false, false);
            case 5893285: return new Fdef("consumeLicense", PrimitiveType.boolean_, 5893285, false, false);
            case 9046153: return new Fdef("appGroupName", PrimitiveType.string_, 9046153, false, false);
            case 11510952: return new Fdef("companyName", PrimitiveType.string_, 11510952, false, false);
            case 3575610: return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
            case 9420929: return new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false);
            case 790531: return new Fdef("queryId", PrimitiveType.int_, 790531, false, false);
            case 14783225: return new Fdef("mediaTypeId", PrimitiveType.int_, 14783225, false, false);
            case 4091428: return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
            case 6306172: return new Fdef("containerId", PrimitiveType.int_, 6306172, false, false);
            case 8755620: return new Fdef("schedulePolicyId", PrimitiveType.int_, 8755620, false, false);
            case 13304041: return new Fdef("mediaTypeName", PrimitiveType.string_, 13304041, false, false);
            case 8065368: return new Fdef("compliancePolicyName", PrimitiveType.string_, 8065368, false, false);
            case 6862156: return new Fdef("contentIndexingClusterId", PrimitiveType.int_, 6862156, false, false);
            case 9057711: return new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false);
            case 4526701: return new Fdef("srmReportName", PrimitiveType.string_, 4526701, false, false);
            case 7396698: return new Fdef("shareId", PrimitiveType.int_, 7396698, false, false);
            case 11667082: return new Fdef("criteriaName", PrimitiveType.string_, 11667082, false, false);
            case 4875123: return new Fdef("queryName", PrimitiveType.string_, 4875123, false, false);
            case 12057227: return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
            case 7444301: return new Fdef("deviceControllerId", PrimitiveType.int_, 7444301, false, false);
            case 3010832: return new Fdef("netHostName", PrimitiveType.string_, 3010832, false, false);
            case 8170302: return new Fdef("replicationGroupName", PrimitiveType.string_, 8170302, false, false);
            case 11732214: return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
            case 7465782: return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
            case 13699227: return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
            case 14477715: return new Fdef("distributedStorageId", PrimitiveType.int_, 14477715, false, false);
            case 3334240: return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
            case 12831888: return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
            case 1107017: return new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false);
            case 11739624: return new Fdef("sidbStoreId", PrimitiveType.int_, 11739624, false, false);
            case 11384566: return new Fdef("vAppName", PrimitiveType.string_, 11384566, false, false);
            case 4756244: return new Fdef("subclientGUID", PrimitiveType.string_, 4756244, false, false);
            case 8915156: return new Fdef("schedulePolicyName", PrimitiveType.string_, 8915156, false, false);
            case 8029732: return new Fdef("clientSidePackage", PrimitiveType.boolean_, 8029732, false, false);
            case 12892827: return new Fdef("ermId", PrimitiveType.int_, 12892827, false, false);
            case 2385990: return new Fdef("vAppId", PrimitiveType.int_, 2385990, false, false);
            case 8629216: return new Fdef("locationName", PrimitiveType.string_, 8629216, false, false);
            // longlong_ matches the long member planType and the (long) cast in setFieldValue.
            // Changing one of the three without the others makes values that are built from this
            // definition fail that cast.
            case 6345219: return new Fdef("planType", PrimitiveType.longlong_, 6345219, false, false);
            case 8754657: return new Fdef("scratchPoolName", PrimitiveType.string_, 8754657, false, false);
            case 11755476: return new Fdef("allCopies", PrimitiveType.boolean_, 11755476, false, false);
            case 7746078: return new Fdef("sourceDestinationName", PrimitiveType.string_, 7746078, false, false);
            case 3754324: return new Fdef("arrayId", PrimitiveType.uint_, 3754324, false, false);
            case 1235580: return new Fdef("contentIndexingClusterName", PrimitiveType.string_, 1235580, false, false);
            case 16683152: return new Fdef("dataSourceName", PrimitiveType.string_, 16683152, false, false);
            case 11027160: return new Fdef("ReleaseString", PrimitiveType.string_, 11027160, false, false);
            case 9252089: return new Fdef("calendarId", PrimitiveType.int_, 9252089, false, false);
            case 10037741: return new Fdef("policyId", PrimitiveType.ulong_, 10037741, false, false);
            case 16493710: return new Fdef("dataSourceGuid", PrimitiveType.string_, 16493710, false, false);
            case 6104871: return new Fdef("backupDestinationId", PrimitiveType.int_, 6104871, false, false);
            case 11510996: return new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false);
            case 2864215: return new Fdef("seaSearchViewId", PrimitiveType.int_, 2864215, false, false);
            case 4977462: return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
            case 3215948: return new Fdef("LicenseName", PrimitiveType.string_, 3215948, false, false);
            case 13342538: return new Fdef("permissionId", PrimitiveType.uint_, 13342538, false, false);
            case 6261978: return new Fdef("criteriaId", PrimitiveType.uint_, 6261978, false, false);
            case 9335819: return new Fdef("commCellPolicyName", PrimitiveType.string_, 9335819, false, false);
            case 7531764: return new Fdef("trackingPolicyName", PrimitiveType.string_, 7531764, false, false);
            case 953476: return new Fdef("arrayName", PrimitiveType.string_, 953476, false, false);
            case 13200194: return new Fdef("ReleaseID", PrimitiveType.int_, 13200194, false, false);
            case 10840619: return new Fdef("agentlessPolicyId", PrimitiveType.int_, 10840619, false, false);
            case 6055122: return new Fdef("syslogId", PrimitiveType.int_, 6055122, false, false);
            case 15523452: return new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false);
            case 10893623: return new Fdef("installedState", PrimitiveType.int_, 10893623, false, false);
            case 3805868: return new Fdef("containerName", PrimitiveType.string_, 3805868, false, false);
            case 3920290: return new Fdef("webhookName", PrimitiveType.string_, 3920290, false, false);
            case 6677241: return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
            case 3241900: return new Fdef("mediaAgentName", PrimitiveType.string_, 3241900, false, false);
            case 3460778: return new Fdef("syslogHostname", PrimitiveType.string_, 3460778, false, false);
            case 4261352: return new Fdef("entityTypeName", PrimitiveType.string_, 4261352, false, false);
            case 10037040: return new Fdef("agentName", PrimitiveType.string_, 10037040, false, false);
            case 10553873: return new Fdef("planSubtype", PrimitiveType.longlong_, 10553873, false, false);
            case 13245048: return new Fdef("companyId", PrimitiveType.int_, 13245048, false, false);
            case 16304203: return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
            case 12133388: return new Fdef("opName", PrimitiveType.string_, 12133388, false, false);
            case 11769355: return new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false);
            case 12711032: return new Fdef("connectorName", PrimitiveType.string_, 12711032, false, false);
            case 9361714: return new Fdef("activeDirectoryName", PrimitiveType.string_, 9361714, false, false);
            // workflowId is uint_, matching the (uint) cast in setFieldValue, while workflowName
            // is a string.
            case 8711482: return new Fdef("workflowId", PrimitiveType.uint_, 8711482, false, false);
            case 14307429: return new Fdef("downloadSetName", PrimitiveType.string_, 14307429, false, false);
            case 15266600: return new Fdef("compliancePolicyId", PrimitiveType.int_, 15266600, false, false);
            case 12754688: return new Fdef("agentId", PrimitiveType.int_, 12754688, false, false);
            case 6618281: return new Fdef("categoryName", PrimitiveType.string_, 6618281, false, false);
            // _type_ is an enum like folderType, so it carries enum_ and a true fifth argument,
            // while entityType (id 10173885) is int_.
            case 12041062: return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
            case 1196743: return new Fdef("seaSearchViewName", PrimitiveType.string_, 1196743, false, false);
            case 10005056: return new Fdef("providerDomainName", PrimitiveType.string_, 10005056, false, false);
            case 5386121: return new Fdef("mountPathName", PrimitiveType.string_, 5386121, false, false);
            case 1770948: return new Fdef("trackingPolicyId", PrimitiveType.int_, 1770948, false, false);
            case 9167215: return new Fdef("reportId", PrimitiveType.int_, 9167215, false, false);
            case 10532680: return new Fdef("subclientPolicyName", PrimitiveType.string_, 10532680, false, false);
            case 1169144: return new Fdef("ermConnectorName", PrimitiveType.string_, 1169144, false, false);
            case 52970: return new Fdef("workflowName", PrimitiveType.string_, 52970, false, false);
            case 15855643: return new Fdef("keyProviderName", PrimitiveType.string_, 15855643, false, false);
            case 1594101: return new Fdef("resourcePoolName", PrimitiveType.string_, 1594101, false, false);
            case 2976195: return new Fdef("legalHoldName", PrimitiveType.string_, 2976195, false, false);
            case 4448959: return new Fdef("seaDataSourceName", PrimitiveType.string_, 4448959, false, false);
            case 4685497: return new Fdef("categoryId", PrimitiveType.uint_, 4685497, false, false);
            // Object fields carry class_ and false, false. Their values come from getFieldValue as
            // instances, and a null field is reported as an empty instance with false.
            case 3193881: return new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false);
            // tags is the only Fdef here whose fourth argument is true. It is also the only id for
            // which getElementInstance returns an element, so these two must change together.
            case 3552281: return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
            case 9835313: return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
            case 1242059: return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
            case 5501619: return new Fdef("owner", PrimitiveType.class_, 5501619, false, false);
            case 13627015: return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
            case 11457477: return new Fdef("subtask", PrimitiveType.class_, 11457477, false, false);
            case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
            }
            // Ids not listed here go to the base class, which decides what an unknown id yields.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// getElementInstance returns a fresh element for a list field, so a reader can fill in one
        /// item before adding it. Only tags (id 3552281) is a list here. Unlike the other three
        /// lookups, this method never falls back to the base class. Every other id, including ids
        /// the base class knows, gets null, so a caller must treat null as "not a list field" and
        /// not as a failure.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            // The element type has to match the list type that setFieldValue casts to for this id,
            // System.Collections.Generic.List<Tag>. If they disagree, items built here cannot be
            // added to the list that setFieldValue stores.
            case 3552281: return new Tag();
            }
            // Returning null here instead of calling the base class means that a list field added
            // to a base type gets no element from this override.
            return null;
        }
    }
}
