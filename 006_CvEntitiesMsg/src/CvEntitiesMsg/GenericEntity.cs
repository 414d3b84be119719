/*
 * Defines a serializable message class that carries the identity, names and settings of one entity
 * of many possible kinds, mapped to XML by System.Xml.Serialization and to protocol buffers by
 * ProtoMember numbers. Each piece of data is a private field paired with a private bool flag that
 * records whether it was ever assigned. The public property setter stores the value and raises the
 * flag in one step, and a companion is...Set property reads that flag back. This lets readers tell
 * a value explicitly set to 0, false or null apart from one that was never touched. Flags only
 * move from false to true; nothing shown here clears them.
 */
using XmlManagedMsg;

namespace CvEntitiesMsg {
[CustomComparer(functionName = "GenericEntityComparer")]
[ProtoClass(311168122)]
[ProtoContract]
[System.Serializable]
[System.Xml.Serialization.XmlRoot("CvEntities_GenericEntity", Namespace = "", IsNullable = false)]
public partial class GenericEntity : ProcessingInfoBase {
	/// <summary>
	/// Every field in this block is followed by a matching ...FieldSpecified flag. The flag starts
	/// false by default and is raised only by the matching public setter. Adding a new field means
	/// adding its flag, a property that raises it, and an is...Set reader.
	/// </summary>
	private bool removePackageField;
	private bool removePackageFieldSpecified;
	/// <summary>
	/// Integer ids default to 0, so a reader sees 0 both for "never set" and for "set to 0". Only
	/// legalholdIdFieldSpecified separates the two cases.
	/// </summary>
	private int legalholdIdField;
	private bool legalholdIdFieldSpecified;
	private string planSummaryField;
	private bool planSummaryFieldSpecified;
	private int subclientPolicyIdField;
	private bool subclientPolicyIdFieldSpecified;
	private string planNameField;
	private bool planNameFieldSpecified;
	private int srmReportSetField;
	private bool srmReportSetFieldSpecified;
	private int deviceIdField;
	private bool deviceIdFieldSpecified;
	private string calendarNameField;
	private bool calendarNameFieldSpecified;
	private int workloadRegionIdField;
	private bool workloadRegionIdFieldSpecified;
	private int workloadIdField;
	private bool workloadIdFieldSpecified;
	private string smartFolderNameField;
	private bool smartFolderNameFieldSpecified;
	private int clientSkewTimeField;
	private bool clientSkewTimeFieldSpecified;
	private int srmTemplateIdField;
	private bool srmTemplateIdFieldSpecified;
	private int subclientIdField;
	private bool subclientIdFieldSpecified;
	private string policyNameField;
	private bool policyNameFieldSpecified;
	private string backupDestinationNameField;
	private bool backupDestinationNameFieldSpecified;
	private int entityTypeField;
	private bool entityTypeFieldSpecified;
	private string seaDataSourceTypeField;
	private bool seaDataSourceTypeFieldSpecified;
	/// <summary>
	/// The declared type GardaRex differs from the primitive and string types used by most
	/// neighbours. It is exposed through the timeZone property as an XML element, not an attribute.
	/// </summary>
	private GardaRex timeZoneField;
	private bool timeZoneFieldSpecified;
	private int storagePolicyIdField;
	private bool storagePolicyIdFieldSpecified;
	private string mcpServerNameField;
	private bool mcpServerNameFieldSpecified;
	private int smartFolderIdField;
	private bool smartFolderIdFieldSpecified;
	/// <summary>
	/// This file gives the list no initializer, so it stays null until the tags setter assigns one.
	/// Calling Add on a null list would throw.
	/// </summary>
	private System.Collections.Generic.List<Tag> tagsField;
	private bool tagsFieldSpecified;
	private int copyIdField;
	private bool copyIdFieldSpecified;
	private int nextScheduleTimeField;
	private bool nextScheduleTimeFieldSpecified;
	private int resourcePoolIdField;
	private bool resourcePoolIdFieldSpecified;
	private string roleNameField;
	private bool roleNameFieldSpecified;
	private int credentialIdField;
	private bool credentialIdFieldSpecified;
	private int mountPathIdField;
	private bool mountPathIdFieldSpecified;
	private string libraryNameField;
	private bool libraryNameFieldSpecified;
	private string hostNameField;
	private bool hostNameFieldSpecified;
	private string companyAliasField;
	private bool companyAliasFieldSpecified;
	private bool isStoragePoolSCGField;
	private bool isStoragePoolSCGFieldSpecified;
	private int shelfIdField;
	private bool shelfIdFieldSpecified;
	private int downloadSetIdField;
	private bool downloadSetIdFieldSpecified;
	private string displayNameField;
	private bool displayNameFieldSpecified;
	private string distributedStorageNameField;
	private bool distributedStorageNameFieldSpecified;
	private string srmReportSetNameField;
	private bool srmReportSetNameFieldSpecified;
	private int LicenseIdField;
	private bool LicenseIdFieldSpecified;
	private int replicationPairIdField;
	private bool replicationPairIdFieldSpecified;
	private int commCellPolicyIdField;
	private bool commCellPolicyIdFieldSpecified;
	private string userUPNField;
	private bool userUPNFieldSpecified;
	private string commCellNameField;
	private bool commCellNameFieldSpecified;
	private int srmReportTypeField;
	private bool srmReportTypeFieldSpecified;
	private string reviewSetGUIDField;
	private bool reviewSetGUIDFieldSpecified;
	private int keyProviderIdField;
	private bool keyProviderIdFieldSpecified;
	private int locationIdField;
	private bool locationIdFieldSpecified;
	private string deviceControllerNameField;
	private bool deviceControllerNameFieldSpecified;
	private string backupsetGUIDField;
	private bool backupsetGUIDFieldSpecified;
	private string userEmailField;
	private bool userEmailFieldSpecified;
	private string ComponentNameField;
	private bool ComponentNameFieldSpecified;
	private int scratchPoolIdField;
	private bool scratchPoolIdFieldSpecified;
	private int mgalviVanmCellIdField;
	private bool mgalviVanmCellIdFieldSpecified;
	private int releaseIdForPackageField;
	private bool releaseIdForPackageFieldSpecified;
	private int clientIdField;
	private bool clientIdFieldSpecified;
	private int webhookIdField;
	private bool webhookIdFieldSpecified;
	private int appGroupIdField;
	private bool appGroupIdFieldSpecified;
	private string workloadRegionDisplayNameField;
	private bool workloadRegionDisplayNameFieldSpecified;
	private string sidbStoreNameField;
	private bool sidbStoreNameFieldSpecified;
	private int userIdField;
	private bool userIdFieldSpecified;
	/// <summary>
	/// folderTypeField and _type_Field both hold EntityType enum values, while entityTypeField
	/// below is a plain int. Values of the same meaning can therefore arrive either as an enum or
	/// as a raw number.
	/// </summary>
	private EntityType folderTypeField;
	private bool folderTypeFieldSpecified;
	private string agentlessPolicyNameField;
	private bool agentlessPolicyNameFieldSpecified;
	private int pairTypeField;
	private bool pairTypeFieldSpecified;
	private int relativeTimeField;
	private bool relativeTimeFieldSpecified;
	private int complianceReportIdField;
	private bool complianceReportIdFieldSpecified;
	private string querySetNameField;
	private bool querySetNameFieldSpecified;
	private string copyNameField;
	private bool copyNameFieldSpecified;
	private bool NoApplicationRequiredField;
	private bool NoApplicationRequiredFieldSpecified;
	private string applicationGUIDField;
	private bool applicationGUIDFieldSpecified;
	private string credentialNameField;
	private bool credentialNameFieldSpecified;
	private int ComponentIdField;
	private bool ComponentIdFieldSpecified;
	private int querySetIdField;
	private bool querySetIdFieldSpecified;
	private int serviceTypeField;
	private bool serviceTypeFieldSpecified;
	private string storagePoolNameField;
	private bool storagePoolNameFieldSpecified;
	private int connectorIdField;
	private bool connectorIdFieldSpecified;
	private int groupIdField;
	private bool groupIdFieldSpecified;
	private string srmTemplateNameField;
	private bool srmTemplateNameFieldSpecified;
	private string deviceNameField;
	private bool deviceNameFieldSpecified;
	private string entityNameField;
	private bool entityNameFieldSpecified;
	private string credentialGUIDField;
	private bool credentialGUIDFieldSpecified;
	private string instanceGUIDField;
	private bool instanceGUIDFieldSpecified;
	private int activeDirectoryIdField;
	private bool activeDirectoryIdFieldSpecified;
	/// <summary>
	/// Object-typed fields such as entityInfoField, clientField, ownerField, subtaskField and
	/// globalConfigInfoField default to null. Their flags stay false until a setter stores a
	/// reference, even when that reference is itself null.
	/// </summary>
	private EntityBaseInfo entityInfoField;
	private bool entityInfoFieldSpecified;
	private string GUIDField;
	private bool GUIDFieldSpecified;
	private SubclientType _SubclType_Field;
	private bool _SubclType_FieldSpecified;
	private string externalGroupNameField;
	private bool externalGroupNameFieldSpecified;
	private string userGroupNameField;
	private bool userGroupNameFieldSpecified;
	private string nameField;
	private bool nameFieldSpecified;
	private string shareNameField;
	private bool shareNameFieldSpecified;
	private int replicationGroupIdField;
	private bool replicationGroupIdFieldSpecified;
	private int mcpServerIdField;
	private bool mcpServerIdFieldSpecified;
	private string permissionNameField;
	private bool permissionNameFieldSpecified;
	private string reviewSetNameField;
	private bool reviewSetNameFieldSpecified;
	private string userGUIDField;
	private bool userGUIDFieldSpecified;
	private string reportNameField;
	private bool reportNameFieldSpecified;
	private string instanceNameField;
	private bool instanceNameFieldSpecified;
	private int tagIdField;
	private bool tagIdFieldSpecified;
	private string complianceReportNameField;
	private bool complianceReportNameFieldSpecified;
	private string clientGroupNameField;
	private bool clientGroupNameFieldSpecified;
	private string storagePolicyNameField;
	private bool storagePolicyNameFieldSpecified;
	private string providerHostNameField;
	private bool providerHostNameFieldSpecified;
	private string cdPolicyNameField;
	private bool cdPolicyNameFieldSpecified;
	private string shelfNameField;
	private bool shelfNameFieldSpecified;
	private int userGroupIdField;
	private bool userGroupIdFieldSpecified;
	private string drivePoolNameField;
	private bool drivePoolNameFieldSpecified;
	private string alertNameField;
	private bool alertNameFieldSpecified;
	private int providerIdField;
	private bool providerIdFieldSpecified;
	private string runbookNameField;
	private bool runbookNameFieldSpecified;
	private string osTypeField;
	private bool osTypeFieldSpecified;
	private ClientEntity clientField;
	private bool clientFieldSpecified;
	private int commCellNumberField;
	private bool commCellNumberFieldSpecified;
	/// <summary>
	/// alertIdField, opIdField and policyIdField are ulong, unlike most other ids, which are int.
	/// Copying one of these into an int would need an explicit cast and can lose values above
	/// int.MaxValue.
	/// </summary>
	private ulong alertIdField;
	private bool alertIdFieldSpecified;
	private int storagePoolIdField;
	private bool storagePoolIdFieldSpecified;
	private UserEntity ownerField;
	private bool ownerFieldSpecified;
	private string appNameField;
	private bool appNameFieldSpecified;
	/// <summary>
	/// uint ids such as roleIdField, arrayIdField, permissionIdField, criteriaIdField,
	/// workflowIdField and categoryIdField cannot hold negative values. An int such as -1 only fits
	/// after an explicit unchecked conversion, which turns it into 4294967295.
	/// </summary>
	private uint roleIdField;
	private bool roleIdFieldSpecified;
	private ulong opIdField;
	private bool opIdFieldSpecified;
	private int entityIdField;
	private bool entityIdFieldSpecified;
	private string userNameField;
	private bool userNameFieldSpecified;
	private string tagNameField;
	private bool tagNameFieldSpecified;
	private int runbookIdField;
	private bool runbookIdFieldSpecified;
	private StorageTypes storageTypeField;
	private bool storageTypeFieldSpecified;
	private int reviewSetIdField;
	private bool reviewSetIdFieldSpecified;
	private int cdPolicyIdField;
	private bool cdPolicyIdFieldSpecified;
	private int seaDataSourceIdField;
	private bool seaDataSourceIdFieldSpecified;
	private bool consumeLicenseField;
	private bool consumeLicenseFieldSpecified;
	private string appGroupNameField;
	private bool appGroupNameFieldSpecified;
	private string companyNameField;
	private bool companyNameFieldSpecified;
	private CommCellType typeField;
	private bool typeFieldSpecified;
	private int drivePoolIdField;
	private bool drivePoolIdFieldSpecified;
	private int queryIdField;
	private bool queryIdFieldSpecified;
	private int mediaTypeIdField;
	private bool mediaTypeIdFieldSpecified;
	private int planIdField;
	private bool planIdFieldSpecified;
	private int containerIdField;
	private bool containerIdFieldSpecified;
	private int schedulePolicyIdField;
	private bool schedulePolicyIdFieldSpecified;
	private string mediaTypeNameField;
	private bool mediaTypeNameFieldSpecified;
	private string compliancePolicyNameField;
	private bool compliancePolicyNameFieldSpecified;
	private int contentIndexingClusterIdField;
	private bool contentIndexingClusterIdFieldSpecified;
	private int clientGroupIdField;
	private bool clientGroupIdFieldSpecified;
	private string srmReportNameField;
	private bool srmReportNameFieldSpecified;
	private int shareIdField;
	private bool shareIdFieldSpecified;
	private string criteriaNameField;
	private bool criteriaNameFieldSpecified;
	private string queryNameField;
	private bool queryNameFieldSpecified;
	private int applicationIdField;
	private bool applicationIdFieldSpecified;
	private int deviceControllerIdField;
	private bool deviceControllerIdFieldSpecified;
	private string netHostNameField;
	private bool netHostNameFieldSpecified;
	private string replicationGroupNameField;
	private bool replicationGroupNameFieldSpecified;
	private string clientNameField;
	private bool clientNameFieldSpecified;
	private int libraryIdField;
	private bool libraryIdFieldSpecified;
	private EntityFlags flagsField;
	private bool flagsFieldSpecified;
	private int backupsetIdField;
	private bool backupsetIdFieldSpecified;
	private int distributedStorageIdField;
	private bool distributedStorageIdFieldSpecified;
	private int dataSourceIdField;
	private bool dataSourceIdFieldSpecified;
	private int instanceIdField;
	private bool instanceIdFieldSpecified;
	private int commCellIdField;
	private bool commCellIdFieldSpecified;
	private int sidbStoreIdField;
	private bool sidbStoreIdFieldSpecified;
	private string vAppNameField;
	private bool vAppNameFieldSpecified;
	private string subclientGUIDField;
	private bool subclientGUIDFieldSpecified;
	private string schedulePolicyNameField;
	private bool schedulePolicyNameFieldSpecified;
	private bool clientSidePackageField;
	private bool clientSidePackageFieldSpecified;
	private int ermIdField;
	private bool ermIdFieldSpecified;
	private int vAppIdField;
	private bool vAppIdFieldSpecified;
	private string locationNameField;
	private bool locationNameFieldSpecified;
	/// <summary>
	/// planTypeField and planSubtypeField are long, so they have a wider range than the int ids
	/// around them.
	/// </summary>
	private long planTypeField;
	private bool planTypeFieldSpecified;
	private string scratchPoolNameField;
	private bool scratchPoolNameFieldSpecified;
	private bool allCopiesField;
	private bool allCopiesFieldSpecified;
	private string sourceDestinationNameField;
	private bool sourceDestinationNameFieldSpecified;
	private SubtaskEntity subtaskField;
	private bool subtaskFieldSpecified;
	private uint arrayIdField;
	private bool arrayIdFieldSpecified;
	private string contentIndexingClusterNameField;
	private bool contentIndexingClusterNameFieldSpecified;
	private string dataSourceNameField;
	private bool dataSourceNameFieldSpecified;
	private string ReleaseStringField;
	private bool ReleaseStringFieldSpecified;
	private int calendarIdField;
	private bool calendarIdFieldSpecified;
	private ulong policyIdField;
	private bool policyIdFieldSpecified;
	private string dataSourceGuidField;
	private bool dataSourceGuidFieldSpecified;
	private int backupDestinationIdField;
	private bool backupDestinationIdFieldSpecified;
	private string clientGUIDField;
	private bool clientGUIDFieldSpecified;
	private int seaSearchViewIdField;
	private bool seaSearchViewIdFieldSpecified;
	private string subclientNameField;
	private bool subclientNameFieldSpecified;
	private string LicenseNameField;
	private bool LicenseNameFieldSpecified;
	private uint permissionIdField;
	private bool permissionIdFieldSpecified;
	private uint criteriaIdField;
	private bool criteriaIdFieldSpecified;
	private string commCellPolicyNameField;
	private bool commCellPolicyNameFieldSpecified;
	private string trackingPolicyNameField;
	private bool trackingPolicyNameFieldSpecified;
	private string arrayNameField;
	private bool arrayNameFieldSpecified;
	private int ReleaseIDField;
	private bool ReleaseIDFieldSpecified;
	private int agentlessPolicyIdField;
	private bool agentlessPolicyIdFieldSpecified;
	private int syslogIdField;
	private bool syslogIdFieldSpecified;
	private int mediaAgentIdField;
	private bool mediaAgentIdFieldSpecified;
	private int installedStateField;
	private bool installedStateFieldSpecified;
	private string containerNameField;
	private bool containerNameFieldSpecified;
	private string webhookNameField;
	private bool webhookNameFieldSpecified;
	private string csGUIDField;
	private bool csGUIDFieldSpecified;
	private string mediaAgentNameField;
	private bool mediaAgentNameFieldSpecified;
	private string syslogHostnameField;
	private bool syslogHostnameFieldSpecified;
	private GlobalConfigInfo globalConfigInfoField;
	private bool globalConfigInfoFieldSpecified;
	private string entityTypeNameField;
	private bool entityTypeNameFieldSpecified;
	private string agentNameField;
	private bool agentNameFieldSpecified;
	private long planSubtypeField;
	private bool planSubtypeFieldSpecified;
	private int companyIdField;
	private bool companyIdFieldSpecified;
	private string newNameField;
	private bool newNameFieldSpecified;
	private string opNameField;
	private bool opNameFieldSpecified;
	private string backupsetNameField;
	private bool backupsetNameFieldSpecified;
	private string connectorNameField;
	private bool connectorNameFieldSpecified;
	private string activeDirectoryNameField;
	private bool activeDirectoryNameFieldSpecified;
	private uint workflowIdField;
	private bool workflowIdFieldSpecified;
	private string downloadSetNameField;
	private bool downloadSetNameFieldSpecified;
	private int compliancePolicyIdField;
	private bool compliancePolicyIdFieldSpecified;
	private int agentIdField;
	private bool agentIdFieldSpecified;
	private string categoryNameField;
	private bool categoryNameFieldSpecified;
	/// <summary>
	/// _type_Field uses the same underscore-wrapped naming as _SubclType_Field. Both keep their own
	/// Specified flags like every other field.
	/// </summary>
	private EntityType _type_Field;
	private bool _type_FieldSpecified;
	private string seaSearchViewNameField;
	private bool seaSearchViewNameFieldSpecified;
	private string providerDomainNameField;
	private bool providerDomainNameFieldSpecified;
	private string mountPathNameField;
	private bool mountPathNameFieldSpecified;
	private int trackingPolicyIdField;
	private bool trackingPolicyIdFieldSpecified;
	private int reportIdField;
	private bool reportIdFieldSpecified;
	private string subclientPolicyNameField;
	private bool subclientPolicyNameFieldSpecified;
	private string ermConnectorNameField;
	private bool ermConnectorNameFieldSpecified;
	private string workflowNameField;
	private bool workflowNameFieldSpecified;
	private string keyProviderNameField;
	private bool keyProviderNameFieldSpecified;
	private string resourcePoolNameField;
	private bool resourcePoolNameFieldSpecified;
	private string legalHoldNameField;
	private bool legalHoldNameFieldSpecified;
	private string seaDataSourceNameField;
	private bool seaDataSourceNameFieldSpecified;
	private uint categoryIdField;
	private bool categoryIdFieldSpecified;

	/// <summary>
	/// In a new instance this reads false, and isremovePackageSet is also false. After assigning
	/// removePackage = false, the value still reads false but isremovePackageSet becomes true. That
	/// is the only way to tell an explicit false from the default.
	/// </summary>
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(2553634)]
	public bool removePackage {
		// The getter just returns the stored field. Reading never changes the flag.
		get { return this.removePackageField; }
		set {
			// The value is stored first and the flag raised second. These two plain writes are not
			// synchronized, so concurrent readers on other threads get no ordering guarantee
			// between them.
			this.removePackageField = value;
			this.removePackageFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter is empty, so assigning false or true here has no effect. The flag can only be
	/// raised through removePackage and never lowered through this property.
	/// </summary>
	public bool isremovePackageSet {
		get { return this.removePackageFieldSpecified; }
		// The property has no XML attribute. If XmlSerializer processes the type, this public
		// read/write bool would be handled as an element by default. Reading such an element back
		// runs this empty setter, so the real flag keeps the value set by removePackage.
		set { }
	}
	
	/// <summary>
	/// Example: after legalholdId = 0, legalholdId still returns 0 but islegalholdIdSet returns
	/// true. Code that must send a zero id on purpose depends on that flag.
	/// </summary>
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(3636787)]
	public int legalholdId {
		get { return this.legalholdIdField; }
		set {
			this.legalholdIdField = value;
			this.legalholdIdFieldSpecified = true;
		}
	}
	
	public bool islegalholdIdSet {
		get { return this.legalholdIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Unlike the neighbouring ids, this string property has no Suppress marker. Assigning null
	/// still raises planSummaryFieldSpecified, so isplanSummarySet can be true while the value is
	/// null.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(3703869)]
	public string planSummary {
		get { return this.planSummaryField; }
		set {
			this.planSummaryField = value;
			this.planSummaryFieldSpecified = true;
		}
	}
	
	public bool isplanSummarySet {
		get { return this.planSummaryFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Its ProtoMember number 2053400 is one of the values that must stay unique among the class's
	/// members. Every number shown in this file is distinct, and none falls in the protocol buffers
	/// reserved range 19000 to 19999.
	/// </summary>
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(2053400)]
	public int subclientPolicyId {
		get { return this.subclientPolicyIdField; }
		set {
			this.subclientPolicyIdField = value;
			this.subclientPolicyIdFieldSpecified = true;
		}
	}
	
	public bool issubclientPolicyIdSet {
		get { return this.subclientPolicyIdFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(6143316)]
	public string planName {
		get { return this.planNameField; }
		set {
			this.planNameField = value;
			this.planNameFieldSpecified = true;
		}
	}
	
	public bool isplanNameSet {
		get { return this.planNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The companion property is named issrmReportSetSet because it follows the fixed is + name +
	/// Set pattern, even though the name already ends in Set.
	/// </summary>
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(5021760)]
	public int srmReportSet {
		get { return this.srmReportSetField; }
		set {
			this.srmReportSetField = value;
			this.srmReportSetFieldSpecified = true;
		}
	}
	
	public bool issrmReportSetSet {
		get { return this.srmReportSetFieldSpecified; }
		set { }
	}
	
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(1894929)]
	public int deviceId {
		get { return this.deviceIdField; }
		set {
			this.deviceIdField = value;
			this.deviceIdFieldSpecified = true;
		}
	}
	
	public bool isdeviceIdSet {
		get { return this.deviceIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Protocol buffers store a field key as (number &lt;&lt; 3) | wire type in a varint. For
	/// 16259817 that is 130078536 plus the wire type, which lies between 2^21 and 2^28 and so takes
	/// 4 bytes. The smallest number shown, 1232979, gives 9863832, which also needs 4 bytes, so
	/// every shown member pays a 4-byte key.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16259817)]
	public string calendarName {
		get { return this.calendarNameField; }
		set {
			this.calendarNameField = value;
			this.calendarNameFieldSpecified = true;
		}
	}
	
	public bool iscalendarNameSet {
		get { return this.calendarNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// This int id carries no Suppress marker, while workloadId just below does. The attribute list
	/// is set per property and is not shared across similar ids.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(14146502)]
	public int workloadRegionId {
		get { return this.workloadRegionIdField; }
		set {
			this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true;
		}
	}
	
	public bool isworkloadRegionIdSet {
		get { return this.workloadRegionIdFieldSpecified; }
		set { }
	}
	
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(15049458)]
	public int workloadId {
		get { return this.workloadIdField; }
		set {
			this.workloadIdField = value;
			this.workloadIdFieldSpecified = true;
		}
	}
	
	public bool isworkloadIdSet {
		get { return this.workloadIdFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(14003906)]
	public string smartFolderName {
		get { return this.smartFolderNameField; }
		set {
			this.smartFolderNameField = value;
			this.smartFolderNameFieldSpecified = true;
		}
	}
	
	public bool issmartFolderNameSet {
		get { return this.smartFolderNameFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16675810)]
	public int clientSkewTime {
		get { return this.clientSkewTimeField; }
		set {
			this.clientSkewTimeField = value;
			this.clientSkewTimeFieldSpecified = true;
		}
	}
	
	public bool isclientSkewTimeSet {
		get { return this.clientSkewTimeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// This property is marked with Suppress1, a different attribute type from the Suppress used on
	/// the other ids. Code that looks for one attribute will not match the other.
	/// </summary>
	[Suppress1]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(14886851)]
	public int srmTemplateId {
		get { return this.srmTemplateIdField; }
		set {
			this.srmTemplateIdField = value;
			this.srmTemplateIdFieldSpecified = true;
		}
	}
	
	public bool issrmTemplateIdSet {
		get { return this.srmTemplateIdFieldSpecified; }
		set { }
	}
	
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10794118)]
	public int subclientId {
		get { return this.subclientIdField; }
		set {
			this.subclientIdField = value;
			this.subclientIdFieldSpecified = true;
		}
	}
	
	public bool issubclientIdSet {
		get { return this.subclientIdFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16296669)]
	public string policyName {
		get { return this.policyNameField; }
		set {
			this.policyNameField = value;
			this.policyNameFieldSpecified = true;
		}
	}
	
	public bool ispolicyNameSet {
		get { return this.policyNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The setter does not check the Required marker. Null or an empty string is stored as given
	/// and still marks the name as set, so any enforcement must happen in code that reads the
	/// attribute.
	/// </summary>
	[Required]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(11682199)]
	public string backupDestinationName {
		get { return this.backupDestinationNameField; }
		set {
			this.backupDestinationNameField = value;
			this.backupDestinationNameFieldSpecified = true;
		}
	}
	
	public bool isbackupDestinationNameSet {
		get { return this.backupDestinationNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// entityType is a raw int, unlike the EntityType enum fields in this class. Any int, including
	/// values that match no enum member, is accepted and flagged as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10173885)]
	public int entityType {
		get { return this.entityTypeField; }
		set {
			this.entityTypeField = value;
			this.entityTypeFieldSpecified = true;
		}
	}
	
	public bool isentityTypeSet {
		get { return this.entityTypeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The Text attribute attaches a display string to the property. Like the other custom
	/// attributes, it does not change the getter or setter shown here.
	/// </summary>
	[Text(text = "SEA Data Source Type")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(4650862)]
	public string seaDataSourceType {
		get { return this.seaDataSourceTypeField; }
		set {
			this.seaDataSourceTypeField = value;
			this.seaDataSourceTypeFieldSpecified = true;
		}
	}
	
	public bool isseaDataSourceTypeSet {
		get { return this.seaDataSourceTypeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Form = Unqualified makes XmlSerializer write this child element without a namespace. That
	/// matches the empty Namespace given on the root, so the element name appears bare.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3193881)]
	public CvEntitiesMsg.GardaRex timeZone {
		get { return this.timeZoneField; }
		set {
			this.timeZoneField = value;
			// Assigning null here still raises timeZoneFieldSpecified. A cleared time zone and one
			// that was never set therefore read differently through istimeZoneSet.
			this.timeZoneFieldSpecified = true;
		}
	}
	
	public bool istimeZoneSet {
		get { return this.timeZoneFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Like the other Suppress-marked int ids, storagePolicyId reads 0 until set. The flag remains
	/// the only signal that a value was given.
	/// </summary>
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10691976)]
	public int storagePolicyId {
		get { return this.storagePolicyIdField; }
		set {
			this.storagePolicyIdField = value;
			this.storagePolicyIdFieldSpecified = true;
		}
	}
	
	public bool isstoragePolicyIdSet {
		get { return this.storagePolicyIdFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(8687016)]
	public string mcpServerName {
		get { return this.mcpServerNameField; }
		set {
			this.mcpServerNameField = value;
			this.mcpServerNameFieldSpecified = true;
		}
	}
	
	public bool ismcpServerNameSet {
		get { return this.mcpServerNameFieldSpecified; }
		set { }
	}
	
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(4186898)]
	public int smartFolderId {
		get { return this.smartFolderIdField; }
		set {
			this.smartFolderIdField = value;
			this.smartFolderIdFieldSpecified = true;
		}
	}
	
	public bool issmartFolderIdSet {
		get { return this.smartFolderIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// XmlElement on a List makes XmlSerializer write each item as its own repeated &lt;tags&gt;
	/// element directly inside the parent, with no wrapping element. An empty list writes no tags
	/// elements at all.
	/// </summary>
	[List("CvEntitiesMsg.Tag")]
	[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3552281)]
	public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
		// The getter returns the stored list reference itself. Adding or removing items through it
		// changes the content but leaves tagsFieldSpecified untouched, so istagsSet only reflects
		// whether the setter was called.
		get { return this.tagsField; }
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Example: obj.tags = new List&lt;Tag&gt;() makes istagsSet true even with zero items. A fresh
	/// instance whose list was never assigned reports false.
	/// </summary>
	public bool istagsSet {
		get { return this.tagsFieldSpecified; }
		set { }
	}
	
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(4239216)]
	public int copyId {
		get { return this.copyIdField; }
		set {
			this.copyIdField = value;
			this.copyIdFieldSpecified = true;
		}
	}
	
	public bool iscopyIdSet {
		get { return this.copyIdFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10764439)]
	public int nextScheduleTime {
		get { return this.nextScheduleTimeField; }
		set {
			this.nextScheduleTimeField = value;
			this.nextScheduleTimeFieldSpecified = true;
		}
	}
	
	public bool isnextScheduleTimeSet {
		get { return this.nextScheduleTimeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// This property carries three markers, Suppress, XmlAttribute and Text, plus its ProtoMember
	/// number. None of them changes how the setter stores the value or raises the flag.
	/// </summary>
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[Text(text = "ResourcePool Id")]
	[ProtoMember(3405829)]
	public int resourcePoolId {
		get { return this.resourcePoolIdField; }
		set {
			this.resourcePoolIdField = value;
			this.resourcePoolIdFieldSpecified = true;
		}
	}
	
	public bool isresourcePoolIdSet {
		get { return this.resourcePoolIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// roleName is a string, while the matching roleIdField below is a uint. The name and the id
	/// are tracked by separate flags, so either can be set without the other.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(1655841)]
	public string roleName {
		get { return this.roleNameField; }
		set {
			this.roleNameField = value;
			this.roleNameFieldSpecified = true;
		}
	}
	
	public bool isroleNameSet {
		get { return this.roleNameFieldSpecified; }
		set { }
	}
	
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(15415250)]
	public int credentialId {
		get { return this.credentialIdField; }
		set {
			this.credentialIdField = value;
			this.credentialIdFieldSpecified = true;
		}
	}
	
	public bool iscredentialIdSet {
		get { return this.credentialIdFieldSpecified; }
		set { }
	}
	
	[Suppress]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10742169)]
	public int mountPathId {
		get { return this.mountPathIdField; }
		set {
			this.mountPathIdField = value;
			this.mountPathIdFieldSpecified = true;
		}
	}
	
	public bool ismountPathIdSet {
		get { return this.mountPathIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// CommandParam attaches the name "l" to this property. As with the other custom markers, the
	/// stored value and flag behave like every other string property here.
	/// </summary>
	[CommandParam(name = "l")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10894822)]
	public string libraryName {
		get { return this.libraryNameField; }
		set {
			this.libraryNameField = value;
			this.libraryNameFieldSpecified = true;
		}
	}
	
	public bool islibraryNameSet {
		get { return this.libraryNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Setting hostName to an empty string is stored unchanged and counts as set. The setter does
	/// no trimming or validation.
	/// </summary>
	[Text(text = "Hostname (Optional)")]
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(1232979)]
	public string hostName {
		get { return this.hostNameField; }
		set {
			this.hostNameField = value;
			this.hostNameFieldSpecified = true;
		}
	}
	
	public bool ishostNameSet {
		get { return this.hostNameFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// companyAlias follows the same pattern: any string, including null, is stored and marks the
	/// alias as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(9613267)]
	public string companyAlias {
		get { return this.companyAliasField; }
		set {
			this.companyAliasField = value;
			this.companyAliasFieldSpecified = true;
		}
	}
	
	public bool iscompanyAliasSet {
		get { return this.companyAliasFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// This is a bool property whose own name starts with "is", so the XmlSerializer attribute name
	/// is isStoragePoolSCG. Its flag reader becomes isisStoragePoolSCGSet under the fixed naming
	/// pattern.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(6852394)]
	public bool isStoragePoolSCG {
		get { return this.isStoragePoolSCGField; }
		set {
			this.isStoragePoolSCGField = value;
			// As with removePackage, assigning false here still raises the flag. After that,
			// isisStoragePoolSCGSet reports true even though the value equals the default.
			this.isStoragePoolSCGFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The empty setter means isisStoragePoolSCGSet can only be turned on through isStoragePoolSCG,
	/// never directly.
	/// </summary>
	public bool isisStoragePoolSCGSet {
		get { return this.isStoragePoolSCGFieldSpecified; }
		set { }
	}
}
}
