/*
 * Holds a file comment message with three optional attributes: comment text, userGuid and an int
 * toTime. Each one is paired with a public presence flag that its property setter raises. The
 * values are reachable through the typed properties or through integer field ids: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write by id. The id methods dispatch on the last decimal digit, then on
 * the full id. userGuid (1579252) and toTime (3547112) both end in 2 and share one case, so adding
 * or renaming a field means keeping every method's id table in step.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileComment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class FileComment : CSMessageBase
    {
        
        /// <summary>
        /// Null until set; an unset comment is returned from getFieldValue as null paired with
        /// false.
        /// </summary>
        private string commentField;
        
        /// <summary>
        /// Held as a plain string; nothing here checks its format.
        /// </summary>
        private string userGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            // Any assignment counts as set, including null, so iscommentSet becomes true even when
            // the value is null.
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            // Raises userGuidFieldSpecified on every write, including a write of null or an empty
            // string.
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int whose backing field and presence flag are declared at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime {
            get {
                return this.toTimeField;
            }
            // Writing 0 still marks the value present, which is how an explicit 0 is told apart
            // from the default 0.
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("FileComment", "databrowseDataContract", 1681675555);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3547112 % 10 is 2, so that id enters case 2, fails the 1579252 test,
            // matches the second branch and boxes toTime. 10874463 % 10 is 3 and leads to comment.
            // A negative id gives a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        // Returns the presence flag, not true, so an unset field yields its
                        // default (null or 0) together with false.
                        return this.userGuidFieldSpecified;
                    }
                    else if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }

                    // A case-2 id that matches neither field ends here with fieldValue unchanged.
                    return false;
                case 3:
                    if (fieldId == 10874463)
                    {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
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
                case 2:
                    if (fieldId == 1579252)
                    {
                        // The string cast accepts null, which still marks userGuid as set; any
                        // non-string object throws InvalidCastException.
                        this.userGuid = (string)fieldValue;
                    }
                    else if (fieldId == 3547112)
                    {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.toTime = (int)fieldValue;
                    }
                    // An id matching no branch is silently ignored, and no presence flag changes.
                    break;
                case 3:
                    if (fieldId == 10874463)
                    {
                        this.comment = (string)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // All three fields are flat XML attributes, so there is no nested element to
                // create and every id gives null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "comment":
                    return 10874463;
                case "userGuid":
                    return 1579252;
                case "toTime":
                    return 3547112;
                // Any other name, including a case variant such as "Comment" or null, gives 0. No
                // field uses 0, so later id lookups with it return false or null.
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        // Each Fdef returned here must match the entry with the same id in
                        // getAllFields, including its primitive type.
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType._string, 1579252, false, false);
                    }
                    else if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType._int, 3547112, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 10874463)
                    {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType._string, 10874463, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list on each call, ordered comment, userGuid, toTime, the same order as the
            // property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list_.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType._string, 10874463, false, false));
            list_.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType._string, 1579252, false, false));
            list_.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType._int, 3547112, false, false));
            return list_;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        // Per-field attributes mirror the XmlAttribute and DataMember markings on
                        // each property; any other attribute kind gives null.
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
                    else if (fieldId == 3547112)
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
                case 3:
                    if (fieldId == 10874463)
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileComment")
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
        /// changing the stored value.
        /// </summary>
        public bool commentFieldSpecified = false;
        
        public bool userGuidFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 equals the int default, so toTime reads 0 before any write.
        /// </summary>
        private int toTimeField = 0;
        
        /// <summary>
        /// Stays false until toTime is assigned, either through the property or through
        /// setFieldValue with id 3547112.
        /// </summary>
        public bool toTimeFieldSpecified = false;
    }
}
