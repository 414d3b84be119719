/*
 * Defines JobInfo, a message that carries twenty job values on top of ProcessingInfoBase and
 * offers them two ways: as typed properties and through a numeric field-id interface. Each
 * property setter stores its value and raises a private Specified flag. The generic getFieldValue
 * and setFieldValue go through those same properties and flags, so both access paths agree. Id
 * lookups first switch on fieldId % 10, then compare the exact id, and pass unmatched ids to the
 * base class. getFieldDef, getAllFields, getNameToFieldId and the attribute methods repeat each
 * field's id, name and attributes, so they must change together with the declarations.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass number 360637931 is the same one that getClassDef and getClassAttribute build
    /// at run time. The XmlRoot name, empty namespace and IsNullable setting are copied in
    /// getClassAttribute. A change here must be made in those methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(360637931)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo", Namespace="", IsNullable=false)]
    public class JobInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields for the twenty properties below. Each one keeps its type default until
        /// its setter runs: 0 for the numeric and enum fields, null for jobPendingReasonField and
        /// storagePolicyField. Only the matching Specified flag tells that untouched default apart
        /// from an assigned value.
        /// </summary>
        private long dataTransferredSizeField;

        private JobSubmitError jobSubmitErrorField;

        private long sizeOfBackupField;

        private JobStatus jobStatusField;

        private long bkpAttributesField;

        private long bkpAttributesExField;

        private int backupLevelField;

        /// <summary>
        /// The only class-typed backing field. It stays null until storagePolicy is assigned, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private long jobStartTimeField;

        private JobQueryType jobQueryTypeField;

        private long jobIDField;

        private long numberOfFilesField;

        private JobSubStatus jobSubStatusField;

        /// <summary>
        /// Can hold null even after its flag is raised, because assigning null through
        /// jobPendingReason still marks the field specified.
        /// </summary>
        private string jobPendingReasonField;

        private JobSubState jobSubStateField;

        private JobType jobTypeField;

        private long currentUTCTimeField;

        private long jobEndTimeField;

        /// <summary>
        /// Specified flags, one per property, start false and become true in the matching property
        /// setter. Nothing shown here sets them back to false. Once a value has been assigned, even
        /// 0 or null, the field counts as present for the rest of the object's life.
        /// </summary>
        private bool dataTransferredSizeFieldSpecified = false;

        private bool jobSubmitErrorFieldSpecified = false;

        private bool sizeOfBackupFieldSpecified = false;

        private bool jobStatusFieldSpecified = false;

        /// <summary>
        /// Starts at 0, the same value the DefaultValueAttribute on clientID declares and
        /// getFieldAttribute rebuilds. Keep all three in step if the default changes.
        /// </summary>
        private int clientIDField = 0;

        private bool clientIDFieldSpecified = false;

        private bool bkpAttributesFieldSpecified = false;

        private bool bkpAttributesExFieldSpecified = false;

        private bool backupLevelFieldSpecified = false;

        private bool storagePolicyFieldSpecified = false;

        private bool jobStartTimeFieldSpecified = false;

        private bool jobQueryTypeFieldSpecified = false;

        private bool jobIDFieldSpecified = false;

        private bool numberOfFilesFieldSpecified = false;

        private bool jobSubStatusFieldSpecified = false;

        private bool jobPendingReasonFieldSpecified = false;

        private bool jobSubStateFieldSpecified = false;

        /// <summary>
        /// Starts at 0 to match the DefaultValueAttribute on subClientID and the DefaultValue that
        /// getFieldAttribute returns for id 8329350.
        /// </summary>
        private int subClientIDField = 0;

        private bool subClientIDFieldSpecified = false;

        private bool jobTypeFieldSpecified = false;

        private bool currentUTCTimeFieldSpecified = false;

        private bool jobEndTimeFieldSpecified = false;
                
        
        /// <summary>
        /// Every property below follows this pattern. The getter returns the backing field
        /// unchanged. The setter stores the value and marks it specified, so even
        /// dataTransferredSize = 0 makes isdataTransferredSizeSet true and makes getFieldValue
        /// report the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10302685)]
        public long dataTransferredSize
        {
            get { return this.dataTransferredSizeField; }
            set { this.dataTransferredSizeField = value; dataTransferredSizeFieldSpecified = true;}
        }

        /// <summary>
        /// The setter accepts any value and discards it. The flag can only become true through the
        /// dataTransferredSize setter and can never be cleared through this property. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isdataTransferredSizeSet
        {
            get { return dataTransferredSizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13776083)]
        public JobSubmitError jobSubmitError
        {
            get { return this.jobSubmitErrorField; }
            set { this.jobSubmitErrorField = value; jobSubmitErrorFieldSpecified = true;}
        }

        public bool isjobSubmitErrorSet
        {
            get { return jobSubmitErrorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16262554)]
        public long sizeOfBackup
        {
            get { return this.sizeOfBackupField; }
            set { this.sizeOfBackupField = value; sizeOfBackupFieldSpecified = true;}
        }

        public bool issizeOfBackupSet
        {
            get { return sizeOfBackupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5101071)]
        public JobStatus jobStatus
        {
            get { return this.jobStatusField; }
            set { this.jobStatusField = value; jobStatusFieldSpecified = true;}
        }

        public bool isjobStatusSet
        {
            get { return jobStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The declared default of 0 equals the initial clientIDField, yet the flag still tells an
        /// untouched 0 from clientID = 0 assigned on purpose. Only the assignment makes
        /// isclientIDSet true and makes getFieldValue(2438694, ...) return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2438694)]
        public int clientID
        {
            get { return this.clientIDField; }
            set { this.clientIDField = value; clientIDFieldSpecified = true;}
        }

        public bool isclientIDSet
        {
            get { return clientIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7755262)]
        public long bkpAttributes
        {
            get { return this.bkpAttributesField; }
            set { this.bkpAttributesField = value; bkpAttributesFieldSpecified = true;}
        }

        public bool isbkpAttributesSet
        {
            get { return bkpAttributesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3725137)]
        public long bkpAttributesEx
        {
            get { return this.bkpAttributesExField; }
            set { this.bkpAttributesExField = value; bkpAttributesExFieldSpecified = true;}
        }

        public bool isbkpAttributesExSet
        {
            get { return bkpAttributesExFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138)]
        public int backupLevel
        {
            get { return this.backupLevelField; }
            set { this.backupLevelField = value; backupLevelFieldSpecified = true;}
        }

        public bool isbackupLevelSet
        {
            get { return backupLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// storagePolicy is the only member written as an unqualified XML element rather than an
        /// XML attribute. Assigning null still sets storagePolicyFieldSpecified, which
        /// getFieldValue then overrides with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get { return this.storagePolicyField; }
            set { this.storagePolicyField = value; storagePolicyFieldSpecified = true;}
        }

        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public long jobStartTime
        {
            get { return this.jobStartTimeField; }
            set { this.jobStartTimeField = value; jobStartTimeFieldSpecified = true;}
        }

        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9756901)]
        public JobQueryType jobQueryType
        {
            get { return this.jobQueryTypeField; }
            set { this.jobQueryTypeField = value; jobQueryTypeFieldSpecified = true;}
        }

        public bool isjobQueryTypeSet
        {
            get { return jobQueryTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 633240 % 10 is 0, so jobID is handled in case 0 of every id switch, next to subClientID
        /// (8329350).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID
        {
            get { return this.jobIDField; }
            set { this.jobIDField = value; jobIDFieldSpecified = true;}
        }

        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6746967)]
        public long numberOfFiles
        {
            get { return this.numberOfFilesField; }
            set { this.numberOfFilesField = value; numberOfFilesFieldSpecified = true;}
        }

        public bool isnumberOfFilesSet
        {
            get { return numberOfFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4469525)]
        public JobSubStatus jobSubStatus
        {
            get { return this.jobSubStatusField; }
            set { this.jobSubStatusField = value; jobSubStatusFieldSpecified = true;}
        }

        public bool isjobSubStatusSet
        {
            get { return jobSubStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null marks this field as specified. getFieldValue then returns null together
        /// with true, because unlike storagePolicy this field has no null guard.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9210366)]
        public string jobPendingReason
        {
            get { return this.jobPendingReasonField; }
            set { this.jobPendingReasonField = value; jobPendingReasonFieldSpecified = true;}
        }

        public bool isjobPendingReasonSet
        {
            get { return jobPendingReasonFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16380174)]
        public JobSubState jobSubState
        {
            get { return this.jobSubStateField; }
            set { this.jobSubStateField = value; jobSubStateFieldSpecified = true;}
        }

        public bool isjobSubStateSet
        {
            get { return jobSubStateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same default-of-0 arrangement as clientID. subClientID = 0 still raises
        /// issubClientIDSet, while a fresh object reports 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8329350)]
        public int subClientID
        {
            get { return this.subClientIDField; }
            set { this.subClientIDField = value; subClientIDFieldSpecified = true;}
        }

        public bool issubClientIDSet
        {
            get { return subClientIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        public JobType jobType
        {
            get { return this.jobTypeField; }
            set { this.jobTypeField = value; jobTypeFieldSpecified = true;}
        }

        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10782424)]
        public long currentUTCTime
        {
            get { return this.currentUTCTimeField; }
            set { this.currentUTCTimeField = value; currentUTCTimeFieldSpecified = true;}
        }

        public bool iscurrentUTCTimeSet
        {
            get { return currentUTCTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806667)]
        public long jobEndTime
        {
            get { return this.jobEndTimeField; }
            set { this.jobEndTimeField = value; jobEndTimeFieldSpecified = true;}
        }

        public bool isjobEndTimeSet
        {
            get { return jobEndTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call. It holds the type name, its namespace and the
        /// class number also found in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobInfo", "JobManagerMsg", 360637931);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set, so a caller can tell an assigned 0 from an untouched one. The switch on the id's
        /// last decimal digit narrows the candidates before the exact comparisons. For example,
        /// 6746967 % 10 is 7, so case 7 tests 3725137 and 6802317 before it matches 6746967 and
        /// returns numberOfFiles with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id must sit under the case equal to its own id % 10, or it can never be
            // reached. No id here ends in 9, and a negative id gives a negative remainder in C#.
            // Both cases match nothing and go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // The long is boxed into fieldValue, so the caller gets a copy. It is the
                        // returned flag, not the value, that says whether jobID was ever assigned.
                        fieldValue = jobID; return jobIDFieldSpecified;
                    }
                    if (fieldId == 8329350)
                    {
                        fieldValue = subClientID; return subClientIDFieldSpecified;
                    }
                    // An id ending in 0 that is neither 633240 nor 8329350, such as 10, leaves the
                    // switch here and is looked up in the base class.
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // Enum fields are returned boxed as their enum type. A fresh object yields
                        // the enum's zero value with false.
                        fieldValue = jobStatus; return jobStatusFieldSpecified;
                    }
                    if (fieldId == 9756901)
                    {
                        fieldValue = jobQueryType; return jobQueryTypeFieldSpecified;
                    }
                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType; return jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7755262)
                    {
                        fieldValue = bkpAttributes; return bkpAttributesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13776083)
                    {
                        fieldValue = jobSubmitError; return jobSubmitErrorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16262554)
                    {
                        fieldValue = sizeOfBackup; return sizeOfBackupFieldSpecified;
                    }
                    if (fieldId == 2438694)
                    {
                        fieldValue = clientID; return clientIDFieldSpecified;
                    }
                    if (fieldId == 16380174)
                    {
                        fieldValue = jobSubState; return jobSubStateFieldSpecified;
                    }
                    if (fieldId == 10782424)
                    {
                        // Four ids share the digit 4 (16262554, 2438694, 16380174, 10782424). This
                        // is the longest chain of comparisons in the switch, together with case 7.
                        fieldValue = currentUTCTime; return currentUTCTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10302685)
                    {
                        fieldValue = dataTransferredSize; return dataTransferredSizeFieldSpecified;
                    }
                    if (fieldId == 4469525)
                    {
                        fieldValue = jobSubStatus; return jobSubStatusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9210366)
                    {
                        fieldValue = jobPendingReason; return jobPendingReasonFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3725137)
                    {
                        fieldValue = bkpAttributesEx; return bkpAttributesExFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        // A null storagePolicy is swapped for a new, empty StoragePolicyEntity and
                        // reported as not set, even if storagePolicy = null was assigned and
                        // raised the flag. Callers therefore never receive null for this field,
                        // but the empty entity is not stored back into storagePolicyField.
                        if (storagePolicy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; }
                        // With a non-null entity, the same reference that the property holds is
                        // returned, so changes the caller makes to it are seen by this object.
                        fieldValue = storagePolicy; return storagePolicyFieldSpecified;

                    }
                    if (fieldId == 6746967)
                    {
                        fieldValue = numberOfFiles; return numberOfFilesFieldSpecified;
                    }
                    if (fieldId == 11806667)
                    {
                        fieldValue = jobEndTime; return jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel; return backupLevelFieldSpecified;
                    }
                    if (fieldId == 6091538)
                    {
                        fieldValue = jobStartTime; return jobStartTimeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any fields declared on ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the matching Specified flag. The casts are unboxing conversions, so the
        /// boxed type must match exactly. A boxed int passed for jobID, which is a long, throws
        /// InvalidCastException, and null for any value-typed field throws NullReferenceException.
        /// Null is accepted only for jobPendingReason and storagePolicy.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit bucketing as getFieldValue, so an id added to one method
            // must go under the same case in the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Example: setFieldValue(633240, 5L) runs the jobID setter. Afterwards
                        // getFieldValue(633240, ref v) puts 5 in v and returns true.
                        jobID = (long)fieldValue; return;
                    }
                    if (fieldId == 8329350)
                    {
                        // Expects a boxed int. A boxed long throws here, even though jobID in the
                        // same case expects a long.
                        subClientID = (int)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        jobStatus = (JobStatus)fieldValue; return;
                    }
                    if (fieldId == 9756901)
                    {
                        jobQueryType = (JobQueryType)fieldValue; return;
                    }
                    if (fieldId == 4946071)
                    {
                        jobType = (JobType)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 7755262)
                    {
                        bkpAttributes = (long)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 13776083)
                    {
                        jobSubmitError = (JobSubmitError)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 16262554)
                    {
                        sizeOfBackup = (long)fieldValue; return;
                    }
                    if (fieldId == 2438694)
                    {
                        clientID = (int)fieldValue; return;
                    }
                    if (fieldId == 16380174)
                    {
                        jobSubState = (JobSubState)fieldValue; return;
                    }
                    if (fieldId == 10782424)
                    {
                        currentUTCTime = (long)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 10302685)
                    {
                        dataTransferredSize = (long)fieldValue; return;
                    }
                    if (fieldId == 4469525)
                    {
                        jobSubStatus = (JobSubStatus)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 9210366)
                    {
                        // A null string passes this reference cast and is stored, and the flag is
                        // still raised. A non-string object throws InvalidCastException.
                        jobPendingReason = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 3725137)
                    {
                        bkpAttributesEx = (long)fieldValue; return;
                    }
                    if (fieldId == 6802317)
                    {
                        // Null passes the cast and is stored with the flag raised. getFieldValue
                        // later reports that as an empty entity with false.
                        storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return;
                    }
                    if (fieldId == 6746967)
                    {
                        numberOfFiles = (long)fieldValue; return;
                    }
                    if (fieldId == 11806667)
                    {
                        jobEndTime = (long)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        backupLevel = (int)fieldValue; return;
                    }
                    if (fieldId == 6091538)
                    {
                        jobStartTime = (long)fieldValue; return;
                    }
                    break;
            }
            // Ids not handled above, including those whose digit bucket matched but whose exact id
            // did not, are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class. None of the twenty fields here
        /// is a list, so this class has no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not call the base class,
        /// since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, matching the empty map
        /// handling in addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods; for example, "jobID"
        /// gives 633240. The comparison is exact and case-sensitive, as in any C# string switch, so
        /// "JobID" falls through. A null name matches no case, and both null and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataTransferredSize":
                    {   return 10302685; }
                case "jobSubmitError":
                    {   return 13776083; }
                case "sizeOfBackup":
                    {   return 16262554; }
                case "jobStatus":
                    {   return 5101071; }
                case "clientID":
                    {   return 2438694; }
                case "bkpAttributes":
                    {   return 7755262; }
                case "bkpAttributesEx":
                    {   return 3725137; }
                case "backupLevel":
                    {   return 11239138; }
                case "storagePolicy":
                    {   return 6802317; }
                case "jobStartTime":
                    {   return 6091538; }
                case "jobQueryType":
                    {   return 9756901; }
                case "jobID":
                    {   return 633240; }
                case "numberOfFiles":
                    {   return 6746967; }
                case "jobSubStatus":
                    {   return 4469525; }
                case "jobPendingReason":
                    {   return 9210366; }
                case "jobSubState":
                    {   return 16380174; }
                case "subClientID":
                    {   return 8329350; }
                case "jobType":
                    {   return 4946071; }
                case "currentUTCTime":
                    {   return 10782424; }
                case "jobEndTime":
                    {   return 11806667; }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id, followed by two flags. The
        /// last flag is true for exactly the six enum-typed fields and false for the other
        /// fourteen. The second-to-last flag is false for all twenty. Each result must match the
        /// entry getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                        { return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false);}
                    if (fieldId == 8329350)
                        { return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350, false, false);}
                    break;
                 case 1:
                    if (fieldId == 5101071)
                        { return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Enum, 5101071, false, true);}
                    if (fieldId == 9756901)
                        { return new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.Enum, 9756901, false, true);}
                    if (fieldId == 4946071)
                        { return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true);}
                    break;
                 case 2:
                    if (fieldId == 7755262)
                        { return new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.Int64, 7755262, false, false);}
                    break;
                 case 3:
                    if (fieldId == 13776083)
                        { return new XmlManagedMsg.Fdef("jobSubmitError", XmlManagedMsg.PrimitiveType.Enum, 13776083, false, true);}
                    break;
                 case 4:
                    if (fieldId == 16262554)
                        { return new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.Int64, 16262554, false, false);}
                    if (fieldId == 2438694)
                        { return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Int32, 2438694, false, false);}
                    if (fieldId == 16380174)
                        { return new XmlManagedMsg.Fdef("jobSubState", XmlManagedMsg.PrimitiveType.Enum, 16380174, false, true);}
                    if (fieldId == 10782424)
                        { return new XmlManagedMsg.Fdef("currentUTCTime", XmlManagedMsg.PrimitiveType.Int64, 10782424, false, false);}
                    break;
                 case 5:
                    if (fieldId == 10302685)
                        { return new XmlManagedMsg.Fdef("dataTransferredSize", XmlManagedMsg.PrimitiveType.Int64, 10302685, false, false);}
                    if (fieldId == 4469525)
                        { return new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.Enum, 4469525, false, true);}
                    break;
                 case 6:
                    if (fieldId == 9210366)
                        { return new XmlManagedMsg.Fdef("jobPendingReason", XmlManagedMsg.PrimitiveType.String, 9210366, false, false);}
                    break;
                 case 7:
                    if (fieldId == 3725137)
                        { return new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Int64, 3725137, false, false);}
                    // storagePolicy is the only field described as PrimitiveType.Class. Its value
                    // comes from getFieldValue as a StoragePolicyEntity, never as null.
                    if (fieldId == 6802317)
                        { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317, false, false);}
                    if (fieldId == 6746967)
                        { return new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.Int64, 6746967, false, false);}
                    if (fieldId == 11806667)
                        { return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false);}
                    break;
                 case 8:
                    if (fieldId == 11239138)
                        { return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int32, 11239138, false, false);}
                    if (fieldId == 6091538)
                        { return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false);}
                    break;
            }
            // Ids with no descriptor here are described by the base class, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list the base class returns and appends one descriptor for each of
        /// the twenty properties, so base fields come first. The order of these appends differs
        /// from the declaration order, and storagePolicy comes last. Each entry repeats the name,
        /// type, id and flags that getFieldDef returns for the same id, as a separate new object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            // Adding a new property means adding a line here as well as in getFieldDef,
            // getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, all with the
            // same id.
            fields.Add(new XmlManagedMsg.Fdef("dataTransferredSize", XmlManagedMsg.PrimitiveType.Int64, 10302685, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobSubmitError", XmlManagedMsg.PrimitiveType.Enum, 13776083, false, true));
            fields.Add(new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.Int64, 16262554, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Enum, 5101071, false, true));
            fields.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Int32, 2438694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.Int64, 7755262, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Int64, 3725137, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int32, 11239138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.Enum, 9756901, false, true));
            fields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.Int64, 6746967, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.Enum, 4469525, false, true));
            fields.Add(new XmlManagedMsg.Fdef("jobPendingReason", XmlManagedMsg.PrimitiveType.String, 9210366, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobSubState", XmlManagedMsg.PrimitiveType.Enum, 16380174, false, true));
            fields.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true));
            fields.Add(new XmlManagedMsg.Fdef("currentUTCTime", XmlManagedMsg.PrimitiveType.Int64, 10782424, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with this id. Most
        /// fields give XmlAttribute and ProtoMember. clientID and subClientID also give a
        /// DefaultValue of 0, and storagePolicy gives an unqualified XmlElement in place of
        /// XmlAttribute. If a known id is asked for an attribute it does not carry, the result is
        /// null without calling the base class. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // For example, (633240, DefaultValueAttribute) matches no case in this
                        // inner switch and returns null, because jobID declares no default.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(633240);
                        }
                        return null;
                    }
                    if (fieldId == 8329350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The rebuilt default of 0 matches the DefaultValueAttribute on
                            // subClientID and the initial value of subClientIDField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(8329350);
                        }
                        return null;
                    }
                    break;
                 case 1:
                    if (fieldId == 5101071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(5101071);
                        }
                        return null;
                    }
                    if (fieldId == 9756901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(9756901);
                        }
                        return null;
                    }
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(4946071);
                        }
                        return null;
                    }
                    break;
                 case 2:
                    if (fieldId == 7755262)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(7755262);
                        }
                        return null;
                    }
                    break;
                 case 3:
                    if (fieldId == 13776083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(13776083);
                        }
                        return null;
                    }
                    break;
                 case 4:
                    if (fieldId == 16262554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(16262554);
                        }
                        return null;
                    }
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(2438694);
                        }
                        return null;
                    }
                    if (fieldId == 16380174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(16380174);
                        }
                        return null;
                    }
                    if (fieldId == 10782424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(10782424);
                        }
                        return null;
                    }
                    break;
                 case 5:
                    if (fieldId == 10302685)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(10302685);
                        }
                        return null;
                    }
                    if (fieldId == 4469525)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(4469525);
                        }
                        return null;
                    }
                    break;
                 case 6:
                    if (fieldId == 9210366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(9210366);
                        }
                        return null;
                    }
                    break;
                 case 7:
                    if (fieldId == 3725137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3725137);
                        }
                        return null;
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            // Asking for XmlAttributeAttribute on storagePolicy returns null,
                            // because this field carries XmlElement instead. The Form setting here
                            // must match the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(6802317);
                        }
                        return null;
                    }
                    if (fieldId == 6746967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(6746967);
                        }
                        return null;
                    }
                    if (fieldId == 11806667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(11806667);
                        }
                        return null;
                    }
                    break;
                 case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(11239138);
                        }
                        return null;
                    }
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(6091538);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the inner blocks recognised arrive here. A known id never
            // falls back to base attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

            /// <summary>
            /// Mirrors the four attributes on the class declaration and rebuilds each as a new
            /// object with the same arguments. Any other attribute kind gives null, and the base
            /// class is not asked.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // descriptor returned by getClassDef.
                    return new XmlManagedMsg.ProtoClass(360637931);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable = false copy the XmlRoot attribute on the
                    // class declaration, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo") {Namespace = "", IsNullable = false };
            }
            return null;
        }
    
    }
}
