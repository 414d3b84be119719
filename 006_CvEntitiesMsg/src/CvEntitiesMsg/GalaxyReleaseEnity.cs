/*
 * Holds one entity message as eleven optional values, each paired with a flag that records whether
 * it was ever assigned, on top of the fields that ProcessingInfoBase handles. The properties feed
 * the XmlSerializer and ProtoMember attributes. The override methods give a second, id-driven
 * route to the same data: a caller turns a field name into a numeric id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue, or asks for metadata through
 * getFieldDef, getAllFields and getFieldAttribute. Both routes share the same backing fields and
 * flags, so each id has to match its ProtoMember number across every method.
 */
namespace CvEntitiesMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(312037102L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_GalaxyReleaseEnity", Namespace="", IsNullable=false)]
    public partial class GalaxyReleaseEnity : ProcessingInfoBase {

        /// <summary>
        /// Each backing field is paired with a bool Specified flag. Only the property setter writes
        /// these fields, so an unset value and one explicitly set to null, 0 or the default differ
        /// only through the flag.
        /// </summary>
        private string ReleaseStringField;

        /// <summary>
        /// Starts false and becomes true on the first ReleaseString assignment. Nothing in this
        /// class resets it to false afterwards.
        /// </summary>
        private bool ReleaseStringFieldSpecified;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The initializer makes _type_ read as GALAXYRELEASE_ENTITY before any assignment. It must
        /// stay equal to the DefaultValue attribute on _type_ and to the value that
        /// getFieldAttribute rebuilds for id 12041062.
        /// </summary>
        private EntityType _type_Field = EntityType.GALAXYRELEASE_ENTITY;

        /// <summary>
        /// Stays false even though _type_Field already holds a value, so is_type_Set reports false
        /// until something assigns _type_.
        /// </summary>
        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Class-typed fields (entityInfo, flags, globalConfigInfo) start as null. getFieldValue
        /// substitutes a fresh empty instance for them while they are null.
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

        private int ReleaseIDField;

        private bool ReleaseIDFieldSpecified;

        /// <summary>
        /// Null until assigned, because the constructor does not create a list. Code that adds to
        /// tags directly must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Does nothing beyond the field initializers, so a new instance has every Specified flag
        /// false and only _type_ holds a non-default value.
        /// </summary>
        public GalaxyReleaseEnity() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607904L)]
        [XmlManagedMsg.ProtoMember(11027160L)]
        public string ReleaseString {
            get {
                return this.ReleaseStringField;
            }
            // Marks the value as set even when the value is null or equals the current one.
            // Assigning null therefore still leaves isReleaseStringSet true.
            set {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the Specified flag. The empty setter makes any assignment to this
        /// property a silent no-op.
        /// </summary>
        public bool isReleaseStringSet {
            get {
                return this.ReleaseStringFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The field defaults to 0, so a region id of 0 that was never set and one set
            // explicitly to 0 can only be told apart by isworkloadRegionIdSet.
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
        /// These attributes are rebuilt one for one in getFieldAttribute under id 12041062. Adding
        /// or removing one here without doing the same there makes the two views disagree.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.GALAXYRELEASE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607905L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing the default GALAXYRELEASE_ENTITY still flips _type_FieldSpecified to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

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
            set {}
        }

        /// <summary>
        /// XmlElementAttribute makes XmlSerializer write entityInfo as a child element rather than
        /// an attribute, with no namespace prefix because of the Unqualified form.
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
            set {}
        }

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
            set {}
        }

        /// <summary>
        /// Of all the properties here, only GUID carries both Sensitive and Suppress.
        /// getFieldAttribute returns both for id 2199177.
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
            set {}
        }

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
            set {}
        }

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
            set {}
        }

        /// <summary>
        /// ReleaseID, _type_ and GUID are the properties marked Suppress. Like the others,
        /// ReleaseID reads 0 until set, with isReleaseIDSet telling whether that 0 was assigned.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607903L)]
        [XmlManagedMsg.ProtoMember(13200194L)]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }

        public bool isReleaseIDSet {
            get {
                return this.ReleaseIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Tag as its own "tags"
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as is, so later changes to that list show through
            // this property. Assigning null still marks tags as set.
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
        /// The class name, namespace and id passed here must match the ProtoClass attribute and
        /// getClassAttribute, which both use 312037102.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GalaxyReleaseEnity", "CvEntitiesMsg", 312037102);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns the Specified flag as the
        /// result. Fields this class does not own fall through to the base class. For example, id
        /// 14146502 gives 14146502 % 10 = 2, so it lands in case 2, matches the first test and
        /// yields workloadRegionId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit so that each case compares against at most
            // two ids. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11027160)) {
                        fieldValue = ReleaseString;
                        return ReleaseStringFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null tags list is reported as a new empty list with result false, so
                        // callers get a usable list instead of null. The new list is not stored
                        // back into tagsField.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    // Both 14146502 and 12041062 end in 2, so case 2 tests each in turn. Any other
                    // id ending in 2 breaks out to the base call.
                    if ((fieldId == 14146502)) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Because the setter is the only writer of entityInfoField and it also
                        // sets the flag, a non-null entityInfo always comes with a true flag. A
                        // null one yields an empty EntityBaseInfo and false.
                        if ((entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13200194)) {
                        // Value-type fields are boxed into fieldValue. An unset ReleaseID gives a
                        // boxed 0 with result false.
                        fieldValue = ReleaseID;
                        return ReleaseIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo share case 5 (13627015 and 12311315), and
                        // both get the same null-to-empty-instance substitution as entityInfo.
                        if ((flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched no case, or matched a case but not one of its
            // ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so every write marks the field as set, exactly as
        /// direct property assignment does. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11027160)) {
                        // Direct casts: a value of the wrong runtime type throws
                        // InvalidCastException rather than being converted. A null is accepted for
                        // string and class-typed fields.
                        ReleaseString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing to int needs a boxed int. A null throws NullReferenceException,
                        // and a boxed long or string throws InvalidCastException.
                        workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The cast accepts a boxed EntityType, or a boxed value of the enum's
                        // underlying type, without checking that the number is a defined member.
                        _type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13200194)) {
                        ReleaseID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including negative ones, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's eleven fields is a map, so every call is handed to the base class
        /// as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh item for list-typed fields so that a caller can fill it and add it to
        /// the list. Only tags (3552281, bucket 1) is a list here. Unlike the other lookups, this
        /// method returns null for every other id instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    // An id ending in 1 other than 3552281 also yields null here.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields declared, both map instance lookups return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "releaseString" would miss and fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ReleaseString":
                    return 11027160;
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
                case "ReleaseID":
                    return 13200194;
                case "tags":
                    return 3552281;
            }
            // Names not declared in this class, such as those owned by ProcessingInfoBase, are
            // resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Each Fdef gets the field name, its
        /// primitive kind, the id as uint, and two flags that must match the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11027160)) {
                        // The fourth Fdef argument is true only for tags, the one list field, and
                        // the fifth is true only for _type_, the one field with a DefaultValue
                        // attribute.
                        return new XmlManagedMsg.Fdef("ReleaseString", XmlManagedMsg.PrimitiveType.string_, ((uint)(11027160)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the only field described as enum_. The trailing true matches
                        // its DefaultValue attribute.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13200194)) {
                        return new XmlManagedMsg.Fdef("ReleaseID", XmlManagedMsg.PrimitiveType.int_, ((uint)(13200194)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 12311315)) {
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
            }
            // Unmatched ids fall back to the base definitions, mirroring getFieldValue and
            // setFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef per field declared here, so the
        /// result holds the base entries first, then these eleven.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Appends the attribute-mapped scalars first, then the class-typed elements, then
            // tags. This order differs from declaration order, and the Fdef values must stay
            // identical to those from getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("ReleaseString", XmlManagedMsg.PrimitiveType.string_, ((uint)(11027160)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReleaseID", XmlManagedMsg.PrimitiveType.int_, ((uint)(13200194)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            // Each call builds new Fdef objects, so callers may keep or change the returned list
            // without affecting later calls.
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so that they can be
        /// read by id without reflection. For an id this class owns, asking for an attribute the
        /// property does not carry returns null instead of deferring to the base. Only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11027160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values rebuilt here must match the LocaleMsg
                                // attributes on the properties, such as 1761607904 for
                                // ReleaseString.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607904L
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11027160L);
                        }
                        // ReleaseString has no Suppress, Sensitive or element attribute, so any of
                        // those requests ends here with null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name "tags" and the Unqualified
                                // form, matching the XmlElementAttribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Rebuilt with useDefault = true, as on the _type_ property.
                                return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default rebuilt here must stay equal to the _type_Field
                                // initializer and the property's own DefaultValue attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.GALAXYRELEASE_ENTITY
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607905L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For entityInfo, flags and globalConfigInfo the element attribute
                                // is rebuilt with no name, just as on their properties, which
                                // carry only the form.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13200194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607903L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13200194L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only field that answers for SensitiveAttribute. Requests
                            // for LocaleMsg or element attributes return null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no field of this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute request
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(312037102L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the root element name, the empty namespace and IsNullable false in
                    // line with the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_GalaxyReleaseEnity") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            // Also reached for attributes that the class declaration does not carry.
            return null;
        }
    }
}
