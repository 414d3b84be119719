/*
 * Holds one workload message: names, integer ids, region, solution, tags and nested entity, flag
 * and config objects. Each value sits beside a flag that records whether it was ever assigned.
 * Callers can use the typed properties, or reach the same values by integer field id through
 * getFieldValue, setFieldValue and getFieldDef. Those methods first bucket an id by its last
 * decimal digit, then match the exact id, and pass unmatched ids to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id. getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the schema and attributes the declarations carry, so each id in these
 * switches must stay equal to its property's ProtoMember id.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The id 315458138 also appears in getClassDef and getClassAttribute, and getClassAttribute
    /// rebuilds these four class attributes by hand, so changing one here means changing those
    /// method bodies too. The constructor presets only _type_; every other value stays at its
    /// default with its set flag false until assigned.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(315458138)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_WorkloadEntity", Namespace="", IsNullable=false)]
    public class WorkloadEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field here has a companion ...FieldSpecified flag. The property setter raises
        /// that flag, and nothing in this class lowers it again.
        /// </summary>
        private string appTypeNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through appTypeName, even when null is assigned.
        /// getFieldValue returns this flag for the field.
        /// </summary>
        private bool appTypeNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new EntityBaseInfo
        /// and reports false, whatever entityInfoFieldSpecified holds.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new EntityFlags and
        /// reports it as unset.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new GlobalConfigInfo
        /// and reports false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;

        private string solutionNameField;
        
        private bool solutionNameFieldSpecified;
        
        private string workloadNameField;
        
        private bool workloadNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, because no code here creates one. Direct readers of
        /// tags must handle null, while getFieldValue returns a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so within this class the set flag is what tells an assigned region id of
        /// 0 from one never set.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The constructor presets this to WORKLOAD_ENTITY but leaves _type_FieldSpecified false.
        /// </summary>
        private EntityType _type_Field;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Only the paired flag shows whether 0 was actually assigned.
        /// </summary>
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other int fields, with the paired flag as the way to tell an
        /// assigned 0 from no value.
        /// </summary>
        private int workloadIdField;
        
        private bool workloadIdFieldSpecified;
        
        private string agentGUIDField;
        
        private bool agentGUIDFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. It is stored apart from solutionName, and nothing here keeps the two
        /// consistent.
        /// </summary>
        private int solutionIdField;

        private bool solutionIdFieldSpecified;
        
        /// <summary>
        /// Assigning any value, null included, marks the field as set, and reading leaves the flag
        /// alone. getFieldAttribute returns these same four attributes for id 4292134, so edits to
        /// this list must be repeated there.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="g")]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4292134)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property are ignored. The flag can be raised only
        /// by assigning appTypeName, and it is not cleared afterwards.
        /// </summary>
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this class-typed value as a child element in unqualified form,
        /// while the string and int fields become XML attributes of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while entityInfo is null, if null was assigned. getFieldValue still reports
        /// false in that case, because it checks for null before reading this flag.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here marks the field as set, yet getFieldValue reads it back as unset
        /// because its null check comes first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, and only assigning flags raises
        /// this value.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID is the one field here that carries Sensitive, alongside Suppress. getFieldAttribute
        /// hands both back for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; only the GUID setter changes this flag.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like entityInfo and flags, a null value reads back through getFieldValue as a new empty
        /// instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this mirrors assignments to globalConfigInfo only.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of workloadRegionId; no code in this class checks that the two
        /// describe the same region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the workloadRegionDisplayName setter raises this flag.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute returns this label for TextAttribute requests on id 5035940.
        /// solutionId is the other field with a Text label.
        /// </summary>
        [XmlManagedMsg.Text(text="Solution Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5035940)]
        public string solutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes through this property have no effect; the flag follows assignments to
        /// solutionName.
        /// </summary>
        public bool issolutionNameSet {
            get {
                return this.solutionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the CommandParam name "g" and DoNotAudit with appTypeName. getFieldAttribute
        /// returns both for id 718498.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="g")]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(718498)]
        public string workloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Changes only when workloadName is assigned, because this setter is empty.
        /// </summary>
        public bool isworkloadNameSet {
            get {
                return this.workloadNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML element for each tag is named "tags", and the List attribute names DorreTo.Tag
        /// as the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show through tags. Assigning null stores null but still marks tags as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while tags is null, in which case getFieldValue still answers false with a
        /// new empty list.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives; the setter does no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only assigning workloadRegionId raises this flag; writes here are ignored.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue names the same WORKLOAD_ENTITY the constructor stores. getFieldDef and
        /// getAllFields give this field the class's only true fifth Fdef argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.WORKLOAD_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance despite the preset value, because the constructor writes the
        /// backing field directly instead of going through _type_.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored apart from workloadName; nothing in this class copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by assigning newName.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Suppress like workloadId, agentGUID, solutionId, GUID and _type_. It is stored
        /// apart from appTypeName, and nothing links the two.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes ignored; follows assignments to appTypeId.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value of 0 is a valid assignment here; isworkloadIdSet tells it apart from no value.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only through the workloadId setter.
        /// </summary>
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string with no format check, separate from GUID.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9815822)]
        public string agentGUID {
            get {
                return this.agentGUIDField;
            }
            set {
                this.agentGUIDField = value;
                this.agentGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; only agentGUID assignments raise it.
        /// </summary>
        public bool isagentGUIDSet {
            get {
                return this.agentGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text label "Solution Id" is reported by getFieldAttribute together with Suppress for
        /// id 13622388.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Solution Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13622388)]
        public int solutionId {
            get {
                return this.solutionIdField;
            }
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows assignments to solutionId and ignores writes of its own.
        /// </summary>
        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadEntity", "CvEntitiesMsg", 315458138);
        }
        
        /// <summary>
        /// Writes a field's current value into fieldValue and returns its set flag. The switch on
        /// fieldId % 10 narrows the search to ids ending in one digit, then exact comparisons pick
        /// the field. For example, 13622388 % 10 is 8, so it is tested against 718498, 6306678 and
        /// 15049458 before it matches solutionId. A new field must go in the case for its id's last
        /// digit, or lookups pass it to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0: {
                    // 5035940 % 10 is 0, and solutionName is the only field in this bucket.
                    if ((fieldId == 5035940)) {
                        fieldValue = this.solutionName;
                        return this.solutionNameFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // on purpose. The caller gets a non-null list but learns the field is
                        // unset.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>() ;
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        // Int values are boxed into fieldValue. An unset id comes back as 0 with
                        // false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // On a fresh instance this yields WORKLOAD_ENTITY with false, because the
                        // constructor does not raise the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 9815822)) {
                        fieldValue = this.agentGUID;
                        return this.agentGUIDFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 9835313)) {
                        // 9835313 % 10 is 3. The null check comes before the flag, so an assigned
                        // null reads as unset with a blank EntityBaseInfo.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo() ;
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4292134)) {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        // 13627015 % 10 is 5, shared with globalConfigInfo. Both class fields
                        // substitute a new blank object and false when null.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags() ;
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo() ;
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    // 2199177 % 10 is 7. GUID is returned like the other strings, with no special
                    // handling for its Sensitive attribute.
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    // Bucket 8 holds four ids, all compared in turn. Workload name comes first,
                    // then the three int ids.
                    if ((fieldId == 718498)) {
                        fieldValue = this.workloadName;
                        return this.workloadNameFieldSpecified;
                    }
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if ((fieldId == 15049458)) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if ((fieldId == 13622388)) {
                        fieldValue = this.solutionId;
                        return this.solutionIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when no id of this class matched, so the base class resolves fields it
            // declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write here also raises that field's set
        /// flag. A wrong value type throws InvalidCastException. Null for an int or enum field
        /// throws NullReferenceException on unboxing, while null for a string or class field is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0: {
                    if ((fieldId == 5035940)) {
                        this.solutionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 3552281)) {
                        // The list object is stored as passed in, not copied. A value that is not
                        // a List<Tag> throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        // Unboxing to int needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Unboxing to EntityType accepts a boxed EntityType or a boxed value of
                        // its underlying integral type.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9815822)) {
                        this.agentGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 9835313)) {
                        // A null is stored and marked set, but getFieldValue will then report this
                        // field as unset.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4292134)) {
                        this.appTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 718498)) {
                        this.workloadName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15049458)) {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13622388)) {
                        this.solutionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched in their bucket are handed to the base class, which owns any fields
            // it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank Tag for id 3552281, the one list field here. Unmatched ids return
        /// null directly and, unlike the value lookups, are not passed to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 1: {
                    if ((fieldId == 3552281)) {
                        return new Tag() ;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares the name with case-sensitive ordinal string equality, in declaration order, and
        /// returns the matching ProtoMember id. For example, "tags" returns 3552281, while "Tags"
        /// matches nothing here and goes to ProcessingInfoBase. A null name also matches nothing
        /// and is passed on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            {
                string _s = fieldName;
                if ((_s == "appTypeName")) {
                    return 4292134;
                }
                if ((_s == "entityInfo")) {
                    return 9835313;
                }
                if ((_s == "flags")) {
                    return 13627015;
                }
                if ((_s == "GUID")) {
                    return 2199177;
                }
                if ((_s == "globalConfigInfo")) {
                    return 12311315;
                }
                if ((_s == "workloadRegionDisplayName")) {
                    return 4872226;
                }
                if ((_s == "solutionName")) {
                    return 5035940;
                }
                if ((_s == "workloadName")) {
                    return 718498;
                }
                if ((_s == "tags")) {
                    return 3552281;
                }
                if ((_s == "workloadRegionId")) {
                    return 14146502;
                }
                if ((_s == "_type_")) {
                    return 12041062;
                }
                if ((_s == "newName")) {
                    return 16304203;
                }
                if ((_s == "appTypeId")) {
                    return 6306678;
                }
                if ((_s == "workloadId")) {
                    return 15049458;
                }
                if ((_s == "agentGUID")) {
                    return 9815822;
                }
                if ((_s == "solutionId")) {
                    return 13622388;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the field name, value kind, the id as uint and two flags. The
        /// fourth argument is true only for tags, the list field, and the fifth only for _type_,
        /// the field with a DefaultValue. Each entry must stay identical to the one getAllFields
        /// builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0: {
                    if ((fieldId == 5035940)) {
                        return new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5035940))
                                    , false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 3552281)) {
                        // Typed class_ like the single objects, with the fourth argument set to
                        // true.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281))
                                    , true, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_
                                    , ((uint)(14146502)), false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // Typed enum_, with the fifth argument true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062))
                                    , false, true);
                    }
                    if ((fieldId == 9815822)) {
                        return new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(9815822))
                                    , false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 9835313)) {
                        // Single nested objects use class_ with both flags false, unlike tags.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_
                                    , ((uint)(9835313)), false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203))
                                    , false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4292134)) {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.string_
                                    , ((uint)(4292134)), false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015))
                                    , false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_
                                    , ((uint)(12311315)), false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_
                                    , ((uint)(4872226)), false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177))
                                    , false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 718498)) {
                        return new XmlManagedMsg.Fdef("workloadName", XmlManagedMsg.PrimitiveType.string_
                                    , ((uint)(718498)), false, false);
                    }
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(6306678))
                                    , false, false);
                    }
                    if ((fieldId == 15049458)) {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_
                                    , ((uint)(15049458)), false, false);
                    }
                    if ((fieldId == 13622388)) {
                        return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.int_
                                    , ((uint)(13622388)), false, false);
                    }
                    break;
                }
            }
            // Only ids that match no field here reach the base definition lookup.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's 16 fields: strings and ints
        /// first, then the three class-typed fields, with the list last. Entries do not follow
        /// declaration order or the order of getNameToFieldId, so they are identified by name or
        /// id, not position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4292134))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_
                            , ((uint)(4872226)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5035940))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("workloadName", XmlManagedMsg.PrimitiveType.string_, ((uint)(718498))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502))
                            , false, false));
            // Same arguments as getFieldDef for id 12041062, including the true fifth flag.
            fList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062))
                            , false, true));
            fList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(6306678))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_, ((uint)(15049458))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(9815822))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(13622388))
                            , false, false));
            // The class-typed fields come after all strings and ints in this list.
            fList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015))
                            , false, false));
            fList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315))
                            , false, false));
            // The list field is appended last, with its fourth flag true as in getFieldDef.
            fList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281))
                            , true, false));
            return fList;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the field with that id,
        /// or null when that field does not carry it. For example, id 2199177 (bucket 7, GUID)
        /// yields SensitiveAttribute, while asking it for TextAttribute yields null without
        /// reaching the base class. Only ids that match no field here go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0: {
                    if ((fieldId == 5035940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                // Rebuilds the same label as the Text attribute on solutionName.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Solution Name"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5035940) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // Names the item type by the string "CvEntitiesMsg.Tag", the same
                                // text as the List attribute on tags.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag") ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Recreates the element name "tags" in unqualified form, as
                                // declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3552281) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14146502) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                // useDefault is true, matching the CommandParam attribute on
                                // _type_.
                                return new XmlManagedMsg.CommandParamAttribute() {
                                    useDefault = true};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // Reports the same default the constructor writes into the backing
                                // field.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = EntityType.WORKLOAD_ENTITY};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12041062) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9815822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9815822) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // No element name is given here or on the property, so
                                // XmlSerializer uses the member name entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9835313) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16304203) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4292134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                // Rebuilds the CommandParam name "g" used on appTypeName,
                                // unchanged.
                                return new XmlManagedMsg.CommandParamAttribute() {
                                    name = "g"};
                            }
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
                                return new XmlManagedMsg.DoNotAuditAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4292134) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13627015) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12311315) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4872226) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the one id for which SensitiveAttribute returns an instance;
                            // other ids get null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2199177) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 718498)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                // The same CommandParam name as appTypeName, rebuilt for
                                // workloadName.
                                return new XmlManagedMsg.CommandParamAttribute() {
                                    name = "g"};
                            }
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
                                return new XmlManagedMsg.DoNotAuditAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(718498) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6306678) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15049458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15049458) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13622388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                // Rebuilds the "Solution Id" label, the second Text label after
                                // solutionName.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Solution Id"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13622388) ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Unknown ids defer to ProcessingInfoBase. Known ids never reach this line, because
            // each inner switch returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance. Any other
        /// attribute kind returns null and, unlike the field lookups, is not passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract() ;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(315458138) ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_WorkloadEntity") {
                        Namespace = "", IsNullable = false}; }
            }
            return null;
        }
        
        /// <summary>
        /// Presets the type through the backing field rather than the property, so is_type_Set
        /// stays false and getFieldValue reports _type_ as unset until something assigns it.
        /// </summary>
        public WorkloadEntity() {
            this._type_Field = EntityType.WORKLOAD_ENTITY;
        }
    }
}
