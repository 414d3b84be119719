/*
 * Holds one availability-zone record for both .NET XML serialization and the XmlManagedMsg
 * framework, and lets either side read and write its fields. Each value sits in a private field
 * paired with a bool flag that the property setter raises, so callers can tell "never assigned"
 * from "assigned a default". The overrides address the same fields by numeric id. They bucket the
 * id by its last digit, match it exactly, and pass unknown ids on to ProcessingInfoBase. Each id
 * appears in the ProtoMember attribute, in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and all of these must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    /// <summary>
    /// These four class attributes are also returned one by one from getClassAttribute, and
    /// ProtoClass carries the same number as getClassDef. A change here has to be repeated in both
    /// methods.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(308636298L)]
    [XmlRoot("CvEntities_AvailabilityZoneEntity", Namespace = "", IsNullable = false)]
    public class AvailabilityZoneEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field below has a bool ...Specified partner. The partner starts false and is
        /// set true only inside the matching property setter, so it records assignment, not a
        /// non-default value. For example, assigning workloadRegionId = 0 leaves the value at 0 but
        /// flips the flag to true.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// This starts at AVAILABILITY_ZONE_ENTITY, yet _type_FieldSpecified stays false.
        /// getFieldValue therefore hands back that default paired with false until something
        /// assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.AVAILABILITY_ZONE_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int availabilityZoneIdField;

        private bool availabilityZoneIdFieldSpecified;

        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private string availabilityZoneNameField;

        private bool availabilityZoneNameFieldSpecified;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// This stays null until assigned. getFieldValue then supplies an empty list and reports
        /// false rather than returning null.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// 14146502 is this field's id in every id-based method below. Its last digit, 2, puts it
        /// in the case 2 bucket of each switch.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return workloadRegionIdField;
            }
            set
            {
                workloadRegionIdField = value;
                // The flag is raised on every assignment, even one that repeats the current value.
                // No member of this class ever sets it back to false.
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reports the flag. Its setter body is empty, so writes to it are discarded, and
        /// the flag can change only through workloadRegionId's own setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These six attributes are rebuilt one by one in getFieldAttribute under id 12041062.
        /// Adding, removing or changing one here needs the same change there. The DefaultValue
        /// matches the field initializer above.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.AVAILABILITY_ZONE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608279L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return _type_Field;
            }
            set
            {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as specified, because the setter does not check the
        /// value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return newNameField;
            }
            set
            {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Suppress and LocaleMsg attributes with messageId 1761608277 are repeated for id
        /// 10961698 in case 8 of getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608277L)]
        [XmlManagedMsg.ProtoMember(10961698L)]
        public int availabilityZoneId
        {
            get
            {
                return availabilityZoneIdField;
            }
            set
            {
                availabilityZoneIdField = value;
                availabilityZoneIdFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneIdSet
        {
            get
            {
                return availabilityZoneIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the plain values, this serializes as an unqualified child element rather than an
        /// XML attribute. getFieldValue replaces a null value with a fresh EntityBaseInfo and
        /// reports false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return entityInfoField;
            }
            set
            {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This shares the case 8 bucket with availabilityZoneId, since 15026898 % 10 = 8. Only the
        /// exact comparison inside each switch separates the two.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608278L)]
        [XmlManagedMsg.ProtoMember(15026898L)]
        public string availabilityZoneName
        {
            get
            {
                return availabilityZoneNameField;
            }
            set
            {
                availabilityZoneNameField = value;
                availabilityZoneNameFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneNameSet
        {
            get
            {
                return availabilityZoneNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is an element-valued field with id 13627015. getFieldValue returns a new
        /// EntityFlags and false while it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field carrying Sensitive. getFieldAttribute must answer
        /// SensitiveAttribute, SuppressAttribute, XmlAttributeAttribute and ProtoMember for id
        /// 2199177 to match it.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return GUIDField;
            }
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This shares bucket 5 with flags (12311315 % 10 = 5). getFieldValue substitutes a new
        /// GlobalConfigInfo while it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return globalConfigInfoField;
            }
            set
            {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a string attribute with id 4872226. It is alone in the case 6 bucket.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return workloadRegionDisplayNameField;
            }
            set
            {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags"
        /// element with no wrapping container. The List attribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get
            {
                return tagsField;
            }
            set
            {
                // The list reference is stored as given, not copied. Items added to it later
                // change this object's contents, while the flag simply stays true.
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call. The 308636298 here must equal the ProtoClass id on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AvailabilityZoneEntity", "CvEntitiesMsg", 308636298);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue. The bool result is the field's
        /// Specified flag, or false when an object-valued field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch picks a bucket by the id's last digit, and the if checks inside each case
            // pick the exact field. Trace: 12041062 % 10 = 2, so case 2; it fails the 14146502
            // test and matches the _type_ test. A negative id gives a negative remainder, matches
            // no case, and goes to base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // For a null list, the caller gets a new empty List<Tag> that is not
                        // stored back in tagsField. Two calls therefore return two different
                        // lists, and the result is false.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Plain values are returned even when unassigned. An untouched
                        // workloadRegionId yields 0 with a false result.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        if (entityInfo == null)
                        {
                            // As with tags, the placeholder EntityBaseInfo is not kept. Changing
                            // it does not change this object.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10961698)
                    {
                        fieldValue = availabilityZoneId;
                        return availabilityZoneIdFieldSpecified;
                    }
                    if (fieldId == 15026898)
                    {
                        fieldValue = availabilityZoneName;
                        return availabilityZoneNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here, including any whose last digit is 0, 4 or 9, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public property setters, not the backing fields, so every successful
        /// call also raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The casts convert nothing. A List of another element type, a boxed long
                        // for an int field, or any other mismatch throws InvalidCastException. A
                        // null for an int or enum field throws NullReferenceException on unboxing.
                        // A null for a string or class field is accepted and still marks the field
                        // as specified.
                        tags = (List<Tag>)fieldValue;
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
                        _type_ = (EntityType)fieldValue;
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
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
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
                    break;
                case 8:
                    if (fieldId == 10961698)
                    {
                        availabilityZoneId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15026898)
                    {
                        availabilityZoneName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // An id unknown here is handed to the base class, which either owns it or deals with
            // it there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields. The switch has only a default branch, so every
        /// id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element to fill when reading a list field. Each call for the tags id
        /// returns a new Tag, and every other id gets null without asking the base class.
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
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// As with map keys, no id has a map value type, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison. "Tags" or "guid"
        /// therefore do not match and go to the base class. The names are distinct, so the order of
        /// the checks does not change the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "workloadRegionId")
            {
                return 14146502;
            }
            if (fieldName == "_type_")
            {
                return 12041062;
            }
            if (fieldName == "newName")
            {
                return 16304203;
            }
            if (fieldName == "availabilityZoneId")
            {
                return 10961698;
            }
            if (fieldName == "entityInfo")
            {
                return 9835313;
            }
            if (fieldName == "availabilityZoneName")
            {
                return 15026898;
            }
            if (fieldName == "flags")
            {
                return 13627015;
            }
            if (fieldName == "GUID")
            {
                return 2199177;
            }
            if (fieldName == "globalConfigInfo")
            {
                return 12311315;
            }
            if (fieldName == "workloadRegionDisplayName")
            {
                return 4872226;
            }
            if (fieldName == "tags")
            {
                return 3552281;
            }
            // A name owned by neither this class nor its base comes back from the base call, with
            // whatever result it gives there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the same arguments as the matching entry in getAllFields, and the
        /// two must stay identical. Among these fields, tags is the only one with the fourth
        /// argument true and _type_ the only one with the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The type is class_ because each element is a Tag object. The true fourth
                        // argument is what sets this entry apart from the other three class_
                        // fields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10961698)
                    {
                        return new XmlManagedMsg.Fdef("availabilityZoneId", XmlManagedMsg.PrimitiveType.int_, 10961698u, false, false);
                    }
                    if (fieldId == 15026898)
                    {
                        return new XmlManagedMsg.Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.string_, 15026898u, false, false);
                    }
                    break;
            }
            // Ids not defined here get their Fdef from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's eleven Fdefs after whatever the base returns, so inherited fields come
        /// first. They are not in declaration order: the seven XML-attribute fields come first,
        /// then the four element fields entityInfo, flags, globalConfigInfo and tags.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended to the list object the base call returns, not to a separate
            // copy made here.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            list.Add(new XmlManagedMsg.Fdef("availabilityZoneId", XmlManagedMsg.PrimitiveType.int_, 10961698u, false, false));
            list.Add(new XmlManagedMsg.Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.string_, 15026898u, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, as a new instance per
        /// call. A field asked for an attribute kind it does not carry returns null inside its
        /// branch rather than falling to the base. For example, availabilityZoneName with
        /// SuppressAttribute gives null, while GUID with SensitiveAttribute gives a new
        /// SensitiveAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name, matching its
                                // XmlElement("tags") declaration. The other element fields return
                                // an unnamed XmlElementAttribute.
                                return new XmlElementAttribute("tags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type string must match the one in the List attribute
                                // on the tags property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        return null;
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            // _type_ answers more kinds than any other field: DefaultValue,
                            // CommandParam, LocaleMsg, XmlAttribute, Suppress and ProtoMember. The
                            // values here copy those on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute
                                {
                                    defaultValue = EntityType.AVAILABILITY_ZONE_ENTITY
                                };
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute
                                {
                                    useDefault = true
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1761608279L
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10961698)
                    {
                        switch (attributeName)
                        {
                            // The messageId 1761608277 is copied from the property's LocaleMsg
                            // attribute and must stay equal to it.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1761608277L
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10961698L);
                        }
                        return null;
                    }
                    if (fieldId == 15026898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1761608278L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15026898L);
                        }
                        return null;
                    }
                    break;
            }
            // Attributes for ids this class does not define are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace repeat the XmlRoot declaration on
                    // the class. IsNullable = false matches it as well.
                    return new XmlRootAttribute("CvEntities_AvailabilityZoneEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(308636298L);
                default:
                    return null;
            }
        }
    }
}
