/*
 * Defines a message object for an activity set entity that extends ProcessingInfoBase and can be
 * read and written both through typed properties and through generic numeric field ids. Each data
 * field has a companion "Specified" flag, which only the property setter turns on, so callers can
 * tell an assigned value from an untouched default. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) first group an id by its last
 * decimal digit and then match it exactly; most of them hand unknown ids to the base class.
 * getNameToFieldId turns a field name into its id, and the other accessors take that id.
 * setFieldValue writes through the properties, so it sets the same flags as direct assignment.
 */
namespace CvEntitiesMsg
{

    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return. The
    /// attributes on the class and on each property are written out again by hand in
    /// getFieldAttribute and getClassAttribute, so any change to an attribute must be made in both
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(316909686L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivitySetEntity", Namespace="", IsNullable=false)]
    public class ActivitySetEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by a bool flag. The flag starts false and only the
        /// matching property setter sets it to true. Nothing in this class sets a flag back to
        /// false, so once a field is assigned it stays marked as set.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        private ActivitySetEntity parentField;
        
        private bool parentFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, this one starts with a non-default value, but its flag still
        /// starts false. getFieldValue therefore reports ACTIVITY_SET_ENTITY together with false
        /// until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_SET_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private uint activitySetIdField;
        
        private bool activitySetIdFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        private string activitySetNameField;

        private bool activitySetNameFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified. A zero that was assigned
        /// explicitly can then be told apart from an unset field only through
        /// isworkloadRegionIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment compiles but changes
        /// nothing. The flag can be turned on only by assigning workloadRegionId.
        /// </summary>
        public bool isworkloadRegionIdSet {get { return this.workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// The property's type is this same class, so an entity can hold a chain of parent
        /// entities. Assigning null still marks the parent as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608227L)]
        [XmlManagedMsg.ProtoMember(11208874)]
        public ActivitySetEntity parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                this.parentFieldSpecified = true;
                
            }
        }
        
        public bool isparentSet {get { return this.parentFieldSpecified; } set { } }
        
        /// <summary>
        /// The backing field already holds the value named in DefaultValue. Reading the property
        /// before any assignment returns ACTIVITY_SET_ENTITY while is_type_Set stays false.
        /// </summary>
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.ACTIVITY_SET_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608228L)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
                
            }
        }
        
        
        /// <summary>
        /// As with the other is...Set properties, the empty setter ignores assignments.
        /// </summary>
        public bool is_type_Set {get { return this._type_FieldSpecified; } set { } }
        
        /// <summary>
        /// Any assignment, including null or an empty string, sets the newName flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
                
            }
        }
        
        public bool isnewNameSet {get { return this.newNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Marked with Suppress; getFieldAttribute returns a SuppressAttribute for this field's id.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608225L)]
        [XmlManagedMsg.ProtoMember(9298766)]
        public uint activitySetId
        {
            get
            {
                return this.activitySetIdField;
            }
            set
            {
                this.activitySetIdField = value;
                this.activitySetIdFieldSpecified = true;
                
            }
        }
        
        public bool isactivitySetIdSet {get { return this.activitySetIdFieldSpecified; } set { } }

        /// <summary>
        /// Holds a reference to the assigned object itself. Changing that object later does not
        /// touch this entity's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
                
            }
        }
        
        public bool isentityInfoSet {get { return this.entityInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// A class-typed field. getFieldValue returns a fresh EntityFlags with false when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
                
            }
        }
        
        public bool isflagsSet {get { return this.flagsFieldSpecified; } set { } }
        
        /// <summary>
        /// Carries both Sensitive and Suppress. getFieldAttribute returns both for id 2199177,
        /// along with the XML attribute and proto member.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
                
            }
        }
        
        public bool isGUIDSet {get { return this.GUIDFieldSpecified; } set { } }
        
        /// <summary>
        /// Like entityInfo and flags, the null case is replaced by a fresh empty instance only
        /// inside getFieldValue. The property itself returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
                
            }
        }
        
        public bool isglobalConfigInfoSet {get { return this.globalConfigInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Another XML attribute string. Its field id ends in 6, so the generic accessors handle it
        /// in the same bucket as activitySetId and activitySetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
                
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Carries a LocaleMsg id, as _type_, parent and activitySetId do. getFieldAttribute
        /// returns the same message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608226L)]
        [XmlManagedMsg.ProtoMember(10784766)]
        public string activitySetName
        {
            get
            {
                return this.activitySetNameField;
            }
            set
            {
                this.activitySetNameField = value;
                this.activitySetNameFieldSpecified = true;
                
            }
        }
        
        public bool isactivitySetNameSet {get { return this.activitySetNameFieldSpecified; } set { } }

        /// <summary>
        /// The getter returns the stored list itself, so adding items to it leaves istagsSet
        /// unchanged. Only assigning a list, or null, sets the flag. While nothing has been
        /// assigned, the field is null and calling tags.Add throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
                
            }
        }
        
        public bool istagsSet {get { return this.tagsFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the number used
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivitySetEntity", "CvEntitiesMsg", 316909686 );
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns that field's specified flag. The id
        /// is first grouped by its last digit and then matched exactly. For example, 3552281 % 10
        /// is 1, so it reaches case 1 and resolves to tags. An id that matches no case here goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative, so no case matches and the
            // call falls through to the base class.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list produces a new empty list and false. This happens even when
                        // tags was explicitly assigned null, in which case tagsFieldSpecified is
                        // true but the method still returns false.
                        if (tags == null) {fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                        {
                            // Value-type fields are returned boxed. An unset field gives 0 and
                            // false.
                            fieldValue = workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        case 12041062:
                        {
                            // Before any assignment this returns the field's starting value,
                            // ACTIVITY_SET_ENTITY, with false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                        {
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        }
                        case 9835313:
                        {
                            // The same null handling as tags: a fresh EntityBaseInfo is returned
                            // with false, so callers never get null for this field.
                            if (entityInfo == null) {fieldValue = new EntityBaseInfo(); return false; }
                            fieldValue = entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11208874)
                    {
                        // The placeholder is a new ActivitySetEntity whose own fields are all
                        // unset. That keeps callers from following a null parent.
                        if (parent == null) {fieldValue = new ActivitySetEntity(); return false; }
                        fieldValue = parent;
                        return this.parentFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            // A null flags value gives a new EntityFlags and false, whatever the
                            // stored flag says.
                            if (flags == null) {fieldValue = new EntityFlags(); return false; }
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        }
                        case 12311315:
                        {
                            // A null globalConfigInfo gives a new GlobalConfigInfo and false.
                            if (globalConfigInfo == null) {fieldValue = new GlobalConfigInfo(); return false; }
                            fieldValue = globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        // Three ids end in 6 (9298766, 4872226 and 10784766), so this bucket holds
                        // an inner switch with three cases.
                        case 9298766:
                        {
                            fieldValue = activitySetId;
                            return this.activitySetIdFieldSpecified;
                        }
                        case 4872226:
                        {
                            fieldValue = workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                        case 10784766:
                        {
                            fieldValue = activitySetName;
                            return this.activitySetNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // 2199177 % 10 is 7, the only id in this bucket.
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids that the buckets above do not match exactly, including ids with the right last
            // digit, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id, using the same bucketing as getFieldValue. Each assignment
        /// goes through the property, so the specified flag is set just as by direct assignment. A
        /// value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null cast to the list type succeeds, so tags becomes null and is still
                        // marked as specified.
                        tags = (System.Collections.Generic.List<Tag>) fieldValue; return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                        {
                            // Unboxing needs a boxed int. A boxed long or uint throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // same holds for the uint and enum fields below.
                            workloadRegionId = (int) fieldValue; return;
                        }
                        case 12041062:
                        {
                            _type_ = (EntityType) fieldValue; return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                        {
                            // Strings and the class-typed fields accept null here, which stores
                            // null and sets the flag.
                            newName = (string) fieldValue; return;
                        }
                        case 9835313:
                        {
                            entityInfo = (EntityBaseInfo) fieldValue; return;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11208874)
                    {
                        // The value must be an ActivitySetEntity or null; any other type fails the
                        // cast.
                        parent = (ActivitySetEntity) fieldValue; return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            flags = (EntityFlags) fieldValue; return;
                        }
                        case 12311315:
                        {
                            globalConfigInfo = (GlobalConfigInfo) fieldValue; return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 9298766:
                        {
                            // The value must be boxed as uint. A boxed int with the same number
                            // throws InvalidCastException.
                            activitySetId = (uint) fieldValue; return;
                        }
                        case 4872226:
                        {
                            workloadRegionDisplayName = (string) fieldValue; return;
                        }
                        case 10784766:
                        {
                            activitySetName = (string) fieldValue; return;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string) fieldValue; return;
                    }
                    break;
            }
            // Unmatched ids are stored by the base class. If no class handles an id, the outcome
            // depends on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

            
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// Supplies a new, empty element for a list field while it is being filled; here that is a
        /// Tag for the tags id. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
            
        /// <summary>
        /// No field here is a map, so every id returns null. Unlike most accessors, this one does
        /// not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
            
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without deferring to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the numeric id that the other accessors take. The match is
        /// exact and case-sensitive, so "Tags" or "guid" go to the base class. For example, "tags"
        /// gives 3552281, which getFieldValue then routes through bucket 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId": {
                    return 14146502;
                }
                case "parent": {
                    return 11208874;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "activitySetId": {
                    return 9298766;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "activitySetName": {
                    return 10784766;
                }
                case "tags": {
                    return 3552281;
                }
            }
            // Names not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field with its name, primitive type, id and two booleans, using the same
        /// bucketing as the other accessors. The first boolean is true only for tags, the one field
        /// with a List attribute. The second is true only for _type_, the one field with a
        /// DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // tags is described with class_, its element kind, rather than a list
                        // type. The separate boolean is what sets it apart from the single-object
                        // fields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false); 
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: {
                            // These Fdef values must match the entries in getAllFields exactly,
                            // because both are written out by hand.
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false); 
                        }
                        case 12041062: {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true); 
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203: {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false); 
                        }
                        case 9835313: {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false); 
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11208874) {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874, false, false); 
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false); 
                        }
                        case 12311315: {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false); 
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9298766: {
                            return new XmlManagedMsg.Fdef("activitySetId", XmlManagedMsg.PrimitiveType.uint_, 9298766, false, false); 
                        }
                        case 4872226: {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false); 
                        }
                        case 10784766: {
                            return new XmlManagedMsg.Fdef("activitySetName", XmlManagedMsg.PrimitiveType.string_, 10784766, false, false); 
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false); 
                    }
                    break;
            }
            // Ids not described here are passed to the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve field definitions. The
        /// primitive fields come first and the class-typed ones after, not in id order. The
        /// arguments repeat those in getFieldDef, so a change to one needs the same change to the
        /// other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activitySetId", XmlManagedMsg.PrimitiveType.uint_, 9298766, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activitySetName", XmlManagedMsg.PrimitiveType.string_, 10784766, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // tags comes last and is the only entry with the first boolean set to true.
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, per field id and attribute kind, a new attribute instance matching the
        /// declarations on the properties. For a known id, an attribute kind the field does not
        /// carry returns null at once instead of asking the base class. Only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3552281);
                            // The element name "tags" is passed explicitly here, as in the
                            // property declaration. The other element fields leave the name to the
                            // property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14146502);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 12041062: {
                            switch(attributeName) {
                                // Returns the four attributes declared on _type_ plus the proto
                                // member. That includes useDefault=true and the same default value
                                // the backing field starts with.
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute : return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.ACTIVITY_SET_ENTITY};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608228L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12041062);
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16304203);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 9835313: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9835313);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11208874) {
                        switch(attributeName) {
                            // parent is the only class-typed field with a LocaleMsg id,
                            // 1761608227.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608227L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11208874);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13627015);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        case 12311315: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12311315);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9298766: {
                            switch(attributeName) {
                                // Together with the GUID case below, these are the only fields
                                // that report a SuppressAttribute.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute : return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608225L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9298766);
                            }
                            return null;
                        }
                        case 4872226: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4872226);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 10784766: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608226L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10784766);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            // GUID alone reports SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute : return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute : return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled above are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind. It does not consult the base class, so class-level attributes of
        /// ProcessingInfoBase are not returned here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(316909686L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Matches the class declaration: root element "CvEntities_ActivitySetEntity", an
                // empty namespace and IsNullable set to false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivitySetEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
