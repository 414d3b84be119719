/*
 * Holds 29 optional values of a serializable message, each paired with a flag that records whether
 * the value was ever assigned. The typed properties and setFieldValue both end in the same setter,
 * which stores the value and raises its flag. The CSMessageBase overrides expose the same fields
 * by numeric id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes at run time. Each id is repeated as a
 * literal in all of these methods, so they must change together.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root element name, empty namespace and IsNullable setting
    /// with the same values, so a change here has to be made there too. Because the class is marked
    /// DataContract, DataContractSerializer writes only members marked DataMember. That leaves the
    /// public flag fields and the isXSet properties out of that contract, so a data-contract round
    /// trip does not carry the flags themselves.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvancedConfig: CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with the public bool declared right after it, and
        /// these pairs are the only state the class keeps. A null, zero or false in a backing field
        /// is ambiguous on its own. The flag is what getFieldValue and the isXSet properties
        /// consult to decide whether the value was supplied.
        /// </summary>
        private RelationshipQuery relationshipQueryField;
        
        /// <summary>
        /// Every flag is public and starts false. The property setters only ever raise flags, so
        /// nothing in this class lowers one once it is set. Outside code can write a flag directly,
        /// and that changes what getFieldValue returns without touching the stored value.
        /// </summary>
        public bool relationshipQueryFieldSpecified = false;
        
        private BrowseAdvancedConfigExtendedConfig extendedConfigField;
        
        public bool extendedConfigFieldSpecified = false;
        
        private BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCountField;
        
        public bool browseAdvancedConfigFlushCountFieldSpecified = false;
        
        private CvEntitiesDataContract.EntityDataSecurity entityDataSecurityField;

        public bool entityDataSecurityFieldSpecified = false;

        private IMAPReq iMAPreqField;

        public bool iMAPreqFieldSpecified = false;

        private BrowseAdvancedConfigLiveUpdateParam liveUpdateField;

        public bool liveUpdateFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit and written as an XML attribute. It reads 0 until assigned, and
        /// getFieldValue boxes it as ulong, so a caller has to unbox the result as ulong rather
        /// than as long or int.
        /// </summary>
        private ulong maxProcessingQueryResultLimitField;

        public bool maxProcessingQueryResultLimitFieldSpecified = false;

        private SyncEncodedPaths syncPathListField;

        public bool syncPathListFieldSpecified = false;

        private UseSpecifiedProtocolVersion useProtocolVersionField;

        public bool useProtocolVersionFieldSpecified = false;

        private bool allowPartialBrowseResultsField;

        public bool allowPartialBrowseResultsFieldSpecified = false;

        /// <summary>
        /// A plain int rather than an enum, so any value is accepted, negatives included.
        /// getFieldDef describes it as INT, and it is the only field here with that primitive type.
        /// </summary>
        private int comparisonChangeTypeField;

        public bool comparisonChangeTypeFieldSpecified = false;

        private BrowseAdvancedConfigSync browseAdvancedConfigSyncField;

        public bool browseAdvancedConfigSyncFieldSpecified = false;

        private BrowseAdvancedConfigMachineBrowse machineBrowseField;

        public bool machineBrowseFieldSpecified = false;

        /// <summary>
        /// Explicitly initialized to false, which is also the C# default for bool. Only the flag
        /// can tell an unset request apart from one deliberately set to false.
        /// </summary>
        private bool recallByPathRequestField = false;

        public bool recallByPathRequestFieldSpecified = false;

        /// <summary>
        /// Starts true while its flag starts false. Reading id 856853 on a fresh object therefore
        /// puts a boxed true into fieldValue but returns false, so callers must look at the return
        /// value and not only at the value.
        /// </summary>
        private bool doCrossComponentBrowseNarrowingField = true;

        public bool doCrossComponentBrowseNarrowingFieldSpecified = false;

        private bool fileSearchReportRequestField;

        public bool fileSearchReportRequestFieldSpecified = false;

        private CompareBackupsRequestType compareBackupsReqTypeField;

        public bool compareBackupsReqTypeFieldSpecified = false;

        private ApplicationMining applicationMiningField;

        public bool applicationMiningFieldSpecified = false;

        private bool restoreVectorWithFullBrowseField;

        public bool restoreVectorWithFullBrowseFieldSpecified = false;

        private BrowseAdvancedConfigResp browseAdvancedConfigRespField;

        public bool browseAdvancedConfigRespFieldSpecified = false;

        /// <summary>
        /// Like recallByPathRequestField, it defaults to false with its flag unset. The two bools
        /// fall under different switch cases, 0 and 2, because their ids 9711170 and 1666622 end in
        /// different digits.
        /// </summary>
        private bool recallRequestField = false;

        public bool recallRequestFieldSpecified = false;

        private BrowseAdvancedConfigSharedFolder sharedFolderInfoField;

        public bool sharedFolderInfoFieldSpecified = false;

        private BrowseAdvancedConfigInitBy initByField;

        public bool initByFieldSpecified = false;

        private BrowseAdvancedConfigReq browseAdvancedConfigReqField;

        public bool browseAdvancedConfigReqFieldSpecified = false;

        /// <summary>
        /// The second ulong attribute. Its id 16187844 ends in 4, so in every id switch it shares
        /// case 4 with four other fields and is picked out there by comparing the full id.
        /// </summary>
        private ulong findQueryResultsThresholdField;

        public bool findQueryResultsThresholdFieldSpecified = false;

        private BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJobField;

        public bool browseAdvancedConfigBrowseByJobFieldSpecified = false;

        private bool rawMediaPredictionRequestField;

        public bool rawMediaPredictionRequestFieldSpecified = false;

        private BrowseAdvancedConfigThreatAnalysis threatAnalysisConfigField;

        public bool threatAnalysisConfigFieldSpecified = false;

        private bool threatAnalysisRequestField;

        public bool threatAnalysisRequestFieldSpecified = false;

        /// <summary>
        /// Reference-typed values are written as unqualified child elements, so the element name
        /// carries no namespace prefix. getFieldAttribute returns an equivalent XmlElementAttribute
        /// for id 3200368, which ends in 8 and is therefore handled under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelationshipQuery relationshipQuery {
            get {
                return this.relationshipQueryField;
            }
            // Every setter in the class follows this pattern: store the value, then raise the
            // flag. Assigning null still raises the flag. getFieldValue would then take its null
            // branch and report false, even though isrelationshipQuerySet reads true.
            set {
                this.relationshipQueryField = value;
                this.relationshipQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag alone and never looks at the value, so it reads true after an
        /// assignment of null and false for a value placed by no setter.
        /// </summary>
        public bool isrelationshipQuerySet {
            get {
                return this.relationshipQueryFieldSpecified;
            }
            // The setter throws its argument away, so assigning to any isXSet property changes
            // nothing. A flag can be changed only through the matching property setter or by
            // writing the public flag field.
            set {
            }
        }
        
        /// <summary>
        /// Id 5852635 ends in 5, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all reach this element under case 5, where it is the first id tested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigExtendedConfig extendedConfig {
            get {
                return this.extendedConfigField;
            }
            set {
                this.extendedConfigField = value;
                this.extendedConfigFieldSpecified = true;
            }
        }
        
        public bool isextendedConfigSet {
            get {
                return this.extendedConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12227129 ends in 9. While this value is null, getFieldValue hands back a new empty
        /// BrowseAdvancedConfigFlushCount with a false result instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCount {
            get {
                return this.browseAdvancedConfigFlushCountField;
            }
            set {
                this.browseAdvancedConfigFlushCountField = value;
                this.browseAdvancedConfigFlushCountFieldSpecified = true;
            }
        }

        public bool isbrowseAdvancedConfigFlushCountSet {
            get {
                return this.browseAdvancedConfigFlushCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only value whose type comes from another namespace, CvEntitiesDataContract. Its id
        /// 9043085 puts it second in case 5, and a null read yields a new empty EntityDataSecurity
        /// from that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityDataSecurity entityDataSecurity {
            get {
                return this.entityDataSecurityField;
            }
            set {
                this.entityDataSecurityField = value;
                this.entityDataSecurityFieldSpecified = true;
            }
        }
        
        public bool isentityDataSecuritySet {
            get {
                return this.entityDataSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9274251 is the first of five ids ending in 1, the largest group. Case 1 in each id
        /// switch tests this value before the other four.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMAPReq iMAPreq {
            get {
                return this.iMAPreqField;
            }
            set {
                this.iMAPreqField = value;
                this.iMAPreqFieldSpecified = true;
            }
        }
        
        public bool isiMAPreqSet {
            get {
                return this.iMAPreqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1209557 ends in 7, so this element shares case 7 with the bool threatAnalysisRequest
        /// and is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigLiveUpdateParam liveUpdate {
            get {
                return this.liveUpdateField;
            }
            set {
                this.liveUpdateField = value;
                this.liveUpdateFieldSpecified = true;
            }
        }
        
        public bool isliveUpdateSet {
            get {
                return this.liveUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element. For id 2775405, getFieldAttribute answers a
        /// request for XmlAttribute and returns null if asked for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxProcessingQueryResultLimit {
            get {
                return this.maxProcessingQueryResultLimitField;
            }
            set {
                this.maxProcessingQueryResultLimitField = value;
                this.maxProcessingQueryResultLimitFieldSpecified = true;
            }
        }
        
        public bool ismaxProcessingQueryResultLimitSet {
            get {
                return this.maxProcessingQueryResultLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5612062 ends in 2. In getAllFields it appears among the sixteen OBJECT entries that
        /// follow the thirteen attribute fields, not at its declaration position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncEncodedPaths syncPathList {
            get {
                return this.syncPathListField;
            }
            set {
                this.syncPathListField = value;
                this.syncPathListFieldSpecified = true;
            }
        }
        
        public bool issyncPathListSet {
            get {
                return this.syncPathListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of two fields that getFieldDef describes as OBJ_ENUM with its last constructor flag
        /// true; compareBackupsReqType is the other. It is written as an attribute, and its id
        /// 9723545 places it last in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UseSpecifiedProtocolVersion useProtocolVersion {
            get {
                return this.useProtocolVersionField;
            }
            set {
                this.useProtocolVersionField = value;
                this.useProtocolVersionFieldSpecified = true;
            }
        }
        
        public bool isuseProtocolVersionSet {
            get {
                return this.useProtocolVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute that reads false until set. Its id 16422644 ends in 4, making it the
        /// first field tested under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPartialBrowseResults {
            get {
                return this.allowPartialBrowseResultsField;
            }
            set {
                this.allowPartialBrowseResultsField = value;
                this.allowPartialBrowseResultsFieldSpecified = true;
            }
        }
        
        public bool isallowPartialBrowseResultsSet {
            get {
                return this.allowPartialBrowseResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this as int. A boxed long or short passed for id 12439539 throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int comparisonChangeType {
            get {
                return this.comparisonChangeTypeField;
            }
            set {
                this.comparisonChangeTypeField = value;
                this.comparisonChangeTypeFieldSpecified = true;
            }
        }
        
        public bool iscomparisonChangeTypeSet {
            get {
                return this.comparisonChangeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3880681 is second in case 1. As with every element value, reading it while null
        /// yields a new empty instance and false. Filling that instance stores nothing here unless
        /// it is passed back through setFieldValue or this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigSync browseAdvancedConfigSync {
            get {
                return this.browseAdvancedConfigSyncField;
            }
            set {
                this.browseAdvancedConfigSyncField = value;
                this.browseAdvancedConfigSyncFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigSyncSet {
            get {
                return this.browseAdvancedConfigSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2311601 is third in case 1, tested after iMAPreq and browseAdvancedConfigSync and
        /// before the bool fileSearchReportRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigMachineBrowse machineBrowse {
            get {
                return this.machineBrowseField;
            }
            set {
                this.machineBrowseField = value;
                this.machineBrowseFieldSpecified = true;
            }
        }
        
        public bool ismachineBrowseSet {
            get {
                return this.machineBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field whose id, 9711170, ends in 0, so case 0 of each id switch holds just this
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recallByPathRequest {
            get {
                return this.recallByPathRequestField;
            }
            set {
                this.recallByPathRequestField = value;
                this.recallByPathRequestFieldSpecified = true;
            }
        }
        
        public bool isrecallByPathRequestSet {
            get {
                return this.recallByPathRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads true before any assignment because of its field initializer. Only the flag shows
        /// whether a caller actually supplied the value; assigning true through this setter changes
        /// nothing but the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doCrossComponentBrowseNarrowing {
            get {
                return this.doCrossComponentBrowseNarrowingField;
            }
            set {
                this.doCrossComponentBrowseNarrowingField = value;
                this.doCrossComponentBrowseNarrowingFieldSpecified = true;
            }
        }
        
        public bool isdoCrossComponentBrowseNarrowingSet {
            get {
                return this.doCrossComponentBrowseNarrowingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. Its id 882391 is tested fourth in case 1, after three element values.
        /// Together with 856853, it is one of only two six-digit ids in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileSearchReportRequest {
            get {
                return this.fileSearchReportRequestField;
            }
            set {
                this.fileSearchReportRequestField = value;
                this.fileSearchReportRequestFieldSpecified = true;
            }
        }
        
        public bool isfileSearchReportRequestSet {
            get {
                return this.fileSearchReportRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13804812 ends in 2. setFieldValue casts the boxed value straight to
        /// CompareBackupsRequestType, so the caller must supply a value of exactly that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompareBackupsRequestType compareBackupsReqType {
            get {
                return this.compareBackupsReqTypeField;
            }
            set {
                this.compareBackupsReqTypeField = value;
                this.compareBackupsReqTypeFieldSpecified = true;
            }
        }
        
        public bool iscompareBackupsReqTypeSet {
            get {
                return this.compareBackupsReqTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2043328 is second of the three ids ending in 8, all of them element values, so case 8
        /// of getFieldValue can only ever return an object or a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMining applicationMining {
            get {
                return this.applicationMiningField;
            }
            set {
                this.applicationMiningField = value;
                this.applicationMiningFieldSpecified = true;
            }
        }
        
        public bool isapplicationMiningSet {
            get {
                return this.applicationMiningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 11471664, tested second in case 4. It reads false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVectorWithFullBrowse {
            get {
                return this.restoreVectorWithFullBrowseField;
            }
            set {
                this.restoreVectorWithFullBrowseField = value;
                this.restoreVectorWithFullBrowseFieldSpecified = true;
            }
        }
        
        public bool isrestoreVectorWithFullBrowseSet {
            get {
                return this.restoreVectorWithFullBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3831838 is last in case 8. When null, getFieldValue returns a new
        /// BrowseAdvancedConfigResp with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigResp browseAdvancedConfigResp {
            get {
                return this.browseAdvancedConfigRespField;
            }
            set {
                this.browseAdvancedConfigRespField = value;
                this.browseAdvancedConfigRespFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigRespSet {
            get {
                return this.browseAdvancedConfigRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 1666622, tested third in case 2, after syncPathList and
        /// compareBackupsReqType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recallRequest {
            get {
                return this.recallRequestField;
            }
            set {
                this.recallRequestField = value;
                this.recallRequestFieldSpecified = true;
            }
        }
        
        public bool isrecallRequestSet {
            get {
                return this.recallRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15342721 is the last of the five ids ending in 1, so reaching it in any id switch
        /// means failing four comparisons first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigSharedFolder sharedFolderInfo {
            get {
                return this.sharedFolderInfoField;
            }
            set {
                this.sharedFolderInfoField = value;
                this.sharedFolderInfoFieldSpecified = true;
            }
        }

        public bool issharedFolderInfoSet {
            get {
                return this.sharedFolderInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Worked trace: getNameToFieldId("initBy") returns 7104903, and 7104903 % 10 is 3. Case 3
        /// tests 856853 first, fails, and then matches this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigInitBy initBy {
            get {
                return this.initByField;
            }
            set {
                this.initByField = value;
                this.initByFieldSpecified = true;
            }
        }
        
        public bool isinitBySet {
            get {
                return this.initByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14736016 is the only one ending in 6, so case 6 of each id switch holds this element
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigReq browseAdvancedConfigReq {
            get {
                return this.browseAdvancedConfigReqField;
            }
            set {
                this.browseAdvancedConfigReqField = value;
                this.browseAdvancedConfigReqFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigReqSet {
            get {
                return this.browseAdvancedConfigReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute and read back as a boxed ulong. An unset object yields 0 and a
        /// false result for id 16187844.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong findQueryResultsThreshold {
            get {
                return this.findQueryResultsThresholdField;
            }
            set {
                this.findQueryResultsThresholdField = value;
                this.findQueryResultsThresholdFieldSpecified = true;
            }
        }
        
        public bool isfindQueryResultsThresholdSet {
            get {
                return this.findQueryResultsThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1581934 is fourth in case 4, and it is the only element value among the five ids
        /// ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJob {
            get {
                return this.browseAdvancedConfigBrowseByJobField;
            }
            set {
                this.browseAdvancedConfigBrowseByJobField = value;
                this.browseAdvancedConfigBrowseByJobFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigBrowseByJobSet {
            get {
                return this.browseAdvancedConfigBrowseByJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 8256964, the last field tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rawMediaPredictionRequest {
            get {
                return this.rawMediaPredictionRequestField;
            }
            set {
                this.rawMediaPredictionRequestField = value;
                this.rawMediaPredictionRequestFieldSpecified = true;
            }
        }
        
        public bool israwMediaPredictionRequestSet {
            get {
                return this.rawMediaPredictionRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8532472 is last in case 2. This element is also the final entry of the list built by
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigThreatAnalysis threatAnalysisConfig {
            get {
                return this.threatAnalysisConfigField;
            }
            set {
                this.threatAnalysisConfigField = value;
                this.threatAnalysisConfigFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisConfigSet {
            get {
                return this.threatAnalysisConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 6429337, second in case 7. Among the thirteen attribute entries
        /// that open getAllFields, it comes last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool threatAnalysisRequest {
            get {
                return this.threatAnalysisRequestField;
            }
            set {
                this.threatAnalysisRequestField = value;
                this.threatAnalysisRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property, it mirrors threatAnalysisRequestFieldSpecified exactly and
        /// ignores assignment.
        /// </summary>
        public bool isthreatAnalysisRequestSet {
            get {
                return this.threatAnalysisRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, this type's namespace and a fixed
        /// integer. The integer is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfig", "databrowseDataContract", 1684022094); 
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether it counts as set.
        /// Value-typed fields always receive their current value, even when unset, and the result
        /// is their flag. Reference-typed fields that are null receive a new empty instance with a
        /// false result; otherwise they receive the stored object and the flag. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, and the full id is then compared inside it, so
            // only the few ids sharing that digit are tested. Example: 12439539 % 10 is 9, so the
            // lookup goes to case 9, fails 12227129 and then matches. A negative id gives a
            // negative remainder in C#, matches no case and lands in default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9711170) {
                        // Boxes the bool. Because the backing field starts false, an unset object
                        // yields false together with a false result.
                        fieldValue = this.recallByPathRequest;
                        return this.recallByPathRequestFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 9274251) {
                        // Returning a fresh object instead of null gives the caller something
                        // non-null to work with. That object is not stored, so changes made to it
                        // are lost unless it is passed back through setFieldValue.
                        if (this.iMAPreq == null) {
                            fieldValue = new IMAPReq();
                            return false;
                        }
                        fieldValue = this.iMAPreq;
                        return this.iMAPreqFieldSpecified;
                    }
                    if (fieldId == 3880681) {
                        if (this.browseAdvancedConfigSync == null) {
                            fieldValue = new BrowseAdvancedConfigSync();
                            return false;
                        }
                        fieldValue = this.browseAdvancedConfigSync;
                        return this.browseAdvancedConfigSyncFieldSpecified;
                    }
                    if (fieldId == 2311601) {
                        if (this.machineBrowse == null) {
                            fieldValue = new BrowseAdvancedConfigMachineBrowse();
                            return false;
                        }
                        fieldValue = this.machineBrowse;
                        return this.machineBrowseFieldSpecified;
                    }
                    if (fieldId == 882391) {
                        fieldValue = this.fileSearchReportRequest;
                        return this.fileSearchReportRequestFieldSpecified;
                    }
                    if (fieldId == 15342721) {
                        if (this.sharedFolderInfo == null) {
                            fieldValue = new BrowseAdvancedConfigSharedFolder();
                            return false;
                        }
                        fieldValue = this.sharedFolderInfo;
                        return this.sharedFolderInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5612062) {
                        if (this.syncPathList == null) {
                            fieldValue = new SyncEncodedPaths();
                            return false;
                        }
                        fieldValue = this.syncPathList;
                        return this.syncPathListFieldSpecified;
                    }
                    if (fieldId == 13804812) {
                        // The boxed value has the type CompareBackupsRequestType even before the
                        // field is set; the result tells whether it was assigned.
                        fieldValue = this.compareBackupsReqType;
                        return this.compareBackupsReqTypeFieldSpecified;
                    }
                    if (fieldId == 1666622) {
                        fieldValue = this.recallRequest;
                        return this.recallRequestFieldSpecified;
                    }
                    if (fieldId == 8532472) {
                        if (this.threatAnalysisConfig == null) {
                            fieldValue = new BrowseAdvancedConfigThreatAnalysis();
                            return false;
                        }
                        fieldValue = this.threatAnalysisConfig;
                        return this.threatAnalysisConfigFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 856853) {
                        // On a fresh object this yields a boxed true from the field initializer
                        // and returns false, the one case where an unset bool reads true.
                        fieldValue = this.doCrossComponentBrowseNarrowing;
                        return this.doCrossComponentBrowseNarrowingFieldSpecified;
                    }
                    if (fieldId == 7104903) {
                        if (this.initBy == null) {
                            fieldValue = new BrowseAdvancedConfigInitBy();
                            return false;
                        }
                        fieldValue = this.initBy;
                        return this.initByFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16422644) {
                        fieldValue = this.allowPartialBrowseResults;
                        return this.allowPartialBrowseResultsFieldSpecified;
                    }
                    if (fieldId == 11471664) {
                        fieldValue = this.restoreVectorWithFullBrowse;
                        return this.restoreVectorWithFullBrowseFieldSpecified;
                    }
                    if (fieldId == 16187844) {
                        // Boxed as ulong, so callers must unbox with (ulong). An unset field gives
                        // 0 and false.
                        fieldValue = this.findQueryResultsThreshold;
                        return this.findQueryResultsThresholdFieldSpecified;
                    }
                    if (fieldId == 1581934) {
                        if (this.browseAdvancedConfigBrowseByJob == null) {
                            fieldValue = new BrowseAdvancedConfigBrowseByJob();
                            return false;
                        }
                        fieldValue = this.browseAdvancedConfigBrowseByJob;
                        return this.browseAdvancedConfigBrowseByJobFieldSpecified;
                    }
                    if (fieldId == 8256964) {
                        fieldValue = this.rawMediaPredictionRequest;
                        return this.rawMediaPredictionRequestFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5852635) {
                        if (this.extendedConfig == null) {
                            fieldValue = new BrowseAdvancedConfigExtendedConfig();
                            return false;
                        }
                        fieldValue = this.extendedConfig;
                        return this.extendedConfigFieldSpecified;
                    }
                    if (fieldId == 9043085) {
                        if (this.entityDataSecurity == null) {
                            fieldValue = new CvEntitiesDataContract.EntityDataSecurity();
                            return false;
                        }
                        fieldValue = this.entityDataSecurity;
                        return this.entityDataSecurityFieldSpecified;
                    }
                    if (fieldId == 2775405) {
                        fieldValue = this.maxProcessingQueryResultLimit;
                        return this.maxProcessingQueryResultLimitFieldSpecified;
                    }
                    if (fieldId == 9723545) {
                        fieldValue = this.useProtocolVersion;
                        return this.useProtocolVersionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14736016) {
                        if (this.browseAdvancedConfigReq == null) {
                            fieldValue = new BrowseAdvancedConfigReq();
                            return false;
                        }
                        fieldValue = this.browseAdvancedConfigReq;
                        return this.browseAdvancedConfigReqFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1209557) {
                        if (this.liveUpdate == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateParam();
                            return false;
                        }
                        fieldValue = this.liveUpdate;
                        return this.liveUpdateFieldSpecified;
                    }
                    if (fieldId == 6429337) {
                        fieldValue = this.threatAnalysisRequest;
                        return this.threatAnalysisRequestFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3200368) {
                        if (this.relationshipQuery == null) {
                            fieldValue = new RelationshipQuery();
                            return false;
                        }
                        fieldValue = this.relationshipQuery;
                        return this.relationshipQueryFieldSpecified;
                    }
                    if (fieldId == 2043328) {
                        if (this.applicationMining == null) {
                            fieldValue = new ApplicationMining();
                            return false;
                        }
                        fieldValue = this.applicationMining;
                        return this.applicationMiningFieldSpecified;
                    }
                    if (fieldId == 3831838) {
                        if (this.browseAdvancedConfigResp == null) {
                            fieldValue = new BrowseAdvancedConfigResp();
                            return false;
                        }
                        fieldValue = this.browseAdvancedConfigResp;
                        return this.browseAdvancedConfigRespFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12227129) {
                        if (this.browseAdvancedConfigFlushCount == null) {
                            fieldValue = new BrowseAdvancedConfigFlushCount();
                            return false;
                        }
                        fieldValue = this.browseAdvancedConfigFlushCount;
                        return this.browseAdvancedConfigFlushCountFieldSpecified;
                    }
                    if (fieldId == 12439539) {
                        fieldValue = this.comparisonChangeType;
                        return this.comparisonChangeTypeFieldSpecified;
                    }
                    return false;
                // No non-negative id reaches this branch, since every remainder from 0 to 9 has
                // its own case. Only negative ids end up here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// the matching flag. Unknown ids are ignored without any signal. Each cast is exact: a
        /// value of the wrong type throws InvalidCastException, and null for a bool, int or ulong
        /// field throws NullReferenceException on unboxing. Null for a reference-typed element is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches none of the
            // branches in its case simply breaks out with no change.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9711170) {
                        // Requires a boxed bool. Passing the string "true" or a boxed int 1 throws
                        // InvalidCastException.
                        this.recallByPathRequest = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9274251) {
                        // Accepts any IMAPReq or null. Either way the flag goes up, and a later
                        // read of id 9274251 with null stored returns a placeholder and false.
                        this.iMAPreq = (IMAPReq)fieldValue;
                    } else if (fieldId == 3880681) {
                        this.browseAdvancedConfigSync = (BrowseAdvancedConfigSync)fieldValue;
                    } else if (fieldId == 2311601) {
                        this.machineBrowse = (BrowseAdvancedConfigMachineBrowse)fieldValue;
                    } else if (fieldId == 882391) {
                        this.fileSearchReportRequest = (bool)fieldValue;
                    } else if (fieldId == 15342721) {
                        this.sharedFolderInfo = (BrowseAdvancedConfigSharedFolder)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5612062) {
                        this.syncPathList = (SyncEncodedPaths)fieldValue;
                    } else if (fieldId == 13804812) {
                        this.compareBackupsReqType = (CompareBackupsRequestType)fieldValue;
                    } else if (fieldId == 1666622) {
                        this.recallRequest = (bool)fieldValue;
                    } else if (fieldId == 8532472) {
                        this.threatAnalysisConfig = (BrowseAdvancedConfigThreatAnalysis)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 856853) {
                        this.doCrossComponentBrowseNarrowing = (bool)fieldValue;
                    } else if (fieldId == 7104903) {
                        this.initBy = (BrowseAdvancedConfigInitBy)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16422644) {
                        this.allowPartialBrowseResults = (bool)fieldValue;
                    } else if (fieldId == 11471664) {
                        this.restoreVectorWithFullBrowse = (bool)fieldValue;
                    } else if (fieldId == 16187844) {
                        // Unboxing needs a boxed ulong exactly: a boxed int 5 throws, while 5UL is
                        // stored and marks the field set.
                        this.findQueryResultsThreshold = (ulong)fieldValue;
                    } else if (fieldId == 1581934) {
                        this.browseAdvancedConfigBrowseByJob = (BrowseAdvancedConfigBrowseByJob)fieldValue;
                    } else if (fieldId == 8256964) {
                        this.rawMediaPredictionRequest = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5852635) {
                        this.extendedConfig = (BrowseAdvancedConfigExtendedConfig)fieldValue;
                    } else if (fieldId == 9043085) {
                        this.entityDataSecurity = (CvEntitiesDataContract.EntityDataSecurity)fieldValue;
                    } else if (fieldId == 2775405) {
                        // Follows the same exact-type rule as findQueryResultsThreshold. A value
                        // read by getFieldValue for id 2775405 is already a boxed ulong and can be
                        // passed straight back.
                        this.maxProcessingQueryResultLimit = (ulong)fieldValue;
                    } else if (fieldId == 9723545) {
                        this.useProtocolVersion = (UseSpecifiedProtocolVersion)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14736016) {
                        this.browseAdvancedConfigReq = (BrowseAdvancedConfigReq)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1209557) {
                        this.liveUpdate = (BrowseAdvancedConfigLiveUpdateParam)fieldValue;
                    } else if (fieldId == 6429337) {
                        this.threatAnalysisRequest = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3200368) {
                        this.relationshipQuery = (RelationshipQuery)fieldValue;
                    } else if (fieldId == 2043328) {
                        this.applicationMining = (ApplicationMining)fieldValue;
                    } else if (fieldId == 3831838) {
                        this.browseAdvancedConfigResp = (BrowseAdvancedConfigResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12227129) {
                        this.browseAdvancedConfigFlushCount = (BrowseAdvancedConfigFlushCount)fieldValue;
                    } else if (fieldId == 12439539) {
                        // Needs a boxed int; a boxed long holding the same number throws
                        // InvalidCastException.
                        this.comparisonChangeType = (int)fieldValue;
                    }
                    break;
            }
            // The method does not report whether the id matched. A non-null result from
            // getFieldDef for the same id is the way to confirm an id before writing.
            return; 
        }

        /// <summary>
        /// Returns null for every id, because its switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10; 
            switch (fieldNum) {
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. Any
        /// name not listed, including null or a differently cased name such as "InitBy", returns 0.
        /// Since 0 is no field's id, getFieldValue returns false for it, setFieldValue ignores it
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names match the properties, not the backing fields, so "relationshipQueryField"
                // falls through to 0.
                case "relationshipQuery":
                    return 3200368;
                case "extendedConfig":
                    return 5852635;
                case "browseAdvancedConfigFlushCount":
                    return 12227129;
                case "entityDataSecurity":
                    return 9043085;
                case "iMAPreq":
                    return 9274251;
                case "liveUpdate":
                    return 1209557;
                case "maxProcessingQueryResultLimit":
                    return 2775405;
                case "syncPathList":
                    return 5612062;
                case "useProtocolVersion":
                    return 9723545;
                case "allowPartialBrowseResults":
                    return 16422644;
                case "comparisonChangeType":
                    return 12439539;
                case "browseAdvancedConfigSync":
                    return 3880681;
                case "machineBrowse":
                    return 2311601;
                case "recallByPathRequest":
                    return 9711170;
                case "doCrossComponentBrowseNarrowing":
                    return 856853;
                case "fileSearchReportRequest":
                    return 882391;
                case "compareBackupsReqType":
                    return 13804812;
                case "applicationMining":
                    return 2043328;
                case "restoreVectorWithFullBrowse":
                    return 11471664;
                case "browseAdvancedConfigResp":
                    return 3831838;
                case "recallRequest":
                    return 1666622;
                case "sharedFolderInfo":
                    return 15342721;
                case "initBy":
                    return 7104903;
                case "browseAdvancedConfigReq":
                    return 14736016;
                case "findQueryResultsThreshold":
                    return 16187844;
                case "browseAdvancedConfigBrowseByJob":
                    return 1581934;
                case "rawMediaPredictionRequest":
                    return 8256964;
                case "threatAnalysisConfig":
                    return 8532472;
                case "threatAnalysisRequest":
                    return 6429337;
                // Zero is safe to hand back because 0 % 10 is 0 and case 0 in the other methods
                // matches only 9711170.
                default:
                    return 0; 
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the name, a primitive type, the id again as an
        /// unsigned value and two flags, and returns null for unknown ids. The types follow the
        /// property types: BOOL for bool, ULONG for ulong, INT for int, OBJECT for the element
        /// classes and OBJ_ENUM for compareBackupsReqType and useProtocolVersion.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9711170) {
                        // The id appears twice, once in the test and once as the uint stored in
                        // the descriptor. Both must agree with each other and with the entry for
                        // the same name in getAllFields and getNameToFieldId.
                        return new XmlManagedMsg.Fdef("recallByPathRequest", XmlManagedMsg.PrimitiveType.BOOL, 9711170u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9274251) {
                        return new XmlManagedMsg.Fdef("iMAPreq", XmlManagedMsg.PrimitiveType.OBJECT, 9274251u, false, false);
                    }
                    if (fieldId == 3880681) {
                        return new XmlManagedMsg.Fdef("browseAdvancedConfigSync", XmlManagedMsg.PrimitiveType.OBJECT, 3880681u, false, false);
                    }
                    if (fieldId == 2311601) {
                        return new XmlManagedMsg.Fdef("machineBrowse", XmlManagedMsg.PrimitiveType.OBJECT, 2311601u, false, false);
                    }
                    if (fieldId == 882391) {
                        return new XmlManagedMsg.Fdef("fileSearchReportRequest", XmlManagedMsg.PrimitiveType.BOOL, 882391u, false, false);
                    }
                    if (fieldId == 15342721) {
                        return new XmlManagedMsg.Fdef("sharedFolderInfo", XmlManagedMsg.PrimitiveType.OBJECT, 15342721u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5612062) {
                        return new XmlManagedMsg.Fdef("syncPathList", XmlManagedMsg.PrimitiveType.OBJECT, 5612062u, false, false);
                    }
                    if (fieldId == 13804812) {
                        // One of only two descriptors whose last constructor argument is true; the
                        // other is useProtocolVersion under case 5.
                        return new XmlManagedMsg.Fdef("compareBackupsReqType", XmlManagedMsg.PrimitiveType.OBJ_ENUM, 13804812u, false, true);
                    }
                    if (fieldId == 1666622) {
                        return new XmlManagedMsg.Fdef("recallRequest", XmlManagedMsg.PrimitiveType.BOOL, 1666622u, false, false);
                    }
                    if (fieldId == 8532472) {
                        return new XmlManagedMsg.Fdef("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.OBJECT, 8532472u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 856853) {
                        return new XmlManagedMsg.Fdef("doCrossComponentBrowseNarrowing", XmlManagedMsg.PrimitiveType.BOOL, 856853u, false, false);
                    }
                    if (fieldId == 7104903) {
                        return new XmlManagedMsg.Fdef("initBy", XmlManagedMsg.PrimitiveType.OBJECT, 7104903u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16422644) {
                        return new XmlManagedMsg.Fdef("allowPartialBrowseResults", XmlManagedMsg.PrimitiveType.BOOL, 16422644u, false, false);
                    }
                    if (fieldId == 11471664) {
                        return new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse", XmlManagedMsg.PrimitiveType.BOOL, 11471664u, false, false);
                    }
                    if (fieldId == 16187844) {
                        // ULONG matches the unsigned 64-bit property, and getFieldValue boxes a
                        // ulong for this id.
                        return new XmlManagedMsg.Fdef("findQueryResultsThreshold", XmlManagedMsg.PrimitiveType.ULONG, 16187844u, false, false);
                    }
                    if (fieldId == 1581934) {
                        return new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob", XmlManagedMsg.PrimitiveType.OBJECT, 1581934u, false, false);
                    }
                    if (fieldId == 8256964) {
                        return new XmlManagedMsg.Fdef("rawMediaPredictionRequest", XmlManagedMsg.PrimitiveType.BOOL, 8256964u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5852635) {
                        return new XmlManagedMsg.Fdef("extendedConfig", XmlManagedMsg.PrimitiveType.OBJECT, 5852635u, false, false);
                    }
                    if (fieldId == 9043085) {
                        return new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.OBJECT, 9043085u, false, false);
                    }
                    if (fieldId == 2775405) {
                        return new XmlManagedMsg.Fdef("maxProcessingQueryResultLimit", XmlManagedMsg.PrimitiveType.ULONG, 2775405u, false, false);
                    }
                    if (fieldId == 9723545) {
                        return new XmlManagedMsg.Fdef("useProtocolVersion", XmlManagedMsg.PrimitiveType.OBJ_ENUM, 9723545u, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 14736016) {
                        return new XmlManagedMsg.Fdef("browseAdvancedConfigReq", XmlManagedMsg.PrimitiveType.OBJECT, 14736016u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1209557) {
                        return new XmlManagedMsg.Fdef("liveUpdate", XmlManagedMsg.PrimitiveType.OBJECT, 1209557u, false, false);
                    }
                    if (fieldId == 6429337) {
                        return new XmlManagedMsg.Fdef("threatAnalysisRequest", XmlManagedMsg.PrimitiveType.BOOL, 6429337u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3200368) {
                        return new XmlManagedMsg.Fdef("relationshipQuery", XmlManagedMsg.PrimitiveType.OBJECT, 3200368u, false, false);
                    }
                    if (fieldId == 2043328) {
                        return new XmlManagedMsg.Fdef("applicationMining", XmlManagedMsg.PrimitiveType.OBJECT, 2043328u, false, false);
                    }
                    if (fieldId == 3831838) {
                        return new XmlManagedMsg.Fdef("browseAdvancedConfigResp", XmlManagedMsg.PrimitiveType.OBJECT, 3831838u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12227129) {
                        return new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount", XmlManagedMsg.PrimitiveType.OBJECT, 12227129u, false, false);
                    }
                    if (fieldId == 12439539) {
                        // INT matches the int property, and this is the only INT descriptor in the
                        // class.
                        return new XmlManagedMsg.Fdef("comparisonChangeType", XmlManagedMsg.PrimitiveType.INT, 12439539u, false, false);
                    }
                    return null;
                // Reached only by negative ids, because every non-negative remainder has a case
                // above.
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Builds a new list of all 29 descriptors on every call, so one caller's changes to the
        /// list never reach later calls. The thirteen fields written as XML attributes come first,
        /// followed by the sixteen element fields, which differs from the order in which the
        /// properties are declared. Each entry repeats the arguments getFieldDef builds for the
        /// same id, so a new field must be added here as well as to every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("maxProcessingQueryResultLimit", XmlManagedMsg.PrimitiveType.ULONG, 2775405u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useProtocolVersion", XmlManagedMsg.PrimitiveType.OBJ_ENUM, 9723545u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("allowPartialBrowseResults", XmlManagedMsg.PrimitiveType.BOOL, 16422644u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("comparisonChangeType", XmlManagedMsg.PrimitiveType.INT, 12439539u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recallByPathRequest", XmlManagedMsg.PrimitiveType.BOOL, 9711170u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("doCrossComponentBrowseNarrowing", XmlManagedMsg.PrimitiveType.BOOL, 856853u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileSearchReportRequest", XmlManagedMsg.PrimitiveType.BOOL, 882391u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("compareBackupsReqType", XmlManagedMsg.PrimitiveType.OBJ_ENUM, 13804812u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse", XmlManagedMsg.PrimitiveType.BOOL, 11471664u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recallRequest", XmlManagedMsg.PrimitiveType.BOOL, 1666622u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("findQueryResultsThreshold", XmlManagedMsg.PrimitiveType.ULONG, 16187844u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rawMediaPredictionRequest", XmlManagedMsg.PrimitiveType.BOOL, 8256964u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatAnalysisRequest", XmlManagedMsg.PrimitiveType.BOOL, 6429337u, false, false));
            // Every entry from here on is OBJECT. relationshipQuery, the first property declared,
            // leads this group.
            allFields.Add(new XmlManagedMsg.Fdef("relationshipQuery", XmlManagedMsg.PrimitiveType.OBJECT, 3200368u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extendedConfig", XmlManagedMsg.PrimitiveType.OBJECT, 5852635u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount", XmlManagedMsg.PrimitiveType.OBJECT, 12227129u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.OBJECT, 9043085u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iMAPreq", XmlManagedMsg.PrimitiveType.OBJECT, 9274251u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("liveUpdate", XmlManagedMsg.PrimitiveType.OBJECT, 1209557u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncPathList", XmlManagedMsg.PrimitiveType.OBJECT, 5612062u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigSync", XmlManagedMsg.PrimitiveType.OBJECT, 3880681u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("machineBrowse", XmlManagedMsg.PrimitiveType.OBJECT, 2311601u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationMining", XmlManagedMsg.PrimitiveType.OBJECT, 2043328u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigResp", XmlManagedMsg.PrimitiveType.OBJECT, 3831838u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharedFolderInfo", XmlManagedMsg.PrimitiveType.OBJECT, 15342721u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("initBy", XmlManagedMsg.PrimitiveType.OBJECT, 7104903u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigReq", XmlManagedMsg.PrimitiveType.OBJECT, 14736016u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob", XmlManagedMsg.PrimitiveType.OBJECT, 1581934u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.OBJECT, 8532472u, false, false));
            // The list always holds 29 entries, one per property, with no duplicates by id or
            // name.
            return allFields; 
        }

        /// <summary>
        /// Rebuilds at run time the serialization attribute a field carries, for the requested
        /// attribute kind. Element fields answer XmlElement with an unqualified form, attribute
        /// fields answer XmlAttribute, and every known field answers IMWSDataMember. Any other kind
        /// returns null, including a request for XmlAttribute on an element field. Each call
        /// creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // An unknown id whose last digit has a case breaks out of that case and falls through
            // to the final null. For example, 1000000 gives remainder 0, fails the test for
            // 9711170 and returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9711170) {
                        switch (attributeName) {
                            // recallByPathRequest is declared with XmlAttribute, so only that kind
                            // and IMWSDataMember produce an object; XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The property itself is declared with DataMemberAttribute, yet this
                            // method answers IMWSDataMember for it and for every other known
                            // field.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9274251) {
                        switch (attributeName) {
                            // Mirrors the unqualified Form on the iMAPreq declaration; all sixteen
                            // element fields get the same answer in their own cases below.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 3880681) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 2311601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 882391) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 15342721) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5612062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 13804812) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 1666622) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 8532472) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 856853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 7104903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16422644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 11471664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 16187844) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 1581934) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 8256964) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5852635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 9043085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 2775405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 9723545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14736016) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1209557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 6429337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3200368) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 2043328) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 3831838) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12227129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 12439539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
            }
            // Reached for any id matched in no case, after that case's break.
            return null; 
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds: IMWSDataContract for DataContract,
        /// SerializableAttribute for Serializable, and an XmlRootAttribute for XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other kind, such as XmlElement or IMWSDataMember, returns null at class level.
            return null; 
        }
    }
}
