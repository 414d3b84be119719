/*
 * Defines the GallaTo message, a ProcessingInfoBase subtype holding time range data: integer and
 * string start and end times, a time zone name and id, nested entity info, flags and global config
 * objects, a tag list, a workload region, a new name and two enum type fields whose defaults are
 * IS and TIME_RANGE. Each property setter stores its value and raises a paired Specified flag, so
 * callers can tell an assigned value, even null or zero, from one never touched. The overrides
 * below give the XmlManagedMsg layer access to fields by numeric id: each one picks a branch with
 * fieldId % 10, compares the exact id, and passes any id it does not own to the base class. The
 * ProtoMember number on every property is the same id used as the key in every dispatch method, so
 * a changed id must be changed everywhere at once.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// Written to XML as the root element CvEntities_GallaTo with an empty namespace and not
    /// nullable; the class number 308844349 given to ProtoClass appears again in getClassDef and
    /// getClassAttribute, and all three must match. Fields that belong to ProcessingInfoBase are
    /// reached only through the base calls at the end of each dispatch method.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(308844349)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GallaTo", Namespace="", IsNullable=false)]
    public class GallaTo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for fromTimeValue. Every value field in this class is followed by a bool
        /// Specified field that only the matching property setter sets to true; nothing in this
        /// class ever sets one back to false.
        /// </summary>
        private string fromTimeValueField;

        /// <summary>
        /// Stays false from construction until the fromTimeValue setter runs, and becomes true even
        /// when that setter is given null.
        /// </summary>
        private bool fromTimeValueFieldSpecified;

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

        /// <summary>
        /// Starts as TimeRangeType.IS, the same value the DefaultValue attribute and
        /// getFieldAttribute report for type, but typeFieldSpecified still starts false, so
        /// getFieldValue yields IS together with false until the setter runs.
        /// </summary>
        private TimeRangeType typeField = TimeRangeType.IS;

        private bool typeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue swaps in an empty list in that case and reports the
        /// field as not set.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// A value-type field reads as 0 before any assignment, so only
        /// workloadRegionIdFieldSpecified can tell an unset id from one set to zero.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as EntityType.TIME_RANGE, matching the DefaultValue attribute on _type_, while
        /// _type_FieldSpecified starts false.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_RANGE;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Unsigned, unlike the other numeric fields; getFieldDef and getAllFields list it as uint_
        /// to match.
        /// </summary>
        private uint TimeZoneIDField;

        private bool TimeZoneIDFieldSpecified;

        /// <summary>
        /// Kept apart from fromTimeValueField: assigning either start time never updates the other
        /// anywhere in this class.
        /// </summary>
        private int fromTimeField;

        private bool fromTimeFieldSpecified;

        private string toTimeValueField;

        private bool toTimeValueFieldSpecified;

        private int toTimeField;

        private bool toTimeFieldSpecified;

        /// <summary>
        /// String form of the start time, written as an XML attribute. The setter assigns the value
        /// and raises fromTimeValueFieldSpecified even for null, so getFieldValue later returns
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608108)]
        [XmlManagedMsg.ProtoMember(14224922)]
        public string fromTimeValue {
            get {
                return this.fromTimeValueField;
            }
            set {
                this.fromTimeValueField = value;
                this.fromTimeValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fromTimeValue has been assigned. The setter body is empty, so assigning
        /// this property changes nothing; the flag moves only through fromTimeValue's own setter.
        /// Every isXSet property below follows this same pattern for its field.
        /// </summary>
        public bool isfromTimeValueSet {
            get {
                return this.fromTimeValueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified child element rather than an attribute. When it
        /// is null, getFieldValue hands out a new EntityBaseInfo and returns false, but this
        /// property stays null afterwards because the new instance is never stored.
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
            set { }
        }

        /// <summary>
        /// Marked CommandParam with ignoreReplace set. getFieldDef and getAllFields describe it as
        /// wstring_, the only property given that type; the other string properties are listed as
        /// string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(ignoreReplace = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12798564)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the TimeZoneName setter; assigning TimeZoneID does not touch it, since
        /// the two time zone properties keep separate flags.
        /// </summary>
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. A null value is handled the same way as
        /// entityInfo: getFieldValue returns a new EntityFlags and false without storing it.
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
            set { }
        }

        /// <summary>
        /// Carries both Sensitive and Suppress. getFieldAttribute rebuilds fresh instances of these
        /// two for id 2199177, so any attribute added or removed here must be mirrored in that
        /// method's case 7 branch.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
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
            set { }
        }

        /// <summary>
        /// Third class-typed property, written as an unqualified child element; getFieldValue maps
        /// null to a new GlobalConfigInfo and false, like entityInfo and flags.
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
            set { }
        }

        /// <summary>
        /// Kept separate from workloadRegionId; the two are assigned independently and nothing in
        /// this class checks that they agree.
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
            set { }
        }

        /// <summary>
        /// Combined with the field initializer, reading type before any assignment gives
        /// TimeRangeType.IS while istypeSet is false; getFieldDef marks it enum_ and sets its fifth
        /// Fdef argument to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = TimeRangeType.IS)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608005)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public TimeRangeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as repeated tags elements, one per Tag; the List attribute names
        /// CvEntitiesMsg.Tag as the element type, and getElementInstance builds a new Tag for this
        /// id. The setter stores the reference it is given, so later changes the caller makes to
        /// that list are seen through this property.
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
            set { }
        }

        /// <summary>
        /// Plain int attribute with no default or display attributes; reads 0 until set.
        /// </summary>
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
            set { }
        }

        /// <summary>
        /// Carries Suppress, CommandParam with useDefault set, a LocaleMsg id and DefaultValue
        /// TIME_RANGE; getFieldAttribute returns all of these for id 12041062, and the initializer
        /// on _type_Field supplies the same TIME_RANGE value.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.TIME_RANGE)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608008)]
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

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain string attribute; setting it to null still raises newNameFieldSpecified.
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
            set { }
        }

        /// <summary>
        /// Marked Suppress and written as an attribute. Its id 12844820 ends in 0, so it shares the
        /// case 0 branch with type in every dispatch method.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12844820)]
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
            set { }
        }

        /// <summary>
        /// Integer start time marked Suppress and XDate, labelled From Time and given a LocaleMsg
        /// id; getFieldAttribute rebuilds exactly these for id 13629847, so edits must be made in
        /// both places.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.XDate]
        [XmlManagedMsg.Text(text = "From Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608006)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String form of the end time, the counterpart of fromTimeValue; it has its own LocaleMsg
        /// id and flag and is not updated when toTime changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608109)]
        [XmlManagedMsg.ProtoMember(9646697)]
        public string toTimeValue {
            get {
                return this.toTimeValueField;
            }
            set {
                this.toTimeValueField = value;
                this.toTimeValueFieldSpecified = true;
            }
        }

        public bool istoTimeValueSet {
            get {
                return this.toTimeValueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Integer end time with the same attribute set as fromTime but the label To Time; its id
        /// 3547112 ends in 2, so it is reached in the case 2 branch, not case 7 where fromTime
        /// sits.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.XDate]
        [XmlManagedMsg.Text(text = "To Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608007)]
        [XmlManagedMsg.ProtoMember(3547112)]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class number 308844349; a new Cdef is created on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GallaTo", "CvEntitiesMsg", 308844349);
        }

        /// <summary>
        /// Copies one field into fieldValue by its id and returns that field's Specified flag. For
        /// string and value-type fields the current value is returned even when unset, so 0 or null
        /// with false means never assigned. For the class-typed fields and tags a null value is
        /// replaced by a new empty instance and the result is false, whatever the flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the last decimal digit of the id before exact comparison.
            // Example: 12844820 % 10 is 0, so case 0 is taken, the 3575610 test fails, the
            // 12844820 test matches, and TimeZoneID is returned with its flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 12844820) {
                        fieldValue = this.TimeZoneID;
                        return this.TimeZoneIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // When tags is null the caller gets a fresh empty list and false; the list
                        // is not stored, so tags stays null and adding to that list has no effect
                        // on this object.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14224922) {
                        fieldValue = this.fromTimeValue;
                        return this.fromTimeValueFieldSpecified;
                    }
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 3547112) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        // Null entityInfo yields a new EntityBaseInfo and false even if the setter
                        // was called with null, which had set entityInfoFieldSpecified to true.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12798564) {
                        fieldValue = this.TimeZoneName;
                        return this.TimeZoneNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 13629847) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if (fieldId == 9646697) {
                        fieldValue = this.toTimeValue;
                        return this.toTimeValueFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case above owns, including ids ending in 8 or 9, which
            // have no case, and negative ids, whose remainder in C# is negative or zero and so
            // cannot match the ids listed here except through the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its public setter, so every successful call also raises
        /// that field's Specified flag. The id is routed with the same fieldId % 10 and exact-match
        /// scheme as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The object is cast straight to the property type, so null is accepted
                        // for string, list and class-typed fields and still marks them set, while
                        // null for the int, uint or enum fields throws when unboxed.
                        this.type = ((TimeRangeType)(fieldValue));
                        return;
                    }
                    if (fieldId == 12844820) {
                        this.TimeZoneID = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14224922) {
                        this.fromTimeValue = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3547112) {
                        this.toTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12798564) {
                        this.TimeZoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13629847) {
                        this.fromTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9646697) {
                        this.toTimeValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to ProcessingInfoBase, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element for a list field so the caller can fill it and add it; tags, id
        /// 3552281 ending in 1, is the only list field here and yields a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            // Unlike the other dispatch methods, unknown ids return null here instead of being
            // handed to the base class.
            return null;
        }

        /// <summary>
        /// With no map fields there is no key type to build, so any id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist in this class, so null is returned for
        /// every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the inverse of the names inside the Fdef entries.
        /// The switch is an exact, case-sensitive string match, so type and _type_ resolve to
        /// different ids and TimeZoneName differs from timezonename.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromTimeValue":
                    return 14224922;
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
                case "type":
                    return 3575610;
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
                case "fromTime":
                    return 13629847;
                case "toTimeValue":
                    return 9646697;
                case "toTime":
                    return 3547112;
            }
            // A name not declared in this class, such as an inherited one, is looked up by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description holding the name, primitive type, id and two flags. A new
        /// Fdef is made on each call, and each one must match the entry for the same id in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 3575610) {
                        // Of the 16 entries, the fourth Fdef argument is true only for tags, the
                        // one list field, and the fifth only for type and _type_, the two enum
                        // fields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    if (fieldId == 12844820) {
                        return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.uint_, 12844820, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // tags is described as class_ with its fourth argument true, while
                        // entityInfo, flags and globalConfigInfo are class_ with it false.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14224922) {
                        return new XmlManagedMsg.Fdef("fromTimeValue", XmlManagedMsg.PrimitiveType.string_, 14224922, false, false);
                    }
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if (fieldId == 3547112) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12798564) {
                        return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.wstring_, 12798564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    if (fieldId == 13629847) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847, false, false);
                    }
                    if (fieldId == 9646697) {
                        return new XmlManagedMsg.Fdef("toTimeValue", XmlManagedMsg.PrimitiveType.string_, 9646697, false, false);
                    }
                    break;
            }
            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class descriptions followed by one entry for each of the 16 properties
        /// declared here. The entries list the string and numeric fields first, then the three
        /// nested objects, then tags last, which is not the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class appends to the list that base returns, so
            // inherited fields always precede the ones below.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("fromTimeValue", XmlManagedMsg.PrimitiveType.string_, 14224922, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.wstring_, 12798564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.uint_, 12844820, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("toTimeValue", XmlManagedMsg.PrimitiveType.string_, 9646697, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds one attribute of one field as a new object, mirroring the attributes declared
        /// on that property. For an id owned here, an attribute kind the property does not carry
        /// returns null rather than reaching the base class; only ids not owned here go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 3575610) {
                        // For type, four attribute kinds are known: XmlAttribute, DefaultValue IS,
                        // LocaleMsg and ProtoMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = TimeRangeType.IS;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = ((long)(1761608005));
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            // Any other attribute kind for a known field returns null at once, so
                            // the base class is never asked about it.
                            default:
                                return null;
                        }
                    }
                    else {
                        // The else nesting checks each remaining id in turn and behaves the same
                        // as the flat if sequence used in getFieldValue.
                        if (fieldId == 12844820) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12844820);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags gets an element name, tags, passed to
                                // XmlElementAttribute; entityInfo, flags and globalConfigInfo are
                                // built without a name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14224922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = ((long)(1761608108));
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14224922);
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 14146502) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 12041062) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                        defaultValueAttribute.defaultValue = EntityType.TIME_RANGE;
                                        return defaultValueAttribute;
                                    // _type_ is the only field whose CommandParam has useDefault
                                    // set; TimeZoneName's has ignoreReplace set instead.
                                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                        XmlManagedMsg.CommandParamAttribute commandParamAttribute = new XmlManagedMsg.CommandParamAttribute();
                                        commandParamAttribute.useDefault = true;
                                        return commandParamAttribute;
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        localeMsgAttribute.messageId = ((long)(1761608008));
                                        return localeMsgAttribute;
                                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                        return new XmlManagedMsg.SuppressAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12041062);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 3547112) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        // The label returned here must stay equal to the To Time
                                        // text on the toTime property.
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                            textAttribute.text = "To Time";
                                            return textAttribute;
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            localeMsgAttribute.messageId = ((long)(1761608007));
                                            return localeMsgAttribute;
                                        case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                            return new XmlManagedMsg.XDateAttribute();
                                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                            return new XmlManagedMsg.SuppressAttribute();
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3547112);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 16304203) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12798564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                XmlManagedMsg.CommandParamAttribute commandParamAttribute = new XmlManagedMsg.CommandParamAttribute();
                                commandParamAttribute.ignoreReplace = true;
                                return commandParamAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12798564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 12311315) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            // GUID is the only field for which SensitiveAttribute is returned.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 13629847) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                    textAttribute.text = "From Time";
                                    return textAttribute;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = ((long)(1761608006));
                                    return localeMsgAttribute;
                                case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                    return new XmlManagedMsg.XDateAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13629847);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 9646697) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        localeMsgAttribute.messageId = ((long)(1761608109));
                                        return localeMsgAttribute;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9646697);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached when the id matches no case, including ids ending in 8 or 9.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one class-level attribute as a new object: the XML root with name
        /// CvEntities_GallaTo, empty namespace and IsNullable false, Serializable, ProtoContract,
        /// or ProtoClass with 308844349.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("CvEntities_GallaTo");
                    XmlRootAtt.Namespace = "";
                    XmlRootAtt.IsNullable = false;
                    return XmlRootAtt;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(308844349);
            }
            // Any other kind returns null; unlike the field methods, the base class is not
            // consulted here.
            return null;
        }
    }
}
