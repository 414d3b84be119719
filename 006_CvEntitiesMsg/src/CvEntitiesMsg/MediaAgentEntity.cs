/*
 * Holds one media agent entity as a set of optional values, each paired with a flag that records
 * whether the value was ever assigned. The values are reachable two ways: as ordinary properties
 * that XmlSerializer maps to attributes and elements, and through integer field ids in the
 * overrides of ProcessingInfoBase. Property setters store the value and raise the flag, and
 * setFieldValue routes every write through those same setters, so both paths share one state.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe each id by name,
 * primitive kind and attributes, and most id lookups hand unknown ids to the base class. Each
 * field's id is repeated in its ProtoMember attribute and in every one of these methods, so adding
 * or renumbering a field means changing all of them together.
 */
namespace CvEntitiesMsg
{
    /// <remarks/>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long) 315973860)]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaAgentEntity", Namespace="", IsNullable=false)]
    public class MediaAgentEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field below is paired with a Specified flag that starts false and is raised by
        /// the matching property setter. The flag, not the value, tells whether the field is
        /// present, so once a field has been assigned it counts as set even when it holds null or
        /// zero.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Nothing in the class sets this back to false, and the setter of isdisplayNameSet ignores
        /// its value, so once raised it stays raised for the life of the object.
        /// </summary>
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty EntityBaseInfo
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like entityInfoField; getFieldValue substitutes a new EntityFlags
        /// while it is null.
        /// </summary>
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// The GUID property carries Sensitive and Suppress attributes, and getFieldAttribute
        /// reports both for this field's id.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GlobalConfigInfo while it is null.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given by the tags setter or setFieldValue, and is
        /// null until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a read cannot tell a real id of 0 from no value; use the flag beside
        /// it.
        /// </summary>
        private int mediaAgentIdField;
        
        private bool mediaAgentIdFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0 before any assignment, with its flag false.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The only field with an initializer, so it already holds MEDIAAGENT_ENTITY while
        /// _type_FieldSpecified is still false. getFieldValue therefore reports this default with
        /// false until _type_ is assigned, even if it is assigned the same value.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.MEDIAAGENT_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, while the other string
        /// fields are string_.
        /// </summary>
        private string mediaAgentNameField;
        
        private bool mediaAgentNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, and its id is 3010832 in every lookup method.
        /// </summary>
        private string netHostNameField;
        
        private bool netHostNameFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long) 2872941)]
        public string displayName
        {
            // Returns the stored value without looking at the flag, so null comes back both when
            // never set and when explicitly set to null; isdisplayNameSet tells the two apart.
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Raised even when value is null, so assigning null still marks the attribute as
                // present.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once displayName has been assigned, whether through the property or through
        /// setFieldValue, which calls the property setter.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }

            // Empty on purpose in effect: any value written here is dropped, so the flag can be
            // neither cleared nor forced from outside. Having both accessors still makes this a
            // public read/write property, the kind XmlSerializer includes, and an incoming value
            // for it is simply discarded.
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long) 9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                // May be null; getFieldValue turns a null here into an empty instance reported as
                // not set.
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Raised even for null. In that case getFieldValue still answers false, because
                // its null check comes before the flag is read.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                // Reflects only the setter having run, not whether entityInfo currently holds an
                // object.
                return this.entityInfoFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long) 13627015)]
        public CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                // Returned as the same object that is held, so changes made to it through this
                // reference show up in the entity without touching flagsFieldSpecified.
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised for any assignment, null included.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                // Reads the flag raised by the flags setter; like every is...Set property here, it
                // never goes back to false.
                return this.flagsFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long) 2199177)]
        public string GUID
        {
            get
            {
                // The Sensitive and Suppress attributes do not change what this getter returns; it
                // hands back the plain stored string.
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Raised for any assignment, so an empty or null GUID still counts as set.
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
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long) 12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                // Same object reference as stored; null until assigned.
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Raised even when value is null, after which getFieldValue reports an empty
                // GlobalConfigInfo with false.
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
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long) 4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                // Stored as an XML attribute string with no checks on its content.
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // Raised for any assignment, null included.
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
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long) 3552281)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                // Returns the live list, so adding or removing tags through it changes the entity
                // without passing through the setter or touching tagsFieldSpecified.
                return this.tagsField;
            }
            set
            {
                // Keeps the caller's list by reference, so later changes the caller makes to that
                // list are seen here.
                this.tagsField = value;
                // Raised even for null, in which case getFieldValue still returns an empty list
                // with false.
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
            {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="MediaAgent Id")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761607808)]
        [global::XmlManagedMsg.ProtoMember((long) 15523452)]
        public int mediaAgentId
        {
            get
            {
                // Returns 0 before any assignment; ismediaAgentIdSet distinguishes that from an
                // explicit 0.
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Assigning 0 still marks the id as present.
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long) 14146502)]
        public int workloadRegionId
        {
            get
            {
                // Returns 0 until assigned.
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raised for any assignment, 0 included.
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
            {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.MEDIAAGENT_ENTITY)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761607810)]
        [global::XmlManagedMsg.ProtoMember((long) 12041062)]
        public CvEntitiesMsg.EntityType _type_
        {
            get
            {
                // Returns MEDIAAGENT_ENTITY before any assignment because of the field
                // initializer, while is_type_Set is still false.
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Only an explicit assignment raises this; the initial MEDIAAGENT_ENTITY does not
                // count as set.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                // Stays false for a freshly built entity even though _type_ already reads
                // MEDIAAGENT_ENTITY.
                return this._type_FieldSpecified;
            }

            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long) 16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Raised for any assignment, null included; the value is not compared with
                // mediaAgentName or displayName.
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
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.CommandParam(name="m")]
        [global::XmlManagedMsg.Text(text="MediaAgent Name")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761607809)]
        [global::XmlManagedMsg.ProtoMember((long) 3241900)]
        public string mediaAgentName
        {
            get
            {
                // The property carries CommandParam with name "m" and Text "MediaAgent Name",
                // which getFieldAttribute returns for id 3241900.
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                // Raised even when value is null.
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long) 3010832)]
        public string netHostName
        {
            get
            {
                // Stored and returned as a plain string with no checks on its content.
                return this.netHostNameField;
            }
            set
            {
                this.netHostNameField = value;
                // Raised for any assignment, null included.
                this.netHostNameFieldSpecified = true;
            }
        }
        
        public bool isnetHostNameSet
        {
            get
            {
                return this.netHostNameFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same id that the ProtoClass attribute and
        /// getClassAttribute use; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentEntity", "CvEntitiesMsg", 315973860);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so the caller gets both the value and whether it counts as present. For example,
        /// on a new entity id 15523452 yields a boxed 0 and false; after mediaAgentId = 7 it yields
        /// 7 and true. Ids this class does not know are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 3241900)
            {
                fieldValue = this.mediaAgentName;
                return this.mediaAgentNameFieldSpecified;
            }
            if (fieldId == 2872941)
            {
                fieldValue = this.displayName;
                return this.displayNameFieldSpecified;
            }
            if (fieldId == 3552281)
            {
                // A null list is replaced by a new empty list that is not stored, and false is
                // returned even if tagsFieldSpecified is true because tags was set to null; items
                // added to that list do not reach the entity.
                if ((this.tags == null))
                {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                }
                // Hands out the stored list itself, not a copy.
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            }
            if (fieldId == 15523452)
            {
                // The int is boxed into fieldValue, so callers must unbox it as int.
                fieldValue = this.mediaAgentId;
                return this.mediaAgentIdFieldSpecified;
            }
            if (fieldId == 14146502)
            {
                fieldValue = this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
            }
            if (fieldId == 12041062)
            {
                // On a new entity this yields MEDIAAGENT_ENTITY with false, because the
                // initializer does not raise _type_FieldSpecified.
                fieldValue = this._type_;
                return this._type_FieldSpecified;
            }
            if (fieldId == 3010832)
            {
                fieldValue = this.netHostName;
                return this.netHostNameFieldSpecified;
            }
            if (fieldId == 9835313)
            {
                // Same substitution as for tags: a new EntityBaseInfo that is not stored, reported
                // as not set.
                if ((this.entityInfo == null))
                {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = this.entityInfo;
                return this.entityInfoFieldSpecified;
            }
            if (fieldId == 16304203)
            {
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            }
            if (fieldId == 13627015)
            {
                // A null flags yields a new EntityFlags that is not stored, with false.
                if ((this.flags == null))
                {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            }
            if (fieldId == 12311315)
            {
                // A null globalConfigInfo yields a new GlobalConfigInfo that is not stored, with
                // false.
                if ((this.globalConfigInfo == null))
                {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = this.globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
            }
            if (fieldId == 4872226)
            {
                fieldValue = this.workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            if (fieldId == 2199177)
            {
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            }
            // Reached only when fieldId matches none of the ids above; the result and fieldValue
            // then come from the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every id handled here also raises its Specified
        /// flag. The casts follow C# rules: a string cast accepts null, unboxing null to int throws
        /// NullReferenceException, and a boxed value of another type, such as a long for an int
        /// field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 3241900)
            {
                // A null fieldValue stores null and still marks mediaAgentName as set.
                this.mediaAgentName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 2872941)
            {
                this.displayName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 3552281)
            {
                // Stores the caller's list itself, so later changes to that list show through
                // tags; a null list is accepted and still raises the flag.
                this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                return;
            }
            if (fieldId == 15523452)
            {
                // fieldValue must be a boxed int here; any other boxed type makes the unboxing
                // cast throw.
                this.mediaAgentId = ((int)(fieldValue));
                return;
            }
            if (fieldId == 14146502)
            {
                this.workloadRegionId = ((int)(fieldValue));
                return;
            }
            if (fieldId == 12041062)
            {
                // Assigning through setFieldValue is one way to raise _type_FieldSpecified, even
                // when the value equals the initializer's.
                this._type_ = ((EntityType)(fieldValue));
                return;
            }
            if (fieldId == 3010832)
            {
                this.netHostName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 9835313)
            {
                // The object is stored by reference, not copied.
                this.entityInfo = ((EntityBaseInfo)(fieldValue));
                return;
            }
            if (fieldId == 16304203)
            {
                this.newName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 13627015)
            {
                // Stored by reference; null is accepted and raises the flag.
                this.flags = ((EntityFlags)(fieldValue));
                return;
            }
            if (fieldId == 12311315)
            {
                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                return;
            }
            if (fieldId == 4872226)
            {
                this.workloadRegionDisplayName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 2199177)
            {
                this.GUID = ((string)(fieldValue));
                return;
            }
            // Ids that are not this class's own go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh Tag for the repeated tags field so a reader has an element to fill.
        /// Every other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 3552281)
            {
                return new Tag();
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a map; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively against this class's property names. For
        /// example, "GUID" gives 2199177, while "guid" matches nothing here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "displayName"))
            {
                return 2872941;
            }
            if ((fieldName == "entityInfo"))
            {
                return 9835313;
            }
            if ((fieldName == "flags"))
            {
                return 13627015;
            }
            if ((fieldName == "GUID"))
            {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo"))
            {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName"))
            {
                return 4872226;
            }
            if ((fieldName == "tags"))
            {
                return 3552281;
            }
            if ((fieldName == "mediaAgentId"))
            {
                return 15523452;
            }
            if ((fieldName == "workloadRegionId"))
            {
                return 14146502;
            }
            if ((fieldName == "_type_"))
            {
                return 12041062;
            }
            if ((fieldName == "newName"))
            {
                return 16304203;
            }
            if ((fieldName == "mediaAgentName"))
            {
                return 3241900;
            }
            if ((fieldName == "netHostName"))
            {
                return 3010832;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, the id as uint
        /// and two flags. The fourth argument is true only for tags, and the fifth is true only for
        /// _type_, the one field here with a DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 3241900)
            {
                // mediaAgentName is the only field here described as wstring_ rather than string_.
                return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3241900)), false, false);
            }
            if (fieldId == 2872941)
            {
                return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false);
            }
            if (fieldId == 3552281)
            {
                // The only repeated field, matching the List attribute on the tags property and
                // the element factory in getElementInstance.
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);  // repeated.
            }
            if (fieldId == 15523452)
            {
                return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, ((uint)(15523452)), false, false);
            }
            if (fieldId == 14146502)
            {
                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
            }
            if (fieldId == 12041062)
            {
                // Described as enum_, and the only entry whose last flag is true.
                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
            }
            if (fieldId == 3010832)
            {
                return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3010832)), false, false);
            }
            if (fieldId == 9835313)
            {
                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
            }
            if (fieldId == 16304203)
            {
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
            }
            if (fieldId == 13627015)
            {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
            }
            if (fieldId == 12311315)
            {
                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
            }
            if (fieldId == 4872226)
            {
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false);
            }
            if (fieldId == 2199177)
            {
                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
            }
            // Any other id is described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 13 fields, so inherited
        /// fields come first. The order differs from getFieldDef, but each entry matches
        /// getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, ((uint)(15523452)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3241900)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3010832)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            // tags closes the list and is the only entry marked repeated.
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));  // repeated.
            // The returned list is the one the base class produced, with this class's entries
            // appended to it.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, keyed by field id
        /// and attribute kind. For a known field, a kind it does not carry returns null without
        /// asking the base class. For example, ProtoMember for 2872941 gives ProtoMember(2872941),
        /// while TextAttribute for the same id gives null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 3241900)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 3241900);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute))
                {
                    // Uses the same parameter name "m" that is declared on the mediaAgentName
                    // property.
                    return new XmlManagedMsg.CommandParamAttribute(){name="m"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                {
                    return new XmlManagedMsg.TextAttribute(){text="MediaAgent Name"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                {
                    // Same message id as the LocaleMsg attribute on mediaAgentName.
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607809};
                }
                return null;
            }
            if (fieldId == 2872941)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 2872941);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 3552281)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 3552281);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                {
                    // Keeps the element name "tags" from the property attribute, so each list item
                    // is written as its own tags element with no wrapper.
                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 15523452)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 15523452);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                {
                    // mediaAgentId is suppressed like GUID and _type_.
                    return new XmlManagedMsg.SuppressAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                {
                    return new XmlManagedMsg.TextAttribute(){text="MediaAgent Id"};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                {
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607808};
                }
                return null;
            }
            if (fieldId == 14146502)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 14146502);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 12041062)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 12041062);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                {
                    return new XmlManagedMsg.SuppressAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute))
                {
                    // useDefault is true here, as on the _type_ property.
                    return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                {
                    // Reports the same MEDIAAGENT_ENTITY value that the field initializer stores.
                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=CvEntitiesMsg.EntityType.MEDIAAGENT_ENTITY};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                {
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607810};
                }
                return null;
            }
            if (fieldId == 3010832)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 3010832);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 9835313)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 9835313);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                {
                    // The class-typed fields carry XmlElement with unqualified form rather than
                    // XmlAttribute, because they are complex objects.
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 16304203)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 16304203);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 13627015)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 13627015);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 12311315)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 12311315);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 4872226)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 4872226);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 2199177)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember((long) 2199177);
                }
                // GUID is the only field in this class that reports SensitiveAttribute.
                if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                {
                    return new XmlManagedMsg.SensitiveAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute))
                {
                    return new XmlManagedMsg.SuppressAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Ids that are not this class's own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null,
        /// and unlike the field lookups the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass((long) 315973860);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // Same root element name as the XmlRoot attribute on the class.
                var xmlrootattrib = new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaAgentEntity");
                xmlrootattrib.Namespace = "";
                // Matches IsNullable=false on the class attribute, so XmlSerializer does not write
                // an xsi:nil root for this type.
                xmlrootattrib.IsNullable = false;
                return xmlrootattrib;
            }
            return null;
        }
    }
}
