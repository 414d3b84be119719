/*
 * Defines an array volume entity message whose twelve own fields can be reached two ways: as
 * ordinary properties that XML and proto serialization read through their attributes, and through
 * an integer-keyed reflective interface. Every property setter stores its value and raises a
 * matching "specified" flag, which the is...Set properties and getFieldValue report so callers can
 * tell an assigned field from a default one. getNameToFieldId turns a field name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch first on id%10
 * and then on the exact id, and hand any id they don't own to ProcessingInfoBase. getAllFields,
 * getClassDef and getClassAttribute describe the type's schema using the same ids and attribute
 * values declared on the members.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

/// <summary>
/// getClassAttribute rebuilds these four class attributes on request, and the ProtoClass number is
/// the same one getClassDef returns, so a change here must be repeated in both methods.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(311739510L)]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayVolumeEntity", Namespace="", IsNullable=false)]
public class ArrayVolumeEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a bool recording whether it was assigned. The flags start
    /// false and are set true only by the matching property setter, either called directly or
    /// through setFieldValue. Nothing in this class ever resets a flag to false.
    /// </summary>
    private int workloadRegionIdField;
    private bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// Preset so _type_ reads ARRAY_VOLUME_ENTITY without being assigned, while
    /// _type_FieldSpecified stays false. Until someone assigns it, getFieldValue returns this enum
    /// value together with false.
    /// </summary>
    private EntityType _type_Field = EntityType.ARRAY_VOLUME_ENTITY;
    private bool _type_FieldSpecified;
    private string newNameField;
    private bool newNameFieldSpecified;
    private EntityBaseInfo entityInfoField;
    private bool entityInfoFieldSpecified;
    private string volumeNameField;
    private bool volumeNameFieldSpecified;
    private ArrayStoragePoolEntity storagePoolEntityField;
    private bool storagePoolEntityFieldSpecified;
    private EntityFlags flagsField;
    private bool flagsFieldSpecified;
    private string GUIDField;
    private bool GUIDFieldSpecified;
    private GlobalConfigInfo globalConfigInfoField;
    private bool globalConfigInfoFieldSpecified;
    private string workloadRegionDisplayNameField;
    private bool workloadRegionDisplayNameFieldSpecified;
    private uint volumeIdField;
    private bool volumeIdFieldSpecified;
    /// <summary>
    /// Stays null until assigned; getFieldValue hands back an empty list in place of null but does
    /// not store that list here.
    /// </summary>
    private List<Tag> tagsField;
    private bool tagsFieldSpecified;

    /// <summary>
    /// Leaves every flag false and every field at its default, except _type_Field, which keeps its
    /// initializer.
    /// </summary>
    public ArrayVolumeEntity() {
    }

    /// <summary>
    /// The ProtoMember number doubles as the field id in every dispatch method and in
    /// getNameToFieldId. Changing it means changing every matching case, including the outer id%10
    /// bucket (14146502 % 10 = 2).
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(14146502)]
    public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, even 0, marks the field as specified, so a deliberately set zero and
            // an unset field can be told apart.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
    /// <summary>
    /// Returns the flag. The setter body is empty, so assigning to this property is silently
    /// ignored and the flag changes only through workloadRegionId's own setter.
    /// </summary>
    public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// DefaultValue repeats the field initializer's ARRAY_VOLUME_ENTITY. getFieldAttribute
    /// reproduces these five attributes for id 12041062, so both places must agree.
    /// </summary>
    [CommandParam(useDefault=true)]
    [XmlAttribute()]
    [ProtoMember(12041062)]
    [DefaultValue(defaultValue=EntityType.ARRAY_VOLUME_ENTITY)]
    [LocaleMsg(messageId = 1761608314L)]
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
    /// Read-only in effect like the other is...Set properties: the empty setter discards
    /// assignments.
    /// </summary>
    public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
    [XmlAttribute()]
    [ProtoMember(16304203)]
    public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still sets the flag, so getFieldValue then reports null together with
            // true.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
    public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// This field and the other class-typed element fields serialize as unqualified child elements
    /// rather than attributes. When one of them is null, getFieldValue substitutes a new empty
    /// instance.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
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
            set {}
        }
    /// <summary>
    /// LocaleMsg ids on this and three other fields are echoed by getFieldAttribute under
    /// LocaleMsgAttribute.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(7518405)]
    [LocaleMsg(messageId = 1761608312L)]
    public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
    public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// A nested entity; like the other class-typed fields, a null value makes getFieldValue return
    /// false even if the flag is set.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(877562)]
    [LocaleMsg(messageId = 1761608313L)]
    public ArrayStoragePoolEntity storagePoolEntity {
            get {
                return this.storagePoolEntityField;
            }
            set {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }
    public bool isstoragePoolEntitySet {
            get {
                return this.storagePoolEntityFieldSpecified;
            }
            set {}
        }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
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
            set {}
        }
    /// <summary>
    /// The only field here marked Sensitive; it also carries Suppress. getFieldAttribute returns
    /// both for id 2199177.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2199177)]
    [Sensitive]
    [Suppress]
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
            set {}
        }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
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
            set {}
        }
    [XmlAttribute()]
    [ProtoMember(4872226)]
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
            set {}
        }
    /// <summary>
    /// Also marked Suppress. Because the value is a uint, setFieldValue unboxes with (uint), so
    /// passing a boxed int throws InvalidCastException.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9277909)]
    [Suppress]
    [LocaleMsg(messageId = 1761608311L)]
    public uint volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
    public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The one list field. XmlElement("tags") writes each Tag as its own "tags" element, the
        /// List attribute names the element type, and getElementInstance creates a Tag for this id.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// The class id matches the ProtoClass attribute value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArrayVolumeEntity", "CvEntitiesMsg", 311739510);
    }
    /// <summary>
    /// Finds a field by its id: the outer switch narrows to the id%10 bucket and the inner switch
    /// matches the exact id. The value is written to fieldValue, and the return value is the
    /// field's specified flag rather than a null check. For example, id 9835313 gives 9835313 % 10
    /// = 3, which leads to the entityInfo case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 3552281 /* tags */: 
                // A null list yields a fresh empty list and false, even when tags was explicitly
                // assigned null and its flag is true.
                if(this.tags == null) {
                    fieldValue = new List<Tag>();
                    return false;
                }
                fieldValue = tags;
                return this.tagsFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 14146502 /* workloadRegionId */: 
                // Value-typed fields are always written out, so an unset workloadRegionId comes
                // back as 0 with false.
                fieldValue = this.workloadRegionId; 
                return this.workloadRegionIdFieldSpecified;
            case 12041062 /* type_ */: 
                fieldValue = this._type_; 
                return this._type_FieldSpecified;
            case 877562 /* storagePoolEntity */: 
                // Same null substitution as tags: the caller always receives a non-null
                // ArrayStoragePoolEntity, and false means either unset or null.
                if(this.storagePoolEntity == null) {
                    fieldValue = new ArrayStoragePoolEntity();
                    return false;
                }
                fieldValue = storagePoolEntity;
                return this.storagePoolEntityFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId) {
            case 16304203 /* newName */: 
                fieldValue = this.newName; 
                return this.newNameFieldSpecified;
            case 9835313 /* entityInfo */: 
                if(this.entityInfo == null) {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = entityInfo;
                return this.entityInfoFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 7518405 /* volumeName */: 
                fieldValue = this.volumeName; 
                return this.volumeNameFieldSpecified;
            case 13627015 /* flags */: 
                // flags and globalConfigInfo follow the same rule: null becomes a new empty
                // instance with false.
                if(this.flags == null) {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = flags;
                return this.flagsFieldSpecified;
            case 12311315 /* globalConfigInfo */: 
                if(this.globalConfigInfo == null) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
            case 4872226 /* workloadRegionDisplayName */: 
                fieldValue = this.workloadRegionDisplayName; 
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 2199177 /* GUID */: 
                fieldValue = this.GUID; 
                return this.GUIDFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
            case 9277909 /* volumeId */: 
                fieldValue = this.volumeId; 
                return this.volumeIdFieldSpecified;
            }
            break;
        }
        // Reached when the bucket matched but no exact id did, or when the bucket has no case here
        // at all (0, 4, 8, or a negative remainder such as -5 % 10 = -5). The base class then
        // resolves the id.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue and assigns through the property setters,
    /// so each write also sets that field's flag. Reference-typed fields accept null and still
    /// count as specified. A wrong boxed type throws InvalidCastException, and null for an int,
    /// uint or enum field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 3552281 /* tags */: 
                this.tags = (List<Tag>)fieldValue; 
                return;
            }
        break;
        case 2:
            switch (fieldId) {
            case 14146502 /* workloadRegionId */: 
                // Unboxing requires exactly a boxed int; a boxed long or short throws
                // InvalidCastException.
                this.workloadRegionId = (int)fieldValue; 
                return;
            case 12041062 /* type_ */: 
                // Unboxing to EntityType accepts a boxed EntityType or a boxed value of its
                // underlying integer type.
                this._type_ = (EntityType)fieldValue; 
                return;
            case 877562 /* storagePoolEntity */: 
                this.storagePoolEntity = (ArrayStoragePoolEntity)fieldValue; 
                return;
            }
            break;
        case 3:
            switch (fieldId) {
            case 16304203 /* newName */: 
                this.newName = (string)fieldValue; 
                return;
            case 9835313 /* entityInfo */: 
                this.entityInfo = (EntityBaseInfo)fieldValue; 
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 7518405 /* volumeName */: 
                this.volumeName = (string)fieldValue; 
                return;
            case 13627015 /* flags */: 
                this.flags = (EntityFlags)fieldValue; 
                return;
            case 12311315 /* globalConfigInfo */: 
                this.globalConfigInfo = (GlobalConfigInfo)fieldValue; 
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 4872226 /* workloadRegionDisplayName */: 
                this.workloadRegionDisplayName = (string)fieldValue; 
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 2199177 /* GUID */: 
                this.GUID = (string)fieldValue; 
                return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 9277909 /* volumeId */: 
                this.volumeId = (uint)fieldValue; 
                return;
            }
            break;
        }
        // Ids not owned here, including any whose bucket matched without an exact match, are
        // written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the switch has no cases and every entry is passed to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank element for list fields that a caller fills while reading a list. Only tags
    /// (bucket 1, id 3552281) has one. Every other id returns null, including ids the base class
    /// owns, because this method never calls base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1: 
                switch (fieldId) {
                    case 3552281 /*tags*/: return new Tag();
                    default: return null;
                }
            default: return null;
        }
    }
    /// <summary>
    /// No field here is a map, so this always returns null and, unlike the field-value methods,
    /// does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                return null;
        }
    }
    /// <summary>
    /// Always null for the same reason, again without calling base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name. The type field must be asked for as
    /// "_type_", with both underscores. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "newName": return 16304203;
            case "entityInfo": return 9835313;
            case "volumeName": return 7518405;
            case "storagePoolEntity": return 877562;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "volumeId": return 9277909;
            case "tags": return 3552281;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Returns a descriptor built from the same name, primitive kind and id used elsewhere. The
    /// fourth argument is true only for tags, the one List field. The fifth is true only for
    /// _type_, the one field with a DefaultValue. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            // tags is described as class_ even though it is a list; the list-ness is carried by
            // the fourth argument.
            case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281 /* tags */, true, false);
            }
            break;
        case 2:
            switch (fieldId) {
            case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502 /* workloadRegionId */, false, false);
            case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062 /* type_ */, false, true);
            case 877562: return new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.class_, 877562 /* storagePoolEntity */, false, false);
            }
            break;
        case 3:
            switch (fieldId) {
            case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203 /* newName */, false, false);
            case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313 /* entityInfo */, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 7518405: return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, 7518405 /* volumeName */, false, false);
            case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015 /* flags */, false, false);
            case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315 /* globalConfigInfo */, false, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226 /* workloadRegionDisplayName */, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177 /* GUID */, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
            case 9277909: return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.uint_, 9277909 /* volumeId */, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds this class's descriptors after the base class's. The order here is scalars first, then
    /// class-typed fields, then tags, which differs from the declaration order. Each call builds
    /// new Fdef objects, and the entries must match getFieldDef case by case.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502 /* workloadRegionId */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062 /* _type_ */, false, true));
        fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203 /* newName */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, 7518405 /* volumeName */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177 /* GUID */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226 /* workloadRegionDisplayName */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.uint_, 9277909 /* volumeId */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313 /* entityInfo */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.class_, 877562 /* storagePoolEntity */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015 /* flags */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315 /* globalConfigInfo */, false, false));
        fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281 /* tags */, true, false));
        return fields;
    }
    
    /// <summary>
    /// For an id this class owns, returns a new instance mirroring the attribute declared on that
    /// property, or null when the property doesn't carry the requested kind. That null is returned
    /// directly and does not fall through to the base class. Only ids not owned here reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 3552281 /* tags */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // The only element attribute here built with an explicit name, matching
                        // the XmlElement("tags") declaration; the other element fields use the
                        // property name.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 2:
            switch (fieldId) {
            case 14146502 /* workloadRegionId */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(14146502);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 12041062 /* _type_ */:
                switch (attributeName) {
                    // CommandParam, DefaultValue and LocaleMsg for _type_ mirror the property's
                    // declaration; editing one place without the other makes reflection and
                    // serialization disagree.
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                        return new XmlManagedMsg.CommandParamAttribute {useDefault = true};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                        return new XmlManagedMsg.DefaultValueAttribute {defaultValue = EntityType.ARRAY_VOLUME_ENTITY};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608314L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(12041062);
                }
                return null;
            case 877562 /* storagePoolEntity */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608313L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(877562);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 3:
            switch (fieldId) {
            case 16304203 /* newName */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(16304203);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 9835313 /* entityInfo */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(9835313);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 5:
            switch (fieldId) {
            case 7518405 /* volumeName */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608312L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(7518405);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 13627015 /* flags */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            case 12311315 /* globalConfigInfo */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(12311315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 6:
            switch (fieldId) {
            case 4872226 /* workloadRegionDisplayName */:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4872226);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            switch (fieldId) {
            case 2199177 /* GUID */:
                switch (attributeName) {
                    // The empty initializers create marker attributes with no settings.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                        return new XmlManagedMsg.SensitiveAttribute {};
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                        return new XmlManagedMsg.SuppressAttribute {};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(2199177);
                }
                return null;
            }
            break;
        case 9:
            switch (fieldId) {
            case 9277909 /* volumeId */:
                switch (attributeName) {
                    // volumeId reports Suppress but not Sensitive, unlike GUID.
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                        return new XmlManagedMsg.SuppressAttribute {};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608311L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(9277909);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four attributes on the class declaration. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(311739510L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Root element name, empty namespace and IsNullable=false are copied from the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayVolumeEntity") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
