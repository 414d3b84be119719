/*
 * Holds one job summary record as a message object that can be read and written through ordinary
 * typed properties or through numeric field ids. Each value property pairs a private backing field
 * with a private flag that its setter raises, so a reader can tell an assigned zero, false or null
 * apart from one never touched; the isXSet properties expose that flag. The overrides at the end
 * form an id-driven access layer. getNameToFieldId turns a property name into its id, getFieldDef
 * and getAllFields describe each id, getFieldValue and setFieldValue read and write by id through
 * the same properties, and getFieldAttribute and getClassAttribute rebuild the attributes written
 * on the members. The id switches branch first on the id's last decimal digit and then on the full
 * id. Most of them hand an unknown id to ProcessingInfoBase, so each id must be used the same way
 * in the property's ProtoMember attribute and in every switch.
 */
namespace JobManagerMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// Each instance carries one summary record. Each serializable member is a property whose
	/// setter records that it was assigned, and the overrides at the end let other code reach the
	/// same members by numeric id. The number in ProtoClass is repeated in getClassDef and
	/// getClassAttribute, and the root element name is repeated in getClassAttribute. A change to
	/// one of these must be copied to the others, or the id-based and attribute-based views of the
	/// class will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(362365257)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary", Namespace="", IsNullable=false)]
	public class JobSummary : ProcessingInfoBase
	{

		/// <summary>
		/// Backing fields come in pairs: the value itself and a bool flag named after it with a
		/// Specified suffix. Only the matching property setter writes either one, and the field-id
		/// methods below read the flag to tell an assigned value from a default. Code that wrote a
		/// backing field directly would leave the flag out of step with the value.
		/// </summary>
		private long sizeOfApplicationField;

		/// <summary>
		/// Starts false, so a new instance reports no field as assigned. Nothing in this class sets
		/// a flag back to false once a setter has raised it.
		/// </summary>
		private bool sizeOfApplicationFieldSpecified = false;

		private string jobElapsedTimeStringField;

		private bool jobElapsedTimeStringFieldSpecified = false;

		private long vsaParentJobIDField;

		private bool vsaParentJobIDFieldSpecified = false;

		private int commcellIdField;

		private bool commcellIdFieldSpecified = false;

		private long thresholdTimeField;

		private bool thresholdTimeFieldSpecified = false;

		private string possibleReasonForDelayField;

		private bool possibleReasonForDelayFieldSpecified = false;

		private string backupSetNameField;

		private bool backupSetNameFieldSpecified = false;

		/// <summary>
		/// Holds default(EJobType), the enum's zero value, until opType is assigned. getFieldValue
		/// still hands out that zero value, with a false result, before any assignment.
		/// </summary>
		private EJobType opTypeField;

		private bool opTypeFieldSpecified = false;

		private bool isAnomalousField;

		private bool isAnomalousFieldSpecified = false;

		private int errorCodeField;

		private bool errorCodeFieldSpecified = false;

		private string commcellNameField;

		private bool commcellNameFieldSpecified = false;

		private string phasePercentagesListField;

		private bool phasePercentagesListFieldSpecified = false;

		private long totalFailedFoldersField;

		private bool totalFailedFoldersFieldSpecified = false;

		private int distributedAppsClusterTypeField;

		private bool distributedAppsClusterTypeFieldSpecified = false;

		private int scanFolderFailuresField;

		private bool scanFolderFailuresFieldSpecified = false;

		private long totalFailedFilesField;

		private bool totalFailedFilesFieldSpecified = false;

		private int archCheckStatusField;

		private bool archCheckStatusFieldSpecified = false;

		private int dataVerificationStatusField;

		private bool dataVerificationStatusFieldSpecified = false;

		private int fullCycleNumField;

		private bool fullCycleNumFieldSpecified = false;

		private int alertColorLevelField;

		private bool alertColorLevelFieldSpecified = false;

		private long currentPhaseTypeField;

		private bool currentPhaseTypeFieldSpecified = false;

		private bool isLaptopField;

		private bool isLaptopFieldSpecified = false;

		private long jobAttributesField;

		private bool jobAttributesFieldSpecified = false;

		private long jobAttributesExField;

		private bool jobAttributesExFieldSpecified = false;

		/// <summary>
		/// Starts as true, the same value the DefaultValueAttribute on isVisible declares. An
		/// untouched instance therefore reads isVisible as true while isisVisibleSet stays false.
		/// The other bool value fields here (isAnomalous, isLaptop, isAged, contentIndexed) start
		/// false.
		/// </summary>
		private bool isVisibleField = true;

		private bool isVisibleFieldSpecified = false;

		private int seqNumInCycleField;

		private bool seqNumInCycleFieldSpecified = false;

		private string localizedStatusField;

		private bool localizedStatusFieldSpecified = false;

		private bool isAgedField;

		private bool isAgedFieldSpecified = false;

		private long totalNumOfFilesField;

		private bool totalNumOfFilesFieldSpecified = false;

		private long transferSizeField;

		private bool transferSizeFieldSpecified = false;

		private int jobIdField;

		private bool jobIdFieldSpecified = false;

		/// <summary>
		/// Enum-typed, like opTypeField, errorTypeField and backupLevelField. These four are the
		/// only fields whose descriptors are built with PrimEnum.
		/// </summary>
		private JMJobSubmitError jobSubmitErrorCodeField;

		private bool jobSubmitErrorCodeFieldSpecified = false;

		private long sizeOfMediaOnDiskField;

		private bool sizeOfMediaOnDiskFieldSpecified = false;

		private long copiedTimeField;

		private bool copiedTimeFieldSpecified = false;

		private int currentPhaseField;

		private bool currentPhaseFieldSpecified = false;

		private long stubDataSizeField;

		private bool stubDataSizeFieldSpecified = false;

		private int retainedByField;

		private bool retainedByFieldSpecified = false;

		private bool contentIndexedField;

		private bool contentIndexedFieldSpecified = false;

		/// <summary>
		/// One of the seven reference-typed entity fields. It stays null until assigned, and
		/// getFieldValue answers a null here with a newly built empty DataSourceEntity and false
		/// instead of null.
		/// </summary>
		private CvEntitiesMsg.DataSourceEntity dataSourceField;

		private bool dataSourceFieldSpecified = false;

		private string statusField;

		private bool statusFieldSpecified = false;

		private long lastUpdateTimeField;

		private bool lastUpdateTimeFieldSpecified = false;

		/// <summary>
		/// percentSavingsField and percentCompleteField are the only float fields. setFieldValue
		/// unboxes them with (float), so a boxed double passed for either one throws
		/// InvalidCastException.
		/// </summary>
		private float percentSavingsField;

		private bool percentSavingsFieldSpecified = false;

		private string localizedOperationNameField;

		private bool localizedOperationNameFieldSpecified = false;

		private string lastUpdateTimeStringField;

		private bool lastUpdateTimeStringFieldSpecified = false;

		private long extRetentionFlagsField;

		private bool extRetentionFlagsFieldSpecified = false;

		private long agedTimeField;

		private bool agedTimeFieldSpecified = false;

		private string statusColorField;

		private bool statusColorFieldSpecified = false;

		private string pendingReasonField;

		private bool pendingReasonFieldSpecified = false;

		private string jobStartTimeStringField;

		private bool jobStartTimeStringFieldSpecified = false;

		private JobErrorType errorTypeField;

		private bool errorTypeFieldSpecified = false;

		private JMBackupLevel backupLevelField;

		private bool backupLevelFieldSpecified = false;

		private string descriptionField;

		private bool descriptionFieldSpecified = false;

		private long jobElapsedTimeField;

		private bool jobElapsedTimeFieldSpecified = false;

		private int archCheckEndTimeField;

		private bool archCheckEndTimeFieldSpecified = false;

		private long jobStartTimeField;

		private bool jobStartTimeFieldSpecified = false;

		private long dataWrittenField;

		private bool dataWrittenFieldSpecified = false;

		private int scanFileFailuresField;

		private bool scanFileFailuresFieldSpecified = false;

		private CvEntitiesMsg.SubClientEntity subclientField;

		private bool subclientFieldSpecified = false;

		private string currentPhaseNameField;

		private bool currentPhaseNameFieldSpecified = false;

		private int disabledField;

		private bool disabledFieldSpecified = false;

		private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

		private bool copyFieldSpecified = false;

		private string jobTypeField;

		private bool jobTypeFieldSpecified = false;

		private int isPreemptableField;

		private bool isPreemptableFieldSpecified = false;

		private string backupLevelNameField;

		private bool backupLevelNameFieldSpecified = false;

		private int attemptStartTimeField;

		private bool attemptStartTimeFieldSpecified = false;

		private long sizeOfAppCompressedField;

		private bool sizeOfAppCompressedFieldSpecified = false;

		private string pendingReasonErrorCodeField;

		private bool pendingReasonErrorCodeFieldSpecified = false;

		private long transferTimeField;

		private bool transferTimeFieldSpecified = false;

		private string appTypeNameField;

		private bool appTypeNameFieldSpecified = false;

		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

		private bool storagePolicyFieldSpecified = false;

		private float percentCompleteField;

		private bool percentCompleteFieldSpecified = false;

		private CvEntitiesMsg.ClientEntity destinationClientField;

		private bool destinationClientFieldSpecified = false;

		private CvEntitiesMsg.UserEntity userNameField;

		private bool userNameFieldSpecified = false;

		private string phaseTimingsListField;

		private bool phaseTimingsListFieldSpecified = false;

		private int displayStateField;

		private bool displayStateFieldSpecified = false;

		private long retainUntilField;

		private bool retainUntilFieldSpecified = false;

		private int jobCopyAttributesField;

		private bool jobCopyAttributesFieldSpecified = false;

		private string lastVerifiedOnField;

		private bool lastVerifiedOnFieldSpecified = false;

		private long operationNameLocaleMsgIdField;

		private bool operationNameLocaleMsgIdFieldSpecified = false;

		private long backupAttributesField;

		private bool backupAttributesFieldSpecified = false;

		private string localizedBackupLevelNameField;

		private bool localizedBackupLevelNameFieldSpecified = false;

		/// <summary>
		/// Null until assigned, because no list is created on construction. Code that reads
		/// clientGroups directly must handle null, while getFieldValue substitutes an empty list.
		/// getElementInstance supplies new element objects for this list.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

		private bool clientGroupsFieldSpecified = false;

		private string subclientNameField;

		private bool subclientNameFieldSpecified = false;

		private string destClientNameField;

		private bool destClientNameFieldSpecified = false;

		private long jobEndTimeField;

		private bool jobEndTimeFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute and numbered 7896184 for the id-based methods. Since 7896184
		/// % 10 = 4, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it
		/// inside their remainder-4 branch. setFieldValue needs a boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7896184)]
		public long sizeOfApplication
		{
			get
			{
				return this.sizeOfApplicationField;
			}
			set
			{
				this.sizeOfApplicationField = value;
				// The flag is raised on every assignment, whatever the value. Setting
				// sizeOfApplication to 0 on a new instance leaves the stored number at 0 but turns
				// issizeOfApplicationSet from false to true, and getFieldValue then returns true
				// for id 7896184.
				this.sizeOfApplicationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether sizeOfApplication has been assigned since construction. It is the public
		/// view of the private flag, and the same read-only-in-effect pattern follows every value
		/// property below.
		/// </summary>
		public bool issizeOfApplicationSet
		{
			get
			{
				return this.sizeOfApplicationFieldSpecified;
			}
			// Any assignment here is discarded. The flag can only be raised through
			// sizeOfApplication and cannot be cleared through this property.
			set
			{
			}
		}

		/// <summary>
		/// String attribute with id 10226077, which gives remainder 7. Assigning null still raises
		/// isjobElapsedTimeStringSet. A null string is then reported by getFieldValue as null with
		/// true, unlike the entity fields, whose null is replaced by an empty object.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10226077)]
		public string jobElapsedTimeString
		{
			get
			{
				return this.jobElapsedTimeStringField;
			}
			set
			{
				this.jobElapsedTimeStringField = value;
				this.jobElapsedTimeStringFieldSpecified = true;
			}
		}

		public bool isjobElapsedTimeStringSet
		{
			get
			{
				return this.jobElapsedTimeStringFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute with id 2668330; since 2668330 % 10 = 0, it is the first case in each
		/// remainder-0 branch. Its descriptor kind is PrimLong, so a caller following getFieldDef
		/// passes a boxed long to setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2668330)]
		public long vsaParentJobID
		{
			get
			{
				return this.vsaParentJobIDField;
			}
			set
			{
				this.vsaParentJobIDField = value;
				this.vsaParentJobIDFieldSpecified = true;
			}
		}

		public bool isvsaParentJobIDSet
		{
			get
			{
				return this.vsaParentJobIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 11270185, remainder 5. setFieldValue unboxes it with (int), so a boxed
		/// long such as 5L throws InvalidCastException, because unboxing requires the exact boxed
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185)]
		public int commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		public bool iscommcellIdSet
		{
			get
			{
				return this.commcellIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 5995992; 5995992 % 10 = 2 puts it in the remainder-2 branches. The
		/// value is stored as given, with no range or sign check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5995992)]
		public long thresholdTime
		{
			get
			{
				return this.thresholdTimeField;
			}
			set
			{
				this.thresholdTimeField = value;
				this.thresholdTimeFieldSpecified = true;
			}
		}

		public bool isthresholdTimeSet
		{
			get
			{
				return this.thresholdTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 15507567, remainder 7. It is kept as free text; nothing in this
		/// class inspects it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15507567)]
		public string possibleReasonForDelay
		{
			get
			{
				return this.possibleReasonForDelayField;
			}
			set
			{
				this.possibleReasonForDelayField = value;
				this.possibleReasonForDelayFieldSpecified = true;
			}
		}

		public bool ispossibleReasonForDelaySet
		{
			get
			{
				return this.possibleReasonForDelayFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 15478251, remainder 1. It is read and written through the
		/// remainder-1 branches alongside opType and the other ids ending in 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15478251)]
		public string backupSetName
		{
			get
			{
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}

		public bool isbackupSetNameSet
		{
			get
			{
				return this.backupSetNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute, id 12335291, remainder 1. getFieldDef reports it as PrimEnum with a true
		/// fifth argument, and setFieldValue casts the boxed object to EJobType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12335291)]
		public EJobType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute, id 4863309, remainder 9. It reads false until assigned, and
		/// isisAnomalousSet is what distinguishes an assigned false from the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4863309)]
		public bool isAnomalous
		{
			get
			{
				return this.isAnomalousField;
			}
			set
			{
				this.isAnomalousField = value;
				this.isAnomalousFieldSpecified = true;
			}
		}

		public bool isisAnomalousSet
		{
			get
			{
				return this.isAnomalousFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Plain int attribute, id 10268693, remainder 3. It is unrelated in code to errorType and
		/// jobSubmitErrorCode, which carry enum types and are set separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 9493017, remainder 7. It is independent of commcellId; assigning
		/// one leaves the other and its flag untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9493017)]
		public string commcellName
		{
			get
			{
				return this.commcellNameField;
			}
			set
			{
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}

		public bool iscommcellNameSet
		{
			get
			{
				return this.commcellNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 14056028, remainder 8. It is held as one opaque string; nothing in
		/// this class splits or checks its contents.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14056028)]
		public string phasePercentagesList
		{
			get
			{
				return this.phasePercentagesListField;
			}
			set
			{
				this.phasePercentagesListField = value;
				this.phasePercentagesListFieldSpecified = true;
			}
		}

		public bool isphasePercentagesListSet
		{
			get
			{
				return this.phasePercentagesListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property with id 15690212 (remainder 2). getFieldDef and getAllFields describe it
		/// as PrimUint, yet setFieldValue still requires a boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15690212)]
		public long totalFailedFolders
		{
			get
			{
				return this.totalFailedFoldersField;
			}
			set
			{
				this.totalFailedFoldersField = value;
				this.totalFailedFoldersFieldSpecified = true;
			}
		}

		public bool istotalFailedFoldersSet
		{
			get
			{
				return this.totalFailedFoldersFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 5534047, remainder 7, passed through as a raw number without any
		/// mapping in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5534047)]
		public int distributedAppsClusterType
		{
			get
			{
				return this.distributedAppsClusterTypeField;
			}
			set
			{
				this.distributedAppsClusterTypeField = value;
				this.distributedAppsClusterTypeFieldSpecified = true;
			}
		}

		public bool isdistributedAppsClusterTypeSet
		{
			get
			{
				return this.distributedAppsClusterTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 1713812, remainder 2. It is an int while totalFailedFolders is a long,
		/// so the boxed type passed to setFieldValue differs between the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1713812)]
		public int scanFolderFailures
		{
			get
			{
				return this.scanFolderFailuresField;
			}
			set
			{
				this.scanFolderFailuresField = value;
				this.scanFolderFailuresFieldSpecified = true;
			}
		}

		public bool isscanFolderFailuresSet
		{
			get
			{
				return this.scanFolderFailuresFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 4533846, remainder 6. Its descriptor kind is PrimUint while the C#
		/// type is long, so callers must box a long when writing by id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4533846)]
		public long totalFailedFiles
		{
			get
			{
				return this.totalFailedFilesField;
			}
			set
			{
				this.totalFailedFilesField = value;
				this.totalFailedFilesFieldSpecified = true;
			}
		}

		public bool istotalFailedFilesSet
		{
			get
			{
				return this.totalFailedFilesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 15737060; 15737060 % 10 = 0, so it sits in the remainder-0 branches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15737060)]
		public int archCheckStatus
		{
			get
			{
				return this.archCheckStatusField;
			}
			set
			{
				this.archCheckStatusField = value;
				this.archCheckStatusFieldSpecified = true;
			}
		}

		public bool isarchCheckStatusSet
		{
			get
			{
				return this.archCheckStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 10626871, remainder 1. It is stored as a raw code with no
		/// interpretation here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10626871)]
		public int dataVerificationStatus
		{
			get
			{
				return this.dataVerificationStatusField;
			}
			set
			{
				this.dataVerificationStatusField = value;
				this.dataVerificationStatusFieldSpecified = true;
			}
		}

		public bool isdataVerificationStatusSet
		{
			get
			{
				return this.dataVerificationStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 16363631, the largest id in this class, remainder 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16363631)]
		public int fullCycleNum
		{
			get
			{
				return this.fullCycleNumField;
			}
			set
			{
				this.fullCycleNumField = value;
				this.fullCycleNumFieldSpecified = true;
			}
		}

		public bool isfullCycleNumSet
		{
			get
			{
				return this.fullCycleNumFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 12649565, remainder 5. It has no code link to statusColor, which is a
		/// separate string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12649565)]
		public int alertColorLevel
		{
			get
			{
				return this.alertColorLevelField;
			}
			set
			{
				this.alertColorLevelField = value;
				this.alertColorLevelFieldSpecified = true;
			}
		}

		public bool isalertColorLevelSet
		{
			get
			{
				return this.alertColorLevelFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 8212956, remainder 6. It is a long while currentPhase is an int, so
		/// the two need different boxed types in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8212956)]
		public long currentPhaseType
		{
			get
			{
				return this.currentPhaseTypeField;
			}
			set
			{
				this.currentPhaseTypeField = value;
				this.currentPhaseTypeFieldSpecified = true;
			}
		}

		public bool iscurrentPhaseTypeSet
		{
			get
			{
				return this.currentPhaseTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute, id 255908, remainder 8. setFieldValue requires a boxed bool; a boxed int
		/// 1 throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(255908)]
		public bool isLaptop
		{
			get
			{
				return this.isLaptopField;
			}
			set
			{
				this.isLaptopField = value;
				this.isLaptopFieldSpecified = true;
			}
		}

		public bool isisLaptopSet
		{
			get
			{
				return this.isLaptopFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 13850868, remainder 8. It is stored as one raw number; this class
		/// does not read individual bits from it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13850868)]
		public long jobAttributes
		{
			get
			{
				return this.jobAttributesField;
			}
			set
			{
				this.jobAttributesField = value;
				this.jobAttributesFieldSpecified = true;
			}
		}

		public bool isjobAttributesSet
		{
			get
			{
				return this.jobAttributesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 6354119, remainder 9, kept separate from jobAttributes, with its own
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6354119)]
		public long jobAttributesEx
		{
			get
			{
				return this.jobAttributesExField;
			}
			set
			{
				this.jobAttributesExField = value;
				this.jobAttributesExFieldSpecified = true;
			}
		}

		public bool isjobAttributesExSet
		{
			get
			{
				return this.jobAttributesExFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute, id 4405224, remainder 4, and the only member with a
		/// DefaultValueAttribute. getFieldAttribute answers DefaultValue only for this id, while
		/// the Fdef from getFieldDef carries no default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		[ProtoMember(4405224)]
		public bool isVisible
		{
			get
			{
				return this.isVisibleField;
			}
			set
			{
				this.isVisibleField = value;
				this.isVisibleFieldSpecified = true;
			}
		}

		/// <summary>
		/// False on a new instance even though isVisible already reads true. Callers that need to
		/// know whether true was assigned or merely initial must test this flag.
		/// </summary>
		public bool isisVisibleSet
		{
			get
			{
				return this.isVisibleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 11600410, remainder 0, placed with the other ids ending in 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11600410)]
		public int seqNumInCycle
		{
			get
			{
				return this.seqNumInCycleField;
			}
			set
			{
				this.seqNumInCycleField = value;
				this.seqNumInCycleFieldSpecified = true;
			}
		}

		public bool isseqNumInCycleSet
		{
			get
			{
				return this.seqNumInCycleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 15120205, remainder 5. It is independent of status; setting one
		/// does not fill in the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15120205)]
		public string localizedStatus
		{
			get
			{
				return this.localizedStatusField;
			}
			set
			{
				this.localizedStatusField = value;
				this.localizedStatusFieldSpecified = true;
			}
		}

		public bool islocalizedStatusSet
		{
			get
			{
				return this.localizedStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute, id 10519439, remainder 9. It is not derived from agedTime; each has its
		/// own value and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10519439)]
		public bool isAged
		{
			get
			{
				return this.isAgedField;
			}
			set
			{
				this.isAgedField = value;
				this.isAgedFieldSpecified = true;
			}
		}

		public bool isisAgedSet
		{
			get
			{
				return this.isAgedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 7227102, remainder 2. Its descriptor kind is PrimLong, whereas
		/// totalFailedFiles is described as PrimUint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7227102)]
		public long totalNumOfFiles
		{
			get
			{
				return this.totalNumOfFilesField;
			}
			set
			{
				this.totalNumOfFilesField = value;
				this.totalNumOfFilesFieldSpecified = true;
			}
		}

		public bool istotalNumOfFilesSet
		{
			get
			{
				return this.totalNumOfFilesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 3939980, remainder 0. The value is stored exactly as assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3939980)]
		public long transferSize
		{
			get
			{
				return this.transferSizeField;
			}
			set
			{
				this.transferSizeField = value;
				this.transferSizeFieldSpecified = true;
			}
		}

		public bool istransferSizeSet
		{
			get
			{
				return this.transferSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 633272, remainder 2. Trace: getNameToFieldId("jobId") returns 633272,
		/// getFieldValue takes the remainder-2 branch, matches case 633272 and returns the boxed
		/// jobId with isjobIdSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Testing this before reading jobId tells an assigned job id of 0 apart from one that was
		/// never set.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute of type JMJobSubmitError, id 5616992, remainder 2. It is one of the four
		/// PrimEnum descriptors.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5616992)]
		public JMJobSubmitError jobSubmitErrorCode
		{
			get
			{
				return this.jobSubmitErrorCodeField;
			}
			set
			{
				this.jobSubmitErrorCodeField = value;
				this.jobSubmitErrorCodeFieldSpecified = true;
			}
		}

		public bool isjobSubmitErrorCodeSet
		{
			get
			{
				return this.jobSubmitErrorCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 8314952, remainder 2, described as PrimLong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8314952)]
		public long sizeOfMediaOnDisk
		{
			get
			{
				return this.sizeOfMediaOnDiskField;
			}
			set
			{
				this.sizeOfMediaOnDiskField = value;
				this.sizeOfMediaOnDiskFieldSpecified = true;
			}
		}

		public bool issizeOfMediaOnDiskSet
		{
			get
			{
				return this.sizeOfMediaOnDiskFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 474033, remainder 3, described as PrimUint by getFieldDef.
		/// setFieldValue still unboxes it as long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(474033)]
		public long copiedTime
		{
			get
			{
				return this.copiedTimeField;
			}
			set
			{
				this.copiedTimeField = value;
				this.copiedTimeFieldSpecified = true;
			}
		}

		public bool iscopiedTimeSet
		{
			get
			{
				return this.copiedTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 11853698, remainder 8, with no code link to currentPhaseName or
		/// currentPhaseType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11853698)]
		public int currentPhase
		{
			get
			{
				return this.currentPhaseField;
			}
			set
			{
				this.currentPhaseField = value;
				this.currentPhaseFieldSpecified = true;
			}
		}

		public bool iscurrentPhaseSet
		{
			get
			{
				return this.currentPhaseFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 11419033, remainder 3, described as PrimLong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11419033)]
		public long stubDataSize
		{
			get
			{
				return this.stubDataSizeField;
			}
			set
			{
				this.stubDataSizeField = value;
				this.stubDataSizeFieldSpecified = true;
			}
		}

		public bool isstubDataSizeSet
		{
			get
			{
				return this.stubDataSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 6508507, remainder 7. It is stored without interpretation, and
		/// retainUntil is a separate long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6508507)]
		public int retainedBy
		{
			get
			{
				return this.retainedByField;
			}
			set
			{
				this.retainedByField = value;
				this.retainedByFieldSpecified = true;
			}
		}

		public bool isretainedBySet
		{
			get
			{
				return this.retainedByFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute with the smallest id here, 90680; 90680 % 10 = 0, so it is in the
		/// remainder-0 branches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(90680)]
		public bool contentIndexed
		{
			get
			{
				return this.contentIndexedField;
			}
			set
			{
				this.contentIndexedField = value;
				this.contentIndexedFieldSpecified = true;
			}
		}

		public bool iscontentIndexedSet
		{
			get
			{
				return this.contentIndexedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an unqualified child XML element rather than an attribute, because its type
		/// is an entity class. Id 14179429 ends in 9, so it sits in the remainder-9 branches.
		/// getFieldAttribute answers XmlFieldAttr for it and returns null for XmlAttrAttr.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14179429)]
		public CvEntitiesMsg.DataSourceEntity dataSource
		{
			get
			{
				return this.dataSourceField;
			}
			set
			{
				this.dataSourceField = value;
				this.dataSourceFieldSpecified = true;
			}
		}

		public bool isdataSourceSet
		{
			get
			{
				return this.dataSourceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 13488114, remainder 4. Null is allowed and still marks it assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114)]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 13835884, remainder 4, described as PrimUint. It is independent of
		/// lastUpdateTimeString.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13835884)]
		public long lastUpdateTime
		{
			get
			{
				return this.lastUpdateTimeField;
			}
			set
			{
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}

		public bool islastUpdateTimeSet
		{
			get
			{
				return this.lastUpdateTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Float attribute, id 9156788, remainder 8, described as PrimFloat. It needs a boxed float
		/// in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9156788)]
		public float percentSavings
		{
			get
			{
				return this.percentSavingsField;
			}
			set
			{
				this.percentSavingsField = value;
				this.percentSavingsFieldSpecified = true;
			}
		}

		public bool ispercentSavingsSet
		{
			get
			{
				return this.percentSavingsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 15262935, remainder 5. It is not produced from
		/// operationNameLocaleMsgId anywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15262935)]
		public string localizedOperationName
		{
			get
			{
				return this.localizedOperationNameField;
			}
			set
			{
				this.localizedOperationNameField = value;
				this.localizedOperationNameFieldSpecified = true;
			}
		}

		public bool islocalizedOperationNameSet
		{
			get
			{
				return this.localizedOperationNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 14674333, remainder 3. Setting lastUpdateTime does not update this
		/// string, and the reverse is also true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14674333)]
		public string lastUpdateTimeString
		{
			get
			{
				return this.lastUpdateTimeStringField;
			}
			set
			{
				this.lastUpdateTimeStringField = value;
				this.lastUpdateTimeStringFieldSpecified = true;
			}
		}

		public bool islastUpdateTimeStringSet
		{
			get
			{
				return this.lastUpdateTimeStringFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 13134474, remainder 4. It is described as PrimUint and stored as one
		/// raw number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13134474)]
		public long extRetentionFlags
		{
			get
			{
				return this.extRetentionFlagsField;
			}
			set
			{
				this.extRetentionFlagsField = value;
				this.extRetentionFlagsFieldSpecified = true;
			}
		}

		public bool isextRetentionFlagsSet
		{
			get
			{
				return this.extRetentionFlagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 16139186, remainder 6, described as PrimUint. It has no code link to
		/// isAged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16139186)]
		public long agedTime
		{
			get
			{
				return this.agedTimeField;
			}
			set
			{
				this.agedTimeField = value;
				this.agedTimeFieldSpecified = true;
			}
		}

		public bool isagedTimeSet
		{
			get
			{
				return this.agedTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 5543569, remainder 9, stored as free text with no format check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5543569)]
		public string statusColor
		{
			get
			{
				return this.statusColorField;
			}
			set
			{
				this.statusColorField = value;
				this.statusColorFieldSpecified = true;
			}
		}

		public bool isstatusColorSet
		{
			get
			{
				return this.statusColorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 8207035, remainder 5. pendingReasonErrorCode is a separate string
		/// with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8207035)]
		public string pendingReason
		{
			get
			{
				return this.pendingReasonField;
			}
			set
			{
				this.pendingReasonField = value;
				this.pendingReasonFieldSpecified = true;
			}
		}

		public bool ispendingReasonSet
		{
			get
			{
				return this.pendingReasonFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 338371, remainder 1. It is not derived from jobStartTime here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(338371)]
		public string jobStartTimeString
		{
			get
			{
				return this.jobStartTimeStringField;
			}
			set
			{
				this.jobStartTimeStringField = value;
				this.jobStartTimeStringFieldSpecified = true;
			}
		}

		public bool isjobStartTimeStringSet
		{
			get
			{
				return this.jobStartTimeStringFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute of type JobErrorType, id 10785122, remainder 2. It is a PrimEnum
		/// descriptor, and setFieldValue casts it to JobErrorType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10785122)]
		public JobErrorType errorType
		{
			get
			{
				return this.errorTypeField;
			}
			set
			{
				this.errorTypeField = value;
				this.errorTypeFieldSpecified = true;
			}
		}

		public bool iserrorTypeSet
		{
			get
			{
				return this.errorTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute of type JMBackupLevel, id 11239138, remainder 8. backupLevelName and
		/// localizedBackupLevelName are separate strings that this class never fills from it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11239138)]
		public JMBackupLevel backupLevel
		{
			get
			{
				return this.backupLevelField;
			}
			set
			{
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}

		public bool isbackupLevelSet
		{
			get
			{
				return this.backupLevelFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 3507196, remainder 6, stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 2571884, remainder 4, described as PrimUint. It is independent of
		/// jobElapsedTimeString.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2571884)]
		public long jobElapsedTime
		{
			get
			{
				return this.jobElapsedTimeField;
			}
			set
			{
				this.jobElapsedTimeField = value;
				this.jobElapsedTimeFieldSpecified = true;
			}
		}

		public bool isjobElapsedTimeSet
		{
			get
			{
				return this.jobElapsedTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 5978006, remainder 6. It is an int while jobEndTime is a long, so a
		/// boxed long here throws InvalidCastException in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5978006)]
		public int archCheckEndTime
		{
			get
			{
				return this.archCheckEndTimeField;
			}
			set
			{
				this.archCheckEndTimeField = value;
				this.archCheckEndTimeFieldSpecified = true;
			}
		}

		public bool isarchCheckEndTimeSet
		{
			get
			{
				return this.archCheckEndTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 6091538, remainder 8, described as PrimUint. attemptStartTime is a
		/// separate int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6091538)]
		public long jobStartTime
		{
			get
			{
				return this.jobStartTimeField;
			}
			set
			{
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}

		public bool isjobStartTimeSet
		{
			get
			{
				return this.jobStartTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 4371981, remainder 1, described as PrimLong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4371981)]
		public long dataWritten
		{
			get
			{
				return this.dataWrittenField;
			}
			set
			{
				this.dataWrittenField = value;
				this.dataWrittenFieldSpecified = true;
			}
		}

		public bool isdataWrittenSet
		{
			get
			{
				return this.dataWrittenFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 3630306, remainder 6. It is an int while totalFailedFiles is a long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3630306)]
		public int scanFileFailures
		{
			get
			{
				return this.scanFileFailuresField;
			}
			set
			{
				this.scanFileFailuresField = value;
				this.scanFileFailuresFieldSpecified = true;
			}
		}

		public bool isscanFileFailuresSet
		{
			get
			{
				return this.scanFileFailuresFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Entity element of type SubClientEntity, id 14483979, remainder 9. It is separate from
		/// the subclientName string, so assigning one does not fill the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979)]
		public CvEntitiesMsg.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 8011053, remainder 3, stored independently of currentPhase.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8011053)]
		public string currentPhaseName
		{
			get
			{
				return this.currentPhaseNameField;
			}
			set
			{
				this.currentPhaseNameField = value;
				this.currentPhaseNameFieldSpecified = true;
			}
		}

		public bool iscurrentPhaseNameSet
		{
			get
			{
				return this.currentPhaseNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int, not a bool, with id 2505340 and remainder 0. setFieldValue unboxes it with
		/// (int), so a boxed bool throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2505340)]
		public int disabled
		{
			get
			{
				return this.disabledField;
			}
			set
			{
				this.disabledField = value;
				this.disabledFieldSpecified = true;
			}
		}

		public bool isdisabledSet
		{
			get
			{
				return this.disabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Entity element of type StoragePolicyCopyEntity, id 3059573, remainder 3. It is written
		/// as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3059573)]
		public CvEntitiesMsg.StoragePolicyCopyEntity copy
		{
			get
			{
				return this.copyField;
			}
			set
			{
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}

		public bool iscopySet
		{
			get
			{
				return this.copyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 4946071, remainder 1. It is independent of the enum-typed opType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4946071)]
		public string jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}

		public bool isjobTypeSet
		{
			get
			{
				return this.jobTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int despite its name, id 4451359, remainder 9. getFieldDef reports PrimInt, and
		/// setFieldValue needs a boxed int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4451359)]
		public int isPreemptable
		{
			get
			{
				return this.isPreemptableField;
			}
			set
			{
				this.isPreemptableField = value;
				this.isPreemptableFieldSpecified = true;
			}
		}

		public bool isisPreemptableSet
		{
			get
			{
				return this.isPreemptableFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 5385357, remainder 7, not derived from backupLevel.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5385357)]
		public string backupLevelName
		{
			get
			{
				return this.backupLevelNameField;
			}
			set
			{
				this.backupLevelNameField = value;
				this.backupLevelNameFieldSpecified = true;
			}
		}

		public bool isbackupLevelNameSet
		{
			get
			{
				return this.backupLevelNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 6467074, remainder 4, described as PrimInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6467074)]
		public int attemptStartTime
		{
			get
			{
				return this.attemptStartTimeField;
			}
			set
			{
				this.attemptStartTimeField = value;
				this.attemptStartTimeFieldSpecified = true;
			}
		}

		public bool isattemptStartTimeSet
		{
			get
			{
				return this.attemptStartTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 13358506, remainder 6, stored independently of sizeOfApplication.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13358506)]
		public long sizeOfAppCompressed
		{
			get
			{
				return this.sizeOfAppCompressedField;
			}
			set
			{
				this.sizeOfAppCompressedField = value;
				this.sizeOfAppCompressedFieldSpecified = true;
			}
		}

		public bool issizeOfAppCompressedSet
		{
			get
			{
				return this.sizeOfAppCompressedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string despite its name, id 7894938, remainder 8. setFieldValue needs a string, and a
		/// boxed number throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7894938)]
		public string pendingReasonErrorCode
		{
			get
			{
				return this.pendingReasonErrorCodeField;
			}
			set
			{
				this.pendingReasonErrorCodeField = value;
				this.pendingReasonErrorCodeFieldSpecified = true;
			}
		}

		public bool ispendingReasonErrorCodeSet
		{
			get
			{
				return this.pendingReasonErrorCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 3969368, remainder 8, described as PrimUint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3969368)]
		public long transferTime
		{
			get
			{
				return this.transferTimeField;
			}
			set
			{
				this.transferTimeField = value;
				this.transferTimeFieldSpecified = true;
			}
		}

		public bool istransferTimeSet
		{
			get
			{
				return this.transferTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 4292134, remainder 4, stored as free text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4292134)]
		public string appTypeName
		{
			get
			{
				return this.appTypeNameField;
			}
			set
			{
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}

		public bool isappTypeNameSet
		{
			get
			{
				return this.appTypeNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Entity element of type StoragePolicyEntity, id 6802317, remainder 7. It is null until
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6802317)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}

		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Float attribute, id 7726238, remainder 8. No range is enforced, so a value such as 150
		/// is stored and returned as is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7726238)]
		public float percentComplete
		{
			get
			{
				return this.percentCompleteField;
			}
			set
			{
				this.percentCompleteField = value;
				this.percentCompleteFieldSpecified = true;
			}
		}

		public bool ispercentCompleteSet
		{
			get
			{
				return this.percentCompleteFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Entity element of type ClientEntity, id 1204601, remainder 1. It is independent of the
		/// destClientName string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1204601)]
		public CvEntitiesMsg.ClientEntity destinationClient
		{
			get
			{
				return this.destinationClientField;
			}
			set
			{
				this.destinationClientField = value;
				this.destinationClientFieldSpecified = true;
			}
		}

		public bool isdestinationClientSet
		{
			get
			{
				return this.destinationClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Despite the name, this holds a UserEntity object rather than a string. Its id is 1768694
		/// (remainder 4), and it is written as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1768694)]
		public CvEntitiesMsg.UserEntity userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 12703020, remainder 0. It is held as one opaque string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12703020)]
		public string phaseTimingsList
		{
			get
			{
				return this.phaseTimingsListField;
			}
			set
			{
				this.phaseTimingsListField = value;
				this.phaseTimingsListFieldSpecified = true;
			}
		}

		public bool isphaseTimingsListSet
		{
			get
			{
				return this.phaseTimingsListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 10347759, remainder 9, stored as a raw number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10347759)]
		public int displayState
		{
			get
			{
				return this.displayStateField;
			}
			set
			{
				this.displayStateField = value;
				this.displayStateFieldSpecified = true;
			}
		}

		public bool isdisplayStateSet
		{
			get
			{
				return this.displayStateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 2783577, remainder 7, described as PrimUint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2783577)]
		public long retainUntil
		{
			get
			{
				return this.retainUntilField;
			}
			set
			{
				this.retainUntilField = value;
				this.retainUntilFieldSpecified = true;
			}
		}

		public bool isretainUntilSet
		{
			get
			{
				return this.retainUntilFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Int attribute, id 4177865, remainder 5. It is an int while jobAttributes is a long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4177865)]
		public int jobCopyAttributes
		{
			get
			{
				return this.jobCopyAttributesField;
			}
			set
			{
				this.jobCopyAttributesField = value;
				this.jobCopyAttributesFieldSpecified = true;
			}
		}

		public bool isjobCopyAttributesSet
		{
			get
			{
				return this.jobCopyAttributesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string, not a numeric time, with id 672253 and remainder 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(672253)]
		public string lastVerifiedOn
		{
			get
			{
				return this.lastVerifiedOnField;
			}
			set
			{
				this.lastVerifiedOnField = value;
				this.lastVerifiedOnFieldSpecified = true;
			}
		}

		public bool islastVerifiedOnSet
		{
			get
			{
				return this.lastVerifiedOnFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 2621008, remainder 8, described as PrimUint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2621008)]
		public long operationNameLocaleMsgId
		{
			get
			{
				return this.operationNameLocaleMsgIdField;
			}
			set
			{
				this.operationNameLocaleMsgIdField = value;
				this.operationNameLocaleMsgIdFieldSpecified = true;
			}
		}

		public bool isoperationNameLocaleMsgIdSet
		{
			get
			{
				return this.operationNameLocaleMsgIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long attribute, id 12660921, remainder 1, described as PrimLong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12660921)]
		public long backupAttributes
		{
			get
			{
				return this.backupAttributesField;
			}
			set
			{
				this.backupAttributesField = value;
				this.backupAttributesFieldSpecified = true;
			}
		}

		public bool isbackupAttributesSet
		{
			get
			{
				return this.backupAttributesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 6839186, remainder 6, not filled from backupLevel by this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6839186)]
		public string localizedBackupLevelName
		{
			get
			{
				return this.localizedBackupLevelNameField;
			}
			set
			{
				this.localizedBackupLevelNameField = value;
				this.localizedBackupLevelNameFieldSpecified = true;
			}
		}

		public bool islocalizedBackupLevelNameSet
		{
			get
			{
				return this.localizedBackupLevelNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only list field, with id 292223 (remainder 3). It is written with the element name
		/// clientGroups and tagged with ListAttribute naming its element type. The setter keeps the
		/// caller's list object rather than a copy, so later edits to that list show here without
		/// touching the flag again.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[ProtoMember(292223)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
		{
			get
			{
				return this.clientGroupsField;
			}
			set
			{
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// True after any assignment to clientGroups, including null or an empty list. It says
		/// nothing about how many entries the list holds.
		/// </summary>
		public bool isclientGroupsSet
		{
			get
			{
				return this.clientGroupsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 4977462, remainder 2, independent of the subclient entity.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4977462)]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}

		public bool issubclientNameSet
		{
			get
			{
				return this.subclientNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, id 4685112, remainder 2, independent of destinationClient.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4685112)]
		public string destClientName
		{
			get
			{
				return this.destClientNameField;
			}
			set
			{
				this.destClientNameField = value;
				this.destClientNameFieldSpecified = true;
			}
		}

		public bool isdestClientNameSet
		{
			get
			{
				return this.destClientNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Long property, id 11806667, remainder 7. It is described as PrimUint, and setFieldValue
		/// needs a boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11806667)]
		public long jobEndTime
		{
			get
			{
				return this.jobEndTimeField;
			}
			set
			{
				this.jobEndTimeField = value;
				this.jobEndTimeFieldSpecified = true;
			}
		}

		public bool isjobEndTimeSet
		{
			get
			{
				return this.jobEndTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies this message type by class name, namespace name and class number 362365257.
		/// The number equals the one in the ProtoClass attribute and in getClassAttribute. A new
		/// Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobSummary", "JobManagerMsg", 362365257);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns whether that field was assigned. The
		/// value is written even when the result is false, so asking a new object for jobId
		/// (633272) yields fieldValue = 0 and false. Callers must test the return before using the
		/// value. Ids not listed here are passed unchanged to ProcessingInfoBase.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Branching on the last decimal digit first splits the ids into ten smaller switches;
			// for example, 2668330 % 10 = 0 selects the first group. A negative id gives a
			// negative remainder in C#, such as -7 % 10 = -7, which matches no case and goes
			// straight to the base class.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2668330:
						{
							// Value-typed fields are boxed into fieldValue, so the caller receives
							// a copy; changing it does not alter this object.
							fieldValue = this.vsaParentJobID;
							return this.vsaParentJobIDFieldSpecified;
						}
						case 15737060:
						{
							fieldValue = this.archCheckStatus;
							return this.archCheckStatusFieldSpecified;
						}
						case 11600410:
						{
							fieldValue = this.seqNumInCycle;
							return this.seqNumInCycleFieldSpecified;
						}
						case 3939980:
						{
							fieldValue = this.transferSize;
							return this.transferSizeFieldSpecified;
						}
						case 90680:
						{
							fieldValue = this.contentIndexed;
							return this.contentIndexedFieldSpecified;
						}
						case 2505340:
						{
							fieldValue = this.disabled;
							return this.disabledFieldSpecified;
						}
						case 12703020:
						{
							fieldValue = this.phaseTimingsList;
							return this.phaseTimingsListFieldSpecified;
						}
						break;
					}
					// Reached when the remainder matched but the full id did not, for example id
					// 10 (remainder 0). Control then leaves the outer switch and the id is offered
					// to the base class.
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 15478251:
						{
							fieldValue = this.backupSetName;
							return this.backupSetNameFieldSpecified;
						}
						case 12335291:
						{
							fieldValue = this.opType;
							return this.opTypeFieldSpecified;
						}
						case 10626871:
						{
							fieldValue = this.dataVerificationStatus;
							return this.dataVerificationStatusFieldSpecified;
						}
						case 16363631:
						{
							fieldValue = this.fullCycleNum;
							return this.fullCycleNumFieldSpecified;
						}
						case 338371:
						{
							fieldValue = this.jobStartTimeString;
							return this.jobStartTimeStringFieldSpecified;
						}
						case 4371981:
						{
							fieldValue = this.dataWritten;
							return this.dataWrittenFieldSpecified;
						}
						case 4946071:
						{
							fieldValue = this.jobType;
							return this.jobTypeFieldSpecified;
						}
						case 1204601:
						{
							// A null entity is never handed out. fieldValue gets a new empty
							// ClientEntity and the result is false, even if destinationClient was
							// explicitly assigned null and its flag was raised. Only when an
							// object is present does the flag decide the result.
							if(this.destinationClient == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.destinationClient;
							return this.destinationClientFieldSpecified;
						}
						case 12660921:
						{
							fieldValue = this.backupAttributes;
							return this.backupAttributesFieldSpecified;
						}
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 5995992:
						{
							fieldValue = this.thresholdTime;
							return this.thresholdTimeFieldSpecified;
						}
						case 15690212:
						{
							fieldValue = this.totalFailedFolders;
							return this.totalFailedFoldersFieldSpecified;
						}
						case 1713812:
						{
							fieldValue = this.scanFolderFailures;
							return this.scanFolderFailuresFieldSpecified;
						}
						case 7227102:
						{
							fieldValue = this.totalNumOfFiles;
							return this.totalNumOfFilesFieldSpecified;
						}
						case 633272:
						{
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						}
						case 5616992:
						{
							fieldValue = this.jobSubmitErrorCode;
							return this.jobSubmitErrorCodeFieldSpecified;
						}
						case 8314952:
						{
							fieldValue = this.sizeOfMediaOnDisk;
							return this.sizeOfMediaOnDiskFieldSpecified;
						}
						case 10785122:
						{
							fieldValue = this.errorType;
							return this.errorTypeFieldSpecified;
						}
						case 4977462:
						{
							fieldValue = this.subclientName;
							return this.subclientNameFieldSpecified;
						}
						case 4685112:
						{
							fieldValue = this.destClientName;
							return this.destClientNameFieldSpecified;
						}
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 10268693:
						{
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						case 474033:
						{
							fieldValue = this.copiedTime;
							return this.copiedTimeFieldSpecified;
						}
						case 11419033:
						{
							fieldValue = this.stubDataSize;
							return this.stubDataSizeFieldSpecified;
						}
						case 14674333:
						{
							fieldValue = this.lastUpdateTimeString;
							return this.lastUpdateTimeStringFieldSpecified;
						}
						case 8011053:
						{
							fieldValue = this.currentPhaseName;
							return this.currentPhaseNameFieldSpecified;
						}
						case 3059573:
						{
							// Same null substitution for copy. The new StoragePolicyCopyEntity is
							// not stored back, so repeated calls each build a new object and the
							// field stays null.
							if(this.copy == null)
							{
								fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
								return false;
							}
							fieldValue = this.copy;
							return this.copyFieldSpecified;
						}
						case 672253:
						{
							fieldValue = this.lastVerifiedOn;
							return this.lastVerifiedOnFieldSpecified;
						}
						case 292223:
						{
							// For a null list the caller gets a new empty List that is not stored
							// in clientGroupsField, so adding to it does not change this object.
							// An assigned list is returned by reference, and edits to it are seen
							// here.
							if(this.clientGroups == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
								return false;
							}
							fieldValue = this.clientGroups;
							return this.clientGroupsFieldSpecified;
						}
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 7896184:
						{
							fieldValue = this.sizeOfApplication;
							return this.sizeOfApplicationFieldSpecified;
						}
						case 4405224:
						{
							fieldValue = this.isVisible;
							return this.isVisibleFieldSpecified;
						}
						case 13488114:
						{
							fieldValue = this.status;
							return this.statusFieldSpecified;
						}
						case 13835884:
						{
							fieldValue = this.lastUpdateTime;
							return this.lastUpdateTimeFieldSpecified;
						}
						case 13134474:
						{
							fieldValue = this.extRetentionFlags;
							return this.extRetentionFlagsFieldSpecified;
						}
						case 2571884:
						{
							fieldValue = this.jobElapsedTime;
							return this.jobElapsedTimeFieldSpecified;
						}
						case 6467074:
						{
							fieldValue = this.attemptStartTime;
							return this.attemptStartTimeFieldSpecified;
						}
						case 4292134:
						{
							fieldValue = this.appTypeName;
							return this.appTypeNameFieldSpecified;
						}
						case 1768694:
						{
							// userName holds an entity, so it gets the same substitution: a new
							// UserEntity with false when the field is null.
							if(this.userName == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity();
								return false;
							}
							fieldValue = this.userName;
							return this.userNameFieldSpecified;
						}
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 11270185:
						{
							fieldValue = this.commcellId;
							return this.commcellIdFieldSpecified;
						}
						case 12649565:
						{
							fieldValue = this.alertColorLevel;
							return this.alertColorLevelFieldSpecified;
						}
						case 15120205:
						{
							fieldValue = this.localizedStatus;
							return this.localizedStatusFieldSpecified;
						}
						case 15262935:
						{
							fieldValue = this.localizedOperationName;
							return this.localizedOperationNameFieldSpecified;
						}
						case 8207035:
						{
							fieldValue = this.pendingReason;
							return this.pendingReasonFieldSpecified;
						}
						case 4177865:
						{
							fieldValue = this.jobCopyAttributes;
							return this.jobCopyAttributesFieldSpecified;
						}
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 4533846:
						{
							fieldValue = this.totalFailedFiles;
							return this.totalFailedFilesFieldSpecified;
						}
						case 8212956:
						{
							fieldValue = this.currentPhaseType;
							return this.currentPhaseTypeFieldSpecified;
						}
						case 16139186:
						{
							fieldValue = this.agedTime;
							return this.agedTimeFieldSpecified;
						}
						case 3507196:
						{
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
						}
						case 5978006:
						{
							fieldValue = this.archCheckEndTime;
							return this.archCheckEndTimeFieldSpecified;
						}
						case 3630306:
						{
							fieldValue = this.scanFileFailures;
							return this.scanFileFailuresFieldSpecified;
						}
						case 13358506:
						{
							fieldValue = this.sizeOfAppCompressed;
							return this.sizeOfAppCompressedFieldSpecified;
						}
						case 6839186:
						{
							fieldValue = this.localizedBackupLevelName;
							return this.localizedBackupLevelNameFieldSpecified;
						}
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10226077:
						{
							fieldValue = this.jobElapsedTimeString;
							return this.jobElapsedTimeStringFieldSpecified;
						}
						case 15507567:
						{
							fieldValue = this.possibleReasonForDelay;
							return this.possibleReasonForDelayFieldSpecified;
						}
						case 9493017:
						{
							fieldValue = this.commcellName;
							return this.commcellNameFieldSpecified;
						}
						case 5534047:
						{
							fieldValue = this.distributedAppsClusterType;
							return this.distributedAppsClusterTypeFieldSpecified;
						}
						case 6508507:
						{
							fieldValue = this.retainedBy;
							return this.retainedByFieldSpecified;
						}
						case 5385357:
						{
							fieldValue = this.backupLevelName;
							return this.backupLevelNameFieldSpecified;
						}
						case 6802317:
						{
							// A null storagePolicy becomes a new StoragePolicyEntity and false.
							// When the field is non-null its flag is true, because the field is
							// private and only the setter writes it.
							if(this.storagePolicy == null)
							{
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
							fieldValue = this.storagePolicy;
							return this.storagePolicyFieldSpecified;
						}
						case 2783577:
						{
							fieldValue = this.retainUntil;
							return this.retainUntilFieldSpecified;
						}
						case 11806667:
						{
							fieldValue = this.jobEndTime;
							return this.jobEndTimeFieldSpecified;
						}
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 14056028:
						{
							fieldValue = this.phasePercentagesList;
							return this.phasePercentagesListFieldSpecified;
						}
						case 255908:
						{
							fieldValue = this.isLaptop;
							return this.isLaptopFieldSpecified;
						}
						case 13850868:
						{
							fieldValue = this.jobAttributes;
							return this.jobAttributesFieldSpecified;
						}
						case 11853698:
						{
							fieldValue = this.currentPhase;
							return this.currentPhaseFieldSpecified;
						}
						case 9156788:
						{
							fieldValue = this.percentSavings;
							return this.percentSavingsFieldSpecified;
						}
						case 11239138:
						{
							fieldValue = this.backupLevel;
							return this.backupLevelFieldSpecified;
						}
						case 6091538:
						{
							fieldValue = this.jobStartTime;
							return this.jobStartTimeFieldSpecified;
						}
						case 7894938:
						{
							fieldValue = this.pendingReasonErrorCode;
							return this.pendingReasonErrorCodeFieldSpecified;
						}
						case 3969368:
						{
							fieldValue = this.transferTime;
							return this.transferTimeFieldSpecified;
						}
						case 7726238:
						{
							fieldValue = this.percentComplete;
							return this.percentCompleteFieldSpecified;
						}
						case 2621008:
						{
							fieldValue = this.operationNameLocaleMsgId;
							return this.operationNameLocaleMsgIdFieldSpecified;
						}
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 4863309:
						{
							fieldValue = this.isAnomalous;
							return this.isAnomalousFieldSpecified;
						}
						case 6354119:
						{
							fieldValue = this.jobAttributesEx;
							return this.jobAttributesExFieldSpecified;
						}
						case 10519439:
						{
							fieldValue = this.isAged;
							return this.isAgedFieldSpecified;
						}
						case 14179429:
						{
							// A null dataSource is reported as a new DataSourceEntity with false.
							if(this.dataSource == null)
							{
								fieldValue = new CvEntitiesMsg.DataSourceEntity();
								return false;
							}
							fieldValue = this.dataSource;
							return this.dataSourceFieldSpecified;
						}
						case 5543569:
						{
							fieldValue = this.statusColor;
							return this.statusColorFieldSpecified;
						}
						case 14483979:
						{
							// A null subclient is reported as a new SubClientEntity with false.
							// subclientName, a string, does not get this treatment.
							if(this.subclient == null)
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = this.subclient;
							return this.subclientFieldSpecified;
						}
						case 4451359:
						{
							fieldValue = this.isPreemptable;
							return this.isPreemptableFieldSpecified;
						}
						case 10347759:
						{
							fieldValue = this.displayState;
							return this.displayStateFieldSpecified;
						}
						break;
					}
					break;
				}
			}
			// Reached for any id not handled above; the base class decides both the value and the
			// result for its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its public property, so the flag is raised exactly as a
		/// direct assignment would raise it. The object must be boxed as the property's exact C#
		/// type: an int for jobId, a long for vsaParentJobID, a float for percentComplete. Any
		/// other boxed type throws InvalidCastException, and null for a value-typed field throws
		/// NullReferenceException. Unknown ids go to ProcessingInfoBase.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Uses the same two-level dispatch as getFieldValue, so an id must sit under the same
			// remainder in both. For example, 4946071 % 10 = 1 puts jobType in the remainder-1
			// branch of each.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2668330:
						{
							// This unboxes to long, so a boxed int 5 fails here even though 5
							// fits, because the runtime unboxes an int or long only to the type
							// that was boxed.
							this.vsaParentJobID = (long)fieldValue;
							return;
						}
						case 15737060:
						{
							this.archCheckStatus = (int)fieldValue;
							return;
						}
						case 11600410:
						{
							this.seqNumInCycle = (int)fieldValue;
							return;
						}
						case 3939980:
						{
							this.transferSize = (long)fieldValue;
							return;
						}
						case 90680:
						{
							// Unboxing to bool; the descriptor for 90680 is PrimBool, and only a
							// boxed bool passes this cast.
							this.contentIndexed = (bool)fieldValue;
							return;
						}
						case 2505340:
						{
							this.disabled = (int)fieldValue;
							return;
						}
						case 12703020:
						{
							this.phaseTimingsList = (string)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 15478251:
						{
							this.backupSetName = (string)fieldValue;
							return;
						}
						case 12335291:
						{
							// Casts the object to EJobType. The Fdef for this id reports PrimEnum,
							// and the caller should box the enum value itself.
							this.opType = (EJobType)fieldValue;
							return;
						}
						case 10626871:
						{
							this.dataVerificationStatus = (int)fieldValue;
							return;
						}
						case 16363631:
						{
							this.fullCycleNum = (int)fieldValue;
							return;
						}
						case 338371:
						{
							this.jobStartTimeString = (string)fieldValue;
							return;
						}
						case 4371981:
						{
							this.dataWritten = (long)fieldValue;
							return;
						}
						case 4946071:
						{
							this.jobType = (string)fieldValue;
							return;
						}
						case 1204601:
						{
							// Reference casts accept null. Null is stored and destinationClient is
							// still marked assigned, but getFieldValue will report false for it
							// because of its null check.
							this.destinationClient = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						case 12660921:
						{
							this.backupAttributes = (long)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 5995992:
						{
							this.thresholdTime = (long)fieldValue;
							return;
						}
						case 15690212:
						{
							this.totalFailedFolders = (long)fieldValue;
							return;
						}
						case 1713812:
						{
							this.scanFolderFailures = (int)fieldValue;
							return;
						}
						case 7227102:
						{
							this.totalNumOfFiles = (long)fieldValue;
							return;
						}
						case 633272:
						{
							// jobId is an int, so a caller that read the id's kind from
							// getFieldDef (PrimInt) and boxed an int succeeds here.
							this.jobId = (int)fieldValue;
							return;
						}
						case 5616992:
						{
							this.jobSubmitErrorCode = (JMJobSubmitError)fieldValue;
							return;
						}
						case 8314952:
						{
							this.sizeOfMediaOnDisk = (long)fieldValue;
							return;
						}
						case 10785122:
						{
							this.errorType = (JobErrorType)fieldValue;
							return;
						}
						case 4977462:
						{
							this.subclientName = (string)fieldValue;
							return;
						}
						case 4685112:
						{
							this.destClientName = (string)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 10268693:
						{
							this.errorCode = (int)fieldValue;
							return;
						}
						case 474033:
						{
							this.copiedTime = (long)fieldValue;
							return;
						}
						case 11419033:
						{
							this.stubDataSize = (long)fieldValue;
							return;
						}
						case 14674333:
						{
							this.lastUpdateTimeString = (string)fieldValue;
							return;
						}
						case 8011053:
						{
							this.currentPhaseName = (string)fieldValue;
							return;
						}
						case 3059573:
						{
							this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
							return;
						}
						case 672253:
						{
							this.lastVerifiedOn = (string)fieldValue;
							return;
						}
						case 292223:
						{
							// The list object is stored as given, not copied, so the caller and
							// this instance share it afterwards.
							this.clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 7896184:
						{
							this.sizeOfApplication = (long)fieldValue;
							return;
						}
						case 4405224:
						{
							this.isVisible = (bool)fieldValue;
							return;
						}
						case 13488114:
						{
							this.status = (string)fieldValue;
							return;
						}
						case 13835884:
						{
							this.lastUpdateTime = (long)fieldValue;
							return;
						}
						case 13134474:
						{
							this.extRetentionFlags = (long)fieldValue;
							return;
						}
						case 2571884:
						{
							this.jobElapsedTime = (long)fieldValue;
							return;
						}
						case 6467074:
						{
							this.attemptStartTime = (int)fieldValue;
							return;
						}
						case 4292134:
						{
							this.appTypeName = (string)fieldValue;
							return;
						}
						case 1768694:
						{
							this.userName = (CvEntitiesMsg.UserEntity)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 11270185:
						{
							this.commcellId = (int)fieldValue;
							return;
						}
						case 12649565:
						{
							this.alertColorLevel = (int)fieldValue;
							return;
						}
						case 15120205:
						{
							this.localizedStatus = (string)fieldValue;
							return;
						}
						case 15262935:
						{
							this.localizedOperationName = (string)fieldValue;
							return;
						}
						case 8207035:
						{
							this.pendingReason = (string)fieldValue;
							return;
						}
						case 4177865:
						{
							this.jobCopyAttributes = (int)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 4533846:
						{
							this.totalFailedFiles = (long)fieldValue;
							return;
						}
						case 8212956:
						{
							this.currentPhaseType = (long)fieldValue;
							return;
						}
						case 16139186:
						{
							this.agedTime = (long)fieldValue;
							return;
						}
						case 3507196:
						{
							this.description = (string)fieldValue;
							return;
						}
						case 5978006:
						{
							this.archCheckEndTime = (int)fieldValue;
							return;
						}
						case 3630306:
						{
							this.scanFileFailures = (int)fieldValue;
							return;
						}
						case 13358506:
						{
							this.sizeOfAppCompressed = (long)fieldValue;
							return;
						}
						case 6839186:
						{
							this.localizedBackupLevelName = (string)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10226077:
						{
							this.jobElapsedTimeString = (string)fieldValue;
							return;
						}
						case 15507567:
						{
							this.possibleReasonForDelay = (string)fieldValue;
							return;
						}
						case 9493017:
						{
							this.commcellName = (string)fieldValue;
							return;
						}
						case 5534047:
						{
							this.distributedAppsClusterType = (int)fieldValue;
							return;
						}
						case 6508507:
						{
							this.retainedBy = (int)fieldValue;
							return;
						}
						case 5385357:
						{
							this.backupLevelName = (string)fieldValue;
							return;
						}
						case 6802317:
						{
							this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
							return;
						}
						case 2783577:
						{
							this.retainUntil = (long)fieldValue;
							return;
						}
						case 11806667:
						{
							this.jobEndTime = (long)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 14056028:
						{
							this.phasePercentagesList = (string)fieldValue;
							return;
						}
						case 255908:
						{
							this.isLaptop = (bool)fieldValue;
							return;
						}
						case 13850868:
						{
							this.jobAttributes = (long)fieldValue;
							return;
						}
						case 11853698:
						{
							this.currentPhase = (int)fieldValue;
							return;
						}
						case 9156788:
						{
							// Needs a boxed float; getFieldDef describes this id as PrimFloat.
							this.percentSavings = (float)fieldValue;
							return;
						}
						case 11239138:
						{
							this.backupLevel = (JMBackupLevel)fieldValue;
							return;
						}
						case 6091538:
						{
							this.jobStartTime = (long)fieldValue;
							return;
						}
						case 7894938:
						{
							this.pendingReasonErrorCode = (string)fieldValue;
							return;
						}
						case 3969368:
						{
							this.transferTime = (long)fieldValue;
							return;
						}
						case 7726238:
						{
							this.percentComplete = (float)fieldValue;
							return;
						}
						case 2621008:
						{
							this.operationNameLocaleMsgId = (long)fieldValue;
							return;
						}
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 4863309:
						{
							this.isAnomalous = (bool)fieldValue;
							return;
						}
						case 6354119:
						{
							this.jobAttributesEx = (long)fieldValue;
							return;
						}
						case 10519439:
						{
							this.isAged = (bool)fieldValue;
							return;
						}
						case 14179429:
						{
							this.dataSource = (CvEntitiesMsg.DataSourceEntity)fieldValue;
							return;
						}
						case 5543569:
						{
							this.statusColor = (string)fieldValue;
							return;
						}
						case 14483979:
						{
							this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
						}
						case 4451359:
						{
							this.isPreemptable = (int)fieldValue;
							return;
						}
						case 10347759:
						{
							this.displayState = (int)fieldValue;
							return;
						}
						break;
					}
					break;
				}
			}
			// Reached only when no case above returned, so the id is left to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is forwarded
		/// to the base class with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element object for a list field, so that a reader can fill it before
		/// adding it. clientGroups (292223, remainder 3) is the only list here, so only that id
		/// gets a new ClientGroupEntity. Unlike most of the neighbouring overrides, this method
		/// does not consult the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 292223:
						{
							return new CvEntitiesMsg.ClientGroupEntity();
						}
						break;
					}
					break;
				}
			}
			// Returns null for every other id, including any id the base class may own.
			return null;
		}

		/// <summary>
		/// Always returns null: there are no map fields here, and the base class is not asked.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Also returns null for every id without asking the base class, matching
		/// getMapKeyInstance.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Translates a property name into the numeric id used by the other overrides. Matching is
		/// exact and case-sensitive: "jobId" gives 633272, while "JobId" or "jobid" fall through to
		/// the base class. A null name matches no case label and is also passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sizeOfApplication":
				{
					return 7896184;
				}
				case "jobElapsedTimeString":
				{
					return 10226077;
				}
				case "vsaParentJobID":
				{
					return 2668330;
				}
				case "commcellId":
				{
					return 11270185;
				}
				case "thresholdTime":
				{
					return 5995992;
				}
				case "possibleReasonForDelay":
				{
					return 15507567;
				}
				case "backupSetName":
				{
					return 15478251;
				}
				case "opType":
				{
					return 12335291;
				}
				case "isAnomalous":
				{
					return 4863309;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "commcellName":
				{
					return 9493017;
				}
				case "phasePercentagesList":
				{
					return 14056028;
				}
				case "totalFailedFolders":
				{
					return 15690212;
				}
				case "distributedAppsClusterType":
				{
					return 5534047;
				}
				case "scanFolderFailures":
				{
					return 1713812;
				}
				case "totalFailedFiles":
				{
					return 4533846;
				}
				case "archCheckStatus":
				{
					return 15737060;
				}
				case "dataVerificationStatus":
				{
					return 10626871;
				}
				case "fullCycleNum":
				{
					return 16363631;
				}
				case "alertColorLevel":
				{
					return 12649565;
				}
				case "currentPhaseType":
				{
					return 8212956;
				}
				case "isLaptop":
				{
					return 255908;
				}
				case "jobAttributes":
				{
					return 13850868;
				}
				case "jobAttributesEx":
				{
					return 6354119;
				}
				case "isVisible":
				{
					// Each id returned here equals the number in the property's ProtoMember
					// attribute; for "isVisible" that is 4405224. Changing one without the other
					// would make name lookups land on the wrong switch case.
					return 4405224;
				}
				case "seqNumInCycle":
				{
					return 11600410;
				}
				case "localizedStatus":
				{
					return 15120205;
				}
				case "isAged":
				{
					return 10519439;
				}
				case "totalNumOfFiles":
				{
					return 7227102;
				}
				case "transferSize":
				{
					return 3939980;
				}
				case "jobId":
				{
					return 633272;
				}
				case "jobSubmitErrorCode":
				{
					return 5616992;
				}
				case "sizeOfMediaOnDisk":
				{
					return 8314952;
				}
				case "copiedTime":
				{
					return 474033;
				}
				case "currentPhase":
				{
					return 11853698;
				}
				case "stubDataSize":
				{
					return 11419033;
				}
				case "retainedBy":
				{
					return 6508507;
				}
				case "contentIndexed":
				{
					return 90680;
				}
				case "dataSource":
				{
					return 14179429;
				}
				case "status":
				{
					return 13488114;
				}
				case "lastUpdateTime":
				{
					return 13835884;
				}
				case "percentSavings":
				{
					return 9156788;
				}
				case "localizedOperationName":
				{
					return 15262935;
				}
				case "lastUpdateTimeString":
				{
					return 14674333;
				}
				case "extRetentionFlags":
				{
					return 13134474;
				}
				case "agedTime":
				{
					return 16139186;
				}
				case "statusColor":
				{
					return 5543569;
				}
				case "pendingReason":
				{
					return 8207035;
				}
				case "jobStartTimeString":
				{
					return 338371;
				}
				case "errorType":
				{
					return 10785122;
				}
				case "backupLevel":
				{
					return 11239138;
				}
				case "description":
				{
					return 3507196;
				}
				case "jobElapsedTime":
				{
					return 2571884;
				}
				case "archCheckEndTime":
				{
					return 5978006;
				}
				case "jobStartTime":
				{
					return 6091538;
				}
				case "dataWritten":
				{
					return 4371981;
				}
				case "scanFileFailures":
				{
					return 3630306;
				}
				case "subclient":
				{
					return 14483979;
				}
				case "currentPhaseName":
				{
					return 8011053;
				}
				case "disabled":
				{
					return 2505340;
				}
				case "copy":
				{
					return 3059573;
				}
				case "jobType":
				{
					return 4946071;
				}
				case "isPreemptable":
				{
					return 4451359;
				}
				case "backupLevelName":
				{
					return 5385357;
				}
				case "attemptStartTime":
				{
					return 6467074;
				}
				case "sizeOfAppCompressed":
				{
					return 13358506;
				}
				case "pendingReasonErrorCode":
				{
					return 7894938;
				}
				case "transferTime":
				{
					return 3969368;
				}
				case "appTypeName":
				{
					return 4292134;
				}
				case "storagePolicy":
				{
					return 6802317;
				}
				case "percentComplete":
				{
					return 7726238;
				}
				case "destinationClient":
				{
					return 1204601;
				}
				case "userName":
				{
					return 1768694;
				}
				case "phaseTimingsList":
				{
					return 12703020;
				}
				case "displayState":
				{
					return 10347759;
				}
				case "retainUntil":
				{
					return 2783577;
				}
				case "jobCopyAttributes":
				{
					return 4177865;
				}
				case "lastVerifiedOn":
				{
					return 672253;
				}
				case "operationNameLocaleMsgId":
				{
					return 2621008;
				}
				case "backupAttributes":
				{
					return 12660921;
				}
				case "localizedBackupLevelName":
				{
					return 6839186;
				}
				case "clientGroups":
				{
					return 292223;
				}
				case "subclientName":
				{
					return 4977462;
				}
				case "destClientName":
				{
					return 4685112;
				}
				case "jobEndTime":
				{
					return 11806667;
				}
			}
			// Names this class does not declare, such as those of base-class fields, are resolved
			// by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef describing one field: its name, a PrimitiveType kind, its id and two
		/// flags. A new object is created on every call, so callers never share an instance. The
		/// entries must match the ones getAllFields writes out separately.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2668330:
						{
							// The fourth and fifth arguments are false for plain fields. In this
							// class the fourth is true only for clientGroups, and the fifth only
							// for the four enum-typed fields.
							return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.PrimLong, 2668330, false, false);
						}
						case 15737060:
						{
							return new XmlManagedMsg.Fdef("archCheckStatus", XmlManagedMsg.PrimitiveType.PrimInt, 15737060, false, false);
						}
						case 11600410:
						{
							return new XmlManagedMsg.Fdef("seqNumInCycle", XmlManagedMsg.PrimitiveType.PrimInt, 11600410, false, false);
						}
						case 3939980:
						{
							return new XmlManagedMsg.Fdef("transferSize", XmlManagedMsg.PrimitiveType.PrimLong, 3939980, false, false);
						}
						case 90680:
						{
							return new XmlManagedMsg.Fdef("contentIndexed", XmlManagedMsg.PrimitiveType.PrimBool, 90680, false, false);
						}
						case 2505340:
						{
							return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.PrimInt, 2505340, false, false);
						}
						case 12703020:
						{
							return new XmlManagedMsg.Fdef("phaseTimingsList", XmlManagedMsg.PrimitiveType.PrimString, 12703020, false, false);
						}
						break;
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 15478251:
						{
							return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.PrimString, 15478251, false, false);
						}
						case 12335291:
						{
							// opType is one of the four fields built with PrimEnum and a true
							// fifth argument; the others are jobSubmitErrorCode, errorType and
							// backupLevel.
							return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimEnum, 12335291, false, true);
						}
						case 10626871:
						{
							return new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.PrimInt, 10626871, false, false);
						}
						case 16363631:
						{
							return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.PrimInt, 16363631, false, false);
						}
						case 338371:
						{
							return new XmlManagedMsg.Fdef("jobStartTimeString", XmlManagedMsg.PrimitiveType.PrimString, 338371, false, false);
						}
						case 4371981:
						{
							return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PrimLong, 4371981, false, false);
						}
						case 4946071:
						{
							return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PrimString, 4946071, false, false);
						}
						case 1204601:
						{
							// Entity-valued fields use PrimClass. The kind does not name the
							// class, so the concrete types come from getFieldValue and
							// getElementInstance.
							return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PrimClass, 1204601, false, false);
						}
						case 12660921:
						{
							return new XmlManagedMsg.Fdef("backupAttributes", XmlManagedMsg.PrimitiveType.PrimLong, 12660921, false, false);
						}
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 5995992:
						{
							return new XmlManagedMsg.Fdef("thresholdTime", XmlManagedMsg.PrimitiveType.PrimLong, 5995992, false, false);
						}
						case 15690212:
						{
							// Described as PrimUint although totalFailedFolders is a C# long.
							// setFieldValue still needs a boxed long for this id, so the kind
							// alone does not tell a caller which runtime type to box.
							return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.PrimUint, 15690212, false, false);
						}
						case 1713812:
						{
							return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.PrimInt, 1713812, false, false);
						}
						case 7227102:
						{
							return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.PrimLong, 7227102, false, false);
						}
						case 633272:
						{
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt, 633272, false, false);
						}
						case 5616992:
						{
							return new XmlManagedMsg.Fdef("jobSubmitErrorCode", XmlManagedMsg.PrimitiveType.PrimEnum, 5616992, false, true);
						}
						case 8314952:
						{
							return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.PrimLong, 8314952, false, false);
						}
						case 10785122:
						{
							return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.PrimEnum, 10785122, false, true);
						}
						case 4977462:
						{
							return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PrimString, 4977462, false, false);
						}
						case 4685112:
						{
							return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.PrimString, 4685112, false, false);
						}
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 10268693:
						{
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false);
						}
						case 474033:
						{
							// copiedTime is another long described as PrimUint; writing it by id
							// still takes a boxed long.
							return new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.PrimUint, 474033, false, false);
						}
						case 11419033:
						{
							return new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.PrimLong, 11419033, false, false);
						}
						case 14674333:
						{
							return new XmlManagedMsg.Fdef("lastUpdateTimeString", XmlManagedMsg.PrimitiveType.PrimString, 14674333, false, false);
						}
						case 8011053:
						{
							return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.PrimString, 8011053, false, false);
						}
						case 3059573:
						{
							return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.PrimClass, 3059573, false, false);
						}
						case 672253:
						{
							return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.PrimString, 672253, false, false);
						}
						case 292223:
						{
							// clientGroups is the only descriptor with the fourth argument true,
							// matching its List type and the ListAttribute on the property.
							return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PrimClass, 292223, true, false);
						}
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 7896184:
						{
							return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PrimLong, 7896184, false, false);
						}
						case 4405224:
						{
							// The descriptor holds no default value; the default of true for
							// isVisible is only available through getFieldAttribute with
							// DefaultValue.
							return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.PrimBool, 4405224, false, false);
						}
						case 13488114:
						{
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimString, 13488114, false, false);
						}
						case 13835884:
						{
							return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.PrimUint, 13835884, false, false);
						}
						case 13134474:
						{
							return new XmlManagedMsg.Fdef("extRetentionFlags", XmlManagedMsg.PrimitiveType.PrimUint, 13134474, false, false);
						}
						case 2571884:
						{
							return new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType.PrimUint, 2571884, false, false);
						}
						case 6467074:
						{
							return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.PrimInt, 6467074, false, false);
						}
						case 4292134:
						{
							return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.PrimString, 4292134, false, false);
						}
						case 1768694:
						{
							return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimClass, 1768694, false, false);
						}
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 11270185:
						{
							return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimInt, 11270185, false, false);
						}
						case 12649565:
						{
							return new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType.PrimInt, 12649565, false, false);
						}
						case 15120205:
						{
							return new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType.PrimString, 15120205, false, false);
						}
						case 15262935:
						{
							return new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType.PrimString, 15262935, false, false);
						}
						case 8207035:
						{
							return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.PrimString, 8207035, false, false);
						}
						case 4177865:
						{
							return new XmlManagedMsg.Fdef("jobCopyAttributes", XmlManagedMsg.PrimitiveType.PrimInt, 4177865, false, false);
						}
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 4533846:
						{
							return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.PrimUint, 4533846, false, false);
						}
						case 8212956:
						{
							return new XmlManagedMsg.Fdef("currentPhaseType", XmlManagedMsg.PrimitiveType.PrimLong, 8212956, false, false);
						}
						case 16139186:
						{
							return new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.PrimUint, 16139186, false, false);
						}
						case 3507196:
						{
							return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimString, 3507196, false, false);
						}
						case 5978006:
						{
							// archCheckEndTime is an int and described as PrimInt, unlike the long
							// end-time fields described as PrimUint.
							return new XmlManagedMsg.Fdef("archCheckEndTime", XmlManagedMsg.PrimitiveType.PrimInt, 5978006, false, false);
						}
						case 3630306:
						{
							return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.PrimInt, 3630306, false, false);
						}
						case 13358506:
						{
							return new XmlManagedMsg.Fdef("sizeOfAppCompressed", XmlManagedMsg.PrimitiveType.PrimLong, 13358506, false, false);
						}
						case 6839186:
						{
							return new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.PrimString, 6839186, false, false);
						}
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10226077:
						{
							return new XmlManagedMsg.Fdef("jobElapsedTimeString", XmlManagedMsg.PrimitiveType.PrimString, 10226077, false, false);
						}
						case 15507567:
						{
							return new XmlManagedMsg.Fdef("possibleReasonForDelay", XmlManagedMsg.PrimitiveType.PrimString, 15507567, false, false);
						}
						case 9493017:
						{
							return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PrimString, 9493017, false, false);
						}
						case 5534047:
						{
							return new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.PrimInt, 5534047, false, false);
						}
						case 6508507:
						{
							return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.PrimInt, 6508507, false, false);
						}
						case 5385357:
						{
							return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.PrimString, 5385357, false, false);
						}
						case 6802317:
						{
							return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PrimClass, 6802317, false, false);
						}
						case 2783577:
						{
							return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.PrimUint, 2783577, false, false);
						}
						case 11806667:
						{
							return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.PrimUint, 11806667, false, false);
						}
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 14056028:
						{
							return new XmlManagedMsg.Fdef("phasePercentagesList", XmlManagedMsg.PrimitiveType.PrimString, 14056028, false, false);
						}
						case 255908:
						{
							return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.PrimBool, 255908, false, false);
						}
						case 13850868:
						{
							return new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.PrimLong, 13850868, false, false);
						}
						case 11853698:
						{
							return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.PrimInt, 11853698, false, false);
						}
						case 9156788:
						{
							// One of the two PrimFloat descriptors, paired with percentComplete.
							return new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType.PrimFloat, 9156788, false, false);
						}
						case 11239138:
						{
							return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PrimEnum, 11239138, false, true);
						}
						case 6091538:
						{
							return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PrimUint, 6091538, false, false);
						}
						case 7894938:
						{
							return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.PrimString, 7894938, false, false);
						}
						case 3969368:
						{
							return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.PrimUint, 3969368, false, false);
						}
						case 7726238:
						{
							return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.PrimFloat, 7726238, false, false);
						}
						case 2621008:
						{
							return new XmlManagedMsg.Fdef("operationNameLocaleMsgId", XmlManagedMsg.PrimitiveType.PrimUint, 2621008, false, false);
						}
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 4863309:
						{
							return new XmlManagedMsg.Fdef("isAnomalous", XmlManagedMsg.PrimitiveType.PrimBool, 4863309, false, false);
						}
						case 6354119:
						{
							return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.PrimLong, 6354119, false, false);
						}
						case 10519439:
						{
							return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.PrimBool, 10519439, false, false);
						}
						case 14179429:
						{
							return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.PrimClass, 14179429, false, false);
						}
						case 5543569:
						{
							return new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType.PrimString, 5543569, false, false);
						}
						case 14483979:
						{
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PrimClass, 14483979, false, false);
						}
						case 4451359:
						{
							return new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType.PrimInt, 4451359, false, false);
						}
						case 10347759:
						{
							return new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.PrimInt, 10347759, false, false);
						}
						break;
					}
					break;
				}
			}
			// Ids of base-class fields, or unknown ids, are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's field list with this class's 85 descriptors appended, so base
		/// fields come first. The descriptors repeat those in getFieldDef and have to be kept
		/// identical to them by hand.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list obtained from the base is extended in place and returned, not copied.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			// Fields other than entities are added in the order their backing fields are declared.
			baseFields.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PrimLong, 7896184, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobElapsedTimeString", XmlManagedMsg.PrimitiveType.PrimString, 10226077, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.PrimLong, 2668330, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimInt, 11270185, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("thresholdTime", XmlManagedMsg.PrimitiveType.PrimLong, 5995992, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("possibleReasonForDelay", XmlManagedMsg.PrimitiveType.PrimString, 15507567, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.PrimString, 15478251, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimEnum, 12335291, false, true));
			baseFields.Add(new XmlManagedMsg.Fdef("isAnomalous", XmlManagedMsg.PrimitiveType.PrimBool, 4863309, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PrimString, 9493017, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("phasePercentagesList", XmlManagedMsg.PrimitiveType.PrimString, 14056028, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.PrimUint, 15690212, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.PrimInt, 5534047, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.PrimInt, 1713812, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.PrimUint, 4533846, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("archCheckStatus", XmlManagedMsg.PrimitiveType.PrimInt, 15737060, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.PrimInt, 10626871, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.PrimInt, 16363631, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType.PrimInt, 12649565, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("currentPhaseType", XmlManagedMsg.PrimitiveType.PrimLong, 8212956, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.PrimBool, 255908, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.PrimLong, 13850868, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.PrimLong, 6354119, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.PrimBool, 4405224, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("seqNumInCycle", XmlManagedMsg.PrimitiveType.PrimInt, 11600410, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType.PrimString, 15120205, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.PrimBool, 10519439, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.PrimLong, 7227102, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("transferSize", XmlManagedMsg.PrimitiveType.PrimLong, 3939980, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt, 633272, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobSubmitErrorCode", XmlManagedMsg.PrimitiveType.PrimEnum, 5616992, false, true));
			baseFields.Add(new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.PrimLong, 8314952, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.PrimUint, 474033, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.PrimInt, 11853698, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.PrimLong, 11419033, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.PrimInt, 6508507, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("contentIndexed", XmlManagedMsg.PrimitiveType.PrimBool, 90680, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimString, 13488114, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.PrimUint, 13835884, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType.PrimFloat, 9156788, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType.PrimString, 15262935, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("lastUpdateTimeString", XmlManagedMsg.PrimitiveType.PrimString, 14674333, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("extRetentionFlags", XmlManagedMsg.PrimitiveType.PrimUint, 13134474, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.PrimUint, 16139186, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType.PrimString, 5543569, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.PrimString, 8207035, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobStartTimeString", XmlManagedMsg.PrimitiveType.PrimString, 338371, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.PrimEnum, 10785122, false, true));
			baseFields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PrimEnum, 11239138, false, true));
			baseFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimString, 3507196, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType.PrimUint, 2571884, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("archCheckEndTime", XmlManagedMsg.PrimitiveType.PrimInt, 5978006, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PrimUint, 6091538, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PrimLong, 4371981, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.PrimInt, 3630306, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.PrimString, 8011053, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.PrimInt, 2505340, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PrimString, 4946071, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType.PrimInt, 4451359, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.PrimString, 5385357, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.PrimInt, 6467074, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("sizeOfAppCompressed", XmlManagedMsg.PrimitiveType.PrimLong, 13358506, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.PrimString, 7894938, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.PrimUint, 3969368, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.PrimString, 4292134, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.PrimFloat, 7726238, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("phaseTimingsList", XmlManagedMsg.PrimitiveType.PrimString, 12703020, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.PrimInt, 10347759, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.PrimUint, 2783577, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobCopyAttributes", XmlManagedMsg.PrimitiveType.PrimInt, 4177865, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.PrimString, 672253, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("operationNameLocaleMsgId", XmlManagedMsg.PrimitiveType.PrimUint, 2621008, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("backupAttributes", XmlManagedMsg.PrimitiveType.PrimLong, 12660921, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.PrimString, 6839186, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PrimString, 4977462, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.PrimString, 4685112, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.PrimUint, 11806667, false, false));
			// The seven entity-valued fields, dataSource through clientGroups, are added last. For
			// them, position in this list does not follow declaration order.
			baseFields.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.PrimClass, 14179429, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PrimClass, 14483979, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.PrimClass, 3059573, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PrimClass, 6802317, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PrimClass, 1204601, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimClass, 1768694, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PrimClass, 292223, true, false));
			// The caller receives the same list object that base.getAllFields returned, now longer
			// by 85 entries.
			return baseFields;
		}

		/// <summary>
		/// Recreates, for one field id, the attribute written on that property, so code can inspect
		/// XML and ProtoMember settings without reflection. Each call builds a new attribute
		/// instance. A field matched here answers only the kinds it carries and returns null for
		/// the rest without asking the base class; only an unrecognised id reaches
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2668330:
						{
							// vsaParentJobID is an XML attribute, so XmlAttrAttr and ProtoMember
							// are the only kinds with an answer; asking XmlFieldAttr for it
							// returns null.
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									// The ProtoMember number equals the field id itself, here
									// 2668330, the same value getNameToFieldId returns for
									// "vsaParentJobID".
									return new XmlManagedMsg.ProtoMember(2668330);
								}
								// Any other kind, such as DefaultValue or AttrList, gives null for
								// this field rather than falling back to the base class.
								default:
								{
									return null;
								}
							}
						}
						case 15737060:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15737060);
								}
								default:
								{
									return null;
								}
							}
						}
						case 11600410:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11600410);
								}
								default:
								{
									return null;
								}
							}
						}
						case 3939980:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3939980);
								}
								default:
								{
									return null;
								}
							}
						}
						case 90680:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(90680);
								}
								default:
								{
									return null;
								}
							}
						}
						case 2505340:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(2505340);
								}
								default:
								{
									return null;
								}
							}
						}
						case 12703020:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(12703020);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 15478251:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15478251);
								}
								default:
								{
									return null;
								}
							}
						}
						case 12335291:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(12335291);
								}
								default:
								{
									return null;
								}
							}
						}
						case 10626871:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10626871);
								}
								default:
								{
									return null;
								}
							}
						}
						case 16363631:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(16363631);
								}
								default:
								{
									return null;
								}
							}
						}
						case 338371:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(338371);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4371981:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4371981);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4946071:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4946071);
								}
								default:
								{
									return null;
								}
							}
						}
						case 1204601:
						{
							switch(attributeName)
							{
								// Entity fields are XML elements. XmlFieldAttr returns an
								// XmlElementAttribute with unqualified form, mirroring the
								// property, and XmlAttrAttr falls to the default null.
								case XmlManagedMsg.AttributeEnum.XmlFieldAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(1204601);
								}
								default:
								{
									return null;
								}
							}
						}
						case 12660921:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(12660921);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 5995992:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5995992);
								}
								default:
								{
									return null;
								}
							}
						}
						case 15690212:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15690212);
								}
								default:
								{
									return null;
								}
							}
						}
						case 1713812:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(1713812);
								}
								default:
								{
									return null;
								}
							}
						}
						case 7227102:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(7227102);
								}
								default:
								{
									return null;
								}
							}
						}
						case 633272:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(633272);
								}
								default:
								{
									return null;
								}
							}
						}
						case 5616992:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5616992);
								}
								default:
								{
									return null;
								}
							}
						}
						case 8314952:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(8314952);
								}
								default:
								{
									return null;
								}
							}
						}
						case 10785122:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10785122);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4977462:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4977462);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4685112:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4685112);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 10268693:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10268693);
								}
								default:
								{
									return null;
								}
							}
						}
						case 474033:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(474033);
								}
								default:
								{
									return null;
								}
							}
						}
						case 11419033:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11419033);
								}
								default:
								{
									return null;
								}
							}
						}
						case 14674333:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(14674333);
								}
								default:
								{
									return null;
								}
							}
						}
						case 8011053:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(8011053);
								}
								default:
								{
									return null;
								}
							}
						}
						case 3059573:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlFieldAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3059573);
								}
								default:
								{
									return null;
								}
							}
						}
						case 672253:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(672253);
								}
								default:
								{
									return null;
								}
							}
						}
						case 292223:
						{
							switch(attributeName)
							{
								// Carries the explicit element name "clientGroups", as on the
								// property, along with unqualified form.
								case XmlManagedMsg.AttributeEnum.XmlFieldAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute("clientGroups")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								}
								// Only clientGroups answers AttrList; the string names the element
								// type of the list, matching getElementInstance.
								case XmlManagedMsg.AttributeEnum.AttrList:
								{
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(292223);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 7896184:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(7896184);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4405224:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								// isVisible is the only field that answers DefaultValue. The
								// returned attribute states true, matching the initial value of
								// isVisibleField.
								case XmlManagedMsg.AttributeEnum.DefaultValue:
								{
									return new XmlManagedMsg.DefaultValueAttribute()
									{
										defaultValue = true,
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4405224);
								}
								default:
								{
									return null;
								}
							}
						}
						case 13488114:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13488114);
								}
								default:
								{
									return null;
								}
							}
						}
						case 13835884:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13835884);
								}
								default:
								{
									return null;
								}
							}
						}
						case 13134474:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13134474);
								}
								default:
								{
									return null;
								}
							}
						}
						case 2571884:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(2571884);
								}
								default:
								{
									return null;
								}
							}
						}
						case 6467074:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6467074);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4292134:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4292134);
								}
								default:
								{
									return null;
								}
							}
						}
						case 1768694:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlFieldAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(1768694);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 11270185:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11270185);
								}
								default:
								{
									return null;
								}
							}
						}
						case 12649565:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(12649565);
								}
								default:
								{
									return null;
								}
							}
						}
						case 15120205:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15120205);
								}
								default:
								{
									return null;
								}
							}
						}
						case 15262935:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15262935);
								}
								default:
								{
									return null;
								}
							}
						}
						case 8207035:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(8207035);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4177865:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4177865);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 4533846:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4533846);
								}
								default:
								{
									return null;
								}
							}
						}
						case 8212956:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(8212956);
								}
								default:
								{
									return null;
								}
							}
						}
						case 16139186:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(16139186);
								}
								default:
								{
									return null;
								}
							}
						}
						case 3507196:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3507196);
								}
								default:
								{
									return null;
								}
							}
						}
						case 5978006:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5978006);
								}
								default:
								{
									return null;
								}
							}
						}
						case 3630306:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3630306);
								}
								default:
								{
									return null;
								}
							}
						}
						case 13358506:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13358506);
								}
								default:
								{
									return null;
								}
							}
						}
						case 6839186:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6839186);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10226077:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10226077);
								}
								default:
								{
									return null;
								}
							}
						}
						case 15507567:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15507567);
								}
								default:
								{
									return null;
								}
							}
						}
						case 9493017:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(9493017);
								}
								default:
								{
									return null;
								}
							}
						}
						case 5534047:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5534047);
								}
								default:
								{
									return null;
								}
							}
						}
						case 6508507:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6508507);
								}
								default:
								{
									return null;
								}
							}
						}
						case 5385357:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5385357);
								}
								default:
								{
									return null;
								}
							}
						}
						case 6802317:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlFieldAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6802317);
								}
								default:
								{
									return null;
								}
							}
						}
						case 2783577:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(2783577);
								}
								default:
								{
									return null;
								}
							}
						}
						case 11806667:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11806667);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 14056028:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(14056028);
								}
								default:
								{
									return null;
								}
							}
						}
						case 255908:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(255908);
								}
								default:
								{
									return null;
								}
							}
						}
						case 13850868:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13850868);
								}
								default:
								{
									return null;
								}
							}
						}
						case 11853698:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11853698);
								}
								default:
								{
									return null;
								}
							}
						}
						case 9156788:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(9156788);
								}
								default:
								{
									return null;
								}
							}
						}
						case 11239138:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11239138);
								}
								default:
								{
									return null;
								}
							}
						}
						case 6091538:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6091538);
								}
								default:
								{
									return null;
								}
							}
						}
						case 7894938:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(7894938);
								}
								default:
								{
									return null;
								}
							}
						}
						case 3969368:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3969368);
								}
								default:
								{
									return null;
								}
							}
						}
						case 7726238:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(7726238);
								}
								default:
								{
									return null;
								}
							}
						}
						case 2621008:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(2621008);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 4863309:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4863309);
								}
								default:
								{
									return null;
								}
							}
						}
						case 6354119:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6354119);
								}
								default:
								{
									return null;
								}
							}
						}
						case 10519439:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10519439);
								}
								default:
								{
									return null;
								}
							}
						}
						case 14179429:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlFieldAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(14179429);
								}
								default:
								{
									return null;
								}
							}
						}
						case 5543569:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5543569);
								}
								default:
								{
									return null;
								}
							}
						}
						case 14483979:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlFieldAttr:
								{
									return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(14483979);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4451359:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(4451359);
								}
								default:
								{
									return null;
								}
							}
						}
						case 10347759:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttrAttr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10347759);
								}
								default:
								{
									return null;
								}
							}
						}
						break;
					}
					break;
				}
			}
			// Only ids with no case above arrive here, so base-class fields keep their own
			// attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns class-level attributes by kind: ProtoContract, ProtoClass, Serializable and
		/// XmlRootAttr. Any other kind gives null, and the base class is not consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					// The same class number as getClassDef and the ProtoClass attribute on the
					// class; all three must change together.
					return new XmlManagedMsg.ProtoClass(362365257);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new  System.SerializableAttribute();
				}
				// The root element name, Namespace and IsNullable settings repeat the
				// XmlRootAttribute written on the class.
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
				{
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary")
					{
						Namespace = "", IsNullable = false
					};
				}
			}
			// Any attribute kind not listed above gives null.
			return null;
		}
	}
}
