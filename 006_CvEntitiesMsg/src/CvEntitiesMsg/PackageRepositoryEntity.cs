/*
 * Defines a message object for a package repository entity. It carries twelve optional values, and
 * each value is paired with a private "specified" flag that its property setter switches on. The
 * same values can be reached in two ways: the XmlSerializer and XmlManagedMsg attributes on the
 * properties, and a set of overrides keyed by numeric field id. For the overrides,
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then look that id up by its last decimal digit and an exact compare. Ids this
 * class does not own are handed to ProcessingInfoBase, so inherited fields stay reachable through
 * the same calls.
 */
namespace CvEntitiesMsg {
    #region 
    /// <summary>
    /// The class id 302485523 in ProtoClass also appears in getClassDef and getClassAttribute, and
    /// the root name "CvEntities_PackageRepositoryEntity" appears in getClassAttribute, so a change
    /// to either has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageRepositoryEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(302485523)]
    public class PackageRepositoryEntity : ProcessingInfoBase {
        /// <summary>
        /// Every backing field below has a companion bool that starts false and turns true only
        /// through the matching property setter, so a field left at its initial value reads as "not
        /// specified" to getFieldValue.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The field starts as DC_REPOSITORY_ENTITY, but _type_FieldSpecified stays false until
        /// something assigns _type_. getFieldValue therefore yields DC_REPOSITORY_ENTITY together
        /// with false on a fresh instance.
        /// </summary>
        private EntityType _type_Field = EntityType.DC_REPOSITORY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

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

        private int repositoryIdField;

        private bool repositoryIdFieldSpecified;

        private string repositoryDescriptionField;

        private bool repositoryDescriptionFieldSpecified;

        private string repositoryNameField;

        private bool repositoryNameFieldSpecified;

        /// <summary>
        /// Starts null; no constructor or initializer creates the list, so callers reading tags
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;
        /// <summary>
        /// Assigning any value, including 0, marks the field as specified, which is how an explicit
        /// zero is told apart from a field that was never set.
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
        /// Reports the specified flag. The setter body is empty, so assigning this property has no
        /// effect, and nothing in this class can turn the flag back to false once the value setter
        /// has run.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Suppress, CommandParam(useDefault) and DefaultValue attributes here are rebuilt by
        /// getFieldAttribute for id 12041062, and the default value there equals this field's
        /// initializer.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.DC_REPOSITORY_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Read-only in effect, like every other is...Set property in this class: the empty setter
        /// discards assigned values.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null still sets newNameFieldSpecified, so a null name can be "specified";
        /// getFieldValue then returns null with true.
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
        /// Mirrors newNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike the scalar
        /// values. getFieldValue substitutes a new EntityBaseInfo when this is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Mirrors entityInfoFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class-typed and emitted as an element. A null value reads through getFieldValue as a
        /// fresh EntityFlags with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Mirrors flagsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries SensitiveAttribute and SuppressAttribute. getFieldAttribute returns both for id
        /// 2199177, so code that queries attributes by id sees the same markings as code that
        /// reflects on the property.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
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
        /// Mirrors GUIDFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class-typed element; getFieldValue hands out a new GlobalConfigInfo with false when this
        /// is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Mirrors globalConfigInfoFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain string attribute; like the other strings, assigning null still marks it as
        /// specified.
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
        /// Mirrors workloadRegionDisplayNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Marked with SuppressAttribute, which getFieldAttribute also reports for id 16595461. It
        /// is an int, so an unset value reads as 0 with a false flag.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16595461)]
        public int repositoryId {
            get {
                return this.repositoryIdField;
            }
            set {
                this.repositoryIdField = value;
                this.repositoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors repositoryIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isrepositoryIdSet {
            get {
                return this.repositoryIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute keyed by id 7028306, which ends in 6 and so is dispatched in the case 6
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028306)]
        public string repositoryDescription {
            get {
                return this.repositoryDescriptionField;
            }
            set {
                this.repositoryDescriptionField = value;
                this.repositoryDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors repositoryDescriptionFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isrepositoryDescriptionSet {
            get {
                return this.repositoryDescriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute keyed by id 10032373, which ends in 3 and is handled alongside newName
        /// and entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10032373)]
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                this.repositoryNameField = value;
                this.repositoryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors repositoryNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isrepositoryNameSet {
            get {
                return this.repositoryNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ListAttribute names the element type, and getElementInstance builds a Tag for this id.
        /// Only replacing the whole list sets tagsFieldSpecified; adding to or clearing the
        /// existing list leaves the flag as it was.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors tagsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PackageRepositoryEntity", "CvEntitiesMsg", 302485523);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was specified. The id is
        /// first narrowed by its last digit, then matched exactly: for 16595461, 16595461 % 10 is
        /// 1, so case 1 compares it and returns repositoryId. Any id not matched here, including
        /// negative ids, whose remainder is negative, reaches the base class.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==16595461) {
                        fieldValue = this.repositoryId;
                        return this.repositoryIdFieldSpecified;
                    }
                    if (fieldId==3552281) {
                        // A null list is replaced by an empty one and reported as unspecified even
                        // if tagsFieldSpecified is true. For example, after setFieldValue(3552281,
                        // null), the caller gets an empty list and false.
                        if ((this.tags==null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==14146502) {
                        // Value-type fields have no null check: an unset workloadRegionId comes
                        // back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId==12041062) {
                        // Returns the enum even when unset, so callers must rely on the returned
                        // bool rather than the value to know whether _type_ was assigned.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId==9835313) {
                        // The same null substitution as for tags: the caller receives a non-null
                        // EntityBaseInfo but false, so the placeholder is not mistaken for real
                        // data.
                        if ((this.entityInfo==null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId==10032373) {
                        fieldValue = this.repositoryName;
                        return this.repositoryNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        // Null flags become a new EntityFlags with false; the null check runs
                        // before the specified flag is consulted.
                        if ((this.flags==null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId==12311315) {
                        // Null globalConfigInfo is handled the same way, with a new
                        // GlobalConfigInfo and false.
                        if ((this.globalConfigInfo==null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==4872226) {
                        // Strings are returned as stored, null included, with no substitution.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId==7028306) {
                        fieldValue = this.repositoryDescription;
                        return this.repositoryDescriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==2199177) {
                        // GUID is the only id in this class ending in 7.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// specified. The casts are unchecked against the id: a value of the wrong type throws
        /// InvalidCastException, and a null passed for an int field throws when unboxed. Unknown
        /// ids go to the base class.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==16595461) {
                        // Unboxing requires a boxed int; a boxed long or short with the same
                        // number throws rather than converting.
                        this.repositoryId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==3552281) {
                        // A null list is accepted here and leaves tags null but specified.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==12041062) {
                        // The value must be an EntityType or a boxed value of its underlying type;
                        // unboxing checks only the representation, so an integer not defined in
                        // the enum is stored as given.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==9835313) {
                        // Replaces the stored reference, and getFieldValue later returns that same
                        // object.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if (fieldId==10032373) {
                        this.repositoryName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        // Casting null to a class type succeeds, so flags can be set to null this
                        // way.
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId==12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==4872226) {
                        // Strings pass through unchanged, including null.
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==7028306) {
                        this.repositoryDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==2199177) {
                        // GUID set by id is marked specified in the same way as the other fields.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids not owned by this class reach here, so inherited fields can be written
            // through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry is passed to the base class; the
        /// computed remainder is not used.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int name = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Supplies a new element for the tags list when given id 3552281. Any other id, including
        /// those of inherited fields, returns null without asking the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int name = fieldId % 10;
            switch (name)                 {
                case 1:
                    if (fieldId==3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            int name = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not defer to the base.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
            int name = fieldId % 10;
            return null;
        }

        /// <summary>
        /// C# string switches compare exactly, so "guid" or "Tags" do not match and go to the base
        /// class. Each name maps to the same id used in its ProtoMember attribute.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "repositoryId":
                    return 16595461;
                case "repositoryDescription":
                    return 7028306;
                case "repositoryName":
                    return 10032373;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor holding the name, primitive kind, id and two flags. The first
        /// flag is true only for the tags list, and the second only for _type_, the one field with
        /// a default value. Unknown ids fall through to the base.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==16595461) {
                        return new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.int_, 16595461, false, false);
                    }
                    if (fieldId==3552281) {
                        // tags is described as class_ with the first flag set, matching its
                        // List<Tag> type.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId==14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId==12041062) {
                        // _type_ is the only enum_ field and the only one with its second flag
                        // true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId==9835313) {
                        // entityInfo, flags and globalConfigInfo are all class_ with both flags
                        // false.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if (fieldId==10032373) {
                        return new XmlManagedMsg.Fdef("repositoryName", XmlManagedMsg.PrimitiveType.string_, 10032373, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId==12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    if (fieldId==7028306) {
                        return new XmlManagedMsg.Fdef("repositoryDescription", XmlManagedMsg.PrimitiveType.string_, 7028306, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve descriptors, so
        /// inherited fields come first. The order here differs from declaration order, with strings
        /// before class-typed fields, and each entry must stay identical to what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.int_, 16595461, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("repositoryDescription", XmlManagedMsg.PrimitiveType.string_, 7028306, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("repositoryName", XmlManagedMsg.PrimitiveType.string_, 10032373, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // tags is added last; it is the only entry here with the first flag true.
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds one attribute of a field from its id and the requested attribute kind. For an
        /// id owned by this class, a kind the field does not carry returns null and does not
        /// consult the base. Only ids this class does not own are forwarded.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==16595461) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                // The Suppress, XmlAttribute and ProtoMember results match the
                                // attributes declared on repositoryId.
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16595461);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3552281) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type string must match the ListAttribute on the tags
                                // property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, tags gets an explicit element
                                // name, "tags", matching its XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==14146502) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12041062) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault=true matches the CommandParamAttribute declared on
                                // _type_.
                                return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The returned default equals the field initializer for _type_.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.DC_REPOSITORY_ENTITY};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9835313) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // entityInfo, flags and globalConfigInfo use an unnamed,
                                // unqualified XmlElementAttribute, so the element name comes from
                                // the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==10032373) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10032373);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12311315) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==4872226) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==7028306) {
                        switch (attributeName)                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028306);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // GUID is the only field that reports SensitiveAttribute; it also
                                // reports SuppressAttribute, as its declaration does.
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                // Last digits 0, 4, 8 and 9 match no field here and go straight to the base class.
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on this type. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)             {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(302485523);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageRepositoryEntity") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    #endregion
}
