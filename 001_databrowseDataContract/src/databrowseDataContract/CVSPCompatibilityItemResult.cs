/*
 * Holds one result record with three optional values, two strings and a CompatibilityAssignResult
 * enum, each serialized as an XML attribute. Every property setter also raises a matching public
 * Specified flag, and the is...Set properties report those flags. The CSMessageBase overrides give
 * the same fields in a form that can be driven by numeric id. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. All of the id-based methods dispatch first on the id's last decimal digit
 * and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityItemResult", Namespace = "", IsNullable = false)]
     [System.Serializable()]
    [DataContractAttribute()]
    public class CVSPCompatibilityItemResult : CSMessageBase
    {

        private string sItemField;
        /// <summary>
        /// Becomes true on any assignment through sItem, null included. Nothing in this class
        /// resets it, so clearing it means writing this public field directly.
        /// </summary>
        public bool sItemFieldSpecified = false;
        private CompatibilityAssignResult assignResultField;
        public bool assignResultFieldSpecified = false;
        private string sUserActionRequiredField;
        public bool sUserActionRequiredFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sItem
        {
            get
            {
                return this.sItemField;
            }
            set
            {
                this.sItemField = value;
                sItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sItem has been assigned. The setter discards its value, so the flag
        /// changes only through sItem or sItemFieldSpecified.
        /// </summary>
        public bool issItemSet
        {
            get { return sItemFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CompatibilityAssignResult assignResult
        {
            get
            {
                return this.assignResultField;
            }
            set
            {
                this.assignResultField = value;
                assignResultFieldSpecified = true;
            }
        }
        public bool isassignResultSet
        {
            get { return assignResultFieldSpecified; }
            set { }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sUserActionRequired
        {
            get
            {
                return this.sUserActionRequiredField;
            }
            set
            {
                this.sUserActionRequiredField = value;
                sUserActionRequiredFieldSpecified = true;
            }
        }
        public bool issUserActionRequiredSet
        {
            get { return sUserActionRequiredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVSPCompatibilityItemResult", "databrowseDataContract", 1691987568);
        }

        /// <summary>
        /// Hands the value back through fieldValue and returns the Specified flag, so a caller can
        /// tell an unset field from one set to null or to the enum's default. Example: 7831078 % 10
        /// = 8 selects case 8, where the exact comparison picks sItem. An id that matches nothing,
        /// such as the 0 that getNameToFieldId returns, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7831078)
                    {
                        fieldValue = sItem;
                        return sItemFieldSpecified;
                    }
                    if (fieldId == 5539308)
                    {
                        fieldValue = assignResult;
                        return assignResultFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8246899)
                    {
                        fieldValue = sUserActionRequired;
                        return sUserActionRequiredFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException. Null is accepted for
        /// the strings but throws when unboxed to CompatibilityAssignResult. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7831078)
                    {
                        sItem = (string)fieldValue;
                    }
                    if (fieldId == 5539308)
                    {
                        assignResult = (CompatibilityAssignResult)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8246899)
                    {
                        sUserActionRequired = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id. Any other name, including a differently
        /// cased one, gives 0. Since 0 % 10 = 0 has no case, every id-based method here treats it
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sItem":
                    return 7831078;
                case "assignResult":
                    return 5539308;
                case "sUserActionRequired":
                    return 8246899;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive kind and id. The enum field is the
        /// only one that passes true as the last argument. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7831078)
                    {
                        return new Fdef("sItem", PrimitiveType.String, 7831078, false, false);
                    }
                    if (fieldId == 5539308)
                    {
                        return new Fdef("assignResult", PrimitiveType.Enum, 5539308, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 8246899)
                    {
                        return new Fdef("sUserActionRequired", PrimitiveType.String, 8246899, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, holding the same three definitions that getFieldDef
        /// produces one at a time, so callers may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("sItem", PrimitiveType.String, 7831078, false, false));
            fields.Add(new Fdef("assignResult", PrimitiveType.Enum, 5539308, false, true));
            fields.Add(new Fdef("sUserActionRequired", PrimitiveType.String, 8246899, false, false));
            return fields;
        }

        /// <summary>
        /// Every field answers XmlAttribute or IMWSDataMember. Any other attribute kind falls out
        /// of the inner switch, fails the remaining id checks and ends at the null return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7831078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5539308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8246899)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level declarations, including the root element name with an empty
        /// namespace and IsNullable false. A change to the attributes above the class must be made
        /// here as well.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityItemResult") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }}
