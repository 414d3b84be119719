/*
 * Holds one permission entity as a message whose fields can be read and written either through
 * ordinary properties or generically by numeric field id. Each value has a companion flag that its
 * property setter turns on, and the generic getter returns that flag so callers can tell an
 * assigned value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an id by its last decimal digit, then compare it exactly, and pass any id not
 * declared here to ProcessingInfoBase. getNameToFieldId maps a property name to the same id, so a
 * field's number has to stay identical in its ProtoMember attribute and in every one of these
 * lookups.
 */
namespace CvEntitiesMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317653682)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity", Namespace="", IsNullable=false)]
    public class PermissionEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag, because the value alone cannot
        /// show whether 0, false or null was assigned or the field was never touched; the flag
        /// records that the property setter ran.
        /// </summary>
        private uint permissionIdField;
        
        private bool permissionIdFieldSpecified;
        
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
        
        private string categoryNameField;
        
        private bool categoryNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as PERMISSION_ENTITY while its flag stays false, so an untouched instance reports
        /// this type through _type_ but getFieldValue returns false for it.
        /// </summary>
        private EntityType _type_Field = EntityType.PERMISSION_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private uint categoryIdField;
        
        private bool categoryIdFieldSpecified;
        
        private string permissionNameField;
        
        private bool permissionNameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608344U)]
        [XmlManagedMsg.ProtoMember(13342538)]
        public uint permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                // Any assignment marks the field as set, even 0, so a caller that writes the
                // default value still makes ispermissionIdSet true.
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispermissionIdSet {
            get {
                // Reports whether permissionId was ever assigned; nothing in this class turns the
                // flag back off once it is true.
                return this.permissionIdFieldSpecified;
            }
            // Assignments here are discarded; the flag only changes through the permissionId
            // setter. The same holds for every is...Set property below.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // then reports the field as unset.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // As with entityInfo, a null assigned here is set by flag but reported as unset by
                // getFieldValue.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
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
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                // GUID carries Sensitive and Suppress; getFieldAttribute returns the same pair for
                // id 2199177.
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // A null assigned here also marks the field set, yet getFieldValue answers with a
                // new empty GlobalConfigInfo and false.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                // Unlike the class-typed fields, a null string assigned here is returned by
                // getFieldValue unchanged, with the flag true.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6618281)]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                // categoryName is described as wstring_ by getFieldDef and getAllFields, as is
                // permissionName; the other string fields use string_.
                this.categoryNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Stores the list reference as given, and getFieldValue returns that same
                // reference, so elements another holder adds later show up here.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The only signed integer field; setFieldValue unboxes it as int, so a boxed uint
                // or long is rejected with an InvalidCastException.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.PERMISSION_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608346U)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                // Returns PERMISSION_ENTITY until something else is assigned, because the backing
                // field is initialized to it.
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Writing the default value explicitly still flips the flag, which changes what
                // getFieldValue reports for id 12041062 from false to true.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Plain string field with no extra attributes beyond XmlAttribute and ProtoMember;
                // null is stored and counts as set.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4685497)]
        public uint categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                // Unboxed as uint by setFieldValue, so only a boxed uint is accepted for this id.
                this.categoryIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608345U)]
        [XmlManagedMsg.ProtoMember(4535546)]
        public string permissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
                // permissionName carries a LocaleMsg attribute, which getFieldAttribute rebuilds
                // with the same message id for 4535546.
                this.permissionNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispermissionNameSet {
            get {
                return this.permissionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call carrying the class name, its namespace and
        /// 317653682, the same number given in the ProtoClass attribute and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PermissionEntity", "CvEntitiesMsg", 317653682U);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit: 6618281 % 10 is 1, so that id is looked for only
            // under case 1. No field here ends in 0, 4 or 9, and a negative id gives a negative
            // remainder in C#, so those ids fall straight through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6618281)) {
                        fieldValue = this.categoryName;
                        // The return value is the specified flag, not whether a value exists: an
                        // unassigned categoryName yields null with false.
                        return this.categoryNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is never handed out; the caller gets a fresh empty List<Tag>
                        // and false, even if tags was explicitly assigned null and its flag is
                        // true. The fresh list is not stored, so adding to it does not change this
                        // object.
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
                        // workloadRegionId is boxed into fieldValue, so changing that object does
                        // not change the field.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // For an untouched object this yields PERMISSION_ENTITY with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null handling as tags: a new EntityBaseInfo that is not attached to
                        // this object, and false.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // A null flags gives a new EntityFlags and false, regardless of the
                        // specified flag.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        // A null globalConfigInfo gives a new GlobalConfigInfo and false,
                        // regardless of the specified flag.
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
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 4535546)) {
                        fieldValue = this.permissionName;
                        return this.permissionNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 4685497)) {
                        fieldValue = this.categoryId;
                        return this.categoryIdFieldSpecified;
                    }
                    break;
                case 8:
                    // 13342538 is the only id declared here that ends in 8.
                    if ((fieldId == 13342538)) {
                        fieldValue = this.permissionId;
                        return this.permissionIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared in this class, including ids that share a bucket
            // but differ exactly; 1000001, for example, lands in case 1, matches neither
            // comparison and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue and writes through the properties, so every
            // accepted id also sets its specified flag. The casts are not converted: a value of
            // the wrong type throws InvalidCastException, and null for a uint, int or enum field
            // throws NullReferenceException when unboxed.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6618281)) {
                        // A null string is accepted and still marks categoryName as set.
                        this.categoryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The list is stored by reference, not copied.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Needs a boxed int exactly; a boxed short or uint throws rather than
                        // widening.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Going through the property means a null here marks entityInfo as set,
                        // while getFieldValue will still report it as unset.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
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
                    if ((fieldId == 4535546)) {
                        this.permissionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4685497)) {
                        // categoryId and permissionId need a boxed uint; a boxed int such as 5
                        // throws InvalidCastException rather than converting.
                        this.categoryId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13342538)) {
                        this.permissionId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field: only tags (3552281) gets a new Tag. Any other
        /// id returns null, and unlike the other lookups this one never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    // An id ending in 1 that is not 3552281, such as 6618281 for categoryName,
                    // returns null here.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is produced; the result is null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively against the property names, so "guid" or
            // "PermissionId" fall through to the base class. The returned numbers are the
            // ProtoMember ids used by every other lookup in this class.
            switch (fieldName) {
                case "permissionId":
                    return 13342538;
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
                case "categoryName":
                    return 6618281;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "categoryId":
                    return 4685497;
                case "permissionName":
                    return 4535546;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gives one field's name, primitive kind, id and two flags. Among the fields declared here
        /// only tags, the one List field, has the first flag true, and only _type_, the field
        /// carrying DefaultValue and CommandParam(useDefault), has the second true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6618281)) {
                        // categoryName and permissionName are described as wstring_, whereas
                        // newName, GUID and workloadRegionDisplayName use string_.
                        return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281U, false, false);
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
                        // The enum_ kind and the trailing true set _type_ apart from every other
                        // field here.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // entityInfo, flags, globalConfigInfo and tags are the class_ fields;
                        // getFieldValue substitutes a new instance for each of them when null.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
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
                    if ((fieldId == 4535546)) {
                        return new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.wstring_, 4535546U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                    }
                    if ((fieldId == 4685497)) {
                        return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13342538)) {
                        return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.uint_, 13342538U, false, false);
                    }
                    break;
            }
            // Ids not declared here are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields, so inherited
        /// fields come first. Within this class the nine primitive fields are listed before the
        /// four class-typed ones, which differs from declaration order; each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.uint_, 13342538U, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            list.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281U, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            list.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497U, false, false));
            list.Add(new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.wstring_, 4535546U, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute a property carries, keyed by field id and attribute
        /// kind. A declared id asked for an attribute it does not carry returns null without
        /// consulting the base; only undeclared ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6618281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6618281);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags names its element explicitly, matching the
                                // XmlElement("tags") on the property; the other element fields
                                // return an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // The list attribute names the element type as the string
                            // "CvEntitiesMsg.Tag", the same text as on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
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
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // _type_ answers six attribute kinds, more than any other field here,
                            // mirroring the attributes on its property.
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                    useDefault = true,
                                };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608346U,
                                };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default handed out is the same PERMISSION_ENTITY that
                                // _type_Field starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = EntityType.PERMISSION_ENTITY,
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // entityInfo, flags and globalConfigInfo are XML elements, not
                                // attributes, so XmlAttributeAttribute requests for them return
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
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
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
                    if ((fieldId == 4535546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4535546);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608345U,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // GUID is the only field that answers SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4685497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4685497);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // categoryId is suppressed but, unlike permissionId, has no LocaleMsg
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13342538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13342538);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // permissionId's LocaleMsg id is the same number as on its
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608344U,
                                };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class number as getClassDef returns.
                    return new XmlManagedMsg.ProtoClass(317653682);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is the empty string and IsNullable false, matching the XmlRoot on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
