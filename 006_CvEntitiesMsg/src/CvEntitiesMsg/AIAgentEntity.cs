/*
 * Defines the message class for an AI agent entity, which can be read and written both through
 * ordinary typed properties and through a generic interface keyed by numeric field ids. Each
 * property stores its value in a private field and records in a matching Specified flag that it
 * has been assigned, so callers can tell an explicit value from a default. The overridden lookup
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) map the
 * same eleven ids back to those properties and hand any id they do not own to ProcessingInfoBase.
 * The ids, names, kinds and attributes are repeated in several places, so a change to one field
 * has to be made in every switch and in getAllFields.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass number here, 312570368, is the same value that getClassDef and
    /// getClassAttribute return, so all three have to stay in step.
    /// </summary>
    [System.Serializable()]
		[XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(312570368L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AIAgentEntity", Namespace="", IsNullable=false)]
    public class AIAgentEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing value for workloadRegionId; its default of 0 cannot be told apart from an
        /// assigned 0 except through the Specified flag below it.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Starts false and becomes true only through the workloadRegionId setter; no code in this
        /// class clears it again.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Set flag for _type_; it is declared apart from _type_Field but works the same way, and
        /// it starts false even though _type_Field is preset.
        /// </summary>
        private bool _type_FieldSpecified;

        private int agentIdField;

        private bool agentIdFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Class-typed backing field that stays null until assigned; getFieldValue replaces that
        /// null with a fresh instance for generic readers.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        /// <summary>
        /// Class-typed like entityInfoField, with the same null handling in getFieldValue.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Backing field for GUID, whose property carries the Sensitive and Suppress markers.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Class-typed like entityInfoField, with the same null handling in getFieldValue.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        private string agentNameField;

        private bool agentNameFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; no instance is created here, so code that reads tags
        /// directly must check for null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Preset to AIAGENT_ENTITY so every new instance reports its own entity type, but the
        /// preset does not mark the field as set.
        /// </summary>
        private EntityType _type_Field = EntityType.AIAGENT_ENTITY;

        /// <summary>
        /// The ProtoMember number is the field id used for this property in every generic lookup
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as set, including 0, so a value of 0 with
            // isworkloadRegionIdSet true means 0 was assigned on purpose.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to this property is silently
        /// ignored and the flag follows only the value setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue marker records AIAGENT_ENTITY, the same value _type_Field starts with;
        /// getFieldAttribute returns it as a DefaultValueAttribute for id 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.AIAGENT_ENTITY)]
				[XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning even the preset value marks _type_ as set, which a reader can then tell
            // apart from the untouched default.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as with the other is...Set properties; only the _type_ setter changes this
        /// flag.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute with ProtoMember id 12754688, the id getFieldValue
        /// matches under remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(12754688L)]
        public int agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }

        public bool isagentIdSet {
            get {
                return this.agentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assignment still sets the flag, so isnewNameSet can be true while newName is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, which is why getFieldAttribute
        /// returns an XmlElementAttribute for id 9835313.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-serialized like entityInfo; flags is a class type, so it can be null even when
        /// isflagsSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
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
            set {
            }
        }

        /// <summary>
        /// Sensitive and Suppress are also reported by getFieldAttribute for id 2199177, so code
        /// that inspects attributes through the id interface sees them as well.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-serialized class field; getFieldValue returns a new GlobalConfigInfo and false
        /// while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; as with the other strings, assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id, 10037040, is the one field matched under remainder 0 in the
        /// id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(10037040L)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied straight to the list, XmlSerializer writes each Tag as its
        /// own repeated "tags" element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
				[XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as is, so later changes to that list show up in
            // this message.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name, namespace and class id, which matches the ProtoClass number
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AIAgentEntity", "CvEntitiesMsg", 312570368);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its set flag. For example
        /// 2199177 % 10 is 7, so the search goes to case 7, checks the exact id, stores GUID and
        /// returns isGUIDSet. A value-type field that was never assigned still yields its default
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to at most two exact
            // comparisons; remainders 4 and 9 have no fields here and go straight to the base
            // class.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 10037040)) {
                        fieldValue = this.agentName;
                        return this.isagentNameSet;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // For a null list the caller gets a new empty List<Tag> and false instead
                        // of null, and the new list is not stored on this object.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.istagsSet;
                    }
                    break;
                case 2:
                    // Both 14146502 and 12041062 end in 2, so this case tells them apart with an
                    // exact comparison.
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.isworkloadRegionIdSet;
                    }
                    else if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this.is_type_Set;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.isnewNameSet;
                    }
                    else if ((fieldId == 9835313)) {
                        // Same substitution as for tags: a null entityInfo yields a new,
                        // unattached EntityBaseInfo and false.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.isentityInfoSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // 13627015 and 12311315 both end in 5; each class-typed field gets the
                        // null substitution on its own.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.isflagsSet;
                    }
                    else if ((fieldId == 12311315)) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.isglobalConfigInfoSet;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.isworkloadRegionDisplayNameSet;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.isGUIDSet;
                    }
                    break;
                case 8:
                    if ((fieldId == 12754688)) {
                        fieldValue = this.agentId;
                        return this.isagentIdSet;
                    }
                    break;
            }
            // Any id not matched above, including one with a known remainder but a different
            // value, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 10037040)) {
                        // A direct cast: a value of the wrong type throws InvalidCastException,
                        // while null is accepted and still marks the field as set.
                        this.agentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing to int means the value must be a boxed int; a null value throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12041062)) {
                        // Unboxing to EntityType accepts a boxed EntityType or a boxed value of
                        // its underlying integer type.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12754688)) {
                        this.agentId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed on so the base can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the generic reader a new element to fill for list fields; only tags qualifies, and
        /// the element type is Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            // Unmatched ids return null here without consulting the base class.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match, so "guid" does
        /// not find GUID and is passed to the base instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "agentId":
                    return 12754688;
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
                case "agentName":
                    return 10037040;
                case "tags":
                    return 3552281;
            }
            // Names not declared on this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for each call from the name, primitive kind and id, using
        /// the same remainder dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 10037040)) {
                        return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10037040)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth argument is true only for tags, the one list field of this
                        // class.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
                    }
                    else if ((fieldId == 12041062)) {
                        // The fifth argument is true only for _type_, the one field with a
                        // DefaultValue marker.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
                    }
                    else if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
                    }
                    else if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12754688)) {
                        return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.int_, ((uint)(12754688)), false, false);
                    }
                    break;
            }
            // Unknown ids get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists descriptors for the base fields followed by this class's eleven; each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited fields come before this class's own fields
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Attribute-serialized fields are added before the element-serialized ones, so the
            // order differs from the order the properties are declared in.
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            result.Add(new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.int_, ((uint)(12754688)), false, false));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            result.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10037040)), false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the named property is
        /// declared with. A known id with an attribute kind it does not carry gives null; an
        /// unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 10037040)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10037040L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // agentName has only ProtoMember and XmlAttribute, so any other kind
                        // requested for it gives null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Returns the element name "tags" with unqualified form, the same
                            // settings as the declaration on the tags property.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 12041062)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            // The returned attribute carries AIAGENT_ENTITY, the same default that
                            // _type_Field is initialised with.
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue=CvEntitiesMsg.EntityType.AIAGENT_ENTITY,
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 9835313)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Element fields get an XmlElementAttribute with no name and
                            // unqualified form, as on their declarations.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    else if ((fieldId == 12311315)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            // GUID is the only field here that reports Suppress and Sensitive.
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12754688)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12754688L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled above are looked up on ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on this class; the XmlRoot copy keeps
        /// the element name CvEntities_AIAgentEntity, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(312570368L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AIAgentEntity") {
                    Namespace="",
                    IsNullable=false,
                };
            }
            // Any other attribute kind gives null; unlike the field lookups, this method does not
            // fall back to the base class.
            return null;
        }
    }
}
