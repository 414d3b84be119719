/*
 * Defines a response message that holds two optional lists, jobs and jobDays. A generic serializer
 * reaches them through numeric field ids, and XML and proto attributes describe them too. A caller
 * maps a name to an id with getNameToFieldId, reads or writes with getFieldValue and
 * setFieldValue, and creates list elements with getElementInstance. Field metadata comes from
 * getFieldDef, getAllFields and the attribute getters. Each list has a private specified flag that
 * only its property setter turns on, and getFieldValue returns that flag. Ids this class does not
 * own are passed to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361089326)]
    [XmlRootAttribute("JobManager_GetJobCompletedDetailsResp", Namespace="", IsNullable=false)]
    public class GetJobCompletedDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for jobDays. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<JobDaysMap> jobDaysField;
        
        private System.Collections.Generic.List<Job> jobsField;

        /// <summary>
        /// Turned on by the jobDays setter and never cleared in this class. Both isjobDaysSet and
        /// getFieldValue report it.
        /// </summary>
        private bool jobDaysFieldSpecified = false;

        /// <summary>
        /// Same role for jobs: only the jobs setter turns it on, and nothing here turns it off.
        /// </summary>
        private bool jobsFieldSpecified = false;

        public GetJobCompletedDetailsResp() {
        }

        public override Cdef getClassDef() {
            return new Cdef("GetJobCompletedDetailsResp", "JobManagerMsg", 361089326);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case before the exact comparison. For example, 3267670 % 10 =
            // 0 and 4446644 % 10 = 4. Any other id, even one ending in 0 or 4, breaks out and
            // reaches the base class.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // A null list yields an empty List<Job> and returns false whatever the
                        // specified flag says. The return value reports whether the field was
                        // set.
                        if ((this.jobs == null)) {
                            fieldValue = new List<Job>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4446644)) {
                        // Same rule as jobs: a null jobDays list gives an empty list and false,
                        // whatever the flag says.
                        if ((this.jobDays == null)) {
                            fieldValue = new List<JobDaysMap>();
                            return false;
                        }
                        fieldValue = this.jobDays;
                        return this.jobDaysFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, and names the base maps, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // The cast needs a List<Job> or null. Assigning through the property
                        // marks the field as specified, even for null.
                        this.jobs = ((List<Job>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4446644)) {
                        // The cast throws InvalidCastException for anything other than a
                        // List<JobDaysMap> or null. Going through the property sets
                        // jobDaysFieldSpecified.
                        this.jobDays = ((List<JobDaysMap>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are written by the base class, so this class never fails on them itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Unlike the other lookups, this switch never calls the base class. A non-matching id
            // ending in 0 or 4, or any other id, returns null here.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // Each call returns a fresh, empty element for the serializer to fill and
                        // add to the jobs list.
                        return new Job();
                    }
                    return null;
                case 4:
                    if ((fieldId == 4446644)) {
                        return new JobDaysMap();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so this returns null for every id and does not consult the
            // base class.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. It uses the property names, which are also the
            // XML element names.
            switch(fieldName) {
                case "jobDays":
                    return 4446644;
                case "jobs":
                    return 3267670;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new Fdef("jobs", PrimitiveType._CLASSTYPE, 3267670, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4446644)) {
                        return new Fdef("jobDays", PrimitiveType._CLASSTYPE, 4446644, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base class fields come first, then jobDays, then jobs. The Fdef values here must
            // match what getFieldDef returns for the same ids.
            List<Fdef> getAllFieldsValue = base.getAllFields();
            getAllFieldsValue.Add(new Fdef("jobDays", PrimitiveType._CLASSTYPE, 4446644, true, false));
            getAllFieldsValue.Add(new Fdef("jobs", PrimitiveType._CLASSTYPE, 3267670, true, false));
            return getAllFieldsValue;
        }
        
        /// <summary>
        /// For its own two ids, this returns new instances of the attributes declared on the
        /// matching properties. Any other attribute kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.Job");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3267670);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4446644)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobDays") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.JobDaysMap");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4446644);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This mirrors the attributes on the class declaration, including the proto class id
        /// 361089326 used in getClassDef. Other kinds return null, and the base class is never
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(361089326);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobDaysMap")]
        [XmlManagedMsg.ProtoMember(4446644)]
        public List<JobDaysMap> jobDays {
            get {
                return this.jobDaysField;
            }
            set {
                // Assigning anything, including null, marks the field as specified.
                this.jobDaysField = value;
                this.jobDaysFieldSpecified = true;
            }
        }
        
        public bool isjobDaysSet {
            get {
                return this.jobDaysFieldSpecified;
            }
            // The setter is empty, so assigning to isjobDaysSet has no effect. The flag changes
            // only through the jobDays setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.Job")]
        [XmlManagedMsg.ProtoMember(3267670)]
        public List<Job> jobs {
            get {
                return this.jobsField;
            }
            set {
                // Replaces the list reference rather than copying elements, so later changes to
                // the caller's list are visible here.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            // The setter is empty, so writes to isjobsSet are ignored. Only the jobs setter turns
            // the flag on.
            set {
            }
        }
    }
}
