/*
 * Carries thirteen values: twelve numeric ones and one nested StatelessJobControlInfo. Each value
 * is paired with a private flag that records whether it was ever assigned. The typed properties
 * serve two paths. One is the attribute-driven XML and protobuf serializers. The other is the
 * reflective interface inherited from ProcessingInfoBase, where numeric field ids drive
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and getNameToFieldId turns
 * names into those ids. Every id handled here equals the ProtoMember number on its property. Ids
 * or names not handled here are forwarded to the base class, so inherited fields stay reachable
 * through the same calls.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 355301661 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the three must agree. XmlRoot fixes the root element name, uses an empty namespace and
    /// disallows a nil root.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(355301661L)]
    [XmlRootAttribute("JobManager_RefreshClientCacheResponse", Namespace="", IsNullable=false)]
    public class RefreshClientCacheResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Nested message that stays null until assigned; getFieldValue hands out a fresh empty
        /// instance in its place while it is null.
        /// </summary>
        private StatelessJobControlInfo jobControlInfoField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only inside the matching
        /// property setter. Nothing in this class sets it back to false, so once a value is
        /// assigned the field counts as present for the rest of the object's life.
        /// </summary>
        private bool jobControlInfoFieldSpecified;
        
        private int archGroupIDField;
        
        private bool archGroupIDFieldSpecified;
        
        private long jobIDField;
        
        private bool jobIDFieldSpecified;
        
        /// <summary>
        /// The backing store is ulong, while getFieldDef and getAllFields tag this field
        /// uInt32Type; the descriptor tag and the C# type are written separately, and changing one
        /// does not change the other.
        /// </summary>
        private ulong prevJobStartTimeField;
        
        private bool prevJobStartTimeFieldSpecified;
        
        private ulong previousBkpLevelField;
        
        private bool previousBkpLevelFieldSpecified;
        
        private long previousJobIDField;
        
        private bool previousJobIDFieldSpecified;
        
        private int bkpLevelField;
        
        private bool bkpLevelFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private int fullCycleNumField;
        
        private bool fullCycleNumFieldSpecified;
        
        private ulong subClientIDField;
        
        private bool subClientIDFieldSpecified;
        
        private long fullRefTimeField;
        
        private bool fullRefTimeFieldSpecified;
        
        private long incrRefTimeField;
        
        private bool incrRefTimeFieldSpecified;
        
        private int previousFullCycleNumField;
        
        private bool previousFullCycleNumFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element, unlike the numeric fields, which are XML
        /// attributes. Its ProtoMember number 13536174 is the field id that every lookup method
        /// below uses for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13536174L)]
        public StatelessJobControlInfo jobControlInfo {
            get {
                return this.jobControlInfoField;
            }
            // Assigning null still sets the flag, so isjobControlInfoSet can be true while the
            // value is null; getFieldValue reports false in that case because it checks for null
            // before reading the flag.
            set {
                this.jobControlInfoField = value;
                this.jobControlInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the setter ignores its value, so only assigning
        /// jobControlInfo changes what this returns; the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isjobControlInfoSet {
            get {
                return this.jobControlInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(210596L)]
        public int archGroupID {
            get {
                return this.archGroupIDField;
            }
            // Assigning 0, the default, still marks the field as set, so an assigned field and an
            // unassigned one can hold the same number and only the flag tells them apart.
            set {
                this.archGroupIDField = value;
                this.archGroupIDFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIDSet {
            get {
                return this.archGroupIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobID is a long property although its descriptor says uInt64Type; getFieldValue boxes it
        /// as long, and setFieldValue expects a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9712869L)]
        public ulong prevJobStartTime {
            get {
                return this.prevJobStartTimeField;
            }
            set {
                this.prevJobStartTimeField = value;
                this.prevJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isprevJobStartTimeSet {
            get {
                return this.prevJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8821396L)]
        public ulong previousBkpLevel {
            get {
                return this.previousBkpLevelField;
            }
            set {
                this.previousBkpLevelField = value;
                this.previousBkpLevelFieldSpecified = true;
            }
        }
        
        public bool ispreviousBkpLevelSet {
            get {
                return this.previousBkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16007393L)]
        public long previousJobID {
            get {
                return this.previousJobIDField;
            }
            set {
                this.previousJobIDField = value;
                this.previousJobIDFieldSpecified = true;
            }
        }
        
        public bool ispreviousJobIDSet {
            get {
                return this.previousJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bkpLevel is an int property tagged uInt8Type in its descriptor; the property itself
        /// accepts any int without range checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15426173L)]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16363631L)]
        public int fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }
        
        public bool isfullCycleNumSet {
            get {
                return this.fullCycleNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as ulong; setFieldValue unboxes with a ulong cast, so callers must box a ulong,
        /// not a uint as the uInt32Type tag might suggest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8329350L)]
        public ulong subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7029873L)]
        public long fullRefTime {
            get {
                return this.fullRefTimeField;
            }
            set {
                this.fullRefTimeField = value;
                this.fullRefTimeFieldSpecified = true;
            }
        }
        
        public bool isfullRefTimeSet {
            get {
                return this.fullRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16149260L)]
        public long incrRefTime {
            get {
                return this.incrRefTimeField;
            }
            set {
                this.incrRefTimeField = value;
                this.incrRefTimeFieldSpecified = true;
            }
        }
        
        public bool isincrRefTimeSet {
            get {
                return this.incrRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8193286L)]
        public int previousFullCycleNum {
            get {
                return this.previousFullCycleNumField;
            }
            set {
                this.previousFullCycleNumField = value;
                this.previousFullCycleNumFieldSpecified = true;
            }
        }
        
        public bool ispreviousFullCycleNumSet {
            get {
                return this.previousFullCycleNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RefreshClientCacheResponse","JobManagerMsg",355301661);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its assigned flag. An
        /// unassigned numeric field therefore yields its default 0 together with false, so callers
        /// must test the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact compares: 8821396 %
            // 10 is 6, so only the three ids ending in 6 are tried, and 8821396 matches
            // previousBkpLevel.
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 633240) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if (fieldId == 8329350) {
                        fieldValue = this.subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    if (fieldId == 16149260) {
                        fieldValue = this.incrRefTime;
                        return this.incrRefTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 16363631) {
                        fieldValue = this.fullCycleNum;
                        return this.fullCycleNumFieldSpecified;
                    }
                    break;
                // Three ids end in 3: 16007393, 15426173 and 7029873. They are compared in turn,
                // and a fourth id ending in 3 that matches none of them leaves through the break.
                case 3:
                    if (fieldId == 16007393) {
                        fieldValue = this.previousJobID;
                        return this.previousJobIDFieldSpecified;
                    }
                    if (fieldId == 15426173) {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    if (fieldId == 7029873) {
                        fieldValue = this.fullRefTime;
                        return this.fullRefTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13536174) {
                        // A null nested message is never returned as null. The caller gets a new
                        // empty StatelessJobControlInfo and false, even when the flag was set by
                        // assigning null.
                        if ((jobControlInfo == null)) {
                            fieldValue = new StatelessJobControlInfo();
                            return false;
                        }
                        fieldValue = this.jobControlInfo;
                        return this.jobControlInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 210596) {
                        fieldValue = this.archGroupID;
                        return this.archGroupIDFieldSpecified;
                    }
                    if (fieldId == 8821396) {
                        fieldValue = this.previousBkpLevel;
                        return this.previousBkpLevelFieldSpecified;
                    }
                    if (fieldId == 8193286) {
                        fieldValue = this.previousFullCycleNum;
                        return this.previousFullCycleNumFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9712869) {
                        fieldValue = this.prevJobStartTime;
                        return this.prevJobStartTimeFieldSpecified;
                    }
                    break;
            }
            // Reached by ids outside this class, including ids whose last digit picks a case but
            // whose value matches nothing there. For example, 633241 lands in case 1, matches
            // neither id in that case, and goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every successful set also marks the field as
        /// assigned. Boxed values are unboxed with the property's exact C# type. A boxed int passed
        /// for jobID, a long, throws InvalidCastException instead of converting, and null for any
        /// numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. The two switch tables must list
            // identical ids, or a field becomes readable but not writable, or the other way round.
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 633240) {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8329350) {
                        this.subClientID = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 16149260) {
                        this.incrRefTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16363631) {
                        this.fullCycleNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16007393) {
                        this.previousJobID = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 15426173) {
                        this.bkpLevel = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7029873) {
                        this.fullRefTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13536174) {
                        // Reference cast, so null is accepted and stored and the flag is still
                        // set; an object of another type throws InvalidCastException.
                        this.jobControlInfo = ((StatelessJobControlInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 210596) {
                        this.archGroupID = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8821396) {
                        this.previousBkpLevel = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 8193286) {
                        this.previousFullCycleNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9712869) {
                        this.prevJobStartTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are forwarded unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is map-typed, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, base-class ids included, without delegating; none of the
        /// fields listed by getAllFields is a list that needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance and getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive string comparisons in declaration order. The returned ids
        /// equal the ProtoMember numbers, so "jobID" gives 633240, which getFieldValue and
        /// setFieldValue then accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobControlInfo")) {
                return 13536174;
            }
            if ((fieldName == "archGroupID")) {
                return 210596;
            }
            if ((fieldName == "jobID")) {
                return 633240;
            }
            if ((fieldName == "prevJobStartTime")) {
                return 9712869;
            }
            if ((fieldName == "previousBkpLevel")) {
                return 8821396;
            }
            if ((fieldName == "previousJobID")) {
                return 16007393;
            }
            if ((fieldName == "bkpLevel")) {
                return 15426173;
            }
            if ((fieldName == "appType")) {
                return 11371771;
            }
            if ((fieldName == "fullCycleNum")) {
                return 16363631;
            }
            if ((fieldName == "subClientID")) {
                return 8329350;
            }
            if ((fieldName == "fullRefTime")) {
                return 7029873;
            }
            if ((fieldName == "incrRefTime")) {
                return 16149260;
            }
            if ((fieldName == "previousFullCycleNum")) {
                return 8193286;
            }
            // Names not listed, including other capitalisations such as "JobID", are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a PrimitiveType tag, the id and two
        /// boolean arguments that are false for every field here. Dispatch mirrors getFieldValue:
        /// last digit first, then the exact id, then the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 633240) {
                        // The tag is declared apart from the C# property type. jobID is a long
                        // tagged uInt64Type, and archGroupID is an int tagged uInt8Type, so the
                        // tag does not name the boxed type that getFieldValue returns.
                        return new Fdef("jobID",PrimitiveType.uInt64Type,633240,false,false);
                    }
                    if (fieldId == 8329350) {
                        return new Fdef("subClientID",PrimitiveType.uInt32Type,8329350,false,false);
                    }
                    if (fieldId == 16149260) {
                        return new Fdef("incrRefTime",PrimitiveType.uInt64Type,16149260,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        return new Fdef("appType",PrimitiveType.uInt8Type,11371771,false,false);
                    }
                    if (fieldId == 16363631) {
                        return new Fdef("fullCycleNum",PrimitiveType.uInt8Type,16363631,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 16007393) {
                        return new Fdef("previousJobID",PrimitiveType.uInt64Type,16007393,false,false);
                    }
                    if (fieldId == 15426173) {
                        return new Fdef("bkpLevel",PrimitiveType.uInt8Type,15426173,false,false);
                    }
                    if (fieldId == 7029873) {
                        return new Fdef("fullRefTime",PrimitiveType.uInt64Type,7029873,false,false);
                    }
                    break;
                case 4:
                    // jobControlInfo is the only field tagged objType; its value is the nested
                    // message itself.
                    if (fieldId == 13536174) {
                        return new Fdef("jobControlInfo",PrimitiveType.objType,13536174,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 210596) {
                        return new Fdef("archGroupID",PrimitiveType.uInt8Type,210596,false,false);
                    }
                    if (fieldId == 8821396) {
                        return new Fdef("previousBkpLevel",PrimitiveType.uInt32Type,8821396,false,false);
                    }
                    if (fieldId == 8193286) {
                        return new Fdef("previousFullCycleNum",PrimitiveType.uInt8Type,8193286,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 9712869) {
                        return new Fdef("prevJobStartTime",PrimitiveType.uInt32Type,9712869,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's thirteen descriptors to the list returned by base.getAllFields. The
        /// numeric fields come in property order and jobControlInfo comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Each entry repeats the name, tag and id from getFieldDef. The two are written out
            // separately, so changing a field means updating both.
            fields.Add(new Fdef("archGroupID",PrimitiveType.uInt8Type,210596,false,false));
            fields.Add(new Fdef("jobID",PrimitiveType.uInt64Type,633240,false,false));
            fields.Add(new Fdef("prevJobStartTime",PrimitiveType.uInt32Type,9712869,false,false));
            fields.Add(new Fdef("previousBkpLevel",PrimitiveType.uInt32Type,8821396,false,false));
            fields.Add(new Fdef("previousJobID",PrimitiveType.uInt64Type,16007393,false,false));
            fields.Add(new Fdef("bkpLevel",PrimitiveType.uInt8Type,15426173,false,false));
            fields.Add(new Fdef("appType",PrimitiveType.uInt8Type,11371771,false,false));
            fields.Add(new Fdef("fullCycleNum",PrimitiveType.uInt8Type,16363631,false,false));
            fields.Add(new Fdef("subClientID",PrimitiveType.uInt32Type,8329350,false,false));
            fields.Add(new Fdef("fullRefTime",PrimitiveType.uInt64Type,7029873,false,false));
            fields.Add(new Fdef("incrRefTime",PrimitiveType.uInt64Type,16149260,false,false));
            fields.Add(new Fdef("previousFullCycleNum",PrimitiveType.uInt8Type,8193286,false,false));
            fields.Add(new Fdef("jobControlInfo",PrimitiveType.objType,13536174,false,false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute that decorates the given field's property. Numeric
        /// fields answer XmlAttribute and ProtoMember; jobControlInfo answers XmlElement with
        /// unqualified form and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 633240) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(633240L);
                        }
                        // For a known field, any other attribute kind gives null here, without
                        // asking the base class.
                        return null;
                    }
                    if (fieldId == 8329350) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8329350L);
                        }
                        return null;
                    }
                    if (fieldId == 16149260) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16149260L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11371771L);
                        }
                        return null;
                    }
                    if (fieldId == 16363631) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16363631L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16007393) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16007393L);
                        }
                        return null;
                    }
                    if (fieldId == 15426173) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15426173L);
                        }
                        return null;
                    }
                    if (fieldId == 7029873) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7029873L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13536174) {
                        // jobControlInfo is the only field here that answers XmlElement; asking it
                        // for XmlAttribute returns null, matching the element form on its
                        // property.
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13536174L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 210596) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(210596L);
                        }
                        return null;
                    }
                    if (fieldId == 8821396) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8821396L);
                        }
                        return null;
                    }
                    if (fieldId == 8193286) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8193286L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9712869) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9712869L);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids fall back to the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared on this class and returns null for any
        /// other kind, without consulting the base class. The ProtoClass id must stay equal to the
        /// one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(355301661L);
            }
            if ((attributeName == AttributeEnum.Serialization)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("JobManager_RefreshClientCacheResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
