/*
 * Defines a media entity message whose eleven values can be reached two ways: through typed
 * properties used by XmlSerializer and the XmlManagedMsg attributes, and through numeric field ids
 * used by the generic accessors. Each property setter stores its value and raises a private flag,
 * and the isXSet properties and getFieldValue report that flag so callers can tell an assigned
 * value from one left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a branch by fieldId % 10, compare the exact id, and pass ids they do not
 * match to ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields describe the same
 * eleven fields that getFieldValue and setFieldValue read and write, so a field added here needs a
 * matching entry with the same id in each of them.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    

    /// <summary>
    /// The ProtoClass number matches the one passed to Cdef in getClassDef and returned by
    /// getClassAttribute, and XmlRoot names the root element CvEntities_MediaEntity in the empty
    /// namespace; inherited fields are handled by ProcessingInfoBase through the base calls at the
    /// end of the accessors.
    /// </summary>
    [Serializable()]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)303656135L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaEntity", Namespace="", IsNullable=false)]
    public class MediaEntity
        : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag; the property setter is the only
        /// code here that changes a flag, it only ever sets it to true, and getFieldValue returns
        /// it as the "was set" result.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as MEDIA_ENTITY, so _type_ reads MEDIA_ENTITY on a new object while is_type_Set
        /// and getFieldValue still report false until the property is assigned, even if it is
        /// assigned this same value.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.MEDIA_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Reference-typed fields such as this one start null; getFieldValue substitutes a new
        /// empty object for null rather than handing out null.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private CvEntitiesMsg.EntityFlags flagsField;

        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Zero until assigned, and 0 can also be assigned, so ismediaIdSet rather than the value
        /// tells an unset id apart.
        /// </summary>
        private int mediaIdField;

        private bool mediaIdFieldSpecified;

        private string mediaNameField;

        private bool mediaNameFieldSpecified;

        /// <summary>
        /// Starts null, not empty; getFieldValue hands out a new empty list while it is null, so
        /// adding to that returned list does not change this object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 14146502, the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Because the flag is raised on every assignment, assigning 0 still counts as set,
                // and nothing in this class sets it back to false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag written by the workloadRegionId setter; the setter body here is empty,
        /// so assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// _type_ is the only field with DefaultValue and CommandParam(useDefault) and the only one
        /// whose Fdef has its last argument true; these attributes and its LocaleMsg id are rebuilt
        /// by hand in getFieldAttribute, so a change here needs the same change there.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue= CvEntitiesMsg.EntityType.MEDIA_ENTITY)]
	    [XmlManagedMsg.LocaleMsg(messageId=1761607806)]

        [XmlManagedMsg.ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string XML attribute; assigning null still marks it set, and getFieldValue then
        /// returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute, as are all
        /// the class-typed fields here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null marks the flag true, yet getFieldValue checks for null first and reports
        /// false with a new EntityFlags, so the flag alone does not decide that result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries Sensitive and Suppress, which getFieldAttribute returns for id 2199177 along
        /// with XmlAttribute and the proto member.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed like entityInfo and flags, and treated the same way: null reads back from
        /// getFieldValue as a new GlobalConfigInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored apart from workloadRegionId; the two are assigned independently and nothing in
        /// this class ties them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int XML attribute that also carries Suppress; while unset it reads 0 and ismediaIdSet
        /// is false.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607804)]

        [XmlManagedMsg.ProtoMember(1249311L)]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CommandParam gives this value the name media; getFieldDef types it wstring_, while the
        /// other string fields here are string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607805)]

        [XmlManagedMsg.ProtoMember(9555087L)]
        public string mediaName
        {
            get
            {
                return this.mediaNameField;
            }
            set
            {
                this.mediaNameField = value;
                this.mediaNameFieldSpecified = true;
            }
        }
        
        public bool ismediaNameSet
        {
            get
            {
                return this.mediaNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each Tag as its own tags
        /// element directly under the root, with no wrapper element; getElementInstance supplies
        /// new Tag objects for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, true after any assignment to tags, null included.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number given to ProtoClass on the class
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaEntity", "CvEntitiesMsg", 303656135);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. For
        /// tags and the three class-typed fields, a null value yields a new empty instance and
        /// false; other fields return the stored value, which may be null or 0, together with its
        /// flag. Ids not owned here fall through to ProcessingInfoBase.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 9835313 % 10
            // is 3, so it is checked only under case 3, against 9835313 and 16304203. No field
            // here ends in 0, 4, 8 or 9, and a negative id gives a negative remainder, so those
            // ids go straight to the base call.
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Null is tested before the flag, so tags assigned null returns an empty
                        // list with false even though tagsFieldSpecified is true.
                        if (this.tags == null)
                        {
                          fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                          return false;
                        }
                        fieldValue = this.tags;
                        // Once non-null, the live list from the field is returned together with
                        // its flag, so changes to it through fieldValue affect this entity.
                        return this.tagsFieldSpecified;
                    }
                    else
                    {
                        // An id that shares the last digit but matches neither comparison breaks
                        // out of the switch and is handled by the base class.
                        if (fieldId == 1249311)
                        {
                            fieldValue = this.mediaId;
                            return this.mediaIdFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            // Returns the boxed enum, which is MEDIA_ENTITY on a new object, with
                            // false until the property has been assigned.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                          fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                          return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                          fieldValue = new CvEntitiesMsg.EntityFlags();
                          return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else
                    {
                        // Same null-to-empty rule as flags; the new GlobalConfigInfo handed out is
                        // not stored in the field.
                        if (fieldId == 12311315)
                        {
                            if (this.globalConfigInfo == null)
                            {
                              fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                              return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // Case 6 has a single field, so any other id ending in 6 reaches the base
                    // class.
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 9555087)
                        {
                            fieldValue = this.mediaName;
                            return this.mediaNameFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not matched above, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each branch also raises that field's flag. The
        /// object is cast straight to the field's type: a value of another type throws
        /// InvalidCastException, and null throws for the int and enum fields, while null is
        /// accepted for strings, class-typed fields and tags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show up in this entity.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 1249311)
                        {
                            // Unboxing needs exactly an int; a boxed long or short for this id
                            // throws InvalidCastException instead of being converted.
                            this.mediaId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            // A null string passes the cast and still marks newName as set.
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // The cast of null to a class type succeeds, so flags can become null with
                        // its flag true.
                        this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 12311315)
                        {
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 9555087)
                        {
                            this.mediaName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged, so the base class handles its own
            // fields and any unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for a list field id so a reader can fill it before adding
        /// it; only tags qualifies, giving a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                      return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            // Any other id, including ids of inherited fields, returns null here without
            // consulting the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;

        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps each property name to the id the other accessors use; the string match is exact and
        /// case-sensitive, so GUID gives 2199177 while guid falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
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
                case "mediaId":
                    return 1249311;
                case "mediaName":
                    return 9555087;
                case "tags":
                    return 3552281;
            }
            // Names of inherited fields, and unknown names, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive type, id and two flags, using the same last-digit
        /// dispatch as getFieldValue and deferring unknown ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for tags, the one list field, both here
                        // and in getAllFields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    else
                    {
                        if (fieldId == 1249311)
                        {
                            return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            // The fifth argument is true only for _type_, the field that carries
                            // DefaultValue and CommandParam(useDefault).
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    else
                    {
                        if (fieldId == 12311315)
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    else
                    {
                        if (fieldId == 9555087)
                        {
                            // mediaName is described as wstring_ while newName, GUID and
                            // workloadRegionDisplayName are string_; getAllFields repeats the same
                            // split.
                            return new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.wstring_, 9555087, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eleven fields, so inherited fields
        /// come first. The order differs from the property order, with scalar fields first, then
        /// class-typed ones and tags last, and each entry repeats what getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.wstring_, 9555087, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns, as a new instance, the attribute of the requested kind that the matching
        /// property declares. For a known id, a kind the property does not carry hits the inner
        /// default and returns null without asking the base class; unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags carries List, XmlElement named tags and ProtoMember, matching its
                        // declaration; asking it for XmlAttributeAttribute gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                                break;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1249311)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607804 };
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1249311L);
                                    break;
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                    break;
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                                break;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 12041062)
                        {
                            // _type_ has the longest attribute set here, and useDefault and the
                            // default MEDIA_ENTITY repeat the values on its property declaration.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607806 };
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                    break;
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute() {useDefault = true};
                                    break;
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.MEDIA_ENTITY };
                                    break;
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                    break;
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                                break;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16304203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                    break;
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                                break;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 12311315)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                    break;
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field for which SensitiveAttribute is returned.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                                break;
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                                break;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 9555087)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607805 };
                                    break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9555087L);
                                    break;
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // The CommandParam name media is set only on mediaName,
                                    // matching its property attribute.
                                    return new XmlManagedMsg.CommandParamAttribute() {name = "media"};
                                    break;
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Ids not matched by any case, or matched by digit but not by value, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a newly created class-level attribute matching the declarations on the class;
        /// any other kind returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as in getClassDef and on the class declaration.
                    return new XmlManagedMsg.ProtoClass(303656135L);
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaEntity") { Namespace = "", IsNullable = false };
                    break;
                default:
                    return null;
            }
        }
    }
}
