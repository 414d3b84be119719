/*
 * Defines a drive pool entity message that carries library, region, naming, tag and configuration
 * data. The data can be read and written either through typed properties or through numeric field
 * ids. Every property setter stores its value and raises a matching Specified flag, and the
 * is...Set properties expose that flag so callers and the id-based accessors can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance first dispatch on fieldId % 10 and then on the exact id, and four of them
 * hand any id they do not claim to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef
 * and getClassAttribute repeat the same names, ids, types and attributes as tables, so a new or
 * changed field must be updated in every table as well as on its property.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The four class attributes here are rebuilt by getClassAttribute, and the ProtoClass number
    /// matches the id getClassDef returns, so these three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(306981929)]
    [XmlRootAttribute("CvEntities_DrivePoolEntity", Namespace = "", IsNullable = false)]
    public class DrivePoolEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false and is set to
        /// true only by the property setter, so the flag records whether a value was ever assigned,
        /// not whether it is non-null or non-zero.
        /// </summary>
        private string libraryNameField;

        private bool libraryNameFieldSpecified;

        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private int libraryIdField;

        private bool libraryIdFieldSpecified;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        private int drivePoolIdField;

        private bool drivePoolIdFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as DRIVE_POOL_ENTITY while _type_FieldSpecified stays false, so until _type_ is
        /// assigned, getFieldValue for id 12041062 yields DRIVE_POOL_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_POOL_ENTITY;

        private bool _type_FieldSpecified;

        private string drivePoolNameField;

        private bool drivePoolNameFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the command parameter name "l" and the id 10894822 are
        /// repeated in getFieldAttribute, getFieldDef and getNameToFieldId, so a change here must
        /// be made there too.
        /// </summary>
        [CommandParamAttribute(name = "l")]
        [XmlAttributeAttribute()]
        [ProtoMember(10894822)]
        public string libraryName
        {
            get { return this.libraryNameField;}
            // Assigning marks the field as set even when value is null, and nothing in this class
            // clears the flag again afterwards.
            set { this.libraryNameField = value;
                  this.libraryNameFieldSpecified = true;
                }
        }

        /// <summary>
        /// The empty setter discards anything written to it, so the flag can only be raised by
        /// assigning libraryName; the other is...Set properties behave the same way.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as a child element with no namespace qualification; when it is null,
        /// getFieldValue hands back a new empty EntityBaseInfo instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField;}
            set { this.entityInfoField = value;
                  this.entityInfoFieldSpecified = true;
                }
        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An unassigned libraryId reads as 0, so islibraryIdSet is the only way to tell an
        /// explicit 0 from an absent value; the Suppress marker is reported again by
        /// getFieldAttribute for id 7465782.
        /// </summary>
        [XmlAttributeAttribute()]
        [Suppress]
        [ProtoMember(7465782)]
        public int libraryId
        {
            get { return this.libraryIdField;}
            set { this.libraryIdField = value;
                  this.libraryIdFieldSpecified = true;
                }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class-typed like entityInfo: serialized as an unqualified child element and replaced by
        /// a new empty EntityFlags in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags
        {
            get { return this.flagsField;}
            set { this.flagsField = value;
                  this.flagsFieldSpecified = true;
                }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Carries both Sensitive and Suppress, and getFieldAttribute returns new instances of both
        /// for id 2199177, so the markers here and there must stay in step.
        /// </summary>
        [XmlAttributeAttribute()]
        [Sensitive]
        [Suppress]
        [ProtoMember(2199177)]
        public string GUID
        {
            get { return this.GUIDField;}
            set { this.GUIDField = value;
                  this.GUIDFieldSpecified = true;
                }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Handled like entityInfo and flags: an unqualified child element, with a new empty
        /// GlobalConfigInfo returned by getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField;}
            set { this.globalConfigInfoField = value;
                  this.globalConfigInfoFieldSpecified = true;
                }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Described to the field tables as string_, while libraryName and drivePoolName are
        /// described as wstring_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField;}
            set { this.workloadRegionDisplayNameField = value;
                  this.workloadRegionDisplayNameFieldSpecified = true;
                }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An unassigned drivePoolId reads as 0; the LocaleMsg id and Suppress marker here are
        /// reproduced in getFieldAttribute for id 9420929.
        /// </summary>
        [XmlAttributeAttribute()]
        [Suppress]
        [LocaleMsgAttribute(messageId=(long)1761607861)]
        [ProtoMember(9420929)]
        public int drivePoolId
        {
            get { return this.drivePoolIdField;}
            set { this.drivePoolIdField = value;
                  this.drivePoolIdFieldSpecified = true;
                }
        }

        public bool isdrivePoolIdSet
        {
            get { return this.drivePoolIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapper element; the List attribute names Tag as the
        /// element type, which getElementInstance creates for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get { return this.tagsField;}
            // Stores the list reference it is given, so later changes to that list show through
            // tags; adding items to the list returned by the getter does not raise
            // tagsFieldSpecified, because only assignment does.
            set { this.tagsField = value;
                  this.tagsFieldSpecified = true;
                }
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Like libraryId, an unassigned value reads as 0 and only isworkloadRegionIdSet tells it
        /// apart from an explicit 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField;}
            set { this.workloadRegionIdField = value;
                  this.workloadRegionIdFieldSpecified = true;
                }
        }

        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The DefaultValue here, the _type_Field initializer and the default rebuilt in
        /// getFieldAttribute all name DRIVE_POOL_ENTITY and must agree.
        /// </summary>
        [XmlAttributeAttribute()]
        [Suppress]
        [CommandParamAttribute(useDefault=true)]
        [LocaleMsgAttribute(messageId=(long)1761607863)]
        [DefaultValueAttribute(defaultValue=EntityType.DRIVE_POOL_ENTITY)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get { return this._type_Field;}
            set { this._type_Field = value;
                  this._type_FieldSpecified = true;
                }
        }

        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set {}
        }

        /// <summary>
        /// Command parameter "d" and LocaleMsg id 1761607862 are repeated in getFieldAttribute for
        /// id 10742897.
        /// </summary>
        [CommandParamAttribute(name = "d")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(long)1761607862)]
        [ProtoMember(10742897)]
        public string drivePoolName
        {
            get { return this.drivePoolNameField;}
            set { this.drivePoolNameField = value;
                  this.drivePoolNameFieldSpecified = true;
                }
        }

        public bool isdrivePoolNameSet
        {
            get { return this.drivePoolNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Only the ProtoMember id and XML attribute form apply here, and getFieldAttribute returns
        /// just those two for id 16304203.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get { return this.newNameField;}
            set { this.newNameField = value;
                  this.newNameFieldSpecified = true;
                }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class name, namespace and id returned here must match the class declaration and its
        /// ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef() 
        {
            return new Cdef("DrivePoolEntity", "CvEntitiesMsg", 306981929);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it was ever assigned. The
        /// outer switch narrows by the last decimal digit, then the inner switch matches the exact
        /// id. For example, 10894822 % 10 is 2, so libraryName sits in case 2 beside 7465782,
        /// 14146502 and 12041062. An id that matches no inner case, even in a bucket that exists,
        /// breaks out to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field must be placed under the case equal to its id % 10 here and in every
            // other switch of this form, or lookups for it fall through to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            // A null list yields a fresh empty list and false, so callers never
                            // receive null here; the new list is not stored in tagsField.
                            if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false;}
                            fieldValue = tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10894822:
                        {
                            // String and int fields are returned as they stand, so an unassigned
                            // string gives null and an unassigned int gives a boxed 0, each paired
                            // with false.
                            fieldValue = libraryName;
                            return this.libraryNameFieldSpecified;
                        }
                        case 7465782:
                        {
                            fieldValue = libraryId;
                            return this.libraryIdFieldSpecified;
                        }
                        case 14146502:
                        {
                            fieldValue = workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        case 12041062:
                        {
                            // Returns the boxed enum, which is DRIVE_POOL_ENTITY unless something
                            // assigned another value.
                            fieldValue = _type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                        {
                            // If entityInfo was explicitly set to null, entityInfoFieldSpecified
                            // is true, but this branch still returns a new EntityBaseInfo and
                            // false.
                            if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false;}
                            fieldValue = entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                        case 16304203:
                        {
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            // Same null rule as entityInfo: a new EntityFlags and false, whatever
                            // flagsFieldSpecified holds.
                            if (flags == null) { fieldValue = new EntityFlags(); return false;}
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        }
                        case 12311315:
                        {
                            // Same null rule again, with a new GlobalConfigInfo.
                            if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false;}
                            fieldValue = globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            fieldValue = workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            // The GUID value goes out here like any other string; its Sensitive
                            // and Suppress markers are only reported by getFieldAttribute.
                            fieldValue = GUID;
                            return this.GUIDFieldSpecified;
                        }
                        case 10742897:
                        {
                            fieldValue = drivePoolName;
                            return this.drivePoolNameFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                        {
                            fieldValue = drivePoolId;
                            return this.drivePoolIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, such as those of ProcessingInfoBase, are answered by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every id handled here also raises its Specified flag,
        /// including when fieldValue is null for a reference-typed field. fieldValue must already
        /// be of the field's exact type. A wrong type throws InvalidCastException, and unboxing
        /// null into an int field throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a field's case placement must
            // match in both methods.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            // The list is cast, not copied, so the caller's list instance becomes
                            // tagsField.
                            tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10894822:
                        {
                            libraryName = (string)fieldValue;
                            return;
                        }
                        case 7465782:
                        {
                            // Requires a boxed int; a boxed long or short with the same numeric
                            // value still fails the unboxing cast.
                            libraryId = (int)fieldValue;
                            return;
                        }
                        case 14146502:
                        {
                            workloadRegionId = (int)fieldValue;
                            return;
                        }
                        case 12041062:
                        {
                            _type_ = (EntityType)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                        {
                            // A null here passes the cast and marks entityInfo as set, yet
                            // getFieldValue will then report false with an empty instance.
                            entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        }
                        case 16304203:
                        {
                            newName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            flags = (EntityFlags)fieldValue;
                            return;
                        }
                        case 12311315:
                        {
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            workloadRegionDisplayName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            GUID = (string)fieldValue;
                            return;
                        }
                        case 10742897:
                        {
                            drivePoolName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                        {
                            drivePoolId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Any id not claimed above, whatever its bucket, is passed to ProcessingInfoBase
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field so a reader can fill it before
        /// adding it to the list. tags (3552281 % 10 = 1) is the only list field here and gets a
        /// new Tag. Every other id returns null, and this method does not consult the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            return new Tag();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so the empty switch falls through and null comes back for every
        /// id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        override public object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields of its own, every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. C# string switches compare
        /// with case-sensitive ordinal equality, so "GUID" matches but "guid" falls to the base
        /// class. Each id returned must equal that property's ProtoMember number.
        /// </summary>
        override public int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "libraryName":
                {
                    return 10894822;
                }
                case "entityInfo":
                {
                    return 9835313;
                }
                case "libraryId":
                {
                    return 7465782;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "GUID":
                {
                    return 2199177;
                }
                case "globalConfigInfo":
                {
                    return 12311315;
                }
                case "workloadRegionDisplayName":
                {
                    return 4872226;
                }
                case "drivePoolId":
                {
                    return 9420929;
                }
                case "tags":
                {
                    return 3552281;
                }
                case "workloadRegionId":
                {
                    return 14146502;
                }
                case "_type_":
                {
                    return 12041062;
                }
                case "drivePoolName":
                {
                    return 10742897;
                }
                case "newName":
                {
                    return 16304203;
                }
            }
            // Names not declared in this class, including base-class field names, are resolved by
            // the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id using the same bucket dispatch as getFieldValue. The fourth
        /// argument is true only for tags, the one list field. The fifth is true only for _type_,
        /// the one field with a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10894822:
                        {
                            // Described as wstring_, as is drivePoolName, while newName, GUID and
                            // workloadRegionDisplayName are string_.
                            return new Fdef("libraryName", PrimitiveType.wstring_, 10894822, false, false);
                        }
                        case 7465782:
                        {
                            return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                        }
                        case 14146502:
                        {
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                        }
                        case 12041062:
                        {
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                        {
                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                        }
                        case 16304203:
                        {
                            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        }
                        case 12311315:
                        {
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                        }
                        case 10742897:
                        {
                            return new Fdef("drivePoolName", PrimitiveType.wstring_, 10742897, false, false);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                        {
                            return new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen definitions to the list the base class returns, so base
        /// fields come first. The scalar fields are listed before the class-typed ones rather than
        /// in declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // Adds to the list the base class returns instead of starting a new one.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();           
            c.Add(new Fdef("libraryName", PrimitiveType.wstring_, 10894822, false, false));
            c.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            c.Add(new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false));
            c.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            c.Add(new Fdef("drivePoolName", PrimitiveType.wstring_, 10742897, false, false));
            c.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            c.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            c.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            c.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // tags is the only entry with the fourth argument true, matching its getFieldDef
            // result.
            c.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for fieldId. For a
        /// matched id, any attribute kind not declared on that property returns null rather than
        /// going to the base class. Only ids this class does not handle reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute ("CvEntitiesMsg.Tag") ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3552281);
                                }
                            }
                            // XmlElementAttribute keeps the element name "tags" and the
                            // unqualified form, so the rebuilt attribute matches the property
                            // declaration.
                            if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10894822:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.CommandParamAttribute:
                                {
                                    // The name "l" must stay equal to the CommandParam on
                                    // libraryName.
                                    return new CommandParamAttribute() {name = "l"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute() ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10894822);
                                }
                            }
                            return null;
                        }
                        case 7465782:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                {
                                    return new SuppressAttribute() ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute() ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7465782);
                                }
                            }
                            return null;
                        }
                        case 14146502:
                        {
                            // Fields with just two attributes use plain if checks instead of an
                            // inner switch; the result is the same.
                            if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(14146502);}
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new XmlAttributeAttribute() ;}
                            return null;
                        }
                        case 12041062:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                {
                                    return new SuppressAttribute() ;
                                }
                                case AttributeEnum.CommandParamAttribute:
                                {
                                    return new CommandParamAttribute() {useDefault = true};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute() ;
                                }
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    // Must agree with the _type_Field initializer and the
                                    // DefaultValue attribute on _type_.
                                    return new DefaultValueAttribute() {defaultValue = EntityType.DRIVE_POOL_ENTITY};
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // The LocaleMsg id matches the one declared on _type_.
                                    return new LocaleMsgAttribute() {messageId = 1761607863};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12041062);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                        {
                            if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(9835313);}
                            // No element name is given, as on the entityInfo property, so only the
                            // unqualified form is set.
                            if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            return null;
                        }
                        case 16304203:
                        {
                            if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(16304203);}
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new XmlAttributeAttribute() ;}
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                        {
                            if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(13627015);}
                            if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            return null;
                        }
                        case 12311315:
                        {
                            if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(12311315);}
                            if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                        {
                            if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(4872226);}
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new XmlAttributeAttribute() ;}
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                        {
                            switch(attributeName)
                            {
                                // GUID is the only field here that reports SensitiveAttribute.
                                case AttributeEnum.SensitiveAttribute:
                                {
                                    return new SensitiveAttribute() ;
                                }
                                case AttributeEnum.SuppressAttribute:
                                {
                                    return new SuppressAttribute() ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute() ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2199177);
                                }
                            }
                            return null;
                        }
                        case 10742897:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.CommandParamAttribute:
                                {
                                    // The name "d" must stay equal to the CommandParam on
                                    // drivePoolName.
                                    return new CommandParamAttribute() {name = "d"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute() ;
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {messageId = 1761607862};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10742897);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9420929:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                {
                                    return new SuppressAttribute() ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute() ;
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // The LocaleMsg id matches the one declared on drivePoolId.
                                    return new LocaleMsgAttribute() {messageId = 1761607861};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9420929);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    // Must equal the ProtoClass number on the class and the id in getClassDef.
                    return new ProtoClass(306981929);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and empty namespace must match the XmlRootAttribute on
                    // the class.
                    return new XmlRootAttribute("CvEntities_DrivePoolEntity"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
