/*
 * Holds three unsigned numbers, aFile, commCell and ctime, as XML attributes of a
 * databrowse_AFileMapEntry root element. The same values are reachable as properties and through
 * numeric field ids for the CSMessageBase machinery. Each property setter stores its value and
 * raises a matching Specified flag, and the is...Set properties read that flag back, so a field
 * counts as present only after it has been assigned. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then on the full id, so the three ids have to agree across all of them.
 */
namespace databrowseDataContract
{

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AFileMapEntry", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AFileMapEntry : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for aFile; it starts at 0, and only aFileFieldSpecified tells an assigned
        /// 0 from one that was never assigned.
        /// </summary>
        private uint aFileField;
        
        /// <summary>
        /// Public and writable, so a caller can lower or raise it directly; it starts false and the
        /// aFile setter sets it true on every assignment, 0 included.
        /// </summary>
        public bool aFileFieldSpecified = false;
        
        private uint commCellField;
        
        public bool commCellFieldSpecified = false;
        
        private uint ctimeField;
        
        public bool ctimeFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aFile
        {
            // Every assignment raises the flag, and no property here lowers it again; only writing
            // the public flag field does.
            set
            {
                this.aFileField = value;
                this.aFileFieldSpecified = true;
            }
            get
            {
                return this.aFileField;
            }
        } // aFile
        
        /// <summary>
        /// The setter body is empty, so assigning true or false is silently discarded; the result
        /// changes only through the aFile setter or the public flag field.
        /// </summary>
        public bool isaFileSet
        {
            set
            {
            }
            get
            {
                return this.aFileFieldSpecified;
            }
        } // isaFileSet
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint commCell
        {
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
            get
            {
                return this.commCellField;
            }
        } // commCell
        
        public bool iscommCellSet
        {
            set
            {
            }
            get
            {
                return this.commCellFieldSpecified;
            }
        } // iscommCellSet
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ctime
        {
            set
            {
                this.ctimeField = value;
                this.ctimeFieldSpecified = true;
            }
            get
            {
                return this.ctimeField;
            }
        } // ctime
        
        public bool isctimeSet
        {
            set
            {
            }
            get
            {
                return this.ctimeFieldSpecified;
            }
        } // isctimeSet

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and a fixed
        /// numeric id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "AFileMapEntry",
                "databrowseDataContract",
                1689683187);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field has been
        /// assigned. The remainder picks a bucket before the exact match: commCell's 542350 % 10 is
        /// 0 and ctime's 11102640 % 10 is 0, so both are looked up in case 0, while aFile's 7885181
        /// % 10 is 1 and is found in case 1. A known but unassigned field still writes its current
        /// value, 0, and returns false. An unknown id returns false and leaves fieldValue as passed
        /// in; a negative id gives a zero or negative remainder in C# and never matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 542350:
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;

                        case 11102640:
                            fieldValue = this.ctime;
                            return this.ctimeFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                case 1:
                    switch(fieldId)
                    {
                        case 7885181:
                            fieldValue = this.aFile;
                            return this.aFileFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                default:
                    break;

            } // switch(fieldId%10)

            return false;
        } // getFieldValue(int fieldId, ref object fieldValue)
        
        /// <summary>
        /// Writes through the property setter, so the Specified flag is raised just as a direct
        /// assignment would raise it. The value must be a boxed uint: unboxing a boxed int throws
        /// InvalidCastException, and unboxing null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 542350:
                            this.commCell = (uint) fieldValue;
                            return;

                        case 11102640:
                            this.ctime = (uint) fieldValue;
                            return;

                    } // switch(fieldId)

                    // Reached when the last digit is 0 but the id is neither commCell's nor
                    // ctime's; the call changes nothing.
                    return;
                    
                case 1:
                    switch(fieldId)
                    {
                        case 7885181:
                            this.aFile = (uint) fieldValue;
                            return;

                    } // switch(fieldId)

                    // Reached for ids ending in 1 other than aFile's; nothing is written.
                    return;
                    
                default:
                    break;

            } // switch(fieldId%10)

            return;

        } // setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// The switch holds only a default case, so this returns null for every id, the three known
        /// ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;

            } // switch(fieldId%10)

            return null;
        } // getElementInstance(int fieldId)

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, null included, returns
        /// 0; since no field uses 0, that id then finds nothing in the id-based methods (0 % 10 is
        /// 0, and the inner switch falls to its default).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aFile":
                    return 7885181;
                
                case "commCell":
                    return 542350;
                
                case "ctime":
                    return 11102640;
                
                default:
                    break;
            
            } // switch(fieldName)
            
            return 0;
        } // getNameToFieldId(string fieldName)
        
        /// <summary>
        /// Returns a new descriptor holding name, primitive type, id and two false flags, identical
        /// to the matching entry in getAllFields, or null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 542350:
                            return new XmlManagedMsg.Fdef(
                                "commCell",
                                XmlManagedMsg.PrimitiveType.XMP_INT32,
                                542350,
                                false,
                                false);

                        case 11102640:
                            return new XmlManagedMsg.Fdef(
                                "ctime",
                                XmlManagedMsg.PrimitiveType.XMP_INT32,
                                11102640,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                case 1:
                    switch(fieldId)
                    {
                        case 7885181:
                            return new XmlManagedMsg.Fdef(
                                "aFile",
                                XmlManagedMsg.PrimitiveType.XMP_INT32,
                                7885181,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                default:
                    break;

            } // switch(fieldId%10)

            return null;
        } // getFieldDef(int fieldId)

        /// <summary>
        /// Builds a new list on every call, in the order aFile, commCell, ctime, so a caller can
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "aFile",
                    XmlManagedMsg.PrimitiveType.XMP_INT32,
                    7885181,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "commCell",
                    XmlManagedMsg.PrimitiveType.XMP_INT32,
                    542350,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "ctime",
                    XmlManagedMsg.PrimitiveType.XMP_INT32,
                    11102640,
                    false,
                    false));

            return allFields;
        } // getAllFields()
        
        /// <summary>
        /// Recreates, for one field, the attributes its property is declared with: a new
        /// XmlAttributeAttribute for XMA_XMLATTRIBUTE and a new IMWSDataMember for
        /// XMA_IMWSDATAMEMBER. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                                         int fieldId,
                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            // Null here means the id is known but the requested attribute kind is
                            // not one this field answers.
                            return null;

                        case 11102640:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            return null;

                    } // switch (fieldId)
                    
                    return null;

                case 1:
                    switch (fieldId)
                    {
                        case 7885181:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            return null;

                    } // switch (fieldId)
                    
                    return null;

                default:
                    break;

            } // switch(fieldId%10)

            return null;
        } // getFieldAttribute
        
        /// <summary>
        /// Recreates the class-level attributes on request. The XmlRoot name, empty namespace and
        /// IsNullable false match the declaration on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XMA_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMA_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AFileMapEntry")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            } // switch(attributeName)
            
            return null;
        } // getClassAttribute
    }

}
