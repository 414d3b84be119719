/*
 * Defines CVDate, a message object that holds time and time-zone data and can be read and written
 * either through its typed properties or by numeric field id. Each of its thirteen fields is
 * stored in a backing field with a paired Specified flag. Assigning a value through a property
 * raises that flag, and nothing in the class lowers it again. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first branch on the id modulo 10 and then compare
 * the exact id. Any id they do not recognise goes to ProcessingInfoBase, so inherited fields are
 * served by the base class through the same entry points.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The numeric id in ProtoClass is the same value that getClassDef and getClassAttribute
    /// return, so a change to it must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(305199809L)]
    [XmlManagedMsg.ProtoContract]
    public class CVDate : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is paired with a bool Specified flag. The flag records whether the
        /// value was ever assigned, because a default such as null, 0 or an enum default cannot
        /// show that by itself.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private string TimeZoneNameField;
        
        private bool TimeZoneNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string timeValueField;
        
        private bool timeValueFieldSpecified;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This flag belongs to _type_, whose backing field is declared further down with a
        /// non-default initial value.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private uint TimeZoneIDField;
        
        private bool TimeZoneIDFieldSpecified;
        
        private int timeField;
        
        private bool timeFieldSpecified;

        /// <summary>
        /// The ProtoMember id must match the id used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All of
        /// those dispatch on the literal number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // unset and hands back a fresh EntityBaseInfo instead of null.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityInfo was ever assigned. The setter discards its value, so
        /// assigning this property has no effect and the flag changes only through the entityInfo
        /// setter.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            // The empty body makes assignment a no-op, and the same holds for every is...Set
            // property in this class.
            set {
            }
        }
        
        /// <summary>
        /// TimeZoneName is the only field declared as wstring_ in getFieldDef. It also carries
        /// CommandParam with ignoreReplace set, which getFieldAttribute reproduces.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12798564L)]
        [XmlManagedMsg.CommandParam(ignoreReplace=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// GUID carries both Suppress and Sensitive. getFieldAttribute returns matching attribute
        /// instances for it, so code that inspects attributes by id sees the same markers as
        /// reflection does.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The LocaleMsg messageId here differs from the one on time, and getFieldAttribute must
        /// return the same number as this attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11011748L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608110)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
                this.timeValueFieldSpecified = true;
            }
        }
        
        public bool istimeValueSet {
            get {
                return this.timeValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only tags is a list. It is the field whose Fdef has its fourth argument set to true, and
        /// the only id for which getElementInstance creates an element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            // Returns the stored list itself, so changes made to the returned list change this
            // object's tags without passing through the setter, and the Specified flag is not
            // touched.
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
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// The initial value is TIME_ZONE even though _type_FieldSpecified starts false. A fresh
        /// object therefore reads as TIME_ZONE through the property, while getFieldValue and
        /// is_type_Set report the field as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;

        /// <summary>
        /// The DefaultValue and CommandParam(useDefault) attributes are mirrored in
        /// getFieldAttribute. Their default must stay equal to the field initializer above.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.TIME_ZONE)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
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
        
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// TimeZoneID is the only uint field. setFieldValue unboxes it with a uint cast, so a value
        /// boxed as any other numeric type throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12844820L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// time is an int marked XDate and Suppress, with its own LocaleMsg messageId.
        /// getFieldAttribute returns all of these, so this field answers to five attribute kinds
        /// there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3560141L)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608010)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id as the ProtoClass
        /// attribute, built as a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "CVDate", "CvEntitiesMsg", 305199809);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// tags, entityInfo, flags and globalConfigInfo, a null value is replaced by a new empty
        /// instance and false is returned regardless of the flag. Callers therefore never receive
        /// null for those four fields, but they must check the return value to tell an empty
        /// placeholder from real data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows each id to at most two candidates. For
            // example, 3552281 % 10 is 1, so it lands in case 1 and matches tags at the first
            // comparison. A new field must go in the case for its own last digit, or it will fall
            // through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    // Value-type fields such as TimeZoneID are boxed into fieldValue, so a caller
                    // sees a copy. The getter still returns the value, 0 if never set, alongside a
                    // false flag.
                    if ((fieldId == 12844820)) {
                        fieldValue = this.TimeZoneID;
                        return this.TimeZoneIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty List<Tag> and false even if tags was set
                        // to null explicitly. That empty list is not stored on the object, so
                        // adding to it does not change this CVDate.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // The same null substitution as for tags. The new EntityBaseInfo is a
                        // throwaway and is not assigned to entityInfo.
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
                case 4:
                    if ((fieldId == 12798564)) {
                        fieldValue = this.TimeZoneName;
                        return this.TimeZoneNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo share case 5 (13627015 and 12311315 both end
                        // in 5), and each substitutes its own new instance when null.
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
                    if ((fieldId == 11011748)) {
                        fieldValue = this.timeValue;
                        return this.timeValueFieldSpecified;
                    }
                    break;
            }
            // Ids with no case here, or whose last digit matches but whose exact id does not, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified. Casts are direct: a null fieldValue for an int, uint or enum field throws,
        /// and a value of the wrong boxed type throws InvalidCastException instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, and the two switches must list
            // the same ids in the same cases.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12844820)) {
                        this.TimeZoneID = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list reference is stored as given and not copied, so the caller and
                        // this object share it afterwards.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3560141)) {
                        this.time = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The enum cast accepts a boxed EntityType, or a boxed value of its
                        // underlying integral type. That works even when the number is not a named
                        // member.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12798564)) {
                        this.TimeZoneName = ((string)(fieldValue));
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
                    break;
                case 8:
                    if ((fieldId == 11011748)) {
                        this.timeValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including those of inherited fields, are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every map entry
        /// is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element for list fields so that a reader can fill it before adding it.
        /// Only tags (3552281, case 1) gets an instance, a new Tag. Unlike getFieldValue, this
        /// method never calls the base class, so any other id, including inherited ones, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    // Other ids ending in 1, such as the scalar time field 3560141, return null
                    // here because they hold no list elements.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// CVDate has no map fields, so this returns null for every id without consulting the base
        /// class, as does getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
        /// "timezonename" does not match "TimeZoneName".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo":
                    return 9835313;
                case "TimeZoneName":
                    return 12798564;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "timeValue":
                    return 11011748;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "TimeZoneID":
                    return 12844820;
                case "time":
                    return 3560141;
                // Names not declared in this class, including inherited field names, are resolved
                // by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive type and its id,
        /// followed by two flags. The fourth argument is true only for tags, the one list field.
        /// The fifth is true only for _type_, the one field with a DefaultValue attribute.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12844820)) {
                        return new global::XmlManagedMsg.Fdef( "TimeZoneID", global::XmlManagedMsg.PrimitiveType.uint_, 12844820, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags is reported as class_ together with the list flag. Its element type
                        // is not in the Fdef and comes from the ListAttribute given by
                        // getFieldAttribute.
                        return new global::XmlManagedMsg.Fdef( "tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    if ((fieldId == 3560141)) {
                        return new global::XmlManagedMsg.Fdef( "time", global::XmlManagedMsg.PrimitiveType.int_, 3560141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new global::XmlManagedMsg.Fdef( "workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // enum_ with the fifth argument set to true. This is the only Fdef in the
                        // class with that combination.
                        return new global::XmlManagedMsg.Fdef( "_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new global::XmlManagedMsg.Fdef( "entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new global::XmlManagedMsg.Fdef( "newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12798564)) {
                        return new global::XmlManagedMsg.Fdef( "TimeZoneName", global::XmlManagedMsg.PrimitiveType.wstring_, 12798564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new global::XmlManagedMsg.Fdef( "flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new global::XmlManagedMsg.Fdef( "globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new global::XmlManagedMsg.Fdef( "workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new global::XmlManagedMsg.Fdef( "GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11011748)) {
                        return new global::XmlManagedMsg.Fdef( "timeValue", global::XmlManagedMsg.PrimitiveType.string_, 11011748, false, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base class, so inherited fields are described there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with the thirteen fields of this class appended. The
        /// Fdef arguments repeat the ones in getFieldDef and must be kept identical to them. The
        /// order of the entries differs from the declaration order, so callers should look fields
        /// up by id rather than by position.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is added to here. If the base returns a
            // shared list rather than a new one, repeated calls would append duplicates, and this
            // code does not guard against that.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new global::XmlManagedMsg.Fdef( "TimeZoneName", global::XmlManagedMsg.PrimitiveType.wstring_, 12798564, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "timeValue", global::XmlManagedMsg.PrimitiveType.string_, 11011748, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "TimeZoneID", global::XmlManagedMsg.PrimitiveType.uint_, 12844820, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "time", global::XmlManagedMsg.PrimitiveType.int_, 3560141, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef( "tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return tempVar;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute that the named field carries in its declaration,
        /// so attribute lookups can run by id without reflection. If a field is known here but does
        /// not carry the requested attribute kind, the result is null and the base class is not
        /// asked. Only ids unknown to this class go to ProcessingInfoBase.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12844820)) {
                        // For TimeZoneID, only ProtoMember, Suppress and XmlAttribute are
                        // answered, matching the three attributes on its property.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12844820);
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it does not carry returns null at
                        // this point, before the outer break is reached.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3552281);
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the Unqualified form must match the
                                // XmlElementAttribute on the tags property, or XML produced from
                                // this lookup would differ from XmlSerializer output.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3560141);
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new global::XmlManagedMsg.XDateAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId is set through an initializer to the same value as
                                // on the time property. Each call returns a new attribute
                                // instance.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608010 };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14146502);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12041062);
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This default has to stay equal to the _type_ field initializer
                                // and to the DefaultValue on the property.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = global::CvEntitiesMsg.EntityType.TIME_ZONE };
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9835313);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The XmlElementAttribute for entityInfo has no explicit name, so
                                // the element name comes from the property, as it does on the
                                // declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12798564)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12798564);
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute() { ignoreReplace = true };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12311315);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4872226);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2199177);
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11011748)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11011748);
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608110 };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched no field of this class, whether through its last
            // digit or through its exact value.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind, and null for any other kind. It never falls
        /// back to the base class, so the class-level attributes of ProcessingInfoBase are not
        /// reachable through this method.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The class id must equal the one in the ProtoClass declaration and in
                    // getClassDef.
                    return new global::XmlManagedMsg.ProtoClass(305199809);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class: root element name, empty
                    // namespace, and IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_CVDate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
