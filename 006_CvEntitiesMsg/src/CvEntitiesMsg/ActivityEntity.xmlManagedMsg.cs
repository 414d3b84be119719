/*
 * Holds one activity record as a message object with thirteen properties, and describes those
 * properties both to XmlSerializer, through attributes, and to a lookup layer keyed by numeric
 * field ids, through overrides of ProcessingInfoBase members. A caller resolves a name to an id
 * with getNameToFieldId, then reads or writes the value with getFieldValue or setFieldValue, and
 * reads metadata with getFieldDef, getAllFields or getFieldAttribute. Each private value field has
 * a paired flag that only the property setter raises, so a field counts as present only after some
 * assignment. Most id-keyed methods first bucket the id by its last decimal digit, then compare
 * exact ids, and pass any id they do not recognise to the base class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesMsg{
    /// <summary>
    /// The id 303089650 given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, so changing one without the others makes the class report two
    /// different identities.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303089650L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivityEntity", Namespace="", IsNullable=false)]
    public class ActivityEntity : ProcessingInfoBase
    {
        /// <summary>
        /// The value behind entityInfo; getFieldValue substitutes a fresh EntityBaseInfo when this
        /// is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Every value field has a bool like this one, raised by the property setter and returned
        /// by getFieldValue, so an explicit null or zero can be told apart from a value that was
        /// never assigned. No member of this class sets any of these flags back to false.
        /// </summary>
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string activityNameField;
        
        private bool activityNameFieldSpecified;
        
        private string schemaNamespaceField;
        
        private bool schemaNamespaceFieldSpecified;
        
        private List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        private uint activityIdField;
        
        private bool activityIdFieldSpecified;
        
        /// <summary>
        /// Starts at ACTIVITY_ENTITY while its flag stays false, so getFieldValue reports this
        /// default value together with false until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private uint schemaIdField;
        
        private bool schemaIdFieldSpecified;
        
        /// <summary>
        /// Unqualified form makes XmlSerializer write the child element without a namespace prefix,
        /// matching the empty root namespace given on the class.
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
                // The flag is raised even when value is null, so assigning null still counts as
                // set; getFieldValue then handles the null separately.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning to this property does nothing; the only way to make it
        /// true is to assign entityInfo.
        /// </summary>
        public bool isentityInfoSet
        {
            get{ return this.entityInfoFieldSpecified;}
            set{}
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
            get{ return this.flagsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A string property marked XmlAttribute is written by XmlSerializer as an attribute of the
        /// root element rather than as a child; the Sensitive and Suppress markers are reproduced
        /// in getFieldAttribute for the id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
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
                // Like every setter here, this marks the field present whatever string arrives,
                // including null or an empty string.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get{ return this.GUIDFieldSpecified;}
            set{}
        }
        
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
            get{ return this.globalConfigInfoFieldSpecified;}
            set{}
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
            get{ return this.workloadRegionDisplayNameFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The messageId here must stay equal to the one getFieldAttribute returns for the id
        /// 1229370, since that method builds its attribute objects from its own literals rather
        /// than reading these.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608233L)]
        [XmlManagedMsg.ProtoMember(1229370L)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
                this.activityNameFieldSpecified = true;
            }
        }
        
        public bool isactivityNameSet
        {
            get{ return this.activityNameFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15729850L)]
        public string schemaNamespace
        {
            get
            {
                return this.schemaNamespaceField;
            }
            set
            {
                this.schemaNamespaceField = value;
                this.schemaNamespaceFieldSpecified = true;
            }
        }
        
        public bool isschemaNamespaceSet
        {
            get{ return this.schemaNamespaceFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated tags element
        /// with no wrapping element; the List marker names the element type that getElementInstance
        /// creates for this same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
                this.tagsField = value;
                // Assigning null marks the list as set, but getFieldValue still reports it as
                // unset and hands back an empty list in that case.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get{ return this.tagsFieldSpecified;}
            set{}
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
                // Writing 0 here still raises the flag, which is how an explicit zero region id
                // differs from one never assigned, since both read back as 0.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet
        {
            get{ return this.workloadRegionIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Suppress and the messageId here are repeated by getFieldAttribute for the id 1799306.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608232L)]
        [XmlManagedMsg.ProtoMember(1799306L)]
        public uint activityId
        {
            get
            {
                return this.activityIdField;
            }
            set
            {
                this.activityIdField = value;
                this.activityIdFieldSpecified = true;
            }
        }
        
        public bool isactivityIdSet
        {
            get{ return this.activityIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// CommandParam with useDefault and DefaultValue both point at ACTIVITY_ENTITY, the same
        /// value the backing field starts with; of all the fields, only this one gets true as the
        /// last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ACTIVITY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608234L)]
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
                // Assigning ACTIVITY_ENTITY again still raises the flag, so an explicit default
                // differs from the untouched initial value.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get{ return this._type_FieldSpecified;}
            set{}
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
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get{ return this.newNameFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(6970012L)]
        public uint schemaId
        {
            get
            {
                return this.schemaIdField;
            }
            set
            {
                this.schemaIdField = value;
                this.schemaIdFieldSpecified = true;
            }
        }
        
        public bool isschemaIdSet
        {
            get{ return this.schemaIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same numeric class id used on ProtoClass;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivityEntity", "CvEntitiesMsg", 303089650);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was ever
        /// assigned, so a true result means present and false means a default or placeholder. Ids
        /// this class does not own fall through to the base class, which lets one call serve
        /// inherited fields as well.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket before the exact comparisons; for example 1229370
            // % 10 is 0, so activityName is found in case 0, while 13627015 % 10 is 5 and lands in
            // case 5. Ids ending in 4, 8 or 9 match no case and go straight to the base class, as
            // do negative ids whose remainder is negative.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1229370))
                    {
                        fieldValue = this.activityName;
                        return this.activityNameFieldSpecified;
                    }
                    if ((fieldId == 15729850L))
                    {
                        fieldValue = this.schemaNamespace;
                        return this.schemaNamespaceFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281L))
                    {
                        // A null list is replaced by a new empty one in the output so callers can
                        // iterate without a null check, but the false result still marks the field
                        // absent, even when the flag was raised by assigning null.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // When the list exists, the stored reference itself is handed out and its
                        // flag is returned, so an empty list that was assigned reports true.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502L))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062L))
                    {
                        // Before any assignment this yields ACTIVITY_ENTITY with false, because
                        // the field starts at that value while its flag does not.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 6970012L))
                    {
                        fieldValue = this.schemaId;
                        return this.schemaIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313L))
                    {
                        // Same pattern as the list: a null child object comes back as a freshly
                        // built EntityBaseInfo with false, so the caller receives an object but
                        // must not treat it as present.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203L))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        // Same null substitution as entityInfo, here with a new EntityFlags.
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315L))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            // Same null substitution again, with a new GlobalConfigInfo.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226L))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 1799306L))
                    {
                        fieldValue = this.activityId;
                        return this.activityIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        // String fields take no null check, so a null GUID is returned as null
                        // together with its flag, which is true if null was assigned explicitly.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matched or when the bucket held no matching id, for example
            // 1229371, which lands in case 1 but is not the tags id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises that field's flag. The casts follow C# rules: a boxed value must be
        /// exactly int, uint or EntityType to unbox, so a boxed long for workloadRegionId throws
        /// InvalidCastException, and a null for any of those throws as well, while reference types
        /// accept null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field needs its id added
            // to the matching case in both methods, and in getFieldDef and getFieldAttribute too.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1229370))
                    {
                        this.activityName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15729850L))
                    {
                        this.schemaNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281L))
                    {
                        // The cast keeps the caller's list object, so no element is copied here.
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502L))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062L))
                    {
                        // A boxed EntityType unboxes here; a boxed int with the same number does
                        // too under C# rules, since an enum unboxes from its underlying type.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6970012L))
                    {
                        this.schemaId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313L))
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203L))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315L))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226L))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1799306L))
                    {
                        this.activityId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including its inherited fields, are assigned by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields, so every id
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element object for a list field so that a caller can fill it and add it
        /// to the list. The tags id gives a new Tag, matching the List marker on the property;
        /// every other id gives null, and the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281L))
                    {
                        return new Tag();
                    }
                    // Within bucket 1, an id other than the tags id returns null at once instead
                    // of leaving the switch.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, every id yields null as the key template.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since no field here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other methods; the string switch
        /// compares ordinally, so "guid" does not match "GUID" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityInfo":
                    // Each id returned here equals the ProtoMember number on the property of that
                    // name, and the getFieldValue and setFieldValue branches depend on that
                    // agreement.
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "activityName":
                    return 1229370;
                case "schemaNamespace":
                    return 15729850;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "activityId":
                    return 1799306;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "schemaId":
                    return 6970012;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor for one field id, using the same buckets as getFieldValue and
        /// the base class for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1229370))
                    {
                        // The arguments are the property name, a type tag, the id as unsigned and
                        // two flags; across all fields the first flag is true only for tags and
                        // the second only for _type_.
                        return new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.string_, 1229370u, false, false);
                    }
                    if ((fieldId == 15729850L))
                    {
                        return new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.string_, 15729850u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281L))
                    {
                        // The class_ tag with the first flag true is the one descriptor shape here
                        // for a list; the element type comes from getElementInstance, not from
                        // this descriptor.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502L))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if ((fieldId == 12041062L))
                    {
                        // The enum_ tag is used only for _type_, which is also the only field
                        // carrying a default value marker.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    if ((fieldId == 6970012L))
                    {
                        return new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.uint_, 6970012u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313L))
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    if ((fieldId == 16304203L))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if ((fieldId == 12311315L))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226L))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    if ((fieldId == 1799306L))
                    {
                        return new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.uint_, 1799306u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by appending this class's thirteen descriptors to whatever
        /// the base class returns, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // The appended order puts the eight fields written as XML attributes ahead of the five
            // written as child elements, which differs from the order of the properties above;
            // each descriptor must match the one getFieldDef returns for the same id.
            retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.string_, 1229370u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.string_, 15729850u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.uint_, 1799306u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.uint_, 6970012u, false, false));
            // The child-object fields follow, with the list last.
            retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute object a property carries, selected by field id
        /// and attribute kind. For an id this class owns, a kind the property does not carry gives
        /// null without asking the base class; for example asking for SensitiveAttribute on
        /// activityName gives null. Ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1229370))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1761608233L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1229370L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // This return ends the lookup for activityName, so a kind missing from the
                        // inner switch is never passed on to the base class.
                        return null;
                    }
                    if ((fieldId == 15729850L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15729850L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            case AttributeEnum.XmlElementAttribute:
                                // Restores both the element name and the unqualified form, so the
                                // rebuilt attribute matches the one on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                // Mirrors the useDefault setting on the property; ProtoMember is
                                // listed last here but is still returned for its kind.
                                return new CommandParamAttribute {useDefault = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default stays ACTIVITY_ENTITY, the same value the backing
                                // field starts with.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                        defaultValue = EntityType.ACTIVITY_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1761608234L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                        }
                        return null;
                    }
                    if ((fieldId == 6970012L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6970012L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                        }
                        return null;
                    }
                    if ((fieldId == 16304203L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1799306L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1761608232L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1799306L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute:
                                // GUID is the only field whose attribute set includes both
                                // SensitiveAttribute and SuppressAttribute.
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
            }
            // Also reached for ids ending in 4, 8 or 9, which no case here handles.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand; the root name and id match the attributes
        /// on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivityEntity") {
                            Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(303089650L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind yields null, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
