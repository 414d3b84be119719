/*
 * Defines a message class that carries one operating-system entity record: eleven fields that the
 * XmlManagedMsg framework can read and write either through ordinary properties or by numeric
 * field id. Each field pairs a backing value with a Specified flag that its property setter
 * raises, so callers can tell an assigned value, even a zero or null one, from one never touched.
 * The overridden methods form a lookup layer that needs no reflection. getNameToFieldId turns a
 * property name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute
 * pass ids they do not handle to ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id 305873587 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute. Changing any of these attributes means
    /// changing those methods to match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305873587)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_OperatingSystemEntity", Namespace="", IsNullable=false)]
    public class OperatingSystemEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so without workloadRegionIdFieldSpecified an untouched field cannot be
        /// told apart from one explicitly assigned 0.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Raised by the workloadRegionId setter and never lowered anywhere in this class;
        /// getFieldValue returns it as its present-or-absent result.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as OPERATING_SYSTEM_ENTITY, matching the DefaultValue attribute on _type_.
        /// _type_FieldSpecified stays false until the property is assigned, so a fresh instance
        /// returns this value from getFieldValue while reporting it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.OPERATING_SYSTEM_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Reference-typed fields such as this one start null; getFieldValue hands out a new empty
        /// EntityBaseInfo in that case instead of null.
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

        private int osIDField;

        private bool osIDFieldSpecified;

        private string osNameField;

        private bool osNameFieldSpecified;

        /// <summary>
        /// Starts null. Serialization reads it through tags, and getFieldValue substitutes an empty
        /// list while it is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is this field's id throughout the class. getNameToFieldId,
        /// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute all repeat
        /// 14146502, and their switches look for it under case 2 because 14146502 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, including one that stores the value already
            // held, such as writing 0 to a fresh instance.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged, so writing to this property neither marks
        /// nor unmarks the field; only assigning workloadRegionId changes it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every attribute on this property is rebuilt by getFieldAttribute under id 12041062,
        /// including the useDefault flag, the default enum value and the LocaleMsg message id
        /// 1761608641. Edits here have to be repeated there.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.OPERATING_SYSTEM_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608641)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the same OPERATING_SYSTEM_ENTITY value the field already holds still
            // raises _type_FieldSpecified, which changes what getFieldValue reports.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, like the other is...Set properties; _type_ becomes set only through
        /// its own setter or setFieldValue.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so getFieldValue afterwards returns
        /// true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // No check is made on the string; empty and null are stored as given.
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
        /// Written as a child element rather than an XML attribute, as with the other class-typed
        /// fields flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The reference is stored as given, so later changes made through the caller's object
            // show up here.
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
        /// getFieldValue treats a null flags as not set even if this setter was called with null,
        /// returning a new EntityFlags and false.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// The Sensitive, Suppress, XmlAttribute and ProtoMember attributes here are returned again
        /// by getFieldAttribute under id 2199177 in case 7; the two declarations must stay in step.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [Suppress()]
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

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares case 5 of the id switches with flags, since 12311315 % 10 and 13627015 % 10 are
        /// both 5.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// Has the only id in case 6: 4872226 % 10 is 6.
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

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares case 7 with GUID, as 3419647 and 2199177 both end in 7; the LocaleMsg id
        /// 1761608642 is repeated in getFieldAttribute.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608642)]
        [XmlManagedMsg.ProtoMember(3419647)]
        public int osID {
            get {
                return this.osIDField;
            }
            set {
                this.osIDField = value;
                this.osIDFieldSpecified = true;
            }
        }

        public bool isosIDSet {
            get {
                return this.osIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares case 1 with tags, since 14903951 and 3552281 both end in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608643)]
        [XmlManagedMsg.ProtoMember(14903951)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated "tags" elements. ListAttribute names the element type, and
        /// getElementInstance creates a Tag for id 3552281; getFieldDef marks this as the only list
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference itself is kept, so adding to the caller's list after assignment
            // changes this entity's tags too.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after tags is assigned null, yet getFieldValue reports false in that case
        /// because it checks for null first.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id matches ProtoClass on the type; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("OperatingSystemEntity","CvEntitiesMsg",305873587));
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it
        /// counts as present. For strings and ints that is the Specified flag alone. For
        /// class-typed fields and tags, a null value yields a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits on the last decimal digit of the id first and then compares the exact id.
            // Example: 13627015 % 10 is 5, so it is matched in case 5 against flags. Ids ending in
            // 0, 4, 8 or 9 have no case here and go straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14903951)) {
                        fieldValue = osName;
                        return this.osNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // Hands out an empty list instead of null, but the list is not stored, so
                        // items added to it do not reach this entity.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = _type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // As with tags, the placeholder EntityBaseInfo is not kept on the entity,
                        // and false signals the field as absent.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 3419647)) {
                        fieldValue = osID;
                        return this.osIDFieldSpecified;
                    }
                    break;
            }
            // Reached for an id this class does not own, or one that shares a final digit with a
            // local id without matching it exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching
        /// Specified flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new field must be added to both
            // switches under the same digit.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14903951)) {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs a boxed int: a boxed long or a null fieldValue throws
                        // here rather than converting. The int cast for osID behaves the same way.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The value must be a boxed EntityType (or its underlying integer type)
                        // for this unboxing cast to succeed.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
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
                    if ((fieldId == 3419647)) {
                        this.osID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase, which decides what to do
            // with fields it defines.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives the framework a blank item to fill when reading one element of a list field. Only
        /// tags (3552281) has one; every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names. For example, "osName" gives 14903951,
        /// while "OSName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
                case "osID":
                    return 3419647;
                case "osName":
                    return 14903951;
                case "tags":
                    return 3552281;
                default:
                    // Names not declared in this class, including any defined on
                    // ProcessingInfoBase, are resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, a PrimitiveType, the id as an
        /// unsigned value and two flags. The first flag is true only for tags, the one List field,
        /// and the second only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14903951)) {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951U, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the only field described as enum_ and the only one with the
                        // second flag true; it is also the only one carrying DefaultValue and
                        // CommandParam useDefault.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                    }
                    if ((fieldId == 3419647)) {
                        return new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.int_, 3419647U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and then appends this class's eleven fields. Scalars
        /// come first and class-typed fields after them, which is a different order from the switch
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base result is extended in place and returned, so the local fields always follow
            // the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _v = base.getAllFields();
            _v.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            _v.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.int_, 3419647U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            _v.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            // tags is appended last, with the same list flag that getFieldDef gives it.
            _v.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return _v;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property so callers can read
        /// them by id without reflection. The values must be kept equal to the declarations above,
        /// such as the LocaleMsg message ids and the tags element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14903951)) {
                        // A known field returns null for any attribute kind not listed in its
                        // inner switch. For example, asking osName for SensitiveAttribute gives
                        // null here without consulting the base class.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=1761608643};
                            case AttributeEnum.ProtoMember : return new ProtoMember(14903951);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when osName is asked for an attribute it does not declare; the
                        // base class is not consulted for a field owned here.
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember : return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(14146502);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute : return new CommandParamAttribute() {useDefault=true};
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute() {defaultValue=EntityType.OPERATING_SYSTEM_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=1761608641};
                            case AttributeEnum.ProtoMember : return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(9835313);
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(13627015);
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(12311315);
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(4872226);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(2199177);
                            case AttributeEnum.SensitiveAttribute : return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3419647)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(3419647);
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId=1761608642};
                            case AttributeEnum.SuppressAttribute : return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's own set fall through here; an own id with an
            // undeclared attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XmlRoot name and its
        /// empty namespace with IsNullable false. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(305873587);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("NorroFen_OperatingSystemEntity") {Namespace="", IsNullable=false};
            }
            // Reached for attribute kinds not declared on the class.
            return null;
        }
        
    }
}
