/*
 * Defines a resource pool entity message that can be read and written in two ways: through
 * ordinary properties carrying XML serialization and ProtoMember attributes, or through integer
 * field ids handled by the getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * overrides. Each data property's setter stores the value and raises a matching Specified flag,
 * and the id-based getter returns that flag so callers can tell an assigned value from a default.
 * Most lookups first switch on the id's last decimal digit, then compare the exact id, and hand
 * anything unmatched to ProcessingInfoBase. Each field id is written in its property's attribute
 * and again in every lookup method, so adding or renumbering a field means editing all of those
 * places together.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(309462509L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ResourcePoolEntity", Namespace="", IsNullable=false)]
    public class ResourcePoolEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; the flag below is what separates an explicit 0 from a value that
        /// was never set.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The flag for _type_ sits here, but its value field is declared at the end of the field
        /// list with a non-zero initializer.
        /// </summary>
        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int resourcePoolIdField;

        private bool resourcePoolIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh empty EntityBaseInfo instead of this
        /// null.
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

        private string resourcePoolNameField;

        private bool resourcePoolNameFieldSpecified;

        /// <summary>
        /// No list is created up front, so this stays null until a list is assigned through tags or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Starts as RESOURCE_POOL_ENTITY, not the enum's zero value, yet _type_FieldSpecified
        /// stays false until the _type_ setter runs, so getFieldValue returns this value paired
        /// with false.
        /// </summary>
        private EntityType _type_Field = EntityType.RESOURCE_POOL_ENTITY;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment raises the flag, even one equal to the default: workloadRegionId = 0
            // still makes isworkloadRegionIdSet true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag only changes through workloadRegionId's
        /// setter, and no code in this class sets it back to false.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.RESOURCE_POOL_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            // Returns RESOURCE_POOL_ENTITY whether or not a value was ever assigned; only
            // is_type_Set reveals that difference.
            get {
                return this._type_Field;
            }
            // Also reached from setFieldValue with id 12041062, which raises the flag the same
            // way.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises newNameFieldSpecified, so isnewNameSet can be true while
            // newName is null.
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

        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text = "ResourcePool Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608712)]
        [XmlManagedMsg.ProtoMember(3405829L)]
        public int resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            // Reached directly or through setFieldValue with id 3405829; both paths raise the
            // flag.
            set {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assigning to this has no effect on the stored flag.
        /// </summary>
        public bool isresourcePoolIdSet {
            get {
                return this.resourcePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null raises the flag, but getFieldValue checks for null before reading the
            // flag, so the id lookup then reports false with an empty EntityBaseInfo while
            // isentityInfoSet reports true.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // The same null-before-flag rule as entityInfo applies: a null flags object is
            // reported by getFieldValue as an empty EntityFlags with false.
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

        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // The string is stored as given; no format or length check is made on set.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // A null assignment here is also reported by getFieldValue as a new GlobalConfigInfo
            // with false.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            // Setting a display name does not touch workloadRegionId; the two values and their
            // flags are independent.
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

        /// <remarks/>
        [XmlManagedMsg.Text(text = "ResourcePool Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608713)]
        [XmlManagedMsg.ProtoMember(1594101L)]
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            // Assignment from code and from setFieldValue with id 1594101 both end here and raise
            // the flag.
            set {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }

        public bool isresourcePoolNameSet {
            get {
                return this.resourcePoolNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            // Returns the stored list itself, so adding or removing items changes the entity's
            // data without changing istagsSet; only assigning a list raises the flag.
            get {
                return this.tagsField;
            }
            // Whatever list is passed in is kept as is, including null, which still marks the
            // field as set.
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
        /// Builds a new descriptor on each call; the number matches the ProtoClass attribute on the
        /// class and the value getClassAttribute returns, so all three must stay the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolEntity", "CvEntitiesMsg", 309462509);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// assigned; ids unknown here are resolved by the base class, which presumably covers
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each id to at most two candidates before
            // the exact comparison: 1594101 % 10 = 1 selects case 1, where it matches
            // resourcePoolName; 3405829 % 10 = 9 selects case 9.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1594101))
                    {
                        fieldValue = this.resourcePoolName;
                        return this.resourcePoolNameFieldSpecified;
                    }
                    if ((fieldId == 3552281))
                    {
                        // A null list is never handed out: the caller gets a new empty List<Tag>
                        // and false, and that new list is not stored on the entity.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // workloadRegionId is boxed into fieldValue, so the caller receives an
                        // object holding an int, 0 if never assigned.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Returns the initializer value RESOURCE_POOL_ENTITY together with false
                        // when _type_ was never assigned.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        // Strings are returned as stored, so an unset newName gives null and false
                        // rather than an empty string.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313))
                    {
                        // Class-typed fields get the null check before the flag; a field set to
                        // null therefore reads as not set here.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                        fieldValue = this.resourcePoolId;
                        return this.resourcePoolIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit has no case here (0, 4 or 8) or when no exact id in the
            // chosen case matches, e.g. 1594111 has digit 1 but equals neither 1594101 nor
            // 3552281.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises the field's
        /// Specified flag exactly as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; an id added to one method's
            // switch must go under the same digit in the other.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1594101))
                    {
                        // A string cast accepts null, which stores null and still marks the field
                        // set; a non-string object throws InvalidCastException before anything is
                        // stored.
                        this.resourcePoolName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281))
                    {
                        // The object must be a List<Tag> (or null); any other collection type,
                        // such as an array of Tag, fails the cast.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long throws InvalidCastException, in
                        // both cases before the flag is raised.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        // The unboxing cast needs a boxed EntityType or a value of its underlying
                        // integer type; anything else throws before the value or flag changes.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313))
                    {
                        // The object is stored as given, not copied, so later changes through the
                        // caller's reference show up on this entity.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                        this.resourcePoolId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, so an unknown id's behaviour is decided
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's own fields is a map, so every call
        /// is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it; tags
        /// (3552281, digit 1) is the only list field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A new Tag is created on every call; nothing is cached or added to tags
                        // by this method.
                        return new Tag();
                    }
                    break;
            }
            // Any other id, including ids of inherited fields, gets null here because this method
            // does not consult the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, every id yields null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: every id yields null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "guid" does not
        /// find the GUID field and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one in the property's ProtoMember attribute and in
                // the id switches below, or name-based and id-based access would reach different
                // fields.
                case "workloadRegionId" : return 14146502;
                case "_type_" : return 12041062;
                case "newName" : return 16304203;
                case "resourcePoolId" : return 3405829;
                case "entityInfo" : return 9835313;
                case "flags" : return 13627015;
                case "GUID" : return 2199177;
                case "globalConfigInfo" : return 12311315;
                case "workloadRegionDisplayName" : return 4872226;
                case "resourcePoolName" : return 1594101;
                case "tags" : return 3552281;
                default: break;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor giving name, primitive kind and id for one field; the fourth
        /// argument is true only for tags and the fifth only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1594101))
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.string_, 1594101,  false, false);
                    }
                    if ((fieldId == 3552281))
                    {
                        // tags is the only entry whose fourth argument is true, matching that it
                        // is the only List-typed field and the only one getElementInstance
                        // answers.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281,  true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502,  false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        // _type_ is the only entry whose fifth argument is true, and also the only
                        // field carrying the DefaultValue and CommandParam(useDefault) attributes.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062,  false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203,  false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        // entityInfo, flags, globalConfigInfo and tags are all described as class_
                        // kinds, which is why getFieldValue substitutes empty instances for them
                        // when null.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313,  false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015,  false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315,  false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226,  false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177,  false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.int_, 3405829,  false, false);
                    }
                    break;
            }
            // Unmatched ids go to the base class, the same as in getFieldValue and setFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// eleven descriptors to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first in the result, so this class's fields always follow
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            // The order differs from the id switches: the five int, enum and string fields come
            // first, then the three class-typed ones, and tags last.
            parentFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062,  false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.int_, 3405829,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.string_, 1594101,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015,  false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315,  false, false));
            // These descriptors must carry the same arguments as the matching getFieldDef entries;
            // the two are written out separately.
            parentFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281,  true, false));
            return parentFields;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to one declared on the property for the given id,
        /// or null when that field does not declare the requested attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1594101))
                    {
                        // Each field's answer set mirrors the attributes on its property, so
                        // changing a property's attributes means changing this switch as well.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                text.text = "ResourcePool Name";
                                return text;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg.messageId = 1761608713;
                                return localemsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1594101);

                            default:
                                break;
                        }
                        // For a matched id, an attribute the field lacks gives null without asking
                        // the base class; only unmatched ids reach the base.
                        return null;
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);

                            default:
                                break;
                        }
                        // The XmlElement check after the switch is a second lookup step for the
                        // same id; a match here returns before the trailing null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // The element name "tags" is passed explicitly, matching the name
                            // given in the property's XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);

                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                XmlManagedMsg.CommandParamAttribute commandparam = new XmlManagedMsg.CommandParamAttribute();
                                commandparam.useDefault = true;
                                return commandparam;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultvalue = new XmlManagedMsg.DefaultValueAttribute();
                                // The default value returned equals the initializer of
                                // _type_Field, RESOURCE_POOL_ENTITY.
                                defaultvalue.defaultValue = EntityType.RESOURCE_POOL_ENTITY;
                                return defaultvalue;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);

                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);

                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);

                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // entityInfo, flags and globalConfigInfo give an XmlElement with no
                            // name, matching their property attributes.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);

                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);

                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);

                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            // GUID answers for Sensitive, Suppress, XmlAttribute and ProtoMember,
                            // the same four attributes declared on its property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);

                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                // The text and message id here match the attributes on
                                // resourcePoolId; resourcePoolName uses "ResourcePool Name" and
                                // message id 1761608713.
                                text.text = "ResourcePool Id";
                                return text;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localemsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsg.messageId = 1761608712;
                                return localemsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3405829);

                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id is not one of this class's eleven fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one class-level attribute, built to match the attributes
        /// declared on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(309462509);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class declaration.
                    XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ResourcePoolEntity");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    // Any other attribute kind gives null, and unlike the field lookups the base
                    // class is not consulted.
                    return null;
            }
        }
    }
}
