/*
 * Defines four message types derived from ProcessingInfoBase that answer generic, id-based queries
 * about their fields and attributes, so callers can read, write and describe them without
 * reflection. IndexAttr and StoredProcedure each own one field and handle queries for its id
 * themselves; any other id is forwarded to the base class. SummaryHeader and DoNotAudit declare no
 * fields and forward every field query. In each class the numeric class id appears in the
 * ProtoClass attribute, in getClassDef and in getClassAttribute, and these three must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AnnotationMsg
{
    /// <summary>
    /// Has no fields of its own, so every field query is answered by ProcessingInfoBase; this class
    /// only supplies its identity and its class-level attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(468767155)]
    [XmlRoot("Annotation_SummaryHeader", Namespace = "", IsNullable = false)]
    public class SummaryHeader : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id given
        /// to ProtoClass above.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SummaryHeader", "AnnotationMsg", 468767155); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = (fieldId % 10);
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, so this type never supplies element, map-key or map-value
        /// instances; the two overrides below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            {
                int mod = (fieldId % 10);
                return base.getFieldDef(fieldId);
            };
        }
        public override List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = (fieldId % 10);
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the four attributes declared on the class, so
        /// code that queries attributes by enum sees the same values the serializers read. Any
        /// other attribute name gives null rather than asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(468767155);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { ElementName = "Annotation_SummaryHeader", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Carries one boolean field, indexedMetadata, with proto member id 8431424, written as an XML
    /// attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(457694659)]
    [XmlRoot("Annotation_IndexAttr", Namespace = "", IsNullable = false)]
    public class IndexAttr : ProcessingInfoBase
    {
        /// <summary>
        /// The value and its "specified" flag are kept as a pair; the flag tells an explicit false
        /// apart from the default false.
        /// </summary>
        private bool indexedMetadataField;
        private bool indexedMetadataFieldSpecified;
        /// <summary>
        /// Any assignment sets the flag, including assigning false, and nothing in this class
        /// clears it again.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8431424)]
        public bool indexedMetadata
        {
            get { return indexedMetadataField; }
            set { indexedMetadataField = value; indexedMetadataFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this property reports the flag but cannot change it;
        /// only the indexedMetadata setter raises it.
        /// </summary>
        public bool isindexedMetadataSet
        {
            get { return indexedMetadataFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef("IndexAttr", "AnnotationMsg", 457694659); }
        /// <summary>
        /// The last digit of the id is checked before the switch, and only ids ending in 4 reach
        /// it, since 8431424 % 10 = 4. An id such as 1234564 also ends in 4 but falls to the
        /// default case and still goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = (fieldId % 10);
            if (mod == 4)
            {
                switch (fieldId)
                {
                    // fieldValue is always written, but the return value is the specified flag, so
                    // an unset field yields false with fieldValue set to false.
                    case 8431424: fieldValue = indexedMetadata; return indexedMetadataFieldSpecified;
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            else
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Uses the same last-digit filter as getFieldValue. The value is assigned through the
        /// property, so a successful set also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            if (mod == 4)
            {
                switch (fieldId)
                {
                    // An unboxing cast, so a null value or any non-bool object throws instead of
                    // being stored.
                    case 8431424: indexedMetadata = (bool)fieldValue; break;
                    default: base.setFieldValue(fieldId, fieldValue); break;
                }
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including a different
        /// casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "indexedMetadata": return 8431424;
                    default: return base.getNameToFieldId(fieldName);
                };
            }
        }
        /// <summary>
        /// Returns a new Fdef describing the field as a boolean with id 8431424. It must agree with
        /// the entry that getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mod = (fieldId % 10);
            if (mod == 4)
            {
                switch (fieldId)
                {
                    case 8431424: return new Fdef("indexedMetadata", PrimitiveType.boolean_, 8431424, false, false);
                    default: return base.getFieldDef(fieldId);
                };
            }
            else
            {
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Takes the base list first and then appends this class's field, so inherited fields come
        /// before it in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            {
                var r = base.getAllFields();
                r.Add(new Fdef("indexedMetadata", PrimitiveType.boolean_, 8431424, false, false)); return r;
            }
        }
        /// <summary>
        /// For this class's own id, only the two attributes declared on the property are returned;
        /// any other attribute name gives null and is not looked up in the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = (fieldId % 10);
            if (mod == 4)
            {
                switch (fieldId)
                {
                    case 8431424: switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8431424);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(457694659);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { ElementName = "Annotation_IndexAttr", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Carries one string field, name, with proto member id 3373707, written as an XML attribute
    /// with a declared default of "".
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(463707728)]
    [XmlRoot("Annotation_StoredProcedure", Namespace = "", IsNullable = false)]
    public class StoredProcedure : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as the empty string, the same value as the DefaultValue attribute, while the flag
        /// stays false until name is assigned.
        /// </summary>
        private string nameField = "";
        private bool nameFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(3373707)]
        public string name
        {
            // The setter marks the field as specified even when the assigned value equals the
            // default "" or is null.
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef("StoredProcedure", "AnnotationMsg", 463707728); }
        /// <summary>
        /// Only ids ending in 7 can be this field: 3373707 % 10 = 7, so the switch is skipped for
        /// every other last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = (fieldId % 10);
            if (mod == 7)
            {
                switch (fieldId)
                {
                    // Returns the specified flag, not whether a value exists; an unset field
                    // yields "" and false.
                    case 3373707: fieldValue = name; return nameFieldSpecified;
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            else
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            if (mod == 7)
            {
                switch (fieldId)
                {
                    // A reference cast, so null is accepted and stored and also marks the field as
                    // set, while a non-string object throws InvalidCastException.
                    case 3373707: name = (string)fieldValue; break;
                    default: base.setFieldValue(fieldId, fieldValue); break;
                }
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// The case-sensitive name "name" maps to 3373707; all other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "name": return 3373707;
                    default: return base.getNameToFieldId(fieldName);
                };
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int mod = (fieldId % 10);
            if (mod == 7)
            {
                switch (fieldId)
                {
                    case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    default: return base.getFieldDef(fieldId);
                };
            }
            else
            {
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Inherited field definitions stay first and this class's string field is added last,
        /// matching the definition returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            {
                var r = base.getAllFields();
                r.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false)); return r;
            }
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = (fieldId % 10);
            if (mod == 7)
            {
                switch (fieldId)
                {
                    // Returns three property attributes for this id, including the default value
                    // "", which must match the field's initial value; other attribute names give
                    // null.
                    case 3373707: switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = "" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(463707728);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { ElementName = "Annotation_StoredProcedure", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Like SummaryHeader, it declares no fields and forwards every field query; only its name,
    /// class id and XML root name differ.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(458907283)]
    [XmlRoot("Annotation_DoNotAudit", Namespace = "", IsNullable = false)]
    public class DoNotAudit : ProcessingInfoBase
    {
        /// <summary>
        /// The id here must match ProtoClass(458907283) on the declaration and the value returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DoNotAudit", "AnnotationMsg", 458907283); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = (fieldId % 10);
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = (fieldId % 10);
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            {
                int mod = (fieldId % 10);
                return base.getFieldDef(fieldId);
            };
        }
        public override List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = (fieldId % 10);
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the same ids and root name as the declaration;
        /// any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(458907283);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { ElementName = "Annotation_DoNotAudit", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
