/*
 * Holds one region entity's values and lets callers reach each of its thirteen fields either
 * through a typed property or through an integer field id. Each property setter stores the value
 * and raises a companion flag, and getFieldValue returns that flag so a caller can tell a field
 * that was never assigned from one holding zero or null. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the
 * id's last digit and then on the full id, and pass any id this class does not own to
 * ProcessingInfoBase. getAllFields and getClassAttribute repeat in code what the declared
 * attributes say, so a field that is added or renumbered must be changed in every switch as well
 * as on its property.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// These class attributes are written out again in getClassAttribute, and the ProtoClass number
    /// appears again in getClassDef. Changing one place without the others makes the two
    /// descriptions of the class disagree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(307381271)]
    [XmlRootAttribute("CvEntities_RegionEntity", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class RegionEntity:ProcessingInfoBase {
        /// <summary>
        /// Each value field has a bool ...Specified companion. The companion starts false and only
        /// the matching property setter sets it to true. Nothing in this class ever resets it, so
        /// once a field is assigned it stays marked as set, even if the value assigned was null or
        /// 0.
        /// </summary>
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified;
        private string regionNameField;
        private bool regionNameFieldSpecified;
        private CvEntitiesMsg.EntityFlags flagsField;
        private bool flagsFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        /// <summary>
        /// tagsField starts as null. getFieldValue returns a new empty list in place of null rather
        /// than handing back null.
        /// </summary>
        private List<CvEntitiesMsg.Tag> tagsField;
        private bool tagsFieldSpecified;
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// _type_ starts as REGION_ENTITY while its flag stays false. A fresh instance therefore
        /// reports REGION_ENTITY from getFieldValue but returns false, exactly like any other unset
        /// field.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.REGION_ENTITY;
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private int regionIdField;
        private bool regionIdFieldSpecified;
        private CvEntitiesMsg.CloudRegionType regionTypeField;
        private bool regionTypeFieldSpecified;
        /// <summary>
        /// The ProtoMember number on each property is the same integer used as its field id in
        /// getNameToFieldId and in every id switch below. For example, displayName is 2872941, and
        /// 2872941 % 10 = 1, so it is always found under case 1.
        /// </summary>
        [ProtoMember(2872941)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // Any assignment marks the field as set, including an assignment of null.
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether displayName has ever been assigned. The empty setter throws away writes,
        /// so this flag changes only when displayName itself is assigned. Every is...Set property
        /// below follows the same pattern.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// entityInfo is a nested object written as an unqualified XML element rather than as an
        /// attribute. getFieldValue treats a null here as unset and returns a placeholder object.
        /// </summary>
        [ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// getFieldAttribute builds its own copies of this Text label and LocaleMsg id for
        /// regionName, so any edit here must be repeated in the case for 5798815 there.
        /// </summary>
        [Text(text="Region Name")]
        [LocaleMsg(messageId=1761608281L)]
        [ProtoMember(5798815)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet {
            get {
                return regionNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// flags is another nested element like entityInfo. Because 13627015 % 10 = 5, it shares
        /// case 5 with regionName and globalConfigInfo in every id switch.
        /// </summary>
        [ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// GUID is the only property marked Sensitive. It also carries Suppress, and
        /// getFieldAttribute answers both kinds for id 2199177.
        /// </summary>
        [Sensitive]
        [Suppress]
        [ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// globalConfigInfo is a nested element. Its id 12311315 ends in 5, so it is the third
        /// field found under case 5.
        /// </summary>
        [ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// getFieldDef declares workloadRegionDisplayName as PrimitiveType.string_, whereas
        /// displayName and regionName are declared as wstring_.
        /// </summary>
        [ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// tags is this class's only list field. Its XmlElement name is given explicitly as "tags",
        /// and getElementInstance is what supplies the new Tag objects used to fill it.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// workloadRegionId is an int, so when it is unset it reads as 0. getFieldValue then
        /// returns 0 together with false, and only that flag distinguishes "unset" from an explicit
        /// 0.
        /// </summary>
        [ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// _type_ is the only field with CommandParam(useDefault) and DefaultValue. The
        /// DefaultValue matches the field initializer REGION_ENTITY, and getFieldAttribute repeats
        /// it, so all three must change together.
        /// </summary>
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=CvEntitiesMsg.EntityType.REGION_ENTITY)]
        [LocaleMsg(messageId=1761608282L)]
        [ProtoMember(12041062)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning _type_ sets its flag even when the value is REGION_ENTITY. An explicit
                // default can therefore be told apart from the initial one.
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// newName is a plain string_ attribute with no extra attributes. Its id 16304203 ends in
        /// 3, placing it beside entityInfo in the id switches.
        /// </summary>
        [ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// regionId is marked Suppress, like GUID and _type_. As an int, it reads as 0 until it is
        /// assigned.
        /// </summary>
        [Suppress]
        [Text(text="Region Id")]
        [LocaleMsg(messageId=1761608280L)]
        [ProtoMember(14304047)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                regionIdField = value;
                regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet {
            get {
                return regionIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// regionType is an enum. Its Fdef, like the one for _type_, carries true as the fifth
        /// argument.
        /// </summary>
        [Text(text="Region Type")]
        [LocaleMsg(messageId=1761608714L)]
        [ProtoMember(6000718)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesMsg.CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                regionTypeField = value;
                regionTypeFieldSpecified = true;
            }
        }
        public bool isregionTypeSet {
            get {
                return regionTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionEntity", "CvEntitiesMsg", 307381271);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The outer switch on fieldId % 10 narrows the search to ids ending in
        /// that digit, and the inner switch then matches the exact id. For example, 14146502 % 10 =
        /// 2 selects the group holding workloadRegionId and _type_. Ids ending in 0, 4 or 9,
        /// negative ids (whose remainder is negative in C#) and ids unmatched inside a group all
        /// reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2872941:
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                case 3552281:
                    // A null tags list yields a new empty list and false, even if the flag was
                    // raised by assigning null. The same rule applies to entityInfo, flags and
                    // globalConfigInfo below. Callers never receive null for these fields, and the
                    // placeholder is not stored back.
                    if ((tags == null)) {
                        fieldValue = new List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    else {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Int and enum fields return their current value whatever the flag says: 0 or
                    // the initializer when they are unset. Only the returned bool tells the two
                    // cases apart.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                default:
                    break;
                }
                break;
            // Both 9835313 and 16304203 end in 3, so this group holds entityInfo and newName.
            case 3:
                switch (fieldId) {
                case 9835313:
                    if ((entityInfo == null)) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                default:
                    break;
                }
                break;
            // Three fields end in 5, making this the largest group: regionName, flags and
            // globalConfigInfo.
            case 5:
                switch (fieldId) {
                case 5798815:
                    fieldValue = regionName;
                    return regionNameFieldSpecified;
                case 13627015:
                    if ((flags == null)) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                case 12311315:
                    if ((globalConfigInfo == null)) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                default:
                    break;
                }
                break;
            // GUID (2199177) and regionId (14304047) both end in 7.
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                case 14304047:
                    fieldValue = regionId;
                    return regionIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6000718:
                    fieldValue = regionType;
                    return regionTypeFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached only when no case above returned. The base class decides the result for its
            // own fields and for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the flag is raised exactly as a direct
        /// assignment would raise it. Each cast is a plain reference or unboxing cast. An object of
        /// the wrong runtime type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException. Null is accepted for string, list and nested fields, and it
        /// still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2872941:
                    this.displayName = ((string)(fieldValue));
                    return;
                case 3552281:
                    // The list object given is stored as-is, without copying, so later changes the
                    // caller makes to it are visible through tags.
                    this.tags = ((List<CvEntitiesMsg.Tag>)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                case 12041062:
                    this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9835313:
                    this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                    return;
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5798815:
                    this.regionName = ((string)(fieldValue));
                    return;
                case 13627015:
                    this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                    return;
                case 12311315:
                    this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    this.GUID = ((string)(fieldValue));
                    return;
                case 14304047:
                    this.regionId = ((int)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6000718:
                    this.regionType = ((CvEntitiesMsg.CloudRegionType)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Ids not handled above go to the base class's setter. Any cast rules for those ids
            // are the base class's.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element to be filled when a list field is being built. Only tags
        /// (3552281, ending in 1) has one, and it returns a new Tag. Every other id, base-class ids
        /// included, gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new CvEntitiesMsg.Tag();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// This class has no map fields, so this always returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// For the same reason this also always returns null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id. The string switch is exact and case-sensitive,
        /// so a name such as "regionname" misses and is passed to the base class. Every number here
        /// must equal the ProtoMember on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "displayName":
                return 2872941;
            case "entityInfo":
                return 9835313;
            case "regionName":
                return 5798815;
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
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "regionId":
                return 14304047;
            case "regionType":
                return 6000718;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a field description from the name, primitive type and id, plus two bools. Among
        /// this class's fields, the fourth argument is true only for tags and the fifth only for
        /// the enum fields _type_ and regionType. It uses the same last-digit dispatch as
        /// getFieldValue, and an id not matched here is passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2872941:
                    // displayName and regionName are the only fields here declared as wstring_;
                    // the other text fields use string_.
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false);
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5798815:
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.wstring_, 5798815, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                case 14304047:
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6000718:
                    return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends one Fdef for each of this class's 13 fields. The
        /// order differs from the declarations: simple values first, then the nested objects, then
        /// tags. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.wstring_, 5798815, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return list;
        }
        /// <summary>
        /// Answers for a single attribute kind at a time and returns a new instance that mirrors
        /// the attribute declared on the property. For an id this class owns, any kind that is not
        /// listed returns null without asking the base class. Only ids this class does not
        /// recognise reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 2872941:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2872941);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                case 3552281:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The XmlElement for tags names the element "tags", matching the property.
                        // The other nested fields set only Form and leave the element name to
                        // default.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                // _type_ answers six attribute kinds, more than any other field, and its
                // DefaultValue repeats REGION_ENTITY from the field initializer.
                case 12041062:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() {
                            useDefault = true
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = CvEntitiesMsg.EntityType.REGION_ENTITY
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1761608282L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9835313:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5798815:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Region Name"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1761608281L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5798815);
                    default:
                        return null;
                    }
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                case 12311315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    // Sensitive is answered only here, for GUID. Suppress is answered for GUID,
                    // _type_ and regionId.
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
                case 14304047:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Region Id"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1761608280L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14304047);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6000718:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Region Type"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1761608714L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6000718);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes: ProtoContract, ProtoClass with the same number
        /// as getClassDef, Serializable, and XmlRoot with its element name, empty namespace and
        /// IsNullable false. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(307381271);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RegionEntity") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                break;
            }
            return null;
        }
    }
}
