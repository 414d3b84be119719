/*
 * Defines two kinds of processing-info types, all derived from ProcessingInfoBase. The first is a
 * registry, hashClass, that maps numeric class ids in the CvEntitiesMsg namespace to Cdef
 * descriptors. The second is a pair of AnnotationMsg message classes that describe themselves to
 * generic code through overridden virtual methods instead of reflection. Each message class pairs
 * a fixed class id (the ProtoClass value) with fixed field ids (the ProtoMember values). The same
 * ids recur in getClassDef, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters, so a generic reader or writer can go from a field name
 * to an id to a value. Requests for ids a class does not own are mostly passed to the base class.
 */
using AnnotationMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Registry of CvEntitiesMsg class descriptors keyed by their numeric class id, exposed through
    /// the getHashClass override so a caller can resolve an id to a type name and namespace.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Filled once by the constructor and handed out by getHashClass as this same instance, so
        /// any change a caller makes to the returned dictionary is visible to every later caller of
        /// that hashClass object.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> classHash = new System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef>();

        /// <summary>
        /// Every new hashClass builds its own dictionary and a fresh Cdef per entry. No instance
        /// shares this table with another.
        /// </summary>
        public hashClass()
        {
            // In each entry the dictionary key equals the id passed as the third Cdef argument,
            // and every entry uses the namespace "CvEntitiesMsg". For example, looking up
            // 308983876 yields Cdef("EntityFlags", "CvEntitiesMsg", 308983876). Dictionary.Add
            // throws ArgumentException on a repeated key, so a new entry whose id matches an
            // existing one makes this constructor throw. Ids must therefore stay unique, and the
            // key and the third argument must be kept equal when editing.
            this.classHash.Add(308983876, new XmlManagedMsg.Cdef("EntityFlags", "CvEntitiesMsg", 308983876));
            this.classHash.Add(312763798, new XmlManagedMsg.Cdef("SharedEntityInfo", "CvEntitiesMsg", 312763798));
            this.classHash.Add(302073722, new XmlManagedMsg.Cdef("Tag", "CvEntitiesMsg", 302073722));
            this.classHash.Add(305762370, new XmlManagedMsg.Cdef("EntityBaseInfo", "CvEntitiesMsg", 305762370));
            this.classHash.Add(303114689, new XmlManagedMsg.Cdef("GlobalConfigCommcellInfo", "CvEntitiesMsg", 303114689));
            this.classHash.Add(305521830, new XmlManagedMsg.Cdef("GlobalConfigCompanyInfo", "CvEntitiesMsg", 305521830));
            this.classHash.Add(310386483, new XmlManagedMsg.Cdef("GlobalConfigInfo", "CvEntitiesMsg", 310386483));
            this.classHash.Add(314336577, new XmlManagedMsg.Cdef("EntityLevel", "CvEntitiesMsg", 314336577));
            this.classHash.Add(305807409, new XmlManagedMsg.Cdef("CommCellEntity", "CvEntitiesMsg", 305807409));
            this.classHash.Add(307472724, new XmlManagedMsg.Cdef("ProviderEntity", "CvEntitiesMsg", 307472724));
            this.classHash.Add(305124270, new XmlManagedMsg.Cdef("ClientEntity", "CvEntitiesMsg", 305124270));
            this.classHash.Add(315321865, new XmlManagedMsg.Cdef("IDAEntity", "CvEntitiesMsg", 315321865));
            this.classHash.Add(308748418, new XmlManagedMsg.Cdef("AgentTypeEntity", "CvEntitiesMsg", 308748418));
            this.classHash.Add(312183004, new XmlManagedMsg.Cdef("IDAGroupEntity", "CvEntitiesMsg", 312183004));
            this.classHash.Add(315458138, new XmlManagedMsg.Cdef("WorkloadEntity", "CvEntitiesMsg", 315458138));
            this.classHash.Add(303770332, new XmlManagedMsg.Cdef("SolutionEntity", "CvEntitiesMsg", 303770332));
            this.classHash.Add(304196856, new XmlManagedMsg.Cdef("InstanceEntity", "CvEntitiesMsg", 304196856));
            this.classHash.Add(311031587, new XmlManagedMsg.Cdef("BackupSetEntity", "CvEntitiesMsg", 311031587));
            this.classHash.Add(316205518, new XmlManagedMsg.Cdef("SubClientEntity", "CvEntitiesMsg", 316205518));
            this.classHash.Add(306917887, new XmlManagedMsg.Cdef("AppIdEntity", "CvEntitiesMsg", 306917887));
            this.classHash.Add(302804062, new XmlManagedMsg.Cdef("LibraryEntity", "CvEntitiesMsg", 302804062));
            this.classHash.Add(307285606, new XmlManagedMsg.Cdef("PlanBackupDestinationEntity", "CvEntitiesMsg", 307285606));
            this.classHash.Add(303656135, new XmlManagedMsg.Cdef("MediaEntity", "CvEntitiesMsg", 303656135));
            this.classHash.Add(315973860, new XmlManagedMsg.Cdef("MediaAgentEntity", "CvEntitiesMsg", 315973860));
            this.classHash.Add(310399918, new XmlManagedMsg.Cdef("UserEntity", "CvEntitiesMsg", 310399918));
            this.classHash.Add(314401367, new XmlManagedMsg.Cdef("UserGroupEntity", "CvEntitiesMsg", 314401367));
            this.classHash.Add(316734039, new XmlManagedMsg.Cdef("ExternalGroupEntity", "CvEntitiesMsg", 316734039));
            this.classHash.Add(309660713, new XmlManagedMsg.Cdef("ReplicationPairEntity", "CvEntitiesMsg", 309660713));
            this.classHash.Add(308311420, new XmlManagedMsg.Cdef("FSReplicationPairEntity", "CvEntitiesMsg", 308311420));
            this.classHash.Add(313050544, new XmlManagedMsg.Cdef("StoragePolicyEntity", "CvEntitiesMsg", 313050544));
            this.classHash.Add(312715152, new XmlManagedMsg.Cdef("CompliancePolicyEntity", "CvEntitiesMsg", 312715152));
            this.classHash.Add(304762834, new XmlManagedMsg.Cdef("DataPathEntity", "CvEntitiesMsg", 304762834));
            this.classHash.Add(302260148, new XmlManagedMsg.Cdef("ContentIndexingClusterEntity", "CvEntitiesMsg", 302260148));
            this.classHash.Add(308709125, new XmlManagedMsg.Cdef("StoragePolicyCopyEntity", "CvEntitiesMsg", 308709125));
            this.classHash.Add(315439116, new XmlManagedMsg.Cdef("SchedulePolicyEntity", "CvEntitiesMsg", 315439116));
            this.classHash.Add(311440704, new XmlManagedMsg.Cdef("SubclientPolicyEntity", "CvEntitiesMsg", 311440704));
            this.classHash.Add(313035839, new XmlManagedMsg.Cdef("AlertEntity", "CvEntitiesMsg", 313035839));
            this.classHash.Add(311399468, new XmlManagedMsg.Cdef("TrackingPolicyEntity", "CvEntitiesMsg", 311399468));
            this.classHash.Add(314434135, new XmlManagedMsg.Cdef("ClientGroupEntity", "CvEntitiesMsg", 314434135));
            this.classHash.Add(306981929, new XmlManagedMsg.Cdef("DrivePoolEntity", "CvEntitiesMsg", 306981929));
            this.classHash.Add(312131993, new XmlManagedMsg.Cdef("ScratchPoolEntity", "CvEntitiesMsg", 312131993));
            this.classHash.Add(310691221, new XmlManagedMsg.Cdef("SpareMediaGroupEntity", "CvEntitiesMsg", 310691221));
            this.classHash.Add(316770046, new XmlManagedMsg.Cdef("MediaSideEntity", "CvEntitiesMsg", 316770046));
            this.classHash.Add(304159910, new XmlManagedMsg.Cdef("LibraryMediaTypeEntity", "CvEntitiesMsg", 304159910));
            this.classHash.Add(304628205, new XmlManagedMsg.Cdef("DriveEntity", "CvEntitiesMsg", 304628205));
            this.classHash.Add(309725505, new XmlManagedMsg.Cdef("MountPathEntity", "CvEntitiesMsg", 309725505));
            this.classHash.Add(305029972, new XmlManagedMsg.Cdef("SRMReportsEntity", "CvEntitiesMsg", 305029972));
            this.classHash.Add(317579288, new XmlManagedMsg.Cdef("LocationEntity", "CvEntitiesMsg", 317579288));
            this.classHash.Add(314117773, new XmlManagedMsg.Cdef("ShelfEntity", "CvEntitiesMsg", 314117773));
            this.classHash.Add(312037102, new XmlManagedMsg.Cdef("GalaxyReleaseEnity", "CvEntitiesMsg", 312037102));
            this.classHash.Add(311725924, new XmlManagedMsg.Cdef("LicenseEntity", "CvEntitiesMsg", 311725924));
            this.classHash.Add(317207328, new XmlManagedMsg.Cdef("ComponentEntity", "CvEntitiesMsg", 317207328));
            this.classHash.Add(314861481, new XmlManagedMsg.Cdef("PackageEntity", "CvEntitiesMsg", 314861481));
            this.classHash.Add(309062120, new XmlManagedMsg.Cdef("TaskEntity", "CvEntitiesMsg", 309062120));
            this.classHash.Add(315763688, new XmlManagedMsg.Cdef("SubtaskEntity", "CvEntitiesMsg", 315763688));
            this.classHash.Add(306251180, new XmlManagedMsg.Cdef("GardaRex", "CvEntitiesMsg", 306251180));
            this.classHash.Add(311168122, new XmlManagedMsg.Cdef("GenericEntity", "CvEntitiesMsg", 311168122));
            this.classHash.Add(302166241, new XmlManagedMsg.Cdef("CalendarEntity", "CvEntitiesMsg", 302166241));
            this.classHash.Add(301990561, new XmlManagedMsg.Cdef("MediaTypeEntity", "CvEntitiesMsg", 301990561));
            this.classHash.Add(302728013, new XmlManagedMsg.Cdef("NextScheduleEntity", "CvEntitiesMsg", 302728013));
            this.classHash.Add(305144930, new XmlManagedMsg.Cdef("AgentlessSRMPolicy", "CvEntitiesMsg", 305144930));
            this.classHash.Add(304201509, new XmlManagedMsg.Cdef("SRMReportEntity", "CvEntitiesMsg", 304201509));
            this.classHash.Add(307544125, new XmlManagedMsg.Cdef("MonitoringPolicyEntity", "CvEntitiesMsg", 307544125));
            this.classHash.Add(313419938, new XmlManagedMsg.Cdef("WorkflowEntity", "CvEntitiesMsg", 313419938));
            this.classHash.Add(310215850, new XmlManagedMsg.Cdef("ActiveDirectoryEntity", "CvEntitiesMsg", 310215850));
            this.classHash.Add(305990659, new XmlManagedMsg.Cdef("LMCriteriaEntity", "CvEntitiesMsg", 305990659));
            this.classHash.Add(302611481, new XmlManagedMsg.Cdef("RoleEntity", "CvEntitiesMsg", 302611481));
            this.classHash.Add(314450593, new XmlManagedMsg.Cdef("CategoryEntity", "CvEntitiesMsg", 314450593));
            this.classHash.Add(317653682, new XmlManagedMsg.Cdef("PermissionEntity", "CvEntitiesMsg", 317653682));
            this.classHash.Add(305386032, new XmlManagedMsg.Cdef("SIDBStoreEntity", "CvEntitiesMsg", 305386032));
            this.classHash.Add(306718266, new XmlManagedMsg.Cdef("SmartFolderEntity", "CvEntitiesMsg", 306718266));
            this.classHash.Add(317829028, new XmlManagedMsg.Cdef("ContainerEntity", "CvEntitiesMsg", 317829028));
            this.classHash.Add(302504619, new XmlManagedMsg.Cdef("QueryEntity", "CvEntitiesMsg", 302504619));
            this.classHash.Add(306341992, new XmlManagedMsg.Cdef("CustomReportEntity", "CvEntitiesMsg", 306341992));
            this.classHash.Add(314891853, new XmlManagedMsg.Cdef("ReviewSetEntity", "CvEntitiesMsg", 314891853));
            this.classHash.Add(317252646, new XmlManagedMsg.Cdef("DM2QuerySetEntity", "CvEntitiesMsg", 317252646));
            this.classHash.Add(308637044, new XmlManagedMsg.Cdef("DM2DownloadSetEntity", "CvEntitiesMsg", 308637044));
            this.classHash.Add(314367316, new XmlManagedMsg.Cdef("DM2TagEntity", "CvEntitiesMsg", 314367316));
            this.classHash.Add(314624274, new XmlManagedMsg.Cdef("DM2LegalHoldEntity", "CvEntitiesMsg", 314624274));
            this.classHash.Add(313548217, new XmlManagedMsg.Cdef("DM2ErmConnectorEntity", "CvEntitiesMsg", 313548217));
            this.classHash.Add(314007519, new XmlManagedMsg.Cdef("DM2CdPolicyEntity", "CvEntitiesMsg", 314007519));
            this.classHash.Add(310848027, new XmlManagedMsg.Cdef("DM2ComplianceReportEntity", "CvEntitiesMsg", 310848027));
            this.classHash.Add(314666832, new XmlManagedMsg.Cdef("ShareFolderEntity", "CvEntitiesMsg", 314666832));
            this.classHash.Add(309383927, new XmlManagedMsg.Cdef("SEADataSourceEntity", "CvEntitiesMsg", 309383927));
            this.classHash.Add(304566527, new XmlManagedMsg.Cdef("SEASearchViewEntity", "CvEntitiesMsg", 304566527));
            this.classHash.Add(313562836, new XmlManagedMsg.Cdef("CustomEntity", "CvEntitiesMsg", 313562836));
            this.classHash.Add(311848633, new XmlManagedMsg.Cdef("VirtualAppEntity", "CvEntitiesMsg", 311848633));
            this.classHash.Add(315728858, new XmlManagedMsg.Cdef("StoragePoolEntity", "CvEntitiesMsg", 315728858));
            this.classHash.Add(314560712, new XmlManagedMsg.Cdef("DataSourceEntity", "CvEntitiesMsg", 314560712));
            this.classHash.Add(318622216, new XmlManagedMsg.Cdef("KeyManagementServerEntity", "CvEntitiesMsg", 318622216));
            this.classHash.Add(303516798, new XmlManagedMsg.Cdef("OPTypeEntity", "CvEntitiesMsg", 303516798));
            this.classHash.Add(306358777, new XmlManagedMsg.Cdef("DeviceEntity", "CvEntitiesMsg", 306358777));
            this.classHash.Add(306426165, new XmlManagedMsg.Cdef("DeviceControllerEntity", "CvEntitiesMsg", 306426165));
            this.classHash.Add(307702432, new XmlManagedMsg.Cdef("CompanyEntity", "CvEntitiesMsg", 307702432));
            this.classHash.Add(303330444, new XmlManagedMsg.Cdef("PlanEntity", "CvEntitiesMsg", 303330444));
            this.classHash.Add(303425659, new XmlManagedMsg.Cdef("DistributedStorageEntity", "CvEntitiesMsg", 303425659));
            this.classHash.Add(311165210, new XmlManagedMsg.Cdef("WebhookEntity", "CvEntitiesMsg", 311165210));
            this.classHash.Add(307695301, new XmlManagedMsg.Cdef("BlrPairEntity", "CvEntitiesMsg", 307695301));
            this.classHash.Add(315939898, new XmlManagedMsg.Cdef("SyslogEntity", "CvEntitiesMsg", 315939898));
            this.classHash.Add(302336274, new XmlManagedMsg.Cdef("LogStreamingConnectorEntity", "CvEntitiesMsg", 302336274));
            this.classHash.Add(309462509, new XmlManagedMsg.Cdef("ResourcePoolEntity", "CvEntitiesMsg", 309462509));
            this.classHash.Add(308675452, new XmlManagedMsg.Cdef("ArrayEntity", "CvEntitiesMsg", 308675452));
            this.classHash.Add(314253114, new XmlManagedMsg.Cdef("CredentialEntity", "CvEntitiesMsg", 314253114));
            this.classHash.Add(312893430, new XmlManagedMsg.Cdef("ReplicationGroupEntity", "CvEntitiesMsg", 312893430));
            this.classHash.Add(317043075, new XmlManagedMsg.Cdef("CommCellPolicyEntity", "CvEntitiesMsg", 317043075));
            this.classHash.Add(312570368, new XmlManagedMsg.Cdef("AIAgentEntity", "CvEntitiesMsg", 312570368));
            this.classHash.Add(309286816, new XmlManagedMsg.Cdef("MCPServerEntity", "CvEntitiesMsg", 309286816));
            this.classHash.Add(303493335, new XmlManagedMsg.Cdef("RunbookEntity", "CvEntitiesMsg", 303493335));
            this.classHash.Add(306732338, new XmlManagedMsg.Cdef("GenerateEntityType", "CvEntitiesMsg", 306732338));
            this.classHash.Add(308844349, new XmlManagedMsg.Cdef("GallaTo", "CvEntitiesMsg", 308844349));
            this.classHash.Add(305199809, new XmlManagedMsg.Cdef("CVDate", "CvEntitiesMsg", 305199809));
            this.classHash.Add(312192233, new XmlManagedMsg.Cdef("SnapShotEngineEntity", "CvEntitiesMsg", 312192233));
            this.classHash.Add(303204093, new XmlManagedMsg.Cdef("LocaleEntity", "CvEntitiesMsg", 303204093));
            this.classHash.Add(313309786, new XmlManagedMsg.Cdef("WebServerEntity", "CvEntitiesMsg", 313309786));
            this.classHash.Add(316909686, new XmlManagedMsg.Cdef("ActivitySetEntity", "CvEntitiesMsg", 316909686));
            this.classHash.Add(311902819, new XmlManagedMsg.Cdef("WorkflowSchemaEntity", "CvEntitiesMsg", 311902819));
            this.classHash.Add(303089650, new XmlManagedMsg.Cdef("ActivityEntity", "CvEntitiesMsg", 303089650));
            this.classHash.Add(304879312, new XmlManagedMsg.Cdef("WorkflowUtilityEntity", "CvEntitiesMsg", 304879312));
            this.classHash.Add(315710489, new XmlManagedMsg.Cdef("SchemaLocationEntity", "CvEntitiesMsg", 315710489));
            this.classHash.Add(317957405, new XmlManagedMsg.Cdef("TemplateEntity", "CvEntitiesMsg", 317957405));
            this.classHash.Add(314220281, new XmlManagedMsg.Cdef("ColumnEntity", "CvEntitiesMsg", 314220281));
            this.classHash.Add(305713631, new XmlManagedMsg.Cdef("VirtualMachineEntity", "CvEntitiesMsg", 305713631));
            this.classHash.Add(302893124, new XmlManagedMsg.Cdef("SessionInfo", "CvEntitiesMsg", 302893124));
            this.classHash.Add(314131478, new XmlManagedMsg.Cdef("PIOutputFormatFlags", "CvEntitiesMsg", 314131478));
            this.classHash.Add(309732742, new XmlManagedMsg.Cdef("NameValue", "CvEntitiesMsg", 309732742));
            this.classHash.Add(312658652, new XmlManagedMsg.Cdef("Credentials", "CvEntitiesMsg", 312658652));
            this.classHash.Add(318638170, new XmlManagedMsg.Cdef("SaveAsScript", "CvEntitiesMsg", 318638170));
            this.classHash.Add(304943569, new XmlManagedMsg.Cdef("AsyncXMLReqInfo", "CvEntitiesMsg", 304943569));
            this.classHash.Add(306532009, new XmlManagedMsg.Cdef("ProcessingInstructionInfo", "CvEntitiesMsg", 306532009));
            this.classHash.Add(313565570, new XmlManagedMsg.Cdef("DataCenterEntity", "CvEntitiesMsg", 313565570));
            this.classHash.Add(310956944, new XmlManagedMsg.Cdef("ESXServerEntity", "CvEntitiesMsg", 310956944));
            this.classHash.Add(305643002, new XmlManagedMsg.Cdef("DataStoreEntity", "CvEntitiesMsg", 305643002));
            this.classHash.Add(308636298, new XmlManagedMsg.Cdef("AvailabilityZoneEntity", "CvEntitiesMsg", 308636298));
            this.classHash.Add(307381271, new XmlManagedMsg.Cdef("RegionEntity", "CvEntitiesMsg", 307381271));
            this.classHash.Add(312384450, new XmlManagedMsg.Cdef("SecurityGroupEntity", "CvEntitiesMsg", 312384450));
            this.classHash.Add(307734268, new XmlManagedMsg.Cdef("KeyPairEntity", "CvEntitiesMsg", 307734268));
            this.classHash.Add(317105517, new XmlManagedMsg.Cdef("AmazonVMInstanceTypeEntity", "CvEntitiesMsg", 317105517));
            this.classHash.Add(302866508, new XmlManagedMsg.Cdef("VMAllocationPolicyEntity", "CvEntitiesMsg", 302866508));
            this.classHash.Add(314685994, new XmlManagedMsg.Cdef("SiteEntity", "CvEntitiesMsg", 314685994));
            this.classHash.Add(315864593, new XmlManagedMsg.Cdef("FolderEntity", "CvEntitiesMsg", 315864593));
            this.classHash.Add(308167303, new XmlManagedMsg.Cdef("FolderColumnEntity", "CvEntitiesMsg", 308167303));
            this.classHash.Add(303550234, new XmlManagedMsg.Cdef("PublicFolderEntity", "CvEntitiesMsg", 303550234));
            this.classHash.Add(309836481, new XmlManagedMsg.Cdef("ArrayStoragePoolEntity", "CvEntitiesMsg", 309836481));
            this.classHash.Add(311739510, new XmlManagedMsg.Cdef("ArrayVolumeEntity", "CvEntitiesMsg", 311739510));
            this.classHash.Add(312844074, new XmlManagedMsg.Cdef("SyncWebFolderEntity", "CvEntitiesMsg", 312844074));
            this.classHash.Add(307083437, new XmlManagedMsg.Cdef("EntityDataSecurity", "CvEntitiesMsg", 307083437));
            this.classHash.Add(306955488, new XmlManagedMsg.Cdef("MemberServerEntity", "CvEntitiesMsg", 306955488));
            this.classHash.Add(309625312, new XmlManagedMsg.Cdef("ExternalQueryEntity", "CvEntitiesMsg", 309625312));
            this.classHash.Add(317626939, new XmlManagedMsg.Cdef("DataSetEntity", "CvEntitiesMsg", 317626939));
            this.classHash.Add(302630545, new XmlManagedMsg.Cdef("ReportPlusEntity", "CvEntitiesMsg", 302630545));
            this.classHash.Add(303457949, new XmlManagedMsg.Cdef("MgalvivanmcellAppEntity", "CvEntitiesMsg", 303457949));
            this.classHash.Add(309088180, new XmlManagedMsg.Cdef("RecordEntity", "CvEntitiesMsg", 309088180));
            this.classHash.Add(308471500, new XmlManagedMsg.Cdef("ProfileEntity", "CvEntitiesMsg", 308471500));
            this.classHash.Add(304590763, new XmlManagedMsg.Cdef("ConfigurationPolicyEntity", "CvEntitiesMsg", 304590763));
            this.classHash.Add(302077539, new XmlManagedMsg.Cdef("FWTopologyEntity", "CvEntitiesMsg", 302077539));
            this.classHash.Add(303834710, new XmlManagedMsg.Cdef("SEASearchHandlerEntity", "CvEntitiesMsg", 303834710));
            this.classHash.Add(314521497, new XmlManagedMsg.Cdef("EmailTemplateEntity", "CvEntitiesMsg", 314521497));
            this.classHash.Add(315510312, new XmlManagedMsg.Cdef("PlanRuleEntity", "CvEntitiesMsg", 315510312));
            this.classHash.Add(305873587, new XmlManagedMsg.Cdef("OperatingSystemEntity", "CvEntitiesMsg", 305873587));
            this.classHash.Add(310565322, new XmlManagedMsg.Cdef("Tape2TapeCopyEntity", "CvEntitiesMsg", 310565322));
            this.classHash.Add(306447767, new XmlManagedMsg.Cdef("MobilePolicyEntity", "CvEntitiesMsg", 306447767));
            this.classHash.Add(309554185, new XmlManagedMsg.Cdef("CustomPropertyEntity", "CvEntitiesMsg", 309554185));
            this.classHash.Add(313051821, new XmlManagedMsg.Cdef("SearchEngineEntity", "CvEntitiesMsg", 313051821));
            this.classHash.Add(314268560, new XmlManagedMsg.Cdef("SearchCloudEntity", "CvEntitiesMsg", 314268560));
            this.classHash.Add(314463525, new XmlManagedMsg.Cdef("VirtualLabEntity", "CvEntitiesMsg", 314463525));
            this.classHash.Add(308876978, new XmlManagedMsg.Cdef("CustomCalendarEntity", "CvEntitiesMsg", 308876978));
            this.classHash.Add(317513761, new XmlManagedMsg.Cdef("DataMaskingPolicyEntity", "CvEntitiesMsg", 317513761));
            this.classHash.Add(302099529, new XmlManagedMsg.Cdef("TableFilterEntity", "CvEntitiesMsg", 302099529));
            this.classHash.Add(303932179, new XmlManagedMsg.Cdef("EDiscoveryTaskEntity", "CvEntitiesMsg", 303932179));
            this.classHash.Add(314127241, new XmlManagedMsg.Cdef("ClassificationEntity", "CvEntitiesMsg", 314127241));
            this.classHash.Add(304567857, new XmlManagedMsg.Cdef("CVAppEntity", "CvEntitiesMsg", 304567857));
            this.classHash.Add(310238891, new XmlManagedMsg.Cdef("DownloadEntity", "CvEntitiesMsg", 310238891));
            this.classHash.Add(303521487, new XmlManagedMsg.Cdef("ZoneEntity", "CvEntitiesMsg", 303521487));
            this.classHash.Add(316788660, new XmlManagedMsg.Cdef("CommCellGroupEntity", "CvEntitiesMsg", 316788660));
            this.classHash.Add(303524164, new XmlManagedMsg.Cdef("CVAS_ScaleTargetEntity", "CvEntitiesMsg", 303524164));
            this.classHash.Add(312313507, new XmlManagedMsg.Cdef("ExternalEndpointEntity", "CvEntitiesMsg", 312313507));
            this.classHash.Add(303082048, new XmlManagedMsg.Cdef("RiskAnalysisPolicyEntity", "CvEntitiesMsg", 303082048));
            this.classHash.Add(302485523, new XmlManagedMsg.Cdef("PackageRepositoryEntity", "CvEntitiesMsg", 302485523));
            this.classHash.Add(315236699, new XmlManagedMsg.Cdef("DataSecurityResourceEntity", "CvEntitiesMsg", 315236699));
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy. A lookup with the indexer on an id that
        /// was never added throws KeyNotFoundException, so callers that may see unknown ids need
        /// TryGetValue or ContainsKey.
        /// </summary>
        public override System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
        {
            return this.classHash;
        }
    }
}

namespace AnnotationMsg
{
    /// <summary>
    /// Message type with one optional int attribute. Its class id 466442805 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute. All three must carry the same
    /// number, or id-based lookup and serialization metadata disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_TagId", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(466442805)]
    public class TagId : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the value property. It stays 0 until assigned, and the flag below
        /// records whether that 0 is real.
        /// </summary>
        private int valueField;

        /// <summary>
        /// Presence flag for valueField. It is set to true only by the value setter, including when
        /// setFieldValue goes through that setter. Nothing in this class sets it back to false.
        /// </summary>
        private bool valueFieldSpecified;

        /// <summary>
        /// The XmlAttribute marking makes XmlSerializer write value as an attribute of the
        /// Annotation_TagId element. ProtoMember 11309425 is the field id that every switch in this
        /// class uses for value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11309425)]
        public int value
        {
            get
            {
                return this.valueField;
            }
            // Any assignment, even of 0, marks the field as present. This lets getFieldValue tell
            // an explicit 0 from an untouched default.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The public setter exists but ignores what it is
        /// given, so assigning false does not clear the flag.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the same name, namespace and id as the class
        /// attributes. A caller can match it against a registry such as hashClass by its id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagId", "AnnotationMsg", 466442805);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set. For id
        /// 11309425 on a fresh object, fieldValue becomes 0 and the result is false. After value =
        /// 5, fieldValue becomes 5 and the result is true. Unknown ids are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11309425: // value
                    fieldValue = this.value;
                    return this.valueFieldSpecified;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Generic setter keyed by field id. It routes through the value property, so the presence
        /// flag is raised the same way as a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11309425: // value
                    // Unboxing cast. fieldValue must be a boxed int: a boxed long or a string
                    // throws InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored.
                    this.value = (int)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// TagId declares no map fields, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// TagId has no list or map fields, so there is no element, key or value type to
        /// instantiate, and this and the next two methods return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the property name "value" to its field id, with an exact, case-sensitive string
        /// match. Other names are resolved by the base class, so a field added here needs a case in
        /// this switch as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The arguments for value must stay identical to those
        /// added in getAllFields, so that single-field and full-list lookups describe the field the
        /// same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11309425: // value
                    return new XmlManagedMsg.Fdef("value", PrimitiveType.int_, 11309425, false, false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's own field, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.int_, 11309425, false, false));
            return fields;
        }

        /// <summary>
        /// Hands back, as new instances, the attributes declared on the matching property. For the
        /// value field that is ProtoMember(11309425) or XmlAttributeAttribute. Any other attribute
        /// kind asked for that field yields null, and other field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11309425: // value
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11309425);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Recreates the attributes declared on the class itself, each call returning new
        /// instances. Any attribute kind not declared there returns null, and this method does not
        /// fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(466442805);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class-level XmlRoot declaration: element name Annotation_TagId,
                    // empty namespace and IsNullable false. A change to one should be copied to
                    // the other.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_TagId") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message type with no fields of its own, identified only by class id 459118571. Every
    /// per-field override either defers to ProcessingInfoBase or returns null, so its field
    /// behaviour is whatever the base class provides.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Singleton", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(459118571)]
    public class Singleton : ProcessingInfoBase
    {
        /// <summary>
        /// Same id as the ProtoClass attribute and getClassAttribute. The three must agree for
        /// id-based lookup to find this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Singleton", "AnnotationMsg", 459118571);
        }

        /// <summary>
        /// No field ids are handled locally. The get, set, map-entry, name, definition and
        /// attribute lookups below all fall through to the base class, so adding a field here means
        /// adding cases to each of them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// With no list or map fields, this and the next two methods return null for every id and
        /// do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base list unchanged because Singleton adds no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Recreates the class-level attributes with id 459118571 and XmlRoot name
        /// Annotation_Singleton. Any attribute kind not declared on the class returns null, with no
        /// base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(459118571);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Singleton") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
