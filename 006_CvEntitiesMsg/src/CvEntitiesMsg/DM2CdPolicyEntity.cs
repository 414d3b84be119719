/*
 * Holds one CD-policy entity message as typed properties, each paired with a flag that records
 * whether it was ever assigned. The same data is also exposed to the XmlManagedMsg runtime through
 * numeric field ids. XmlSerializer and the proto attributes work on the properties directly. The
 * override methods let generic code look up an id by name, read or write a value by id, create
 * list elements, and fetch field and class definitions and attributes. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit, compare
 * the exact id, and hand any unmatched id to ProcessingInfoBase. The same eleven ids recur in the
 * ProtoMember attributes, the dispatch methods, getNameToFieldId and getAllFields, so they must
 * change together.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Msg:CvEntities_DM2CdPolicyEntity.
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314007519L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2CdPolicyEntity", Namespace="", IsNullable=false)]
    public partial class DM2CdPolicyEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing store for workloadRegionId. It is an int, so it reads 0 until assigned, which is
        /// why the separate flag below is needed to tell an explicit 0 from an absent value.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true on the first assignment
        /// through its property, even when the value assigned is null or the type's default.
        /// Nothing in this class ever sets a flag back to false, because every is...Set setter has
        /// an empty body.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as CD_POLICY_ENTITY, so the _type_ getter returns that value even on a new
        /// object, while _type_FieldSpecified stays false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.CD_POLICY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// entityInfo, flags and globalConfigInfo start unassigned. When one of them is null,
        /// getFieldValue reports a freshly built empty instance instead of null, together with
        /// false.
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
        
        private int cdPolicyIdField;
        
        private bool cdPolicyIdFieldSpecified;
        
        private string cdPolicyNameField;
        
        private bool cdPolicyNameFieldSpecified;
        
        /// <summary>
        /// The tags list starts null, and the class never creates one on its own; only the tags
        /// setter stores a list here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Storing the value and raising the flag happen together, so the flag marks
                // assignment rather than a non-zero value: assigning workloadRegionId = 0 still
                // makes isworkloadRegionIdSet true.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect: it mirrors workloadRegionIdFieldSpecified, and the empty
        /// setter means assigning false here leaves the flag unchanged. All the other is...Set
        /// properties below follow the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CD_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608457L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public EntityType _type_ {
            // Returns the initial CD_POLICY_ENTITY until something else is assigned; the
            // DefaultValue attribute on this property declares the same value.
            get {
                return this._type_Field;
            }
            set {
                // Any assignment, even of CD_POLICY_ENTITY again, marks _type_ as set, so
                // is_type_Set tells whether the value was explicitly given, not whether it differs
                // from the default.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null string is stored as given and still counts as set, so isnewNameSet can be
                // true while newName is null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Null may be assigned here and still raises the flag. getFieldValue then answers
                // with a new empty EntityBaseInfo and false, so a by-id reader cannot tell this
                // apart from never assigning.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Same as entityInfo: assigning null marks flags as set, but getFieldValue reports
                // an empty EntityFlags and false for it.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set{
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
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Assigning null marks globalConfigInfo as set, yet getFieldValue reports a new
                // empty GlobalConfigInfo with false.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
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
            set{
			}
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1761608455L)]
        [XmlManagedMsg.ProtoMember(9808238L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public int cdPolicyId {
            // Like workloadRegionId, an int that reads 0 until assigned; only iscdPolicyIdSet
            // tells an explicit 0 from no value.
            get {
                return this.cdPolicyIdField;
            }
            set {
                this.cdPolicyIdField = value;
                this.cdPolicyIdFieldSpecified = true;
            }
        }
        
        public bool iscdPolicyIdSet {
            get {
                return this.cdPolicyIdFieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1761608456L)]
        [XmlManagedMsg.ProtoMember(13848094L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cdPolicyName {
            get {
                return this.cdPolicyNameField;
            }
            set {
                this.cdPolicyNameField = value;
                this.cdPolicyNameFieldSpecified = true;
            }
        }
        
        public bool iscdPolicyNameSet {
            get {
                return this.cdPolicyNameFieldSpecified;
            }
            set{
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                // May return null when no list has been assigned; getFieldValue, not this getter,
                // replaces a null list with an empty one.
                return this.tagsField;
            }
            set {
                // Replaces the whole list reference. Items added or removed later through the
                // returned list do not touch tagsFieldSpecified, which only this setter raises.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set{
			}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, naming this class, its namespace and 314007519. That
        /// number is the same one given to ProtoClass on the class and in getClassAttribute, so
        /// keep all three equal when changing any.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefVal = new XmlManagedMsg.Cdef("DM2CdPolicyEntity", "CvEntitiesMsg", 314007519);
            return cdefVal;
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. The switch on fieldId % 10 narrows the search before the exact
        /// compare. For example, 13627015 % 10 is 5, so only flags and globalConfigInfo are tested.
        /// Ids with no exact match, including every id ending in 0 or 9, fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is reported as a new empty List<Tag> with false, so callers
                        // never receive null for tags. A non-null list is the stored reference,
                        // and its flag is then true because only the setter stores a list.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Value-typed fields are boxed into fieldValue; an unassigned
                        // workloadRegionId comes back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // An unassigned _type_ comes back as CD_POLICY_ENTITY with false, because
                        // of the field's initializer.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same null handling as tags: a missing entityInfo yields a new
                        // EntityBaseInfo and false rather than null.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13848094)) {
                        fieldValue = this.cdPolicyName;
                        return this.cdPolicyNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo, the two fields whose ids end in 5, follow
                        // the same pattern: null becomes a new empty instance reported with false.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9808238)) {
                        fieldValue = this.cdPolicyId;
                        return this.cdPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, such as ones declared by the base class, are passed to
            // ProcessingInfoBase with fieldValue untouched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public setter, so the
        /// matching ...Specified flag is raised just as with a normal assignment. Each branch casts
        /// without checking the type. A value of another type throws InvalidCastException, and null
        /// passed for workloadRegionId, _type_ or cdPolicyId throws when unboxed to the value type.
        /// Null for a string, class or list field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share the same List<Tag> afterwards.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13848094)) {
                        this.cdPolicyName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 9808238)) {
                        this.cdPolicyId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are passed on to ProcessingInfoBase unchanged, after no field of this
            // class has been touched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed field, so every call,
        /// whatever the id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object for a list field so a reader can fill it and add it to
        /// the list. tags is the only list here, so 3552281 yields a new Tag. Every other id,
        /// including other ids ending in 1, returns null, and unlike getFieldValue this method
        /// never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                return null;
            }
            object element;
            element = null;
            return element;
        }
        
        /// <summary>
        /// With no map fields, the empty switch falls through, and null is returned for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            object key;
            key = null;
            return key;
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance for map values: null for every id, with no call to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            object val;
            val = null;
            return val;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so
        /// "GUID" matches but "guid" falls through to base.getNameToFieldId. Each number returned
        /// equals that property's ProtoMember value and the id that getFieldValue, setFieldValue
        /// and getFieldDef expect, so a name looked up here can be passed straight to them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "cdPolicyId")) {
                return 9808238;
            }
            if ((fieldName == "cdPolicyName")) {
                return 13848094;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the field: its name, primitive kind and id, plus two boolean
        /// flags. The first flag is true only for tags, the one List field. The second is true only
        /// for _type_, the one field carrying a DefaultValue attribute. Unknown ids go to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13848094)) {
                        return new XmlManagedMsg.Fdef("cdPolicyName", XmlManagedMsg.PrimitiveType.string_, 13848094u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9808238)) {
                        return new XmlManagedMsg.Fdef("cdPolicyId", XmlManagedMsg.PrimitiveType.int_, 9808238u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds this class's eleven definitions to the list the base class returns. They are
            // built anew on every call and match getFieldDef entry for entry. The order here is
            // XML-attribute fields first, then element fields, then the tags list, which differs
            // from the order of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cdPolicyId", XmlManagedMsg.PrimitiveType.int_, 9808238u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cdPolicyName", XmlManagedMsg.PrimitiveType.string_, 13848094u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Builds, on each call, the attribute of the requested kind that the matching property
        /// carries, so callers can read attribute data by field id. A known field asked for an
        /// attribute it lacks returns null rather than deferring to the base class; only unknown
        /// ids reach base.getFieldAttribute. For example, asking 2199177 for SensitiveAttribute
        /// returns one, while asking 14146502 for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name "tags" is passed explicitly, as on the property,
                            // while the other element fields use the parameterless form and keep
                            // their property name.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute)) {
                            // useDefault is set to true to match the CommandParam attribute on the
                            // _type_ property.
                            return new XmlManagedMsg.CommandParamAttribute() {
                                useDefault = true};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            // The default is CD_POLICY_ENTITY, the same value the backing field
                            // starts with, so an unassigned _type_ already reads as its declared
                            // default.
                            defaultValueAttribute.defaultValue = EntityType.CD_POLICY_ENTITY;
                            return defaultValueAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            // The LocaleMsg message ids returned for _type_, cdPolicyName and
                            // cdPolicyId repeat the values on the properties' own LocaleMsg
                            // attributes and must be kept in step with them.
                            localeMsgAttribute.messageId = 1761608457L;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13848094)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1761608456L;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13848094L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // GUID is the only field that reports SensitiveAttribute. GUID, _type_ and
                        // cdPolicyId are the only ones that report SuppressAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9808238)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1761608455L;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9808238L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the class, chosen by
        /// kind. Any other kind yields null without consulting the base class, so class attributes
        /// are not inherited through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(314007519L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name differs from the class name, and Namespace and IsNullable
                // are set to match the XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2CdPolicyEntity");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
    }
}
