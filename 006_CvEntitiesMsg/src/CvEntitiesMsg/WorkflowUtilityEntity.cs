/*
 * Defines a message type for a workflow utility entity. The type extends ProcessingInfoBase with
 * eleven fields, and each field has its own "specified" flag. A field's flag is raised only by
 * that field's property setter. The fields can be reached two ways: directly through the
 * attributed properties, or by numeric field id through getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute. Each id-based method first narrows the search by the id's last decimal
 * digit (fieldId % 10), then matches the exact id. Ids this class does not own are passed on to
 * the base class. getNameToFieldId turns a property name into the id that the other methods
 * expect.
 */
namespace CvEntitiesMsg
{
    
    /// <summary>
    /// The class-level attributes here are rebuilt one by one in getClassAttribute. The ProtoClass
    /// number also appears in getClassDef, so a change to any of them must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(304879312L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowUtilityEntity", Namespace="", IsNullable=false)]
    public class WorkflowUtilityEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a bool further down that records whether its property
        /// setter has run. The getters read only the backing field, never the flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private uint utilityIdField;
        
        /// <summary>
        /// This field starts as WORKFLOW_UTILITY_ENTITY, but its flag starts false. So is_type_Set
        /// stays false and getFieldValue reports the field as unset, even though the getter already
        /// returns this value, until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_UTILITY_ENTITY;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string classNameField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// The flags start false. Each one becomes true when its property setter is called, and
        /// nothing in this class sets one back to false. A flag therefore means "assigned", not
        /// "holds a value": assigning null to newName or zero to utilityId still makes the matching
        /// is...Set property return true.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        private bool utilityIdFieldSpecified;
        
        private bool _type_FieldSpecified;
        
        private bool newNameFieldSpecified;
        
        private bool entityInfoFieldSpecified;
        
        private bool flagsFieldSpecified;
        
        private bool GUIDFieldSpecified;
        
        private bool globalConfigInfoFieldSpecified;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private bool classNameFieldSpecified;
        
        private bool tagsFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute with proto member id 14146502. Because 14146502 % 10 is
        /// 2, the id-based methods look for this field under their case 2 branch.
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
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        


        /// <summary>
        /// The setter throws its value away, so writing to this property changes nothing. The flag
        /// can only be raised by assigning workloadRegionId. Every is...Set property below works
        /// the same way.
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
        /// Marked Suppress and given a LocaleMsg message id, in addition to its proto member id
        /// 454567. That id ends in 7, so the id switches handle it under case 7, together with
        /// GUID.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608235L)]
        [XmlManagedMsg.ProtoMember(454567L)]
        public uint utilityId
        {
            get
            {
                return this.utilityIdField;
            }
            set
            {
                this.utilityIdField = value;
                this.utilityIdFieldSpecified = true;
            }
        }
        


        public bool isutilityIdSet
        {
            get
            {
                return this.utilityIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Both CommandParam(useDefault) and DefaultValue point at WORKFLOW_UTILITY_ENTITY, the
        /// same value the backing field is initialized with. getFieldAttribute returns these same
        /// attributes for id 12041062, which falls under case 2.
        /// </summary>
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.WORKFLOW_UTILITY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608237L)]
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
        /// A string XML attribute with id 16304203, which ends in 3. null can be assigned and still
        /// counts as set.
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
        /// Serialized as an unqualified child element rather than an attribute, because its type is
        /// the class EntityBaseInfo. Id 9835313 ends in 3.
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
        /// Another class-typed child element, with id 13627015. Because it ends in 5, it is grouped
        /// with globalConfigInfo in the id switches.
        /// </summary>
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
            {
                
            }
        }
        
        /// <summary>
        /// Carries both Sensitive and Suppress, and getFieldAttribute hands back each of these for
        /// id 2199177. That id ends in 7.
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
        /// A class-typed unqualified element with id 12311315, which ends in 5.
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
            {
                
            }
        }
        
        /// <summary>
        /// A string attribute with id 4872226. It is the only field that ends in 6, so case 6 in
        /// each switch holds just this one entry.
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
        /// A string attribute with its own LocaleMsg message id. Its proto id 6888483 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608236L)]
        [XmlManagedMsg.ProtoMember(6888483L)]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        


        public bool isclassNameSet
        {
            get
            {
                return this.classNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Each Tag is written as a repeated "tags" element, and the List attribute names the
        /// element type as "CvEntitiesMsg.Tag". The setter keeps the caller's list reference, so
        /// later edits to that list show up here. Adding items through the getter does not set
        /// istagsSet, because only the setter raises the flag. The getter returns null until a list
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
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
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowUtilityEntity", "CvEntitiesMsg", 304879312);
        }


        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns that field's
        /// specified flag. The first switch on fieldId % 10 picks a small group, and the inner
        /// switch matches the exact id. For example, 13627015 % 10 is 5, which leads to case 5 and
        /// then to the flags entry. An id that matches nothing, including one whose last digit has
        /// no case at all, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // When tags is null, the caller gets a new empty list and false. This
                            // new list is not stored in the field, so the field stays null and
                            // every such call returns a different, unrelated list. The class-typed
                            // fields below follow the same rule.
                            if ((this.tags == null))
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                                // A non-null list still reports the flag, not true. A list placed
                                // in the field only through the setter always has the flag set, so
                                // here this normally returns true.
                                return this.tagsFieldSpecified;
                            }

                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-type fields are boxed as they stand. An unset workloadRegionId
                            // therefore comes back as 0 with false, and an explicitly assigned 0
                            // comes back as 0 with true.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // When _type_ was never assigned, this still returns
                            // WORKFLOW_UTILITY_ENTITY, from the field initializer, paired with
                            // false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // String fields are handed back unchanged, null included. They get no
                            // empty substitute, so callers must handle null here, unlike the
                            // class-typed cases.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            if ((this.entityInfo == null))
                            {
                                // As with tags, the new EntityBaseInfo is only lent to the caller
                                // and is not kept in the field.
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }

                        case 6888483:
                            fieldValue = this.className;
                            return this.classNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags is a class type and can be null, so it gets the same
                            // substitute-on-null handling as entityInfo and globalConfigInfo.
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

                        case 12311315:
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

                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 454567:
                            // utilityId is a uint and is boxed as uint, so a caller that unboxes
                            // the result must use uint, not int.
                            fieldValue = this.utilityId;
                            return this.utilityIdFieldSpecified;
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Reached for ids that this class does not own. Any id ending in 0, 4, 8 or 9 always
            // comes here, since the outer switch has no case for those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a value by id. It casts the object to the property's type and assigns through the
        /// property setter, so the matching specified flag is raised as a side effect. A value of
        /// the wrong runtime type throws InvalidCastException. The same digit-then-id dispatch as
        /// getFieldValue is used, and unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The list is stored by reference, not copied. A null value is
                            // accepted and still marks tags as set.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;

                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs the exact boxed type: a boxed long or short will not
                            // unbox to int and throws InvalidCastException. A null value throws
                            // NullReferenceException, because int cannot hold null. The same holds
                            // for _type_ and utilityId.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // A boxed EntityType, or a boxed value of its underlying integer type,
                            // unboxes here. A boxed value of any other type throws
                            // InvalidCastException.
                            this._type_ = ((EntityType)(fieldValue));
                            return;

                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            // Reference-type casts accept null, which stores null and raises the
                            // flag. The same goes for className, flags, globalConfigInfo, newName,
                            // workloadRegionDisplayName and GUID.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        case 6888483:
                            this.className = ((string)(fieldValue));
                            return;

                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;

                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;

                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 454567:
                            // The boxed value must be a uint. A boxed int, even one that is not
                            // negative, fails to unbox.
                            this.utilityId = ((uint)(fieldValue));
                            return;
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            // Ids this class does not own are left for the base class to store.
            base.setFieldValue(fieldId, fieldValue);

        }


        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates an empty element for a list field, so a reader can fill it before adding it.
        /// Only tags has one, and it yields a new Tag. Every other id, including ids the base class
        /// might own, returns null here without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();

                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }


        /// <summary>
        /// No map fields exist here, so this always returns null, whatever the id, and never calls
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

                default:
                    return null;
            }

        }


        /// <summary>
        /// Like getMapKeyInstance, this always returns null and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

                default:
                    return null;
            }

        }


        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The string switch is
        /// case-sensitive: "GUID" gives 2199177, but "guid" does not match here and goes to the
        /// base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "utilityId":
                    return 454567;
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
                case "className":
                    return 6888483;
                case "tags":
                    return 3552281;

                default:
                    return base.getNameToFieldId(fieldName);
            }

        }


        /// <summary>
        /// Builds a new field descriptor holding the name, primitive type and id. The fourth
        /// constructor argument is true only for tags, the one list field. The fifth is true only
        /// for _type_, the one field with a DefaultValue attribute. The arguments must match the
        /// entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The descriptor gives class_ as the type of the list's elements, and
                            // the fourth argument true marks the field as a list.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);

                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                        case 6888483:
                            return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.string_, 6888483u, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);

                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 454567:
                            return new XmlManagedMsg.Fdef("utilityId", XmlManagedMsg.PrimitiveType.uint_, 454567u, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base class's descriptor list and appends one entry for each of this class's
        /// eleven fields, then returns that same list object. The order here differs from the order
        /// of the fields in the file. Each entry repeats the arguments used in getFieldDef, so a
        /// change to either method must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("utilityId", XmlManagedMsg.PrimitiveType.uint_, 454567u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.string_, 6888483u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return allFields;
        }


        /// <summary>
        /// Rebuilds, for one field, a new instance of the attribute named by attributeName, copying
        /// what that field's property is declared with. For a field owned here, asking for an
        /// attribute the property does not carry returns null without calling the base class. For
        /// example, id 454567 asked for SensitiveAttribute returns null, but asked for
        /// SuppressAttribute it returns a new SuppressAttribute. Only ids that this class does not
        /// own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" is passed explicitly here, as it is
                                    // on the property, so the copy matches the declared attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // These are the five attributes declared on _type_. The
                                    // DefaultValue and LocaleMsg values must stay equal to those
                                    // on the property.
                                    return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.WORKFLOW_UTILITY_ENTITY };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608237L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 6888483:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608236L };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6888483L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 454567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608235L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(454567L);
                                default:
                                    return null;
                            }
                        case 2199177:
                            switch (attributeName)
                            {
                                // GUID is the only field here that answers SensitiveAttribute. It
                                // answers SuppressAttribute too, as utilityId does.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Copies the four class-level attributes on demand, each as a new instance. Any other
        /// attribute name returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(304879312L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable=false repeat the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowUtilityEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
