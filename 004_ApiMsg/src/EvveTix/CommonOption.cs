/*
 * Defines a job options message whose seventeen values can travel two ways: as XML through
 * System.Xml.Serialization attributes, or through the XmlManagedMsg framework, which addresses
 * each value by a numeric field id equal to its ProtoMember number. Every value property's setter
 * stores its backing field and sets a paired Specified flag. The generic accessors getFieldValue
 * and setFieldValue go through those same properties, so the flags record which values were
 * supplied no matter which path wrote them. Lookup methods map names to ids, ids to Fdef
 * descriptors, and ids to newly built attribute objects. Ids this class does not own are handed to
 * ProcessingInfoBase, so each field id must agree across the property attributes and every switch
 * below.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized as the XML root element TMMsg_CommonOption with an empty namespace and
    /// IsNullable=false. The ProtoClass number 214931040 is repeated in getClassDef and
    /// getClassAttribute, so all three places must change together. Fields inherited from
    /// ProcessingInfoBase are reached through the base calls at the end of each id-based method.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CommonOption", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214931040)]
    public class CommonOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values: reference-typed ones start null and value-typed ones
        /// start at false or 0. The dispatch methods below read and write them only through the
        /// matching public property, never directly.
        /// </summary>
        private string additionalInformationField;
        
        private CvEntitiesMsg.ShareFolderEntity shareInfoField;
        
        private MatchCriteria matchCriteriaField;
        
        /// <summary>
        /// Because this is a List marked with XmlElementAttribute, XmlSerializer writes it as
        /// repeated aclCriteria elements with no wrapper element. It is also the only field for
        /// which getElementInstance builds items.
        /// </summary>
        private System.Collections.Generic.List<ACLCriteria> aclCriteriaField;
        
        private bool useJobStartTimeForContinuousScheduleField;
        
        private JobRetryOptions jobRetryOptsField;
        
        private bool notifyUserOnJobCompletionField;
        
        /// <summary>
        /// An int starts at 0, so the value alone cannot tell an unset id from an explicit 0;
        /// isfinalSweepMAClientIdSet carries that difference.
        /// </summary>
        private int finalSweepMAClientIdField;
        
        private PerformanceJobOptions perfJobOptsField;
        
        private string jobCompletionCallbackURLField;
        
        private bool queueJobsIfConflictingField;
        
        private AutomaticSchedulePattern automaticSchedulePatternField;
        
        private string subscriptionInfoField;
        
        private FileOperation fileOperationField;
        
        private PrePostCommandOptions prePostOptsField;
        
        private string jobDescriptionField;
        
        private StartupOptions startUpOptsField;
        
        /// <summary>
        /// Setter pattern shared by all seventeen value properties: store the value, then mark it
        /// specified. Assigning null, false or 0 still counts as specified. Nothing in this class
        /// sets a flag back to false, so once assigned, a value stays marked for the life of the
        /// object. Its id 2381445 ends in 5, making it the only field dispatched through case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833047)]
        [XmlManagedMsg.ProtoMember(2381445)]
        public string additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
                this.additionalInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The only ways to change the flag are to assign
        /// additionalInformation or to call setFieldValue with id 2381445.
        /// </summary>
        public bool isadditionalInformationSet {
            get {
                return additionalInformationFieldSpecified;
            }
            // The incoming value is discarded, so an assignment here compiles but has no effect on
            // whether additionalInformation counts as set.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834589)]
        [XmlManagedMsg.ProtoMember(11477293)]
        public CvEntitiesMsg.ShareFolderEntity shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        public bool isshareInfoSet {
            get {
                return shareInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2263108)]
        public MatchCriteria matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }

        public bool ismatchCriteriaSet {
            get {
                return matchCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name keeps each list item named aclCriteria, and ListAttribute
        /// gives the item type as EvveTix.ACLCriteria. Replacing the whole list marks it specified,
        /// but adding items to the list returned by the getter does not call the setter and so
        /// leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aclCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.ACLCriteria")]
        [XmlManagedMsg.ProtoMember(2200073)]
        public System.Collections.Generic.List<ACLCriteria> aclCriteria {
            get {
                return this.aclCriteriaField;
            }
            set {
                this.aclCriteriaField = value;
                this.aclCriteriaFieldSpecified = true;
            }
        }

        public bool isaclCriteriaSet {
            get {
                return aclCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Since false is both the starting value and a legal setting,
        /// only isuseJobStartTimeForContinuousScheduleSet separates an explicit false from no
        /// value. getFieldValue returns that flag alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834591)]
        [XmlManagedMsg.ProtoMember(8353462)]
        public bool useJobStartTimeForContinuousSchedule {
            get {
                return this.useJobStartTimeForContinuousScheduleField;
            }
            set {
                this.useJobStartTimeForContinuousScheduleField = value;
                this.useJobStartTimeForContinuousScheduleFieldSpecified = true;
            }
        }

        public bool isuseJobStartTimeForContinuousScheduleSet {
            get {
                return useJobStartTimeForContinuousScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a display text and comment through TextAttribute in addition to the locale
        /// message id. getFieldAttribute rebuilds the same four attributes for id 4297643.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job Retry Options", comment="Job Retry Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830598)]
        [XmlManagedMsg.ProtoMember(4297643)]
        public JobRetryOptions jobRetryOpts {
            get {
                return this.jobRetryOptsField;
            }
            set {
                this.jobRetryOptsField = value;
                this.jobRetryOptsFieldSpecified = true;
            }
        }

        public bool isjobRetryOptsSet {
            get {
                return jobRetryOptsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4900486)]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet {
            get {
                return notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most attribute-form values here, it has no LocaleMsgAttribute, so
        /// getFieldAttribute answers only XmlAttribute and ProtoMember for id 8151952.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8151952)]
        public int finalSweepMAClientId {
            get {
                return this.finalSweepMAClientIdField;
            }
            set {
                this.finalSweepMAClientIdField = value;
                this.finalSweepMAClientIdFieldSpecified = true;
            }
        }

        public bool isfinalSweepMAClientIdSet {
            get {
                return finalSweepMAClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Performance Job Options", comment="Performance Job Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833466)]
        [XmlManagedMsg.ProtoMember(12242516)]
        public PerformanceJobOptions perfJobOpts {
            get {
                return this.perfJobOptsField;
            }
            set {
                this.perfJobOptsField = value;
                this.perfJobOptsFieldSpecified = true;
            }
        }

        public bool isperfJobOptsSet {
            get {
                return perfJobOptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as PrimitiveType.WString in getFieldDef and getAllFields, as subscriptionInfo
        /// is, while the other string properties use PrimitiveType.String; keep the type identical
        /// in both methods. Its id 8644017 ends in 7, so it is the only field in case 7 of every
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8644017)]
        public string jobCompletionCallbackURL {
            get {
                return this.jobCompletionCallbackURLField;
            }
            set {
                this.jobCompletionCallbackURLField = value;
                this.jobCompletionCallbackURLFieldSpecified = true;
            }
        }

        public bool isjobCompletionCallbackURLSet {
            get {
                return jobCompletionCallbackURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 6 with notifyUserOnJobCompletion and perfJobOpts because 1971116 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1971116)]
        public bool queueJobsIfConflicting {
            get {
                return this.queueJobsIfConflictingField;
            }
            set {
                this.queueJobsIfConflictingField = value;
                this.queueJobsIfConflictingFieldSpecified = true;
            }
        }

        public bool isqueueJobsIfConflictingSet {
            get {
                return queueJobsIfConflictingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833182)]
        [XmlManagedMsg.ProtoMember(12235598)]
        public AutomaticSchedulePattern automaticSchedulePattern {
            get {
                return this.automaticSchedulePatternField;
            }
            set {
                this.automaticSchedulePatternField = value;
                this.automaticSchedulePatternFieldSpecified = true;
            }
        }

        public bool isautomaticSchedulePatternSet {
            get {
                return automaticSchedulePatternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4021099 ends in 9, so it is the only field dispatched through case 9 in every
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834590)]
        [XmlManagedMsg.ProtoMember(4021099)]
        public string subscriptionInfo {
            get {
                return this.subscriptionInfoField;
            }
            set {
                this.subscriptionInfoField = value;
                this.subscriptionInfoFieldSpecified = true;
            }
        }

        public bool issubscriptionInfoSet {
            get {
                return subscriptionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. It is the only field whose Fdef uses
        /// UserDefinedEnum and passes true as the last constructor argument. setFieldValue unboxes
        /// straight to FileOperation, so passing null for it throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1272651)]
        public FileOperation fileOperation {
            get {
                return this.fileOperationField;
            }
            set {
                this.fileOperationField = value;
                this.fileOperationFieldSpecified = true;
            }
        }

        public bool isfileOperationSet {
            get {
                return fileOperationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Pre Post Command Options", comment="Pre Post Command Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830599)]
        [XmlManagedMsg.ProtoMember(12167331)]
        public PrePostCommandOptions prePostOpts {
            get {
                return this.prePostOptsField;
            }
            set {
                this.prePostOptsField = value;
                this.prePostOptsFieldSpecified = true;
            }
        }

        public bool isprePostOptsSet {
            get {
                return prePostOptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CommandParamAttribute exposes this value under the parameter name desc.
        /// getFieldAttribute returns that plus four other attributes for id 4573183, the most of
        /// any field here.
        /// </summary>
        [XmlManagedMsg.CommandParamAttribute(name="desc")]
        [XmlManagedMsg.TextAttribute(comment="User Description for the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830600)]
        [XmlManagedMsg.ProtoMember(4573183)]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }

        public bool isjobDescriptionSet {
            get {
                return jobDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15090781 is the largest field id in the class. Like prePostOpts and fileOperation it
        /// ends in 1, so all three share case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="StartUp Options", comment="StartUp Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830597)]
        [XmlManagedMsg.ProtoMember(15090781)]
        public StartupOptions startUpOpts {
            get {
                return this.startUpOptsField;
            }
            set {
                this.startUpOptsField = value;
                this.startUpOptsFieldSpecified = true;
            }
        }

        public bool isstartUpOptsSet {
            get {
                return startUpOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the same number
        /// 214931040 used by ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonOption", "EvveTix", 214931040);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it was specified. For
        /// bool, int, enum and string fields the current value is always written, even when unset.
        /// For the nested message types and the list, a null field yields a new empty instance and
        /// false, so callers get a non-null object but must check the result before treating it as
        /// supplied. That new instance is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, then matched exactly. For
            // example 12167331 % 10 is 1, so it is tested in case 1 alongside 1272651 and
            // 15090781. No id here ends in 0 or 4. A new field must sit in the case equal to its
            // own id % 10, or it falls through to the base class. A negative id gives a negative
            // remainder, matches no case and also goes to the base.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 1272651) {
                    fieldValue = fileOperation;
                    // fileOperation is a value type, so it is returned boxed and needs no null
                    // check.
                    return fileOperationFieldSpecified;
                }
                if (fieldId == 12167331) {
                    if(this.prePostOpts == null) {
                        fieldValue = new PrePostCommandOptions();
                        return false;
                    }
                    fieldValue = (PrePostCommandOptions)this.prePostOpts;
                    return prePostOptsFieldSpecified;
                }
                if (fieldId == 15090781) {
                    if(this.startUpOpts == null) {
                        fieldValue = new StartupOptions();
                        return false;
                    }
                    fieldValue = (StartupOptions)this.startUpOpts;
                    return startUpOptsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8353462) {
                    fieldValue = useJobStartTimeForContinuousSchedule;
                    return useJobStartTimeForContinuousScheduleFieldSpecified;
                }
                if (fieldId == 8151952) {
                    fieldValue = finalSweepMAClientId;
                    return finalSweepMAClientIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11477293) {
                    if(this.shareInfo == null) {
                        fieldValue = new CvEntitiesMsg.ShareFolderEntity();
                        return false;
                    }
                    fieldValue = (CvEntitiesMsg.ShareFolderEntity)this.shareInfo;
                    return shareInfoFieldSpecified;
                }
                if (fieldId == 2200073) {
                    // A null list gives a new empty List<ACLCriteria> and false. A non-null list,
                    // even an empty one, is returned with its flag, which is true once the list
                    // was ever assigned.
                    if(this.aclCriteria == null) {
                        fieldValue = new System.Collections.Generic.List<ACLCriteria>();
                        return false;
                    }
                    fieldValue = (System.Collections.Generic.List<ACLCriteria>)this.aclCriteria;
                    return aclCriteriaFieldSpecified;
                }
                if (fieldId == 4297643) {
                    if(this.jobRetryOpts == null) {
                        fieldValue = new JobRetryOptions();
                        return false;
                    }
                    fieldValue = (JobRetryOptions)this.jobRetryOpts;
                    return jobRetryOptsFieldSpecified;
                }
                if (fieldId == 4573183) {
                    fieldValue = jobDescription;
                    return jobDescriptionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2381445) {
                    fieldValue = additionalInformation;
                    return additionalInformationFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4900486) {
                    fieldValue = notifyUserOnJobCompletion;
                    return notifyUserOnJobCompletionFieldSpecified;
                }
                if (fieldId == 12242516) {
                    if(this.perfJobOpts == null) {
                        fieldValue = new PerformanceJobOptions();
                        return false;
                    }
                    fieldValue = (PerformanceJobOptions)this.perfJobOpts;
                    return perfJobOptsFieldSpecified;
                }
                if (fieldId == 1971116) {
                    fieldValue = queueJobsIfConflicting;
                    return queueJobsIfConflictingFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8644017) {
                    fieldValue = jobCompletionCallbackURL;
                    return jobCompletionCallbackURLFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2263108) {
                    if(this.matchCriteria == null) {
                        fieldValue = new MatchCriteria();
                        return false;
                    }
                    fieldValue = (MatchCriteria)this.matchCriteria;
                    return matchCriteriaFieldSpecified;
                }
                if (fieldId == 12235598) {
                    if(this.automaticSchedulePattern == null) {
                        fieldValue = new AutomaticSchedulePattern();
                        return false;
                    }
                    fieldValue = (AutomaticSchedulePattern)this.automaticSchedulePattern;
                    return automaticSchedulePatternFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4021099) {
                    fieldValue = subscriptionInfo;
                    return subscriptionInfoFieldSpecified;
                }
                break;
            }
            // Reached when the bucket matched but no exact id did, or when the bucket had no case;
            // ProcessingInfoBase resolves those ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag becomes
        /// true exactly as with a direct assignment. The cast decides what is accepted. Null for
        /// the bool, int or enum fields throws NullReferenceException on unboxing. A boxed value of
        /// an unrelated type throws InvalidCastException. Null for a string or reference-typed
        /// field is stored and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. Every id handled there has a
            // matching branch here, so a value read out can be written back under the same id.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 1272651) {
                    this.fileOperation = (FileOperation)fieldValue;
                    return;
                }
                if (fieldId == 12167331) {
                    this.prePostOpts = (PrePostCommandOptions)fieldValue;
                    return;
                }
                if (fieldId == 15090781) {
                    this.startUpOpts = (StartupOptions)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8353462) {
                    // Unboxing needs a boxed bool; for example a boxed int or string here throws
                    // InvalidCastException before the property is touched, leaving the flag
                    // unchanged.
                    this.useJobStartTimeForContinuousSchedule = (bool)fieldValue;
                    return;
                }
                if (fieldId == 8151952) {
                    this.finalSweepMAClientId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11477293) {
                    this.shareInfo = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
                    return;
                }
                if (fieldId == 2200073) {
                    // The list is stored by reference, so later changes the caller makes to that
                    // list are seen by this object.
                    this.aclCriteria = (System.Collections.Generic.List<ACLCriteria>)fieldValue;
                    return;
                }
                if (fieldId == 4297643) {
                    this.jobRetryOpts = (JobRetryOptions)fieldValue;
                    return;
                }
                if (fieldId == 4573183) {
                    this.jobDescription = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 2381445) {
                    this.additionalInformation = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4900486) {
                    this.notifyUserOnJobCompletion = (bool)fieldValue;
                    return;
                }
                if (fieldId == 12242516) {
                    this.perfJobOpts = (PerformanceJobOptions)fieldValue;
                    return;
                }
                if (fieldId == 1971116) {
                    this.queueJobsIfConflicting = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8644017) {
                    this.jobCompletionCallbackURL = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 2263108) {
                    this.matchCriteria = (MatchCriteria)fieldValue;
                    return;
                }
                if (fieldId == 12235598) {
                    this.automaticSchedulePattern = (AutomaticSchedulePattern)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4021099) {
                    this.subscriptionInfo = (string)fieldValue;
                    return;
                }
                break;
            }
            // Each matched branch returns early, so the base class sees only ids this class did
            // not handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Declares no map-typed fields, so the empty switch matches nothing and every call,
        /// whatever the id, goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item for a repeated field, so a reader can fill it before adding it
        /// to the list. Only id 2200073 (aclCriteria, 2200073 % 10 = 3) is repeated in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 2200073) {
                    return new ACLCriteria();
                }
                break;
            }
            // Any other id returns null, and unlike most lookups here this method does not consult
            // ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// With no map fields declared, the empty switch always falls to return null, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: returns null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the numeric id used by the other dispatch methods.
        /// Matching is exact and case-sensitive, so a name such as AdditionalInformation or
        /// isadditionalInformationSet matches no case here. Unmatched names, including null, go to
        /// the default branch and on to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "additionalInformation" :
                return 2381445;
            case "shareInfo" :
                return 11477293;
            case "matchCriteria" :
                return 2263108;
            case "aclCriteria" :
                return 2200073;
            case "useJobStartTimeForContinuousSchedule" :
                return 8353462;
            case "jobRetryOpts" :
                return 4297643;
            case "notifyUserOnJobCompletion" :
                return 4900486;
            case "finalSweepMAClientId" :
                return 8151952;
            case "perfJobOpts" :
                return 12242516;
            case "jobCompletionCallbackURL" :
                return 8644017;
            case "queueJobsIfConflicting" :
                return 1971116;
            case "automaticSchedulePattern" :
                return 12235598;
            case "subscriptionInfo" :
                return 4021099;
            case "fileOperation" :
                return 1272651;
            case "prePostOpts" :
                return 12167331;
            case "jobDescription" :
                return 4573183;
            case "startUpOpts" :
                return 15090781;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, wire type, id and two boolean flags.
        /// Across the cases the fourth argument is true only for aclCriteria, the single List-typed
        /// field, and the fifth only for fileOperation, the single enum. Each entry must match the
        /// one getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 1272651) {
                    return new XmlManagedMsg.Fdef("fileOperation", XmlManagedMsg.PrimitiveType.UserDefinedEnum, 1272651, false, true);
                }
                if (fieldId == 12167331) {
                    // Nested message types are described as PrimitiveType.UserDefined, while the
                    // enum above uses UserDefinedEnum.
                    return new XmlManagedMsg.Fdef("prePostOpts", XmlManagedMsg.PrimitiveType.UserDefined, 12167331, false, false);
                }
                if (fieldId == 15090781) {
                    return new XmlManagedMsg.Fdef("startUpOpts", XmlManagedMsg.PrimitiveType.UserDefined, 15090781, false, false);
                }
                break;
            case 2:
                if (fieldId == 8353462) {
                    return new XmlManagedMsg.Fdef("useJobStartTimeForContinuousSchedule", XmlManagedMsg.PrimitiveType.Bool, 8353462, false, false);
                }
                if (fieldId == 8151952) {
                    return new XmlManagedMsg.Fdef("finalSweepMAClientId", XmlManagedMsg.PrimitiveType.Int, 8151952, false, false);
                }
                break;
            case 3:
                if (fieldId == 11477293) {
                    return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.UserDefined, 11477293, false, false);
                }
                if (fieldId == 2200073) {
                    return new XmlManagedMsg.Fdef("aclCriteria", XmlManagedMsg.PrimitiveType.UserDefined, 2200073, true, false);
                }
                if (fieldId == 4297643) {
                    return new XmlManagedMsg.Fdef("jobRetryOpts", XmlManagedMsg.PrimitiveType.UserDefined, 4297643, false, false);
                }
                if (fieldId == 4573183) {
                    return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, false, false);
                }
                break;
            case 5:
                if (fieldId == 2381445) {
                    return new XmlManagedMsg.Fdef("additionalInformation", XmlManagedMsg.PrimitiveType.String, 2381445, false, false);
                }
                break;
            case 6:
                if (fieldId == 4900486) {
                    return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Bool, 4900486, false, false);
                }
                if (fieldId == 12242516) {
                    return new XmlManagedMsg.Fdef("perfJobOpts", XmlManagedMsg.PrimitiveType.UserDefined, 12242516, false, false);
                }
                if (fieldId == 1971116) {
                    return new XmlManagedMsg.Fdef("queueJobsIfConflicting", XmlManagedMsg.PrimitiveType.Bool, 1971116, false, false);
                }
                break;
            case 7:
                if (fieldId == 8644017) {
                    return new XmlManagedMsg.Fdef("jobCompletionCallbackURL", XmlManagedMsg.PrimitiveType.WString, 8644017, false, false);
                }
                break;
            case 8:
                if (fieldId == 2263108) {
                    return new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.UserDefined, 2263108, false, false);
                }
                if (fieldId == 12235598) {
                    return new XmlManagedMsg.Fdef("automaticSchedulePattern", XmlManagedMsg.PrimitiveType.UserDefined, 12235598, false, false);
                }
                break;
            case 9:
                if (fieldId == 4021099) {
                    return new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.WString, 4021099, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's seventeen descriptors appended.
        /// The order is all XML-attribute properties first, then all XML-element properties, each
        /// group in declaration order. For example, additionalInformation through jobDescription
        /// are the nine attributes, and shareInfo through startUpOpts are the eight elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base entries come first, so inherited fields precede these. The Add calls below
            // modify whatever list the base returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("additionalInformation", XmlManagedMsg.PrimitiveType.String, 2381445, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("useJobStartTimeForContinuousSchedule", XmlManagedMsg.PrimitiveType.Bool, 8353462, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Bool, 4900486, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("finalSweepMAClientId", XmlManagedMsg.PrimitiveType.Int, 8151952, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobCompletionCallbackURL", XmlManagedMsg.PrimitiveType.WString, 8644017, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("queueJobsIfConflicting", XmlManagedMsg.PrimitiveType.Bool, 1971116, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.WString, 4021099, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileOperation", XmlManagedMsg.PrimitiveType.UserDefinedEnum, 1272651, false ,true));
            fieldList.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.UserDefined, 11477293, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.UserDefined, 2263108, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("aclCriteria", XmlManagedMsg.PrimitiveType.UserDefined, 2200073, true ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobRetryOpts", XmlManagedMsg.PrimitiveType.UserDefined, 4297643, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("perfJobOpts", XmlManagedMsg.PrimitiveType.UserDefined, 12242516, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("automaticSchedulePattern", XmlManagedMsg.PrimitiveType.UserDefined, 12235598, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("prePostOpts", XmlManagedMsg.PrimitiveType.UserDefined, 12167331, false ,false));
            fieldList.Add(new XmlManagedMsg.Fdef("startUpOpts", XmlManagedMsg.PrimitiveType.UserDefined, 15090781, false ,false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attribute that decorates a given property,
        /// chosen by the AttributeEnum value. For a known id, any attribute kind the property does
        /// not carry returns null at once instead of being asked of the base class. Only ids this
        /// class does not own reach ProcessingInfoBase. Each case list must mirror the attributes
        /// on the property, with the same values.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 1272651) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(1272651);
                    }
                    // fileOperation carries only XmlAttribute and ProtoMember; for example, asking
                    // it for LocaleMsgAttribute yields null here.
                    return null;
                }
                if (fieldId == 12167331) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute :
                        return new XmlManagedMsg.TextAttribute{text="Pre Post Command Options", comment="Pre Post Command Options"};
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830599};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(12167331);
                    }
                    return null;
                }
                if (fieldId == 15090781) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute :
                        return new XmlManagedMsg.TextAttribute{text="StartUp Options", comment="StartUp Options"};
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830597};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(15090781);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 8353462) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834591};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(8353462);
                    }
                    return null;
                }
                if (fieldId == 8151952) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(8151952);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 11477293) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834589};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(11477293);
                    }
                    return null;
                }
                if (fieldId == 2200073) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        // Repeats the explicit element name aclCriteria and the ListAttribute item
                        // type, so callers of this method see the same values as the property
                        // declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("aclCriteria"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute :
                        return new XmlManagedMsg.ListAttribute("EvveTix.ACLCriteria");
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(2200073);
                    }
                    return null;
                }
                if (fieldId == 4297643) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute :
                        return new XmlManagedMsg.TextAttribute{text="Job Retry Options", comment="Job Retry Options"};
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830598};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(4297643);
                    }
                    return null;
                }
                if (fieldId == 4573183) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_CommandParamAttribute :
                        return new XmlManagedMsg.CommandParamAttribute{name="desc"};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute :
                        return new XmlManagedMsg.TextAttribute{comment="User Description for the job"};
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830600};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(4573183);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 2381445) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833047};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(2381445);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4900486) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(4900486);
                    }
                    return null;
                }
                if (fieldId == 12242516) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute :
                        return new XmlManagedMsg.TextAttribute{text="Performance Job Options", comment="Performance Job Options"};
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833466};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(12242516);
                    }
                    return null;
                }
                if (fieldId == 1971116) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(1971116);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 8644017) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(8644017);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2263108) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(2263108);
                    }
                    return null;
                }
                if (fieldId == 12235598) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833182};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(12235598);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4021099) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834590};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember :
                        return new XmlManagedMsg.ProtoMember(4021099);
                    }
                    return null;
                }
                break;
            }
            // Ids whose bucket had no case, or no exact match within it, are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes as new instances. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass :
                return new XmlManagedMsg.ProtoClass(214931040);
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute :
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute :
                // Must stay identical to the XmlRootAttribute on the class: element name
                // TMMsg_CommonOption, empty namespace, IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CommonOption"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// One flag per value property, all starting false, so a newly built object reports every
        /// field unset. The property setters are their only writers in this class. getFieldValue
        /// returns these flags as its result, and the is...Set properties expose them read-only.
        /// </summary>
        private bool additionalInformationFieldSpecified = false;
        private bool shareInfoFieldSpecified = false;
        private bool matchCriteriaFieldSpecified = false;
        private bool aclCriteriaFieldSpecified = false;
        private bool useJobStartTimeForContinuousScheduleFieldSpecified = false;
        private bool jobRetryOptsFieldSpecified = false;
        private bool notifyUserOnJobCompletionFieldSpecified = false;
        private bool finalSweepMAClientIdFieldSpecified = false;
        private bool perfJobOptsFieldSpecified = false;
        private bool jobCompletionCallbackURLFieldSpecified = false;
        private bool queueJobsIfConflictingFieldSpecified = false;
        private bool automaticSchedulePatternFieldSpecified = false;
        private bool subscriptionInfoFieldSpecified = false;
        private bool fileOperationFieldSpecified = false;
        private bool prePostOptsFieldSpecified = false;
        private bool jobDescriptionFieldSpecified = false;
        private bool startUpOptsFieldSpecified = false;
    }
}
