/*
 * Holds a set of optional filter settings for a task request and exposes them both as ordinary
 * properties and through the integer-keyed field interface it overrides from ProcessingInfoBase.
 * Each value property writes its backing field and raises a companion flag, and the matching
 * is...Set property reads that flag back, so code can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first
 * by its last decimal digit and then by the full id, and pass any id not listed here to the base
 * class. getNameToFieldId, getAllFields, getClassDef and getClassAttribute supply the names, ids,
 * kinds and attributes that generic code needs to walk the message by id. Every field id appears
 * as a literal in the property attributes and in each of these methods, so adding or renumbering a
 * field means changing all of them together.
 */
namespace EvveTix

{
	using XmlManagedMsg;

    //
    // Message definition TaskReqFilter
    //
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(210534801L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter", Namespace="", IsNullable=false)]
    public class TaskReqFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for isEdgeDrive. Like every bool field in this class it starts false, and
        /// that cannot be told apart from an explicit false unless isEdgeDriveFieldSpecified is
        /// checked.
        /// </summary>
        private bool isEdgeDriveField;
        
        private bool savedReportsField;
        
        /// <summary>
        /// Bool backing fields such as this one are only read by their property getter;
        /// getFieldValue and setFieldValue also reach them through the properties, never directly.
        /// </summary>
        private bool forDDBField;
        
        private bool onlyScheduleNamesField;
        
        /// <summary>
        /// Message-typed field that stays null until assigned. getFieldValue never hands this null
        /// out: it substitutes a new empty ConfigurationPolicyEntity and reports the field as
        /// unset.
        /// </summary>
        private CvEntitiesMsg.ConfigurationPolicyEntity configPolicyEntityField;
        
        private bool isAuxAutoCopyField;
        
        /// <summary>
        /// Starts null, not as an empty list. Code reading the operationTypes property directly
        /// must handle null, while getFieldValue returns a fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<TaskOperationType> operationTypesField;
        
        private bool isSystemField;
        
        private bool agentlessSRMField;

        /// <summary>
        /// Same pattern as the other bool fields: default false, with its own Specified flag
        /// declared next to its property.
        /// </summary>
        private bool getAllDetailsField;
        
        private bool otherReportsField;
        
        private bool schedulesField;
        
        private bool automaticSchedulesField;
        
        /// <summary>
        /// List of nested OptionFilter messages; null until assigned, with the same null
        /// substitution in getFieldValue as operationTypes.
        /// </summary>
        private System.Collections.Generic.List<OptionFilter> optionsField;

        private bool EZPolicyFilterField;
        
        private bool isWorkflowField;
        
        /// <summary>
        /// Nested GenericEntity; null until assigned, with the same null handling in getFieldValue
        /// as the other message fields.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool isCalendarField;
        
        private bool isSRMReportsField;
        
        /// <summary>
        /// Nested GallaTo; the one field whose setter carries a note on null, and treated in
        /// getFieldValue like the other message fields.
        /// </summary>
        private CvEntitiesMsg.GallaTo timeRangeField;
        
        private bool policyField;
        
	/// <summary>
	/// Written as an XML attribute, not a child element. Its proto member id 2198467 gives 2198467
	/// % 10 = 7, so every dispatcher below finds it under case 7, next to isWorkflow.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834549L)]
	[XmlManagedMsg.ProtoMember(2198467L)]
        public bool isEdgeDrive
        {
            // Returns the raw field, so an unassigned value reads as false; isisEdgeDriveSet is
            // the way to tell whether false was actually assigned.
            get
            {
                return this.isEdgeDriveField;
            }
            set
            {
                this.isEdgeDriveField = value;
                // The flag is raised on every assignment, including assigning false, so a value
                // equal to the default still counts as specified.
                this.isEdgeDriveFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged; the flag
        /// can only be raised through the isEdgeDrive setter, and nothing in this class lowers it
        /// again.
        /// </summary>
        public bool isisEdgeDriveSet
		{
			get { return this.isEdgeDriveFieldSpecified; }
			set {}
		}
        
        /// <summary>
        /// Starts false so a newly constructed message reports this field as unset; only the
        /// isEdgeDrive setter changes it.
        /// </summary>
        private bool isEdgeDriveFieldSpecified = false;
        
	/// <summary>
	/// Proto id 12281144 ends in 4, so savedReports shares bucket 4 with operationTypes and policy
	/// in the dispatchers.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832527L)]
	[XmlManagedMsg.ProtoMember(12281144L)]
        public bool savedReports
        {
            get
            {
                return this.savedReportsField;
            }
            set
            {
                this.savedReportsField = value;
                // As with every property here, a single write is enough to make the field count as
                // set from then on.
                this.savedReportsFieldSpecified = true;
            }
        }

        public bool issavedReportsSet
		{
			get { return this.savedReportsFieldSpecified; }
			set {}
		}
        
        private bool savedReportsFieldSpecified = false;
        
	/// <summary>
	/// Proto id 6249049 ends in 9, placing forDDB in bucket 9 together with onlyScheduleNames and
	/// otherReports.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834548L)]
	[XmlManagedMsg.ProtoMember(6249049L)]
        public bool forDDB
        {
            get
            {
                return this.forDDBField;
            }
            set
            {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }

        public bool isforDDBSet
		{
			get { return this.forDDBFieldSpecified; }
			set {}
		}
        
        private bool forDDBFieldSpecified = false;
        
	/// <summary>
	/// Proto id 6439589 % 10 = 9, so this field is also looked up in bucket 9.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833079L)]
	[XmlManagedMsg.ProtoMember(6439589L)]
        public bool onlyScheduleNames
        {
            get
            {
                return this.onlyScheduleNamesField;
            }
            set
            {
                this.onlyScheduleNamesField = value;
                this.onlyScheduleNamesFieldSpecified = true;
            }
        }

        public bool isonlyScheduleNamesSet
		{
			get { return this.onlyScheduleNamesFieldSpecified; }
			set {}
		}
        
        private bool onlyScheduleNamesFieldSpecified = false;
        
	/// <summary>
	/// Written as an unqualified child element rather than an attribute, and it carries no
	/// LocaleMsgAttribute, which is why getFieldAttribute has no E_LOCALE_MSG case for id 8277015.
	/// 8277015 % 10 = 5 puts it in bucket 5.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(8277015L)]
        public CvEntitiesMsg.ConfigurationPolicyEntity configPolicyEntity
        {
            get
            {
                return this.configPolicyEntityField;
            }
            set
            {
                this.configPolicyEntityField = value;
                // Assigning null still raises the flag; getFieldValue then ignores the flag
                // because it checks the reference for null first.
                this.configPolicyEntityFieldSpecified = true;
            }
        }

        public bool isconfigPolicyEntitySet
		{
			get { return this.configPolicyEntityFieldSpecified; }
			set {}
		}
        
        private bool configPolicyEntityFieldSpecified = false;
        
	/// <summary>
	/// Proto id 13961502 % 10 = 2, so isAuxAutoCopy sits in bucket 2 with schedules and timeRange.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834551L)]
	[XmlManagedMsg.ProtoMember(13961502L)]
        public bool isAuxAutoCopy
        {
            get
            {
                return this.isAuxAutoCopyField;
            }
            set
            {
                this.isAuxAutoCopyField = value;
                this.isAuxAutoCopyFieldSpecified = true;
            }
        }

        public bool isisAuxAutoCopySet
		{
			get { return this.isAuxAutoCopyFieldSpecified; }
			set {}
		}
        
        private bool isAuxAutoCopyFieldSpecified = false;
        
	/// <summary>
	/// XmlSerializer writes a List marked with XmlElementAttribute as a flat run of elements named
	/// operationTypes, one per item, with no wrapper. The ListAttribute names the item type by its
	/// namespace-qualified string, which must match TaskOperationType. 16636754 % 10 = 4.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("operationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.TaskOperationType")]
        [LocaleMsgAttribute(messageId=1744832525L)]
	[XmlManagedMsg.ProtoMember(16636754L)]
        public System.Collections.Generic.List<TaskOperationType> operationTypes
        {
            get
            {
                return this.operationTypesField;
            }
            set
            {
                this.operationTypesField = value;
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show up in this message and count as part of a field already
                // marked set.
                this.operationTypesFieldSpecified = true;
            }
        }

        public bool isoperationTypesSet
		{
			get { return this.operationTypesFieldSpecified; }
			set {}
		}
        
        private bool operationTypesFieldSpecified = false;
        
	/// <summary>
	/// Proto id 4809721 % 10 = 1, so isSystem is found in bucket 1 with entity and isSRMReports.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834550L)]
	[XmlManagedMsg.ProtoMember(4809721L)]
        public bool isSystem
        {
            get
            {
                return this.isSystemField;
            }
            set
            {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }

        public bool isisSystemSet
		{
			get { return this.isSystemFieldSpecified; }
			set {}
		}
        
        private bool isSystemFieldSpecified = false;
        
	/// <summary>
	/// Proto id 12700400 % 10 = 0, the first bucket, which it shares with isCalendar.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832858L)]
	[XmlManagedMsg.ProtoMember(12700400L)]
        public bool agentlessSRM
        {
            get
            {
                return this.agentlessSRMField;
            }
            set
            {
                this.agentlessSRMField = value;
                this.agentlessSRMFieldSpecified = true;
            }
        }

        public bool isagentlessSRMSet
		{
			get { return this.agentlessSRMFieldSpecified; }
			set {}
		}
        
        private bool agentlessSRMFieldSpecified = false;
        
	/// <summary>
	/// Proto id 254295 % 10 = 5; it shares bucket 5 with configPolicyEntity and EZPolicyFilter.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835172L)]
	[XmlManagedMsg.ProtoMember(254295L)]
        public bool getAllDetails
        {
            get
            {
                return this.getAllDetailsField;
            }
            set
            {
                this.getAllDetailsField = value;
                this.getAllDetailsFieldSpecified = true;
            }
        }

        public bool isgetAllDetailsSet
		{
			get { return this.getAllDetailsFieldSpecified; }
			set {}
		}
	
        private bool getAllDetailsFieldSpecified = false;
        
	/// <summary>
	/// Proto id 3823759 % 10 = 9, the third field in bucket 9.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832529L)]
	[XmlManagedMsg.ProtoMember(3823759L)]
        public bool otherReports
        {
            get
            {
                return this.otherReportsField;
            }
            set
            {
                this.otherReportsField = value;
                this.otherReportsFieldSpecified = true;
            }
        }

        public bool isotherReportsSet
		{
			get { return this.otherReportsFieldSpecified; }
			set {}
		}
        
        private bool otherReportsFieldSpecified = false;
        
	/// <summary>
	/// Proto id 7061692 % 10 = 2, in bucket 2.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832528L)]
	[XmlManagedMsg.ProtoMember(7061692L)]
        public bool schedules
        {
            get
            {
                return this.schedulesField;
            }
            set
            {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }

        public bool isschedulesSet
		{
			get { return this.schedulesFieldSpecified; }
			set {}
		}
        
        private bool schedulesFieldSpecified = false;
        
	/// <summary>
	/// Proto id 13233873 % 10 = 3; it is the only field in bucket 3, so that bucket's inner switch
	/// has a single case.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833213L)]
	[XmlManagedMsg.ProtoMember(13233873L)]
        public bool automaticSchedules
        {
            get
            {
                return this.automaticSchedulesField;
            }
            set
            {
                this.automaticSchedulesField = value;
                this.automaticSchedulesFieldSpecified = true;
            }
        }

        public bool isautomaticSchedulesSet
		{
			get { return this.automaticSchedulesFieldSpecified; }
			set {}
		}
        
        private bool automaticSchedulesFieldSpecified = false;
        
	/// <summary>
	/// Repeated child elements named options, one per OptionFilter. getElementInstance supplies a
	/// new blank OptionFilter for this id. 8816286 % 10 = 6, and it is the only field in bucket 6.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.OptionFilter")]
        [LocaleMsgAttribute(messageId=1744834112L)]
	[XmlManagedMsg.ProtoMember(8816286L)]
        public System.Collections.Generic.List<OptionFilter> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Like operationTypes, the list is kept by reference; assigning null marks the
                // field set while leaving nothing stored.
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
		{
			get { return this.optionsFieldSpecified; }
			set {}
		}
        
        private bool optionsFieldSpecified = false;
        
	/// <summary>
	/// Proto id 15082655 % 10 = 5, in bucket 5.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832530L)]
	[XmlManagedMsg.ProtoMember(15082655L)]
        public bool EZPolicyFilter
        {
            get
            {
                return this.EZPolicyFilterField;
            }
            set
            {
                this.EZPolicyFilterField = value;
                this.EZPolicyFilterFieldSpecified = true;
            }
        }

        public bool isEZPolicyFilterSet
		{
			get { return this.EZPolicyFilterFieldSpecified; }
			set {}
		}
        
        private bool EZPolicyFilterFieldSpecified = false;
        
	/// <summary>
	/// Proto id 13860617 % 10 = 7; bucket 7 holds this and isEdgeDrive.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833875L)]
	[XmlManagedMsg.ProtoMember(13860617L)]
        public bool isWorkflow
        {
            get
            {
                return this.isWorkflowField;
            }
            set
            {
                this.isWorkflowField = value;
                this.isWorkflowFieldSpecified = true;
            }
        }

        public bool isisWorkflowSet
		{
			get { return this.isWorkflowFieldSpecified; }
			set {}
		}
        
        private bool isWorkflowFieldSpecified = false;
        
	/// <summary>
	/// Unqualified child element holding a nested GenericEntity. 10347491 % 10 = 1, in bucket 1.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744832523L)]
	[XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // A null assignment is recorded as set here, but getFieldValue reports false for
                // it because the reference is null.
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			set {}
		}
        
        private bool entityFieldSpecified = false;
        
	/// <summary>
	/// Proto id 1483400 % 10 = 0, in bucket 0 with agentlessSRM.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833214L)]
	[XmlManagedMsg.ProtoMember(1483400L)]
        public bool isCalendar
        {
            get
            {
                return this.isCalendarField;
            }
            set
            {
                this.isCalendarField = value;
                this.isCalendarFieldSpecified = true;
            }
        }

        public bool isisCalendarSet
		{
			get { return this.isCalendarFieldSpecified; }
			set {}
		}
        
        private bool isCalendarFieldSpecified = false;
        
	/// <summary>
	/// Proto id 8766651 % 10 = 1, in bucket 1.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833215L)]
	[XmlManagedMsg.ProtoMember(8766651L)]
        public bool isSRMReports
        {
            get
            {
                return this.isSRMReportsField;
            }
            set
            {
                this.isSRMReportsField = value;
                this.isSRMReportsFieldSpecified = true;
            }
        }

        public bool isisSRMReportsSet
		{
			get { return this.isSRMReportsFieldSpecified; }
			set {}
		}
        
        private bool isSRMReportsFieldSpecified = false;
        
	/// <summary>
	/// Unqualified child element holding a nested GallaTo. 7319152 % 10 = 2, in bucket 2.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744832524L)]
	[XmlManagedMsg.ProtoMember(7319152L)]
        public CvEntitiesMsg.GallaTo timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                // Null is accepted and marks the field as set; getFieldValue then returns an empty
                // GallaTo.
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
		{
			get { return this.timeRangeFieldSpecified; }
			set {}
		}
        
        private bool timeRangeFieldSpecified = false;
        
	/// <summary>
	/// Proto id 7185714 % 10 = 4, in bucket 4 with savedReports and operationTypes.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832526L)]
	[XmlManagedMsg.ProtoMember(7185714L)]
        public bool policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
		{
			get { return this.policyFieldSpecified; }
			set {}
		}
	
        private bool policyFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace and the id
        /// 210534801, which must agree with the ProtoClass attribute on the class and the one built
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskReqFilter", "EvveTix", 210534801);
        }

	/// <summary>
	/// Writes the current value of the field with this id into fieldValue and returns whether that
	/// field counts as set. For example, id 7319152 gives 7319152 % 10 = 2, which selects the
	/// bucket, and the inner switch then matches timeRange. An id that matches nothing here leaves
	/// fieldValue unchanged and is passed to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId,
					   ref object fieldValue)
	{
        // For a negative id, C# gives a negative remainder that matches no case, so such ids go
        // straight to the base class.
        int i = fieldId % 10;
        switch (i)
        {
                // Bucket 0: ids ending in 0, which here are agentlessSRM and isCalendar.
                case 0: {
                    switch(fieldId) {
                        case 12700400: {
                            // The bool is boxed even when unassigned, so callers always get a
                            // value; only the return value says whether it was assigned.
                            fieldValue = (object)this.agentlessSRM;
                            return this.agentlessSRMFieldSpecified;
                        }
                        case 1483400: {
                            fieldValue = (object)this.isCalendar;
                            return this.isCalendarFieldSpecified;
                        }
                    }
                    // Breaking out of a bucket with no matching id falls through to the base call
                    // at the end, so a base-class id that shares a bucket digit is still found.
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 4809721: {
                            fieldValue = (object)this.isSystem;
                            return this.isSystemFieldSpecified;
                        }
                        case 10347491: {
                            // When entity is null, a new empty GenericEntity and false are
                            // returned even if the setter raised the flag, so callers never
                            // receive null for a message field.
                            if (((object)this.entity == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        case 8766651: {
                            fieldValue = (object)this.isSRMReports;
                            return this.isSRMReportsFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 2 mixes value and message fields: isAuxAutoCopy and schedules are
                // returned directly, while timeRange gets the null substitution.
                case 2: {
                    switch(fieldId) {
                        case 13961502: {
                            fieldValue = (object)this.isAuxAutoCopy;
                            return this.isAuxAutoCopyFieldSpecified;
                        }
                        case 7061692: {
                            fieldValue = (object)this.schedules;
                            return this.schedulesFieldSpecified;
                        }
                        case 7319152: {
                            // Same rule as entity: a null timeRange yields a new empty GallaTo
                            // and false, whatever the flag says.
                            if (((object)this.timeRange == null)) {
                                fieldValue = new CvEntitiesMsg.GallaTo();
                                return false;
                            }
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 3 holds a single id.
                case 3: {
                    switch(fieldId) {
                        case 13233873: {
                            fieldValue = (object)this.automaticSchedules;
                            return this.automaticSchedulesFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12281144: {
                            fieldValue = (object)this.savedReports;
                            return this.savedReportsFieldSpecified;
                        }
                        case 16636754: {
                            // The empty list returned for null is a new object that is not stored
                            // back, so adding items to it does not change this message.
                            if ((this.operationTypes == null)) {
                                fieldValue = new System.Collections.Generic.List<TaskOperationType>();
                                return false;
                            }
                            // When the list exists, the stored instance itself is returned, so a
                            // caller that edits it edits this message.
                            fieldValue = this.operationTypes;
                            return this.operationTypesFieldSpecified;
                        }
                        case 7185714: {
                            fieldValue = (object)this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 8277015: {
                            // Same null rule as entity: an empty ConfigurationPolicyEntity and
                            // false, regardless of the flag.
                            if (((object)this.configPolicyEntity == null)) {
                                fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.configPolicyEntity;
                            return this.configPolicyEntityFieldSpecified;
                        }
                        case 254295: {
                            fieldValue = (object)this.getAllDetails;
                            return this.getAllDetailsFieldSpecified;
                        }
                        case 15082655: {
                            fieldValue = (object)this.EZPolicyFilter;
                            return this.EZPolicyFilterFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 8816286: {
                            // Same pattern as operationTypes: null becomes a new, unstored
                            // List<OptionFilter> and a false result.
                            if ((this.options == null)) {
                                fieldValue = new System.Collections.Generic.List<OptionFilter>();
                                return false;
                            }
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 2198467: {
                            fieldValue = (object)this.isEdgeDrive;
                            return this.isEdgeDriveFieldSpecified;
                        }
                        case 13860617: {
                            fieldValue = (object)this.isWorkflow;
                            return this.isWorkflowFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 9 holds three bool fields; no id in this class ends in 8, so there is no
                // case 8.
                case 9: {
                    switch(fieldId) {
                        case 6249049: {
                            fieldValue = (object)this.forDDB;
                            return this.forDDBFieldSpecified;
                        }
                        case 6439589: {
                            fieldValue = (object)this.onlyScheduleNames;
                            return this.onlyScheduleNamesFieldSpecified;
                        }
                        case 3823759: {
                            fieldValue = (object)this.otherReports;
                            return this.otherReportsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for ids that matched no case, including every id ending in 8, since no
            // bucket exists for that digit: an id of 18 gives 18 % 10 = 8 and goes straight here.
            return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every successful call here also raises the
	/// matching Specified flag. The value is cast directly: a value of the wrong type throws
	/// InvalidCastException, and null for a bool field throws NullReferenceException on unboxing,
	/// while null for a message or list field is stored and marks the field set.
	/// </summary>
	public override void setFieldValue(int fieldId,
					   object fieldValue)
	{
        // Uses the same bucket-then-id layout as getFieldValue; a new field must be placed in the
        // same bucket in both methods and in getFieldDef and getFieldAttribute.
        int i = fieldId % 10;
        switch (i)
        {
                case 0: {
                    switch(fieldId) {
                        case 12700400: {
                            // Unboxing requires a boxed bool exactly; a boxed int or string, for
                            // example, throws rather than being converted.
                            this.agentlessSRM = ((bool)(fieldValue));
                            return;
                        }
                        case 1483400: {
                            this.isCalendar = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 1: {
                    switch(fieldId) {
                        case 4809721: {
                            this.isSystem = ((bool)(fieldValue));
                            return;
                        }
                        case 10347491: {
                            // Accepts null or a GenericEntity; any other type throws before
                            // anything is stored, so the previous value and flag stay as they
                            // were.
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                        case 8766651: {
                            this.isSRMReports = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 13961502: {
                            this.isAuxAutoCopy = ((bool)(fieldValue));
                            return;
                        }
                        case 7061692: {
                            this.schedules = ((bool)(fieldValue));
                            return;
                        }
                        case 7319152: {
                            // A null here is stored and raises the flag, and getFieldValue later
                            // reports the field as unset because the reference is null.
                            this.timeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 13233873: {
                            this.automaticSchedules = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12281144: {
                            this.savedReports = ((bool)(fieldValue));
                            return;
                        }
                        case 16636754: {
                            // The cast requires a List<TaskOperationType>; the list is kept by
                            // reference, not copied.
                            this.operationTypes = ((System.Collections.Generic.List<TaskOperationType>)(fieldValue));
                            return;
                        }
                        case 7185714: {
                            this.policy = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 8277015: {
                            this.configPolicyEntity = ((CvEntitiesMsg.ConfigurationPolicyEntity)(fieldValue));
                            return;
                        }
                        case 254295: {
                            this.getAllDetails = ((bool)(fieldValue));
                            return;
                        }
                        case 15082655: {
                            this.EZPolicyFilter = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 8816286: {
                            // The cast requires a List<OptionFilter>, stored by reference like
                            // operationTypes.
                            this.options = ((System.Collections.Generic.List<OptionFilter>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 2198467: {
                            this.isEdgeDrive = ((bool)(fieldValue));
                            return;
                        }
                        case 13860617: {
                            this.isWorkflow = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 6249049: {
                            this.forDDB = ((bool)(fieldValue));
                            return;
                        }
                        case 6439589: {
                            this.onlyScheduleNames = ((bool)(fieldValue));
                            return;
                        }
                        case 3823759: {
                            this.otherReports = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids unknown to this class, including those whose bucket had no match, are handed to
            // the base class, which may hold fields of its own.
            base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field in this class is a map, so every call is passed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(
    int fieldId,
    object fieldKeyContent,
    object fieldValueContent)
	{
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a template item for the two list fields: a boxed TaskOperationType.NONE for
	/// operationTypes and a new OptionFilter for options. Any other id returns null without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int i = fieldId % 10;
        switch (i)
        {
            case 4: {
            switch(fieldId) {
                case 16636754: {
                // The items of this list are enum values, so the template is an enum member rather
                // than a new object.
                return TaskOperationType.NONE;
                }
            }
            break;

            }
            case 6: {
            switch(fieldId) {
                case 8816286: {
                return new OptionFilter();
                }
            }
            break;

            }
        }
        // Also reached for ids in buckets 4 and 6 that are not one of the two list ids.
        return null;
    }

	/// <summary>
	/// No field here is a map, so there is no key template to supply, and the base class is not
	/// consulted.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
        return null;
	}
	
	/// <summary>
	/// Same as getMapKeyInstance: no map fields, so null for every id.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
        return null;
	}

	/// <summary>
	/// Maps a property name to its field id by exact, case-sensitive match; "timeRange" gives
	/// 7319152, while "TimeRange" matches nothing here and goes to the base class. These names are
	/// also the XML names, since the attributes on each property either name no element or repeat
	/// the property name.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
        switch(fieldName) {
            case "isEdgeDrive": {
                return 2198467;
            }
            case "savedReports": {
                return 12281144;
            }
            case "forDDB": {
                return 6249049;
            }
            case "onlyScheduleNames": {
                return 6439589;
            }
            case "configPolicyEntity": {
                return 8277015;
            }
            case "isAuxAutoCopy": {
                return 13961502;
            }
            case "operationTypes": {
                return 16636754;
            }
            case "isSystem": {
                return 4809721;
            }
            case "agentlessSRM": {
                return 12700400;
            }
            case "getAllDetails": {
                return 254295;
            }
            case "otherReports": {
                return 3823759;
            }
            case "schedules": {
                return 7061692;
            }
            case "automaticSchedules": {
                return 13233873;
            }
            case "options": {
                return 8816286;
            }
            case "EZPolicyFilter": {
                return 15082655;
            }
            case "isWorkflow": {
                return 13860617;
            }
            case "entity": {
                return 10347491;
            }
            case "isCalendar": {
                return 1483400;
            }
            case "isSRMReports": {
                return 8766651;
            }
            case "timeRange": {
                return 7319152;
            }
            case "policy": {
                return 7185714;
            }
        }
        // Names not declared in this class, such as fields of ProcessingInfoBase, are resolved by
        // the base class.
        return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call from the field name, its primitive kind and its id as an
	/// unsigned value. Bool fields use P_BOOL, the three nested messages and the options list use
	/// P_MSG, and operationTypes uses P_ENUM.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
        int i = fieldId % 10;
        switch (i)
        {
            case 0: {
                switch(fieldId) {
                    case 12700400: {
                        // The id appears twice for each field, once in the case label and once in
                        // the Fdef; the two must match, and must also match getAllFields.
                        return new XmlManagedMsg.Fdef("agentlessSRM", XmlManagedMsg.PrimitiveType.P_BOOL, 12700400u, false, false);
                    }
                    case 1483400: {
                        return new XmlManagedMsg.Fdef("isCalendar", XmlManagedMsg.PrimitiveType.P_BOOL, 1483400u, false, false);
                    }
                }
                break;
            }
            case 1: {
                switch(fieldId) {
                    case 4809721: {
                        return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.P_BOOL, 4809721u, false, false);
                    }
                    case 10347491: {
                        // entity is a single nested message, so both trailing flags are false, the
                        // same as for the bool fields.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.P_MSG, 10347491u, false, false);
                    }
                    case 8766651: {
                        return new XmlManagedMsg.Fdef("isSRMReports", XmlManagedMsg.PrimitiveType.P_BOOL, 8766651u, false, false);
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                    case 13961502: {
                        return new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.P_BOOL, 13961502u, false, false);
                    }
                    case 7061692: {
                        return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.P_BOOL, 7061692u, false, false);
                    }
                    case 7319152: {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.P_MSG, 7319152u, false, false);
                    }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                    case 13233873: {
                        return new XmlManagedMsg.Fdef("automaticSchedules", XmlManagedMsg.PrimitiveType.P_BOOL, 13233873u, false, false);
                    }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                    case 12281144: {
                        return new XmlManagedMsg.Fdef("savedReports", XmlManagedMsg.PrimitiveType.P_BOOL, 12281144u, false, false);
                    }
                    case 16636754: {
                        // Only the two list fields pass true as the fourth argument, and only
                        // operationTypes, the enum list, also passes true as the fifth.
                        return new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.P_ENUM, 16636754u, true, true);
                    }
                    case 7185714: {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.P_BOOL, 7185714u, false, false);
                    }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                    case 8277015: {
                        return new XmlManagedMsg.Fdef("configPolicyEntity", XmlManagedMsg.PrimitiveType.P_MSG, 8277015u, false, false);
                    }
                    case 254295: {
                        return new XmlManagedMsg.Fdef("getAllDetails", XmlManagedMsg.PrimitiveType.P_BOOL, 254295u, false, false);
                    }
                    case 15082655: {
                        return new XmlManagedMsg.Fdef("EZPolicyFilter", XmlManagedMsg.PrimitiveType.P_BOOL, 15082655u, false, false);
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                    case 8816286: {
                        // options is a list of messages: the fourth argument is true and the fifth
                        // false.
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.P_MSG, 8816286u, true, false);
                    }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                    case 2198467: {
                        return new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.P_BOOL, 2198467u, false, false);
                    }
                    case 13860617: {
                        return new XmlManagedMsg.Fdef("isWorkflow", XmlManagedMsg.PrimitiveType.P_BOOL, 13860617u, false, false);
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                    case 6249049: {
                        return new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.P_BOOL, 6249049u, false, false);
                    }
                    case 6439589: {
                        return new XmlManagedMsg.Fdef("onlyScheduleNames", XmlManagedMsg.PrimitiveType.P_BOOL, 6439589u, false, false);
                    }
                    case 3823759: {
                        return new XmlManagedMsg.Fdef("otherReports", XmlManagedMsg.PrimitiveType.P_BOOL, 3823759u, false, false);
                    }
                }
                break;
            }
        }
        // Ids not matched above, including all those ending in 8, are described by the base class.
        return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class list and appends one descriptor for each of the 21 fields of this
	/// class. The 16 bool fields come first, followed by the five message and list fields, an order
	/// that differs from the property declarations; each entry must match what getFieldDef returns
	/// for the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields()
	{
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret =
            base.getAllFields();
         // Bool fields, in the order their properties are declared with the non-bool ones skipped.
         ret.Add(new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.P_BOOL, 2198467u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("savedReports", XmlManagedMsg.PrimitiveType.P_BOOL, 12281144u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.P_BOOL, 6249049u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("onlyScheduleNames", XmlManagedMsg.PrimitiveType.P_BOOL, 6439589u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.P_BOOL, 13961502u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.P_BOOL, 4809721u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("agentlessSRM", XmlManagedMsg.PrimitiveType.P_BOOL, 12700400u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("getAllDetails", XmlManagedMsg.PrimitiveType.P_BOOL, 254295u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("otherReports", XmlManagedMsg.PrimitiveType.P_BOOL, 3823759u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.P_BOOL, 7061692u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("automaticSchedules", XmlManagedMsg.PrimitiveType.P_BOOL, 13233873u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("EZPolicyFilter", XmlManagedMsg.PrimitiveType.P_BOOL, 15082655u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("isWorkflow", XmlManagedMsg.PrimitiveType.P_BOOL, 13860617u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("isCalendar", XmlManagedMsg.PrimitiveType.P_BOOL, 1483400u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("isSRMReports", XmlManagedMsg.PrimitiveType.P_BOOL, 8766651u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.P_BOOL, 7185714u, false, false));
         // Message, enum-list and message-list fields, using the same kinds and flags as in
         // getFieldDef.
         ret.Add(new XmlManagedMsg.Fdef("configPolicyEntity", XmlManagedMsg.PrimitiveType.P_MSG, 8277015u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.P_ENUM, 16636754u, true, true));
         ret.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.P_MSG, 8816286u, true, false));
         ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.P_MSG, 10347491u, false, false));
         ret.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.P_MSG, 7319152u, false, false));
        // The list came from the base class and has this class's entries added to it; the caller
        // receives that same list.
        return ret;
   }

	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on each property, so they can be queried
	/// by field id and attribute kind. Within a matched field, an attribute kind the field does not
	/// carry returns null instead of going to the base class; only unmatched ids reach the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,
	XmlManagedMsg.AttributeEnum attributeName)
	{
        int i = fieldId % 10;
        switch (i)
        {
            case 0: {
                switch(fieldId) {
                    case 12700400: {
                        switch(attributeName) {
                            // Bool fields answer E_XML_ATTRIBUTE; asking one of them for
                            // E_XML_ELEMENT or E_LIST_ATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832858L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                // The proto member id repeats the field id, which is also the case
                                // label above.
                                return new XmlManagedMsg.ProtoMember(12700400L);
                        }
                        return null;
                    }
                    case 1483400: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833214L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1483400L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 1: {
                switch(fieldId) {
                    case 4809721: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834550L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4809721L);
                        }
                        return null;
                    }
                    case 10347491: {
                        switch(attributeName) {
                            // Message fields answer E_XML_ELEMENT instead of E_XML_ATTRIBUTE,
                            // matching how they are declared on the property.
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832523L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                        }
                        return null;
                    }
                    case 8766651: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833215L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8766651L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                    case 13961502: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834551L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13961502L);
                        }
                        return null;
                    }
                    case 7061692: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832528L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7061692L);
                        }
                        return null;
                    }
                    case 7319152: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832524L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7319152L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                    case 13233873: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833213L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13233873L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                    case 12281144: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832527L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12281144L);
                        }
                        return null;
                    }
                    case 16636754: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEMENT:
                                // The element name is given explicitly, as on the property,
                                // because the list items are written as repeated elements of this
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("operationTypes") {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.E_LIST_ATTRIBUTE:
                                // Only the two list fields answer E_LIST_ATTRIBUTE, with the same
                                // item type string as on their properties.
                                return new XmlManagedMsg.ListAttribute("EvveTix.TaskOperationType");
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832525L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16636754L);
                        }
                        return null;
                    }
                    case 7185714: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832526L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7185714L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                    case 8277015: {
                        switch(attributeName) {
                            // configPolicyEntity has no locale message, so only E_XML_ELEMENT and
                            // E_PROTO_MEMBER return an attribute for it, and E_LOCALE_MSG yields
                            // null.
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8277015L);
                        }
                        return null;
                    }
                    case 254295: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835172L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(254295L);
                        }
                        return null;
                    }
                    case 15082655: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832530L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15082655L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                    case 8816286: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEMENT:
                                // As with operationTypes, the explicit name keeps the repeated
                                // item elements named options.
                                return new System.Xml.Serialization.XmlElementAttribute("options") {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.E_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("EvveTix.OptionFilter");
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834112L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                    case 2198467: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834549L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2198467L);
                        }
                        return null;
                    }
                    case 13860617: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833875L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13860617L);
                        }
                        return null;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                    case 6249049: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834548L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6249049L);
                        }
                        return null;
                    }
                    case 6439589: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833079L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6439589L);
                        }
                        return null;
                    }
                    case 3823759: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832529L};
                            case XmlManagedMsg.AttributeEnum.E_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3823759L);
                        }
                        return null;
                    }
                }
                break;
            }
        }
        // Only ids unknown to this class reach the base class; a known id asked for a kind it
        // lacks already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns a new instance of one of the four class-level attributes declared on TaskReqFilter.
	/// Any other kind returns null, and unlike the field methods the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(
	XmlManagedMsg.AttributeEnum attributeName)
	{
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.E_PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.E_PROTO_CLASS: {
                // Uses the same id as getClassDef and the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass(210534801L);
            }
            case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.E_XML_ROOT: {
                // The XML root name differs from the class name, so documents for this message use
                // TMMsg_TaskReqFilter as the top element; the empty Namespace and IsNullable false
                // match the attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter") {Namespace = "", IsNullable = false};
            }
        }
        // Reached for E_XML_ATTRIBUTE, E_LOCALE_MSG and any other field-level kind, since this
        // method answers only class-level kinds.
        return null;
	}
}
}
