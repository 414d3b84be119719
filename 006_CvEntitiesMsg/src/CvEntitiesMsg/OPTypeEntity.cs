/*
 * Defines a message entity with eleven optional fields, each readable through an ordinary property
 * and through a numeric-id access layer inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a paired specified flag, and the matching is...Set property reads
 * that flag back, so callers can tell an assigned field from one left at its default. The override
 * methods let generic code look fields up by id or name, read and write them as object, create Tag
 * elements for the tags list, and get field and class metadata without reflection. The id-based
 * methods first switch on fieldId % 10 and then compare the exact id. Most of them pass an
 * unrecognised id to the base class, but the element, map-key and map-value factories return null
 * instead.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class id 303516798 appears here in ProtoClass, in getClassDef and in getClassAttribute,
    /// and the XmlRoot settings are repeated by hand in getClassAttribute, so a change in one place
    /// must be copied to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_OPTypeEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303516798)]
    public class OPTypeEntity : ProcessingInfoBase
    {

        /// <summary>
        /// The ProtoMember id 14146502 is the same id the switch methods below compare against.
        /// Because 14146502 % 10 = 2, it is handled in case 2 of each switch, so renumbering it
        /// means editing every switch and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field as specified, and nothing in this
            // class clears that flag again.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The setter body is empty, so writing
        /// this property has no effect, and the flag changes only through the workloadRegionId
        /// setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field initializer gives _type_ the value EntityType.OP_TYPE_ENTITY, yet is_type_Set
        /// stays false until this setter runs, so getFieldValue returns that default together with
        /// false. The Suppress, DefaultValue, CommandParam and LocaleMsg attributes on this
        /// property are rebuilt in case 2 of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.OP_TYPE_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608597)]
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
        /// Like every is...Set property here, this only reads the flag, and its setter ignores the
        /// value it is given.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because 16304203 % 10 = 3, this field shares case 3 with entityInfo (9835313) in every
        /// id switch.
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
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// In getFieldDef and getAllFields, opName is the only string field described as
        /// PrimitiveType.wstring_; the other string fields use string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608596)]
        [XmlManagedMsg.ProtoMember(12133388)]
        public string opName
        {
            get
            {
                return this.opNameField;
            }
            set
            {
                this.opNameField = value;
                this.opNameFieldSpecified = true;
            }
        }
        public bool isopNameSet
        {
            get
            {
                return this.opNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is written as an unqualified child element, not an XML attribute. When it is null,
        /// getFieldValue returns a new EntityBaseInfo with false, even after null was explicitly
        /// assigned and the flag was set.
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
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because 13627015 % 10 = 5, this field shares case 5 with globalConfigInfo (12311315).
        /// Both are class-typed, so both get the same null-to-empty-instance handling in
        /// getFieldValue.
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
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property carries both Sensitive and Suppress. Case 7 of getFieldAttribute returns
        /// each of them, so any marker attribute added here must also be added there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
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
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a nested element like entityInfo and flags. Its Fdef uses PrimitiveType.class_,
        /// and a null value reads back as a new GlobalConfigInfo with false.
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
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This field (4872226) and opId (3416796) both end in 6, so they share case 6 of each
        /// switch.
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
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue unboxes this value with a direct cast to ulong, so the object passed in
        /// must be a boxed ulong. A boxed int or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608595)]
        [XmlManagedMsg.ProtoMember(3416796)]
        public ulong opId
        {
            get
            {
                return this.opIdField;
            }
            set
            {
                this.opIdField = value;
                this.opIdFieldSpecified = true;
            }
        }
        public bool isopIdSet
        {
            get
            {
                return this.opIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only List property. Its Fdef has the list flag set, and getElementInstance
        /// creates the Tag objects that fill it. Each Tag is written as a repeated "tags" element.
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
            // The setter stores the caller's list reference itself, so later changes made to that
            // list object show up here. Assigning null still marks tags as specified.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each value field below is paired with a ...Specified flag that starts false and is set
        /// to true only by the matching property setter.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// This initializer makes an unset _type_ read as OP_TYPE_ENTITY, the same value named in
        /// its DefaultValue attribute.
        /// </summary>
        private EntityType _type_Field = EntityType.OP_TYPE_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string opNameField;

        private bool opNameFieldSpecified;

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

        private ulong opIdField;

        private bool opIdFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;
        /// <summary>
        /// Returns the class name, the namespace and the same id 303516798 that ProtoClass
        /// declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OPTypeEntity", "CvEntitiesMsg", 303516798);
        }
        /// <summary>
        /// Stores the field's current value in fieldValue and returns its specified flag. The
        /// fieldId % 10 switch narrows the candidates before the exact comparison; for example,
        /// 12133388 % 10 = 8 reaches case 8 and matches opName. Ids that match no case, including
        /// every id ending in 0, 4 or 9, fall through to base.getFieldValue, which is how fields
        /// inherited from ProcessingInfoBase are reached.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 3552281)) {
                        // For class-typed fields, a null value is replaced by a new empty instance
                        // and false is returned, so callers never get null for them. This check
                        // runs before the flag is read, so a tags list explicitly set to null
                        // still reads as unset.
                        if((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        // String fields are returned as stored, so a null string can come back
                        // together with true if null was assigned through the setter.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if((fieldId == 9835313)) {
                        if((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        if((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if((fieldId == 12311315)) {
                        if((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if((fieldId == 3416796)) {
                        fieldValue = this.opId;
                        return this.opIdFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 12133388)) {
                        fieldValue = this.opName;
                        return this.opNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified. The casts are exact: a boxed value of another type throws
        /// InvalidCastException, and null for the int, EntityType or ulong fields throws
        /// NullReferenceException. For example, a boxed long 5 passed for workloadRegionId throws
        /// rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 3552281)) {
                        // The list is stored by reference as given; a null list is accepted and
                        // still sets the tags flag.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 3416796)) {
                        this.opId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 12133388)) {
                        this.opName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element object for a list field so that a reader can fill it in and add
        /// it. Only tags (3552281, case 1) has one, and any other id returns null without calling
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields in this class, this factory and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "guid" does not
        /// find GUID. Names not listed here go to base.getNameToFieldId. Each id must stay equal to
        /// the one in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "opName":
                    return 12133388;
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
                case "opId":
                    return 3416796;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as a name, a PrimitiveType, an id and two flags. The first flag is
        /// true only for tags, the one List property, and the second only for _type_, the one field
        /// with a DefaultValue attribute. Each Fdef returned here must match the entry for the same
        /// field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    if((fieldId == 3416796)) {
                        return new Fdef("opId", PrimitiveType.ulong_, 3416796, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 12133388)) {
                        // opName is the one string field described as wstring_ rather than
                        // string_.
                        return new Fdef("opName", PrimitiveType.wstring_, 12133388, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list, so inherited fields come first, and then appends this class's
        /// eleven fields. The seven XML-attribute fields come first, then entityInfo, flags and
        /// globalConfigInfo, with tags last. This order differs from the switch order elsewhere,
        /// and each entry repeats the Fdef that getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new Fdef("opName", PrimitiveType.wstring_, 12133388, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new Fdef("opId", PrimitiveType.ulong_, 3416796, false, false));
            allFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can read
        /// them without reflection. For a known id, an attribute kind not declared on that property
        /// returns null and is not looked up in the base class; only an unknown id reaches
        /// base.getFieldAttribute. For example, asking for SuppressAttribute on opName (12133388)
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed explicitly to match the
                                // property attribute, whereas entityInfo, flags and
                                // globalConfigInfo use the unnamed constructor.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeVal = new System.Xml.Serialization.XmlElementAttribute("tags");
                                xmlElementAttributeVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeVal;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                        }
                        return null;
                    }
                    if((fieldId == 12041062)) {
                        switch (attributeName) {
                            // These six cases reproduce every attribute on the _type_ property, so
                            // each attribute added to the property needs a matching case here.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttributeVal = new CommandParamAttribute();
                                commandParamAttributeVal.useDefault = true;
                                return commandParamAttributeVal;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttributeVal = new DefaultValueAttribute();
                                // This is the same value as the _type_Field initializer, so the
                                // declared default and the actual unset value agree.
                                defaultValueAttributeVal.defaultValue = EntityType.OP_TYPE_ENTITY;
                                return defaultValueAttributeVal;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttributeVal = new LocaleMsgAttribute();
                                localeMsgAttributeVal.messageId = 1761608597;
                                return localeMsgAttributeVal;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    if((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeVal0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeVal0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeVal0;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeVal1 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeVal1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeVal1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    if((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeVal2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeVal2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeVal2;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                        }
                        return null;
                    }
                    if((fieldId == 3416796)) {
                        switch (attributeName) {
                            // opId is marked Suppress like _type_ and GUID, and like them it
                            // appears in this switch with a SuppressAttribute case.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttributeVal0 = new LocaleMsgAttribute();
                                localeMsgAttributeVal0.messageId = 1761608595;
                                return localeMsgAttributeVal0;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3416796);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 12133388)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttributeVal1 = new LocaleMsgAttribute();
                                localeMsgAttributeVal1.messageId = 1761608596;
                                return localeMsgAttributeVal1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12133388);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind returns
        /// null, and unlike the field methods this one never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The namespace is the empty string and IsNullable is false, both copied from
                    // the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeVal = new System.Xml.Serialization.XmlRootAttribute("CvEntities_OPTypeEntity");
                    xmlRootAttributeVal.Namespace = "";
                    xmlRootAttributeVal.IsNullable = false;
                    return xmlRootAttributeVal;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(303516798);
            }
            return null;
        }
    }
}
