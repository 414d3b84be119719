/*
 * Holds one shelf entity message whose fields can be read and written through typed properties or
 * through numeric field ids. Each property keeps its value in a backing field and raises a paired
 * "specified" flag when assigned. The is...Set properties expose that flag, and getFieldValue
 * returns it, so callers can tell an unassigned field from one that holds a default. The id-based
 * methods first pick a group by fieldId % 10, then match the exact id, and pass any id they do not
 * match to ProcessingInfoBase. getClassDef, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the attributes declared on the class and its properties, so both places
 * must be changed together.
 */
namespace CvEntitiesMsg
{


    /// <summary>
    /// The ProtoClass id 314117773 and the XmlRoot settings are returned again by getClassDef and
    /// getClassAttribute, so any change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(314117773L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ShelfEntity", Namespace = "", IsNullable = false)]
    public class ShelfEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every field below follows this pattern: a value plus a bool flag that starts false and
        /// becomes true only through the matching property setter.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Becomes true on the first assignment through workloadRegionId, even when the assigned
        /// value is 0, and nothing in this class sets it back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The initializer gives _type_ the value SHELF_ENTITY, but _type_FieldSpecified stays
        /// false until the setter runs, so getFieldValue returns SHELF_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SHELF_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int shelfIdField;

        private bool shelfIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty EntityBaseInfo,
        /// but it does not store that object.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns a fresh EntityFlags for null, and that object
        /// is not kept.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns a fresh GlobalConfigInfo for null, and that
        /// object is not kept.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        private string shelfNameField;

        private bool shelfNameFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. getFieldValue returns a new empty list in that case, and
        /// the new list is not attached to this object.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// The id 14146502 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. If it changes here alone, id-based
        /// access to this property breaks.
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
                // The flag is raised even when the value equals the current one, so assigning 0
                // still counts as set.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so an assignment to isworkloadRegionIdSet is silently ignored. Only
        /// the workloadRegionId setter can raise the flag.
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
		/// DefaultValue repeats the field initializer SHELF_ENTITY, and getFieldAttribute rebuilds
		/// these same six attributes for id 12041062, so the three places must agree.
		/// </summary>
		[XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761607901)]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.SHELF_ENTITY)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning SHELF_ENTITY explicitly still marks the field as set, which separates
                // it from the initializer's value.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag reflects only whether _type_ was ever assigned.
        /// </summary>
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
        /// The id 16304203 falls in group 3 (16304203 % 10 = 3) in the id-based dispatch methods.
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
                // Assigning null also raises the flag, so isnewNameSet can be true while newName
                // is null.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag tracks the newName setter only.
        /// </summary>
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
        /// Suppress, LocaleMsg 1761607899 and the XML attribute form are returned again by
        /// getFieldAttribute for id 10912997 and must match.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(10912997L)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761607899)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int shelfId
        {
            get
            {
                return this.shelfIdField;
            }
            set
            {
                this.shelfIdField = value;
                // Assigning 0 marks shelfId as set, so 0 can be told apart from an unassigned id.
                this.shelfIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the shelfId setter raises the flag.
        /// </summary>
        public bool isshelfIdSet
        {
            get
            {
                return this.shelfIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement makes entityInfo a child element rather than an XML attribute.
        /// getFieldAttribute builds the same unnamed, unqualified element attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Setting null still marks the field as set, but getFieldValue checks for null
                // first and then reports false regardless.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The flag can be true while getFieldValue reports false, because
        /// null takes precedence there.
        /// </summary>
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
        /// An unqualified child element, as for entityInfo; id 13627015 falls in group 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // As with entityInfo, a null assignment sets the flag, but getFieldValue then
                // reports the field as unset.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag is raised only by the flags setter.
        /// </summary>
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
        /// Sensitive and Suppress appear only on this property and, for Suppress, on _type_ and
        /// shelfId. getFieldAttribute returns the same set for id 2199177.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // A null or empty string still marks GUID as set.
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the GUID setter changes the flag.
        /// </summary>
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
        /// Id 12311315 shares group 5 with flags (12311315 % 10 = 5).
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // A null assignment raises the flag, but getFieldValue reports false for a null
                // value.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag comes from the globalConfigInfo setter only.
        /// </summary>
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
        /// Written as an XML attribute; id 4872226 is the only member of group 6.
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
                // Null also counts as set, and getFieldValue then returns null with true.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag tracks the setter only.
        /// </summary>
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
        /// The CommandParam name "loc" and LocaleMsg 1761607900 are returned again by
        /// getFieldAttribute. getFieldDef types this field as wstring_, while the other strings use
        /// string_.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1779669L)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761607900)]
        [XmlManagedMsg.CommandParam(name = "loc")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shelfName
        {
            get
            {
                return this.shelfNameField;
            }
            set
            {
                this.shelfNameField = value;
                // Null counts as set here as well.
                this.shelfNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag reflects the shelfName setter only.
        /// </summary>
        public bool isshelfNameSet
        {
            get
            {
                return this.shelfNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list property, XmlSerializer writes each Tag as its
        /// own repeated "tags" element, with no wrapping container element.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter leaves tagsFieldSpecified unchanged.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag is raised only by assigning a list through tags.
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
        /// Returns the class name, namespace and the same id as the ProtoClass attribute,
        /// 314117773. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShelfEntity", "CvEntitiesMsg", 314117773);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag.
        /// Example: fieldId 10912997 gives 10912997 % 10 = 7, which selects the group holding
        /// shelfId and GUID. The exact match then writes shelfId and returns isshelfIdSet. An id
        /// that hits a group but no exact case breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign, so a negative id such as -5 yields -5. It matches no
            // group and falls straight through to the base class.
            switch((fieldId%10))
            {
            case 1:
                 switch(fieldId)
                {
                case 3552281:
                     // A null list yields a new empty list and false, even if tags was explicitly
                     // set to null. The caller receives a list that is not connected to this
                     // object.
                     if ((this.tags == null))
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // A non-null list is returned by reference, so changes the caller makes to it
                    // affect this object.
                    return this.tagsFieldSpecified;
                 }
                 // Reached only when the id ends in 1 but is not 3552281, for example 11. Such ids
                 // are handed to the base class.
                 break;
            case 2:
                 switch(fieldId)
                {
                case 14146502:
                    // The int is boxed. An unassigned field yields 0 with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // Before any assignment this yields the initializer value SHELF_ENTITY with
                    // false.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                 }
                 break;
            case 3:
                 switch(fieldId)
                {
                case 16304203:
                    // Strings get no null substitution, unlike the class-typed fields, so this can
                    // return null with true.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                     // The same null handling as tags: a fresh EntityBaseInfo and false, without
                     // storing it.
                     if ((this.entityInfo == null))
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                 }
                 break;
            case 5:
                 switch(fieldId)
                {
                case 13627015:
                     // Null yields a new EntityFlags and false. The flag is ignored in that case.
                     if ((this.flags == null))
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                     // Null yields a new GlobalConfigInfo and false, even after an explicit null
                     // assignment.
                     if ((this.globalConfigInfo == null))
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                 }
                 break;
            case 6:
                 switch(fieldId)
                {
                case 4872226:
                    // Returned as stored; null is possible whatever the flag says.
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                 }
                 break;
            case 7:
                 switch(fieldId)
                {
                case 10912997:
                    fieldValue = this.shelfId;
                    return this.shelfIdFieldSpecified;
                case 2199177:
                    // The raw GUID value is returned here; the Sensitive attribute does not change
                    // what this method returns.
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 9:
                 switch(fieldId)
                {
                case 1779669:
                     // As with the other strings, null passes through unchanged.
                     fieldValue = this.shelfName;
                    return this.shelfNameFieldSpecified;
                 }
                 break;
            }
            // Ids in groups 0, 4 and 8, and ids that missed within a group, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so every successful call also
        /// raises that field's specified flag. The casts are strict: an object of the wrong type
        /// throws InvalidCastException, and null for the int fields throws NullReferenceException
        /// when unboxed. Null for a reference-typed field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
            case 1:
                 switch(fieldId)
                {
                case 3552281:
                    // The list is stored by reference, not copied, so the caller and this object
                    // share it afterwards.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                 }
                 break;
            case 2:
                 switch(fieldId)
                {
                case 14146502:
                    // Unboxing needs a boxed int exactly. For example, a boxed long 5L throws
                    // InvalidCastException instead of converting.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                case 12041062:
                    // The property setter marks _type_ as set, even when the value is
                    // SHELF_ENTITY.
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                 }
                 break;
            case 3:
                 switch(fieldId)
                {
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    return;
                case 9835313:
                    // A null here stores null and raises the flag, yet getFieldValue will still
                    // report this field as unset.
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                 }
                 break;
            case 5:
                 switch(fieldId)
                {
                case 13627015:
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                case 12311315:
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                 }
                 break;
            case 6:
                 switch(fieldId)
                {
                case 4872226:
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                 }
                 break;
            case 7:
                 switch(fieldId)
                {
                case 10912997:
                    // The same strict unboxing as workloadRegionId; null throws
                    // NullReferenceException.
                    this.shelfId =((int)(fieldValue));
                    return;
                case 2199177:
                    // A value that is not a string, such as a System.Guid, throws
                    // InvalidCastException instead of being converted.
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                 switch(fieldId)
                {
                case 1779669:
                    this.shelfName = ((string)(fieldValue));
                    return;
                 }
                 break;
            }
            // Ids this class does not match, including misses inside a group, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The group switch is empty because this class declares no map fields. Every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh Tag so a reader can fill one element of the tags list. Unlike the value
        /// methods, it does not call base, so every other id, including ids that getFieldValue
        /// passes to the base class, yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            case 1:
                 switch(fieldId)
                {
                case 3552281:
                    return new Tag();
                }
                 break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. For example, "shelfname" matches
        /// nothing here and goes to the base class. Each id returned must be one that the group
        /// dispatch in the other methods recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "shelfId":
                    return 10912997;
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
                case "shelfName":
                    return 1779669;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive type, id and two flags. The first flag is true
        /// only for tags, the one List field; the second is true only for _type_, the one field
        /// with a DefaultValue attribute. Unmatched ids go to the base class, as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10))
            {
            case 1:
                 switch(fieldId)
                {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                 break;
            case 2:
                 switch(fieldId)
                {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                 }
                 break;
            case 3:
                 switch(fieldId)
                {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                 }
                 break;
            case 5:
                 switch(fieldId)
                {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                 }
                 break;
            case 6:
                 switch(fieldId)
                {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                 }
                 break;
            case 7:
                 switch(fieldId)
                {
                case 10912997:
                    return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.int_, 10912997, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                break;
            case 9:
                 switch(fieldId)
                {
                case 1779669:
                    // shelfName is the only field typed wstring_. getAllFields must use the same
                    // type.
                    return new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.wstring_, 1779669, false, false);
                 }
                 break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class list with this class's 11 fields, each built exactly as
        /// getFieldDef builds it. The order differs from the property order: all scalar fields come
        /// first, then the four class-typed ones, with tags last. The list returned by
        /// base.getAllFields is modified in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.int_, 10912997, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.wstring_, 1779669, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return retVal;
        }

        /// <summary>
        /// For a known id, returns the attribute declared on that property, or null when the
        /// property lacks that attribute. In that case the base class is not consulted. Only ids
        /// this class does not match reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
            case 1:
                 switch(fieldId)
                {
                case 3552281:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The element type name "CvEntitiesMsg.Tag" must stay equal to the List
                        // attribute on the tags property.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit element name "tags" matches the property attribute. The
                        // other element fields use an unnamed XmlElementAttribute.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    return null;
                }
                 break;
            case 2:
                 switch(fieldId)
                {
                case 14146502:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12041062:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute xXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        // Must equal the LocaleMsg messageId declared on _type_. shelfId and
                        // shelfName use the neighbouring ids 1761607899 and 1761607900.
                        xXmlManagedMsgLocaleMsgAttribute.messageId = 1761607901;
                        return xXmlManagedMsgLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        XmlManagedMsg.CommandParamAttribute xXmlManagedMsgCommandParamAttribute = new XmlManagedMsg.CommandParamAttribute();
                        // Mirrors CommandParam(useDefault = true) on _type_, the only CommandParam
                        // that sets useDefault.
                        xXmlManagedMsgCommandParamAttribute.useDefault = true;
                        return xXmlManagedMsgCommandParamAttribute;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute xXmlManagedMsgDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                        // Must stay equal to both the _type_Field initializer and the DefaultValue
                        // attribute on the property.
                        xXmlManagedMsgDefaultValueAttribute.defaultValue = EntityType.SHELF_ENTITY;
                        return xXmlManagedMsgDefaultValueAttribute;
                    }
                    return null;
                }
                 break;
            case 3:
                 switch(fieldId)
                {
                case 16304203:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9835313:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is passed, so the element name comes from the property
                        // name entityInfo.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    return null;
                }
                 break;
            case 5:
                 switch(fieldId)
                {
                case 13627015:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    return null;
                case 12311315:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    return null;
                }
                 break;
            case 6:
                 switch(fieldId)
                {
                case 4872226:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                 break;
            case 7:
                 switch(fieldId)
                {
                case 10912997:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10912997);
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute xXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        // Must equal the LocaleMsg on shelfId.
                        xXmlManagedMsgLocaleMsgAttribute.messageId = 1761607899;
                        return xXmlManagedMsgLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 2199177:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    // Only GUID answers SensitiveAttribute. Every other field returns null for it.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                 switch(fieldId)
                {
                case 1779669:
                     switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1779669);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute xXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        xXmlManagedMsgLocaleMsgAttribute.messageId = 1761607900;
                        return xXmlManagedMsgLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        XmlManagedMsg.CommandParamAttribute xXmlManagedMsgCommandParamAttribute = new XmlManagedMsg.CommandParamAttribute();
                        // Matches CommandParam(name = "loc") on shelfName, the only CommandParam
                        // here with an explicit name.
                        xXmlManagedMsgCommandParamAttribute.name = "loc";
                        return xXmlManagedMsgCommandParamAttribute;
                    }
                    return null;
                }
                 break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute name returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Must equal the id used by getClassDef and the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass(314117773);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name, the empty Namespace and IsNullable = false match the
                // XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute xXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("NorroFen_ShelfEntity");
                xXmlRootAttribute.Namespace = "";
                xXmlRootAttribute.IsNullable = false;
                return xXmlRootAttribute;
            }
            return null;
        }
    }
}
