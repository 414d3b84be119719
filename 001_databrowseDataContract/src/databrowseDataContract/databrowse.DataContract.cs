/*
 * Holds the option set for a data-browse request as one message object that can be read and
 * written either through named properties or through the integer field-id interface it overrides
 * from CSMessageBase. Each of the 114 options has a private value field, a public companion flag
 * that records an explicit assignment, a property whose setter writes both, and an is…Set property
 * that reads the flag. getNameToFieldId turns an option's name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit
 * (fieldId % 10) into one of ten buckets, then compare it with each option's constant.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole, so one option's
 * name, id and type must agree across every one of these tables.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace databrowseDataContract {
	/// <summary>
	/// getClassAttribute at the end of the class reproduces these three class attributes at run
	/// time, giving XmlManagedMsg.IMWSDataContract in place of the data-contract attribute; if the
	/// root element name changes here but not there, the two descriptions of the class disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseOptions : CSMessageBase {
		
		/// <summary>
		/// Every option has the same shape as this pair: a private value field whose initializer is
		/// what the getter returns before any assignment, and a public …FieldSpecified flag that
		/// starts false. Initializers run only when the object is built through a constructor, so
		/// these starting values describe a freshly constructed instance.
		/// </summary>
		private bool vsListVMsField = false;
		
		/// <summary>
		/// The flag is a public field, so code can raise or clear it directly without touching the
		/// value. getFieldValue returns this flag, not the value, so clearing it makes vsListVMs
		/// look unassigned to field-id readers while vsListVMsField keeps whatever was stored.
		/// </summary>
		public bool vsListVMsFieldSpecified = false;
		
		private bool skipLatestVersionField = false;
		
		public bool skipLatestVersionFieldSpecified = false;
		
		private bool fsExtentBrowseField = false;
		
		public bool fsExtentBrowseFieldSpecified = false;
		
		private bool fetchFilePropertiesField = false;
		
		public bool fetchFilePropertiesFieldSpecified = false;
		
		private bool synthFullField = false;
		
		public bool synthFullFieldSpecified = false;
		
		private bool vsaDiskLevelRestoreField = false;
		
		public bool vsaDiskLevelRestoreFieldSpecified = false;
		
		private bool vsExtentBrowseField = false;
		
		public bool vsExtentBrowseFieldSpecified = false;
		
		private bool hideEmptyExtentsField = false;
		
		public bool hideEmptyExtentsFieldSpecified = false;
		
		private bool includeExtentCRCField = false;
		
		public bool includeExtentCRCFieldSpecified = false;
		
		private bool userRequestField = false;
		
		public bool userRequestFieldSpecified = false;
		
		private bool downloadSystemScanField = false;
		
		public bool downloadSystemScanFieldSpecified = false;
		
		private bool includeHiddenField = false;
		
		public bool includeHiddenFieldSpecified = false;
		
		private bool skipDataPredictionField = false;
		
		public bool skipDataPredictionFieldSpecified = false;
		
		private bool caseManagerDataCopyField = false;
		
		public bool caseManagerDataCopyFieldSpecified = false;
		
		private bool browseFromLatestJobField = false;
		
		public bool browseFromLatestJobFieldSpecified = false;
		
		private bool skipIndexRestoreField = false;
		
		public bool skipIndexRestoreFieldSpecified = false;
		
		private bool isOneTouchRestoreField = false;
		
		public bool isOneTouchRestoreFieldSpecified = false;
		
		private bool refCopyField = false;
		
		public bool refCopyFieldSpecified = false;
		
		/// <summary>
		/// Unlike the bool options, this one starts at ThreatBrowseType.FORENSIC, so reading
		/// threatBrowseType before any assignment gives FORENSIC while isthreatBrowseTypeSet is
		/// still false.
		/// </summary>
		private ThreatBrowseType threatBrowseTypeField = ThreatBrowseType.FORENSIC;
		
		public bool threatBrowseTypeFieldSpecified = false;
		
		/// <summary>
		/// This is one of only two bool options that start true; vsFileBrowse is the other. On a
		/// new instance, getFieldValue(530482, ref v) sets v to true but returns false, because the
		/// value comes from this initializer and not from an assignment.
		/// </summary>
		private bool allowEncryptedFilesRestoreField = true;
		
		public bool allowEncryptedFilesRestoreFieldSpecified = false;
		
		private bool firstRefCopyField = false;
		
		public bool firstRefCopyFieldSpecified = false;
		
		private bool showOnlyNewField = false;
		
		public bool showOnlyNewFieldSpecified = false;
		
		private bool bypassSubclientConfigField = false;
		
		public bool bypassSubclientConfigFieldSpecified = false;
		
		private bool includeAllParentsField = false;
		
		public bool includeAllParentsFieldSpecified = false;
		
		private bool refCopySFField = false;
		
		public bool refCopySFFieldSpecified = false;
		
		private bool imageBrowseField = false;
		
		public bool imageBrowseFieldSpecified = false;
		
		private bool prepareSystemScanField = false;
		
		public bool prepareSystemScanFieldSpecified = false;
		
		private bool machineLiveBrowseField = false;
		
		public bool machineLiveBrowseFieldSpecified = false;
		
		private bool liveBrowseField = false;
		
		public bool liveBrowseFieldSpecified = false;
		
		private bool sendOutputToFileField = false;
		
		public bool sendOutputToFileFieldSpecified = false;
		
		private bool timeRangeBrowseField = false;
		
		public bool timeRangeBrowseFieldSpecified = false;
		
		private bool disableSnapOptimizerField = false;
		
		public bool disableSnapOptimizerFieldSpecified = false;
		
		private bool internalReqField = false;
		
		public bool internalReqFieldSpecified = false;
		
		private bool adjustPerLastDRTimeField = false;
		
		public bool adjustPerLastDRTimeFieldSpecified = false;
		
		private bool fixPathsField = false;
		
		public bool fixPathsFieldSpecified = false;
		
		/// <summary>
		/// This name starts with a capital letter, unlike its neighbours. getNameToFieldId compares
		/// names case-sensitively, so only "DoNotCacheFilters" maps to id 3912801.
		/// </summary>
		private bool DoNotCacheFiltersField = false;
		
		public bool DoNotCacheFiltersFieldSpecified = false;
		
		private bool disableMetadataField = false;
		
		public bool disableMetadataFieldSpecified = false;
		
		private bool showOnlyModifiedField = false;
		
		public bool showOnlyModifiedFieldSpecified = false;
		
		/// <summary>
		/// This is the only int option in the class. setFieldValue unboxes with (int), so a boxed
		/// long or short passed for id 16076176 throws InvalidCastException instead of being
		/// converted.
		/// </summary>
		private int nasFilerTypeField = 0;
		
		public bool nasFilerTypeFieldSpecified = false;
		
		private bool bulkOperationField = false;
		
		public bool bulkOperationFieldSpecified = false;
		
		private bool onePassRedundancyField = false;
		
		public bool onePassRedundancyFieldSpecified = false;
		
		private bool folderDeleteField = false;
		
		public bool folderDeleteFieldSpecified = false;
		
		private bool showLastValidBackupField = false;
		
		public bool showLastValidBackupFieldSpecified = false;
		
		private bool vsaFileLevelRestoreField = false;
		
		public bool vsaFileLevelRestoreFieldSpecified = false;
		
		private bool sendDeletionTimeField = false;
		
		public bool sendDeletionTimeFieldSpecified = false;
		
		/// <summary>
		/// This starts true, like allowEncryptedFilesRestore. A caller who wants vsFileBrowse off
		/// must assign false, and that assignment also raises vsFileBrowseFieldSpecified.
		/// </summary>
		private bool vsFileBrowseField = true;
		
		public bool vsFileBrowseFieldSpecified = false;
		
		private bool translateToVMReqField = false;
		
		public bool translateToVMReqFieldSpecified = false;
		
		private bool applySoftAgingFilterField = false;
		
		public bool applySoftAgingFilterFieldSpecified = false;
		
		private bool allowRegexInPathForEraseByBrowseField = false;
		
		public bool allowRegexInPathForEraseByBrowseFieldSpecified = false;
		
		private bool nonRecursiveNASRestoreField = false;
		
		public bool nonRecursiveNASRestoreFieldSpecified = false;
		
		private bool browseFromCSDBField = false;
		
		public bool browseFromCSDBFieldSpecified = false;
		
		private bool includeAllVersionsField = false;
		
		public bool includeAllVersionsFieldSpecified = false;
		
		private bool includeCheckSumField = false;
		
		public bool includeCheckSumFieldSpecified = false;
		
		private bool showThumbnailField = false;
		
		public bool showThumbnailFieldSpecified = false;
		
		private bool showIncompleteLargeFilesOnlyField = false;
		
		public bool showIncompleteLargeFilesOnlyFieldSpecified = false;
		
		private bool nasSynthRestoreField = false;
		
		public bool nasSynthRestoreFieldSpecified = false;
		
		private bool includeOnlyCommitedJobsField = false;
		
		public bool includeOnlyCommitedJobsFieldSpecified = false;
		
		private bool sharedFolderBrowseField = false;
		
		public bool sharedFolderBrowseFieldSpecified = false;
		
		private bool skipInvalidMimeClassificationField = false;
		
		public bool skipInvalidMimeClassificationFieldSpecified = false;
		
		private bool tableViewBrowseField = false;
		
		public bool tableViewBrowseFieldSpecified = false;
		
		private bool createRestoreVectorsField = false;
		
		public bool createRestoreVectorsFieldSpecified = false;
		
		private bool vsDiskBrowseField = false;
		
		public bool vsDiskBrowseFieldSpecified = false;
		
		private bool refCopyCloudMigrationField = false;
		
		public bool refCopyCloudMigrationFieldSpecified = false;
		
		private bool showOnlyDeletedField = false;
		
		public bool showOnlyDeletedFieldSpecified = false;
		
		private bool computeFolderSizeForFilteredBrowseField = false;
		
		public bool computeFolderSizeForFilteredBrowseFieldSpecified = false;
		
		private bool recreateMountpointDuringRestoreField = false;
		
		public bool recreateMountpointDuringRestoreFieldSpecified = false;
		
		private bool instantSendField = false;
		
		public bool instantSendFieldSpecified = false;
		
		private bool showFavoriteAndShareInfoField = false;
		
		public bool showFavoriteAndShareInfoFieldSpecified = false;
		
		/// <summary>
		/// new VSABrowseType() gives that type's default value. getFieldDef describes id 14628168
		/// as PENUM, and setFieldValue unboxes the incoming object with (VSABrowseType).
		/// </summary>
		private VSABrowseType vsaBrowseTypeField = new VSABrowseType();
		
		public bool vsaBrowseTypeFieldSpecified = false;
		
		private bool caseInsensitiveField = false;
		
		public bool caseInsensitiveFieldSpecified = false;
		
		private bool queryAgedArchiveFileDataField = false;
		
		public bool queryAgedArchiveFileDataFieldSpecified = false;
		
		private bool cycleBrowseField = false;
		
		public bool cycleBrowseFieldSpecified = false;
		
		private bool cvcBrowseField = false;
		
		public bool cvcBrowseFieldSpecified = false;
		
		private bool vsVolumeBrowseField = false;
		
		public bool vsVolumeBrowseFieldSpecified = false;
		
		private bool vsLiveSyncBrowseField = false;
		
		public bool vsLiveSyncBrowseFieldSpecified = false;
		
		private bool isLatestCycleBrowseField = false;
		
		public bool isLatestCycleBrowseFieldSpecified = false;
		
		private bool includeEndUserErasedItemsField = false;
		
		public bool includeEndUserErasedItemsFieldSpecified = false;
		
		private bool viewBackupCopyField = false;
		
		public bool viewBackupCopyFieldSpecified = false;
		
		private bool fetchWebVersionWithLookupListMapField = false;
		
		public bool fetchWebVersionWithLookupListMapFieldSpecified = false;
		
		private bool auditBrowseReqField = false;
		
		public bool auditBrowseReqFieldSpecified = false;
		
		private bool includeAgedDataField = false;
		
		public bool includeAgedDataFieldSpecified = false;
		
		private bool useLatestCycleField = false;
		
		public bool useLatestCycleFieldSpecified = false;
		
		private bool reCreateRestoreVectorField = false;
		
		public bool reCreateRestoreVectorFieldSpecified = false;
		
		private bool includeRunningJobsField = false;
		
		public bool includeRunningJobsFieldSpecified = false;
		
		private bool allowInfectedFilesRestoreField = false;
		
		public bool allowInfectedFilesRestoreFieldSpecified = false;
		
		private bool onePassStubQueryField = false;
		
		public bool onePassStubQueryFieldSpecified = false;
		
		private bool downloadTrueUpStubScanOutputField = false;
		
		public bool downloadTrueUpStubScanOutputFieldSpecified = false;
		
		private bool showMaliciousFilesField = false;
		
		public bool showMaliciousFilesFieldSpecified = false;
		
		/// <summary>
		/// This starts at findVersions.FIRSTMATCHING. It changes only through the includeVersions
		/// setter or setFieldValue(10948451, …), never as a side effect of includeAllVersions.
		/// </summary>
		private findVersions includeVersionsField = findVersions.FIRSTMATCHING;
		
		public bool includeVersionsFieldSpecified = false;
		
		private bool showFolderSizeField = false;
		
		public bool showFolderSizeFieldSpecified = false;
		
		private bool includeSoftCommittedJobsField = false;
		
		public bool includeSoftCommittedJobsFieldSpecified = false;
		
		/// <summary>
		/// This name has a capital first letter, and every table uses it that way.
		/// getNameToFieldId("preferContentServer") falls to default and returns 0.
		/// </summary>
		private bool PreferContentServerField = false;
		
		public bool PreferContentServerFieldSpecified = false;
		
		private bool relationshipBrowseField = false;
		
		public bool relationshipBrowseFieldSpecified = false;
		
		private bool showDeletedFilesField = false;
		
		public bool showDeletedFilesFieldSpecified = false;
		
		private bool pruneFromSourceField = false;
		
		public bool pruneFromSourceFieldSpecified = false;
		
		private bool includeMetadataField = false;
		
		public bool includeMetadataFieldSpecified = false;
		
		private bool enforceSuperBrowseField = false;
		
		public bool enforceSuperBrowseFieldSpecified = false;
		
		private bool firstJobField = false;
		
		public bool firstJobFieldSpecified = false;
		
		/// <summary>
		/// This starts at NOTSET. isbrowseFromJobTypeSet is tracked separately, so a caller who
		/// assigns NOTSET on purpose still shows as having set it.
		/// </summary>
		private BrowseFromJobType browseFromJobTypeField = BrowseFromJobType.NOTSET;
		
		public bool browseFromJobTypeFieldSpecified = false;
		
		private bool skipMountPointsField = false;
		
		public bool skipMountPointsFieldSpecified = false;
		
		/// <summary>
		/// This starts at SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM. It is independent of the
		/// bool nasSynthRestore, which has its own field and flag.
		/// </summary>
		private SynthRestoreOptions nasSynthDirRestoreField = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM;
		
		public bool nasSynthDirRestoreFieldSpecified = false;
		
		private bool verifyArchiverQueryField = false;
		
		public bool verifyArchiverQueryFieldSpecified = false;
		
		private bool skipProgressMessageField = false;
		
		public bool skipProgressMessageFieldSpecified = false;
		
		private bool sendBackListOfAfilesField = false;
		
		public bool sendBackListOfAfilesFieldSpecified = false;
		
		private bool getACLsField = false;
		
		public bool getACLsFieldSpecified = false;
		
		private bool skipSynthFullJobsField = false;
		
		public bool skipSynthFullJobsFieldSpecified = false;
		
		private bool vsExtentCountField = false;
		
		public bool vsExtentCountFieldSpecified = false;
		
		private bool doPredictionField = false;
		
		public bool doPredictionFieldSpecified = false;
		
		private bool sendEntireHierarchyField = false;
		
		public bool sendEntireHierarchyFieldSpecified = false;
		
		private bool useUptoDateIndexOnlyField = false;
		
		public bool useUptoDateIndexOnlyFieldSpecified = false;
		
		private bool hideUserHiddenField = false;
		
		public bool hideUserHiddenFieldSpecified = false;
		
		private bool skipNasRenamedDirsField = false;
		
		public bool skipNasRenamedDirsFieldSpecified = false;
		
		private bool restoreIndexField = false;
		
		public bool restoreIndexFieldSpecified = false;
		
		private bool translateSyncPathField = false;
		
		public bool translateSyncPathFieldSpecified = false;
		
		/// <summary>
		/// XmlSerializer writes this as an XML attribute and DataContractSerializer includes it as
		/// a data member. Its id is 12802497, and 12802497 % 10 = 7, so every id-keyed method finds
		/// it in case 7. getNameToFieldId("vsListVMs") returns that same number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsListVMs {
			get {
				return this.vsListVMsField;
			}
			// Any assignment marks the option as specified, even one that stores false or the
			// current value. No path through this property returns the option to the unset state;
			// only writing the public flag field does that.
			set {
				this.vsListVMsField = value;
				this.vsListVMsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports only the companion flag. The setter body is empty, so assigning to
		/// isvsListVMsSet leaves the flag as it was; the flag changes through the vsListVMs setter,
		/// setFieldValue, or direct writes to vsListVMsFieldSpecified.
		/// </summary>
		public bool isvsListVMsSet {
			get {
				return this.vsListVMsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1138706 ends in 6, so this option sits in case 6 with nasFilerType and eleven other
		/// options. getFieldValue reads it through this getter, boxes the bool into the ref
		/// argument, and then returns skipLatestVersionFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipLatestVersion {
			get {
				return this.skipLatestVersionField;
			}
			set {
				this.skipLatestVersionField = value;
				this.skipLatestVersionFieldSpecified = true;
			}
		}

		public bool isskipLatestVersionSet {
			get {
				return this.skipLatestVersionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12935105 gives remainder 5, so this option is found in case 5. A caller that already
		/// holds the object can read fsExtentBrowse and isfsExtentBrowseSet directly; that gives
		/// the same value-and-flag pair that getFieldValue(12935105, ref v) returns.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool fsExtentBrowse {
			get {
				return this.fsExtentBrowseField;
			}
			set {
				this.fsExtentBrowseField = value;
				this.fsExtentBrowseFieldSpecified = true;
			}
		}

		public bool isfsExtentBrowseSet {
			get {
				return this.fsExtentBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2373929 has remainder 9, so it goes to case 9. setFieldValue(2373929, true) runs this
		/// setter, so fetchFilePropertiesField and its flag both become true. Passing a boxed int
		/// instead throws InvalidCastException at the (bool) unboxing, and nothing changes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool fetchFileProperties {
			get {
				return this.fetchFilePropertiesField;
			}
			set {
				this.fetchFilePropertiesField = value;
				this.fetchFilePropertiesFieldSpecified = true;
			}
		}

		public bool isfetchFilePropertiesSet {
			get {
				return this.fetchFilePropertiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15127531 belongs to case 1, the fullest bucket with fifteen ids, so a lookup may test
		/// up to fifteen constants before it matches. This option is stored apart from
		/// skipSynthFullJobs, which has its own value, flag and id 4499362.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool synthFull {
			get {
				return this.synthFullField;
			}
			set {
				this.synthFullField = value;
				this.synthFullFieldSpecified = true;
			}
		}

		public bool issynthFullSet {
			get {
				return this.synthFullFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 357899 goes to case 9. Its file-level counterpart vsaFileLevelRestore uses id 427882
		/// in case 2. Setting one leaves the other's value and flag untouched, because each setter
		/// here writes only its own pair.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsaDiskLevelRestore {
			get {
				return this.vsaDiskLevelRestoreField;
			}
			set {
				this.vsaDiskLevelRestoreField = value;
				this.vsaDiskLevelRestoreFieldSpecified = true;
			}
		}

		public bool isvsaDiskLevelRestoreSet {
			get {
				return this.vsaDiskLevelRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 10615217 goes to case 7, which it shares with vsListVMs and seven others. The getter
		/// returns the stored field as it is; nothing is derived from related extent options such
		/// as hideEmptyExtents or includeExtentCRC.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsExtentBrowse {
			get {
				return this.vsExtentBrowseField;
			}
			set {
				this.vsExtentBrowseField = value;
				this.vsExtentBrowseFieldSpecified = true;
			}
		}

		public bool isvsExtentBrowseSet {
			get {
				return this.vsExtentBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 13530846 goes to case 6. As with every option here, explicitly assigning false still
		/// sets hideEmptyExtentsFieldSpecified to true. That is how field-id readers tell an
		/// explicit false apart from the initial false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hideEmptyExtents {
			get {
				return this.hideEmptyExtentsField;
			}
			set {
				this.hideEmptyExtentsField = value;
				this.hideEmptyExtentsFieldSpecified = true;
			}
		}

		public bool ishideEmptyExtentsSet {
			get {
				return this.hideEmptyExtentsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9864834 has remainder 4, so it lands in case 4, the smallest bucket with seven ids.
		/// includeCheckSum (9663723, case 3) is a separate option with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeExtentCRC {
			get {
				return this.includeExtentCRCField;
			}
			set {
				this.includeExtentCRCField = value;
				this.includeExtentCRCFieldSpecified = true;
			}
		}

		public bool isincludeExtentCRCSet {
			get {
				return this.includeExtentCRCFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 5297220 ends in 0, and it is the first constant tested in case 0.
		/// getFieldValue(5297220, ref v) sets v to this getter's value and returns
		/// userRequestFieldSpecified, so the return is false until a setter has run.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool userRequest {
			get {
				return this.userRequestField;
			}
			set {
				this.userRequestField = value;
				this.userRequestFieldSpecified = true;
			}
		}

		public bool isuserRequestSet {
			get {
				return this.userRequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 14850036 goes to case 6. prepareSystemScan (16615859, case 9) is a separate option
		/// with its own flag. Both may be true on one instance, and nothing in the class checks one
		/// against the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool downloadSystemScan {
			get {
				return this.downloadSystemScanField;
			}
			set {
				this.downloadSystemScanField = value;
				this.downloadSystemScanFieldSpecified = true;
			}
		}

		public bool isdownloadSystemScanSet {
			get {
				return this.downloadSystemScanFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6602866 goes to case 6. hideUserHidden (13090871, case 1) is stored independently,
		/// and the class accepts any combination of the two values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeHidden {
			get {
				return this.includeHiddenField;
			}
			set {
				this.includeHiddenField = value;
				this.includeHiddenFieldSpecified = true;
			}
		}

		public bool isincludeHiddenSet {
			get {
				return this.includeHiddenFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1666872 goes to case 2. doPrediction (9895802) is in the same bucket but is a
		/// distinct option, and nothing here reconciles the two flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipDataPrediction {
			get {
				return this.skipDataPredictionField;
			}
			set {
				this.skipDataPredictionField = value;
				this.skipDataPredictionFieldSpecified = true;
			}
		}

		public bool isskipDataPredictionSet {
			get {
				return this.skipDataPredictionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9903036 goes to case 6. getFieldValue writes fieldValue before it returns the flag,
		/// so a caller can receive false here while the flag is also false. Only the return value
		/// separates an unassigned option from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool caseManagerDataCopy {
			get {
				return this.caseManagerDataCopyField;
			}
			set {
				this.caseManagerDataCopyField = value;
				this.caseManagerDataCopyFieldSpecified = true;
			}
		}

		public bool iscaseManagerDataCopySet {
			get {
				return this.caseManagerDataCopyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15635394 goes to case 4. Other options about which job to browse, such as firstJob,
		/// useLatestCycle and browseFromJobType, are stored next to it without cross-checks, so any
		/// combination passes through this class unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool browseFromLatestJob {
			get {
				return this.browseFromLatestJobField;
			}
			set {
				this.browseFromLatestJobField = value;
				this.browseFromLatestJobFieldSpecified = true;
			}
		}

		public bool isbrowseFromLatestJobSet {
			get {
				return this.browseFromLatestJobFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 5506171 goes to case 1. restoreIndex (1101540, case 0) is a separate option, so both
		/// flags can be raised on the same instance.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipIndexRestore {
			get {
				return this.skipIndexRestoreField;
			}
			set {
				this.skipIndexRestoreField = value;
				this.skipIndexRestoreFieldSpecified = true;
			}
		}

		public bool isskipIndexRestoreSet {
			get {
				return this.skipIndexRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The property name already begins with "is", so its flag reader is named
		/// isisOneTouchRestoreSet. Id 8372555 places it in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isOneTouchRestore {
			get {
				return this.isOneTouchRestoreField;
			}
			set {
				this.isOneTouchRestoreField = value;
				this.isOneTouchRestoreFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is the companion of isOneTouchRestore, and like every is…Set property its setter
		/// does nothing. Reading it gives isOneTouchRestoreFieldSpecified.
		/// </summary>
		public bool isisOneTouchRestoreSet {
			get {
				return this.isOneTouchRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 10312360 goes to case 0. refCopy, firstRefCopy, refCopySF and refCopyCloudMigration
		/// each keep their own value and flag. Their ids, 10312360, 15055320, 11623163 and 7143905,
		/// fall in cases 0, 0, 3 and 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool refCopy {
			get {
				return this.refCopyField;
			}
			set {
				this.refCopyField = value;
				this.refCopyFieldSpecified = true;
			}
		}

		public bool isrefCopySet {
			get {
				return this.refCopyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This option holds an enum value; its id 10938014 goes to case 4. getFieldValue boxes the
		/// ThreatBrowseType into fieldValue. setFieldValue unboxes with (ThreatBrowseType), so a
		/// boxed value of an unrelated type such as a string throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ThreatBrowseType threatBrowseType {
			get {
				return this.threatBrowseTypeField;
			}
			set {
				this.threatBrowseTypeField = value;
				this.threatBrowseTypeFieldSpecified = true;
			}
		}

		public bool isthreatBrowseTypeSet {
			get {
				return this.threatBrowseTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 530482 goes to case 2. Because the field starts true, a caller that reads only the
		/// value sees true on a new instance; isallowEncryptedFilesRestoreSet tells whether that
		/// true was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowEncryptedFilesRestore {
			get {
				return this.allowEncryptedFilesRestoreField;
			}
			set {
				this.allowEncryptedFilesRestoreField = value;
				this.allowEncryptedFilesRestoreFieldSpecified = true;
			}
		}

		public bool isallowEncryptedFilesRestoreSet {
			get {
				return this.allowEncryptedFilesRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15055320 goes to case 0. getFieldDef(15055320) builds a new Fdef named "firstRefCopy"
		/// with PrimitiveType.PBOOL on every call, and getAllFields builds an identical one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool firstRefCopy {
			get {
				return this.firstRefCopyField;
			}
			set {
				this.firstRefCopyField = value;
				this.firstRefCopyFieldSpecified = true;
			}
		}

		public bool isfirstRefCopySet {
			get {
				return this.firstRefCopyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 14006423 goes to case 3. showOnlyNew, showOnlyModified and showOnlyDeleted are three
		/// independent flags with ids 14006423, 5355058 and 2091920, in cases 3, 8 and 0. The class
		/// lets a caller set any subset of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showOnlyNew {
			get {
				return this.showOnlyNewField;
			}
			set {
				this.showOnlyNewField = value;
				this.showOnlyNewFieldSpecified = true;
			}
		}

		public bool isshowOnlyNewSet {
			get {
				return this.showOnlyNewFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6445861 goes to case 1. getFieldAttribute(6445861, XMLATTRIBUTE) returns a new
		/// XmlAttributeAttribute, matching the attribute placed on this property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bypassSubclientConfig {
			get {
				return this.bypassSubclientConfigField;
			}
			set {
				this.bypassSubclientConfigField = value;
				this.bypassSubclientConfigFieldSpecified = true;
			}
		}

		public bool isbypassSubclientConfigSet {
			get {
				return this.bypassSubclientConfigFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12042992 goes to case 2. sendEntireHierarchy (1190140, case 0) is stored separately,
		/// and setting one does not affect the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeAllParents {
			get {
				return this.includeAllParentsField;
			}
			set {
				this.includeAllParentsField = value;
				this.includeAllParentsFieldSpecified = true;
			}
		}

		public bool isincludeAllParentsSet {
			get {
				return this.includeAllParentsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 11623163 goes to case 3. The capital SF is part of the name string, so
		/// getNameToFieldId matches only "refCopySF" exactly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool refCopySF {
			get {
				return this.refCopySFField;
			}
			set {
				this.refCopySFField = value;
				this.refCopySFFieldSpecified = true;
			}
		}

		public bool isrefCopySFSet {
			get {
				return this.refCopySFFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9014213 goes to case 3. Dispatch uses only the last digit, so within case 3 the
		/// constants are compared in turn, in declaration order, until 9014213 is reached.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool imageBrowse {
			get {
				return this.imageBrowseField;
			}
			set {
				this.imageBrowseField = value;
				this.imageBrowseFieldSpecified = true;
			}
		}

		public bool isimageBrowseSet {
			get {
				return this.imageBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 16615859 is the largest field id in the class and fits easily in an int. Its
		/// remainder of 9 sends it to case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool prepareSystemScan {
			get {
				return this.prepareSystemScanField;
			}
			set {
				this.prepareSystemScanField = value;
				this.prepareSystemScanFieldSpecified = true;
			}
		}

		public bool isprepareSystemScanSet {
			get {
				return this.prepareSystemScanFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 7575101 goes to case 1. liveBrowse (13099670) ends in 0, so the two similarly named
		/// options never share a bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool machineLiveBrowse {
			get {
				return this.machineLiveBrowseField;
			}
			set {
				this.machineLiveBrowseField = value;
				this.machineLiveBrowseFieldSpecified = true;
			}
		}

		public bool ismachineLiveBrowseSet {
			get {
				return this.machineLiveBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 13099670 goes to case 0. setFieldValue(13099670, null) throws NullReferenceException
		/// at the (bool) unboxing before this setter runs, so liveBrowseFieldSpecified stays as it
		/// was.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool liveBrowse {
			get {
				return this.liveBrowseField;
			}
			set {
				this.liveBrowseField = value;
				this.liveBrowseFieldSpecified = true;
			}
		}

		public bool isliveBrowseSet {
			get {
				return this.liveBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15948448 goes to case 8, and it is the first constant tested in case 8 by every
		/// id-keyed method. The option holds only a bool; no file name or path is stored in this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool sendOutputToFile {
			get {
				return this.sendOutputToFileField;
			}
			set {
				this.sendOutputToFileField = value;
				this.sendOutputToFileFieldSpecified = true;
			}
		}

		public bool issendOutputToFileSet {
			get {
				return this.sendOutputToFileFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 4828442 goes to case 2. Only the bool and its flag are held here; the class carries
		/// no time bounds of its own.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool timeRangeBrowse {
			get {
				return this.timeRangeBrowseField;
			}
			set {
				this.timeRangeBrowseField = value;
				this.timeRangeBrowseFieldSpecified = true;
			}
		}

		public bool istimeRangeBrowseSet {
			get {
				return this.timeRangeBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 13918851 goes to case 1. getAllFields lists it as PBOOL with false for both trailing
		/// Fdef arguments, like every bool option.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool disableSnapOptimizer {
			get {
				return this.disableSnapOptimizerField;
			}
			set {
				this.disableSnapOptimizerField = value;
				this.disableSnapOptimizerFieldSpecified = true;
			}
		}

		public bool isdisableSnapOptimizerSet {
			get {
				return this.disableSnapOptimizerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 16360609 goes to case 9. Its flag reader is isinternalReqSet, and like the rest it is
		/// read-only in effect because its setter is empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool internalReq {
			get {
				return this.internalReqField;
			}
			set {
				this.internalReqField = value;
				this.internalReqFieldSpecified = true;
			}
		}

		public bool isinternalReqSet {
			get {
				return this.internalReqFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6694975 goes to case 5. The capitals DR are part of the name string, so
		/// getNameToFieldId("adjustPerLastDrTime") returns 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool adjustPerLastDRTime {
			get {
				return this.adjustPerLastDRTimeField;
			}
			set {
				this.adjustPerLastDRTimeField = value;
				this.adjustPerLastDRTimeFieldSpecified = true;
			}
		}

		public bool isadjustPerLastDRTimeSet {
			get {
				return this.adjustPerLastDRTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8448473 goes to case 3. The property stores a bool only; this class handles no path
		/// data.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool fixPaths {
			get {
				return this.fixPathsField;
			}
			set {
				this.fixPathsField = value;
				this.fixPathsFieldSpecified = true;
			}
		}

		public bool isfixPathsSet {
			get {
				return this.fixPathsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 3912801 goes to case 1. The upper-case first letter carries through every table. The
		/// XML attribute name, getNameToFieldId, getFieldDef and getAllFields all use
		/// "DoNotCacheFilters".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool DoNotCacheFilters {
			get {
				return this.DoNotCacheFiltersField;
			}
			set {
				this.DoNotCacheFiltersField = value;
				this.DoNotCacheFiltersFieldSpecified = true;
			}
		}

		public bool isDoNotCacheFiltersSet {
			get {
				return this.DoNotCacheFiltersFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6855223 goes to case 3. includeMetadata (2493431, case 1) is a separate flag, and
		/// setting both to true is accepted as it is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool disableMetadata {
			get {
				return this.disableMetadataField;
			}
			set {
				this.disableMetadataField = value;
				this.disableMetadataFieldSpecified = true;
			}
		}

		public bool isdisableMetadataSet {
			get {
				return this.disableMetadataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 5355058 goes to case 8. It is unaffected by showOnlyNew and showOnlyDeleted, which
		/// sit in other buckets with their own flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showOnlyModified {
			get {
				return this.showOnlyModifiedField;
			}
			set {
				this.showOnlyModifiedField = value;
				this.showOnlyModifiedFieldSpecified = true;
			}
		}

		public bool isshowOnlyModifiedSet {
			get {
				return this.showOnlyModifiedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is the one int option; its id 16076176 goes to case 6, and getFieldDef describes it
		/// as PINT. The setter accepts any int, including negatives, and no range is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int nasFilerType {
			get {
				return this.nasFilerTypeField;
			}
			set {
				this.nasFilerTypeField = value;
				this.nasFilerTypeFieldSpecified = true;
			}
		}

		public bool isnasFilerTypeSet {
			get {
				return this.nasFilerTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1292405 goes to case 5. Buckets depend only on the last digit, so near-equal ids land
		/// in different cases: 1292405 is in case 5, while reCreateRestoreVector's 1291426 is in
		/// case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bulkOperation {
			get {
				return this.bulkOperationField;
			}
			set {
				this.bulkOperationField = value;
				this.bulkOperationFieldSpecified = true;
			}
		}

		public bool isbulkOperationSet {
			get {
				return this.bulkOperationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8141332 goes to case 2. onePassStubQuery (6009571) sits in case 1 with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool onePassRedundancy {
			get {
				return this.onePassRedundancyField;
			}
			set {
				this.onePassRedundancyField = value;
				this.onePassRedundancyFieldSpecified = true;
			}
		}

		public bool isonePassRedundancySet {
			get {
				return this.onePassRedundancyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 13697977 goes to case 7. The setter stores the bool and raises
		/// folderDeleteFieldSpecified; nothing else happens on assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool folderDelete {
			get {
				return this.folderDeleteField;
			}
			set {
				this.folderDeleteField = value;
				this.folderDeleteFieldSpecified = true;
			}
		}

		public bool isfolderDeleteSet {
			get {
				return this.folderDeleteFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12690347 goes to case 7, which also holds showDeletedFiles and firstJob.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showLastValidBackup {
			get {
				return this.showLastValidBackupField;
			}
			set {
				this.showLastValidBackupField = value;
				this.showLastValidBackupFieldSpecified = true;
			}
		}

		public bool isshowLastValidBackupSet {
			get {
				return this.showLastValidBackupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 427882 is one of only four ids with fewer than seven digits, and it goes to case 2.
		/// Bucket choice depends on the last digit alone, so shorter ids need no special handling.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsaFileLevelRestore {
			get {
				return this.vsaFileLevelRestoreField;
			}
			set {
				this.vsaFileLevelRestoreField = value;
				this.vsaFileLevelRestoreFieldSpecified = true;
			}
		}

		public bool isvsaFileLevelRestoreSet {
			get {
				return this.vsaFileLevelRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 994147 goes to case 7. getFieldValue(994147, ref v) boxes the current bool into v and
		/// returns sendDeletionTimeFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool sendDeletionTime {
			get {
				return this.sendDeletionTimeField;
			}
			set {
				this.sendDeletionTimeField = value;
				this.sendDeletionTimeFieldSpecified = true;
			}
		}

		public bool issendDeletionTimeSet {
			get {
				return this.sendDeletionTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 11787715 goes to case 5. Because the field starts true, a new instance reports true
		/// with isvsFileBrowseSet false; assigning false stores false and raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsFileBrowse {
			get {
				return this.vsFileBrowseField;
			}
			set {
				this.vsFileBrowseField = value;
				this.vsFileBrowseFieldSpecified = true;
			}
		}

		public bool isvsFileBrowseSet {
			get {
				return this.vsFileBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15671198 goes to case 8. translateSyncPath (3888334, case 4) is an unrelated flag
		/// stored in the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool translateToVMReq {
			get {
				return this.translateToVMReqField;
			}
			set {
				this.translateToVMReqField = value;
				this.translateToVMReqFieldSpecified = true;
			}
		}

		public bool istranslateToVMReqSet {
			get {
				return this.translateToVMReqFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 13442236 goes to case 6. The setter performs no further work, so this option has no
		/// effect inside this class beyond the stored pair.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool applySoftAgingFilter {
			get {
				return this.applySoftAgingFilterField;
			}
			set {
				this.applySoftAgingFilterField = value;
				this.applySoftAgingFilterFieldSpecified = true;
			}
		}

		public bool isapplySoftAgingFilterSet {
			get {
				return this.applySoftAgingFilterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1358694 has remainder 4, so it goes to case 4. The property holds a flag only; no
		/// pattern text is stored or checked here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowRegexInPathForEraseByBrowse {
			get {
				return this.allowRegexInPathForEraseByBrowseField;
			}
			set {
				this.allowRegexInPathForEraseByBrowseField = value;
				this.allowRegexInPathForEraseByBrowseFieldSpecified = true;
			}
		}

		public bool isallowRegexInPathForEraseByBrowseSet {
			get {
				return this.allowRegexInPathForEraseByBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6714131 goes to case 1. getFieldDef returns "nonRecursiveNASRestore" with PBOOL for
		/// this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool nonRecursiveNASRestore {
			get {
				return this.nonRecursiveNASRestoreField;
			}
			set {
				this.nonRecursiveNASRestoreField = value;
				this.nonRecursiveNASRestoreFieldSpecified = true;
			}
		}

		public bool isnonRecursiveNASRestoreSet {
			get {
				return this.nonRecursiveNASRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 3524674 goes to case 4. The capitals CSDB must appear exactly that way in any name
		/// passed to getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool browseFromCSDB {
			get {
				return this.browseFromCSDBField;
			}
			set {
				this.browseFromCSDBField = value;
				this.browseFromCSDBFieldSpecified = true;
			}
		}

		public bool isbrowseFromCSDBSet {
			get {
				return this.browseFromCSDBFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 14910868 goes to case 8. includeVersions (10948451, case 1) is a separate enum
		/// option; setting this bool leaves includeVersions at FIRSTMATCHING until it is assigned
		/// itself.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeAllVersions {
			get {
				return this.includeAllVersionsField;
			}
			set {
				this.includeAllVersionsField = value;
				this.includeAllVersionsFieldSpecified = true;
			}
		}

		public bool isincludeAllVersionsSet {
			get {
				return this.includeAllVersionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9663723 goes to case 3. includeExtentCRC (9864834, case 4) is a separate option with
		/// its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeCheckSum {
			get {
				return this.includeCheckSumField;
			}
			set {
				this.includeCheckSumField = value;
				this.includeCheckSumFieldSpecified = true;
			}
		}

		public bool isincludeCheckSumSet {
			get {
				return this.includeCheckSumFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1352303 goes to case 3. getFieldAttribute(1352303, DATAMEMBER) returns a new
		/// IMWSDataMember.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showThumbnail {
			get {
				return this.showThumbnailField;
			}
			set {
				this.showThumbnailField = value;
				this.showThumbnailFieldSpecified = true;
			}
		}

		public bool isshowThumbnailSet {
			get {
				return this.showThumbnailFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9994979 goes to case 9. The getter returns the stored bool; no file-size threshold is
		/// held in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showIncompleteLargeFilesOnly {
			get {
				return this.showIncompleteLargeFilesOnlyField;
			}
			set {
				this.showIncompleteLargeFilesOnlyField = value;
				this.showIncompleteLargeFilesOnlyFieldSpecified = true;
			}
		}

		public bool isshowIncompleteLargeFilesOnlySet {
			get {
				return this.showIncompleteLargeFilesOnlyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9216242 goes to case 2. The enum option nasSynthDirRestore (12321885, case 5) is
		/// stored independently, so setting one changes nothing in the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool nasSynthRestore {
			get {
				return this.nasSynthRestoreField;
			}
			set {
				this.nasSynthRestoreField = value;
				this.nasSynthRestoreFieldSpecified = true;
			}
		}

		public bool isnasSynthRestoreSet {
			get {
				return this.nasSynthRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 10597408 goes to case 8. Names are matched exactly as spelled, so any other spelling
		/// of includeOnlyCommitedJobs gives 0 from getNameToFieldId. includeSoftCommittedJobs
		/// (14993952, case 2) is a separate option.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeOnlyCommitedJobs {
			get {
				return this.includeOnlyCommitedJobsField;
			}
			set {
				this.includeOnlyCommitedJobsField = value;
				this.includeOnlyCommitedJobsFieldSpecified = true;
			}
		}

		public bool isincludeOnlyCommitedJobsSet {
			get {
				return this.includeOnlyCommitedJobsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2078109 goes to case 9. Assigning the option through setFieldValue(2078109, …) and
		/// through this property has the same effect.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool sharedFolderBrowse {
			get {
				return this.sharedFolderBrowseField;
			}
			set {
				this.sharedFolderBrowseField = value;
				this.sharedFolderBrowseFieldSpecified = true;
			}
		}

		public bool issharedFolderBrowseSet {
			get {
				return this.sharedFolderBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 5295826 goes to case 6. The stored bool is not checked against any other option.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipInvalidMimeClassification {
			get {
				return this.skipInvalidMimeClassificationField;
			}
			set {
				this.skipInvalidMimeClassificationField = value;
				this.skipInvalidMimeClassificationFieldSpecified = true;
			}
		}

		public bool isskipInvalidMimeClassificationSet {
			get {
				return this.skipInvalidMimeClassificationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8301565 goes to case 5. Like every bool option it is reported as PBOOL by getFieldDef
		/// and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool tableViewBrowse {
			get {
				return this.tableViewBrowseField;
			}
			set {
				this.tableViewBrowseField = value;
				this.tableViewBrowseFieldSpecified = true;
			}
		}

		public bool istableViewBrowseSet {
			get {
				return this.tableViewBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12039486 goes to case 6. reCreateRestoreVector (1291426) is in the same bucket, so
		/// both constants are tested within case 6, with this one first.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool createRestoreVectors {
			get {
				return this.createRestoreVectorsField;
			}
			set {
				this.createRestoreVectorsField = value;
				this.createRestoreVectorsFieldSpecified = true;
			}
		}

		public bool iscreateRestoreVectorsSet {
			get {
				return this.createRestoreVectorsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 11442468 goes to case 8. vsVolumeBrowse and vsFileBrowse are separate flags in case
		/// 5, and vsFileBrowse starts true while this one starts false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsDiskBrowse {
			get {
				return this.vsDiskBrowseField;
			}
			set {
				this.vsDiskBrowseField = value;
				this.vsDiskBrowseFieldSpecified = true;
			}
		}

		public bool isvsDiskBrowseSet {
			get {
				return this.vsDiskBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 7143905 goes to case 5. It is independent of refCopy and of the other refCopy…
		/// options.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool refCopyCloudMigration {
			get {
				return this.refCopyCloudMigrationField;
			}
			set {
				this.refCopyCloudMigrationField = value;
				this.refCopyCloudMigrationFieldSpecified = true;
			}
		}

		public bool isrefCopyCloudMigrationSet {
			get {
				return this.refCopyCloudMigrationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2091920 goes to case 0. showDeletedFiles (11558267, case 7) is a separate flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showOnlyDeleted {
			get {
				return this.showOnlyDeletedField;
			}
			set {
				this.showOnlyDeletedField = value;
				this.showOnlyDeletedFieldSpecified = true;
			}
		}

		public bool isshowOnlyDeletedSet {
			get {
				return this.showOnlyDeletedFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Id 11935780 goes to case 0. showFolderSize (11036780) also ends in 0, and the two are
        /// matched as separate constants within that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool computeFolderSizeForFilteredBrowse
        {
            get
            {
                return this.computeFolderSizeForFilteredBrowseField;
            }
            set
            {
                this.computeFolderSizeForFilteredBrowseField = value;
                this.computeFolderSizeForFilteredBrowseFieldSpecified = true;
            }
        }

        public bool iscomputeFolderSizeForFilteredBrowseSet
        {
            get
            {
                return this.computeFolderSizeForFilteredBrowseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13906759 goes to case 9. skipMountPoints (8911709) is in the same bucket and is a
        /// distinct flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recreateMountpointDuringRestore
        {
            get
            {
                return this.recreateMountpointDuringRestoreField;
            }
            set
            {
                this.recreateMountpointDuringRestoreField = value;
                this.recreateMountpointDuringRestoreFieldSpecified = true;
            }
        }

        public bool isrecreateMountpointDuringRestoreSet
        {
            get
            {
                return this.recreateMountpointDuringRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10326281 goes to case 1. Its setter, like the rest, only stores the value and raises
        /// instantSendFieldSpecified; nothing is sent from here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool instantSend
        {
            get
            {
                return this.instantSendField;
            }
            set
            {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }

        public bool isinstantSendSet
        {
            get
            {
                return this.instantSendFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16395119 goes to case 9, the second-largest id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showFavoriteAndShareInfo
        {
            get
            {
                return this.showFavoriteAndShareInfoField;
            }
            set
            {
                this.showFavoriteAndShareInfoField = value;
                this.showFavoriteAndShareInfoFieldSpecified = true;
            }
        }

        public bool isshowFavoriteAndShareInfoSet
        {
            get
            {
                return this.showFavoriteAndShareInfoFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// getFieldDef describes this option, id 14628168 in case 8, as PENUM, and it holds a
		/// VSABrowseType value. getFieldValue returns the boxed VSABrowseType, so callers unboxing
		/// it must cast to that type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VSABrowseType vsaBrowseType {
			get {
				return this.vsaBrowseTypeField;
			}
			set {
				this.vsaBrowseTypeField = value;
				this.vsaBrowseTypeFieldSpecified = true;
			}
		}

		public bool isvsaBrowseTypeSet {
			get {
				return this.vsaBrowseTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 5802433 goes to case 3. This flag affects nothing inside this class, including
		/// getNameToFieldId, which stays case-sensitive.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool caseInsensitive {
			get {
				return this.caseInsensitiveField;
			}
			set {
				this.caseInsensitiveField = value;
				this.caseInsensitiveFieldSpecified = true;
			}
		}

		public bool iscaseInsensitiveSet {
			get {
				return this.caseInsensitiveFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 10536507 goes to case 7. includeAgedData (15167831, case 1) is stored independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool queryAgedArchiveFileData {
			get {
				return this.queryAgedArchiveFileDataField;
			}
			set {
				this.queryAgedArchiveFileDataField = value;
				this.queryAgedArchiveFileDataFieldSpecified = true;
			}
		}

		public bool isqueryAgedArchiveFileDataSet {
			get {
				return this.queryAgedArchiveFileDataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9266960 goes to case 0. isLatestCycleBrowse and useLatestCycle are separate flags
		/// with ids 6045951 and 2665880.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool cycleBrowse {
			get {
				return this.cycleBrowseField;
			}
			set {
				this.cycleBrowseField = value;
				this.cycleBrowseFieldSpecified = true;
			}
		}

		public bool iscycleBrowseSet {
			get {
				return this.cycleBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6625530 goes to case 0. getFieldAttribute answers the same two attribute kinds for it
		/// as for every other option.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool cvcBrowse {
			get {
				return this.cvcBrowseField;
			}
			set {
				this.cvcBrowseField = value;
				this.cvcBrowseFieldSpecified = true;
			}
		}

		public bool iscvcBrowseSet {
			get {
				return this.cvcBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 28065 is the smallest field id here. Since 28065 % 10 = 5, it is found in case 5 just
		/// like the seven- and eight-digit ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsVolumeBrowse {
			get {
				return this.vsVolumeBrowseField;
			}
			set {
				this.vsVolumeBrowseField = value;
				this.vsVolumeBrowseFieldSpecified = true;
			}
		}

		public bool isvsVolumeBrowseSet {
			get {
				return this.vsVolumeBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9187118 goes to case 8. It is separate from liveBrowse and machineLiveBrowse.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsLiveSyncBrowse {
			get {
				return this.vsLiveSyncBrowseField;
			}
			set {
				this.vsLiveSyncBrowseField = value;
				this.vsLiveSyncBrowseFieldSpecified = true;
			}
		}

		public bool isvsLiveSyncBrowseSet {
			get {
				return this.vsLiveSyncBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6045951 goes to case 1. Its flag reader is isisLatestCycleBrowseSet, because the
		/// property name already starts with "is".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isLatestCycleBrowse {
			get {
				return this.isLatestCycleBrowseField;
			}
			set {
				this.isLatestCycleBrowseField = value;
				this.isLatestCycleBrowseFieldSpecified = true;
			}
		}

		public bool isisLatestCycleBrowseSet {
			get {
				return this.isLatestCycleBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2246532 goes to case 2. The option is stored like every other bool, with no extra
		/// checks in its setter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeEndUserErasedItems {
			get {
				return this.includeEndUserErasedItemsField;
			}
			set {
				this.includeEndUserErasedItemsField = value;
				this.includeEndUserErasedItemsFieldSpecified = true;
			}
		}

		public bool isincludeEndUserErasedItemsSet {
			get {
				return this.includeEndUserErasedItemsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Id 8107228 goes to case 8, and it is the last constant tested there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool viewBackupCopy {
			get {
				return this.viewBackupCopyField;
			}
			set {
				this.viewBackupCopyField = value;
				this.viewBackupCopyFieldSpecified = true;
			}
		}

		public bool isviewBackupCopySet {
			get {
				return this.viewBackupCopyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15339584 goes to case 4. No lookup list or map is held here; the option is a single
		/// bool.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool fetchWebVersionWithLookupListMap {
			get {
				return this.fetchWebVersionWithLookupListMapField;
			}
			set {
				this.fetchWebVersionWithLookupListMapField = value;
				this.fetchWebVersionWithLookupListMapFieldSpecified = true;
			}
		}

		public bool isfetchWebVersionWithLookupListMapSet {
			get {
				return this.fetchWebVersionWithLookupListMapFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12009497 goes to case 7. The setter records the value and flag only.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool auditBrowseReq {
			get {
				return this.auditBrowseReqField;
			}
			set {
				this.auditBrowseReqField = value;
				this.auditBrowseReqFieldSpecified = true;
			}
		}

		public bool isauditBrowseReqSet {
			get {
				return this.auditBrowseReqFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15167831 goes to case 1. queryAgedArchiveFileData (10536507, case 7) is a separate
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeAgedData {
			get {
				return this.includeAgedDataField;
			}
			set {
				this.includeAgedDataField = value;
				this.includeAgedDataFieldSpecified = true;
			}
		}

		public bool isincludeAgedDataSet {
			get {
				return this.includeAgedDataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2665880 goes to case 0. cycleBrowse and isLatestCycleBrowse are separate options and
		/// are not updated when this one is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useLatestCycle {
			get {
				return this.useLatestCycleField;
			}
			set {
				this.useLatestCycleField = value;
				this.useLatestCycleFieldSpecified = true;
			}
		}

		public bool isuseLatestCycleSet {
			get {
				return this.useLatestCycleFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1291426 goes to case 6. It is stored apart from createRestoreVectors (12039486), even
		/// though the two share a bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool reCreateRestoreVector {
			get {
				return this.reCreateRestoreVectorField;
			}
			set {
				this.reCreateRestoreVectorField = value;
				this.reCreateRestoreVectorFieldSpecified = true;
			}
		}

		public bool isreCreateRestoreVectorSet {
			get {
				return this.reCreateRestoreVectorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6015213 goes to case 3. includeOnlyCommitedJobs and includeSoftCommittedJobs are
		/// separate flags that nothing here checks against this one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeRunningJobs {
			get {
				return this.includeRunningJobsField;
			}
			set {
				this.includeRunningJobsField = value;
				this.includeRunningJobsFieldSpecified = true;
			}
		}

		public bool isincludeRunningJobsSet {
			get {
				return this.includeRunningJobsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2334356 goes to case 6. This option starts false, while allowEncryptedFilesRestore
		/// starts true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowInfectedFilesRestore {
			get {
				return this.allowInfectedFilesRestoreField;
			}
			set {
				this.allowInfectedFilesRestoreField = value;
				this.allowInfectedFilesRestoreFieldSpecified = true;
			}
		}

		public bool isallowInfectedFilesRestoreSet {
			get {
				return this.allowInfectedFilesRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6009571 goes to case 1. onePassRedundancy (8141332, case 2) is separate.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool onePassStubQuery {
			get {
				return this.onePassStubQueryField;
			}
			set {
				this.onePassStubQueryField = value;
				this.onePassStubQueryFieldSpecified = true;
			}
		}

		public bool isonePassStubQuerySet {
			get {
				return this.onePassStubQueryFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 4297469 goes to case 9. downloadSystemScan (14850036, case 6) is a separate option.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool downloadTrueUpStubScanOutput {
			get {
				return this.downloadTrueUpStubScanOutputField;
			}
			set {
				this.downloadTrueUpStubScanOutputField = value;
				this.downloadTrueUpStubScanOutputFieldSpecified = true;
			}
		}

		public bool isdownloadTrueUpStubScanOutputSet {
			get {
				return this.downloadTrueUpStubScanOutputFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8353470 goes to case 0. threatBrowseType (10938014, case 4) is a separate enum option
		/// that this bool does not change.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showMaliciousFiles {
			get {
				return this.showMaliciousFilesField;
			}
			set {
				this.showMaliciousFilesField = value;
				this.showMaliciousFilesFieldSpecified = true;
			}
		}

		public bool isshowMaliciousFilesSet {
			get {
				return this.showMaliciousFilesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This option holds a findVersions enum value; its id 10948451 is the only enum-typed id
		/// in case 1. getFieldValue returns the boxed findVersions, and setFieldValue unboxes with
		/// (findVersions).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public findVersions includeVersions {
			get {
				return this.includeVersionsField;
			}
			set {
				this.includeVersionsField = value;
				this.includeVersionsFieldSpecified = true;
			}
		}

		public bool isincludeVersionsSet {
			get {
				return this.includeVersionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 11036780 goes to case 0. computeFolderSizeForFilteredBrowse (11935780) is the
		/// separate flag in the same bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showFolderSize {
			get {
				return this.showFolderSizeField;
			}
			set {
				this.showFolderSizeField = value;
				this.showFolderSizeFieldSpecified = true;
			}
		}

		public bool isshowFolderSizeSet {
			get {
				return this.showFolderSizeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 14993952 goes to case 2. includeOnlyCommitedJobs (10597408, case 8) is independent of
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeSoftCommittedJobs {
			get {
				return this.includeSoftCommittedJobsField;
			}
			set {
				this.includeSoftCommittedJobsField = value;
				this.includeSoftCommittedJobsFieldSpecified = true;
			}
		}

		public bool isincludeSoftCommittedJobsSet {
			get {
				return this.includeSoftCommittedJobsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 356556 goes to case 6. The capital P appears in every table, and lower-case lookups
		/// return 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool PreferContentServer {
			get {
				return this.PreferContentServerField;
			}
			set {
				this.PreferContentServerField = value;
				this.PreferContentServerFieldSpecified = true;
			}
		}

		public bool isPreferContentServerSet {
			get {
				return this.PreferContentServerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2850530 goes to case 0, which holds fourteen ids in all.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool relationshipBrowse {
			get {
				return this.relationshipBrowseField;
			}
			set {
				this.relationshipBrowseField = value;
				this.relationshipBrowseFieldSpecified = true;
			}
		}

		public bool isrelationshipBrowseSet {
			get {
				return this.relationshipBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 11558267 goes to case 7. showOnlyDeleted (2091920, case 0) is a separate flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool showDeletedFiles {
			get {
				return this.showDeletedFilesField;
			}
			set {
				this.showDeletedFilesField = value;
				this.showDeletedFilesFieldSpecified = true;
			}
		}

		public bool isshowDeletedFilesSet {
			get {
				return this.showDeletedFilesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6370223 goes to case 3. The setter stores only the bool and flag; nothing is removed
		/// by this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool pruneFromSource {
			get {
				return this.pruneFromSourceField;
			}
			set {
				this.pruneFromSourceField = value;
				this.pruneFromSourceFieldSpecified = true;
			}
		}

		public bool ispruneFromSourceSet {
			get {
				return this.pruneFromSourceFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2493431 goes to case 1. disableMetadata (6855223, case 3) is a separate flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeMetadata {
			get {
				return this.includeMetadataField;
			}
			set {
				this.includeMetadataField = value;
				this.includeMetadataFieldSpecified = true;
			}
		}

		public bool isincludeMetadataSet {
			get {
				return this.includeMetadataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 7438499 goes to case 9. The option is stored like every other bool, with no extra
		/// checks.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enforceSuperBrowse {
			get {
				return this.enforceSuperBrowseField;
			}
			set {
				this.enforceSuperBrowseField = value;
				this.enforceSuperBrowseFieldSpecified = true;
			}
		}

		public bool isenforceSuperBrowseSet {
			get {
				return this.enforceSuperBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 3740397 goes to case 7. browseFromLatestJob and browseFromJobType are separate
		/// options and are not checked against it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool firstJob {
			get {
				return this.firstJobField;
			}
			set {
				this.firstJobField = value;
				this.firstJobFieldSpecified = true;
			}
		}

		public bool isfirstJobSet {
			get {
				return this.firstJobFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This option holds a BrowseFromJobType enum value; its id 7818403 is tested last in case
		/// 3. setFieldValue unboxes with (BrowseFromJobType), and getFieldDef describes it as
		/// PENUM.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseFromJobType browseFromJobType {
			get {
				return this.browseFromJobTypeField;
			}
			set {
				this.browseFromJobTypeField = value;
				this.browseFromJobTypeFieldSpecified = true;
			}
		}

		public bool isbrowseFromJobTypeSet {
			get {
				return this.browseFromJobTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8911709 goes to case 9. recreateMountpointDuringRestore (13906759) is separate.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipMountPoints {
			get {
				return this.skipMountPointsField;
			}
			set {
				this.skipMountPointsField = value;
				this.skipMountPointsFieldSpecified = true;
			}
		}

		public bool isskipMountPointsSet {
			get {
				return this.skipMountPointsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This option holds a SynthRestoreOptions enum value; its id 12321885 goes to case 5.
		/// setFieldValue unboxes with (SynthRestoreOptions), and a value of another type throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SynthRestoreOptions nasSynthDirRestore {
			get {
				return this.nasSynthDirRestoreField;
			}
			set {
				this.nasSynthDirRestoreField = value;
				this.nasSynthDirRestoreFieldSpecified = true;
			}
		}

		public bool isnasSynthDirRestoreSet {
			get {
				return this.nasSynthDirRestoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6183615 goes to case 5. The setter only records the bool and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool verifyArchiverQuery {
			get {
				return this.verifyArchiverQueryField;
			}
			set {
				this.verifyArchiverQueryField = value;
				this.verifyArchiverQueryFieldSpecified = true;
			}
		}

		public bool isverifyArchiverQuerySet {
			get {
				return this.verifyArchiverQueryFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 7912859 goes to case 9, and it is the last constant compared there by every id-keyed
		/// method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipProgressMessage {
			get {
				return this.skipProgressMessageField;
			}
			set {
				this.skipProgressMessageField = value;
				this.skipProgressMessageFieldSpecified = true;
			}
		}

		public bool isskipProgressMessageSet {
			get {
				return this.skipProgressMessageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12164186 goes to case 6. The name, including "Afiles", is matched exactly by
		/// getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool sendBackListOfAfiles {
			get {
				return this.sendBackListOfAfilesField;
			}
			set {
				this.sendBackListOfAfilesField = value;
				this.sendBackListOfAfilesFieldSpecified = true;
			}
		}

		public bool issendBackListOfAfilesSet {
			get {
				return this.sendBackListOfAfilesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is an ordinary bool property despite the "get" prefix; it is not a method like
		/// getFieldValue. Id 8160671 places it in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool getACLs {
			get {
				return this.getACLsField;
			}
			set {
				this.getACLsField = value;
				this.getACLsFieldSpecified = true;
			}
		}

		public bool isgetACLsSet {
			get {
				return this.getACLsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 4499362 goes to case 2. synthFull (15127531, case 1) is a separate flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipSynthFullJobs {
			get {
				return this.skipSynthFullJobsField;
			}
			set {
				this.skipSynthFullJobsField = value;
				this.skipSynthFullJobsFieldSpecified = true;
			}
		}

		public bool isskipSynthFullJobsSet {
			get {
				return this.skipSynthFullJobsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This option holds true or false, not a number. Id 14712072 goes to case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool vsExtentCount {
			get {
				return this.vsExtentCountField;
			}
			set {
				this.vsExtentCountField = value;
				this.vsExtentCountFieldSpecified = true;
			}
		}

		public bool isvsExtentCountSet {
			get {
				return this.vsExtentCountFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 9895802 goes to case 2. skipDataPrediction (1666872), in the same bucket, is stored
		/// independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doPrediction {
			get {
				return this.doPredictionField;
			}
			set {
				this.doPredictionField = value;
				this.doPredictionFieldSpecified = true;
			}
		}

		public bool isdoPredictionSet {
			get {
				return this.doPredictionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1190140 goes to case 0. includeAllParents (12042992, case 2) is separate.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool sendEntireHierarchy {
			get {
				return this.sendEntireHierarchyField;
			}
			set {
				this.sendEntireHierarchyField = value;
				this.sendEntireHierarchyFieldSpecified = true;
			}
		}

		public bool issendEntireHierarchySet {
			get {
				return this.sendEntireHierarchyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 14916115 goes to case 5. The option is stored without reference to restoreIndex or
		/// skipIndexRestore.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useUptoDateIndexOnly {
			get {
				return this.useUptoDateIndexOnlyField;
			}
			set {
				this.useUptoDateIndexOnlyField = value;
				this.useUptoDateIndexOnlyFieldSpecified = true;
			}
		}

		public bool isuseUptoDateIndexOnlySet {
			get {
				return this.useUptoDateIndexOnlyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 13090871 is the last constant tested in case 1. includeHidden (6602866, case 6) is
		/// stored separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hideUserHidden {
			get {
				return this.hideUserHiddenField;
			}
			set {
				this.hideUserHiddenField = value;
				this.hideUserHiddenFieldSpecified = true;
			}
		}

		public bool ishideUserHiddenSet {
			get {
				return this.hideUserHiddenFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 5767595 goes to case 5, and it is the last constant compared there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipNasRenamedDirs {
			get {
				return this.skipNasRenamedDirsField;
			}
			set {
				this.skipNasRenamedDirsField = value;
				this.skipNasRenamedDirsFieldSpecified = true;
			}
		}

		public bool isskipNasRenamedDirsSet {
			get {
				return this.skipNasRenamedDirsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Id 1101540 is the last constant tested in case 0. skipIndexRestore (5506171, case 1) is
		/// a separate flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreIndex {
			get {
				return this.restoreIndexField;
			}
			set {
				this.restoreIndexField = value;
				this.restoreIndexFieldSpecified = true;
			}
		}

		public bool isrestoreIndexSet {
			get {
				return this.restoreIndexFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 3888334 goes to case 4. This is the last option in the declaration order, and so the
		/// last entry in getNameToFieldId and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool translateSyncPath {
			get {
				return this.translateSyncPathField;
			}
			set {
				this.translateSyncPathField = value;
				this.translateSyncPathFieldSpecified = true;
			}
		}

		public bool istranslateSyncPathSet {
			get {
				return this.translateSyncPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call rather than a cached one. The Cdef carries the class
		/// name string, the namespace string and a fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{

			// The two strings repeat the class and namespace declared above. If either declaration
			// is renamed without changing these literals, the class definition keeps reporting the
			// old names.
			return( new XmlManagedMsg.Cdef("BrowseOptions", "databrowseDataContract", 1686378644 ));

		}

		/// <summary>
		/// Looks up one option by id and reports two things. fieldValue receives the property's
		/// current value, boxed, and the return value is that option's …FieldSpecified flag. The
		/// switch on fieldId % 10 limits the search to ids that end in the same digit. For example,
		/// 12802497 % 10 = 7, so only the nine case-7 comparisons run, and the vsListVMs line sets
		/// fieldValue and returns vsListVMsFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{

			#region SWITCH-1

			// C# keeps the sign of the dividend, so -7 % 10 = -7. That matches no case and reaches
			// default, which returns false without touching fieldValue.
			switch( fieldId %10 ) {    // Spawns 10 case clauses

				#region 0

				// Fourteen ids end in 0. Id 0, which getNameToFieldId returns for an unknown name,
				// also lands here; it matches none of them and leaves through the break to the
				// final return false.
				case 0: {

					#region constant code lookup
					// Each line both assigns and returns, so the first match ends the method. A
					// matching option that was never assigned still overwrites fieldValue, with
					// its starting value.
					if ( fieldId == 5297220 ) {fieldValue = this.userRequest; return this.userRequestFieldSpecified ;}
					if ( fieldId == 10312360 ) {fieldValue = this.refCopy; return this.refCopyFieldSpecified ;}
					if ( fieldId == 15055320 ) {fieldValue = this.firstRefCopy; return this.firstRefCopyFieldSpecified ;}
					if ( fieldId == 13099670 ) {fieldValue = this.liveBrowse; return this.liveBrowseFieldSpecified ;}
					if ( fieldId == 2091920 ) {fieldValue = this.showOnlyDeleted; return this.showOnlyDeletedFieldSpecified ;}
					if ( fieldId == 11935780 ) {fieldValue = this.computeFolderSizeForFilteredBrowse; return this.computeFolderSizeForFilteredBrowseFieldSpecified ;}
					if ( fieldId == 9266960 ) {fieldValue = this.cycleBrowse; return this.cycleBrowseFieldSpecified ;}
					if ( fieldId == 6625530 ) {fieldValue = this.cvcBrowse; return this.cvcBrowseFieldSpecified ;}
					if ( fieldId == 2665880 ) {fieldValue = this.useLatestCycle; return this.useLatestCycleFieldSpecified ;}
					if ( fieldId == 8353470 ) {fieldValue = this.showMaliciousFiles; return this.showMaliciousFilesFieldSpecified ;}
					if ( fieldId == 11036780 ) {fieldValue = this.showFolderSize; return this.showFolderSizeFieldSpecified ;}
					if ( fieldId == 2850530 ) {fieldValue = this.relationshipBrowse; return this.relationshipBrowseFieldSpecified ;}
					if ( fieldId == 1190140 ) {fieldValue = this.sendEntireHierarchy; return this.sendEntireHierarchyFieldSpecified ;}
					if ( fieldId == 1101540 ) {fieldValue = this.restoreIndex; return this.restoreIndexFieldSpecified ;}
					#endregion

					// If no constant in this bucket matches, fieldValue is left exactly as the
					// caller passed it.
					break;
				}

				#endregion

				#region 1

				// Case 1 holds fifteen ids, the largest bucket, and among them is includeVersions,
				// which holds an enum value.
				case 1: {

					#region constant code lookup
					if ( fieldId == 15127531 ) {fieldValue = this.synthFull; return this.synthFullFieldSpecified ;}
					if ( fieldId == 5506171 ) {fieldValue = this.skipIndexRestore; return this.skipIndexRestoreFieldSpecified ;}
					if ( fieldId == 6445861 ) {fieldValue = this.bypassSubclientConfig; return this.bypassSubclientConfigFieldSpecified ;}
					if ( fieldId == 7575101 ) {fieldValue = this.machineLiveBrowse; return this.machineLiveBrowseFieldSpecified ;}
					if ( fieldId == 13918851 ) {fieldValue = this.disableSnapOptimizer; return this.disableSnapOptimizerFieldSpecified ;}
					if ( fieldId == 3912801 ) {fieldValue = this.DoNotCacheFilters; return this.DoNotCacheFiltersFieldSpecified ;}
					if ( fieldId == 6714131 ) {fieldValue = this.nonRecursiveNASRestore; return this.nonRecursiveNASRestoreFieldSpecified ;}
					if ( fieldId == 10326281 ) {fieldValue = this.instantSend; return this.instantSendFieldSpecified ;}
					if ( fieldId == 6045951 ) {fieldValue = this.isLatestCycleBrowse; return this.isLatestCycleBrowseFieldSpecified ;}
					if ( fieldId == 15167831 ) {fieldValue = this.includeAgedData; return this.includeAgedDataFieldSpecified ;}
					if ( fieldId == 6009571 ) {fieldValue = this.onePassStubQuery; return this.onePassStubQueryFieldSpecified ;}
					// Here fieldValue receives a boxed findVersions rather than a bool, so callers
					// must not assume that every value from this method unboxes to bool.
					if ( fieldId == 10948451 ) {fieldValue = this.includeVersions; return this.includeVersionsFieldSpecified ;}
					if ( fieldId == 2493431 ) {fieldValue = this.includeMetadata; return this.includeMetadataFieldSpecified ;}
					if ( fieldId == 8160671 ) {fieldValue = this.getACLs; return this.getACLsFieldSpecified ;}
					if ( fieldId == 13090871 ) {fieldValue = this.hideUserHidden; return this.hideUserHiddenFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 2

				// Case 2 holds twelve ids, all of them bool options.
				case 2: {

					#region constant code lookup
					if ( fieldId == 1666872 ) {fieldValue = this.skipDataPrediction; return this.skipDataPredictionFieldSpecified ;}
					// On a new instance this line sets fieldValue to true and returns false,
					// because allowEncryptedFilesRestore starts true while its flag starts false.
					if ( fieldId == 530482 ) {fieldValue = this.allowEncryptedFilesRestore; return this.allowEncryptedFilesRestoreFieldSpecified ;}
					if ( fieldId == 12042992 ) {fieldValue = this.includeAllParents; return this.includeAllParentsFieldSpecified ;}
					if ( fieldId == 4828442 ) {fieldValue = this.timeRangeBrowse; return this.timeRangeBrowseFieldSpecified ;}
					if ( fieldId == 8141332 ) {fieldValue = this.onePassRedundancy; return this.onePassRedundancyFieldSpecified ;}
					if ( fieldId == 427882 ) {fieldValue = this.vsaFileLevelRestore; return this.vsaFileLevelRestoreFieldSpecified ;}
					if ( fieldId == 9216242 ) {fieldValue = this.nasSynthRestore; return this.nasSynthRestoreFieldSpecified ;}
					if ( fieldId == 2246532 ) {fieldValue = this.includeEndUserErasedItems; return this.includeEndUserErasedItemsFieldSpecified ;}
					if ( fieldId == 14993952 ) {fieldValue = this.includeSoftCommittedJobs; return this.includeSoftCommittedJobsFieldSpecified ;}
					if ( fieldId == 4499362 ) {fieldValue = this.skipSynthFullJobs; return this.skipSynthFullJobsFieldSpecified ;}
					if ( fieldId == 14712072 ) {fieldValue = this.vsExtentCount; return this.vsExtentCountFieldSpecified ;}
					if ( fieldId == 9895802 ) {fieldValue = this.doPrediction; return this.doPredictionFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 3

				// Case 3 holds eleven ids; browseFromJobType, the one enum among them, is tested
				// last.
				case 3: {

					#region constant code lookup
					if ( fieldId == 14006423 ) {fieldValue = this.showOnlyNew; return this.showOnlyNewFieldSpecified ;}
					if ( fieldId == 11623163 ) {fieldValue = this.refCopySF; return this.refCopySFFieldSpecified ;}
					if ( fieldId == 9014213 ) {fieldValue = this.imageBrowse; return this.imageBrowseFieldSpecified ;}
					if ( fieldId == 8448473 ) {fieldValue = this.fixPaths; return this.fixPathsFieldSpecified ;}
					if ( fieldId == 6855223 ) {fieldValue = this.disableMetadata; return this.disableMetadataFieldSpecified ;}
					if ( fieldId == 9663723 ) {fieldValue = this.includeCheckSum; return this.includeCheckSumFieldSpecified ;}
					if ( fieldId == 1352303 ) {fieldValue = this.showThumbnail; return this.showThumbnailFieldSpecified ;}
					if ( fieldId == 5802433 ) {fieldValue = this.caseInsensitive; return this.caseInsensitiveFieldSpecified ;}
					if ( fieldId == 6015213 ) {fieldValue = this.includeRunningJobs; return this.includeRunningJobsFieldSpecified ;}
					if ( fieldId == 6370223 ) {fieldValue = this.pruneFromSource; return this.pruneFromSourceFieldSpecified ;}
					// Gives fieldValue a boxed BrowseFromJobType, which is NOTSET until something
					// assigns it.
					if ( fieldId == 7818403 ) {fieldValue = this.browseFromJobType; return this.browseFromJobTypeFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 4

				// Case 4 holds seven ids, the smallest bucket; threatBrowseType is the enum among
				// them.
				case 4: {

					#region constant code lookup
					if ( fieldId == 9864834 ) {fieldValue = this.includeExtentCRC; return this.includeExtentCRCFieldSpecified ;}
					if ( fieldId == 15635394 ) {fieldValue = this.browseFromLatestJob; return this.browseFromLatestJobFieldSpecified ;}
					// Gives fieldValue a boxed ThreatBrowseType, which is FORENSIC on a new
					// instance.
					if ( fieldId == 10938014 ) {fieldValue = this.threatBrowseType; return this.threatBrowseTypeFieldSpecified ;}
					if ( fieldId == 1358694 ) {fieldValue = this.allowRegexInPathForEraseByBrowse; return this.allowRegexInPathForEraseByBrowseFieldSpecified ;}
					if ( fieldId == 3524674 ) {fieldValue = this.browseFromCSDB; return this.browseFromCSDBFieldSpecified ;}
					if ( fieldId == 15339584 ) {fieldValue = this.fetchWebVersionWithLookupListMap; return this.fetchWebVersionWithLookupListMapFieldSpecified ;}
					if ( fieldId == 3888334 ) {fieldValue = this.translateSyncPath; return this.translateSyncPathFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 5

				// Case 5 holds twelve ids, including the five-digit 28065 and the enum option
				// nasSynthDirRestore.
				case 5: {

					#region constant code lookup
					if ( fieldId == 12935105 ) {fieldValue = this.fsExtentBrowse; return this.fsExtentBrowseFieldSpecified ;}
					if ( fieldId == 8372555 ) {fieldValue = this.isOneTouchRestore; return this.isOneTouchRestoreFieldSpecified ;}
					if ( fieldId == 6694975 ) {fieldValue = this.adjustPerLastDRTime; return this.adjustPerLastDRTimeFieldSpecified ;}
					if ( fieldId == 1292405 ) {fieldValue = this.bulkOperation; return this.bulkOperationFieldSpecified ;}
					// On a new instance this sets fieldValue to true and returns false, because
					// vsFileBrowseField starts true.
					if ( fieldId == 11787715 ) {fieldValue = this.vsFileBrowse; return this.vsFileBrowseFieldSpecified ;}
					if ( fieldId == 8301565 ) {fieldValue = this.tableViewBrowse; return this.tableViewBrowseFieldSpecified ;}
					if ( fieldId == 7143905 ) {fieldValue = this.refCopyCloudMigration; return this.refCopyCloudMigrationFieldSpecified ;}
					// 28065 % 10 = 5. Only the last digit picks the bucket, so the length of an id
					// does not matter.
					if ( fieldId == 28065 ) {fieldValue = this.vsVolumeBrowse; return this.vsVolumeBrowseFieldSpecified ;}
					// Gives fieldValue a boxed SynthRestoreOptions rather than a bool.
					if ( fieldId == 12321885 ) {fieldValue = this.nasSynthDirRestore; return this.nasSynthDirRestoreFieldSpecified ;}
					if ( fieldId == 6183615 ) {fieldValue = this.verifyArchiverQuery; return this.verifyArchiverQueryFieldSpecified ;}
					if ( fieldId == 14916115 ) {fieldValue = this.useUptoDateIndexOnly; return this.useUptoDateIndexOnlyFieldSpecified ;}
					if ( fieldId == 5767595 ) {fieldValue = this.skipNasRenamedDirs; return this.skipNasRenamedDirsFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 6

				// Case 6 holds thirteen ids, including nasFilerType, the only int option.
				case 6: {

					#region constant code lookup
					if ( fieldId == 1138706 ) {fieldValue = this.skipLatestVersion; return this.skipLatestVersionFieldSpecified ;}
					if ( fieldId == 13530846 ) {fieldValue = this.hideEmptyExtents; return this.hideEmptyExtentsFieldSpecified ;}
					if ( fieldId == 14850036 ) {fieldValue = this.downloadSystemScan; return this.downloadSystemScanFieldSpecified ;}
					if ( fieldId == 6602866 ) {fieldValue = this.includeHidden; return this.includeHiddenFieldSpecified ;}
					if ( fieldId == 9903036 ) {fieldValue = this.caseManagerDataCopy; return this.caseManagerDataCopyFieldSpecified ;}
					// Gives fieldValue a boxed int, 0 until nasFilerType is assigned.
					if ( fieldId == 16076176 ) {fieldValue = this.nasFilerType; return this.nasFilerTypeFieldSpecified ;}
					if ( fieldId == 13442236 ) {fieldValue = this.applySoftAgingFilter; return this.applySoftAgingFilterFieldSpecified ;}
					if ( fieldId == 5295826 ) {fieldValue = this.skipInvalidMimeClassification; return this.skipInvalidMimeClassificationFieldSpecified ;}
					if ( fieldId == 12039486 ) {fieldValue = this.createRestoreVectors; return this.createRestoreVectorsFieldSpecified ;}
					if ( fieldId == 1291426 ) {fieldValue = this.reCreateRestoreVector; return this.reCreateRestoreVectorFieldSpecified ;}
					if ( fieldId == 2334356 ) {fieldValue = this.allowInfectedFilesRestore; return this.allowInfectedFilesRestoreFieldSpecified ;}
					if ( fieldId == 356556 ) {fieldValue = this.PreferContentServer; return this.PreferContentServerFieldSpecified ;}
					if ( fieldId == 12164186 ) {fieldValue = this.sendBackListOfAfiles; return this.sendBackListOfAfilesFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 7

				// Case 7 holds nine ids, all of them bool options.
				case 7: {

					#region constant code lookup
					if ( fieldId == 12802497 ) {fieldValue = this.vsListVMs; return this.vsListVMsFieldSpecified ;}
					if ( fieldId == 10615217 ) {fieldValue = this.vsExtentBrowse; return this.vsExtentBrowseFieldSpecified ;}
					if ( fieldId == 13697977 ) {fieldValue = this.folderDelete; return this.folderDeleteFieldSpecified ;}
					if ( fieldId == 12690347 ) {fieldValue = this.showLastValidBackup; return this.showLastValidBackupFieldSpecified ;}
					if ( fieldId == 994147 ) {fieldValue = this.sendDeletionTime; return this.sendDeletionTimeFieldSpecified ;}
					if ( fieldId == 10536507 ) {fieldValue = this.queryAgedArchiveFileData; return this.queryAgedArchiveFileDataFieldSpecified ;}
					if ( fieldId == 12009497 ) {fieldValue = this.auditBrowseReq; return this.auditBrowseReqFieldSpecified ;}
					if ( fieldId == 11558267 ) {fieldValue = this.showDeletedFiles; return this.showDeletedFilesFieldSpecified ;}
					if ( fieldId == 3740397 ) {fieldValue = this.firstJob; return this.firstJobFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 8

				// Case 8 holds nine ids; vsaBrowseType is the one among them that is not a bool.
				case 8: {

					#region constant code lookup
					if ( fieldId == 15948448 ) {fieldValue = this.sendOutputToFile; return this.sendOutputToFileFieldSpecified ;}
					if ( fieldId == 5355058 ) {fieldValue = this.showOnlyModified; return this.showOnlyModifiedFieldSpecified ;}
					if ( fieldId == 15671198 ) {fieldValue = this.translateToVMReq; return this.translateToVMReqFieldSpecified ;}
					if ( fieldId == 14910868 ) {fieldValue = this.includeAllVersions; return this.includeAllVersionsFieldSpecified ;}
					if ( fieldId == 10597408 ) {fieldValue = this.includeOnlyCommitedJobs; return this.includeOnlyCommitedJobsFieldSpecified ;}
					if ( fieldId == 11442468 ) {fieldValue = this.vsDiskBrowse; return this.vsDiskBrowseFieldSpecified ;}
					// Gives fieldValue a boxed VSABrowseType.
					if ( fieldId == 14628168 ) {fieldValue = this.vsaBrowseType; return this.vsaBrowseTypeFieldSpecified ;}
					if ( fieldId == 9187118 ) {fieldValue = this.vsLiveSyncBrowse; return this.vsLiveSyncBrowseFieldSpecified ;}
					if ( fieldId == 8107228 ) {fieldValue = this.viewBackupCopy; return this.viewBackupCopyFieldSpecified ;}
					#endregion

					break;
				}

				#endregion

				#region 9

				// Case 9 holds twelve ids, all bool options, including the largest id in the
				// class, 16615859.
				case 9: {

					#region constant code lookup
					if ( fieldId == 2373929 ) {fieldValue = this.fetchFileProperties; return this.fetchFilePropertiesFieldSpecified ;}
					if ( fieldId == 357899 ) {fieldValue = this.vsaDiskLevelRestore; return this.vsaDiskLevelRestoreFieldSpecified ;}
					if ( fieldId == 16615859 ) {fieldValue = this.prepareSystemScan; return this.prepareSystemScanFieldSpecified ;}
					if ( fieldId == 16360609 ) {fieldValue = this.internalReq; return this.internalReqFieldSpecified ;}
					if ( fieldId == 9994979 ) {fieldValue = this.showIncompleteLargeFilesOnly; return this.showIncompleteLargeFilesOnlyFieldSpecified ;}
					if ( fieldId == 2078109 ) {fieldValue = this.sharedFolderBrowse; return this.sharedFolderBrowseFieldSpecified ;}
					if ( fieldId == 13906759 ) {fieldValue = this.recreateMountpointDuringRestore; return this.recreateMountpointDuringRestoreFieldSpecified ;}
					if ( fieldId == 16395119 ) {fieldValue = this.showFavoriteAndShareInfo; return this.showFavoriteAndShareInfoFieldSpecified ;}
					if ( fieldId == 4297469 ) {fieldValue = this.downloadTrueUpStubScanOutput; return this.downloadTrueUpStubScanOutputFieldSpecified ;}
					if ( fieldId == 7438499 ) {fieldValue = this.enforceSuperBrowse; return this.enforceSuperBrowseFieldSpecified ;}
					if ( fieldId == 8911709 ) {fieldValue = this.skipMountPoints; return this.skipMountPointsFieldSpecified ;}
					if ( fieldId == 7912859 ) {fieldValue = this.skipProgressMessage; return this.skipProgressMessageFieldSpecified ;}
					#endregion

					break;
				}
				#endregion

				// Reached only when fieldId % 10 falls outside 0 to 9, which happens for negative
				// ids not divisible by ten. A negative multiple of ten such as -20 gives 0, enters
				// case 0, matches nothing and returns false at the end.
				default: {return false;}
			}
			#endregion

			// Reached by any id whose remainder is in range but that matches no constant in its
			// bucket.
			return false;

		}

		/// <summary>
		/// Writes one option by id through its property setter, so a successful call raises that
		/// option's flag as well as storing the value. Unknown ids, including 0, change nothing and
		/// raise no error. The value is unboxed with a cast to the option's declared type. A null
		/// fieldValue throws NullReferenceException, a boxed value of another type throws
		/// InvalidCastException, and in either case nothing is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			#region SWITCH-1
			// There is no default case. A negative remainder skips every case and the method
			// simply returns, whereas getFieldValue returns false for the same input.
			switch( fieldId %10 ) {    // Spawns 10 case clauses

				#region 0
				// The bucket for ids ending in 0 uses the same fourteen constants, in the same
				// order, as case 0 of getFieldValue.
				case 0: {

					#region constant code lookup
					// The if/else chain stops at the first matching constant. An option added to
					// the class needs a line in this chain under the same remainder as in
					// getFieldValue, or writes by id will silently do nothing.
					if ( fieldId == 5297220 ) {this.userRequest = (bool) fieldValue;}
					else
					if ( fieldId == 10312360 ) {this.refCopy = (bool) fieldValue;}
					else
					if ( fieldId == 15055320 ) {this.firstRefCopy = (bool) fieldValue;}
					else
					if ( fieldId == 13099670 ) {this.liveBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 2091920 ) {this.showOnlyDeleted = (bool) fieldValue;}
					else
					if ( fieldId == 11935780 ) {this.computeFolderSizeForFilteredBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 9266960 ) {this.cycleBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 6625530 ) {this.cvcBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 2665880 ) {this.useLatestCycle = (bool) fieldValue;}
					else
					if ( fieldId == 8353470 ) {this.showMaliciousFiles = (bool) fieldValue;}
					else
					if ( fieldId == 11036780 ) {this.showFolderSize = (bool) fieldValue;}
					else
					if ( fieldId == 2850530 ) {this.relationshipBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 1190140 ) {this.sendEntireHierarchy = (bool) fieldValue;}
					else
					if ( fieldId == 1101540 ) {this.restoreIndex = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 1
				// Case 1 includes the enum option includeVersions, which is unboxed with
				// (findVersions); every other entry in the bucket is unboxed with (bool).
				case 1: {

					#region constant code lookup
					if ( fieldId == 15127531 ) {this.synthFull = (bool) fieldValue;}
					else
					if ( fieldId == 5506171 ) {this.skipIndexRestore = (bool) fieldValue;}
					else
					if ( fieldId == 6445861 ) {this.bypassSubclientConfig = (bool) fieldValue;}
					else
					if ( fieldId == 7575101 ) {this.machineLiveBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 13918851 ) {this.disableSnapOptimizer = (bool) fieldValue;}
					else
					if ( fieldId == 3912801 ) {this.DoNotCacheFilters = (bool) fieldValue;}
					else
					if ( fieldId == 6714131 ) {this.nonRecursiveNASRestore = (bool) fieldValue;}
					else
					if ( fieldId == 10326281 ) {this.instantSend = (bool) fieldValue;}
					else
					if ( fieldId == 6045951 ) {this.isLatestCycleBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 15167831 ) {this.includeAgedData = (bool) fieldValue;}
					else
					if ( fieldId == 6009571 ) {this.onePassStubQuery = (bool) fieldValue;}
					else
					if ( fieldId == 10948451 ) {this.includeVersions = (findVersions) fieldValue;}
					else
					if ( fieldId == 2493431 ) {this.includeMetadata = (bool) fieldValue;}
					else
					if ( fieldId == 8160671 ) {this.getACLs = (bool) fieldValue;}
					else
					if ( fieldId == 13090871 ) {this.hideUserHidden = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 2
				// Case 2 holds only bool options, so every branch here needs fieldValue to be a
				// boxed bool.
				case 2: {

					#region constant code lookup
					if ( fieldId == 1666872 ) {this.skipDataPrediction = (bool) fieldValue;}
					else
					if ( fieldId == 530482 ) {this.allowEncryptedFilesRestore = (bool) fieldValue;}
					else
					if ( fieldId == 12042992 ) {this.includeAllParents = (bool) fieldValue;}
					else
					if ( fieldId == 4828442 ) {this.timeRangeBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 8141332 ) {this.onePassRedundancy = (bool) fieldValue;}
					else
					if ( fieldId == 427882 ) {this.vsaFileLevelRestore = (bool) fieldValue;}
					else
					if ( fieldId == 9216242 ) {this.nasSynthRestore = (bool) fieldValue;}
					else
					if ( fieldId == 2246532 ) {this.includeEndUserErasedItems = (bool) fieldValue;}
					else
					if ( fieldId == 14993952 ) {this.includeSoftCommittedJobs = (bool) fieldValue;}
					else
					if ( fieldId == 4499362 ) {this.skipSynthFullJobs = (bool) fieldValue;}
					else
					if ( fieldId == 14712072 ) {this.vsExtentCount = (bool) fieldValue;}
					else
					if ( fieldId == 9895802 ) {this.doPrediction = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 3
				// Case 3 includes browseFromJobType at the end of its chain, unboxed with
				// (BrowseFromJobType).
				case 3: {

					#region constant code lookup
					if ( fieldId == 14006423 ) {this.showOnlyNew = (bool) fieldValue;}
					else
					if ( fieldId == 11623163 ) {this.refCopySF = (bool) fieldValue;}
					else
					if ( fieldId == 9014213 ) {this.imageBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 8448473 ) {this.fixPaths = (bool) fieldValue;}
					else
					if ( fieldId == 6855223 ) {this.disableMetadata = (bool) fieldValue;}
					else
					if ( fieldId == 9663723 ) {this.includeCheckSum = (bool) fieldValue;}
					else
					if ( fieldId == 1352303 ) {this.showThumbnail = (bool) fieldValue;}
					else
					if ( fieldId == 5802433 ) {this.caseInsensitive = (bool) fieldValue;}
					else
					if ( fieldId == 6015213 ) {this.includeRunningJobs = (bool) fieldValue;}
					else
					if ( fieldId == 6370223 ) {this.pruneFromSource = (bool) fieldValue;}
					else
					if ( fieldId == 7818403 ) {this.browseFromJobType = (BrowseFromJobType) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 4
				// Case 4 includes threatBrowseType, unboxed with (ThreatBrowseType); the other six
				// entries are bools.
				case 4: {

					#region constant code lookup
					if ( fieldId == 9864834 ) {this.includeExtentCRC = (bool) fieldValue;}
					else
					if ( fieldId == 15635394 ) {this.browseFromLatestJob = (bool) fieldValue;}
					else
					if ( fieldId == 10938014 ) {this.threatBrowseType = (ThreatBrowseType) fieldValue;}
					else
					if ( fieldId == 1358694 ) {this.allowRegexInPathForEraseByBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 3524674 ) {this.browseFromCSDB = (bool) fieldValue;}
					else
					if ( fieldId == 15339584 ) {this.fetchWebVersionWithLookupListMap = (bool) fieldValue;}
					else
					if ( fieldId == 3888334 ) {this.translateSyncPath = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 5
				// Case 5 includes nasSynthDirRestore, unboxed with (SynthRestoreOptions), and
				// vsVolumeBrowse at the five-digit id 28065.
				case 5: {

					#region constant code lookup
					if ( fieldId == 12935105 ) {this.fsExtentBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 8372555 ) {this.isOneTouchRestore = (bool) fieldValue;}
					else
					if ( fieldId == 6694975 ) {this.adjustPerLastDRTime = (bool) fieldValue;}
					else
					if ( fieldId == 1292405 ) {this.bulkOperation = (bool) fieldValue;}
					else
					if ( fieldId == 11787715 ) {this.vsFileBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 8301565 ) {this.tableViewBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 7143905 ) {this.refCopyCloudMigration = (bool) fieldValue;}
					else
					if ( fieldId == 28065 ) {this.vsVolumeBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 12321885 ) {this.nasSynthDirRestore = (SynthRestoreOptions) fieldValue;}
					else
					if ( fieldId == 6183615 ) {this.verifyArchiverQuery = (bool) fieldValue;}
					else
					if ( fieldId == 14916115 ) {this.useUptoDateIndexOnly = (bool) fieldValue;}
					else
					if ( fieldId == 5767595 ) {this.skipNasRenamedDirs = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 6
				// Case 6 includes nasFilerType, unboxed with (int). A boxed long holding 3 throws
				// InvalidCastException here, so callers must convert to int before boxing.
				case 6: {

					#region constant code lookup
					if ( fieldId == 1138706 ) {this.skipLatestVersion = (bool) fieldValue;}
					else
					if ( fieldId == 13530846 ) {this.hideEmptyExtents = (bool) fieldValue;}
					else
					if ( fieldId == 14850036 ) {this.downloadSystemScan = (bool) fieldValue;}
					else
					if ( fieldId == 6602866 ) {this.includeHidden = (bool) fieldValue;}
					else
					if ( fieldId == 9903036 ) {this.caseManagerDataCopy = (bool) fieldValue;}
					else
					if ( fieldId == 16076176 ) {this.nasFilerType = (int) fieldValue;}
					else
					if ( fieldId == 13442236 ) {this.applySoftAgingFilter = (bool) fieldValue;}
					else
					if ( fieldId == 5295826 ) {this.skipInvalidMimeClassification = (bool) fieldValue;}
					else
					if ( fieldId == 12039486 ) {this.createRestoreVectors = (bool) fieldValue;}
					else
					if ( fieldId == 1291426 ) {this.reCreateRestoreVector = (bool) fieldValue;}
					else
					if ( fieldId == 2334356 ) {this.allowInfectedFilesRestore = (bool) fieldValue;}
					else
					if ( fieldId == 356556 ) {this.PreferContentServer = (bool) fieldValue;}
					else
					if ( fieldId == 12164186 ) {this.sendBackListOfAfiles = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 7
				// Case 7 holds only bool options, and each branch runs that option's property
				// setter.
				case 7: {

					#region constant code lookup
					if ( fieldId == 12802497 ) {this.vsListVMs = (bool) fieldValue;}
					else
					if ( fieldId == 10615217 ) {this.vsExtentBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 13697977 ) {this.folderDelete = (bool) fieldValue;}
					else
					if ( fieldId == 12690347 ) {this.showLastValidBackup = (bool) fieldValue;}
					else
					if ( fieldId == 994147 ) {this.sendDeletionTime = (bool) fieldValue;}
					else
					if ( fieldId == 10536507 ) {this.queryAgedArchiveFileData = (bool) fieldValue;}
					else
					if ( fieldId == 12009497 ) {this.auditBrowseReq = (bool) fieldValue;}
					else
					if ( fieldId == 11558267 ) {this.showDeletedFiles = (bool) fieldValue;}
					else
					if ( fieldId == 3740397 ) {this.firstJob = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 8
				// Case 8 includes vsaBrowseType, unboxed with (VSABrowseType); the other eight
				// entries are bools.
				case 8: {

					#region constant code lookup
					if ( fieldId == 15948448 ) {this.sendOutputToFile = (bool) fieldValue;}
					else
					if ( fieldId == 5355058 ) {this.showOnlyModified = (bool) fieldValue;}
					else
					if ( fieldId == 15671198 ) {this.translateToVMReq = (bool) fieldValue;}
					else
					if ( fieldId == 14910868 ) {this.includeAllVersions = (bool) fieldValue;}
					else
					if ( fieldId == 10597408 ) {this.includeOnlyCommitedJobs = (bool) fieldValue;}
					else
					if ( fieldId == 11442468 ) {this.vsDiskBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 14628168 ) {this.vsaBrowseType = (VSABrowseType) fieldValue;}
					else
					if ( fieldId == 9187118 ) {this.vsLiveSyncBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 8107228 ) {this.viewBackupCopy = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

				#region 9
				// Case 9 holds twelve bool options; the last is skipProgressMessage at 7912859.
				case 9: {

					#region constant code lookup
					if ( fieldId == 2373929 ) {this.fetchFileProperties = (bool) fieldValue;}
					else
					if ( fieldId == 357899 ) {this.vsaDiskLevelRestore = (bool) fieldValue;}
					else
					if ( fieldId == 16615859 ) {this.prepareSystemScan = (bool) fieldValue;}
					else
					if ( fieldId == 16360609 ) {this.internalReq = (bool) fieldValue;}
					else
					if ( fieldId == 9994979 ) {this.showIncompleteLargeFilesOnly = (bool) fieldValue;}
					else
					if ( fieldId == 2078109 ) {this.sharedFolderBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 13906759 ) {this.recreateMountpointDuringRestore = (bool) fieldValue;}
					else
					if ( fieldId == 16395119 ) {this.showFavoriteAndShareInfo = (bool) fieldValue;}
					else
					if ( fieldId == 4297469 ) {this.downloadTrueUpStubScanOutput = (bool) fieldValue;}
					else
					if ( fieldId == 7438499 ) {this.enforceSuperBrowse = (bool) fieldValue;}
					else
					if ( fieldId == 8911709 ) {this.skipMountPoints = (bool) fieldValue;}
					else
					if ( fieldId == 7912859 ) {this.skipProgressMessage = (bool) fieldValue;}
					#endregion

					break;
				}
				#endregion

			}
			#endregion
		}

		/// <summary>
		/// Every bucket is empty, so the switch only selects a case that breaks, and the method
		/// returns null for any id, known or not. getAllFields describes all 114 options as PBOOL,
		/// PINT or PENUM, so no option here has an element instance to return.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			#region MASSIVE-SWITCH

			#region mod-10
			switch( fieldId %10 ) {    // Spawns 10 cases

				#region 0
				case 0: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 1
				case 1: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 2
				case 2: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 3
				case 3: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 4
				case 4: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 5
				case 5: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 6
				case 6: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 7
				case 7: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 8
				case 8: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

				#region 9
				case 9: {
					#region constant code lookup
					#endregion
					break;
				}
				#endregion

			}
			#endregion
			#endregion
			// Every path through the method ends here.
			return null;

		}

		/// <summary>
		/// Maps an option's exact property name to its id. C# string switches compare ordinally and
		/// case-sensitively, so "vsListVMs" gives 12802497 while "VsListVMs" or "vslistvms" gives
		/// 0. A null name matches no case and also gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			#region FIELD-ID SWITCH

			switch( fieldName ) {

				// The cases follow the declaration order of the options. Each returned number must
				// equal the constant that getFieldValue, setFieldValue, getFieldDef and
				// getFieldAttribute test for the same name.
				case "vsListVMs": { return 12802497; }
				case "skipLatestVersion": { return 1138706; }
				case "fsExtentBrowse": { return 12935105; }
				case "fetchFileProperties": { return 2373929; }
				case "synthFull": { return 15127531; }
				case "vsaDiskLevelRestore": { return 357899; }
				case "vsExtentBrowse": { return 10615217; }
				case "hideEmptyExtents": { return 13530846; }
				case "includeExtentCRC": { return 9864834; }
				case "userRequest": { return 5297220; }
				case "downloadSystemScan": { return 14850036; }
				case "includeHidden": { return 6602866; }
				case "skipDataPrediction": { return 1666872; }
				case "caseManagerDataCopy": { return 9903036; }
				case "browseFromLatestJob": { return 15635394; }
				case "skipIndexRestore": { return 5506171; }
				case "isOneTouchRestore": { return 8372555; }
				case "refCopy": { return 10312360; }
				// One of the five names that map to an option described as PENUM; the id it
				// returns, 10938014, leads into case 4 of the dispatch methods.
				case "threatBrowseType": { return 10938014; }
				case "allowEncryptedFilesRestore": { return 530482; }
				case "firstRefCopy": { return 15055320; }
				case "showOnlyNew": { return 14006423; }
				case "bypassSubclientConfig": { return 6445861; }
				case "includeAllParents": { return 12042992; }
				case "refCopySF": { return 11623163; }
				case "imageBrowse": { return 9014213; }
				case "prepareSystemScan": { return 16615859; }
				case "machineLiveBrowse": { return 7575101; }
				case "liveBrowse": { return 13099670; }
				case "sendOutputToFile": { return 15948448; }
				case "timeRangeBrowse": { return 4828442; }
				case "disableSnapOptimizer": { return 13918851; }
				case "internalReq": { return 16360609; }
				case "adjustPerLastDRTime": { return 6694975; }
				case "fixPaths": { return 8448473; }
				// The upper-case D matters: "doNotCacheFilters" falls to default and gives 0.
				case "DoNotCacheFilters": { return 3912801; }
				case "disableMetadata": { return 6855223; }
				case "showOnlyModified": { return 5355058; }
				// The only name that leads to an int option, described as PINT by getFieldDef.
				case "nasFilerType": { return 16076176; }
				case "bulkOperation": { return 1292405; }
				case "onePassRedundancy": { return 8141332; }
				case "folderDelete": { return 13697977; }
				case "showLastValidBackup": { return 12690347; }
				case "vsaFileLevelRestore": { return 427882; }
				case "sendDeletionTime": { return 994147; }
				case "vsFileBrowse": { return 11787715; }
				case "translateToVMReq": { return 15671198; }
				case "applySoftAgingFilter": { return 13442236; }
				case "allowRegexInPathForEraseByBrowse": { return 1358694; }
				case "nonRecursiveNASRestore": { return 6714131; }
				case "browseFromCSDB": { return 3524674; }
				case "includeAllVersions": { return 14910868; }
				case "includeCheckSum": { return 9663723; }
				case "showThumbnail": { return 1352303; }
				case "showIncompleteLargeFilesOnly": { return 9994979; }
				case "nasSynthRestore": { return 9216242; }
				case "includeOnlyCommitedJobs": { return 10597408; }
				case "sharedFolderBrowse": { return 2078109; }
				case "skipInvalidMimeClassification": { return 5295826; }
				case "tableViewBrowse": { return 8301565; }
				case "createRestoreVectors": { return 12039486; }
				case "vsDiskBrowse": { return 11442468; }
				case "refCopyCloudMigration": { return 7143905; }
				case "showOnlyDeleted": { return 2091920; }
				case "computeFolderSizeForFilteredBrowse": { return 11935780; }
				case "recreateMountpointDuringRestore": { return 13906759; }
				case "instantSend": { return 10326281; }
				case "showFavoriteAndShareInfo": { return 16395119; }
				case "vsaBrowseType": { return 14628168; }
				case "caseInsensitive": { return 5802433; }
				case "queryAgedArchiveFileData": { return 10536507; }
				case "cycleBrowse": { return 9266960; }
				case "cvcBrowse": { return 6625530; }
				// This returns the smallest id, 28065, which still ends in 5 and so is found in
				// case 5.
				case "vsVolumeBrowse": { return 28065; }
				case "vsLiveSyncBrowse": { return 9187118; }
				case "isLatestCycleBrowse": { return 6045951; }
				case "includeEndUserErasedItems": { return 2246532; }
				case "viewBackupCopy": { return 8107228; }
				case "fetchWebVersionWithLookupListMap": { return 15339584; }
				case "auditBrowseReq": { return 12009497; }
				case "includeAgedData": { return 15167831; }
				case "useLatestCycle": { return 2665880; }
				case "reCreateRestoreVector": { return 1291426; }
				case "includeRunningJobs": { return 6015213; }
				case "allowInfectedFilesRestore": { return 2334356; }
				case "onePassStubQuery": { return 6009571; }
				case "downloadTrueUpStubScanOutput": { return 4297469; }
				case "showMaliciousFiles": { return 8353470; }
				case "includeVersions": { return 10948451; }
				case "showFolderSize": { return 11036780; }
				case "includeSoftCommittedJobs": { return 14993952; }
				// The capital P matters: "preferContentServer" falls to default and gives 0.
				case "PreferContentServer": { return 356556; }
				case "relationshipBrowse": { return 2850530; }
				case "showDeletedFiles": { return 11558267; }
				case "pruneFromSource": { return 6370223; }
				case "includeMetadata": { return 2493431; }
				case "enforceSuperBrowse": { return 7438499; }
				case "firstJob": { return 3740397; }
				case "browseFromJobType": { return 7818403; }
				case "skipMountPoints": { return 8911709; }
				case "nasSynthDirRestore": { return 12321885; }
				case "verifyArchiverQuery": { return 6183615; }
				case "skipProgressMessage": { return 7912859; }
				case "sendBackListOfAfiles": { return 12164186; }
				case "getACLs": { return 8160671; }
				case "skipSynthFullJobs": { return 4499362; }
				case "vsExtentCount": { return 14712072; }
				case "doPrediction": { return 9895802; }
				case "sendEntireHierarchy": { return 1190140; }
				case "useUptoDateIndexOnly": { return 14916115; }
				case "hideUserHidden": { return 13090871; }
				case "skipNasRenamedDirs": { return 5767595; }
				case "restoreIndex": { return 1101540; }
				case "translateSyncPath": { return 3888334; }
				// No option uses 0 as its id, so callers can test for it. Passing 0 on gives false
				// from getFieldValue, no change from setFieldValue and null from getFieldDef.
				default: { return 0; }
			}
			#endregion

		}


		/// <summary>
		/// Returns a new Fdef for one option, built from its name, primitive kind, id and two
		/// booleans, or null for an unknown id. Each result equals the entry getAllFields builds
		/// for the same id, so a lookup here and a search of getAllFields() by id agree only while
		/// both tables are kept in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#region MASSIVE-SWITCH

			#region mod-10
			// A negative remainder matches no case, so the method falls through to the final null.
			switch( fieldId % 10 ) {    // Spawns 10 cases

				#region 0
				// Case 0 holds fourteen entries, all PBOOL with false, false as the trailing
				// arguments.
				case 0: {
					#region constant code lookup
					// The third argument repeats the constant just tested. The two must stay
					// equal, or the returned definition carries an id different from the one it
					// was found under.
					if ( fieldId == 5297220 ) {return new XmlManagedMsg.Fdef("userRequest", XmlManagedMsg.PrimitiveType.PBOOL, 5297220, false, false);}
					else
					if ( fieldId == 10312360 ) {return new XmlManagedMsg.Fdef("refCopy", XmlManagedMsg.PrimitiveType.PBOOL, 10312360, false, false);}
					else
					if ( fieldId == 15055320 ) {return new XmlManagedMsg.Fdef("firstRefCopy", XmlManagedMsg.PrimitiveType.PBOOL, 15055320, false, false);}
					else
					if ( fieldId == 13099670 ) {return new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 13099670, false, false);}
					else
					if ( fieldId == 2091920 ) {return new XmlManagedMsg.Fdef("showOnlyDeleted", XmlManagedMsg.PrimitiveType.PBOOL, 2091920, false, false);}
					else
					if ( fieldId == 11935780 ) {return new XmlManagedMsg.Fdef("computeFolderSizeForFilteredBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 11935780, false, false);}
					else
					if ( fieldId == 9266960 ) {return new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 9266960, false, false);}
					else
					if ( fieldId == 6625530 ) {return new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 6625530, false, false);}
					else
					if ( fieldId == 2665880 ) {return new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.PBOOL, 2665880, false, false);}
					else
					if ( fieldId == 8353470 ) {return new XmlManagedMsg.Fdef("showMaliciousFiles", XmlManagedMsg.PrimitiveType.PBOOL, 8353470, false, false);}
					else
					if ( fieldId == 11036780 ) {return new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.PBOOL, 11036780, false, false);}
					else
					if ( fieldId == 2850530 ) {return new XmlManagedMsg.Fdef("relationshipBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 2850530, false, false);}
					else
					if ( fieldId == 1190140 ) {return new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.PBOOL, 1190140, false, false);}
					else
					if ( fieldId == 1101540 ) {return new XmlManagedMsg.Fdef("restoreIndex", XmlManagedMsg.PrimitiveType.PBOOL, 1101540, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 1
				// In case 1 only includeVersions is PENUM, and it is the one entry here whose last
				// argument is true.
				case 1: {
					#region constant code lookup
					if ( fieldId == 15127531 ) {return new XmlManagedMsg.Fdef("synthFull", XmlManagedMsg.PrimitiveType.PBOOL, 15127531, false, false);}
					else
					if ( fieldId == 5506171 ) {return new XmlManagedMsg.Fdef("skipIndexRestore", XmlManagedMsg.PrimitiveType.PBOOL, 5506171, false, false);}
					else
					if ( fieldId == 6445861 ) {return new XmlManagedMsg.Fdef("bypassSubclientConfig", XmlManagedMsg.PrimitiveType.PBOOL, 6445861, false, false);}
					else
					if ( fieldId == 7575101 ) {return new XmlManagedMsg.Fdef("machineLiveBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 7575101, false, false);}
					else
					if ( fieldId == 13918851 ) {return new XmlManagedMsg.Fdef("disableSnapOptimizer", XmlManagedMsg.PrimitiveType.PBOOL, 13918851, false, false);}
					else
					if ( fieldId == 3912801 ) {return new XmlManagedMsg.Fdef("DoNotCacheFilters", XmlManagedMsg.PrimitiveType.PBOOL, 3912801, false, false);}
					else
					if ( fieldId == 6714131 ) {return new XmlManagedMsg.Fdef("nonRecursiveNASRestore", XmlManagedMsg.PrimitiveType.PBOOL, 6714131, false, false);}
					else
					if ( fieldId == 10326281 ) {return new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.PBOOL, 10326281, false, false);}
					else
					if ( fieldId == 6045951 ) {return new XmlManagedMsg.Fdef("isLatestCycleBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 6045951, false, false);}
					else
					if ( fieldId == 15167831 ) {return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PBOOL, 15167831, false, false);}
					else
					if ( fieldId == 6009571 ) {return new XmlManagedMsg.Fdef("onePassStubQuery", XmlManagedMsg.PrimitiveType.PBOOL, 6009571, false, false);}
					else
					if ( fieldId == 10948451 ) {return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.PENUM, 10948451, false, true);}
					else
					if ( fieldId == 2493431 ) {return new XmlManagedMsg.Fdef("includeMetadata", XmlManagedMsg.PrimitiveType.PBOOL, 2493431, false, false);}
					else
					if ( fieldId == 8160671 ) {return new XmlManagedMsg.Fdef("getACLs", XmlManagedMsg.PrimitiveType.PBOOL, 8160671, false, false);}
					else
					if ( fieldId == 13090871 ) {return new XmlManagedMsg.Fdef("hideUserHidden", XmlManagedMsg.PrimitiveType.PBOOL, 13090871, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 2
				// Case 2 holds twelve PBOOL entries, with no enum or int among them.
				case 2: {
					#region constant code lookup
					if ( fieldId == 1666872 ) {return new XmlManagedMsg.Fdef("skipDataPrediction", XmlManagedMsg.PrimitiveType.PBOOL, 1666872, false, false);}
					else
					if ( fieldId == 530482 ) {return new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.PBOOL, 530482, false, false);}
					else
					if ( fieldId == 12042992 ) {return new XmlManagedMsg.Fdef("includeAllParents", XmlManagedMsg.PrimitiveType.PBOOL, 12042992, false, false);}
					else
					if ( fieldId == 4828442 ) {return new XmlManagedMsg.Fdef("timeRangeBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 4828442, false, false);}
					else
					if ( fieldId == 8141332 ) {return new XmlManagedMsg.Fdef("onePassRedundancy", XmlManagedMsg.PrimitiveType.PBOOL, 8141332, false, false);}
					else
					if ( fieldId == 427882 ) {return new XmlManagedMsg.Fdef("vsaFileLevelRestore", XmlManagedMsg.PrimitiveType.PBOOL, 427882, false, false);}
					else
					if ( fieldId == 9216242 ) {return new XmlManagedMsg.Fdef("nasSynthRestore", XmlManagedMsg.PrimitiveType.PBOOL, 9216242, false, false);}
					else
					if ( fieldId == 2246532 ) {return new XmlManagedMsg.Fdef("includeEndUserErasedItems", XmlManagedMsg.PrimitiveType.PBOOL, 2246532, false, false);}
					else
					if ( fieldId == 14993952 ) {return new XmlManagedMsg.Fdef("includeSoftCommittedJobs", XmlManagedMsg.PrimitiveType.PBOOL, 14993952, false, false);}
					else
					if ( fieldId == 4499362 ) {return new XmlManagedMsg.Fdef("skipSynthFullJobs", XmlManagedMsg.PrimitiveType.PBOOL, 4499362, false, false);}
					else
					if ( fieldId == 14712072 ) {return new XmlManagedMsg.Fdef("vsExtentCount", XmlManagedMsg.PrimitiveType.PBOOL, 14712072, false, false);}
					else
					if ( fieldId == 9895802 ) {return new XmlManagedMsg.Fdef("doPrediction", XmlManagedMsg.PrimitiveType.PBOOL, 9895802, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 3
				// In case 3, browseFromJobType is PENUM with a true last argument; the other ten
				// entries are PBOOL.
				case 3: {
					#region constant code lookup
					if ( fieldId == 14006423 ) {return new XmlManagedMsg.Fdef("showOnlyNew", XmlManagedMsg.PrimitiveType.PBOOL, 14006423, false, false);}
					else
					if ( fieldId == 11623163 ) {return new XmlManagedMsg.Fdef("refCopySF", XmlManagedMsg.PrimitiveType.PBOOL, 11623163, false, false);}
					else
					if ( fieldId == 9014213 ) {return new XmlManagedMsg.Fdef("imageBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 9014213, false, false);}
					else
					if ( fieldId == 8448473 ) {return new XmlManagedMsg.Fdef("fixPaths", XmlManagedMsg.PrimitiveType.PBOOL, 8448473, false, false);}
					else
					if ( fieldId == 6855223 ) {return new XmlManagedMsg.Fdef("disableMetadata", XmlManagedMsg.PrimitiveType.PBOOL, 6855223, false, false);}
					else
					if ( fieldId == 9663723 ) {return new XmlManagedMsg.Fdef("includeCheckSum", XmlManagedMsg.PrimitiveType.PBOOL, 9663723, false, false);}
					else
					if ( fieldId == 1352303 ) {return new XmlManagedMsg.Fdef("showThumbnail", XmlManagedMsg.PrimitiveType.PBOOL, 1352303, false, false);}
					else
					if ( fieldId == 5802433 ) {return new XmlManagedMsg.Fdef("caseInsensitive", XmlManagedMsg.PrimitiveType.PBOOL, 5802433, false, false);}
					else
					if ( fieldId == 6015213 ) {return new XmlManagedMsg.Fdef("includeRunningJobs", XmlManagedMsg.PrimitiveType.PBOOL, 6015213, false, false);}
					else
					if ( fieldId == 6370223 ) {return new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.PBOOL, 6370223, false, false);}
					else
					if ( fieldId == 7818403 ) {return new XmlManagedMsg.Fdef("browseFromJobType", XmlManagedMsg.PrimitiveType.PENUM, 7818403, false, true);}
					#endregion
					break;
				}
				#endregion

				#region 4
				// In case 4, threatBrowseType is PENUM with a true last argument; the other six
				// entries are PBOOL.
				case 4: {
					#region constant code lookup
					if ( fieldId == 9864834 ) {return new XmlManagedMsg.Fdef("includeExtentCRC", XmlManagedMsg.PrimitiveType.PBOOL, 9864834, false, false);}
					else
					if ( fieldId == 15635394 ) {return new XmlManagedMsg.Fdef("browseFromLatestJob", XmlManagedMsg.PrimitiveType.PBOOL, 15635394, false, false);}
					else
					if ( fieldId == 10938014 ) {return new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.PENUM, 10938014, false, true);}
					else
					if ( fieldId == 1358694 ) {return new XmlManagedMsg.Fdef("allowRegexInPathForEraseByBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 1358694, false, false);}
					else
					if ( fieldId == 3524674 ) {return new XmlManagedMsg.Fdef("browseFromCSDB", XmlManagedMsg.PrimitiveType.PBOOL, 3524674, false, false);}
					else
					if ( fieldId == 15339584 ) {return new XmlManagedMsg.Fdef("fetchWebVersionWithLookupListMap", XmlManagedMsg.PrimitiveType.PBOOL, 15339584, false, false);}
					else
					if ( fieldId == 3888334 ) {return new XmlManagedMsg.Fdef("translateSyncPath", XmlManagedMsg.PrimitiveType.PBOOL, 3888334, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 5
				// In case 5, nasSynthDirRestore is PENUM with a true last argument.
				case 5: {
					#region constant code lookup
					if ( fieldId == 12935105 ) {return new XmlManagedMsg.Fdef("fsExtentBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 12935105, false, false);}
					else
					if ( fieldId == 8372555 ) {return new XmlManagedMsg.Fdef("isOneTouchRestore", XmlManagedMsg.PrimitiveType.PBOOL, 8372555, false, false);}
					else
					if ( fieldId == 6694975 ) {return new XmlManagedMsg.Fdef("adjustPerLastDRTime", XmlManagedMsg.PrimitiveType.PBOOL, 6694975, false, false);}
					else
					if ( fieldId == 1292405 ) {return new XmlManagedMsg.Fdef("bulkOperation", XmlManagedMsg.PrimitiveType.PBOOL, 1292405, false, false);}
					else
					if ( fieldId == 11787715 ) {return new XmlManagedMsg.Fdef("vsFileBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 11787715, false, false);}
					else
					if ( fieldId == 8301565 ) {return new XmlManagedMsg.Fdef("tableViewBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 8301565, false, false);}
					else
					if ( fieldId == 7143905 ) {return new XmlManagedMsg.Fdef("refCopyCloudMigration", XmlManagedMsg.PrimitiveType.PBOOL, 7143905, false, false);}
					else
					if ( fieldId == 28065 ) {return new XmlManagedMsg.Fdef("vsVolumeBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 28065, false, false);}
					else
					if ( fieldId == 12321885 ) {return new XmlManagedMsg.Fdef("nasSynthDirRestore", XmlManagedMsg.PrimitiveType.PENUM, 12321885, false, true);}
					else
					if ( fieldId == 6183615 ) {return new XmlManagedMsg.Fdef("verifyArchiverQuery", XmlManagedMsg.PrimitiveType.PBOOL, 6183615, false, false);}
					else
					if ( fieldId == 14916115 ) {return new XmlManagedMsg.Fdef("useUptoDateIndexOnly", XmlManagedMsg.PrimitiveType.PBOOL, 14916115, false, false);}
					else
					if ( fieldId == 5767595 ) {return new XmlManagedMsg.Fdef("skipNasRenamedDirs", XmlManagedMsg.PrimitiveType.PBOOL, 5767595, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 6
				// In case 6, nasFilerType is PINT with false, false; the other twelve entries are
				// PBOOL.
				case 6: {
					#region constant code lookup
					if ( fieldId == 1138706 ) {return new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.PBOOL, 1138706, false, false);}
					else
					if ( fieldId == 13530846 ) {return new XmlManagedMsg.Fdef("hideEmptyExtents", XmlManagedMsg.PrimitiveType.PBOOL, 13530846, false, false);}
					else
					if ( fieldId == 14850036 ) {return new XmlManagedMsg.Fdef("downloadSystemScan", XmlManagedMsg.PrimitiveType.PBOOL, 14850036, false, false);}
					else
					if ( fieldId == 6602866 ) {return new XmlManagedMsg.Fdef("includeHidden", XmlManagedMsg.PrimitiveType.PBOOL, 6602866, false, false);}
					else
					if ( fieldId == 9903036 ) {return new XmlManagedMsg.Fdef("caseManagerDataCopy", XmlManagedMsg.PrimitiveType.PBOOL, 9903036, false, false);}
					else
					if ( fieldId == 16076176 ) {return new XmlManagedMsg.Fdef("nasFilerType", XmlManagedMsg.PrimitiveType.PINT, 16076176, false, false);}
					else
					if ( fieldId == 13442236 ) {return new XmlManagedMsg.Fdef("applySoftAgingFilter", XmlManagedMsg.PrimitiveType.PBOOL, 13442236, false, false);}
					else
					if ( fieldId == 5295826 ) {return new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.PBOOL, 5295826, false, false);}
					else
					if ( fieldId == 12039486 ) {return new XmlManagedMsg.Fdef("createRestoreVectors", XmlManagedMsg.PrimitiveType.PBOOL, 12039486, false, false);}
					else
					if ( fieldId == 1291426 ) {return new XmlManagedMsg.Fdef("reCreateRestoreVector", XmlManagedMsg.PrimitiveType.PBOOL, 1291426, false, false);}
					else
					if ( fieldId == 2334356 ) {return new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.PBOOL, 2334356, false, false);}
					else
					if ( fieldId == 356556 ) {return new XmlManagedMsg.Fdef("PreferContentServer", XmlManagedMsg.PrimitiveType.PBOOL, 356556, false, false);}
					else
					if ( fieldId == 12164186 ) {return new XmlManagedMsg.Fdef("sendBackListOfAfiles", XmlManagedMsg.PrimitiveType.PBOOL, 12164186, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 7
				// Case 7 holds nine PBOOL entries.
				case 7: {
					#region constant code lookup
					if ( fieldId == 12802497 ) {return new XmlManagedMsg.Fdef("vsListVMs", XmlManagedMsg.PrimitiveType.PBOOL, 12802497, false, false);}
					else
					if ( fieldId == 10615217 ) {return new XmlManagedMsg.Fdef("vsExtentBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 10615217, false, false);}
					else
					if ( fieldId == 13697977 ) {return new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.PBOOL, 13697977, false, false);}
					else
					if ( fieldId == 12690347 ) {return new XmlManagedMsg.Fdef("showLastValidBackup", XmlManagedMsg.PrimitiveType.PBOOL, 12690347, false, false);}
					else
					if ( fieldId == 994147 ) {return new XmlManagedMsg.Fdef("sendDeletionTime", XmlManagedMsg.PrimitiveType.PBOOL, 994147, false, false);}
					else
					if ( fieldId == 10536507 ) {return new XmlManagedMsg.Fdef("queryAgedArchiveFileData", XmlManagedMsg.PrimitiveType.PBOOL, 10536507, false, false);}
					else
					if ( fieldId == 12009497 ) {return new XmlManagedMsg.Fdef("auditBrowseReq", XmlManagedMsg.PrimitiveType.PBOOL, 12009497, false, false);}
					else
					if ( fieldId == 11558267 ) {return new XmlManagedMsg.Fdef("showDeletedFiles", XmlManagedMsg.PrimitiveType.PBOOL, 11558267, false, false);}
					else
					if ( fieldId == 3740397 ) {return new XmlManagedMsg.Fdef("firstJob", XmlManagedMsg.PrimitiveType.PBOOL, 3740397, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 8
				// In case 8, vsaBrowseType is PENUM with a true last argument.
				case 8: {
					#region constant code lookup
					if ( fieldId == 15948448 ) {return new XmlManagedMsg.Fdef("sendOutputToFile", XmlManagedMsg.PrimitiveType.PBOOL, 15948448, false, false);}
					else
					if ( fieldId == 5355058 ) {return new XmlManagedMsg.Fdef("showOnlyModified", XmlManagedMsg.PrimitiveType.PBOOL, 5355058, false, false);}
					else
					if ( fieldId == 15671198 ) {return new XmlManagedMsg.Fdef("translateToVMReq", XmlManagedMsg.PrimitiveType.PBOOL, 15671198, false, false);}
					else
					if ( fieldId == 14910868 ) {return new XmlManagedMsg.Fdef("includeAllVersions", XmlManagedMsg.PrimitiveType.PBOOL, 14910868, false, false);}
					else
					if ( fieldId == 10597408 ) {return new XmlManagedMsg.Fdef("includeOnlyCommitedJobs", XmlManagedMsg.PrimitiveType.PBOOL, 10597408, false, false);}
					else
					if ( fieldId == 11442468 ) {return new XmlManagedMsg.Fdef("vsDiskBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 11442468, false, false);}
					else
					if ( fieldId == 14628168 ) {return new XmlManagedMsg.Fdef("vsaBrowseType", XmlManagedMsg.PrimitiveType.PENUM, 14628168, false, true);}
					else
					if ( fieldId == 9187118 ) {return new XmlManagedMsg.Fdef("vsLiveSyncBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 9187118, false, false);}
					else
					if ( fieldId == 8107228 ) {return new XmlManagedMsg.Fdef("viewBackupCopy", XmlManagedMsg.PrimitiveType.PBOOL, 8107228, false, false);}
					#endregion
					break;
				}
				#endregion

				#region 9
				// Case 9 holds twelve PBOOL entries, ending with skipProgressMessage.
				case 9: {
					#region constant code lookup
					if ( fieldId == 2373929 ) {return new XmlManagedMsg.Fdef("fetchFileProperties", XmlManagedMsg.PrimitiveType.PBOOL, 2373929, false, false);}
					else
					if ( fieldId == 357899 ) {return new XmlManagedMsg.Fdef("vsaDiskLevelRestore", XmlManagedMsg.PrimitiveType.PBOOL, 357899, false, false);}
					else
					if ( fieldId == 16615859 ) {return new XmlManagedMsg.Fdef("prepareSystemScan", XmlManagedMsg.PrimitiveType.PBOOL, 16615859, false, false);}
					else
					if ( fieldId == 16360609 ) {return new XmlManagedMsg.Fdef("internalReq", XmlManagedMsg.PrimitiveType.PBOOL, 16360609, false, false);}
					else
					if ( fieldId == 9994979 ) {return new XmlManagedMsg.Fdef("showIncompleteLargeFilesOnly", XmlManagedMsg.PrimitiveType.PBOOL, 9994979, false, false);}
					else
					if ( fieldId == 2078109 ) {return new XmlManagedMsg.Fdef("sharedFolderBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 2078109, false, false);}
					else
					if ( fieldId == 13906759 ) {return new XmlManagedMsg.Fdef("recreateMountpointDuringRestore", XmlManagedMsg.PrimitiveType.PBOOL, 13906759, false, false);}
					else
					if ( fieldId == 16395119 ) {return new XmlManagedMsg.Fdef("showFavoriteAndShareInfo", XmlManagedMsg.PrimitiveType.PBOOL, 16395119, false, false);}
					else
					if ( fieldId == 4297469 ) {return new XmlManagedMsg.Fdef("downloadTrueUpStubScanOutput", XmlManagedMsg.PrimitiveType.PBOOL, 4297469, false, false);}
					else
					if ( fieldId == 7438499 ) {return new XmlManagedMsg.Fdef("enforceSuperBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 7438499, false, false);}
					else
					if ( fieldId == 8911709 ) {return new XmlManagedMsg.Fdef("skipMountPoints", XmlManagedMsg.PrimitiveType.PBOOL, 8911709, false, false);}
					else
					if ( fieldId == 7912859 ) {return new XmlManagedMsg.Fdef("skipProgressMessage", XmlManagedMsg.PrimitiveType.PBOOL, 7912859, false, false);}
					#endregion
					break;
				}
				#endregion

			}
			#endregion
			#endregion

			// Reached for any id not found, including 0 and negative ids.
			return null;

		}


		/// <summary>
		/// Builds a new list of 114 Fdef entries on every call, in the declaration order of the
		/// options, whether or not any option is set. Five entries are PENUM with true as the last
		/// argument, one is PINT and the remaining 108 are PBOOL.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is created per call, so a caller can add to or remove from the result
			// without affecting later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// This is the first entry; the list runs in the same order as the backing fields and
			// the getNameToFieldId cases.
			fieldList.Add(new XmlManagedMsg.Fdef("vsListVMs", XmlManagedMsg.PrimitiveType.PBOOL, 12802497, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.PBOOL, 1138706, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fsExtentBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 12935105, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fetchFileProperties", XmlManagedMsg.PrimitiveType.PBOOL, 2373929, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("synthFull", XmlManagedMsg.PrimitiveType.PBOOL, 15127531, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsaDiskLevelRestore", XmlManagedMsg.PrimitiveType.PBOOL, 357899, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsExtentBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 10615217, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hideEmptyExtents", XmlManagedMsg.PrimitiveType.PBOOL, 13530846, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeExtentCRC", XmlManagedMsg.PrimitiveType.PBOOL, 9864834, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userRequest", XmlManagedMsg.PrimitiveType.PBOOL, 5297220, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("downloadSystemScan", XmlManagedMsg.PrimitiveType.PBOOL, 14850036, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeHidden", XmlManagedMsg.PrimitiveType.PBOOL, 6602866, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("skipDataPrediction", XmlManagedMsg.PrimitiveType.PBOOL, 1666872, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("caseManagerDataCopy", XmlManagedMsg.PrimitiveType.PBOOL, 9903036, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("browseFromLatestJob", XmlManagedMsg.PrimitiveType.PBOOL, 15635394, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("skipIndexRestore", XmlManagedMsg.PrimitiveType.PBOOL, 5506171, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isOneTouchRestore", XmlManagedMsg.PrimitiveType.PBOOL, 8372555, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("refCopy", XmlManagedMsg.PrimitiveType.PBOOL, 10312360, false, false));
			// This is the first of the five PENUM entries, and only the PENUM entries pass true as
			// the last argument.
			fieldList.Add(new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.PENUM, 10938014, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.PBOOL, 530482, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("firstRefCopy", XmlManagedMsg.PrimitiveType.PBOOL, 15055320, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showOnlyNew", XmlManagedMsg.PrimitiveType.PBOOL, 14006423, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("bypassSubclientConfig", XmlManagedMsg.PrimitiveType.PBOOL, 6445861, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeAllParents", XmlManagedMsg.PrimitiveType.PBOOL, 12042992, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("refCopySF", XmlManagedMsg.PrimitiveType.PBOOL, 11623163, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("imageBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 9014213, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("prepareSystemScan", XmlManagedMsg.PrimitiveType.PBOOL, 16615859, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("machineLiveBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 7575101, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 13099670, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sendOutputToFile", XmlManagedMsg.PrimitiveType.PBOOL, 15948448, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("timeRangeBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 4828442, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("disableSnapOptimizer", XmlManagedMsg.PrimitiveType.PBOOL, 13918851, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("internalReq", XmlManagedMsg.PrimitiveType.PBOOL, 16360609, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("adjustPerLastDRTime", XmlManagedMsg.PrimitiveType.PBOOL, 6694975, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fixPaths", XmlManagedMsg.PrimitiveType.PBOOL, 8448473, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("DoNotCacheFilters", XmlManagedMsg.PrimitiveType.PBOOL, 3912801, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("disableMetadata", XmlManagedMsg.PrimitiveType.PBOOL, 6855223, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showOnlyModified", XmlManagedMsg.PrimitiveType.PBOOL, 5355058, false, false));
			// The only PINT entry; its last argument stays false, as it does for the bools.
			fieldList.Add(new XmlManagedMsg.Fdef("nasFilerType", XmlManagedMsg.PrimitiveType.PINT, 16076176, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("bulkOperation", XmlManagedMsg.PrimitiveType.PBOOL, 1292405, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("onePassRedundancy", XmlManagedMsg.PrimitiveType.PBOOL, 8141332, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.PBOOL, 13697977, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showLastValidBackup", XmlManagedMsg.PrimitiveType.PBOOL, 12690347, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsaFileLevelRestore", XmlManagedMsg.PrimitiveType.PBOOL, 427882, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sendDeletionTime", XmlManagedMsg.PrimitiveType.PBOOL, 994147, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsFileBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 11787715, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("translateToVMReq", XmlManagedMsg.PrimitiveType.PBOOL, 15671198, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("applySoftAgingFilter", XmlManagedMsg.PrimitiveType.PBOOL, 13442236, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("allowRegexInPathForEraseByBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 1358694, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("nonRecursiveNASRestore", XmlManagedMsg.PrimitiveType.PBOOL, 6714131, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("browseFromCSDB", XmlManagedMsg.PrimitiveType.PBOOL, 3524674, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeAllVersions", XmlManagedMsg.PrimitiveType.PBOOL, 14910868, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeCheckSum", XmlManagedMsg.PrimitiveType.PBOOL, 9663723, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showThumbnail", XmlManagedMsg.PrimitiveType.PBOOL, 1352303, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showIncompleteLargeFilesOnly", XmlManagedMsg.PrimitiveType.PBOOL, 9994979, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("nasSynthRestore", XmlManagedMsg.PrimitiveType.PBOOL, 9216242, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeOnlyCommitedJobs", XmlManagedMsg.PrimitiveType.PBOOL, 10597408, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sharedFolderBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 2078109, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.PBOOL, 5295826, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("tableViewBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 8301565, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("createRestoreVectors", XmlManagedMsg.PrimitiveType.PBOOL, 12039486, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsDiskBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 11442468, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("refCopyCloudMigration", XmlManagedMsg.PrimitiveType.PBOOL, 7143905, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showOnlyDeleted", XmlManagedMsg.PrimitiveType.PBOOL, 2091920, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("computeFolderSizeForFilteredBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 11935780, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("recreateMountpointDuringRestore", XmlManagedMsg.PrimitiveType.PBOOL, 13906759, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.PBOOL, 10326281, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showFavoriteAndShareInfo", XmlManagedMsg.PrimitiveType.PBOOL, 16395119, false, false));
			// This is the PENUM entry for vsaBrowseType, matching getFieldDef(14628168).
			fieldList.Add(new XmlManagedMsg.Fdef("vsaBrowseType", XmlManagedMsg.PrimitiveType.PENUM, 14628168, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("caseInsensitive", XmlManagedMsg.PrimitiveType.PBOOL, 5802433, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("queryAgedArchiveFileData", XmlManagedMsg.PrimitiveType.PBOOL, 10536507, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 9266960, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 6625530, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsVolumeBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 28065, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsLiveSyncBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 9187118, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isLatestCycleBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 6045951, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeEndUserErasedItems", XmlManagedMsg.PrimitiveType.PBOOL, 2246532, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("viewBackupCopy", XmlManagedMsg.PrimitiveType.PBOOL, 8107228, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fetchWebVersionWithLookupListMap", XmlManagedMsg.PrimitiveType.PBOOL, 15339584, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("auditBrowseReq", XmlManagedMsg.PrimitiveType.PBOOL, 12009497, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PBOOL, 15167831, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.PBOOL, 2665880, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reCreateRestoreVector", XmlManagedMsg.PrimitiveType.PBOOL, 1291426, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeRunningJobs", XmlManagedMsg.PrimitiveType.PBOOL, 6015213, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.PBOOL, 2334356, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("onePassStubQuery", XmlManagedMsg.PrimitiveType.PBOOL, 6009571, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("downloadTrueUpStubScanOutput", XmlManagedMsg.PrimitiveType.PBOOL, 4297469, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showMaliciousFiles", XmlManagedMsg.PrimitiveType.PBOOL, 8353470, false, false));
			// This is the PENUM entry for includeVersions, matching getFieldDef(10948451).
			fieldList.Add(new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.PENUM, 10948451, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.PBOOL, 11036780, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeSoftCommittedJobs", XmlManagedMsg.PrimitiveType.PBOOL, 14993952, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("PreferContentServer", XmlManagedMsg.PrimitiveType.PBOOL, 356556, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("relationshipBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 2850530, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("showDeletedFiles", XmlManagedMsg.PrimitiveType.PBOOL, 11558267, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.PBOOL, 6370223, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeMetadata", XmlManagedMsg.PrimitiveType.PBOOL, 2493431, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enforceSuperBrowse", XmlManagedMsg.PrimitiveType.PBOOL, 7438499, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("firstJob", XmlManagedMsg.PrimitiveType.PBOOL, 3740397, false, false));
			// This is the PENUM entry for browseFromJobType, matching getFieldDef(7818403).
			fieldList.Add(new XmlManagedMsg.Fdef("browseFromJobType", XmlManagedMsg.PrimitiveType.PENUM, 7818403, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("skipMountPoints", XmlManagedMsg.PrimitiveType.PBOOL, 8911709, false, false));
			// This is the PENUM entry for nasSynthDirRestore, matching getFieldDef(12321885).
			fieldList.Add(new XmlManagedMsg.Fdef("nasSynthDirRestore", XmlManagedMsg.PrimitiveType.PENUM, 12321885, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("verifyArchiverQuery", XmlManagedMsg.PrimitiveType.PBOOL, 6183615, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("skipProgressMessage", XmlManagedMsg.PrimitiveType.PBOOL, 7912859, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sendBackListOfAfiles", XmlManagedMsg.PrimitiveType.PBOOL, 12164186, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("getACLs", XmlManagedMsg.PrimitiveType.PBOOL, 8160671, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("skipSynthFullJobs", XmlManagedMsg.PrimitiveType.PBOOL, 4499362, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vsExtentCount", XmlManagedMsg.PrimitiveType.PBOOL, 14712072, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("doPrediction", XmlManagedMsg.PrimitiveType.PBOOL, 9895802, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.PBOOL, 1190140, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useUptoDateIndexOnly", XmlManagedMsg.PrimitiveType.PBOOL, 14916115, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hideUserHidden", XmlManagedMsg.PrimitiveType.PBOOL, 13090871, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("skipNasRenamedDirs", XmlManagedMsg.PrimitiveType.PBOOL, 5767595, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("restoreIndex", XmlManagedMsg.PrimitiveType.PBOOL, 1101540, false, false));
			// This is the last entry, for translateSyncPath at 3888334.
			fieldList.Add(new XmlManagedMsg.Fdef("translateSyncPath", XmlManagedMsg.PrimitiveType.PBOOL, 3888334, false, false));
			// The list holds 114 entries, the same number as the names getNameToFieldId
			// recognises.
			return fieldList;
		}

		/// <summary>
		/// Reports which attribute a given option carries, by id and attribute kind. For every
		/// known id, XMLATTRIBUTE gives a new XmlAttributeAttribute and DATAMEMBER gives a new
		/// XmlManagedMsg.IMWSDataMember, matching the two attributes on each property. Any other
		/// kind, an unknown id or a negative id ends at the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			#region MASSIVE-SWITCH

			#region mod-10
			// A negative remainder matches no case and falls through to the final null.
			switch( fieldId % 10 ) {    // Spawns 10 cases

				#region 0
				// Case 0 handles the fourteen ids ending in 0, each with the same two answers.
				case 0: {
					#region constant code lookup
					// The inner switch has no default. An attributeName other than the two handled
					// falls out of it, out of the if/else chain and out of the case, to the null
					// at the end.
					if ( fieldId == 5297220 ) {
						switch (attributeName) {
							// With no arguments, the attribute carries no explicit name, so
							// XmlSerializer uses the property name, just as the
							// XmlAttributeAttribute() on the property itself does.
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								// This returns XmlManagedMsg.IMWSDataMember, while the property
								// itself carries System.Runtime.Serialization.DataMemberAttribute.
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 10312360 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 15055320 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 13099670 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 2091920 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 11935780 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9266960 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6625530 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 2665880 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8353470 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 11036780 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 2850530 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 1190140 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 1101540 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 1
				// Case 1 gives the same two answers for each of its fifteen ids.
				case 1: {
					#region constant code lookup
					if ( fieldId == 15127531 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 5506171 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6445861 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 7575101 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 13918851 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 3912801 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6714131 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 10326281 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6045951 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 15167831 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6009571 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 10948451 ) {
						// The enum option includeVersions gets the same two attributes as the
						// bools; no enum-specific attribute is returned.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 2493431 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8160671 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 13090871 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 2
				// Case 2 handles twelve bool options in the same way.
				case 2: {
					#region constant code lookup
					if ( fieldId == 1666872 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 530482 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 12042992 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 4828442 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8141332 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 427882 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9216242 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 2246532 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 14993952 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 4499362 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 14712072 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9895802 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 3
				// Case 3 handles eleven options, including browseFromJobType, with identical
				// answers.
				case 3: {
					#region constant code lookup
					if ( fieldId == 14006423 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 11623163 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9014213 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8448473 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6855223 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9663723 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 1352303 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 5802433 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6015213 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6370223 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 7818403 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 4
				// Case 4 handles seven options, including threatBrowseType.
				case 4: {
					#region constant code lookup
					if ( fieldId == 9864834 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 15635394 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 10938014 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 1358694 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 3524674 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 15339584 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 3888334 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 5
				// Case 5 handles twelve options, including vsVolumeBrowse at 28065 and
				// nasSynthDirRestore.
				case 5: {
					#region constant code lookup
					if ( fieldId == 12935105 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8372555 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6694975 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 1292405 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 11787715 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8301565 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 7143905 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 28065 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 12321885 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6183615 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 14916115 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 5767595 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 6
				// Case 6 handles thirteen options, including nasFilerType.
				case 6: {
					#region constant code lookup
					if ( fieldId == 1138706 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 13530846 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 14850036 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 6602866 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9903036 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 16076176 ) {
						// The int option nasFilerType gets the same XmlAttributeAttribute and
						// IMWSDataMember as the bools.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 13442236 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 5295826 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 12039486 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 1291426 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 2334356 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 356556 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 12164186 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 7
				// Case 7 handles nine bool options.
				case 7: {
					#region constant code lookup
					if ( fieldId == 12802497 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 10615217 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 13697977 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 12690347 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 994147 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 10536507 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 12009497 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 11558267 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 3740397 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 8
				// Case 8 handles nine options, including vsaBrowseType.
				case 8: {
					#region constant code lookup
					if ( fieldId == 15948448 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 5355058 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 15671198 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 14910868 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 10597408 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 11442468 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 14628168 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9187118 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8107228 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

				#region 9
				// Case 9 handles twelve bool options.
				case 9: {
					#region constant code lookup
					if ( fieldId == 2373929 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 357899 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 16615859 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 16360609 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 9994979 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 2078109 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 13906759 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 16395119 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 4297469 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 7438499 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 8911709 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if ( fieldId == 7912859 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					#endregion
					break;
				}
				#endregion

			}
			#endregion
			#endregion
			// Reached for unknown ids, negative ids and unhandled attribute kinds.
			return null;

		}


		/// <summary>
		/// Reports the class-level attributes by kind. DATACONTRACT gives an IMWSDataContract,
		/// SERIALIZABLE a SerializableAttribute, and XMLROOT a non-nullable XmlRootAttribute named
		/// databrowse_BrowseOptions, matching the attributes on the class declaration. Any other
		/// kind returns null, and each call builds a new attribute object.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLROOT: {
					// The element name here must match the XmlRootAttribute on the class
					// declaration; if only one is renamed, the runtime description and the
					// declared attribute disagree.
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseOptions") { Namespace = "", IsNullable = false };
				}
			}

			// Reached for any attribute kind other than the three handled above.
			return null;
		}
	}
}
