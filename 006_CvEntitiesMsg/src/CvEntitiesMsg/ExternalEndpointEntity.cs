/*
 * Defines an external endpoint entity message that the XmlManagedMsg layer can read and write in
 * two ways: through the XML serializer and proto attributes, or through numeric field ids. Every
 * property setter stores its value and raises a paired "specified" flag, and the is...Set
 * properties expose those flags so callers can tell an unset field from one holding its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route on fieldId % 10 and
 * then compare the full id, and they hand unrecognised ids to ProcessingInfoBase. getNameToFieldId
 * turns property names into the same ids, while getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole.
 */
namespace CvEntitiesMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// The ProtoClass id here must stay equal to the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, and the XmlRoot name must match getClassAttribute. Those
    /// methods rebuild these attributes by hand, so editing one place alone leaves the two
    /// descriptions of the class disagreeing.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(312313507L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalEndpointEntity", Namespace="", IsNullable=false)]
    public class ExternalEndpointEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a bool "Specified" field. The flag starts false and
        /// becomes true only when the matching public property setter runs, so it records whether a
        /// value was ever assigned rather than whether the value is non-default.
        /// </summary>
        private int externalEndpointIdField;
        
        private bool externalEndpointIdFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The backing field starts at EXTERNAL_ENDPOINT_ENTITY, yet its Specified flag starts
        /// false. A fresh instance therefore reports this type through the getter and getFieldValue
        /// while is_type_Set and the bool returned by getFieldValue both say it was never set.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_ENDPOINT_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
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
        
        private string externalEndpointNameField;
        
        private bool externalEndpointNameFieldSpecified;
        
        /// <summary>
        /// Starts out null. getFieldValue substitutes a new empty list for a null value and reports
        /// the field as unset, so callers going through field ids never receive null for tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same value used as its field id in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId.
        /// Changing it in one place without the others makes id-based access miss the field and
        /// fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16470971L)]
        public int externalEndpointId
        {
            get
            {
                return this.externalEndpointIdField;
            }
            set
            {
                this.externalEndpointIdField = value;
                // The flag is raised for any assigned value, including 0. Writing the int default
                // therefore still counts as set, and no member shown here ever clears the flag
                // again.
                this.externalEndpointIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether externalEndpointId was ever assigned through its setter, which is the
        /// same flag that getFieldValue returns for this field.
        /// </summary>
        public bool isexternalEndpointIdSet
        {
            get
            {
                return this.externalEndpointIdFieldSpecified;
            }
            // The setter ignores its value, so assigning to this property changes nothing. The
            // flag moves only when externalEndpointId itself is assigned.
            set
            {}
        }
        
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
                // Same rule as the other setters: assigning 0 still marks workloadRegionId as set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This is the only field carrying DefaultValue and CommandParam(useDefault=true), and it
        /// is also marked Suppress. getFieldAttribute hands back these same attributes for id
        /// 12041062, and getFieldDef flags this field with a final true.
        /// </summary>
        [XmlManagedMsg.Suppress][XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.EXTERNAL_ENDPOINT_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning the same EXTERNAL_ENDPOINT_ENTITY the field already holds still flips
                // _type_FieldSpecified to true, so is_type_Set tells an explicit assignment apart
                // from the initial value.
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
            {}
        }
        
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
                // Assigning null also marks newName as set. The flag therefore cannot be used as a
                // null check, and getFieldValue will then return null together with true.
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
            {}
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name instead of an XML attribute, because
        /// its value is an object and not a primitive. getFieldAttribute returns an
        /// XmlElementAttribute with no explicit name for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null still raises the flag. However, getFieldValue checks for null
                // first and then reports a new EntityBaseInfo with false, so a null assigned here
                // reads back as unset by field id.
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
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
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
            {}
        }
        
        /// <summary>
        /// GUID is the only field marked Sensitive, and it is also marked Suppress.
        /// getFieldAttribute reports both attributes for id 2199177, so any change here must be
        /// mirrored there.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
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
            {}
        }
        
        /// <summary>
        /// Like entityInfo and flags, this object-valued field is a child element. getFieldValue
        /// replaces null with a new GlobalConfigInfo and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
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
            {}
        }
        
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
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7837995L)]
        public string externalEndpointName
        {
            get
            {
                return this.externalEndpointNameField;
            }
            set
            {
                this.externalEndpointNameField = value;
                this.externalEndpointNameFieldSpecified = true;
            }
        }

        public bool isexternalEndpointNameSet
        {
            get
            {
                return this.externalEndpointNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own "tags"
        /// element with no wrapping element. The List attribute names the element type, which
        /// matches the Tag instance getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")][XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The caller's list reference is stored as is, so later changes to that list show
                // up in this entity.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same ProtoClass
        /// id that the class attributes carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalEndpointEntity", "CvEntitiesMsg", 312313507);
        }

        /// <summary>
        /// Sets fieldValue to the field's current value and returns its Specified flag. For
        /// example, id 16470971 gives 16470971 % 10 = 1, which enters case 1 and matches
        /// externalEndpointId. An id whose remainder matches a case but whose full value does not
        /// hits break and goes to the base class. For object-valued fields that are null, the
        /// method supplies a new empty instance and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Ids of this class end in 1, 2, 3, 5, 6 or 7,
            // so remainders 0, 4, 8 and 9 have no case. A negative id gives a negative remainder
            // in C#, matches no case, and also reaches the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16470971)
                    {
                        fieldValue = this.externalEndpointId;
                        return this.externalEndpointIdFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // A null list is reported as a new empty List<Tag> with false, even if
                        // null was assigned explicitly and tagsFieldSpecified is true.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // Same null substitution as tags: a new EntityBaseInfo is reported and the
                        // field counts as unset.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 7837995)
                    {
                        // String fields get no null substitution, so a null name is returned as
                        // null along with whatever the flag holds.
                        fieldValue = this.externalEndpointName;
                        return this.externalEndpointNameFieldSpecified;
                    }
                    break;
                case 6:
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
                    break;
            }
            // Reached for any id this class does not own, letting ProcessingInfoBase resolve ids
            // of inherited fields.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// Specified flag. The value is cast directly, so a boxed value of the wrong type throws
        /// InvalidCastException and null for an int or enum field throws NullReferenceException on
        /// unboxing. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16470971)
                    {
                        // Needs a boxed int exactly. A boxed long or short fails the unboxing cast
                        // even if its value would fit.
                        this.externalEndpointId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list object is stored by reference, not copied into a new list. A
                        // null value is accepted here and later reads back through getFieldValue
                        // as an empty list with false.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // Accepts a boxed EntityType, or a boxed value of the enum's underlying
                        // type, and marks _type_ as set even when it equals the initial default.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 7837995)
                    {
                        this.externalEndpointName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those whose remainder matched but whose full value
            // did not, are left to ProcessingInfoBase.
            base.setFieldValue( fieldId, fieldValue );
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call goes
        /// straight to the base class with the same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Creates a fresh element for list-valued fields, which here is only tags. Unlike most of
        /// the other overrides, this one returns null for every other id instead of asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }
            // Any id other than 3552281 ends here, including ids of inherited list fields, because
            // the base class is not consulted.
            return null;
        }

        /// <summary>
        /// Has no map fields to serve, so it returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: returns null for every id and never defers to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, so "GUID"
        /// resolves but "guid" goes to the base class. Each returned id equals that property's
        /// ProtoMember number.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "externalEndpointId":
                    return 16470971;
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
                case "externalEndpointName":
                    return 7837995;
                case "tags":
                    return 3552281;
            }
            // Names not declared on this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, a primitive-type tag, the id and two flags.
        /// Routing follows the same remainder-then-exact-id pattern as getFieldValue, and unmatched
        /// ids go to the base class. Each Fdef here must match the one built for the same field in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16470971)
                    {
                        return new XmlManagedMsg.Fdef("externalEndpointId",  XmlManagedMsg.PrimitiveType.int_,  16470971, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The first bool is true only for tags, the one List-typed field, and its
                        // type tag is class_ like the other object fields.
                        return new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.class_,  3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.int_,  14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // The last bool is true only for _type_, the one field declared with a
                        // DefaultValue attribute, and it is the only field tagged enum_.
                        return new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.enum_,  12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.string_,  16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_,  9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.class_,  13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.class_,  12311315, false, false);
                    }
                    if (fieldId == 7837995)
                    {
                        return new XmlManagedMsg.Fdef("externalEndpointName",  XmlManagedMsg.PrimitiveType.string_,  7837995, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.string_,  4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.string_,  2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the fields declared here. Callers
        /// therefore see inherited fields first, then these eleven in the order of the Add calls,
        /// which groups scalar and string fields before object fields and the list last, not in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and returned, not copied.
            var result = base.getAllFields(); 
            result.Add( new XmlManagedMsg.Fdef("externalEndpointId",  XmlManagedMsg.PrimitiveType.int_,  16470971, false, false) );
            result.Add( new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.int_,  14146502, false, false) );
            result.Add( new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.enum_,  12041062, false, true) );
            result.Add( new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.string_,  16304203, false, false) );
            result.Add( new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.string_,  2199177, false, false) );
            result.Add( new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.string_,  4872226, false, false) );
            result.Add( new XmlManagedMsg.Fdef("externalEndpointName",  XmlManagedMsg.PrimitiveType.string_,  7837995, false, false) );
            result.Add( new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_,  9835313, false, false) );
            result.Add( new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.class_,  13627015, false, false) );
            result.Add( new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.class_,  12311315, false, false) );
            // A field added to the class needs a matching entry here as well as in getFieldDef,
            // getNameToFieldId, getFieldValue and setFieldValue, or id-based callers will not see
            // it.
            result.Add( new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.class_,  3552281, true, false) );
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instance a property declares. Once a field id is
        /// matched, an attribute that field does not carry returns null immediately without
        /// consulting the base class. For example, asking for SuppressAttribute on id 16470971
        /// yields null, while on 12041062 it yields a new SuppressAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Stays null unless a known field declares the requested attribute, which is the
            // result returned for matched fields lacking that attribute.
            System.Attribute result = null;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16470971)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(16470971L);
                                break;
                        }
                        // Returns even when result is null, so a known field's missing attribute
                        // is never looked up in ProcessingInfoBase.
                        return result;
                    }
                    if (fieldId == 3552281)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the unqualified form repeat the
                                // XmlElementAttribute on the tags property, so XML-driven callers
                                // see the same mapping either way.
                                result = new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                result = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(3552281L);
                                break;
                        }
                        return result;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(14146502L);
                                break;
                        }
                        return result;
                    }
                    if (fieldId == 12041062)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default given here must match both the DefaultValue
                                // attribute on _type_ and the initial value of _type_Field.
                                result = new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.EXTERNAL_ENDPOINT_ENTITY};
                                break;
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                result = new XmlManagedMsg.SuppressAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                result = new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(12041062L);
                                break;
                        }
                        return result;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(16304203L);
                                break;
                        }
                        return result;
                    }
                    if (fieldId == 9835313)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the property attribute, so
                                // the property name is used as the element name.
                                result = new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(9835313L);
                                break;
                        }
                        return result;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                result = new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(13627015L);
                                break;
                        }
                        return result;
                    }
                    if (fieldId == 12311315)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                result = new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(12311315L);
                                break;
                        }
                        return result;
                    }
                    if (fieldId == 7837995)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(7837995L);
                                break;
                        }
                        return result;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(4872226L);
                                break;
                        }
                        return result;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // Only GUID can yield a SensitiveAttribute, and it is one of two
                                // fields, with _type_, that yield SuppressAttribute.
                                result = new XmlManagedMsg.SensitiveAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                result = new XmlManagedMsg.SuppressAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                result = new XmlManagedMsg.ProtoMember(2199177L);
                                break;
                        }
                        return result;
                    }
                    break;
            }
            // Reached only when no case matched the id, at which point result is still null, so
            // the request goes to the base class.
            return result == null ? base.getFieldAttribute( fieldId, attributeName ) : result;
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the declaration above. Requests for any other
        /// attribute kind return null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(312313507L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable=false must match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalEndpointEntity"){Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed above is reported as absent.
            return null;
        }
    }
}
