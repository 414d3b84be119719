/*
 * Defines a message class for an SRM report entity that stores each value together with a flag
 * recording whether it has ever been assigned. It also exposes those values to the XmlManagedMsg
 * framework through numeric field IDs. Property setters write the value and raise its flag. The
 * generic getFieldValue and setFieldValue route an ID through a switch on its last decimal digit,
 * then an exact comparison, and reach the same properties, so both paths share one state. IDs that
 * are not matched fall through to ProcessingInfoBase. The metadata methods repeat the IDs and
 * attributes declared on the properties, so all of them must change together.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class ID 304201509 in ProtoClass is repeated in getClassDef and getClassAttribute. XML
    /// output uses the root element CvEntities_SRMReportEntity with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(304201509)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportEntity", Namespace="", IsNullable=false)]
    public class SRMReportEntity : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and becomes
        /// true the first time the property setter runs, even when the value is zero, null or
        /// unchanged. getFieldValue reports presence from the flag, not from the value.
        /// </summary>
        private int srmTemplateIdField;
        private bool srmTemplateIdFieldSpecified;
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The constructor sets this to SRM_REPORT_ENTITY by writing the field directly, so its
        /// flag stays false.
        /// </summary>
        private EntityType _type_Field;
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        /// <summary>
        /// Reference-typed members are not created on construction and stay null until assigned.
        /// getFieldValue covers that case by handing out empty substitutes.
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
        private string srmTemplateNameField;
        private bool srmTemplateNameFieldSpecified;
        /// <summary>
        /// The setter stores the list reference as given, so later changes the caller makes to that
        /// list show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under field ID 14886851. The Suppress1 and LocaleMsg
        /// markers are repeated in getFieldAttribute and must stay in step with this list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608095)]
        [XmlManagedMsg.ProtoMember(14886851)]
        public int srmTemplateId {
            get {
                return this.srmTemplateIdField;
            }
            set {
                this.srmTemplateIdField = value;
                // Raised unconditionally. No code in this class sets a flag back to false, so once
                // assigned, a field counts as specified for the object's lifetime.
                this.srmTemplateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because int defaults to 0, this flag is the only way to tell an unset template ID from
        /// an explicit 0.
        /// </summary>
        public bool issrmTemplateIdSet {
            get {
                return this.srmTemplateIdFieldSpecified;
            }
            // The setter is empty, so writing this property, for example from a serializer, does
            // nothing; the flag changes only through srmTemplateId's setter.
            set {}
        }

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

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries a DefaultValue of SRM_REPORT_ENTITY and CommandParam with useDefault. The
        /// constructor applies that same enum member to the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.SRM_REPORT_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608088)]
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
        /// Stays false after construction even though _type_ already holds SRM_REPORT_ENTITY,
        /// because the constructor bypasses the setter. It becomes true once _type_ is assigned,
        /// either through the property or through setFieldValue(12041062, ...).
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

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

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Mapped to an unqualified child element rather than an attribute. When this is null,
        /// getFieldValue substitutes an empty EntityBaseInfo.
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

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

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

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only field marked Sensitive, and one of two marked Suppress, alongside _type_.
        /// getFieldAttribute returns both markers for ID 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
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

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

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

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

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

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declared as wstring_ in getFieldDef and getAllFields, unlike newName, GUID and
        /// workloadRegionDisplayName, which use string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608096)]
        [XmlManagedMsg.ProtoMember(12225331)]
        public string srmTemplateName {
            get {
                return this.srmTemplateNameField;
            }
            set {
                this.srmTemplateNameField = value;
                this.srmTemplateNameFieldSpecified = true;
            }
        }

        public bool issrmTemplateNameSet {
            get {
                return this.srmTemplateNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only repeated field. Its List marker names CvEntitiesMsg.Tag, getElementInstance
        /// creates Tag items for it, and its Fdef is the only one whose fourth argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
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

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and the same
        /// 304201509 ID used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SRMReportEntity", "CvEntitiesMsg", 304201509);
                return def;
        }

        /// <summary>
        /// Looks up a field by numeric ID, writes its current value into fieldValue and returns its
        /// Specified flag. IDs are first bucketed by fieldId % 10 and then compared exactly. For
        /// example, 13627015 % 10 is 5, so it lands in case 5 and matches flags. Buckets 0, 4, 8
        /// and 9 have no cases. Any ID not matched is passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    // Value fields return their value even when unset, so an unset srmTemplateId
                    // yields 0 with a false result; callers must check the return value, not
                    // fieldValue.
                    if (fieldId == 14886851) {
                        fieldValue = srmTemplateId;
                        return srmTemplateIdFieldSpecified;
                    }
                    if (fieldId == 12225331) {
                        fieldValue = srmTemplateName;
                        return srmTemplateNameFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // For a null list, the caller receives a fresh empty List<Tag> and false,
                        // even if tags was explicitly set to null. The new list is not stored, so
                        // adding to it does not change this object.
                        if (tags == null ) {
                            fieldValue = new List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same null handling as tags: a new empty EntityBaseInfo is handed out,
                        // not stored, and the result is false.
                        if (entityInfo == null ) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if (flags == null ) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // globalConfigInfo shares bucket 5 with flags. Both substitute a new,
                        // unstored instance when null.
                        if (globalConfigInfo == null ) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID with no exact match here, including IDs in the empty buckets,
            // so inherited fields resolve through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful call marks the field as specified. A
        /// boxed value of the wrong type throws InvalidCastException. Null for srmTemplateId,
        /// workloadRegionId or _type_ throws NullReferenceException on unboxing. Null for a string
        /// or class field is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 14886851) {
                        // Unboxing needs exactly a boxed int. A boxed long or short fails even
                        // when the number would fit.
                        srmTemplateId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12225331) {
                        srmTemplateName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The list instance is stored as passed, not copied.
                        tags = (List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not matched go to the base, so inherited fields can be written through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty element for a repeated field. Only tags (3552281, bucket 1)
        /// qualifies here. Every other ID returns null from this method without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            // Null here means this class has no element type for the ID.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this method and getMapValueInstance return null for
        /// every ID and do not delegate to the base.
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
        /// Translates a property name to its field ID using the exact, case-sensitive comparison of
        /// a C# string switch, so "guid" does not find GUID and falls to the base. Each ID here
        /// must equal the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srmTemplateId" :
                    return 14886851;
                case "workloadRegionId" :
                    return 14146502;
                case "_type_" :
                    return 12041062;
                case "newName" :
                    return 16304203;
                case "entityInfo" :
                    return 9835313;
                case "flags" :
                    return 13627015;
                case "GUID" :
                    return 2199177;
                case "globalConfigInfo" :
                    return 12311315;
                case "workloadRegionDisplayName" :
                    return 4872226;
                case "srmTemplateName" :
                    return 12225331;
                case "tags" :
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and ID of one field, bucketed the same
        /// way as getFieldValue. Each entry must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 14886851) {
                        // Definitions are recreated on every call rather than cached, so callers
                        // get independent instances.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.int_, 14886851, false, false );
                        return f; 
                    }
                    if (fieldId == 12225331) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.wstring_, 12225331, false, false );
                        return f; 
                    }
                    if (fieldId == 3552281) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false );
                        return f; 
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false );
                        return f; 
                    }
                    if (fieldId == 12041062) {
                        // The trailing true appears only for _type_, the one field with a
                        // DefaultValue marker.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true );
                        return f; 
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false );
                        return f; 
                    }
                    if (fieldId == 9835313) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false );
                        return f; 
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false );
                        return f; 
                    }
                    if (fieldId == 12311315) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false );
                        return f; 
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false );
                        return f; 
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false );
                        return f; 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's eleven fields,
        /// so inherited definitions come first. Fields mapped to XML attributes are added before
        /// those mapped to elements, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.int_, 14886851, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.wstring_, 12225331, false, false));
            // The element-mapped fields start here; tags, the only repeated one, is added last.
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, an attribute that a property carries, chosen by field ID and
        /// attribute kind, using the same % 10 buckets. For a known field, asking for an attribute
        /// it does not carry returns null directly. For example, SensitiveAttribute on
        /// srmTemplateId gives null. Only IDs not matched reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 14886851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1761608095};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14886851);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12225331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1761608096};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12225331);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the explicit element name "tags" from the property
                                // declaration, unlike the other element fields, which have no name
                                // set.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute{useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors the property's DefaultValue; the constructor uses the
                                // same enum member.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=CvEntitiesMsg.EntityType.SRM_REPORT_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1761608088};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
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
                    }
                    break;
            }
            // Only IDs that match no field here are passed on, so inherited fields report their
            // own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(304201509);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot on the class declaration, including the empty namespace
                    // and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportEntity"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sets the type on the backing field, so every new instance returns SRM_REPORT_ENTITY from
        /// _type_ while is_type_Set stays false. All other fields keep their language defaults,
        /// with their flags false.
        /// </summary>
        public SRMReportEntity() {
            this._type_Field = CvEntitiesMsg.EntityType.SRM_REPORT_ENTITY;
        }
    }
}
