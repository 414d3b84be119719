/*
 * Holds one media type entity as a message object that can be written both as XML and in a
 * numbered-field form. Each field has a backing value and a companion flag, and the setter raises
 * that flag, so callers can tell a field that was assigned from one left at its default. Generic
 * code reaches the same fields by numeric ID. It finds an ID from a name with getNameToFieldId,
 * reads or writes the value with getFieldValue or setFieldValue, and describes the field with
 * getFieldDef, getAllFields and getFieldAttribute. Any ID not claimed here is passed on to
 * ProcessingInfoBase. The class ID and each field ID appear in several places and must stay the
 * same in all of them.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class ID 301990561 given here is repeated in getClassDef and in getClassAttribute, and
    /// the XmlRoot settings are rebuilt in getClassAttribute, so a change here must be made there
    /// as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(301990561)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaTypeEntity", Namespace="", IsNullable=false)]
    public class MediaTypeEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for workloadRegionId; it starts at 0, and only the matching Specified flag
        /// shows whether that 0 was ever assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Becomes true the first time the workloadRegionId setter runs, even when the value
        /// assigned is 0, and nothing in this class sets it back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as MEDIA_TYPE_ENTITY while its Specified flag stays false, so getFieldValue hands
        /// back this value but reports the field as unset until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIA_TYPE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Backing string for mediaTypeName; null until assigned, and assigning null still marks
        /// the field as set.
        /// </summary>
        private string mediaTypeNameField;
        
        private bool mediaTypeNameFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null with a new empty EntityBaseInfo
        /// and reports it as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and handled by getFieldValue in the same way as entityInfo.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing string for GUID, whose property carries the Sensitive and Suppress markers.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and handled by getFieldValue in the same way as entityInfo.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Backing value for mediaTypeId; like workloadRegionId, a 0 here is ambiguous unless the
        /// Specified flag is checked.
        /// </summary>
        private int mediaTypeIdField;
        
        private bool mediaTypeIdFieldSpecified;
        
        /// <summary>
        /// No list is created at construction, so this stays null until tags is assigned;
        /// getFieldValue returns a new empty list in that case without storing it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 14146502 is the field ID used by every switch below and by
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Writing the property stores the value and marks the field as specified in one step,
            // which is the only way the flag ever becomes true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag. The setter is empty, so any value written through it is
        /// discarded and the flag keeps its current state.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue marker matches the field initializer; getFieldAttribute rebuilds all
        /// six of these markers for ID 12041062, so both must be kept in step.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.MEDIA_TYPE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607983L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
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
        
        /// <summary>
        /// Carries the short command parameter name "mtn" and message ID 1761607982; getFieldDef
        /// lists this field as wstring_ while the other string fields use string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="mtn")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607982L)]
        [XmlManagedMsg.ProtoMember(13304041L)]
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeNameSet {
            get {
                return this.mediaTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain XML attribute with field ID 16304203, reached in the numeric switches through
        /// bucket 3, because 16304203 % 10 = 3.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute; its field ID 9835313
        /// shares bucket 3 with newName.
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
            set {
            }
        }
        
        /// <summary>
        /// Child element with field ID 13627015; 13627015 % 10 = 5 puts it in bucket 5 beside
        /// globalConfigInfo and mediaTypeId.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Carries the Sensitive and Suppress markers, and getFieldAttribute returns both for ID
        /// 2199177; bucket 7 holds no other field.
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
            set {
            }
        }
        
        /// <summary>
        /// Child element whose field ID is 12311315; 12311315 % 10 = 5, so it is looked up in
        /// bucket 5.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Field ID 4872226 is alone in bucket 6, because 4872226 % 10 = 6.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Suppressed integer with locale message 1761607981; 14783225 % 10 = 5 places it in bucket
        /// 5 with flags and globalConfigInfo.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607981L)]
        [XmlManagedMsg.ProtoMember(14783225L)]
        public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeIdSet {
            get {
                return this.mediaTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag is written as a repeated element named "tags". The List marker names the
        /// element type, and getElementInstance supplies a new Tag for this field ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Keeps the caller's list object itself rather than a copy, so changes the caller
            // later makes to that list show up here.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set accessors, reads the flag, and writes to it have no effect.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the class
        /// ID 301990561 used in the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaTypeEntity", "CvEntitiesMsg", 301990561);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. The ID is first sorted by its last digit and then matched exactly. An ID that
        /// lands in a known bucket but matches nothing breaks out of the switch, and like every
        /// other unmatched ID it is passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Worked example: for 3552281 (tags), 3552281 % 10 = 1, so case 1 runs and the inner
            // switch matches 3552281 exactly.
            int switchSelect = fieldId % 10;
            switch (switchSelect) {
                case 1:
                    switch (fieldId) {
                        case 13304041:
                            fieldValue = mediaTypeName;
                            return mediaTypeNameFieldSpecified;
                        case 3552281:
                            // A null list is never returned: the caller gets a new empty List<Tag>
                            // and false. The new list is not stored, so each such call makes
                            // another one and tags stays unset.
                            if (tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Integer fields are returned boxed; a field that was never set yields
                            // 0 together with false.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Because of the field initializer, this yields MEDIA_TYPE_ENTITY and
                            // false until _type_ is assigned.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // Gives a placeholder instance in place of null and reports the field
                            // as unset, so the caller can read the result without a null check.
                            // The placeholder is not kept.
                            if (entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Same null replacement as entityInfo, here with a new EntityFlags.
                            if (flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            // Same null replacement, here with a new GlobalConfigInfo.
                            if (globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        case 14783225:
                            fieldValue = mediaTypeId;
                            return mediaTypeIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            // String fields are returned as they are, null included, with no
                            // replacement, unlike the object fields above.
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs in buckets 0, 4, 8 and 9 and for bucket IDs this class does not own;
            // the base class resolves them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes each field through its property, so any ID handled here also marks its field as
        /// specified, even when the value given is null. Unmatched IDs reach the base class through
        /// the inner default branches or the outer one.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int switchSelect = fieldId % 10;
            switch (switchSelect) {
                case 1:
                    switch (fieldId) {
                        case 13304041:
                            // A null object casts to string without error, so a null value clears
                            // the text and still counts as set.
                            mediaTypeName = (System.String)fieldValue;
                            break;
                        case 3552281:
                            // The list object passed in is stored by reference, and a value of any
                            // other type throws InvalidCastException.
                            tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Unboxing needs a boxed Int32. A boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException before
                            // anything is stored.
                            workloadRegionId = (System.Int32)fieldValue;
                            break;
                        case 12041062:
                            _type_ = (CvEntitiesMsg.EntityType)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            newName = (System.String)fieldValue;
                            break;
                        case 9835313:
                            // The cast runs before the property setter, so a value of the wrong
                            // type throws and leaves both the field and its flag unchanged.
                            entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                        case 14783225:
                            // Same unboxing rule as workloadRegionId: only a boxed Int32 is
                            // accepted.
                            mediaTypeId = (System.Int32)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            workloadRegionDisplayName = (System.String)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            // GUID is written like any other string here; its Sensitive and
                            // Suppress markers have no effect in this method.
                            GUID = (System.String)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Buckets 0, 4, 8 and 9 contain none of this class's fields and go straight to the
                // base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so every ID goes to the base class; the switch has only a
        /// default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int switchSelect = fieldId % 10;
            switch (switchSelect) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new Tag only for the tags ID (3552281, bucket 1). Every other ID gets null,
        /// and unlike the value methods it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchSelect = fieldId % 10;
            switch (switchSelect) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch is empty, so the result is null for every ID, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchSelect = fieldId % 10;
            switch (switchSelect) {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchSelect = fieldId % 10;
            switch (switchSelect) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "GUID" gives 2199177,
        /// while "guid" matches no case here and is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "mediaTypeName": return 13304041;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "mediaTypeId": return 14783225;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the name, primitive type, ID and two flags for one field, sorted by the same
        /// last-digit buckets as getFieldValue. Across the fields here, the first flag is true only
        /// for tags and the second only for _type_, and each entry must match its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            int switchSelect = fieldId % 10;
            switch (switchSelect) {
                case 1:
                    switch (fieldId) {
                        case 13304041:
                            // mediaTypeName is the only field declared as wstring_; newName, GUID
                            // and workloadRegionDisplayName use string_.
                            return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 13304041, false, false);
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        case 14783225:
                            return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.int_, 14783225, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, so inherited
        /// fields come first. The order here differs from the bucket order in getFieldDef, and each
        /// entry must keep the same values as its getFieldDef counterpart.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<XmlManagedMsg.Fdef> listFields = base.getAllFields();

            listFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            listFields.Add(new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 13304041, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.int_, 14783225, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));

            return listFields;
        }

        /// <summary>
        /// Returns a new attribute object matching a marker declared on the field's property. For
        /// an ID owned by this class, asking for a marker that property does not carry returns null
        /// right away and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchSelect = fieldId % 10;
            switch (switchSelect) {
                case 1:
                    switch (fieldId) {
                        case 13304041:
                            switch (attributeName) {
                                // Rebuilds the CommandParam marker with its short name "mtn",
                                // copied from the property declaration.
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                    XmlManagedMsg.CommandParamAttribute a;
                                    a = new XmlManagedMsg.CommandParamAttribute();
                                    a.name = "mtn";
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute a;
                                    a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute a;
                                    a = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Same message ID as the LocaleMsg on mediaTypeName.
                                    a.messageId = 1761607982;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13304041);
                            }
                            // For example, asking for SensitiveAttribute on mediaTypeName ends
                            // here with null, because that property does not carry the marker.
                            return null;
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                // Sets ElementName to "tags" as the declaration does, so each list
                                // item keeps its element name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute a;
                                    a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.ElementName = "tags";
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute a;
                                    a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502);
                            }
                            return null;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                    XmlManagedMsg.CommandParamAttribute a;
                                    a = new XmlManagedMsg.CommandParamAttribute();
                                    // Mirrors useDefault=true from the declaration on _type_.
                                    a.useDefault = true;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute a;
                                    a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute a;
                                    a = new XmlManagedMsg.DefaultValueAttribute();
                                    // Must match both the DefaultValue marker and the initial
                                    // value of _type_Field.
                                    a.defaultValue = CvEntitiesMsg.EntityType.MEDIA_TYPE_ENTITY;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute a;
                                    a = new XmlManagedMsg.LocaleMsgAttribute();
                                    a.messageId = 1761607983;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute a;
                                    a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                            }
                            return null;
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute a;
                                    a = new System.Xml.Serialization.XmlElementAttribute();
                                    // Only Form is set; ElementName is left empty, as in the
                                    // declaration on entityInfo.
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute a;
                                    a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            return null;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute a;
                                    a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                            }
                            return null;
                        case 14783225:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute a;
                                    a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute a;
                                    a = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Same message ID as the LocaleMsg on mediaTypeId.
                                    a.messageId = 1761607981;
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14783225);
                                // mediaTypeId, _type_ and GUID are the fields that answer
                                // SuppressAttribute; the other fields return null for it.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute a;
                                    a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute a;
                                    a = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a;
                                }
                                // GUID is the only field here that answers SensitiveAttribute.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for IDs this class does not own; for its own IDs the inner switches
            // have already returned a value.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the four class-level markers that match the declaration on the class. Any other
        /// marker returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(301990561);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute a;
                    a = new System.Xml.Serialization.XmlRootAttribute();
                    // Must stay the same as the XmlRoot declaration: element name
                    // "CvEntities_MediaTypeEntity", no namespace, not nullable.
                    a.ElementName = "CvEntities_MediaTypeEntity";
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }
            }
            return null;
        }
    }
}
