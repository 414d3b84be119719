/*
 * Defines one request message that carries advanced options for a data browse, where each option
 * is kept as a value plus a public "Specified" flag. The property setter raises that flag, so
 * callers can tell a value that was given from a type default. Besides the XML and data-contract
 * attributes on the properties, the CSMessageBase overrides expose the same 21 fields through
 * integer ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * each field, getFieldValue and setFieldValue read and write a field by id, and getElementInstance
 * builds list items. getFieldAttribute and getClassAttribute hand back attribute objects. Every id
 * lookup first switches on id % 10 and then compares the full id, so a new field has to go into
 * the branch for its last digit in each of these methods.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// The attributes here are repeated by hand as objects in getClassAttribute, so a change to one
    /// set has to be made in the other too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvancedConfigReq : CSMessageBase {
        
        /// <summary>
        /// Each private value is followed by a public bool with the same name plus "Specified".
        /// Assigning to the private field directly leaves that bool alone; only the property setter
        /// raises it.
        /// </summary>
        private bool isRefCopySuperRestoreFindField;

        /// <summary>
        /// The Specified flags start false and nothing in this class lowers them again. Code
        /// outside the class can still write them directly, because they are public fields.
        /// </summary>
        public bool isRefCopySuperRestoreFindFieldSpecified = false;

        private bool isDelegateAccessField;

        public bool isDelegateAccessFieldSpecified = false;
		
		/// <summary>
		/// commcellId starts at 2, not 0, while its flag stays false. For an untouched instance,
		/// getFieldValue with id 11270185 therefore hands back 2 and returns false.
		/// </summary>
		private uint commcellIdField = 2;

        public bool commcellIdFieldSpecified = false;
        
        private bool doNotFallBackForFiltersField;

        public bool doNotFallBackForFiltersFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed options such as this one stay null until assigned. getFieldValue covers
        /// that case by handing out a fresh empty instance.
        /// </summary>
        private FsCompareBackupsCount fsCompareBackupsCountField;

        public bool fsCompareBackupsCountFieldSpecified = false;
        
        /// <summary>
        /// The list starts null, not empty. Items go in through the aFileFilter property or through
        /// setFieldValue with id 1062741.
        /// </summary>
        private System.Collections.Generic.List<AFileFilterEntry> aFileFilterField;

        public bool aFileFilterFieldSpecified = false;
        
        private bool isRefCopySkipSynthFullField;

        public bool isRefCopySkipSynthFullFieldSpecified = false;

        private bool isSyntheticRecoveryField;

        public bool isSyntheticRecoveryFieldSpecified = false;

        private string mangledHostNameField;

        public bool mangledHostNameFieldSpecified = false;
        
        private string outFileNameField;

        public bool outFileNameFieldSpecified = false;
        
        private string outFileDirField;

        public bool outFileDirFieldSpecified = false;
        
        private OutputFileConfig outFileConfigField;

        public bool outFileConfigFieldSpecified = false;
        
        private bool isRefCopyFirstFullProcessedField;

        public bool isRefCopyFirstFullProcessedFieldSpecified = false;
        
        private RestoreVectoTasksParameters restoreVectorTaskParamsField;

        public bool restoreVectorTaskParamsFieldSpecified = false;
        
        private System.Collections.Generic.List<AdditionalFlag> additionalFlagsField;

        public bool additionalFlagsFieldSpecified = false;
        
        private long compareBackupsRestoreJobIdField;

        public bool compareBackupsRestoreJobIdFieldSpecified = false;
        
        private uint compareBackupsRestoreChangeTypeField;

        public bool compareBackupsRestoreChangeTypeFieldSpecified = false;
        
        /// <summary>
        /// The explicit false here is the same as the default for bool.
        /// cifsBackupOnLinuxFieldSpecified still starts false, so the value counts as not given.
        /// </summary>
        private bool cifsBackupOnLinuxField = false;

        public bool cifsBackupOnLinuxFieldSpecified = false;
        
        private OutputFileType outFileTypeField;

        public bool outFileTypeFieldSpecified = false;
		
		private long currentJobIdField;

        public bool currentJobIdFieldSpecified = false;
        
        private uint jobTypeField;

        public bool jobTypeFieldSpecified = false;

        /// <summary>
        /// It is written as an XML attribute of the root element, not as a child element, and it is
        /// also a data-contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefCopySuperRestoreFind {
            get {
                return this.isRefCopySuperRestoreFindField;
            }
            // Any write raises the flag, even one that stores the value already held. Setting
            // false on a fresh instance still makes isisRefCopySuperRestoreFindSet report true.
            set {
                this.isRefCopySuperRestoreFindField = value;
				this.isRefCopySuperRestoreFindFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the option was given. The set accessor is an empty statement, so an
        /// assignment to this property is accepted and discarded and cannot change the flag.
        /// </summary>
        public bool isisRefCopySuperRestoreFindSet {
            get { 
                return this.isRefCopySuperRestoreFindFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDelegateAccess {
            get {
                return this.isDelegateAccessField;
            }
            set {
                this.isDelegateAccessField = value;
				this.isDelegateAccessFieldSpecified = true;
            }
        }

        public bool isisDelegateAccessSet {
            get { 
                return this.isDelegateAccessFieldSpecified; 
            }
            set {
				;
            }
        }

        /// <summary>
        /// Writing this property with 2, the starting value, changes nothing in the stored number
        /// but marks the field as specified from then on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get { 
                return this.commcellIdFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotFallBackForFilters {
            get {
                return this.doNotFallBackForFiltersField;
            }
            set {
                this.doNotFallBackForFiltersField = value;
				this.doNotFallBackForFiltersFieldSpecified = true;
            }
        }

        public bool isdoNotFallBackForFiltersSet {
            get { 
                return this.doNotFallBackForFiltersFieldSpecified; 
            }
            set {
				;
            }
        }

        /// <summary>
        /// Complex values go out as child elements with no namespace prefix, while the plain bool,
        /// number and string options go out as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public FsCompareBackupsCount fsCompareBackupsCount {
            get {
                return this.fsCompareBackupsCountField;
            }
            set {
                this.fsCompareBackupsCountField = value;
				this.fsCompareBackupsCountFieldSpecified = true;
            }
        }

        public bool isfsCompareBackupsCountSet {
            get { 
                return this.fsCompareBackupsCountFieldSpecified; 
            }
            set {
				;
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as its own
        /// aFileFilter element, with no wrapping element. The ListAttribute names the item type for
        /// the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aFileFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AFileFilterEntry"), System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AFileFilterEntry> aFileFilter {
            get {
                return this.aFileFilterField;
            }
            // Assigning null still raises the flag. getFieldValue later treats the null as absent
            // and returns false anyway.
            set {
                this.aFileFilterField = value;
				this.aFileFilterFieldSpecified = true;
            }
        }

        public bool isaFileFilterSet {
            get { 
                return this.aFileFilterFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefCopySkipSynthFull {
            get {
                return this.isRefCopySkipSynthFullField;
            }
            set {
                this.isRefCopySkipSynthFullField = value;
				this.isRefCopySkipSynthFullFieldSpecified = true;
            }
        }

        public bool isisRefCopySkipSynthFullSet {
            get { 
                return this.isRefCopySkipSynthFullFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSyntheticRecovery {
            get {
                return this.isSyntheticRecoveryField;
            }
            set {
                this.isSyntheticRecoveryField = value;
				this.isSyntheticRecoveryFieldSpecified = true;
            }
        }

        public bool isisSyntheticRecoverySet {
            get { 
                return this.isSyntheticRecoveryFieldSpecified; 
            }
            set {
				;
            }
        }

        /// <summary>
        /// Strings are stored as given, including null or empty. The flag records only that the
        /// setter ran, not that the text has content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostName {
            get {
                return this.mangledHostNameField;
            }
            set {
                this.mangledHostNameField = value;
				this.mangledHostNameFieldSpecified = true;
            }
        }

        public bool ismangledHostNameSet {
            get { 
                return this.mangledHostNameFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string outFileName {
            get {
                return this.outFileNameField;
            }
            set {
                this.outFileNameField = value;
				this.outFileNameFieldSpecified = true;
            }
        }

        public bool isoutFileNameSet {
            get { 
                return this.outFileNameFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string outFileDir {
            get {
                return this.outFileDirField;
            }
            set {
                this.outFileDirField = value;
				this.outFileDirFieldSpecified = true;
            }
        }

        public bool isoutFileDirSet {
            get { 
                return this.outFileDirFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public OutputFileConfig outFileConfig {
            get {
                return this.outFileConfigField;
            }
            set {
                this.outFileConfigField = value;
				this.outFileConfigFieldSpecified = true;
            }
        }

        public bool isoutFileConfigSet {
            get { 
                return this.outFileConfigFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefCopyFirstFullProcessed {
            get {
                return this.isRefCopyFirstFullProcessedField;
            }
            set {
                this.isRefCopyFirstFullProcessedField = value;
				this.isRefCopyFirstFullProcessedFieldSpecified = true;
            }
        }

        public bool isisRefCopyFirstFullProcessedSet {
            get { 
                return this.isRefCopyFirstFullProcessedFieldSpecified; 
            }
            set {
				;
            }
        }

        /// <summary>
        /// The property name and the type name differ in spelling. The element name comes from the
        /// property, so XML uses "restoreVectorTaskParams".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreVectoTasksParameters restoreVectorTaskParams {
            get {
                return this.restoreVectorTaskParamsField;
            }
            set {
                this.restoreVectorTaskParamsField = value;
				this.restoreVectorTaskParamsFieldSpecified = true;
            }
        }

        public bool isrestoreVectorTaskParamsSet {
            get { 
                return this.restoreVectorTaskParamsFieldSpecified; 
            }
            set {
				;
            }
        }

        /// <summary>
        /// This is the second of the two list fields. Like aFileFilter it has a ListAttribute, an
        /// id handled by getElementInstance, and a list marker set to true in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalFlags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AdditionalFlag"), System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AdditionalFlag> additionalFlags {
            get {
                return this.additionalFlagsField;
            }
            set {
                this.additionalFlagsField = value;
				this.additionalFlagsFieldSpecified = true;
            }
        }

        public bool isadditionalFlagsSet {
            get { 
                return this.additionalFlagsFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long compareBackupsRestoreJobId {
            get {
                return this.compareBackupsRestoreJobIdField;
            }
            set {
                this.compareBackupsRestoreJobIdField = value;
				this.compareBackupsRestoreJobIdFieldSpecified = true;
            }
        }

        public bool iscompareBackupsRestoreJobIdSet {
            get { 
                return this.compareBackupsRestoreJobIdFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint compareBackupsRestoreChangeType {
            get {
                return this.compareBackupsRestoreChangeTypeField;
            }
            set {
                this.compareBackupsRestoreChangeTypeField = value;
				this.compareBackupsRestoreChangeTypeFieldSpecified = true;
            }
        }

        public bool iscompareBackupsRestoreChangeTypeSet {
            get { 
                return this.compareBackupsRestoreChangeTypeFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool cifsBackupOnLinux {
            get {
                return this.cifsBackupOnLinuxField;
            }
            set {
                this.cifsBackupOnLinuxField = value;
				this.cifsBackupOnLinuxFieldSpecified = true;
            }
        }

        public bool iscifsBackupOnLinuxSet {
            get { 
                return this.cifsBackupOnLinuxFieldSpecified; 
            }
            set {
				;
            }
        }

        /// <summary>
        /// This is the one enum-typed option. It is an attribute in XML, and in its Fdef it is the
        /// only field whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public OutputFileType outFileType {
            get {
                return this.outFileTypeField;
            }
            set {
                this.outFileTypeField = value;
				this.outFileTypeFieldSpecified = true;
            }
        }

        public bool isoutFileTypeSet {
            get { 
                return this.outFileTypeFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long currentJobId {
            get {
                return this.currentJobIdField;
            }
            set {
                this.currentJobIdField = value;
				this.currentJobIdFieldSpecified = true;
            }
        }

        public bool iscurrentJobIdSet {
            get { 
                return this.currentJobIdFieldSpecified; 
            }
            set {
				;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get { 
                return this.jobTypeFieldSpecified; 
            }
            set {
				;
            }
        }

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace string and a
		/// fixed number. The name and namespace must stay in step with the class if it is renamed
		/// or moved.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("BrowseAdvancedConfigReq", "databrowseDataContract", 1689105008);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so true
		/// means "value present and given". Value-typed fields are boxed. For an id this class does
		/// not know, fieldValue is left untouched and the result is false. A negative id gives a
		/// negative remainder in C#, for example -4 % 10 = -4, which lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// This acts as a first-level bucket. For example, 9701024 % 10 = 4 reaches case 4,
			// where the full id is then compared against the four ids ending in 4.
			switch(fieldId % 10) {
				case 0: 
					if(fieldId == 13411260) { 
						// A null complex value never reaches the caller. A new empty instance is
						// handed out instead, and false is returned even if the setter was earlier
						// called with null and raised the flag.
						if(this.restoreVectorTaskParams == null) { 
							fieldValue =  new RestoreVectoTasksParameters();
							return false;
						}else { 
							fieldValue = this.restoreVectorTaskParams;
							return this.restoreVectorTaskParamsFieldSpecified;
						}
					}
					// Each case falls back to false when no full id matches, so an id that shares
					// a last digit with a known one but differs elsewhere is treated as unknown.
					return false;
				case 1: 
					if(fieldId == 1117971) { 
						// Bool, uint and long values come back boxed. A caller unboxing them has
						// to use the exact type from getFieldDef, such as Boolean here or Uint32
						// for jobType.
						fieldValue = isDelegateAccess;
						return this.isDelegateAccessFieldSpecified;
					}
					if(fieldId == 1062741) { 
						// For the list fields a null list becomes a new empty List of the element
						// type, with false. A list that was set and is empty comes back as that
						// same empty list, with its flag.
						if(this.aFileFilter == null) { 
							fieldValue =  new System.Collections.Generic.List<AFileFilterEntry>();
							return false;
						}else { 
							fieldValue = this.aFileFilter;
							return this.aFileFilterFieldSpecified;
						}
					}
					// jobType's id ends in 1, so it shares this bucket with isDelegateAccess and
					// aFileFilter, and all three are tested in turn.
					if(fieldId == 4946071) { 
						fieldValue = jobType;
						return this.jobTypeFieldSpecified;
					}
					return false;
				case 2: 
					if(fieldId == 7705622) { 
						if(this.fsCompareBackupsCount == null) { 
							fieldValue =  new FsCompareBackupsCount();
							return false;
						}else { 
							fieldValue = this.fsCompareBackupsCount;
							return this.fsCompareBackupsCountFieldSpecified;
						}
					}
					if(fieldId == 11891532) { 
						fieldValue = compareBackupsRestoreChangeType;
						return this.compareBackupsRestoreChangeTypeFieldSpecified;
					}
					return false;
				case 3: 
					if(fieldId == 5870353) { 
						// Unlike the complex fields, strings get no substitute. A null
						// mangledHostName is handed out as null, and the result is simply its
						// flag.
						fieldValue = mangledHostName;
						return  this.mangledHostNameFieldSpecified;
					}
					if(fieldId == 12364693) { 
						fieldValue = outFileName;
						return  this.outFileNameFieldSpecified;
					}
					if(fieldId == 10700653) { 
						fieldValue = isRefCopyFirstFullProcessed;
						return this.isRefCopyFirstFullProcessedFieldSpecified;
					}
					return false;
				case 4: 
					// Bucket 4 is the fullest, with four ids. The order of the tests does not
					// matter because every full id is distinct.
					if(fieldId == 15236394) { 
						fieldValue = isRefCopySuperRestoreFind;
						return this.isRefCopySuperRestoreFindFieldSpecified;
					}
					if(fieldId == 2070524) { 
						fieldValue = doNotFallBackForFilters;
						return this.doNotFallBackForFiltersFieldSpecified;
					}
					if(fieldId == 9701024) { 
						if(this.additionalFlags == null) { 
							fieldValue =  new System.Collections.Generic.List<AdditionalFlag>();
							return false;
						}else { 
							fieldValue = this.additionalFlags;
							return this.additionalFlagsFieldSpecified;
						}
					}
					if(fieldId == 15651894) { 
						fieldValue = compareBackupsRestoreJobId;
						return this.compareBackupsRestoreJobIdFieldSpecified;
					}
					return false;
				case 5: 
					if(fieldId == 11270185) { 
						// This returns the starting value 2 when nothing was assigned. Callers
						// must use the result, not the value, to know whether it was given.
						fieldValue = commcellId;
						return this.commcellIdFieldSpecified;
					}
					return false;
				case 6: 
					if(fieldId == 4799406) { 
						fieldValue = isRefCopySkipSynthFull;
						return this.isRefCopySkipSynthFullFieldSpecified;
					}
					if(fieldId == 4233676) { 
						if(this.outFileConfig == null) { 
							fieldValue =  new OutputFileConfig();
							return false;
						}else { 
							fieldValue = this.outFileConfig;
							return this.outFileConfigFieldSpecified;
						}
					}
					if(fieldId == 12164416) { 
						// Reading through this.cifsBackupOnLinux and reading through the bare
						// property name are the same call; both use the getter.
						fieldValue = this.cifsBackupOnLinux;
						return this.cifsBackupOnLinuxFieldSpecified;
					}
					if(fieldId == 12566596) { 
						fieldValue = outFileType;
						return this.outFileTypeFieldSpecified;
					}
					return false;
				case 7: 
					if(fieldId == 6883907) { 
						fieldValue = outFileDir;
						return this.outFileDirFieldSpecified;
					}
					if(fieldId == 6520767) { 
						fieldValue = currentJobId;
						return this.currentJobIdFieldSpecified;
					}
					return false;
				case 8: 
					if(fieldId == 16228848) { 
						fieldValue = isSyntheticRecovery;
						return this.isSyntheticRecoveryFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes go through the properties, so each one raises that field's Specified flag. The
		/// casts are unboxing conversions. A null or a boxed value of another type, such as an int
		/// for a uint field, throws InvalidCastException or NullReferenceException. An unknown id
		/// or an empty bucket such as 9 is ignored with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
				case 0: 
					if(fieldId == 13411260) { 
						// A null fieldValue casts cleanly to a reference type. It stores null
						// while marking the field as specified, which getFieldValue then reports
						// as absent.
						this.restoreVectorTaskParams = (RestoreVectoTasksParameters)fieldValue;
					}
					break;
				case 1: 
					if(fieldId == 1117971) { 
						this.isDelegateAccess = (bool)fieldValue;
					} else if(fieldId == 1062741) { 
						this.aFileFilter = (System.Collections.Generic.List<AFileFilterEntry>)fieldValue;
					} else if(fieldId == 4946071) {
						// (uint) needs a boxed uint exactly. A boxed int holding the same number
						// fails here at run time.
						this.jobType = (uint)fieldValue;
					}
					break;
				case 2: 
					if(fieldId == 7705622) { 
						this.fsCompareBackupsCount = (FsCompareBackupsCount)fieldValue;
					} else if(fieldId == 11891532) { 
						this.compareBackupsRestoreChangeType = (uint)fieldValue;
					}
					break;
				case 3: 
					if(fieldId == 5870353) { 
						this.mangledHostName = (string)fieldValue;
					} else if(fieldId == 12364693) { 
						this.outFileName = (string)fieldValue;
					} else if(fieldId == 10700653) { 
						this.isRefCopyFirstFullProcessed = (bool)fieldValue;
					}
					break;
				case 4: 
					if(fieldId == 15236394) { 
						this.isRefCopySuperRestoreFind = (bool)fieldValue;
					} else if(fieldId == 2070524) { 
						this.doNotFallBackForFilters = (bool)fieldValue;
					} else if(fieldId == 9701024) { 
						// The list reference is stored as given, not copied. Later changes the
						// caller makes to that list are seen through additionalFlags.
						this.additionalFlags = (System.Collections.Generic.List<AdditionalFlag>)fieldValue;
					} else if(fieldId == 15651894) { 
						// The long fields need a boxed long. A boxed int, as produced by an
						// integer literal that fits in int, is rejected by this unboxing cast.
						this.compareBackupsRestoreJobId = (long)fieldValue;
					}
					break;
				case 5: 
					if(fieldId == 11270185) { 
						this.commcellId = (uint)fieldValue;
					}
					break;
				case 6: 
					if(fieldId == 4799406) { 
						this.isRefCopySkipSynthFull = (bool)fieldValue;
					} else if(fieldId == 4233676) { 
						this.outFileConfig = (OutputFileConfig)fieldValue;
					} else if(fieldId == 12164416) {
						this.cifsBackupOnLinux = (bool)fieldValue;
					} else if(fieldId == 12566596) { 
						// The enum cast comes last in this bucket. It only succeeds for a boxed
						// value the runtime accepts as OutputFileType.
						this.outFileType = (OutputFileType)fieldValue;
					}
					break;
				case 7: 
					if(fieldId == 6883907) { 
						this.outFileDir = (string)fieldValue;
					} else if(fieldId == 6520767) { 
						this.currentJobId = (long)fieldValue;
					}
					break;
				case 8: 
					if(fieldId == 16228848) { 
						this.isSyntheticRecovery = (bool)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Gives a deserializer a new, empty item to fill for one of the two list fields, 1062741
		/// or 9701024. Every other id, including those in the same buckets, gets null, which marks
		/// the field as not a list of complex items.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) {
				case 1: 
					if(fieldId == 1062741) {
						return new AFileFilterEntry();
					}
					return null;
				case 4: 
					if(fieldId == 9701024) {
						return new AdditionalFlag();
					} 
					return null;
			}
			return null;
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its id. Any other name returns 0. Since 0
		/// % 10 = 0 and 0 is not 13411260, an id of 0 is then unknown to every lookup: false, null,
		/// or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) { 
				case "isRefCopySuperRestoreFind": 
					return 15236394;
				case "isDelegateAccess": 
					return 1117971;
				case "commcellId": 
					return 11270185;
				case "doNotFallBackForFilters": 
					return 2070524;
				case "fsCompareBackupsCount": 
					return 7705622;
				case "aFileFilter": 
					return 1062741;
				case "isRefCopySkipSynthFull": 
					return 4799406;
				case "isSyntheticRecovery": 
					return 16228848;
				case "mangledHostName": 
					return 5870353;
				case "outFileName": 
					return 12364693;
				case "outFileDir": 
					return 6883907;
				case "outFileConfig": 
					return 4233676;
				case "isRefCopyFirstFullProcessed": 
					return 10700653;
				case "restoreVectorTaskParams": 
					return 13411260;
				case "additionalFlags": 
					return 9701024;
				case "compareBackupsRestoreJobId": 
					return 15651894;
				case "compareBackupsRestoreChangeType": 
					return 11891532;
				case "cifsBackupOnLinux": 
					return 12164416;
				case "outFileType": 
					return 12566596;
				case "currentJobId": 
					return 6520767;
				case "jobType": 
					return 4946071;
			}
			// Callers have to check for 0 before they use the id. Passing it on gives silent
			// no-ops rather than an error.
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor with name, primitive type and id, then two bools. The first
		/// bool is true only for the two List fields, and the second only for the enum field
		/// outFileType. The entries must match getAllFields exactly, since both describe the same
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
				case 0: 
					if(fieldId == 13411260) { 
						// Complex covers both the single nested objects and the lists. The list
						// bool is what tells the two apart.
						return new XmlManagedMsg.Fdef("restoreVectorTaskParams", XmlManagedMsg.PrimitiveType.Complex, 13411260, false, false);
					}
					return null;
				case 1: 
					if(fieldId == 1117971) { 
						return new XmlManagedMsg.Fdef("isDelegateAccess", XmlManagedMsg.PrimitiveType.Boolean, 1117971, false, false);
					}
					if(fieldId == 1062741) { 
						return new XmlManagedMsg.Fdef("aFileFilter", XmlManagedMsg.PrimitiveType.Complex, 1062741, true, false);
					}
					if(fieldId == 4946071) { 
						return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Uint32, 4946071, false, false);
					}
					return null;
				case 2: 
					if(fieldId == 7705622) { 
						return new XmlManagedMsg.Fdef("fsCompareBackupsCount", XmlManagedMsg.PrimitiveType.Complex, 7705622, false, false);
					}
					if(fieldId == 11891532) { 
						return new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.Uint32, 11891532, false, false);
					}
					return null;
				case 3: 
					if(fieldId == 5870353) { 
						return new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.String, 5870353, false, false);
					}
					if(fieldId == 12364693) { 
						return new XmlManagedMsg.Fdef("outFileName", XmlManagedMsg.PrimitiveType.String, 12364693, false, false);
					}
					if(fieldId == 10700653) { 
						return new XmlManagedMsg.Fdef("isRefCopyFirstFullProcessed", XmlManagedMsg.PrimitiveType.Boolean, 10700653, false, false);
					}
					return null;
				case 4: 
					if(fieldId == 15236394) { 
						return new XmlManagedMsg.Fdef("isRefCopySuperRestoreFind", XmlManagedMsg.PrimitiveType.Boolean, 15236394, false, false);
					}
					if(fieldId == 2070524) { 
						return new XmlManagedMsg.Fdef("doNotFallBackForFilters", XmlManagedMsg.PrimitiveType.Boolean, 2070524, false, false);
					}
					if(fieldId == 9701024) { 
						return new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.Complex, 9701024, true, false);
					}
					if(fieldId == 15651894) { 
						return new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 15651894, false, false);
					}
					return null;
				case 5: 
					if(fieldId == 11270185) { 
						return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Uint32, 11270185, false, false);
					}
					return null;
				case 6: 
					if(fieldId == 4799406) { 
						return new XmlManagedMsg.Fdef("isRefCopySkipSynthFull", XmlManagedMsg.PrimitiveType.Boolean, 4799406, false, false);
					}
					if(fieldId == 4233676) { 
						return new XmlManagedMsg.Fdef("outFileConfig", XmlManagedMsg.PrimitiveType.Complex, 4233676, false, false);
					}
					if(fieldId == 12164416) { 
						return new XmlManagedMsg.Fdef("cifsBackupOnLinux", XmlManagedMsg.PrimitiveType.Boolean, 12164416, false, false);
					}
					if(fieldId == 12566596) { 
						// This is the only descriptor with the last bool set, matching the
						// OutputFileType property, which is the class's only enum.
						return new XmlManagedMsg.Fdef("outFileType", XmlManagedMsg.PrimitiveType.EnumType, 12566596, false, true);
					}
					return null;
				case 7: 
					if(fieldId == 6883907) { 
						return new XmlManagedMsg.Fdef("outFileDir", XmlManagedMsg.PrimitiveType.String, 6883907, false, false);
					}
					if(fieldId == 6520767) { 
						return new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.Int64, 6520767, false, false);
					}
					return null;
				case 8: 
					if(fieldId == 16228848) { 
						return new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.Boolean, 16228848, false, false);
					}
					return null;
				default: 
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list of all 21 descriptors on each call, so callers may change it freely.
		/// The order is not the order of declaration: the scalar attributes come first, then the
		/// complex and list elements. A new field must be added here as well as to getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("isRefCopySuperRestoreFind", XmlManagedMsg.PrimitiveType.Boolean, 15236394, false, false));
			fList.Add(new XmlManagedMsg.Fdef("isDelegateAccess", XmlManagedMsg.PrimitiveType.Boolean, 1117971, false, false));
			fList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Uint32, 11270185, false, false));
			fList.Add(new XmlManagedMsg.Fdef("doNotFallBackForFilters", XmlManagedMsg.PrimitiveType.Boolean, 2070524, false, false));
			fList.Add(new XmlManagedMsg.Fdef("isRefCopySkipSynthFull", XmlManagedMsg.PrimitiveType.Boolean, 4799406, false, false));
			fList.Add(new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.Boolean, 16228848, false, false));
			fList.Add(new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.String, 5870353, false, false));
			fList.Add(new XmlManagedMsg.Fdef("outFileName", XmlManagedMsg.PrimitiveType.String, 12364693, false, false));
			fList.Add(new XmlManagedMsg.Fdef("outFileDir", XmlManagedMsg.PrimitiveType.String, 6883907, false, false));
			fList.Add(new XmlManagedMsg.Fdef("isRefCopyFirstFullProcessed", XmlManagedMsg.PrimitiveType.Boolean, 10700653, false, false));
			fList.Add(new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 15651894, false, false));
			fList.Add(new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.Uint32, 11891532, false, false));
			fList.Add(new XmlManagedMsg.Fdef("cifsBackupOnLinux", XmlManagedMsg.PrimitiveType.Boolean, 12164416, false, false));
			// The type given here is EnumType, while the property itself is written as an XML
			// attribute. Both facts are kept in step with getFieldAttribute below.
			fList.Add(new XmlManagedMsg.Fdef("outFileType", XmlManagedMsg.PrimitiveType.EnumType, 12566596, false, true));
			fList.Add(new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.Int64, 6520767, false, false));
			fList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Uint32, 4946071, false, false));
			fList.Add(new XmlManagedMsg.Fdef("fsCompareBackupsCount", XmlManagedMsg.PrimitiveType.Complex, 7705622, false, false));
			fList.Add(new XmlManagedMsg.Fdef("aFileFilter", XmlManagedMsg.PrimitiveType.Complex, 1062741, true, false));
			fList.Add(new XmlManagedMsg.Fdef("outFileConfig", XmlManagedMsg.PrimitiveType.Complex, 4233676, false, false));
			fList.Add(new XmlManagedMsg.Fdef("restoreVectorTaskParams", XmlManagedMsg.PrimitiveType.Complex, 13411260, false, false));
			fList.Add(new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.Complex, 9701024, true, false));
			return fList;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. IMWSDataMember is
		/// given where the property carries DataMember. If a field is asked for an attribute it
		/// does not carry, such as ListAttrib for a bool, the inner switch falls through to break
		/// and the method returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch(fieldId % 10) {
				case 0: 
					if(fieldId == 13411260) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
								// An XmlElementAttribute with no name lets the serializer use the
								// member name. Only the two list fields pass an explicit element
								// name below.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1: 
					if(fieldId == 1117971) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 1062741) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
								// The name and list type repeat the ones on the aFileFilter
								// property. All three parts (element, list and data member) have
								// to change together.
								return new System.Xml.Serialization.XmlElementAttribute("aFileFilter"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttrib:
								return new XmlManagedMsg.ListAttribute("databrowseDataContract.AFileFilterEntry");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 4946071) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2: 
					if(fieldId == 7705622) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 11891532) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3: 
					if(fieldId == 5870353) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 12364693) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 10700653) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4: 
					if(fieldId == 15236394) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 2070524) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 9701024) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
								return new System.Xml.Serialization.XmlElementAttribute("additionalFlags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttrib:
								return new XmlManagedMsg.ListAttribute("databrowseDataContract.AdditionalFlag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 15651894) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5: 
					if(fieldId == 11270185) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6: 
					if(fieldId == 4799406) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 4233676) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 12164416) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// The enum field reports XmlAttrib even though getFieldDef types it as
					// EnumType. The attribute form follows the property declaration, not the
					// primitive type.
					if(fieldId == 12566596) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7: 
					if(fieldId == 6883907) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 6520767) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8: 
					if(fieldId == 16228848) { 
						switch(attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// This is reached for an unknown id, for a known id with an attribute it lacks, and
			// for bucket 9, which has no fields.
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class. IMWSDataContract stands in for the DataContract
		/// attribute. Any other enum value returns null, and a new object is built on every call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttrib:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
					// The XML root name differs from the class name and has an empty namespace.
					// IsNullable false matches the declared XmlRootAttribute, so both must be
					// edited together.
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
    }
}
