/*
 * Defines RecordEntity, a message type derived from ProcessingInfoBase with eleven fields. Each
 * field has a companion "specified" flag that its property setter raises, so callers can tell an
 * assigned value from a default. Generic code reads and writes fields by numeric id through
 * getFieldValue and setFieldValue, and resolves names to ids through getNameToFieldId.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return, as objects, the same
 * metadata the attributes declare. Every id must agree across the ProtoMember attributes and all
 * of these switches; ids this class does not handle fall through to the base class.
 */
using System.Xml.Serialization;

namespace CvEntitiesMsg {

/// <summary>
/// The class id 309088180 in ProtoClass is repeated in getClassDef and getClassAttribute. The XML
/// root element name here is repeated in getClassAttribute, so a change must be made in all three
/// places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(309088180)]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_RecordEntity", Namespace="", IsNullable=false)]
public class RecordEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for recordId. It stays 0 until assigned, and recordIdFieldSpecified records
    /// whether that assignment happened.
    /// </summary>
    private int recordIdField;
    
    /// <summary>
    /// Raised only by the recordId setter and never cleared anywhere in this class, so once true it
    /// stays true for the life of the object.
    /// </summary>
    private bool recordIdFieldSpecified;
    
    private int workloadRegionIdField;
    
    private bool workloadRegionIdFieldSpecified;
    
    /// <summary>
    /// Starts as RECORD_ENTITY, matching the DefaultValue attribute on _type_. The specified flag
    /// below still starts false, so an untouched object reports the default value as not set.
    /// </summary>
    private EntityType _type_Field = EntityType.RECORD_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private string recordNameField;
    
    private bool recordNameFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty EntityBaseInfo when this is null.
    /// </summary>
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
    
    /// <summary>
    /// Null until assigned. Element instances for this list come from getElementInstance, which
    /// returns Tag objects.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    
    private bool tagsFieldSpecified;
    
    /// <summary>
    /// The LocaleMsg message id here is repeated in getFieldAttribute under 6071628, and the
    /// Suppress attribute is repeated there too.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1761608511)]
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.ProtoMember(6071628)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int recordId {
        get {
            return this.recordIdField;
        }
        // Any assignment marks the field as specified, including one of 0. So recordId = 0 makes
        // isrecordIdSet true even though the value equals the default.
        set {
            this.recordIdField = value;
            this.recordIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter discards assigned values. Only the recordId setter can
    /// change what this returns.
    /// </summary>
    public bool isrecordIdSet {
        get {
            return this.recordIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Carries no attributes beyond ProtoMember and XmlAttribute, which matches its
    /// getFieldAttribute case.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14146502)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The DefaultValue and CommandParam useDefault attributes, together with the field
    /// initializer, make RECORD_ENTITY the value when none is supplied. getFieldAttribute rebuilds
    /// each of these attributes for id 12041062.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1761608513)]
    [XmlManagedMsg.DefaultValue(defaultValue=EntityType.RECORD_ENTITY)]
    [XmlManagedMsg.CommandParam(useDefault=true)]
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.ProtoMember(12041062)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        // Assigning RECORD_ENTITY explicitly still raises the flag, turning the default into an
        // explicitly set value.
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Stays false for a freshly built object even though _type_ already returns RECORD_ENTITY.
    /// </summary>
    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A plain string attribute. Null may be assigned, and doing so still marks the field as
    /// specified.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16304203)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
        set {}
    }
    
    /// <summary>
    /// Its LocaleMsg id is mirrored in getFieldAttribute under 13290108.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1761608512)]
    [XmlManagedMsg.ProtoMember(13290108)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string recordName {
        get {
            return this.recordNameField;
        }
        set {
            this.recordNameField = value;
            this.recordNameFieldSpecified = true;
        }
    }
    
    public bool isrecordNameSet {
        get {
            return this.recordNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute, like flags,
    /// globalConfigInfo and tags.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9835313)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        // Assigning null still raises the specified flag. getFieldValue nevertheless reports such
        // a null as not set.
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
    /// Same null handling as entityInfo: getFieldValue returns a new empty EntityFlags with false
    /// when this is null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13627015)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Marked Sensitive and Suppress. getFieldAttribute returns both for id 2199177, so
    /// metadata-driven code sees them without reflection.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.ProtoMember(2199177)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    /// <summary>
    /// Same null handling as entityInfo: getFieldValue substitutes a new GlobalConfigInfo and
    /// returns false when this is null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12311315)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    /// <summary>
    /// A string attribute with only ProtoMember and XmlAttribute metadata.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4872226)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    /// The XML element name "tags" is given explicitly. The List attribute names the element type,
    /// and getFieldAttribute returns an equal ListAttribute for 3552281.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3552281)]
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    public System.Collections.Generic.List<Tag> tags {
        get {
            return this.tagsField;
        }
        // Stores the caller's list reference directly, so later changes to that list show through
        // this property.
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Raised by assigning a list, including null or an empty list.
    /// </summary>
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {}
    }
    
    // autogenerated code from XmlManagedMsg
    public RecordEntity() : base()
    {}
    /// <summary>
    /// The name, namespace and id 309088180 must match the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RecordEntity", "CvEntitiesMsg", 309088180);
    }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its specified flag. Scalars and
    /// strings are returned even when unset; for example, an untouched object gives recordId 0 with
    /// false, and _type_ RECORD_ENTITY with false. Class-typed fields that are null yield a fresh
    /// empty instance with false, whatever the flag says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId)
        {
            case 3552281:
                // With tags never set, or set to null, the caller gets a new empty list and false.
                if (tags == null)
                {
                    // The new list is not stored in tagsField, so adding to it leaves this entity
                    // unchanged.
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                }
                else
                {
                    fieldValue = tags;
                    // A non-null list is returned by reference, so changes made through fieldValue
                    // alter this entity.
                    return tagsFieldSpecified;
                }
            case 14146502:
                fieldValue = workloadRegionId;
                return workloadRegionIdFieldSpecified;
            case 12041062:
                // Returns the initializer value RECORD_ENTITY with false until _type_ is assigned.
                fieldValue = _type_;
                return _type_FieldSpecified;
            case 16304203:
                fieldValue = newName;
                return newNameFieldSpecified;
            case 9835313:
                // Here a null value overrides the specified flag: even after entityInfo = null,
                // this branch returns false.
                if (entityInfo == null)
                {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                else
                {
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
            case 13627015:
                if (flags == null)
                {
                    fieldValue = new EntityFlags();
                    return false;
                }
                else
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
            case 2199177:
                fieldValue = GUID;
                return GUIDFieldSpecified;
            case 12311315:
                if (globalConfigInfo == null)
                {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                else
                {
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
            case 4872226:
                fieldValue = workloadRegionDisplayName;
                return workloadRegionDisplayNameFieldSpecified;
            case 6071628:
                fieldValue = recordId;
                return recordIdFieldSpecified;
            case 13290108:
                fieldValue = recordName;
                return recordNameFieldSpecified;
        }
        
        // Ids not declared in this class, presumably those of ProcessingInfoBase, are resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the property, so the specified flag
    /// is raised. A value of the wrong type throws InvalidCastException, and a null for an int or
    /// enum field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId)
        {
            case 3552281:
                // The list reference is stored as given, not copied.
                tags = (System.Collections.Generic.List<Tag>)fieldValue;
                return;
            case 14146502:
                workloadRegionId = (int)fieldValue;
                return;
            case 12041062:
                _type_ = (EntityType)fieldValue;
                return;
            case 16304203:
                newName = (string)fieldValue;
                return;
            case 9835313:
                entityInfo = (EntityBaseInfo)fieldValue;
                return;
            case 13627015:
                flags = (EntityFlags)fieldValue;
                return;
            case 2199177:
                GUID = (string)fieldValue;
                return;
            case 12311315:
                globalConfigInfo = (GlobalConfigInfo)fieldValue;
                return;
            case 4872226:
                workloadRegionDisplayName = (string)fieldValue;
                return;
            case 6071628:
                recordId = (int)fieldValue;
                return;
            case 13290108:
                recordName = (string)fieldValue;
                return;
        }
        // Ids this class does not own go to the base class, which handles inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call is passed to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new empty element for building list contents. Only tags has one, a new Tag. Every
    /// other id, including inherited ones, gets null here without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            case 3552281:
                return new Tag();
        }
        return null;
    }
    /// <summary>
    /// This class declares no map fields, so this always returns null and does not defer to the
    /// base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId)
        {
        }
        return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: there is no map field here, so the result is always null.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId)
        {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, so "RecordId" is not found here
    /// and goes to the base class. Each returned id must equal the ProtoMember id on that property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "recordId":
                return 6071628;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "recordName":
                return 13290108;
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
            case "tags":
                return 3552281;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef holds the name, primitive kind, id and two flags. The first flag is true only for
    /// tags, the one list field, and the second only for _type_, the field with a default value.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 3552281:
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
            case 14146502:
                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
            case 12041062:
                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
            case 16304203:
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
            case 9835313:
                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
            case 13627015:
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
            case 2199177:
                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
            case 12311315:
                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
            case 4872226:
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
            case 6071628:
                return new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.int_, 6071628, false, false);
            case 13290108:
                return new XmlManagedMsg.Fdef("recordName", XmlManagedMsg.PrimitiveType.string_, 13290108, false, false);
        }
        
        // Unknown ids fall through to the base class, as in the other id switches.
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base class's list, so inherited fields come first, then this class's
        // eleven fields in declaration order. Every entry must match the one getFieldDef returns
        // for the same id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.int_, 6071628, false, false));
        list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        list.Add(new XmlManagedMsg.Fdef("recordName", XmlManagedMsg.PrimitiveType.string_, 13290108, false, false));
        list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
        return list;
    }
    /// <summary>
    /// Returns a new instance of the requested attribute as declared on the field, so metadata code
    /// needs no reflection. An attribute kind the field does not carry returns null at once. Only
    /// ids not listed here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 3552281:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Reproduces the explicit "tags" element name and unqualified form from
                        // the property's XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 14146502:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 12041062:
                switch (attributeName)
                {
                    // _type_ carries six attribute kinds, the most of any field. Each case must
                    // mirror the attributes declared on the property.
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.RECORD_ENTITY };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608513 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    default:
                        return null;
                }
            case 16304203:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 9835313:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 13627015:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 2199177:
                switch (attributeName)
                {
                    // GUID is the only field here that reports SensitiveAttribute.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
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
            case 12311315:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 4872226:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 6071628:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608511 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6071628);
                    default:
                        return null;
                }
            case 13290108:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608512 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13290108);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
        }
        
        // Reached only for field ids not listed above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Reports the four attributes declared on the class and returns null for any other kind. It
    /// does not consult the base class, so class attributes of ProcessingInfoBase are not visible
    /// through this method.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(309088180);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable false, matching the XmlRoot attribute on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("NorroFen_RecordEntity") { Namespace = "", IsNullable = false };
        }
        
        return null;
    }
}

}
