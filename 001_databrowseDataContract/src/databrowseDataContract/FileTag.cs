/*
 * Describes a tag attached to a file: tagGUID and tagName strings plus an int tagValue. Each is an
 * optional XML attribute with a public presence flag that its property setter raises. Field ids
 * map names to accessors: getNameToFieldId("tagValue") gives 15831543, and 15831543 % 10 is 3,
 * which selects the tagValue branch in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. The three ids end in different digits (1, 3, 9), so each case holds one
 * field, but the full id is still compared. A new field must get its id added to every one of
 * these methods and to getAllFields.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class FileTag : CSMessageBase
    {
        
        /// <summary>
        /// Null until set; nothing here checks the string's format.
        /// </summary>
        private string tagGUIDField;
        
        /// <summary>
        /// Defaults to 0; only the presence flag shows whether 0 was actually supplied.
        /// </summary>
        private int tagValueField;
        
        /// <summary>
        /// Null until set.
        /// </summary>
        private string tagNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagGUID {
            get {
                return this.tagGUIDField;
            }
            // Any assignment, null included, raises tagGUIDFieldSpecified.
            set {
                this.tagGUIDField = value;
                this.tagGUIDFieldSpecified = true;
            }
        }
        
        public bool istagGUIDSet {
            get {
                return this.tagGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tagValue {
            get {
                return this.tagValueField;
            }
            // Writing 0 still marks tagValue as present.
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagName {
            get {
                return this.tagNameField;
            }
            // Any assignment, null included, raises tagNameFieldSpecified.
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        
        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("FileTag", "databrowseDataContract", 1682057310);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 10875171 % 10 is 1 and leads to tagGUID, and 11096389 % 10 is 9 and leads
            // to tagName. An id like 21 reaches case 1, fails the full compare and returns false.
            // A negative id gives a negative remainder and hits default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10875171)
                    {
                        fieldValue = this.tagGUID;
                        // Returns the presence flag rather than true, so an unset field yields its
                        // default (null or 0) together with false.
                        return this.tagGUIDFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 15831543)
                    {
                        fieldValue = this.tagValue;
                        // tagValue is boxed into fieldValue as an int.
                        return this.tagValueFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 11096389)
                    {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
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
                case 1:
                    if (fieldId == 10875171)
                    {
                        // The string cast accepts null, which still marks tagGUID as set; other
                        // types throw InvalidCastException.
                        this.tagGUID = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15831543)
                    {
                        // Unboxing needs exactly a boxed int: a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.tagValue = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11096389)
                    {
                        this.tagName = (string)fieldValue;
                    }
                    // Ids matching no branch are ignored silently, and no presence flag changes.
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // All three fields are flat attributes, so every id gives null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagGUID":
                    return 10875171;
                case "tagValue":
                    return 15831543;
                case "tagName":
                    return 11096389;
                // Any other name, including case variants such as "TagName" or null, gives 0,
                // which matches no field.
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10875171)
                    {
                        // Each Fdef here must match the entry with the same id and type in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType._string, 10875171, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 15831543)
                    {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType._int, 15831543, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 11096389)
                    {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType._string, 11096389, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered tagGUID, tagValue, tagName like the property
            // declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list_.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType._string, 10875171, false, false));
            list_.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType._int, 15831543, false, false));
            list_.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType._string, 11096389, false, false));
            return list_;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10875171)
                    {
                        // Per-field attributes mirror the XmlAttribute and DataMember markings on
                        // the properties; any other kind gives null.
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
                case 3:
                    if (fieldId == 15831543)
                    {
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
                case 9:
                    if (fieldId == 11096389)
                    {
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileTag")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flags; writing one directly changes what getFieldValue reports without
        /// altering the stored value.
        /// </summary>
        public bool tagGUIDFieldSpecified = false;
        
        /// <summary>
        /// Stays false until tagValue is assigned, so an untouched tagValue reads 0 and is reported
        /// as absent.
        /// </summary>
        public bool tagValueFieldSpecified = false;
        
        public bool tagNameFieldSpecified = false;
    }
}
