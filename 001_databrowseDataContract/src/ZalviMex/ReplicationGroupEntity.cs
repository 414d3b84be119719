/*
 * Holds a replication group entity as a message object whose values can be read and written
 * through ordinary properties or through numeric field ids, and which carries attributes for both
 * XmlSerializer and DataContract serialization. Each property setter stores its value and also
 * raises a matching public Specified flag, so the property path and the field-id path both report
 * whether a value was explicitly assigned. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance route that
 * id by its last decimal digit and then by an exact comparison. getAllFields and getClassAttribute
 * describe the class shape and need no property values.
 */
namespace ZalviMex
{
    
    #pragma warning disable 1591
    
    #pragma warning restore 1591
    
    /// <summary>
    /// getClassAttribute returns newly built copies of the XML root name and the Serializable and
    /// data-contract markers declared here, so a change to any of them must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ReplicationGroupEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupEntity : XmlManagedMsg.CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the raw values; whether each was assigned is tracked separately
        /// in the public Specified boolean declared beside its property.
        /// </summary>
        private int workloadRegionIdField;
        
        private string replicationGroupNameField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int replicationGroupIdField;
        
        /// <summary>
        /// Stays null until something assigns a list; nothing in this class creates one for the
        /// property itself.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Has no initializer, unlike the other flags, but a bool field defaults to false, so it
        /// starts in the same state. Because it is a public field, a caller can clear it directly
        /// and leave the stored value in place.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Every assignment marks the field as specified, including an assignment of 0, so
                // a value of 0 with the flag true differs from the untouched default.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away anything assigned, so writing this property has no effect.
        /// To reset the state, write workloadRegionIdFieldSpecified instead.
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
        /// Starts as REPLICATION_GROUP_ENTITY, so the getter returns that value even before any
        /// assignment. _type_FieldSpecified stays false until the setter runs, so getFieldValue
        /// hands out this enum but reports false.
        /// </summary>
        private EntityType _type_Field = EntityType.REPLICATION_GROUP_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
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
        /// Flag that replicationGroupName was assigned, even if the assigned value was null.
        /// </summary>
        public bool replicationGroupNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicationGroupName
        {
            get
            {
                return this.replicationGroupNameField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue then returns null
                // together with true, because it does no null check for string fields.
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }
        public bool isreplicationGroupNameSet
        {
            get
            {
                return this.replicationGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag that newName was assigned. It follows the same rules as the other string fields, so
        /// a null assignment still counts.
        /// </summary>
        public bool newNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool entityInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // An explicit null assignment sets the flag here. getFieldValue, however, checks
                // for null before it reads the flag, and reports false with a new empty
                // EntityBaseInfo.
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
        /// Flag that flags was assigned. As with the other class-typed fields, getFieldValue
        /// ignores it when the value is null.
        /// </summary>
        public bool flagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            {
            }
        }
        /// <summary>
        /// Flag that GUID was assigned. The value is stored as given, with no format check.
        /// </summary>
        public bool GUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Flag that globalConfigInfo was assigned. A null value is reported by getFieldValue as
        /// unset, whatever this flag says.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            }
        }
        /// <summary>
        /// Flag that workloadRegionDisplayName was assigned.
        /// </summary>
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Flag that replicationGroupId was assigned. The int default of 0 is returned with false
        /// until the setter runs.
        /// </summary>
        public bool replicationGroupIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationGroupId
        {
            get
            {
                return this.replicationGroupIdField;
            }
            set
            {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        public bool isreplicationGroupIdSet
        {
            get
            {
                return this.replicationGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The element name "tags" and the element type named in ListAttribute are repeated, as new
        /// attribute objects, in getFieldAttribute. getElementInstance creates the same Tag type
        /// for each list item, so all three must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ZalviMex.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the caller's list reference, not a copy. Items the caller later adds to
                // that same list become part of this entity, and the flag stays true.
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
            }
        }
        /// <summary>
        /// Does nothing, so every Specified flag is false after construction and every field holds
        /// its default, apart from _type_.
        /// </summary>
        public ReplicationGroupEntity()
        {
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number. Keep the first two in step with the class and namespace declarations if
            // either is renamed.
            return new XmlManagedMsg.Cdef("ReplicationGroupEntity", "ZalviMex", 312893430);
        }


        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. For example, id 3552281 gives 3552281 % 10 = 1, which selects case 1,
        /// and the exact match then picks tags. An id that matches no field returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact comparisons inside it pick the
            // field. Bucket 2 holds three ids, and buckets 3 and 5 hold two each. A negative id
            // gives a negative remainder in C#, so it matches no case and falls through to false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null list yields a new empty list and false, even if
                        // tagsFieldSpecified is true because null was assigned explicitly. Callers
                        // therefore never get null back for tags.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so a caller who changes it changes
                            // this entity.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 1 but is not the tags id.
                    return false;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // The int is boxed and returned even when unset, so callers must look at
                        // the returned flag rather than at the value to tell 0-by-default from an
                        // assigned 0.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if ((fieldId == 12041062))
                    {
                        // Returns the preset REPLICATION_GROUP_ENTITY with false until the _type_
                        // setter has run.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    else if ((fieldId == 8170302))
                    {
                        // Strings get no null substitution, so the result can be null together
                        // with true.
                        fieldValue = this.replicationGroupName;
                        return this.replicationGroupNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if ((fieldId == 9835313))
                    {
                        // As with tags, a null object is replaced by a new, empty EntityBaseInfo,
                        // and false is returned whatever the flag holds.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 3395214))
                    {
                        fieldValue = this.replicationGroupId;
                        return this.replicationGroupIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // The same null-to-empty-instance rule applies to flags, so the object
                        // handed out when the field is null is a new one that is not stored in
                        // this entity.
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 12311315))
                    {
                        // Same null handling for globalConfigInfo. Changes to the substituted
                        // instance are lost, because it is never assigned back.
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
            }
            // Covers remainders 0, 8 and 9, and negative remainders, none of which belong to any
            // field. This includes the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }


        /// <summary>
        /// Routes ids the same way as getFieldValue, but assigns through the properties, so every
        /// accepted id also raises that field's Specified flag. An unknown id is ignored without
        /// error. A value of the wrong type throws InvalidCastException, and null passed for an int
        /// or enum field throws NullReferenceException when it is unboxed. Null for a string or
        /// class field is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // The value must be a List<Tag>. Any other collection type fails the cast,
                        // even one that holds Tag items.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short holding the
                        // same number throws InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 12041062))
                    {
                        // Overwrites the preset entity type, and from here on getFieldValue
                        // reports _type_ as specified.
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    else if ((fieldId == 8170302))
                    {
                        this.replicationGroupName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9835313))
                    {
                        // No copy is made; the entity keeps the caller's object.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3395214))
                    {
                        this.replicationGroupId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // Accepts null, which afterwards reads back through getFieldValue as an
                        // empty EntityFlags with false.
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }


        /// <summary>
        /// Creates a new item for a list field. Only the tags id yields anything, a new Tag that
        /// matches the type named in its ListAttribute. Every other id returns null, including the
        /// single-object class fields such as entityInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // tags is the only list field, so bucket 1 is the only case with a list to create
                // items for.
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its id. The C# string switch compares ordinally and is
        /// case-sensitive, so "Tags" does not match "tags". A null name matches no case and does
        /// not throw. For example, "tags" returns 3552281, which the other methods route to bucket
        /// 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "replicationGroupName":
                    return 8170302;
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
                case "replicationGroupId":
                    return 3395214;
                case "tags":
                    return 3552281;
            }
            // An unknown name gives 0. Since 0 % 10 = 0 and there is no case 0, passing it on
            // makes getFieldValue return false, setFieldValue do nothing, and the lookup methods
            // return null.
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef with the field's name, its primitive kind and its id. The fourth
        /// argument is true only for tags, the List field, and the fifth is true only for _type_,
        /// the ENUM field. These definitions duplicate getAllFields, so both must be edited
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Plain int fields are described as INT with both trailing flags false.
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    else if ((fieldId == 12041062))
                    {
                        // _type_ is the only definition with the last argument set.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    else if ((fieldId == 8170302))
                    {
                        return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.STRING, 8170302, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else if ((fieldId == 9835313))
                    {
                        // Object-valued fields are described as CLASS. The fourth argument stays
                        // false here, which separates them from tags.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3395214))
                    {
                        return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    else if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
            }
            // Unknown and negative ids give null, not an exception.
            return null;
        }


        /// <summary>
        /// Builds a new list of eleven definitions on each call, so callers may change the result
        /// without affecting the class. The order is not the declaration order: the seven fields
        /// mapped to XML attributes come first, followed by the four mapped to XML elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            Fields.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.STRING, 8170302, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false, false));
            // From here on, the entries are the fields serialized as XML elements: entityInfo,
            // flags, globalConfigInfo and the tags list.
            Fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return Fields;
        }


        /// <summary>
        /// Rebuilds, as new objects, the attributes that the matching property carries. A field
        /// mapped to an XML attribute answers XMLATTRIBUTE, and a field mapped to an element
        /// answers XMLELEMENT. Each field also answers IMWSDATAMEMBER, and tags alone answers LIST.
        /// Asking a known field for a kind it does not carry returns null inside its branch, and an
        /// unknown id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Only tags passes an explicit element name. The other element
                                // fields use the parameterless form, so XmlSerializer takes their
                                // property names as element names.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name must stay the same as the one on the tags property
                                // and the type built by getElementInstance.
                                return new XmlManagedMsg.ListAttribute("ZalviMex.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached when the id ends in 1 but is not the tags id. Control then falls to
                    // the shared null at the end.
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // XmlAttributeAttribute is built without arguments, matching the
                                // property declaration, so the XML attribute name defaults to the
                                // property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 8170302))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // entityInfo is an element, not an attribute, so asking it for
                                // XMLATTRIBUTE returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3395214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // flags follows the same element rules as entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // globalConfigInfo follows the same element rules.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // workloadRegionDisplayName is serialized as an XML attribute,
                                // like the other strings.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // GUID is treated like the other string attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Covers buckets that contain no field, and negative remainders.
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on request: the data-contract marker, Serializable,
        /// and the XML root. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name and its settings must match the XmlRootAttribute on
                    // the class declaration. A change to one without the other makes the two paths
                    // describe different XML.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_ReplicationGroupEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
