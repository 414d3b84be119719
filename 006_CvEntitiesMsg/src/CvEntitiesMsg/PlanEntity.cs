/*
 * Holds the data of a plan record as a message class that can be written as XML or in the
 * ProtoMember-numbered binary format, and exposes the same fourteen fields to a generic, id-driven
 * access layer. Every property keeps its value in a private field and raises a matching Specified
 * flag when assigned, and the is...Set getters report that flag so callers can tell an explicit
 * value from a default. The override methods key on the numeric field ids that also appear in the
 * ProtoMember attributes, first narrowing by the id's last decimal digit and then matching the
 * exact id. The value, definition and attribute lookups pass any id they do not own to
 * ProcessingInfoBase. Adding or renaming a field therefore means keeping the property attributes,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * in step.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass id 303330444 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so a change to these attributes must be
    /// copied there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303330444L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanEntity", Namespace="", IsNullable=false)]
    public class PlanEntity : ProcessingInfoBase
    {
        /// <summary>
        /// _type_ starts as EntityType.PLAN_ENTITY through its field initializer, yet is_type_Set
        /// stays false until something assigns the property, so a freshly built PlanEntity reads
        /// the type value but does not report it as set.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.PLAN_ENTITY)]
        [LocaleMsg(messageId=1761608638L)]
        [XmlAttribute()]
        [ProtoMember(12041062L)]
        public EntityType _type_
        {
            get { return this._type_Field; }
            // Every setter in this class has this shape: store the value, then raise the Specified
            // flag, with no check on the value itself.
            set { this._type_Field = value; this._type_FieldSpecified = true; }
        }
        private EntityType _type_Field = EntityType.PLAN_ENTITY;
        private bool _type_FieldSpecified;
        /// <summary>
        /// The setter of every is...Set property is empty, so assigning it changes nothing; the
        /// flag becomes true only through the value property's setter, and nothing in this class
        /// ever clears it.
        /// </summary>
        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }

        /// <summary>
        /// planType and planSubtype are plain longs that read as 0 until assigned, which is why
        /// getFieldValue returns the Specified flag alongside the value.
        /// </summary>
        [LocaleMsg(messageId=1761608639L)]
        [XmlAttribute()]
        [ProtoMember(6345219L)]
        public long planType
        {
            get { return this.planTypeField; }
            set { this.planTypeField = value; this.planTypeFieldSpecified = true;}
        }
        private long planTypeField;
        private bool planTypeFieldSpecified;
        public bool isplanTypeSet { get { return this.planTypeFieldSpecified; } set{} }

        [XmlAttribute()]
        [ProtoMember(3703869L)]
        public string planSummary
        {
            get { return this.planSummaryField; }
            set { this.planSummaryField = value; this.planSummaryFieldSpecified = true;}
        }
        private string planSummaryField;
        private bool planSummaryFieldSpecified;
        public bool isplanSummarySet { get { return this.planSummaryFieldSpecified; } set{} }

        /// <summary>
        /// Nested objects such as entityInfo are written as unqualified child elements rather than
        /// attributes; assigning null still marks the field as set, because the setter raises the
        /// flag without looking at the value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true;}
        }
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified;
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set{} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; this.flagsFieldSpecified = true;}
        }
        private EntityFlags flagsField;
        private bool flagsFieldSpecified;
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set{} }

        /// <summary>
        /// GUID is the only field with a Sensitive attribute, and one of three fields marked
        /// Suppress along with _type_ and planId; getFieldAttribute reports these same markers when
        /// they are asked for by AttributeEnum.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get { return this.GUIDField; }
            set { this.GUIDField = value; this.GUIDFieldSpecified = true;}
        }
        private string GUIDField;
        private bool GUIDFieldSpecified;
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set{} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true;}
        }
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set{} }

        [XmlAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true;}
        }
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set{} }

        [LocaleMsg(messageId=1761608637L)]
        [XmlAttribute()]
        [ProtoMember(6143316L)]
        public string planName
        {
            get { return this.planNameField; }
            set { this.planNameField = value; this.planNameFieldSpecified = true;}
        }
        private string planNameField;
        private bool planNameFieldSpecified;
        public bool isplanNameSet { get { return this.planNameFieldSpecified; } set{} }

        /// <summary>
        /// tags is the one list field: the List attribute names CvEntitiesMsg.Tag as its element
        /// type, each Tag is written as its own tags element, and getElementInstance supplies new
        /// Tag objects for this id. The backing list starts as null, not empty.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true;}
        }
        private List<Tag> tagsField;
        private bool tagsFieldSpecified;
        public bool istagsSet { get { return this.tagsFieldSpecified; } set{} }

        [LocaleMsg(messageId=1761608640L)]
        [XmlAttribute()]
        [ProtoMember(10553873L)]
        public long planSubtype
        {
            get { return this.planSubtypeField; }
            set { this.planSubtypeField = value; this.planSubtypeFieldSpecified = true;}
        }
        private long planSubtypeField;
        private bool planSubtypeFieldSpecified;
        public bool isplanSubtypeSet { get { return this.planSubtypeFieldSpecified; } set{} }

        [XmlAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true;}
        }
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set{} }

        [XmlAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified = true;}
        }
        private string newNameField;
        private bool newNameFieldSpecified;
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set{} }

        /// <summary>
        /// planId carries Suppress and a LocaleMsg id; like the other value-type fields, it reads 0
        /// until it is set.
        /// </summary>
        [Suppress()]
        [LocaleMsg(messageId=1761608636L)]
        [XmlAttribute()]
        [ProtoMember(4091428L)]
        public int planId
        {
            get { return this.planIdField; }
            set { this.planIdField = value; this.planIdFieldSpecified = true;}
        }
        private int planIdField;
        private bool planIdFieldSpecified;
        public bool isplanIdSet { get { return this.planIdFieldSpecified; } set{} }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class id used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanEntity", "CvEntitiesMsg", 303330444);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// explicitly set. For value-type and string fields the stored value comes back even when
        /// unset (0 or null, with a false result). For the class-typed fields, a null reference is
        /// replaced by a new empty instance and false, so callers never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the id's last decimal digit narrows the candidates before the
            // exact match. For example, 9835313 % 10 is 3, so it is found under case 3 next to
            // 10553873 and 16304203. A new field must go under the case for its own last digit. No
            // field here ends in 0 or 4, and a negative id gives a negative remainder in C#, so
            // such ids go straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // An unset tags list yields a fresh empty List<Tag> that is not stored
                            // back, so adding to it does not change this entity and tags stays
                            // null.
                            if (tags == null)
                            { fieldValue = new List<Tag>(); return false; }
                            else
                            { fieldValue = tags; return this.tagsFieldSpecified; }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            fieldValue = workloadRegionId; return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = _type_; return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // This uses the same null handling as tags: the placeholder
                            // EntityBaseInfo is not attached to this object, and the result is
                            // false even if entityInfo was explicitly set to null.
                            if (entityInfo == null)
                            { fieldValue = new EntityBaseInfo(); return false; }
                            else
                            { fieldValue = entityInfo; return this.entityInfoFieldSpecified; }
                        case 10553873:
                            fieldValue = planSubtype; return this.planSubtypeFieldSpecified;
                        case 16304203:
                            fieldValue = newName; return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if (flags == null)
                            { fieldValue = new EntityFlags(); return false; }
                            else
                            { fieldValue = flags; return this.flagsFieldSpecified; }
                        case 12311315:
                            if (globalConfigInfo == null)
                            { fieldValue = new GlobalConfigInfo(); return false; }
                            else
                            { fieldValue = globalConfigInfo; return this.globalConfigInfoFieldSpecified; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
                        case 6143316:
                            fieldValue = planName; return this.planNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID; return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            fieldValue = planId; return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            fieldValue = planType; return this.planTypeFieldSpecified;
                        case 3703869:
                            fieldValue = planSummary; return this.planSummaryFieldSpecified;
                    }
                    break;
            }
            // This is reached by any id not matched above, including ids whose last digit matched
            // a case but whose exact value did not; the base class decides the result for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. The explicit casts need the boxed runtime type to match the property
        /// exactly, or an InvalidCastException is thrown. Passing null for a value-type field
        /// throws a NullReferenceException, while null is accepted for string, class and list
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so both methods must list a
            // field under the same case.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The caller's list is stored by reference, not copied, so later
                            // changes to that list show up in tags.
                            tags = (List<Tag>)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // workloadRegionId is an int, so (int)fieldValue rejects a boxed long
                            // such as 7L even though the number fits.
                            workloadRegionId = (int)fieldValue; return;
                        case 12041062:
                            // Unboxing to EntityType accepts a boxed EntityType or a boxed value
                            // of the enum's underlying integral type.
                            _type_ = (EntityType)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            entityInfo = (EntityBaseInfo)fieldValue; return;
                        case 10553873:
                            planSubtype = (long)fieldValue; return;
                        case 16304203:
                            newName = (string)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (EntityFlags)fieldValue; return;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue; return;
                        case 6143316:
                            planName = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            planId = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            planType = (long)fieldValue; return;
                        case 3703869:
                            planSummary = (string)fieldValue; return;
                    }
                    break;

            }
            // Unmatched ids are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// PlanEntity has no map fields, so every digit case just breaks and each call reaches the
        /// base implementation; the empty cases keep the same layout as the other dispatch methods.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element object for a list field, which a reader can fill in and add to
        /// the list. Only the tags id yields something (a new Tag). Every other id returns null,
        /// including ids the base class knows, because this method does not call the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Reached for every id except 3552281.
            return null;
        }

        /// <summary>
        /// No field of PlanEntity is a map, so this method returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "planname" is not found here and goes to the base class. The ids
        /// returned must equal the ProtoMember values on the properties.
        /// </summary>
        public override int  getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planType":
                    return 6345219;
                case "planSummary":
                    return 3703869;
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
                case "planName":
                    return 6143316;
                case "tags":
                    return 3552281;
                case "planSubtype":
                    return 10553873;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "planId":
                    return 4091428;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its PrimitiveType and the id as an unsigned
        /// value. The fourth argument is true only for tags, the one list field, and the fifth is
        /// true only for _type_, the one enum field and the one with a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false);
                        case 12041062:
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false);
                        case 10553873:
                            return new Fdef("planSubtype", PrimitiveType.long_, 10553873U, false, false);
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.string_, 16304203U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.class_, 13627015U, false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false);
                        case 6143316:
                            return new Fdef("planName", PrimitiveType.string_, 6143316U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            return new Fdef("planId", PrimitiveType.int_, 4091428U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            return new Fdef("planType", PrimitiveType.long_, 6345219U, false, false);
                        case 3703869:
                            return new Fdef("planSummary", PrimitiveType.string_, 3703869U, false, false);
                    }
                    break;
            }
            // Ids this class does not define are resolved by the base class, including ids whose
            // last digit matched a case above.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen definitions, so
        /// inherited fields come first. The appended order puts the string and number fields first,
        /// then the nested class fields, then tags; it follows neither the declaration order nor
        /// the digit grouping. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base call is appended to directly; this method makes no
            // copy of its own.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("planType", PrimitiveType.long_, 6345219U, false, false));
            retList.Add(new Fdef("planSummary", PrimitiveType.string_, 3703869U, false, false));
            retList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
            retList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false));
            retList.Add(new Fdef("planName", PrimitiveType.string_, 6143316U, false, false));
            retList.Add(new Fdef("planSubtype", PrimitiveType.long_, 10553873U, false, false));
            retList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false));
            retList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true));
            retList.Add(new Fdef("newName", PrimitiveType.string_, 16304203U, false, false));
            retList.Add(new Fdef("planId", PrimitiveType.int_, 4091428U, false, false));
            retList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false));
            retList.Add(new Fdef("flags", PrimitiveType.class_, 13627015U, false, false));
            retList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false));
            // tags is the only entry built with true as the fourth argument, matching its entry in
            // getFieldDef.
            retList.Add(new Fdef("tags", PrimitiveType.class_, 3552281U, true, false));
            return retList;
        }

        /// <summary>
        /// Recreates, as new objects on each call, the attributes declared on the requested
        /// property, so callers can read them without reflection. If the field is found but does
        /// not carry the requested kind, the result is null, not the base class's answer; only ids
        /// this class does not own reach the base. For example, asking 6143316 (planName) for
        /// LocaleMsgAttribute returns messageId 1761608637, while asking it for SuppressAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The element name tags is set explicitly because the property's
                            // XmlElement gives it; the other element fields leave the name unset.
                            if (attributeName == AttributeEnum.ListAttribute)
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(3552281L);
                            else if (attributeName == AttributeEnum.XmlElementAttribute)
                                return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Returned when tags is asked for an attribute kind it does not carry,
                            // such as LocaleMsgAttribute or SuppressAttribute.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(14146502L);
                            return null;
                        case 12041062:
                            // _type_ carries the most attributes, among them CommandParam with
                            // useDefault and a DefaultValue of PLAN_ENTITY that matches its field
                            // initializer.
                            if (attributeName == AttributeEnum.SuppressAttribute)
                                return new SuppressAttribute();
                            else if (attributeName == AttributeEnum.CommandParamAttribute)
                                return new CommandParamAttribute() { useDefault = true };
                            else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.DefaultValueAttribute)
                                return new DefaultValueAttribute() { defaultValue = EntityType.PLAN_ENTITY };
                            else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 1761608638L };
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(12041062L);
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(9835313L);
                            return null;
                        case 10553873:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 1761608640L };
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(10553873L);
                            return null;
                        case 16304203:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(16304203L);
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(13627015L);
                            return null;
                        case 12311315:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(12311315L);
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(4872226L);
                            return null;
                        case 6143316:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 1761608637L };
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(6143316L);
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.SensitiveAttribute)
                                return new SensitiveAttribute();
                            else if (attributeName == AttributeEnum.SuppressAttribute)
                                return new SuppressAttribute();
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(2199177L);
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 1761608636L };
                            else if (attributeName == AttributeEnum.SuppressAttribute)
                                return new SuppressAttribute();
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(4091428L);
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6345219:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 1761608639L };
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(6345219L);
                            return null;
                        case 3703869:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            else if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(3703869L);
                            return null;
                    }
                    break;
            }
            // Only ids matched by neither switch level get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind returns null
        /// without asking the base class. The ProtoClass id and the XmlRoot element name, namespace
        /// and IsNullable values here must be kept equal to those on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            else if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(303330444L);
            else if (attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            else if (attributeName == AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "CvEntities_PlanEntity", Namespace = "", IsNullable = false };

            return null;
        }
    }
}
