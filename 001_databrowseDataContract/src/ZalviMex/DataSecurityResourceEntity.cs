/*
 * Defines a serializable data-security resource entity whose fields can be read and written either
 * through typed properties or by numeric field id. Every property setter stores its value and
 * raises a matching Specified flag, so the object can tell an assigned value from a default one.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch
 * on the id's last decimal digit and then compare the full id, and getNameToFieldId turns a
 * property name into that id. The class and per-field attribute lookups return attribute objects
 * that match the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ZalviMex
{
    /// <summary>
    /// The XML root element is NorroFen_DataSecurityResourceEntity with an empty namespace. Under
    /// DataContractAttribute, only members marked DataMember belong to the data contract, so the
    /// public Specified fields and the is...Set properties are left out of it.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("NorroFen_DataSecurityResourceEntity", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DataSecurityResourceEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eleven serialized properties. Each field is paired with a public
        /// Specified flag below, and every setter keeps that pair in step.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// Starts out as DATA_SECURITY_RESOURCE_ENTITY, but _type_FieldSpecified stays false until
        /// _type_ is assigned. Until then getFieldValue returns this value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SECURITY_RESOURCE_ENTITY;
        private int resourceIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string resourceNameField;
        /// <summary>
        /// Stays null until tags is assigned. getFieldValue reports a null list as an empty list
        /// that is not set.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Each flag starts false and becomes true only through its property's setter, including
        /// the setters that setFieldValue calls. Nothing in this class resets a flag to false.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool resourceIdFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool resourceNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised even when the assigned value is 0. That lets the flag, rather
                // than the value, separate an explicit zero from a field that was never given.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. Its setter ignores the assigned value, so the flag changes
        /// only by assigning workloadRegionId itself.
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

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning _type_, even to its initial enum value, marks it as set. From then on
                // getFieldValue returns true for id 12041062.
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isworkloadRegionIdSet: it only reads _type_FieldSpecified.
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

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // A null name still marks newName as set, so the flag means "assigned", not
                // "non-null".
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null stores null with the flag true. getFieldValue still returns a
                // fresh EntityBaseInfo and false in that case, because its null check comes before
                // the flag is read.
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // The string is stored as given. Nothing here checks its format.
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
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

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string resourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }

        public bool isresourceNameSet
        {
            get
            {
                return this.resourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.List("ZalviMex.Tag")]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The caller's list instance is stored as it is. Later changes made through either
                // reference are seen by both.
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
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataSecurityResourceEntity", "ZalviMex", 315236699);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unknown id returns false and leaves fieldValue as the caller passed it. For the
        /// object-typed fields (tags, entityInfo, flags, globalConfigInfo), a null value is
        /// replaced by a new empty instance and the method returns false, so callers never receive
        /// null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact compare. For example, 3552281 %
            // 10 = 1 routes to the tags branch, and 13304265 % 10 = 5 routes to the branch holding
            // all four ids that end in 5. A new field id has to go under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The new list is not stored on this object. The tags field stays null and
                        // its flag is unchanged.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 14146502)
                    {
                        // The int is boxed into fieldValue. Callers must unbox it as int, or as
                        // object first.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Before any assignment this returns DATA_SECURITY_RESOURCE_ENTITY
                        // together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Four ids end in 5: 13304265, 13627015, 12311315 and 1309625. Each is tested in
                // turn here.
                case 5:
                    if (fieldId == 13304265)
                    {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 1309625)
                    {
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Covers the last digits 0, 4, 8 and 9, none of which any field uses. This
                // includes id 0, which getNameToFieldId returns for an unknown name.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so each accepted id also raises that field's
        /// Specified flag. Ids that match no field are ignored without an error. The casts are
        /// direct: a value of the wrong runtime type throws InvalidCastException. A null value for
        /// an int or enum field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. The ids in both switches must
            // stay in agreement.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The list object is stored as passed, and null is accepted, which sets
                        // the field to null with tagsFieldSpecified true.
                        this.tags = (List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Needs a boxed int. For example, a boxed long holding 5 fails this unbox
                        // with InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        this.resourceId = (int)fieldValue;
                    }
                    else if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    else if (fieldId == 1309625)
                    {
                        this.resourceName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    // No default case: an unmatched last digit, or an unmatched id within a case,
                    // leaves the object unchanged.
                    break;
            }
        }

        /// <summary>
        /// Creates a new element object for a list-valued field. Only tags (id 3552281) has one, a
        /// new Tag. Every other id returns null.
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
                    else
                    {
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. For example,
        /// "tags" gives 3552281, while "Tags" falls to the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "resourceId":
                    return 13304265;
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
                case "resourceName":
                    return 1309625;
                case "tags":
                    return 3552281;
                default:
                    // Zero is not the id of any field, so passing it on to the id-based methods
                    // gives false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type kind and id, plus two flags.
        /// The first flag is true only for tags, the one List field. The second is true only for
        /// _type_, the one enum field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // TYPE_OBJECT together with the first flag set marks tags.
                        // getElementInstance supplies its Tag element objects.
                        return new Fdef("tags", PrimitiveType.TYPE_OBJECT, 3552281, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.TYPE_INT, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // TYPE_ENUM with the second flag set is used for _type_ and for no other
                        // field.
                        return new Fdef("_type_", PrimitiveType.TYPE_ENUM, 12041062, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.TYPE_STRING, 16304203, false, false);
                    }
                    else if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.TYPE_OBJECT, 9835313, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 13304265)
                    {
                        return new Fdef("resourceId", PrimitiveType.TYPE_INT, 13304265, false, false);
                    }
                    else if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.TYPE_OBJECT, 13627015, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.TYPE_OBJECT, 12311315, false, false);
                    }
                    else if (fieldId == 1309625)
                    {
                        return new Fdef("resourceName", PrimitiveType.TYPE_STRING, 1309625, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.TYPE_STRING, 4872226, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.TYPE_STRING, 2199177, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Each entry repeats
        /// exactly the Fdef that getFieldDef returns for the same id. If one of the two changes,
        /// the other must change with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // The seven scalar fields that map to XML attributes come first, followed by the four
            // fields that map to XML elements. This order differs from the order in which the
            // properties are declared.
            fieldList.Add(new Fdef("workloadRegionId", PrimitiveType.TYPE_INT, 14146502, false, false));
            fieldList.Add(new Fdef("_type_", PrimitiveType.TYPE_ENUM, 12041062, false, true));
            fieldList.Add(new Fdef("resourceId", PrimitiveType.TYPE_INT, 13304265, false, false));
            fieldList.Add(new Fdef("newName", PrimitiveType.TYPE_STRING, 16304203, false, false));
            fieldList.Add(new Fdef("GUID", PrimitiveType.TYPE_STRING, 2199177, false, false));
            fieldList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.TYPE_STRING, 4872226, false, false));
            fieldList.Add(new Fdef("resourceName", PrimitiveType.TYPE_STRING, 1309625, false, false));
            // Object-typed fields: entityInfo, flags, globalConfigInfo, and then the tags list
            // last.
            fieldList.Add(new Fdef("entityInfo", PrimitiveType.TYPE_OBJECT, 9835313, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.TYPE_OBJECT, 13627015, false, false));
            fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.TYPE_OBJECT, 12311315, false, false));
            fieldList.Add(new Fdef("tags", PrimitiveType.TYPE_OBJECT, 3552281, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object that matches what the property declares for the given
        /// attribute kind. XmlAttribute is returned for scalar fields and XmlElement for object
        /// fields, IMWSDataMember stands in for the property's DataMemberAttribute, and List
        /// applies only to tags. Any kind a field does not declare returns null, and so does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Only tags carries an explicit element name. The other element
                                // fields return an unnamed XmlElementAttribute, as their
                                // properties declare.
                                return new XmlElementAttribute("tags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                // Holds the same element type name string as the List attribute on
                                // the tags property.
                                return new XmlManagedMsg.ListAttribute("ZalviMex.Tag");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 1 but is not 3552281. Control then falls
                    // through to the final return null.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unqualified form is used, the same as on the entityInfo
                                // property. Here the element name is left to the property name.
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13304265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1309625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit matches no case, and for unmatched ids within a
            // case.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds. IMWSDataContract stands
        /// in for DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name and settings declared on the class. If one is
                    // changed, the other must be changed to match.
                    return new XmlRootAttribute("NorroFen_DataSecurityResourceEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
