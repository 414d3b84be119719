/*
 * Defines a message class for a data-set entity that holds twelve optional fields, each paired
 * with a flag recording whether it was assigned. It exposes these fields both as typed properties
 * and through a generic, field-id interface overridden from ProcessingInfoBase. Every id-based
 * method uses the same routing: it buckets the numeric id by its last decimal digit, compares the
 * full id inside the bucket, and passes unmatched ids to the base class. getNameToFieldId turns a
 * property name into that id. getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as new objects. The names, ids and attribute values repeated across these
 * methods must agree with the declarations, or lookups by name, id or attribute stop matching.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317626939)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSetEntity", Namespace="", IsNullable=false)]
    public class DataSetEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below has a companion bool that records whether its property setter has
        /// run. The is...Set properties read these flags, and getFieldValue returns them as its
        /// result.
        /// </summary>
        private string dataSetGuidField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through dataSetGuid, including an
        /// assignment of null. No code in this class sets it back to false.
        /// </summary>
        private bool dataSetGuidFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned, so only its flag tells an unset id from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Holds DATA_SET_ENTITY from construction, yet _type_FieldSpecified stays false until the
        /// setter runs. As a result, a fresh instance reports this value as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SET_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Kept independently of dataSetName and both GUID strings; this class never checks these
        /// values against one another.
        /// </summary>
        private int dataSetIdField;
        
        private bool dataSetIdFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this one start null and are filled only through their
        /// property or setFieldValue.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private string dataSetNameField;
        
        private bool dataSetNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Separate from dataSetGuidField, with its own id 2199177 rather than 88833; the two
        /// values are stored and read independently.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608390)]
        [XmlManagedMsg.ProtoMember(88833)]
        public string dataSetGuid {
            get {
                return this.dataSetGuidField;
            }
            // Every setter in this class stores the value and raises its Specified flag, so the
            // flag means "assigned", not "non-empty".
            set {
                this.dataSetGuidField = value;
                this.dataSetGuidFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the Specified flag. Its setter is empty, so writing this property has no effect,
        /// and the flag can only be raised through dataSetGuid or setFieldValue.
        /// </summary>
        public bool isdataSetGuidSet {
            get {
                return this.dataSetGuidFieldSpecified;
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
            // Assigning 0 still raises the flag, so isworkloadRegionIdSet becomes true even though
            // the value looks the same as the default.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes are ignored here, as with every is...Set property in this class.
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
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DATA_SET_ENTITY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608391)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            // Returns DATA_SET_ENTITY unless something else was assigned, whether or not
            // is_type_Set is true.
            get {
                return this._type_Field;
            }
            set {
                // Accepts any EntityType value; once assigned, nothing here holds the field to
                // DATA_SET_ENTITY.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// False on a fresh instance even though _type_ already returns DATA_SET_ENTITY.
        /// </summary>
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
            // Null both before assignment and after an explicit null; only isnewNameSet tells
            // these two cases apart.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608388)]
        [XmlManagedMsg.ProtoMember(10981267)]
        public int dataSetId {
            get {
                return this.dataSetIdField;
            }
            // An assignment of 0 or a negative number is stored as given; no range check is made.
            set {
                this.dataSetIdField = value;
                this.dataSetIdFieldSpecified = true;
            }
        }
        
        
        public bool isdataSetIdSet {
            get {
                return this.dataSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            // May return null, because only getFieldValue substitutes an empty EntityBaseInfo for
            // null.
            get {
                return this.entityInfoField;
            }
            set {
                // Stores the reference it is given, so later changes the caller makes to that
                // object show through this entity.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608389)]
        [XmlManagedMsg.ProtoMember(278275)]
        public string dataSetName {
            // Returns null until assigned; the name is not checked against dataSetId or either
            // GUID.
            get {
                return this.dataSetNameField;
            }
            set {
                this.dataSetNameField = value;
                this.dataSetNameFieldSpecified = true;
            }
        }
        
        
        public bool isdataSetNameSet {
            get {
                return this.dataSetNameFieldSpecified;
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
                // Passing null here leaves flags null but makes isflagsSet true. getFieldValue
                // then answers with an empty EntityFlags and a false result.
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
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            // The Sensitive and Suppress markers above are returned again by getFieldAttribute for
            // id 2199177. The getter itself returns the stored string unchanged.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // As with the other class-typed fields, the reference is stored as given and the
                // flag rises even for null.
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
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // Stores the display name independently of workloadRegionId; the two values are
                // not kept in step by this class.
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
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            // Returns the stored list itself. Items a caller adds to it change this entity's
            // contents without going through the setter, and that path does not raise
            // tagsFieldSpecified.
            get {
                return this.tagsField;
            }
            set {
                // Keeps the caller's list reference as given, with no copy made.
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
                
        /// <remarks/>
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call, carrying the class name, its namespace and
            // 317626939. That number is the same one used in the ProtoClass attribute on the class
            // and in getClassAttribute.
            Cdef cdef_local = new Cdef("DataSetEntity", "CvEntitiesMsg", 317626939);
            return cdef_local;
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing full ids. For example,
            // 3552281 % 10 = 1 leads to the tags branch, while 14146502 and 12041062 both end in 2
            // and share a bucket. A new field must go under the bucket its own last digit selects,
            // or it will never be matched. No field here ends in 0, 4, 8 or 9, so such ids go
            // straight to the base class.
            int fieldNum_local = (fieldId % 10);
            if ((fieldNum_local == 1)) {
                if ((fieldId == 3552281)) {
                    // For a null list, the caller still receives a usable empty List<Tag>. The
                    // false result marks the field as absent, even if the setter had been given
                    // null and the flag is true.
                    if ((tags == null)) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    // Hands out the live list rather than a copy, and the result is the Specified
                    // flag.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
            }
            else {
                if ((fieldNum_local == 2)) {
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue; an unassigned field yields 0 with a
                        // false result.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // On a fresh instance this yields DATA_SET_ENTITY but returns false,
                            // because the field initializer does not raise the flag.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        }
                    }
                }
                else {
                    // Ids ending in 3 are 88833, 16304203 and 9835313, and each is tested in turn.
                    if ((fieldNum_local == 3)) {
                        if ((fieldId == 88833)) {
                            fieldValue = dataSetGuid;
                            return dataSetGuidFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16304203)) {
                                fieldValue = newName;
                                return newNameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 9835313)) {
                                    // Uses the same null handling as tags: the caller gets a new
                                    // empty EntityBaseInfo and a false result.
                                    if ((entityInfo == null)) {
                                        fieldValue = new EntityBaseInfo();
                                        return false;
                                    }
                                    fieldValue = entityInfo;
                                    return entityInfoFieldSpecified;
                                }
                            }
                        }
                    }
                    else {
                        // Ids ending in 5 are 278275, 13627015 and 12311315; the last two are
                        // class-typed and get the null substitution.
                        if ((fieldNum_local == 5)) {
                            if ((fieldId == 278275)) {
                                fieldValue = dataSetName;
                                return dataSetNameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 13627015)) {
                                    // A null flags value yields a new EntityFlags and false,
                                    // regardless of isflagsSet.
                                    if ((flags == null)) {
                                        fieldValue = new EntityFlags();
                                        return false;
                                    }
                                    fieldValue = flags;
                                    return flagsFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 12311315)) {
                                        // A null globalConfigInfo yields a new GlobalConfigInfo
                                        // and false, in the same way.
                                        if ((globalConfigInfo == null)) {
                                            fieldValue = new GlobalConfigInfo();
                                            return false;
                                        }
                                        fieldValue = globalConfigInfo;
                                        return globalConfigInfoFieldSpecified;
                                    }
                                }
                            }
                        }
                        else {
                            // 4872226 is the only id here ending in 6.
                            if ((fieldNum_local == 6)) {
                                if ((fieldId == 4872226)) {
                                    fieldValue = workloadRegionDisplayName;
                                    return workloadRegionDisplayNameFieldSpecified;
                                }
                            }
                            else {
                                // Ids ending in 7 are 10981267 and 2199177.
                                if ((fieldNum_local == 7)) {
                                    if ((fieldId == 10981267)) {
                                        fieldValue = dataSetId;
                                        return dataSetIdFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 2199177)) {
                                            fieldValue = GUID;
                                            return GUIDFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id this class does not own. That includes an id whose last digit
            // matches a bucket here but whose full value does not, so fields of ProcessingInfoBase
            // are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so a change to an id or a new
            // field has to be made in both methods.
            int fieldNum_local = (fieldId % 10);
            if ((fieldNum_local == 1)) {
                if ((fieldId == 3552281)) {
                    // Assigns through the property, so the Specified flag rises. The cast throws
                    // InvalidCastException when fieldValue is not a List<Tag>, and a null value is
                    // stored as null with the flag set.
                    tags = ((List<Tag>)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldNum_local == 2)) {
                    if ((fieldId == 14146502)) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or any other type throws
                        // InvalidCastException.
                        workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The cast runs before the property is assigned, so a failed cast
                            // leaves both _type_ and is_type_Set unchanged.
                            _type_ = ((EntityType)(fieldValue));
                            return;
                        }
                    }
                }
                else {
                    if ((fieldNum_local == 3)) {
                        if ((fieldId == 88833)) {
                            // A string cast accepts null, which stores null and still marks
                            // dataSetGuid as set.
                            dataSetGuid = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 16304203)) {
                                newName = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 9835313)) {
                                    // The three class-typed fields follow the same pattern: a
                                    // value of the wrong type throws, and null is accepted and
                                    // marks the field as set.
                                    entityInfo = ((EntityBaseInfo)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldNum_local == 5)) {
                            if ((fieldId == 278275)) {
                                dataSetName = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 13627015)) {
                                    // The new value replaces the old reference; nothing from the
                                    // previous EntityFlags is merged in.
                                    flags = ((EntityFlags)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 12311315)) {
                                        globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                        else {
                            if ((fieldNum_local == 6)) {
                                if ((fieldId == 4872226)) {
                                    // As with the other string fields, a non-string value throws
                                    // InvalidCastException before anything is stored.
                                    workloadRegionDisplayName = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((fieldNum_local == 7)) {
                                    if ((fieldId == 10981267)) {
                                        // A failed unbox throws before the property is assigned,
                                        // so isdataSetIdSet is not raised in that case.
                                        dataSetId = ((int)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 2199177)) {
                                            GUID = ((string)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unmatched ids are passed on, so fields declared in ProcessingInfoBase are written
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
            // None of this class's fields is a map, so every call is passed to the base class.
            int fieldNum_local = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        ///getElementInstance
        public override Object getElementInstance(int fieldId) {
            // Returns a new empty Tag for the tags id, the only list field here. Every other id
            // yields null without asking the base class, unlike the getters and setters above.
            int fieldNum_local = (fieldId % 10);
            if ((fieldNum_local == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
            }
            return null;
        }
        
        /// <remarks/>
        ///getMapKeyInstance
        public override Object getMapKeyInstance(int fieldId) {
            // No field in this class is a map, so both map-instance lookups return null for every
            // id without asking the base class.
            int fieldNum_local = (fieldId % 10);
            return null;
        }
        
        /// <remarks/>
        ///getMapValueInstance
        public override Object getMapValueInstance(int fieldId) {
            int fieldNum_local = (fieldId % 10);
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Maps each property name to the numeric id used by the id-based methods. The match is
            // exact and case-sensitive, so "guid" does not reach GUID and "type" does not reach
            // _type_.
            switch (fieldName) {
                case "dataSetGuid": {
                    return 88833;
                }
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "dataSetId": {
                    return 10981267;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "dataSetName": {
                    return 278275;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "tags": {
                    return 3552281;
                }
                default: {
                    ;
                    break;
                }
            }
            // Names this class does not own, including an empty string, fall through to the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. The fourth argument is true only for tags, the one
            // List field, and the fifth only for _type_. The PrimitiveType value sets apart
            // strings, ints, the enum and class-typed fields, with the tags list counted as
            // class_.
            int fieldNum_local = (fieldId % 10);
            if ((fieldNum_local == 1)) {
                if ((fieldId == 3552281)) {
                    // The id is passed again as a uint. Every id here is positive, so the
                    // conversion keeps its value.
                    Fdef fdef_local = new Fdef("tags", PrimitiveType.class_, ((uint)(3552281)), true, false);
                    return fdef_local;
                }
            }
            else {
                if ((fieldNum_local == 2)) {
                    if ((fieldId == 14146502)) {
                        Fdef fdef_local = new Fdef("workloadRegionId", PrimitiveType.int_, ((uint)(14146502)), false, false);
                        return fdef_local;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The only Fdef typed enum_, and the only one whose fifth argument is
                            // true.
                            Fdef fdef_local = new Fdef("_type_", PrimitiveType.enum_, ((uint)(12041062)), false, true);
                            return fdef_local;
                        }
                    }
                }
                else {
                    if ((fieldNum_local == 3)) {
                        if ((fieldId == 88833)) {
                            Fdef fdef_local = new Fdef("dataSetGuid", PrimitiveType.string_, ((uint)(88833)), false, false);
                            return fdef_local;
                        }
                        else {
                            if ((fieldId == 16304203)) {
                                Fdef fdef_local = new Fdef("newName", PrimitiveType.string_, ((uint)(16304203)), false, false);
                                return fdef_local;
                            }
                            else {
                                if ((fieldId == 9835313)) {
                                    // Typed class_ with false for the fourth argument, which sets
                                    // this single object apart from the tags list.
                                    Fdef fdef_local = new Fdef("entityInfo", PrimitiveType.class_, ((uint)(9835313)), false, false);
                                    return fdef_local;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldNum_local == 5)) {
                            if ((fieldId == 278275)) {
                                Fdef fdef_local = new Fdef("dataSetName", PrimitiveType.string_, ((uint)(278275)), false, false);
                                return fdef_local;
                            }
                            else {
                                if ((fieldId == 13627015)) {
                                    Fdef fdef_local = new Fdef("flags", PrimitiveType.class_, ((uint)(13627015)), false, false);
                                    return fdef_local;
                                }
                                else {
                                    if ((fieldId == 12311315)) {
                                        Fdef fdef_local = new Fdef("globalConfigInfo", PrimitiveType.class_, ((uint)(12311315)), false, false);
                                        return fdef_local;
                                    }
                                }
                            }
                        }
                        else {
                            if ((fieldNum_local == 6)) {
                                if ((fieldId == 4872226)) {
                                    Fdef fdef_local = new Fdef("workloadRegionDisplayName", PrimitiveType.string_, ((uint)(4872226)), false, false);
                                    return fdef_local;
                                }
                            }
                            else {
                                if ((fieldNum_local == 7)) {
                                    if ((fieldId == 10981267)) {
                                        // Typed int_, like workloadRegionId, which is the other
                                        // int field here.
                                        Fdef fdef_local = new Fdef("dataSetId", PrimitiveType.int_, ((uint)(10981267)), false, false);
                                        return fdef_local;
                                    }
                                    else {
                                        if ((fieldId == 2199177)) {
                                            Fdef fdef_local = new Fdef("GUID", PrimitiveType.string_, ((uint)(2199177)), false, false);
                                            return fdef_local;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unknown ids, including those falling in one of the buckets above, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's twelve entries, so base
            // fields come first. The order runs scalar fields (with _type_ among them), then the
            // class-typed fields, with tags last, which differs from declaration order. Each
            // entry's arguments must match what getFieldDef returns for the same id.
            List<Fdef> fieldDefList_local = base.getAllFields();
            fieldDefList_local.Add(new Fdef("dataSetGuid", PrimitiveType.string_, ((uint)(88833)), false, false));
            fieldDefList_local.Add(new Fdef("workloadRegionId", PrimitiveType.int_, ((uint)(14146502)), false, false));
            fieldDefList_local.Add(new Fdef("_type_", PrimitiveType.enum_, ((uint)(12041062)), false, true));
            fieldDefList_local.Add(new Fdef("newName", PrimitiveType.string_, ((uint)(16304203)), false, false));
            fieldDefList_local.Add(new Fdef("dataSetId", PrimitiveType.int_, ((uint)(10981267)), false, false));
            fieldDefList_local.Add(new Fdef("dataSetName", PrimitiveType.string_, ((uint)(278275)), false, false));
            fieldDefList_local.Add(new Fdef("GUID", PrimitiveType.string_, ((uint)(2199177)), false, false));
            fieldDefList_local.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, ((uint)(4872226)), false, false));
            fieldDefList_local.Add(new Fdef("entityInfo", PrimitiveType.class_, ((uint)(9835313)), false, false));
            fieldDefList_local.Add(new Fdef("flags", PrimitiveType.class_, ((uint)(13627015)), false, false));
            fieldDefList_local.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, ((uint)(12311315)), false, false));
            fieldDefList_local.Add(new Fdef("tags", PrimitiveType.class_, ((uint)(3552281)), true, false));
            return fieldDefList_local;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as a new object per call, the attribute of the requested kind that is
            // declared on the property with this id. For example, id 12041062 with
            // DefaultValueAttribute gives an attribute whose defaultValue is DATA_SET_ENTITY. When
            // the id is known but that kind is not declared on it, the result is null and the base
            // class is not asked; only unknown ids reach base.getFieldAttribute.
            int fieldNum_local = (fieldId % 10);
            if ((fieldNum_local == 1)) {
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                        // The element type name passed here must match the one in the List
                        // attribute on tags.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            XmlManagedMsg.ListAttribute attr_local = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            return attr_local;
                         }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(3552281);
                            return attr_local;
                         }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            // Unlike the other element fields, tags is given an explicit element
                            // name "tags", as in its declaration.
                            System.Xml.Serialization.XmlElementAttribute attr_local = new System.Xml.Serialization.XmlElementAttribute("tags");
                            attr_local.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr_local;
                         }
                    }
                    return null;
                }
            }
            else {
                if ((fieldNum_local == 2)) {
                    // workloadRegionId answers only ProtoMember and XmlAttributeAttribute; any
                    // other kind gives null.
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(14146502);
                                return attr_local;
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_local;
                             }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                // _type_ carries six attributes, the most of any field, and all of
                                // them mirror its declaration.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                    XmlManagedMsg.SuppressAttribute attr_local = new XmlManagedMsg.SuppressAttribute();
                                    return attr_local;
                                 }
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                    XmlManagedMsg.CommandParamAttribute attr_local = new XmlManagedMsg.CommandParamAttribute();
                                    attr_local.useDefault = true;
                                    return attr_local;
                                 }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local;
                                 }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute attr_local = new XmlManagedMsg.DefaultValueAttribute();
                                    // The default placed here is the same value the _type_Field
                                    // initializer holds.
                                    attr_local.defaultValue = EntityType.DATA_SET_ENTITY;
                                    return attr_local;
                                 }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute attr_local = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr_local.messageId = 1761608391;
                                    return attr_local;
                                 }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(12041062);
                                    return attr_local;
                                 }
                            }
                            return null;
                        }
                    }
                }
                else {
                    if ((fieldNum_local == 3)) {
                        // dataSetGuid, dataSetName, dataSetId and _type_ are the four fields that
                        // answer LocaleMsgAttribute, each with its own messageId.
                        if ((fieldId == 88833)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute attr_local = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr_local.messageId = 1761608390;
                                    return attr_local;
                                 }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(88833);
                                    return attr_local;
                                 }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local;
                                 }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 16304203)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(16304203);
                                        return attr_local;
                                     }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr_local;
                                     }
                                }
                                return null;
                            }
                            else {
                                // entityInfo, flags and globalConfigInfo are XML elements rather
                                // than attributes, so they answer XmlElementAttribute with
                                // Unqualified form and no explicit name.
                                if ((fieldId == 9835313)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(9835313);
                                            return attr_local;
                                         }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute attr_local = new System.Xml.Serialization.XmlElementAttribute();
                                            attr_local.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr_local;
                                         }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldNum_local == 5)) {
                            // The messageId values here must stay equal to those in the
                            // LocaleMsgAttribute declarations on the matching properties.
                            if ((fieldId == 278275)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        XmlManagedMsg.LocaleMsgAttribute attr_local = new XmlManagedMsg.LocaleMsgAttribute();
                                        attr_local.messageId = 1761608389;
                                        return attr_local;
                                     }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(278275);
                                        return attr_local;
                                     }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr_local;
                                     }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 13627015)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(13627015);
                                            return attr_local;
                                         }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            System.Xml.Serialization.XmlElementAttribute attr_local = new System.Xml.Serialization.XmlElementAttribute();
                                            attr_local.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr_local;
                                         }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 12311315)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(12311315);
                                                return attr_local;
                                             }
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                System.Xml.Serialization.XmlElementAttribute attr_local = new System.Xml.Serialization.XmlElementAttribute();
                                                attr_local.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr_local;
                                             }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        else {
                            if ((fieldNum_local == 6)) {
                                // workloadRegionDisplayName answers only ProtoMember and
                                // XmlAttributeAttribute.
                                if ((fieldId == 4872226)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(4872226);
                                            return attr_local;
                                         }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return attr_local;
                                         }
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((fieldNum_local == 7)) {
                                    // dataSetId answers LocaleMsg, ProtoMember and XmlAttribute,
                                    // with messageId 1761608388 as declared on its property.
                                    if ((fieldId == 10981267)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                                XmlManagedMsg.LocaleMsgAttribute attr_local = new XmlManagedMsg.LocaleMsgAttribute();
                                                attr_local.messageId = 1761608388;
                                                return attr_local;
                                             }
                                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(10981267);
                                                return attr_local;
                                             }
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr_local;
                                             }
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 2199177)) {
                                            switch (attributeName) {
                                                // GUID is the only field with SensitiveAttribute,
                                                // and it shares SuppressAttribute with _type_.
                                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                                    XmlManagedMsg.SensitiveAttribute attr_local = new XmlManagedMsg.SensitiveAttribute();
                                                    return attr_local;
                                                 }
                                                case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                                    XmlManagedMsg.SuppressAttribute attr_local = new XmlManagedMsg.SuppressAttribute();
                                                    return attr_local;
                                                 }
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                    System.Xml.Serialization.XmlAttributeAttribute attr_local = new System.Xml.Serialization.XmlAttributeAttribute();
                                                    return attr_local;
                                                 }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                    XmlManagedMsg.ProtoMember attr_local = new XmlManagedMsg.ProtoMember(2199177);
                                                    return attr_local;
                                                 }
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids outside this class's twelve fields are looked up on the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the four attributes declared on the class. Any other kind
            // yields null, and ProcessingInfoBase is not asked for its class attributes.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract attr_local = new XmlManagedMsg.ProtoContract();
                    return attr_local;
                 }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass attr_local = new XmlManagedMsg.ProtoClass(317626939);
                    return attr_local;
                 }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute attr_local = new System.SerializableAttribute();
                    return attr_local;
                 }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable false are the same values
                    // given in the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr_local = new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSetEntity");
                    attr_local.Namespace = "";
                    attr_local.IsNullable = false;
                    return attr_local;
                 }
            }
            // Reached for every attribute kind not handled in the switch above.
            return null;
        }
    }
}
