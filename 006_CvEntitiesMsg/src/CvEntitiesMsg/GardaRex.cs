/*
 * Holds one message record of eleven optional values and lets a generic message layer read and
 * write them by numeric field id instead of by reflection. Each property setter stores its value
 * and raises a matching "specified" flag, and that flag tells getFieldValue whether the field
 * counts as present. getNameToFieldId turns a field name into its id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then branch on id % 10 and test the exact id. Ids this class
 * does not know pass to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg {
    /// <summary>
    /// The XmlSerializer root element name and empty namespace here are repeated in
    /// getClassAttribute, and the ProtoClass number 306251180 is repeated in getClassDef and
    /// getClassAttribute, so any change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GardaRex", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(306251180L)]
    public class GardaRex : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a bool that starts false and turns true on the
        /// first assignment through its property, even when the value assigned is the default or
        /// null.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Becomes true only through the workloadRegionId setter, including the call from
        /// setFieldValue, and never goes back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as TIME_ZONE while its flag stays false, so getFieldValue returns TIME_ZONE
        /// together with false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;

        /// <summary>
        /// Tells getFieldValue whether _type_ was assigned, which separates an explicit TIME_ZONE
        /// from the initial one.
        /// </summary>
        private bool _type_FieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still sets newNameFieldSpecified.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Compared with null in getFieldValue, which substitutes an empty instance when it is
        /// unset or cleared.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        /// <summary>
        /// Zero by default; only TimeZoneIDFieldSpecified tells an explicit 0 apart from no value.
        /// </summary>
        private uint TimeZoneIDField;

        private bool TimeZoneIDFieldSpecified;

        private string TimeZoneNameField;

        private bool TimeZoneNameFieldSpecified;

        /// <summary>
        /// getFieldValue tests this against null, so the type is a reference type, and a null value
        /// is reported as absent.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Carries both SensitiveAttribute and SuppressAttribute on its property; getFieldAttribute
        /// reports the same pair for id 2199177.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue answers a null value with a new empty
        /// GlobalConfigInfo and false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Element type must agree with getElementInstance, which creates Tag objects for this
        /// list's id.
        /// </summary>
        private  List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Every value property follows one pattern: the getter returns the field and the setter
        /// stores it and marks it specified. The ProtoMember number equals the id used for the
        /// field in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned; assigning to this property leaves
        /// the flag unchanged, since only the value setter moves it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute returns the same five attributes plus ProtoMember for id 12041062, so
        /// an attribute added or removed here must be changed there too.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DorreTo.EntityType.TIME_ZONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607987L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public DorreTo.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// True once _type_ has been assigned, even if the value assigned equals the TIME_ZONE
        /// start value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root element
        /// rather than as a child element.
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

        /// <summary>
        /// The flag changes only through the newName setter, so a null value with this flag true
        /// means null was assigned on purpose.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized by XmlSerializer as an unqualified child element, since its type is a class
        /// and cannot fit in an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public DorreTo.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entityInfo is null if null was assigned, yet getFieldValue then
        /// returns false because it checks for null first.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed uint; a boxed int or long fails the
        /// unboxing cast.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607985L)]
        [XmlManagedMsg.ProtoMember(12844820L)]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only way to tell an assigned 0 from an unassigned TimeZoneID, since both read as 0.
        /// </summary>
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this as wstring_, while the other string
        /// properties are string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607986L)]
        [XmlManagedMsg.CommandParamAttribute(ignoreReplace=true)]
        [XmlManagedMsg.ProtoMember(12798564L)]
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
        /// Set only by the TimeZoneName setter, including calls through setFieldValue with id
        /// 12798564.
        /// </summary>
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element like entityInfo and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public DorreTo.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with entityInfo, a null flags value overrides this flag in getFieldValue.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The three attributes besides ProtoMember are returned by getFieldAttribute for id
        /// 2199177, so both must change together.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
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

        /// <summary>
        /// Becomes true once GUID is assigned, including a null assignment.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach this field through
        /// case 5, shared with flags, because 12311315 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public DorreTo.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reported false by getFieldValue whenever globalConfigInfo is null, whatever this flag
        /// holds.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getAllFields lists this among the attribute-form fields, ahead of all element-form
        /// fields.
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

        /// <summary>
        /// Set only by the workloadRegionDisplayName setter.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Tag is written as a repeated "tags" element; the ListAttribute name must agree with
        /// getElementInstance and with the ListAttribute value returned by getFieldAttribute for id
        /// 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public  List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Replacing the list through the setter sets the flag, but adding items to the list that
        /// tags returns does not.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, namespace and the ProtoClass
        /// number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GardaRex", "CvEntitiesMsg" , 306251180L );
        }

        /// <summary>
        /// Returns the field's specified flag, not whether a value exists, and puts the value in
        /// fieldValue. Class-typed fields that are null get a new empty instance and false, so a
        /// caller that reads fieldValue always gets an object. Ids not matched here go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a branch, and an exact comparison then
            // confirms the id. For example, 12844820 % 10 is 0, so TimeZoneID is found in case 0,
            // while 12041062 % 10 is 2 and shares case 2 with workloadRegionId.
            switch (fieldId % 10) {
            // An id that lands in a case but matches none of its ids falls through break to the
            // base class, just as an id with no case does.
            case 0:
                if (fieldId == 12844820) {
                    fieldValue = TimeZoneID;
                    return TimeZoneIDFieldSpecified;
                }
                break;
            // Only tags has a last digit of 1 (3552281).
            case 1:
                // The list itself is returned, not a copy, so a caller that changes it changes
                // this record.
                if (fieldId == 3552281) {
                    // A null list yields a new empty list and false, even when tagsFieldSpecified
                    // is true because null was assigned.
                    if (tags == null) {
                        fieldValue =  new  List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            // Two ids share the digit 2: 14146502 for workloadRegionId and 12041062 for _type_.
            case 2:
                if (fieldId == 14146502) {
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                // _type_ always yields a value, TIME_ZONE at the start, so only the returned flag
                // shows whether it was assigned.
                if (fieldId == 12041062) {
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                // 16304203 and 9835313 both end in 3, so case 3 checks both before falling
                // through.
                if (fieldId == 9835313) {
                    // The check tests the property value, so entityInfoFieldSpecified is never
                    // consulted when the value is null.
                    if (entityInfo == null) {
                        fieldValue = new DorreTo.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12798564) {
                    fieldValue = TimeZoneName;
                    return TimeZoneNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    // flags and globalConfigInfo both end in 5 and share the same
                    // null-substitution rule.
                    if (flags == null) {
                        fieldValue = new DorreTo.EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if (globalConfigInfo == null) {
                        fieldValue = new DorreTo.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                break;
            }
            // For example, an id of 100 matches no case here, so the base class decides both the
            // value and the result.
            return base.getFieldValue (fieldId, ref fieldValue);        
        }
        
        /// <summary>
        /// Assigns through the property setters, so every field set here is marked specified.
        /// fieldValue is cast directly: a value of the wrong type throws InvalidCastException, and
        /// null for TimeZoneID or workloadRegionId throws NullReferenceException on unboxing. Null
        /// for string and class fields is accepted and still sets the flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must be added to
            // both with the same case.
            switch (fieldId % 10) {
            case 0:
                // The boxed value must be exactly uint; for example a boxed int 5 fails the cast
                // even though 5 fits in a uint.
                if (fieldId == 12844820) {
                    // The cast unboxes only a uint, and the setter then marks TimeZoneID as
                    // specified.
                    TimeZoneID = (uint) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // The list object is stored as given, not copied.
                    tags = ( List<Tag>) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    // Unboxing demands a boxed int; a boxed long or short fails the cast.
                    workloadRegionId = (int) fieldValue;
                    return;
                }
                if (fieldId == 12041062) {
                    // The cast targets EntityType while the property is typed DorreTo.EntityType,
                    // so the value passed in must unbox to that enum.
                    _type_ = (EntityType) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    newName = (string) fieldValue;
                    return;
                }
                if (fieldId == 9835313) {
                    entityInfo = (EntityBaseInfo) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12798564) {
                    TimeZoneName = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    flags = (EntityFlags) fieldValue;
                    return;
                }
                if (fieldId == 12311315) {
                    globalConfigInfo = (GlobalConfigInfo) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    workloadRegionDisplayName = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    GUID = (string) fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above are passed on unchanged, so base-class fields can be set
            // through this method.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);        
        }
        
        /// <summary>
        /// Creates one empty list item for a list field, presumably so a reader can fill it before
        /// adding it to the list. Only tags is a list here; any other id gets null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // The type must match the ListAttribute name "CvEntitiesMsg.Tag" given on the tags
                    // property.
                    return new Tag();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, with no call to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and with case, so "timezoneid" does not match "TimeZoneID" and
        /// goes to the base class. Each id returned here must be the one that getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute test for.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "entityInfo":
                return 9835313;
            case "TimeZoneID":
                return 12844820;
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
            case "tags":
                return 3552281;
            }
            // Unknown names, including those of inherited fields, are resolved by the base class.
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. Among these fields
        /// the fourth constructor argument is true only for tags, the one list field, and the fifth
        /// only for _type_, the one field with a DefaultValueAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12844820) {
                    // uint_ matches the uint property type that setFieldValue unboxes to.
                    return new XmlManagedMsg.Fdef ("TimeZoneID" , XmlManagedMsg.PrimitiveType.uint_ , 12844820 , false ,false );
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // class_ with the fourth argument true marks the list field, whose items come
                    // from getElementInstance.
                    return new XmlManagedMsg.Fdef ("tags" , XmlManagedMsg.PrimitiveType.class_ , 3552281 , true ,false );
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    return new XmlManagedMsg.Fdef ("workloadRegionId" , XmlManagedMsg.PrimitiveType.int_ , 14146502 , false ,false );
                }
                if (fieldId == 12041062) {
                    // enum_ with the fifth argument true; _type_ is also the field with
                    // CommandParamAttribute(useDefault=true) and a TIME_ZONE default.
                    return new XmlManagedMsg.Fdef ("_type_" , XmlManagedMsg.PrimitiveType.enum_ , 12041062 , false ,true );
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    return new XmlManagedMsg.Fdef ("newName" , XmlManagedMsg.PrimitiveType.string_ , 16304203 , false ,false );
                }
                if (fieldId == 9835313) {
                    return new XmlManagedMsg.Fdef ("entityInfo" , XmlManagedMsg.PrimitiveType.class_ , 9835313 , false ,false );
                }
                break;
            case 4:
                if (fieldId == 12798564) {
                    // TimeZoneName alone is described as wstring_, here and in getAllFields.
                    return new XmlManagedMsg.Fdef ("TimeZoneName" , XmlManagedMsg.PrimitiveType.wstring_ , 12798564 , false ,false );
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef ("flags" , XmlManagedMsg.PrimitiveType.class_ , 13627015 , false ,false );
                }
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef ("globalConfigInfo" , XmlManagedMsg.PrimitiveType.class_ , 12311315 , false ,false );
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    return new XmlManagedMsg.Fdef ("workloadRegionDisplayName" , XmlManagedMsg.PrimitiveType.string_ , 4872226 , false ,false );
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef ("GUID" , XmlManagedMsg.PrimitiveType.string_ , 2199177 , false ,false );
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields. All seven
        /// attribute-form fields come before the four element-form fields, rather than following
        /// the order of the properties.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields () 
        {
             // The base fields come first, so this class's fields follow them in the result.
             List<XmlManagedMsg.Fdef> fields = base.getAllFields ();
            // Each Fdef here must match what getFieldDef returns for the same id, since both
            // describe the same field.
            fields.Add ( new XmlManagedMsg.Fdef ("workloadRegionId" , XmlManagedMsg.PrimitiveType.int_ , 14146502 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("_type_" , XmlManagedMsg.PrimitiveType.enum_ , 12041062 , false ,true ) );
            fields.Add ( new XmlManagedMsg.Fdef ("newName" , XmlManagedMsg.PrimitiveType.string_ , 16304203 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("TimeZoneID" , XmlManagedMsg.PrimitiveType.uint_ , 12844820 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("TimeZoneName" , XmlManagedMsg.PrimitiveType.wstring_ , 12798564 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("GUID" , XmlManagedMsg.PrimitiveType.string_ , 2199177 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("workloadRegionDisplayName" , XmlManagedMsg.PrimitiveType.string_ , 4872226 , false ,false ) );
            // The element-form fields entityInfo, flags, globalConfigInfo and tags are added last.
            fields.Add ( new XmlManagedMsg.Fdef ("entityInfo" , XmlManagedMsg.PrimitiveType.class_ , 9835313 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("flags" , XmlManagedMsg.PrimitiveType.class_ , 13627015 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("globalConfigInfo" , XmlManagedMsg.PrimitiveType.class_ , 12311315 , false ,false ) );
            fields.Add ( new XmlManagedMsg.Fdef ("tags" , XmlManagedMsg.PrimitiveType.class_ , 3552281 , true ,false ) );
            return fields;
        }
        
        /// <summary>
        /// Builds a new attribute object on each call that mirrors one attribute on the property.
        /// For a known id whose property lacks the requested attribute the result is null with no
        /// base-class fallback; only ids this class does not know reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12844820) {
                    // The four cases match the four attributes on the TimeZoneID property,
                    // including messageId 1761607985.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId=1761607985};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (12844820);
                    }
                    // For example, asking TimeZoneID for XmlElementAttribute returns null here,
                    // because that property is written as an XML attribute.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (3552281);
                    }
                    // tags has no XmlAttributeAttribute, so asking for it returns null.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (14146502);
                    }
                    return null;
                }
                // _type_ carries the most attributes of any field, six including ProtoMember, and
                // each is rebuilt here with the same settings as on the property.
                if (fieldId == 12041062) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Gives the same TIME_ZONE default that _type_Field starts with.
                        return new XmlManagedMsg.DefaultValueAttribute () {defaultValue=DorreTo.EntityType.TIME_ZONE};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId=1761607987};
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute () {useDefault=true};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (12041062);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (16304203);
                    }
                    return null;
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (9835313);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12798564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute () {ignoreReplace=true};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId=1761607986};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (12798564);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (13627015);
                    }
                    return null;
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (12311315);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (4872226);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute ();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (2199177);
                    }
                    return null;
                }
                break;
            }
            // Only ids that matched no case, or a case but none of its ids, reach the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call; any other attribute name gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (306251180);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("CvEntities_GardaRex") { Namespace = "", IsNullable = false };
            }
            // For example, requesting SensitiveAttribute at class level returns null, since only
            // the GUID property carries it.
            return null;
        }
    }
}
