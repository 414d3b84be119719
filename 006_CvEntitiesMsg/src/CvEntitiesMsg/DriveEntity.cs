/*
 * Defines DriveEntity, a message holding eleven drive values (names, IDs, region, type, flags,
 * global config and tags) and recording for each one whether it has been explicitly assigned.
 * Every property setter stores its value and raises a paired Specified flag, which the matching
 * is...Set property reads back. Generic callers reach the same values by numeric field ID:
 * getNameToFieldId turns a property name into an ID, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. These lookups branch first on fieldId % 10 and then on the exact ID, and pass IDs they do
 * not own to ProcessingInfoBase. The ID constants therefore have to agree across all of them.
 */
namespace CvEntitiesMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// A wrapper message for Drive entities.
    /// This is the parent message for the 'create drive' command and the
    /// 'modify drive' command.
    /// </summary>
    /// <remarks>[SER:62F33654 01F8D432]</remarks>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(304628205)]
    [XmlRootAttribute("NorroFen_DriveEntity", Namespace="", IsNullable=false)]
    public class DriveEntity : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a bool Specified field. The property setter writes
        /// both, so the flag records whether the value was ever assigned, even when the assigned
        /// value equals the initial one (0, null or DRIVE_ENTITY).
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts at EntityType.DRIVE_ENTITY while its flag starts false. A fresh instance
        /// therefore reports this type through _type_ and getFieldValue, but is_type_Set stays
        /// false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_ENTITY;
        
        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;

        /// <summary>
        /// Starts at 0 and unset. Reading driveId on a fresh instance gives 0, and only
        /// isdriveIdSet tells that apart from an explicit 0.
        /// </summary>
        private int driveIdField;
        
        private bool driveIdFieldSpecified;

        /// <summary>
        /// Reference-typed fields such as this one start null. getFieldValue substitutes a new
        /// empty instance for null instead of handing null to its caller.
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

        private string driveNameField;
        
        private bool driveNameFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. Code reading the tags property directly must
        /// check for null, while getFieldValue returns a new empty List&lt;Tag&gt; in that case.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        
        /// <summary>
        /// The regionId to be set on the Drive object
        /// </summary>
        /// <remarks>[SER:897C17EA 00D68CCA]</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get { 
                return this.workloadRegionIdField; 
            }
            set { 
                // Any assignment, including 0, also sets the flag. This is how getFieldValue later
                // tells an explicit 0 apart from the initial value.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the setter body is empty, so assigning true
        /// or false here changes nothing. The flag only becomes true through the value setter, and
        /// nothing in this class clears it again.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { 
                return this.workloadRegionIdFieldSpecified; 
            }
            set {
            }
        }

        
        /// <summary>
        /// Entity type.
        /// </summary>
        /// <remarks>[SER:EFB7B4BB 00713F4F]</remarks>
        [CommandParam(useDefault=true)]
        [Suppress()]
        [DefaultValueAttribute(defaultValue=EntityType.DRIVE_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607883L)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get { 
                return this._type_Field; 
            }
            set { 
                // Writing _type_ marks it set even when the value is DRIVE_ENTITY, the same as the
                // initial value, so is_type_Set then reports true.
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
        /// A new name for the drive. The name will be unique and 
        /// a uniqueness check is done.
        /// </summary>
        /// <remarks>[SER:4CAAE624 01D92E2C]</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get { 
                return this.newNameField; 
            }
            set { 
                // Null is stored as given and still counts as set, so isnewNameSet can be true
                // while newName is null.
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
        /// The drive ID that this message refers to. When creating a Drive, this
        /// can be left to 0, in which case the value will be assigned.
        /// </summary>
        /// <remarks>[SER:94E3EA90 0136C4AB]</remarks>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607881L)]
        [ProtoMember(7759941)]
        public int driveId {
            get { 
                return this.driveIdField; 
            }
            set { 
                // Assigning 0 is still recorded as set. getFieldValue for 7759941 then returns 0
                // with true, whereas a fresh instance returns 0 with false.
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get { 
                return this.driveIdFieldSpecified; 
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get { 
                return this.entityInfoField; 
            }
            set { 
                // Assigning null stores null and sets the flag. getFieldValue still reports this
                // field as unset in that case, because it tests for null before it reads the flag.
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
        /// A map of flags
        /// </summary>
        /// <remarks>[SER:2F83614D 00F44286]</remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get { 
                return this.flagsField; 
            }
            set { 
                // Same null rule as entityInfo: an explicit null marks the field set here, but
                // getFieldValue answers with a new EntityFlags and false.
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
        /// The unique GUID associated with the Drive.
        /// When creating a Drive, this field is not used.
        /// </summary>
        /// <remarks>[SER:CB439C73 0192DC31]</remarks>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get { 
                return this.GUIDField; 
            }
            set { 
                // No format or length check is made. Any string, including null or empty, is
                // stored and marked set.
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
        /// Configuration that can be used to override per-component global configs
        /// that the Drive uses. These global configs will apply only to the drive and will
        /// override wherever a component-level global config will be used.
        /// </summary>
        /// <remarks>[SER:A1ADE7C7 035C0299]</remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get { 
                return this.globalConfigInfoField; 
            }
            set { 
                // Stored by reference, so later changes made through the caller's GlobalConfigInfo
                // object are visible through this property as well.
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
        /// The display name of the workload region in which the drive is located.
        /// </summary>
        /// <remarks>[SER:CE5AAE1C 00A13998]</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get { 
                return this.workloadRegionDisplayNameField; 
            }
            set { 
                // Stored independently of workloadRegionId; nothing in this class keeps the
                // display name and the numeric region consistent with each other.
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
        /// Drive name. For create,it is required field. For modify, it is used for
        /// validation while fetching drive by driveId.
        /// </summary>
        /// <remarks>[SER:EA37CA6E 0166AB2E]</remarks>
        [CommandParam(name="d")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607882L)]
        [ProtoMember(8368949)]
        public string driveName {
            get { 
                return this.driveNameField; 
            }
            set { 
                // No check is made here, so null or empty names are stored and marked set like any
                // other value.
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        public bool isdriveNameSet {
            get { 
                return this.driveNameFieldSpecified; 
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get { 
                return this.tagsField; 
            }
            set { 
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show through tags. Assigning null sets the flag, but getFieldValue still
                // answers with an empty list and false.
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
        /// Returns the ClassDef for this class.  
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id passed here is the same value as the ProtoClass attribute on the
            // class and the one returned by getClassAttribute. Changing one without the others
            // makes them disagree.
            return new XmlManagedMsg.Cdef("DriveEntity", "CvEntitiesMsg", 304628205);
        }
        
        /// <summary>
        /// Returns the value of the field given by the field ID.
        /// The out parameter indicates whether the value is set.
        /// The fieldValue is null if the field is not set and has no default value.
        /// The fieldValue is takes the default value if the field is not set but has a default value.
        /// The value of the field is returned if the field is set.
        /// To differentiate between a default value and an explict setting, check the "set" variable.
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit of the ID. For example, 13627015 % 10 = 5
            // selects case 5, and the exact comparison then picks flags. Last digits with no case
            // (0, 4, 8), unmatched IDs inside a case, and negative IDs (whose remainder is
            // negative) all fall through to the base class.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 7759941) {
                        // Returns the boxed int together with the flag. An unset driveId yields 0
                        // with false.
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // For a null list this returns a fresh empty list and false, whatever
                        // tagsFieldSpecified says, so the caller never receives null here. The new
                        // list is not stored back, so adding to it leaves tags unchanged.
                        if (this.tags == null) {
                          fieldValue = new List<Tag>();
                          return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // An unset _type_ still yields DRIVE_ENTITY from the field initializer,
                        // paired with false. This is the "default value but not set" case the
                        // summary describes.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        // Strings are returned as they are. An unset newName gives null with
                        // false, while one explicitly set to null gives null with true.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same substitution as for tags. A null entityInfo produces a throwaway
                        // EntityBaseInfo and false, even if null was assigned explicitly.
                        if (this.entityInfo == null) {
                          fieldValue = new EntityBaseInfo();
                          return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Both class-typed fields in case 5 follow the null-to-new-instance rule.
                        // The returned object is only stored when the field was non-null.
                        if (this.flags == null) {
                          fieldValue = new EntityFlags();
                          return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                          fieldValue = new GlobalConfigInfo();
                          return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        // Plain string read: null is possible, and the flag alone decides the
                        // return value.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        // GUID is returned like the other strings, with no special handling for
                        // null or empty.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8368949) {
                        // driveName takes case 9 because 8368949 % 10 = 9. It is the only field
                        // with that last digit.
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID this class does not own, including unmatched IDs inside a
            // matched case, so inherited fields are still served.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of the field given by the field ID.
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must go under the
            // same case in both methods. Each branch assigns through the property, which also
            // raises the Specified flag.
            switch(fieldId % 10) {
                case 1:
                {
                    if (fieldId == 7759941) {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long, throws InvalidCastException. In both cases the field keeps its old
                        // value.
                        this.driveId = (int) fieldValue; 
                        return;
                    }
                    if (fieldId == 3552281) {
                        // Reference casts accept null, which stores null and marks tags set. An
                        // object of any other type throws InvalidCastException.
                        this.tags = (List<Tag>) fieldValue; 
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int) fieldValue; 
                        return;
                    }
                    if (fieldId == 12041062) {
                        // Goes through the _type_ setter, so even writing back DRIVE_ENTITY
                        // changes is_type_Set to true.
                        this._type_ = (EntityType) fieldValue; 
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203) {
                        this.newName = (string) fieldValue; 
                        return;
                    }
                    if (fieldId == 9835313) {
                        // A null fieldValue is accepted and stored. A later getFieldValue for
                        // 9835313 then reports false with a new EntityBaseInfo.
                        this.entityInfo = (EntityBaseInfo) fieldValue; 
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags) fieldValue; 
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue; 
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string) fieldValue; 
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177) {
                        // Strings take a plain reference cast, so null is stored and marked set.
                        this.GUID = (string) fieldValue; 
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8368949) {
                        this.driveName = (string) fieldValue; 
                        return;
                    }
                    break;
                }
            }
            // IDs not handled above, including ones whose last digit matched but whose exact value
            // did not, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch, and every call
        /// is forwarded to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty Tag for the tags ID (3552281 % 10 = 1), the only list-valued field
        /// here. Every other ID gets null from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                {
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the map key instance for the specified field.
        /// This method must be overridden for the specified field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No field of this class is a map, so every ID, whatever its last digit, ends with
            // null here.
            switch(fieldId % 10) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there are no map values in this class, so the result is null for every
        /// ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the field ID based on the field name.
        /// </summary>
        /// <param name="fieldName">fieldName</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name, so "DriveName" or "driveid" fall to
            // the base class. Each ID returned must equal the one used in getFieldValue,
            // setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so a rename or a new
            // field has to change all of them together.
            switch(fieldName) {
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "driveId": {
                    return 7759941;
                }
                case "entityInfo": {
                    return 9835313;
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
                case "driveName": {
                    return 8368949;
                }
                case "tags": {
                    return 3552281;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Returns the field definition.
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as the value methods. Each Fdef carries the name, type, ID
            // and two flags: the first flag is true only for tags, and the second only for _type_.
            switch(fieldId % 10) {
                case 1:
                {
                    if (fieldId == 7759941) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false);
                    }
                    if (fieldId == 3552281) {
                        // The one field built with the first flag true, matching the List
                        // declaration on the tags property.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // The one field built with the second flag true, matching the DefaultValue
                        // attribute declared on _type_.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8368949) {
                        // driveName is described as wstring_, while the other string fields use
                        // string_. Any entry for it in getAllFields must use the same type.
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.wstring_, 8368949, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eleven fields, so
            // inherited definitions come first. The order here differs from the case order in
            // getFieldDef (ints and strings before class-typed fields), and each entry's arguments
            // must equal what getFieldDef returns for the same ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.wstring_, 8368949, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        /// <summary>
        /// Returns the Attribute associated with the specified Field and AttributeName.
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="attributeName">attributeName</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh attribute instances that repeat the declarations on each property. For
            // an owned ID, an attribute the property does not carry gives null without asking the
            // base class, while IDs this class does not own go to the base class.
            switch(fieldId % 10) {
                case 1:
                {
                    if (fieldId == 7759941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId here matches the LocaleMsg declared on driveId.
                                // The property uses a long literal, but both hold the same number.
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761607881};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7759941);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and Unqualified form match the
                                // XmlElement declaration on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault true and the DRIVE_ENTITY default repeat the
                                // attributes declared on _type_. The default also equals the field
                                // initializer.
                                return new XmlManagedMsg.CommandParamAttribute {useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = EntityType.DRIVE_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761607883};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The class-typed fields are answered with XmlElement rather than
                                // XmlAttribute, matching their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            // GUID is the only field in this class that answers
                            // SensitiveAttribute. It also answers SuppressAttribute, as driveId
                            // and _type_ do.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8368949) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // The name "d" is the same value declared in CommandParam on the
                                // driveName property.
                                return new XmlManagedMsg.CommandParamAttribute {name = "d"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761607882};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8368949);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // IDs whose last digit or exact value is not handled above get their attributes from
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with the same values as on the class declaration, and
        /// the ProtoClass id equals the one in getClassDef. Any other attribute name returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(304628205);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false all repeat the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_DriveEntity") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
