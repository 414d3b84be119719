/*
 * Holds a search engine entity record and lets generic code read and write it by numeric field id
 * as well as through typed properties. Each property setter stores its value and raises a matching
 * "specified" flag, which getFieldValue returns so callers can tell an explicitly set value from a
 * default. Most of the id-based methods first branch on the last decimal digit of the id, then
 * compare the exact id, and pass any id they do not own to the ProcessingInfoBase implementation.
 * The same eleven ids appear in the ProtoMember attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering or adding a
 * field means editing every one of these places together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class id 313051821 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot element name is repeated in getClassAttribute; all copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(313051821)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchEngineEntity", Namespace = "", IsNullable = false)]
    public class SearchEngineEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool flag. A flag starts false, only the matching
        /// property setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// _type_ starts as SEARCH_ENGINE_ENTITY while its flag stays false, so getFieldValue on id
        /// 12041062 returns that value but reports it as not set until the property is assigned.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.SEARCH_ENGINE_ENTITY;
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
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
        private string searchEngineNameField;
        private bool searchEngineNameFieldSpecified;
        private int searchEngineIdField;
        private bool searchEngineIdFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        private bool tagsFieldSpecified;

        /// <summary>
        /// These property attributes are rebuilt by hand in getFieldAttribute for id 12041062,
        /// including the default value and useDefault = true; a change here needs the same change
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = CvEntitiesMsg.EntityType.SEARCH_ENGINE_ENTITY)]
        [ProtoMember(12041062)]
        [CommandParam(useDefault = true)]
        [Suppress]
        [LocaleMsg(messageId = 1761608656)]
        public CvEntitiesMsg.EntityType _type_
        {
            get { return _type_Field; }
            // The flag is raised on every assignment, even when the value written equals the
            // initial default.
            set { _type_Field = value; _type_FieldSpecified = true; }
        }

        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so isnewNameSet can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get { return newNameField; }
            set { newNameField = value; newNameFieldSpecified = true; }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute; Form Unqualified means the
        /// element name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get { return entityInfoField; }
            set { entityInfoField = value; entityInfoFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags
        {
            // flags is a class-typed field that starts null; read through getFieldValue while
            // null, it yields a fresh empty EntityFlags and false.
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }

        /// <summary>
        /// GUID carries both Sensitive and Suppress; getFieldAttribute for id 2199177 returns these
        /// same two markers alongside the XML and proto attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Sensitive]
        [Suppress]
        public string GUID
        {
            get { return GUIDField; }
            set { GUIDField = value; GUIDFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get { return globalConfigInfoField; }
            set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get { return workloadRegionDisplayNameField; }
            set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
        }

        /// <summary>
        /// The LocaleMsg message id here must match the one getFieldAttribute builds for id
        /// 12142517.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12142517)]
        [LocaleMsg(messageId = 1761608655)]
        public string searchEngineName
        {
            get { return searchEngineNameField; }
            set { searchEngineNameField = value; searchEngineNameFieldSpecified = true; }
        }

        /// <summary>
        /// An int field reads 0 both when never set and when set to 0; isworkloadRegionIdSet is the
        /// only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get { return workloadRegionIdField; }
            set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
        }

        /// <summary>
        /// The Suppress and LocaleMsg attributes here are mirrored in getFieldAttribute under id
        /// 728261.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(728261)]
        [Suppress]
        [LocaleMsg(messageId = 1761608654)]
        public int searchEngineId
        {
            get { return searchEngineIdField; }
            set { searchEngineIdField = value; searchEngineIdFieldSpecified = true; }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags"
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get { return tagsField; }
            // The setter keeps the list reference it is given, so adding to or removing from that
            // list later changes this entity's tags without touching the flag.
            set { tagsField = value; tagsFieldSpecified = true; }
        }

        /// @cond DOXYGEN_IGNORE
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// Each is...Set getter reports the matching flag. The setter body is empty, so assigning
        /// to one of these properties changes nothing and cannot clear a flag.
        /// </summary>
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }

        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        public bool issearchEngineNameSet { get { return searchEngineNameFieldSpecified; } set { } }

        public bool issearchEngineIdSet { get { return searchEngineIdFieldSpecified; } set { } }

        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        ///<exclude>
        ///@endcond
        ///</exclude>

        /**
     * Get the class definition
     * @return class definition
     */
        public override Cdef getClassDef()
        {
            // The name, namespace and id match the class name, its namespace and the ProtoClass id
            // on the class.
            return new Cdef("SearchEngineEntity", "CvEntitiesMsg", 313051821);
        }
        /**
     * Return the value of the field fieldId.
     * @param [field,val] the getter will return the value of this field
     * @return true if the field is set
     */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the exact-id checks. For example, 728261 % 10 =
            // 1 and 3552281 % 10 = 1, so both are tested under case 1. A new id ending in 0, 4, 8
            // or 9 needs a new case in each method that switches this way.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 728261)
                    {
                        fieldValue = searchEngineId;
                        return issearchEngineIdSet;
                    }
                    if (fieldId == 3552281)
                    {
                        // A null list yields a new empty List and false. The new list is not
                        // stored in tagsField, so filling it does not change the entity.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                            return istagsSet;
                        }
                    }

                    // An id ending in 1 that matches neither field leaves the switch and is
                    // resolved by the base class.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return isworkloadRegionIdSet;
                    }
                    if (fieldId == 12041062)
                    {
                        // The value returned may be the initial SEARCH_ENGINE_ENTITY, with false,
                        // if _type_ was never assigned.
                        fieldValue = _type_;
                        return is_type_Set;
                    }

                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return isnewNameSet;
                    }
                    if (fieldId == 9835313)
                    {
                        // As with tags, a null entityInfo yields a throwaway empty instance and
                        // false, so callers get a non-null object even for an unset field.
                        if (entityInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityInfo;
                            return isentityInfoSet;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (flags == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = flags;
                            return isflagsSet;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        // Same null handling as flags, because both class-typed fields share case
                        // 5 (13627015 % 10 = 5 and 12311315 % 10 = 5).
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = globalConfigInfo;
                            return isglobalConfigInfoSet;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return isworkloadRegionDisplayNameSet;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // GUID and searchEngineName both end in 7 (2199177 and 12142517), so they
                        // share this case.
                        fieldValue = GUID;
                        return isGUIDSet;
                    }
                    if (fieldId == 12142517)
                    {
                        fieldValue = searchEngineName;
                        return issearchEngineNameSet;
                    }

                    break;
                default:
                    break;
            }

            // Ids this class does not own, such as inherited fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /**
     * Set the value of the field fieldId.
     * @param [field,val] the setter will change the field with this value
     */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each value is cast straight to the field's type and written through the property, so
            // the field's flag is raised. A value of the wrong type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 728261)
                    {
                        // Unboxing to int throws if fieldValue is null or holds any type other
                        // than a boxed int; a boxed long, for example, fails.
                        searchEngineId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // Passing null stores null and still marks tags as set; getFieldValue will
                        // then return a fresh empty list together with false.
                        tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        _type_ = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        // A reference cast accepts null, so clearing entityInfo this way leaves
                        // isentityInfoSet true.
                        entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12142517)
                    {
                        searchEngineName = (string)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            // Unknown ids are forwarded, so inherited fields can be set through this same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /**
     * Add a key,value into the map field "fieldId".
     *
     *  @param   fieldId     the id of the map field
     *  @param   key         to add
     *  @param   val       to add
     */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case other than default is present, so every id goes straight to the base class;
            // this class declares no map fields of its own.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /**
     * Returns a new element instance for a list field.
     * @param field the field 
     * @retrun The value class that needs to be added
     */
        public override object getElementInstance(int fieldId)
        {

            // Gives generic list-filling code a fresh element to populate. tags (3552281 % 10 = 1)
            // is the only list field here and gets a new Tag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new CvEntitiesMsg.Tag();
                    }
                    // Any other id, including one inherited from the base class, gets null here;
                    // the base class is not consulted.
                    return null;
                default:
                    return null;
            }
        }
        /**
     * Returns a new key instance for a map field.
     * @param field the field 
     * @retrun The value of the keys
     */
        public override object getMapKeyInstance(int fieldId)
        {

            // Always null: this class has no map fields, and the base class is not called for
            // keys.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /**
     * Returns a new value instance for a map field.
     * @param field the field 
     * @retrun The value class that needs to be added for the values
     */
        public override object getMapValueInstance(int fieldId)
        {

            // Always null, for the same reason as getMapKeyInstance; the base class is not asked.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /**
     * From the name of the field, returns the id of this field.
     * @param fieldName Name of the field
     * @return The field ID
     */
        public override int getNameToFieldId(string fieldName)
        {

            // The match is exact and case-sensitive on the property name, so "guid" does not find
            // GUID and goes on to the base class.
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
                case "searchEngineName":
                    return 12142517;
                case "searchEngineId":
                    return 728261;
                case "tags":
                    return 3552281;
            }

            // Names not declared in this class, for example inherited ones, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        /** 
     * Returns a field definition.
     * @param field the field 
     * @retrun field definition
     */
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must match, argument for argument, the one getAllFields adds for the
            // same id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 728261)
                    {
                        return new Fdef("searchEngineId", PrimitiveType.int_, 728261, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for tags, the one List-typed field;
                        // every other field passes false.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // The fifth argument is true only for _type_, the one field that also
                        // carries a DefaultValue attribute.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }

                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    if (fieldId == 12142517)
                    {
                        return new Fdef("searchEngineName", PrimitiveType.string_, 12142517, false, false);
                    }

                    break;
                default:
                    break;
            }
            // Ids not owned here fall back to the base class definitions.
            return base.getFieldDef(fieldId);
        }
        /**
     * Return all the fields.
     * @return all fields
     */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list comes first, and this class's eleven definitions are appended after it
            // in the list that base.getAllFields returns.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            // The order is int, enum and string fields first, then the class-typed fields, then
            // the list field; it differs from the declaration order and from the switch order
            // elsewhere.
            fl.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fl.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fl.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fl.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fl.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fl.Add(new Fdef("searchEngineName", PrimitiveType.string_, 12142517, false, false));
            fl.Add(new Fdef("searchEngineId", PrimitiveType.int_, 728261, false, false));
            fl.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fl.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fl.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // tags is appended last and is the only entry whose fourth argument is true.
            fl.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fl;
        }
        /** 
     * Returns an attribute of field.
     * Each field can have a set of attributes.
     *
     * @param fieldId the identitifier of the field 
     * @param attributeName the attribute of the field 
     * @return the attribute
     */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as fresh objects, so callers can
            // look them up by field id and attribute kind.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 728261)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608654 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(728261);
                            // An attribute kind the field does not carry gives null directly; for
                            // an id this class owns, the base class is not consulted.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and Unqualified form match the
                                // property's XmlElement attribute; the ListAttribute carries the
                                // same element type name as the List attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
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
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // useDefault = true matches the CommandParam attribute on _type_.
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default here is the same SEARCH_ENGINE_ENTITY value that
                                // _type_Field is initialized with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.SEARCH_ENGINE_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608656 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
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
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without an element name, like the property's own
                                // attribute, so the XML element takes the property name
                                // entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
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
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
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
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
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
                            // SensitiveAttribute is returned for GUID and no other field in this
                            // class.
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12142517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Message id 1761608655 matches the LocaleMsg on searchEngineName;
                                // the other two LocaleMsg fields use 1761608654 (searchEngineId)
                                // and 1761608656 (_type_).
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608655 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12142517);
                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    break;
            }

            // Ids not handled above, such as inherited fields, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /** 
     * Return attributes of class
     *
     * @param attributeName the attribute of the class 
     * @return the attribute
     */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the four attributes on the class, with the same ProtoClass
            // id and XmlRoot settings.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(313051821);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchEngineEntity") { Namespace = "", IsNullable = false };
                default:
                    // Any other attribute kind gives null; the base class is not consulted for
                    // class attributes.
                    return null;
            }
        }
    }
}
