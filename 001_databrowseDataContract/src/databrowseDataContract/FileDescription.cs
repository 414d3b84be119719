/*
 * Carries one optional string, desc, as a CSMessageBase message that can be set through the
 * property or by field id 3079825. The setter raises descFieldSpecified, and getFieldValue returns
 * that flag, so a caller can tell an explicitly set value, even null, from one never supplied.
 * Every id-based method first takes the last digit (3079825 % 10 = 5) and then compares the full
 * id. getNameToFieldId, getFieldDef, getAllFields and the value and attribute accessors must
 * therefore keep that one id in step.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileDescription", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class FileDescription : CSMessageBase
    {
        
        /// <summary>
        /// Null until set.
        /// </summary>
        private string descField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            // Any assignment, null included, marks desc as present.
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        
        public bool isdescSet {
            get {
                return this.descFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("FileDescription", "databrowseDataContract", 1693640896);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3079825 % 10 is 5, so it reaches case 5 and passes the exact compare. An id
            // such as 15 also reaches case 5 but fails the compare and returns false with
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3079825)
                    {
                        fieldValue = this.desc;
                        // Returns the presence flag, so an unset desc yields null together with
                        // false.
                        return this.descFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3079825)
                    {
                        // The cast accepts a string or null; any other type throws
                        // InvalidCastException. Ids that don't match are ignored without changing
                        // the flag.
                        this.desc = (string)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // desc is an XML attribute, not a nested element, so every id gives null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "desc":
                    return 3079825;
                // Any other name, null included, maps to 0, which no field uses.
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3079825)
                    {
                        // This Fdef must stay identical to the single entry in getAllFields.
                        return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType._string, 3079825, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call with one entry, so callers may change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list_.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType._string, 3079825, false, false));
            return list_;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3079825)
                    {
                        // Mirrors the property's XmlAttribute and DataMember markings with new
                        // instances; any other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class-level markings come back as new instances, with the XmlRoot name, empty
                // namespace and IsNullable false copied from the declaration.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileDescription")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flag; setting it directly changes what getFieldValue reports without
        /// touching desc.
        /// </summary>
        public bool descFieldSpecified = false;
    }
}
