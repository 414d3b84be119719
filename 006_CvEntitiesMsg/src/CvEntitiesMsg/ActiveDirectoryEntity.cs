/*
 * Defines a message type for one Active Directory entry that a generic serializer can read and
 * write by numeric field ID instead of through reflection. It carries eleven optional fields. Each
 * field's property setter stores the value and raises a private "specified" flag, and the matching
 * is*Set property reports that flag. The override methods (getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getFieldAttribute, getNameToFieldId and the instance factories) all
 * use the same ID scheme: they bucket an ID by its last decimal digit, compare it exactly, and
 * pass IDs they do not own to ProcessingInfoBase. The ProtoMember numbers on the properties must
 * stay identical to the literals in every one of these tables.
 */
namespace CvEntitiesMsg {
    
    /// <summary>
    /// The ProtoClass number 310215850 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute. Any change here has to be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(310215850)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActiveDirectoryEntity", Namespace="", IsNullable=false)]
    public class ActiveDirectoryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool that records whether the value was ever assigned.
        /// This lets a real 0, false or null be told apart from "never set".
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// The flag starts false and is only ever set to true, and only by the workloadRegionId
        /// setter. No member of this class clears it, so a field cannot be unset once assigned.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The field starts at ACTIVE_DIRECTORY_ENTITY, the same value as the DefaultValue
        /// attribute on _type_. Its specified flag still starts false, so getFieldValue reports
        /// this default as not set until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVE_DIRECTORY_ENTITY;

        private bool _type_FieldSpecified;

        private int activeDirectoryIdField;

        private bool activeDirectoryIdFieldSpecified;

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

        private string activeDirectoryNameField;

        private bool activeDirectoryNameFieldSpecified;

        /// <summary>
        /// Stays null until tags is assigned. getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Scalar fields use XmlAttribute and are written as XML attributes. Class-typed fields
        /// further down use XmlElement and become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as set, including 0. So setting workloadRegionId = 0
            // makes isworkloadRegionIdSet true even though the stored value has not changed.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false to this property has no effect. The flag
        /// changes only through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field that carries CommandParam(useDefault=true) and DefaultValue.
        /// getFieldAttribute rebuilds these with the same settings and the same LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ACTIVE_DIRECTORY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608220)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the same value as the initializer still marks the field as set, which
            // changes what getFieldValue returns for it.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Suppress and given LocaleMsg id 1761608218. getFieldAttribute case 0 returns
        /// exactly these.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608218)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2156930)]
        public int activeDirectoryId {
            get {
                return this.activeDirectoryIdField;
            }
            set {
                this.activeDirectoryIdField = value;
                this.activeDirectoryIdFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryIdSet {
            get {
                return this.activeDirectoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks newName as set. getFieldValue then returns null together with
        /// true.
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has no null substitution of its own. getFieldValue replaces a null
        /// entityInfo with a new EntityBaseInfo and reports it as not set.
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
            set {
            }
        }
        
        /// <summary>
        /// Treated like entityInfo: when null, getFieldValue supplies a new EntityFlags and reports
        /// false.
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
        /// GUID is the only field marked Sensitive. It is also Suppressed, and getFieldAttribute
        /// case 7 reproduces both attributes.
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
            set {
            }
        }
        
        /// <summary>
        /// When this is null, getFieldValue hands out a new GlobalConfigInfo and reports false.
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
        /// A plain string attribute with no locale message, unlike activeDirectoryName below.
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
        /// Carries LocaleMsg id 1761608219, which sits between the ids used by activeDirectoryId
        /// and _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608219)]
        [XmlManagedMsg.ProtoMember(9361714)]
        public string activeDirectoryName {
            get {
                return this.activeDirectoryNameField;
            }
            set {
                this.activeDirectoryNameField = value;
                this.activeDirectoryNameFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryNameSet {
            get {
                return this.activeDirectoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each Tag as its own
        /// repeated "tags" element, without a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list are visible through this message.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while tags is null, when null was assigned. In that case getFieldValue still
        /// returns false.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass number,
        /// so the returned object can be held without sharing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryEntity", "CvEntitiesMsg", (int)(310215850));
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether the field counts as set.
        /// IDs are grouped by their last digit: for example 12041062 % 10 = 2, which selects case
        /// 2, and there it is told apart from 14146502 by exact comparison. IDs this class does not
        /// own, including negative ones (C# % keeps the sign, so none of the cases match), fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2156930)) {
                        fieldValue = activeDirectoryId;
                        // For scalar fields the stored value is returned even when it was never
                        // set, such as 0 for an unset int. The bool result is the only way to
                        // tell.
                        return activeDirectoryIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is never handed out. The caller gets a new empty List<Tag>
                        // and false, even if tags was explicitly set to null.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        else {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Two IDs end in 2, so the case has to test each one exactly before it can
                    // break out to the base class.
                    if ((fieldId == 14146502)) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // When _type_ was never assigned, this returns ACTIVE_DIRECTORY_ENTITY
                        // from the initializer together with false.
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
                        // As with tags, a null entityInfo turns into a new EntityBaseInfo and a
                        // false result. This ignores entityInfoFieldSpecified.
                        if ((entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9361714)) {
                        fieldValue = activeDirectoryName;
                        return activeDirectoryNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // A null flags is replaced with a new EntityFlags, and the result is
                        // false.
                        if ((flags == null)) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        // A null globalConfigInfo is replaced with a new GlobalConfigInfo, and the
                        // result is false.
                        if ((globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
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
            // Every ID that reaches here is looked up by ProcessingInfoBase, so inherited fields
            // work through this same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each successful call also marks the field
        /// as set. The value is cast directly, with no conversion. For example, a boxed long passed
        /// for activeDirectoryId fails the unboxing cast to int with InvalidCastException, and null
        /// for an int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2156930)) {
                        activeDirectoryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null passes the reference cast and stores null, which still marks tags
                        // as set.
                        tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Uses the same last-digit bucketing as getFieldValue. The two tables must
                        // list the same IDs under the same cases.
                        workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        _type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Any string, including null or empty, is accepted as is and marks newName
                        // as set.
                        newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9361714)) {
                        activeDirectoryName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Class-typed fields accept null or an instance of the target type. Any
                        // other object type throws InvalidCastException.
                        flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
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
            // IDs with no match here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh item for a list field so a deserializer has an object to fill; tags is
        /// the only list here. Unlike the other overrides, this one returns null for unknown IDs
        /// and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CvEntitiesMsg.Tag();
                    }
                    // This covers an ID that ends in 1 but is not tags. It returns null rather
                    // than falling back to the base.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist, so this always returns null, and no base lookup is made.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its field ID through an exact string switch that is
        /// case-sensitive, so "guid" does not match "GUID". Names that are not listed go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "activeDirectoryId":
                    return 2156930;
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
                case "activeDirectoryName":
                    return 9361714;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field as an Fdef built from its name, its primitive kind, its ID cast to
        /// uint and two bools. The first bool is true only for tags, the one List field, and the
        /// second only for _type_, the one field with a DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2156930)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2156930)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // class_ is used both for the list of Tag and for the single nested
                        // objects entityInfo, flags and globalConfigInfo. Only the first bool
                        // tells the list apart.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
                    }
                    if ((fieldId == 12041062)) {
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
                    if ((fieldId == 9361714)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.string_, ((uint)(9361714)), false, false);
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
            // Unknown IDs return whatever the base class gives back.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends this class's eleven Fdefs.
        /// Inherited fields come first, followed by these in declaration order rather than in
        /// switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries added below repeat the Fdefs built in getFieldDef argument for argument,
            // so any edit to one list has to be made to the other.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2156930)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.string_, ((uint)(9361714)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            // tags is the last entry added and the only one with the first bool set to true.
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance that mirrors one attribute declared on the field's property, or
        /// null. A known ID asked for an attribute it does not carry gets null right away. Only IDs
        /// that match none of the cases reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2156930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId has to equal the value in the LocaleMsg attribute
                                // on activeDirectoryId.
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute.messageId = 1761608218;
                                return LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2156930);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name. The other XmlElement
                                // mirrors use the parameterless constructor, as their properties
                                // do.
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute1;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // workloadRegionId has only ProtoMember and XmlAttribute, so any other
                        // attribute kind returns null here.
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Mirrors CommandParam(useDefault=true) on _type_. Like the other
                                // mirrors, it is built fresh on each call.
                                XmlManagedMsg.CommandParamAttribute CommandParamAttribute2 = new XmlManagedMsg.CommandParamAttribute();
                                CommandParamAttribute2.useDefault = true;
                                return CommandParamAttribute2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute DefaultValueAttribute1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Must stay equal to both the field initializer and the
                                // DefaultValue attribute on _type_.
                                DefaultValueAttribute1.defaultValue = CvEntitiesMsg.EntityType.ACTIVE_DIRECTORY_ENTITY;
                                return DefaultValueAttribute1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute3.messageId = 1761608220;
                                return LocaleMsgAttribute3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // entityInfo, flags and globalConfigInfo all get an unnamed
                                // XmlElement with the Form set to Unqualified.
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute4;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9361714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Same id as the LocaleMsg attribute on activeDirectoryName.
                                LocaleMsgAttribute6.messageId = 1761608219;
                                return LocaleMsgAttribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9361714);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute7;
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute8 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute8;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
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
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // Case 7 is the only place a SensitiveAttribute is returned.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only by IDs whose exact value matched no case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null and does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as the class's ProtoClass attribute and as getClassDef.
                    return new XmlManagedMsg.ProtoClass(310215850);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the settings below repeat the XmlRoot declaration on the
                    // class, Namespace and IsNullable included.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActiveDirectoryEntity");
                    XmlRootAttribute0.Namespace = "";
                    XmlRootAttribute0.IsNullable = false;
                    return XmlRootAttribute0;
            }
            return null;
        }
    }
}
