/*
 * Defines a data security resource entity that can be carried both as XML and through numbered
 * ProtoMember fields. Each public property pairs a backing field with a "Specified" flag that its
 * setter raises, and the matching is...Set property exposes that flag. The override methods form a
 * lookup table keyed by numeric field id. The same id links getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and ids not handled here fall
 * through to ProcessingInfoBase. Adding or renaming a field means updating every one of these
 * switches together with the property's own attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CvEntitiesMsg {
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass id must
    /// match the id in getClassDef; change all three together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CvEntities_DataSecurityResourceEntity", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(315236699L)]
    public class DataSecurityResourceEntity : ProcessingInfoBase {
        
        /// <summary>
        /// The setter raises workloadRegionIdFieldSpecified even when the value is 0. That is how
        /// an explicit 0 is told apart from a value that was never set, since both read back as 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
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
        /// The setter ignores what is assigned, so this flag only becomes true through the
        /// workloadRegionId setter, including via setFieldValue. Nothing shown here ever sets it
        /// back to false.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }
        
        /// <summary>
        /// The backing field starts as DATA_SECURITY_RESOURCE_ENTITY, matching the DefaultValue
        /// attribute, but _type_FieldSpecified stays false until something assigns this property.
        /// Reads therefore return the default while is_type_Set reports false.
        /// </summary>
        [SuppressAttribute()]
        [CommandParamAttribute(useDefault=true)]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = EntityType.DATA_SECURITY_RESOURCE_ENTITY)]
        [ProtoMember(12041062L)]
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
        /// Like the other is...Set properties, assignments here are discarded; only the _type_
        /// setter can make it true.
        /// </summary>
        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }
        
        /// <summary>
        /// The Suppress attribute here must also be returned by getFieldAttribute for id 13304265;
        /// the two lists are kept in step by hand.
        /// </summary>
        [SuppressAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(13304265L)]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        public bool isresourceIdSet { get { return this.resourceIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so isnewNameSet can be true while the
        /// value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }
        
        /// <summary>
        /// When this is null, getFieldValue hands out a fresh EntityBaseInfo and reports it as
        /// unset, so callers of that method never see null for this field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Handled like entityInfo: a null value yields a new EntityFlags from getFieldValue, with
        /// false as the result.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
        
        /// <summary>
        /// GUID is the only field carrying both Sensitive and Suppress. getFieldAttribute for id
        /// 2199177 must keep returning both, or code that inspects attributes by id will treat it
        /// like an ordinary field.
        /// </summary>
        [SensitiveAttribute()]
        [SuppressAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }
        
        /// <summary>
        /// A null value here makes getFieldValue return a new GlobalConfigInfo together with false,
        /// whatever the Specified flag says.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Plain string attribute; its Specified flag is set on any assignment, including null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Same pattern as newName: any assignment, null included, marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1309625L)]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }

        public bool isresourceNameSet { get { return this.resourceNameFieldSpecified; } set { } }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own "tags" element with
        /// no wrapping element. ListAttribute names the element type, which getElementInstance
        /// creates for id 3552281.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

        /// <summary>
        /// Leaves every Specified flag false; the only non-default state is the _type_ initializer.
        /// </summary>
        public DataSecurityResourceEntity() {
        }

        /// <summary>
        /// The class id 315236699 must equal the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataSecurityResourceEntity", "CvEntitiesMsg", 315236699);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns whether it was explicitly set.
        /// Value and string fields return their value even when unset. For example, a fresh entity
        /// gives workloadRegionId 0 with false, and _type_ DATA_SECURITY_RESOURCE_ENTITY with
        /// false. Class and list fields substitute a new empty instance when null, so fieldValue is
        /// non-null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 13304265:
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // The null check runs before the Specified flag is read. An entityInfo
                    // explicitly set to null therefore returns false and a new instance, even
                    // though isentityInfoSet is true.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 13627015:
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 12311315:
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 1309625:
                    fieldValue = this.resourceName;
                    return this.resourceNameFieldSpecified;
                case 3552281:
                    // An unset tags field yields a new empty List<Tag> and false. Adding to that
                    // list does not attach it to this entity.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
            }
            // Ids not listed above belong to ProcessingInfoBase, which resolves them against its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property setter, so the matching Specified flag is
        /// raised. A value of the wrong type throws InvalidCastException. Passing null for the int
        /// or enum ids throws NullReferenceException on unboxing, while null is accepted for
        /// string, class and list ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    return;
                case 12041062:
                    this._type_ = (EntityType)fieldValue;
                    return;
                case 13304265:
                    this.resourceId = (int)fieldValue;
                    return;
                case 16304203:
                    this.newName = (string)fieldValue;
                    return;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    return;
                case 2199177:
                    this.GUID = (string)fieldValue;
                    return;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                case 1309625:
                    this.resourceName = (string)fieldValue;
                    return;
                case 3552281:
                    this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                    return;
            }
            // Unknown ids are forwarded, so base-class fields can be set through this method too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new Tag for the tags list id, for a reader that fills one element at a time.
        /// All other ids get null, because no other field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 3552281) {
                return new CvEntitiesMsg.Tag();
            }
            return null;
        }

        /// <summary>
        /// This entity declares no map fields, so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Null for the same reason as getMapKeyInstance: there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive string comparison, so "guid" does not find GUID and falls
        /// through to the base class. Each name must map to the same id used in the ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "resourceId": return 13304265;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "resourceName": return 1309625;
                case "tags": return 3552281;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for tags, the one list field. The fifth is true
        /// only for _type_. Ids and names must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14146502: return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                case 12041062: return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                case 13304265: return new Fdef("resourceId", PrimitiveType.int_, 13304265u, false, false);
                case 16304203: return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                case 9835313: return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                case 13627015: return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                case 2199177: return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                case 1309625: return new Fdef("resourceName", PrimitiveType.string_, 1309625u, false, false);
                case 3552281: return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields. The order differs
        /// from declaration order: the int, enum and string fields come first, then the three
        /// class-typed fields, then the tags list. The entries duplicate getFieldDef and must be
        /// edited alongside it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            fields.Add(new Fdef("resourceId", PrimitiveType.int_, 13304265u, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            fields.Add(new Fdef("resourceName", PrimitiveType.string_, 1309625u, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute instances that mirror the attributes declared on each property. A
        /// field that lacks the requested attribute returns null rather than asking the base class;
        /// only an unknown id reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(14146502L);
                        default: return null;
                    }
                case 12041062:
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                        case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        // useDefault and the default value here must match the _type_ property
                        // attributes and the backing field initializer.
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = EntityType.DATA_SECURITY_RESOURCE_ENTITY };
                        case AttributeEnum.ProtoMember: return new ProtoMember(12041062L);
                        default: return null;
                    }
                case 13304265:
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13304265L);
                        default: return null;
                    }
                case 16304203:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(16304203L);
                        default: return null;
                    }
                case 9835313:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(9835313L);
                        default: return null;
                    }
                case 13627015:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
                        default: return null;
                    }
                case 2199177:
                    switch (attributeName) {
                        case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2199177L);
                        default: return null;
                    }
                case 12311315:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(12311315L);
                        default: return null;
                    }
                case 4872226:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(4872226L);
                        default: return null;
                    }
                case 1309625:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(1309625L);
                        default: return null;
                    }
                case 3552281:
                    switch (attributeName) {
                        // The element name "tags" passed here must stay equal to the one on the
                        // tags property, or attribute-driven serializers will name elements
                        // differently from XmlSerializer.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
                        default: return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes declared on the class. Any other attribute name
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CvEntities_DataSecurityResourceEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(315236699L);
                default: return null;
            }
        }

        /// <summary>
        /// This initializer is what both the getter and getFieldValue return for _type_ before any
        /// assignment.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SECURITY_RESOURCE_ENTITY;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each ...FieldSpecified flag is written only by its property setter, so it stays true
        /// once set.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private int resourceIdField;
        
        private bool resourceIdFieldSpecified;
        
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
        
        private string resourceNameField;
        
        private bool resourceNameFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than an empty list, so the tags getter can return null even though
        /// getFieldValue never does.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified;
    }
}
