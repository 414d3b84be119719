/*
 * Describes a job with ten serialized values: long ids, unsigned and signed integers, and
 * booleans. Each value is paired with a public flag that its property setter raises, and each can
 * be read, written and described by numeric field id. Callers can start from a name through
 * getNameToFieldId, then pass the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, while getAllFields lists all ten. The id switches group ids by last digit,
 * and several fields share a digit here, so buckets 2, 3 and 5 each hold more than one exact
 * match. No field has an initializer, so unset values read as 0 or false with their flag down.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobInfo : CSMessageBase {
        /// <summary>
        /// Reads 0 with jobIdFieldSpecified false until assigned, so a 0 from getFieldValue means
        /// something only when the call returns true.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised on every assignment, including an explicit 0, so 0 set by a
                // caller stays distinguishable from the unset default.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set{}
        }
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// An unsigned field, so setFieldValue needs a boxed uint here, unlike appId and flags,
        /// which take int.
        /// </summary>
        private uint commcellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set{}
        }
        public bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// false is also the unset value, so only catalogSnapFieldSpecified tells an explicit false
        /// from one that was never assigned.
        /// </summary>
        private bool catalogSnapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool catalogSnap {
            get {
                return this.catalogSnapField;
            }
            set {
                this.catalogSnapField = value;
                this.catalogSnapFieldSpecified = true;
            }
        }
        public bool iscatalogSnapSet {
            get {
                return this.catalogSnapFieldSpecified;
            }
            set{}
        }
        public bool catalogSnapFieldSpecified = false;
        
        /// <summary>
        /// The property name already begins with "is", so the matching presence property is spelled
        /// isisLatestCycleJobSet.
        /// </summary>
        private bool isLatestCycleJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isLatestCycleJob {
            get {
                return this.isLatestCycleJobField;
            }
            set {
                this.isLatestCycleJobField = value;
                this.isLatestCycleJobFieldSpecified = true;
            }
        }
        public bool isisLatestCycleJobSet {
            get {
                return this.isLatestCycleJobFieldSpecified;
            }
            set{}
        }
        public bool isLatestCycleJobFieldSpecified = false;
        
        /// <summary>
        /// A signed int: setFieldValue unboxes it with (int), and getFieldDef reports it as INT.
        /// </summary>
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set{}
        }
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// An unsigned 32-bit value: setFieldValue unboxes it with (uint), and getFieldDef reports
        /// it as UINT.
        /// </summary>
        private uint afileCtimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint afileCtime {
            get {
                return this.afileCtimeField;
            }
            set {
                this.afileCtimeField = value;
                this.afileCtimeFieldSpecified = true;
            }
        }
        public bool isafileCtimeSet {
            get {
                return this.afileCtimeFieldSpecified;
            }
            set{}
        }
        public bool afileCtimeFieldSpecified = false;
        
        /// <summary>
        /// Stored as one whole int; nothing in this class reads or sets individual bits.
        /// </summary>
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set{}
        }
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Has the same type as afileCtime but its own id, 1387933, which falls in bucket 3 beside
        /// catalogSnap.
        /// </summary>
        private uint dataAfileCtimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint dataAfileCtime {
            get {
                return this.dataAfileCtimeField;
            }
            set {
                this.dataAfileCtimeField = value;
                this.dataAfileCtimeFieldSpecified = true;
            }
        }
        public bool isdataAfileCtimeSet {
            get {
                return this.dataAfileCtimeFieldSpecified;
            }
            set{}
        }
        public bool dataAfileCtimeFieldSpecified = false;
        
        /// <summary>
        /// A long like jobId; both are reported as LONG and both need a boxed long in
        /// setFieldValue.
        /// </summary>
        private long jobIdActedOnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            set {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }
        public bool isjobIdActedOnSet {
            get {
                return this.jobIdActedOnFieldSpecified;
            }
            set{}
        }
        public bool jobIdActedOnFieldSpecified = false;
        
        /// <summary>
        /// Kept separately from catalogSnap, each with its own flag; nothing here links the two
        /// values.
        /// </summary>
        private bool snapJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }
        public bool issnapJobSet {
            get {
                return this.snapJobFieldSpecified;
            }
            set{}
        }
        public bool snapJobFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobInfo", "databrowseDataContract", 1686037995);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Worked example: 13627015 % 10 is 5, so it enters the bucket that also holds 11270185
            // and 13921875, and the inner switch then picks flags. 1387933 % 10 is 3, so it shares
            // a bucket with catalogSnap.
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        case 4544920: fieldValue = this.jobIdActedOn; return jobIdActedOnFieldSpecified;
                        default: return false;
                    }
                case 1: 
                    switch (fieldId){
                        case 11315091: fieldValue = this.snapJob; return snapJobFieldSpecified;
                        default: return false;
                    }
                case 2: 
                    switch (fieldId){
                        // Bucket 2 holds both jobId (633272) and isLatestCycleJob (7150952), and
                        // the inner switch separates them.
                        case 633272: fieldValue = this.jobId; return jobIdFieldSpecified;
                        case 7150952: fieldValue = this.isLatestCycleJob; return isLatestCycleJobFieldSpecified;
                        default: return false;
                    }
                case 3: 
                    switch (fieldId){
                        case 16191363: fieldValue = this.catalogSnap; return catalogSnapFieldSpecified;
                        case 1387933: fieldValue = this.dataAfileCtime; return dataAfileCtimeFieldSpecified;
                        default: return false;
                    }
                case 4: 
                    switch (fieldId){
                        case 9142044: fieldValue = this.appId; return appIdFieldSpecified;
                        default: return false;
                    }
                case 5: 
                    switch (fieldId){
                        case 11270185: fieldValue = this.commcellId; return commcellIdFieldSpecified;
                        // Every id that ends in 5 has to be listed in this inner switch. A new id
                        // ending in 5 goes here, and it must differ from the three already
                        // present.
                        case 13921875: fieldValue = this.afileCtime; return afileCtimeFieldSpecified;
                        case 13627015: fieldValue = this.flags; return flagsFieldSpecified;
                        default: return false;
                    }
                // Unknown ids and negative remainders return false and leave fieldValue untouched.
                default: return false;
            }
        }

        /// <summary>
        /// Each cast unboxes and needs the exact type: long for jobId and jobIdActedOn, uint for
        /// commcellId, afileCtime and dataAfileCtime, int for appId and flags, bool for the three
        /// booleans. A mismatched boxed type throws InvalidCastException, and null throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        case 4544920: jobIdActedOn = (long) fieldValue; break;
                    }
                    break;
                case 1: 
                    switch (fieldId){
                        case 11315091: snapJob = (bool) fieldValue; break;
                    }
                    break;
                case 2: 
                    switch (fieldId){
                        case 633272: jobId = (long) fieldValue; break;
                        // Assigning through the property raises isLatestCycleJobFieldSpecified,
                        // even when the value is false.
                        case 7150952: isLatestCycleJob = (bool) fieldValue; break;
                    }
                    break;
                case 3: 
                    switch (fieldId){
                        case 16191363: catalogSnap = (bool) fieldValue; break;
                        case 1387933: dataAfileCtime = (uint) fieldValue; break;
                    }
                    break;
                case 4: 
                    switch (fieldId){
                        case 9142044: appId = (int) fieldValue; break;
                    }
                    break;
                case 5: 
                    switch (fieldId){
                        case 11270185: commcellId = (uint) fieldValue; break;
                        case 13921875: afileCtime = (uint) fieldValue; break;
                        case 13627015: flags = (int) fieldValue; break;
                    }
                    // Ids not matched in their bucket are ignored with no effect.
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                // Returns null for every id.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                // Matching is exact and case-sensitive, so "JobId" or "IsLatestCycleJob" gives 0.
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "catalogSnap": return 16191363;
                case "isLatestCycleJob": return 7150952;
                case "appId": return 9142044;
                case "afileCtime": return 13921875;
                case "flags": return 13627015;
                case "dataAfileCtime": return 1387933;
                case "jobIdActedOn": return 4544920;
                case "snapJob": return 11315091;
                // Unknown names and null give 0. Its last digit selects bucket 0, whose only id is
                // 4544920, so 0 is unknown everywhere.
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Each call returns a new Fdef. Its primitive type must match the property type and
            // the cast in setFieldValue: LONG, UINT, INT or BOOL.
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        case 4544920: return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.LONG, 4544920, false, false);
                        default: return null;
                    }
                case 1: 
                    switch (fieldId){
                        case 11315091: return new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.BOOL, 11315091, false, false);
                        default: return null;
                    }
                case 2: 
                    switch (fieldId){
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                        // isLatestCycleJob shares bucket 2 with jobId, so both cases have to stay
                        // in this inner switch.
                        case 7150952: return new XmlManagedMsg.Fdef("isLatestCycleJob", XmlManagedMsg.PrimitiveType.BOOL, 7150952, false, false);
                        default: return null;
                    }
                case 3: 
                    switch (fieldId){
                        case 16191363: return new XmlManagedMsg.Fdef("catalogSnap", XmlManagedMsg.PrimitiveType.BOOL, 16191363, false, false);
                        case 1387933: return new XmlManagedMsg.Fdef("dataAfileCtime", XmlManagedMsg.PrimitiveType.UINT, 1387933, false, false);
                        default: return null;
                    }
                case 4: 
                    switch (fieldId){
                        case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
                        default: return null;
                    }
                case 5: 
                    switch (fieldId){
                        case 11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false);
                        case 13921875: return new XmlManagedMsg.Fdef("afileCtime", XmlManagedMsg.PrimitiveType.UINT, 13921875, false, false);
                        // flags is reported as INT, matching its int property and the (int) cast
                        // in setFieldValue.
                        case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // A new list of ten entries is built on each call, in declaration order rather than
            // bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false, false));
            l.Add(new XmlManagedMsg.Fdef("catalogSnap", XmlManagedMsg.PrimitiveType.BOOL, 16191363, false, false));
            l.Add(new XmlManagedMsg.Fdef("isLatestCycleJob", XmlManagedMsg.PrimitiveType.BOOL, 7150952, false, false));
            l.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            l.Add(new XmlManagedMsg.Fdef("afileCtime", XmlManagedMsg.PrimitiveType.UINT, 13921875, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("dataAfileCtime", XmlManagedMsg.PrimitiveType.UINT, 1387933, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.LONG, 4544920, false, false));
            l.Add(new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.BOOL, 11315091, false, false));
            return l;
        }

        /// <summary>
        /// For each of the ten ids, XML_ATTRIBUTE and DATA_MEMBER return new instances that match
        /// the property declarations. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        case 4544920:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1: 
                    switch (fieldId){
                        case 11315091:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2: 
                    switch (fieldId){
                        case 633272:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        // The second field in bucket 2 returns the same pair of attribute kinds as
                        // jobId.
                        case 7150952:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3: 
                    switch (fieldId){
                        case 16191363:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1387933:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4: 
                    switch (fieldId){
                        case 9142044:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5: 
                    switch (fieldId){
                        case 11270185:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13921875:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        // This is the last of the three bucket-5 ids, and it follows the same
                        // attribute pattern as the other two.
                        case 13627015:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                // Unknown ids and bucket digits with no fields return null.
                default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot declaration: same root name, an empty namespace,
                // and not nullable.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfo"){ Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }

}
