/*
 * Holds a file-system replication pair record whose values can be read and written either through
 * typed properties or through a numeric field-id interface used by the XmlManagedMsg layer. Each
 * value sits in a private backing field paired with a boolean flag that only the property setter
 * turns on, so callers can tell an assigned value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first narrow the id with fieldId % 10 and then
 * compare the full id, handing any id this class does not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into its id, getAllFields lists every field after the
 * base class fields, and getClassDef and getClassAttribute describe the class itself.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// The number 308311420 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// root name here is repeated in getClassAttribute, so a change to either must be made in all
    /// of those places or the reflective metadata will disagree with the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity",Namespace="",IsNullable=false)]
    [ProtoContract]
    [ProtoClass(308311420)]
    public class FSReplicationPairEntity : ProcessingInfoBase
    {
        /// <summary>
        /// An int defaults to 0, so the value alone cannot show whether a region id was ever given;
        /// the flag below carries that.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the workloadRegionId setter; nothing in this
        /// class ever sets it back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as FS_REPLICATION_PAIR_ENTITY, so the _type_ getter returns that even on a fresh
        /// object, while _type_FieldSpecified stays false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.FS_REPLICATION_PAIR_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;

        /// <summary>
        /// Null until assigned; nothing here creates an EntityBaseInfo up front, so direct readers
        /// of entityInfo must handle null, while getFieldValue hides it by handing out a new empty
        /// instance.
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

        private string sourceDestinationNameField;
        
        private bool sourceDestinationNameFieldSpecified;

        /// <summary>
        /// Null until assigned; the tags getter returns this reference as is, so a caller adding
        /// items must first assign a list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// Like workloadRegionIdField, 0 can mean either unset or an explicit 0, and only
        /// replicationPairIdFieldSpecified tells them apart.
        /// </summary>
        private int replicationPairIdField;
        
        private bool replicationPairIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id used by every dispatch method below;
        /// changing it here without changing getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute would break lookup by id. Its last digit
        /// (2) picks the switch case.
        /// </summary>
        [ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId 
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning any value, including 0, marks the field as set; there is no comparison
                // with the old value or the default.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing false here does not clear the flag; the flag can
        /// only move from false to true.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                // This method is just added to make the default serializer happy.
            }
        }
        
        /// <summary>
        /// The default value and useDefault reported here match the field initializer, and
        /// getFieldAttribute returns the same three extra attributes for id 12041062, so all of
        /// these stay consistent only if edited together.
        /// </summary>
        [ProtoMember(12041062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.FS_REPLICATION_PAIR_ENTITY)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        public EntityType _type_ {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Writing _type_ through this setter, or through setFieldValue with id 12041062,
                // is the only way to make is_type_Set true, even when the value written is the
                // same as the initializer.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
                // This method is just added to make the default serializer happy.
            }
        }

        /// <summary>
        /// Id 16304203 ends in 3, so it shares case 3 with entityInfo and replicationPairId in
        /// every dispatch switch.
        /// </summary>
        [ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName 
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // A null string still sets the flag, so getFieldValue will then report null
                // together with true.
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
                // This method is just added to make the default serializer happy.
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute because it is a class type;
        /// id 9835313 also ends in 3.
        /// </summary>
        [ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo 
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null here still marks the field as set, yet getFieldValue checks for
                // null first and then answers with a new EntityBaseInfo and false, so the flag and
                // getFieldValue can disagree after a null assignment.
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
                // This method is just added to make the default serializer happy.
            }
        }
        
        /// <summary>
        /// Id 13627015 ends in 5 and is handled in case 5 together with globalConfigInfo.
        /// </summary>
        [ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags 
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // As with entityInfo, a null assignment sets the flag but getFieldValue still
                // reports a new EntityFlags with false.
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
                // This method is just added to make the default serializer happy.
            }
        }
        
        /// <summary>
        /// getFieldAttribute reports both SuppressAttribute and SensitiveAttribute for id 2199177,
        /// matching these attributes; id ends in 7 and is the only field in case 7.
        /// </summary>
        [ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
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
                // This method is just added to make the default serializer happy.
            }
        }
        
        /// <summary>
        /// Id 12311315 ends in 5; when this field is null getFieldValue returns a new
        /// GlobalConfigInfo with false instead of null.
        /// </summary>
        [ProtoMember(12311315)]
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
                // This method is just added to make the default serializer happy.
            }
        }

        /// <summary>
        /// Id 4872226 ends in 6 and is the only field in case 6.
        /// </summary>
        [ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // This method is just added to make the default serializer happy.
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns a CommandParamAttribute with name "reppair" for id 7746078,
        /// matching this one, and getFieldDef types this field as wstring_ while the other string
        /// fields use string_.
        /// </summary>
        [ProtoMember(7746078)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name="reppair")]
        public string sourceDestinationName 
        {
            get
            {
                return this.sourceDestinationNameField;
            }
            set
            {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }

        public bool issourceDestinationNameSet
        {
            get
            {
                return this.sourceDestinationNameFieldSpecified;
            }
            set
            {
                // This method is just added to make the default serializer happy.
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each Tag as its
        /// own repeated "tags" element with no wrapping array element. Id 3552281 ends in 1 and is
        /// the only field in case 1.
        /// </summary>
        [ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags 
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here, and assigning null still marks tags as set.
                this.tagsField = value;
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
                // This method is just added to make the default serializer happy.
            }
        }

        /// <summary>
        /// Id 13502593 ends in 3; getFieldAttribute reports SuppressAttribute for it in addition to
        /// the proto and XML attributes.
        /// </summary>
        [ProtoMember(13502593)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        public int replicationPairId 
        {
            get
            {
                return this.replicationPairIdField;
            }
            set
            {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }

        public bool isreplicationPairIdSet
        {
            get
            {
                return this.replicationPairIdFieldSpecified;
            }
            set
            {
                // This method is just added to make the default serializer happy.
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same 308311420
        /// used in ProtoClass.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef ()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FSReplicationPairEntity","CvEntitiesMsg",308311420);
            return cdef;
        }

        /// <summary>
        /// Returns the value through fieldValue and the set flag as the result. The switch on
        /// fieldId % 10 only narrows the search; the full id must still match. For example 13502593
        /// % 10 = 3, so case 3 tries 16304203 and 9835313 before matching 13502593. An id that
        /// matches nothing here goes to the base class.
        /// </summary>
        public  override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    // For the list field a null list is never handed out: the caller gets an empty
                    // list instead, and the false result marks it as not set.
                    if (fieldId == 3552281)
                    {
                        // list
                        if (this.tags == null)
                        {
                            // The new list is only returned, not stored in tagsField, so items a
                            // caller adds to it are not kept by this object.
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // When the list exists, the result is the flag, which is true whenever the
                        // list was assigned through the setter.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:

                    // Simple fields return their current value even when unset, so an untouched
                    // workloadRegionId comes back as 0 with a false result.
                    if (fieldId == 14146502)
                    {
                        // simple
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // Because of the field initializer, an untouched object answers
                    // FS_REPLICATION_PAIR_ENTITY with a false result here.
                    if (fieldId == 12041062)
                    {
                        // simple
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:

                    if (fieldId == 16304203)
                    {
                        // simple
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    // Like the list field, a null entityInfo is replaced by a new empty instance
                    // that is returned but not stored, with false as the result.
                    if (fieldId == 9835313)
                    {
                        // class
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    // 13502593 also ends in 3, so it is the third check in this case.
                    if (fieldId == 13502593)
                    {
                        // simple
                        fieldValue = this.replicationPairId;
                        return this.replicationPairIdFieldSpecified;
                    }
                    break;
                case 5:

                    // Both class fields in case 5 follow the same pattern: null gives a new empty
                    // object and false, otherwise the stored object and its flag.
                    if (fieldId == 13627015)
                    {
                        // class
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
                        // class
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:

                    if (fieldId == 4872226)
                    {
                        // simple
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:

                    // The GUID value is returned as is here; this method does not look at the
                    // SensitiveAttribute.
                    if (fieldId == 2199177)
                    {
                        // simple
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:

                    if (fieldId == 7746078)
                    {
                        // simple
                        fieldValue = this.sourceDestinationName;
                        return this.sourceDestinationNameFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders with no case (0, 4 and 9) and for ids whose remainder matches
            // a case but whose full value does not, so ids owned by ProcessingInfoBase still
            // resolve.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is cast to the field's type and stored through the property setter, so every
        /// successful call also sets that field's flag. A value of the wrong type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException on
        /// unboxing. Unknown ids go to the base class.
        /// </summary>
        public  override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3552281)
                    {
                        // A null is accepted for the list and still marks it as set.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:

                    if (fieldId == 14146502)
                    {
                        // This is an unboxing cast, so the object must hold an int; a boxed long
                        // or short throws InvalidCastException instead of being converted.
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // An enum unboxing cast accepts a boxed EntityType or a boxed value of the
                        // enum's underlying integral type; anything else throws.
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
                        // Null passes this cast and marks entityInfo as set, after which
                        // getFieldValue reports a new instance with false.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 13502593)
                    {
                        this.replicationPairId = (int)fieldValue;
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
                case 8:

                    if (fieldId == 7746078)
                    {
                        this.sourceDestinationName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including every id whose remainder is 0, 4 or 9, are left to
            // the base class.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch never matches and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public  override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // no field has been found yet
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank Tag for an item of the tags list; for any other id it returns null
        /// directly and does not consult the base class.
        /// </summary>
        public  override object getElementInstance (int fieldId)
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
            return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null, without asking the base class.
        /// </summary>
        public  override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // no field has been found yet
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null and does not ask the base class.
        /// </summary>
        public  override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // no field has been found yet
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "Tags" or "guid" fall
        /// through to the base class rather than matching here.
        /// </summary>
        public  override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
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
                case "sourceDestinationName":
                    return 7746078;
                case "tags":
                    return 3552281;
                case "replicationPairId":
                    return 13502593;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from name, primitive type and id. Of the two trailing flags,
        /// the first is true only for tags, the only list field, and the second is true only for
        /// _type_, the only field with a default value. Ids not found here go to the base class.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_ 
                            ,3552281,true, false);
                    }
                    break;
                case 2:

                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_ 
                            ,14146502,false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_ 
                            ,12041062,false, true);
                    }
                    break;
                case 3:

                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_ 
                            ,16304203,false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_ 
                            ,9835313,false, false);
                    }
                    if (fieldId == 13502593)
                    {
                        return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_ 
                            ,13502593,false, false);
                    }
                    break;
                case 5:

                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_ 
                            ,13627015,false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_ 
                            ,12311315,false, false);
                    }
                    break;
                case 6:

                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_ 
                            ,4872226,false, false);
                    }
                    break;
                case 7:

                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_ 
                            ,2199177,false, false);
                    }
                    break;
                case 8:

                    if (fieldId == 7746078)
                    {
                        // sourceDestinationName is the only field described as wstring_ rather
                        // than string_, in both this method and getAllFields.
                        return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.wstring_ 
                            ,7746078,false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends to it, so base fields come
        /// first. This class's fields are appended in a fixed order (simple fields, then class
        /// fields, then the list) that differs from declaration order, and each Fdef must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_ 
                            ,14146502,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_ 
                            ,12041062,false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_ 
                            ,16304203,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_ 
                            ,2199177,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_ 
                            ,4872226,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.wstring_ 
                            ,7746078,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_ 
                            ,13502593,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_ 
                            ,9835313,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_ 
                            ,13627015,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_ 
                            ,12311315,false, false));
            // The tags entry keeps its first flag true, as in getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_ 
                            ,3552281,true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object mirroring what is declared on the property for that id.
        /// For a known id, an attribute kind the property does not carry gives null without
        /// consulting the base class; only unknown ids reach the base class. For example id 2199177
        /// with SensitiveAttribute gives a new SensitiveAttribute, but with ListAttribute gives
        /// null.
        /// </summary>
        public  override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the unqualified form match the
                                // XmlElementAttribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags")
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:

                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default handed out here equals both the DefaultValueAttribute on
                            // _type_ and the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute()
                                       { defaultValue = EntityType.FS_REPLICATION_PAIR_ENTITY };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute()
                                       { useDefault = true };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:

                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so the property name is used as the
                                // element name, as with the attribute on entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13502593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13502593);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:

                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:

                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:

                    if (fieldId == 7746078)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7746078);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The name "reppair" must match the CommandParamAttribute on
                            // sourceDestinationName.
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute()
                                       { name = "reppair" };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case and no full id above are looked up in the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other attribute kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public  override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(308311420);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as in the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_FSReplicationPairEntity")
                           { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
