/*
 * Defines a message entity that carries a log streaming connector's identifiers, names, region,
 * GUID, flags, tags and nested info blocks, and describes its own fields to the XmlManagedMsg
 * layer. Each property pairs a backing value with a private "specified" flag that only its setter
 * raises, so a field counts as set only after an assignment. The override methods all key on the
 * same numeric field ids, which also appear in the ProtoMember attributes. Those ids drive lookup
 * by id, by name, field definitions and attribute queries, and any id this class does not know is
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class-level attributes here are repeated as runtime objects by getClassAttribute, and
    /// the ProtoClass number also appears in getClassDef, so a change to any of them must be made
    /// in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302336274L)]
    [XmlRoot("NorroFen_LogStreamingConnectorEntity", Namespace = "", IsNullable = false)]
    public class LogStreamingConnectorEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every data field has a bool partner that starts false and becomes true only in that
        /// property's setter, which is how a default value such as 0 or null is told apart from one
        /// that was actually assigned.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// _type_ starts at LOGSTREAMING_CONNECTOR_ENTITY, but its specified flag stays false, so
        /// getFieldValue returns that value with false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.LOGSTREAMING_CONNECTOR_ENTITY;
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private int connectorIdField;
        private bool connectorIdFieldSpecified;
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
        private string connectorNameField;
        private bool connectorNameFieldSpecified;
        private List<Tag> tagsField;
        private bool tagsFieldSpecified;

        /// <summary>
        /// Builds an empty entity: all specified flags are false, reference fields are null, ints
        /// are 0, and only _type_ has a non-default value.
        /// </summary>
        public LogStreamingConnectorEntity()
        {
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get { return workloadRegionIdField; }
            // Assigning marks the field as specified even when the value is null or equals the
            // current one, and nothing in this class clears the flag again.
            set
            {
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned; the empty setter discards any value,
        /// so the flag reflects only calls to the real property setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// _type_ is the only field with Suppress, CommandParam(useDefault) and DefaultValue, and
        /// it is also the only field whose Fdef gets true as its last argument.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.LOGSTREAMING_CONNECTOR_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get { return _type_Field; }
            set
            {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// newName and connectorName are separate string attributes, and both follow the same
        /// specified-flag rule as the other fields.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get { return newNameField; }
            set
            {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13508168L)]
        public int connectorId
        {
            get { return connectorIdField; }
            set
            {
                connectorIdField = value;
                connectorIdFieldSpecified = true;
            }
        }

        public bool isconnectorIdSet
        {
            get { return connectorIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are written as unqualified child elements rather
        /// than attributes, and getElementOrProtoMember returns the matching attribute objects for
        /// them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get { return entityInfoField; }
            set
            {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get { return flagsField; }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// GUID is the only field marked Sensitive, and getFieldAttribute reports both Sensitive
        /// and Suppress for its id.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get { return GUIDField; }
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return globalConfigInfoField; }
            set
            {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get { return workloadRegionDisplayNameField; }
            set
            {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12711032L)]
        public string connectorName
        {
            get { return connectorNameField; }
            set
            {
                connectorNameField = value;
                connectorNameFieldSpecified = true;
            }
        }

        public bool isconnectorNameSet
        {
            get { return connectorNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tags is the only list field; its List attribute names CvEntitiesMsg.Tag, and
        /// getElementInstance creates a new Tag when that element type is needed.
        /// </summary>
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get { return tagsField; }
            // Assigning replaces the list reference instead of merging entries, and a null
            // assignment still marks tags as specified.
            set
            {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns this class's name, namespace and class id; the id equals the ProtoClass value on
        /// the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogStreamingConnectorEntity", "CvEntitiesMsg", 302336274);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns that field's specified flag.
        /// For nested class and list fields, a null value instead yields a new empty instance and
        /// false, so a caller never receives null for those four ids. Ints and strings are returned
        /// as they are.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3552281:
                    // Example: on a new entity, asking for 3552281 yields an empty List<Tag> and
                    // false. After tags is assigned a list, the same call yields that same list
                    // and true.
                    if (tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                case 14146502:
                    // Value-type fields are always returned: on a new entity this gives 0 with
                    // false, so callers must check the return value rather than the value itself.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                case 12711032:
                    fieldValue = connectorName;
                    return connectorNameFieldSpecified;
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 9835313:
                    if (entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                case 13627015:
                    if (flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 12311315:
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                case 4872226:
                    // A string field that was never assigned returns null with false, while one
                    // explicitly set to null returns null with true.
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                case 13508168:
                    fieldValue = connectorId;
                    return connectorIdFieldSpecified;
            }
            // Ids not matched above, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also sets the specified
        /// flag. Each case casts fieldValue to the field's declared type, and a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3552281:
                    tags = (List<Tag>)fieldValue;
                    return;
                case 14146502:
                    // Unboxing to int needs a boxed int, so passing null here throws instead of
                    // storing 0.
                    workloadRegionId = (int)fieldValue;
                    return;
                case 12041062:
                    _type_ = (EntityType)fieldValue;
                    return;
                case 12711032:
                    connectorName = (string)fieldValue;
                    return;
                case 16304203:
                    newName = (string)fieldValue;
                    return;
                case 9835313:
                    // A null for a class-typed field is accepted, stored as null and counted as
                    // specified; getFieldValue later still reports it as false with an empty
                    // instance.
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                case 13627015:
                    flags = (EntityFlags)fieldValue;
                    return;
                case 12311315:
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                case 4872226:
                    workloadRegionDisplayName = (string)fieldValue;
                    return;
                case 2199177:
                    GUID = (string)fieldValue;
                    return;
                case 13508168:
                    connectorId = (int)fieldValue;
                    return;
            }
            // Unknown ids go to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so every call is handed to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for list fields; only the tags id gets one, and every other id
        /// returns null here without consulting the base class.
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
        /// No field here is a map, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise there is no map value type, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive matching, so "Tags" or
        /// "guid" fall through to the base class. The numbers must match those used in
        /// getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "connectorId":
                    return 13508168;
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
                case "connectorName":
                    return 12711032;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// tags, the list field, and the fifth only for _type_, the field with a default value. The
        /// three nested types and tags are reported as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                case 12711032:
                    return new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.string_, 12711032u, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                case 13508168:
                    return new XmlManagedMsg.Fdef("connectorId", XmlManagedMsg.PrimitiveType.int_, 13508168u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven field definitions to whatever list the base returns, so
        /// inherited fields come first. They are ordered with the seven XML attribute fields before
        /// the four element fields, which is not the order used in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectorId", XmlManagedMsg.PrimitiveType.int_, 13508168u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.string_, 12711032u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            // tags is added last, with the same arguments as its getFieldDef entry, so both paths
            // describe the list field identically.
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. Fields with
        /// only XmlAttribute or XmlElement plus ProtoMember share the two helpers below, and the
        /// three fields with extra attributes have their own switches. Asking for an attribute kind
        /// a field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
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
                            // The element name "tags" is given explicitly here, matching the
                            // property attribute, whereas the shared element helper creates its
                            // XmlElementAttribute without a name.
                            return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 14146502:
                    return GetAttributeOrProtoMember(attributeName, 14146502L);
                case 12041062:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The default reported here is the same value the backing field is
                            // initialized with, so the declared default and the starting value
                            // match.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.LOGSTREAMING_CONNECTOR_ENTITY };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        default:
                            return null;
                    }
                case 12711032:
                    return GetAttributeOrProtoMember(attributeName, 12711032L);
                case 16304203:
                    return GetAttributeOrProtoMember(attributeName, 16304203L);
                case 9835313:
                    return GetElementOrProtoMember(attributeName, 9835313L);
                case 13627015:
                    return GetElementOrProtoMember(attributeName, 13627015L);
                case 12311315:
                    return GetElementOrProtoMember(attributeName, 12311315L);
                case 4872226:
                    return GetAttributeOrProtoMember(attributeName, 4872226L);
                case 2199177:
                    // GUID combines Sensitive and Suppress with the plain attribute and
                    // ProtoMember entries, so it cannot use the shared helper.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        default:
                            return null;
                    }
                case 13508168:
                    return GetAttributeOrProtoMember(attributeName, 13508168L);
            }
            // Ids not handled above are looked up in the base class, which covers the inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Serves the simple attribute fields: ProtoMember carries the passed id, XmlAttribute is
        /// returned bare, and any other attribute kind gives null.
        /// </summary>
        private static Attribute GetAttributeOrProtoMember(XmlManagedMsg.AttributeEnum attributeName, long protoId)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves the nested single-object fields: ProtoMember carries the passed id, the element
        /// attribute is unqualified and unnamed, and any other kind gives null.
        /// </summary>
        private static Attribute GetElementOrProtoMember(XmlManagedMsg.AttributeEnum attributeName, long protoId)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration; any other
        /// attribute kind, including ones the base might report, returns null without calling the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(302336274L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is "NorroFen_LogStreamingConnectorEntity", not the class
                    // name. Payloads under any other root name will not match this type.
                    return new XmlRootAttribute("NorroFen_LogStreamingConnectorEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
