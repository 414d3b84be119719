/*
 * Maps a path string to four unsigned numbers, agroupNo, afcFlags, afileNumber and afCtime, all
 * written as XML attributes of a databrowse_PathToAfileMap root. Each property setter stores its
 * value and raises its own Specified flag, which getFieldValue returns and the is...Set properties
 * expose. The id-based accessors route by fieldId % 10 and then by the exact id. path's 3433509
 * and afcFlags' 680009 both end in 9 and share one bucket, so adding or renumbering a field means
 * updating every switch together. getNameToFieldId turns a property name into the id these methods
 * expect.
 */
namespace databrowseDataContract
{

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_PathToAfileMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PathToAfileMap : CSMessageBase
    {
        
        /// <summary>
        /// Zero until assigned; only agroupNoFieldSpecified tells an assigned 0 from an untouched
        /// one.
        /// </summary>
        private uint agroupNoField;
        
        /// <summary>
        /// Public and writable; it starts false, is raised by the agroupNo setter and is lowered
        /// only by writing it directly.
        /// </summary>
        public bool agroupNoFieldSpecified = false;

        /// <summary>
        /// Null until assigned; a path assigned as null still counts as specified.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified = false;
        
        /// <summary>
        /// Holds the uint exactly as given; nothing here interprets or masks its bits.
        /// </summary>
        private uint afcFlagsField;
        
        public bool afcFlagsFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned, like the other uint fields; afileNumberFieldSpecified records
        /// whether it was set.
        /// </summary>
        private uint afileNumberField;
        
        public bool afileNumberFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned; afCtimeFieldSpecified records whether it was set.
        /// </summary>
        private uint afCtimeField;
        
        public bool afCtimeFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agroupNo
        {
            // Every assignment raises the flag, 0 included, and no property here lowers it again.
            set
            {
                this.agroupNoField = value;
                this.agroupNoFieldSpecified = true;
            }
            get
            {
                return this.agroupNoField;
            }
        } // agroupNo
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded; the result follows
        /// agroupNoFieldSpecified alone.
        /// </summary>
        public bool isagroupNoSet
        {
            set
            {
            }
            get
            {
                return this.agroupNoFieldSpecified;
            }
        } // isagroupNoSet
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path
        {
            // Raises pathFieldSpecified for any string, null and empty included.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
            get
            {
                return this.pathField;
            }
        } // path
        
        /// <summary>
        /// Ignores assignments; reads pathFieldSpecified only.
        /// </summary>
        public bool ispathSet
        {
            set
            {
            }
            get
            {
                return this.pathFieldSpecified;
            }
        } // ispathSet
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint afcFlags
        {
            // Any value, 0 included, is stored as given and marks afcFlags as specified.
            set
            {
                this.afcFlagsField = value;
                this.afcFlagsFieldSpecified = true;
            }
            get
            {
                return this.afcFlagsField;
            }
        } // afcFlags
        
        public bool isafcFlagsSet
        {
            set
            {
            }
            get
            {
                return this.afcFlagsFieldSpecified;
            }
        } // isafcFlagsSet
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint afileNumber
        {
            // Stores the number and raises afileNumberFieldSpecified on every assignment.
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
            get
            {
                return this.afileNumberField;
            }
        } // afileNumber
        
        public bool isafileNumberSet
        {
            set
            {
            }
            get
            {
                return this.afileNumberFieldSpecified;
            }
        } // isafileNumberSet
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint afCtime
        {
            // Stores the number and raises afCtimeFieldSpecified on every assignment.
            set
            {
                this.afCtimeField = value;
                this.afCtimeFieldSpecified = true;
            }
            get
            {
                return this.afCtimeField;
            }
        } // afCtime
        
        public bool isafCtimeSet
        {
            set
            {
            }
            get
            {
                return this.afCtimeFieldSpecified;
            }
        } // isafCtimeSet

        /// <summary>
        /// Builds a new descriptor on each call holding the class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "PathToAfileMap",
                "databrowseDataContract",
                1683431551);
        }
        
        /// <summary>
        /// Writes the boxed uint or the path string into fieldValue and returns that field's
        /// Specified flag. Routing example: 680009 % 10 is 9, so afcFlags enters case 9, where the
        /// inner switch tries 3433509 and then matches 680009. An id such as 680019 also enters
        /// case 9 but matches neither and returns false. afileNumber's 9333510 ends in 0,
        /// agroupNo's 13589791 in 1 and afCtime's 3226763 in 3, so each has a bucket of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9333510:
                            fieldValue = this.afileNumber;
                            return this.afileNumberFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                case 1:
                    switch(fieldId)
                    {
                        case 13589791:
                            fieldValue = this.agroupNo;
                            return this.agroupNoFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                case 3:
                    switch(fieldId)
                    {
                        case 3226763:
                            fieldValue = this.afCtime;
                            return this.afCtimeFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;

                        // Shares bucket 9 with path; only the inner switch on the full id tells
                        // the two apart.
                        case 680009:
                            fieldValue = this.afcFlags;
                            return this.afcFlagsFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                default:
                    break;

            } // switch(fieldId%10)

            return false;
        } // getFieldValue(int fieldId, ref object fieldValue)
        
        /// <summary>
        /// Assigns through the property setters, so each match raises that field's flag. A uint
        /// field needs a boxed uint: a boxed int such as 5 throws InvalidCastException, and null
        /// throws NullReferenceException on unboxing. path takes any string or null. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9333510:
                            this.afileNumber = (uint) fieldValue;
                            return;

                    } // switch(fieldId)

                    return;
                    
                case 1:
                    switch(fieldId)
                    {
                        case 13589791:
                            this.agroupNo = (uint) fieldValue;
                            return;

                    } // switch(fieldId)

                    return;
                    
                case 3:
                    switch(fieldId)
                    {
                        case 3226763:
                            this.afCtime = (uint) fieldValue;
                            return;

                    } // switch(fieldId)

                    return;
                    
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            this.path = (string) fieldValue;
                            return;

                        case 680009:
                            this.afcFlags = (uint) fieldValue;
                            return;

                    } // switch(fieldId)

                    // Reached for ids ending in 9 other than path's and afcFlags'; nothing is
                    // written.
                    return;
                    
                default:
                    break;

            } // switch(fieldId%10)

            return;

        } // setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// Returns null for every id, since the switch holds only a default case.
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
        /// The cases are listed alphabetically, but their order has no effect. An unknown or
        /// differently cased name, such as Path, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "afCtime":
                    return 3226763;
                
                case "agroupNo":
                    return 13589791;
                
                case "afcFlags":
                    return 680009;
                
                case "afileNumber":
                    return 9333510;
                
                case "path":
                    return 3433509;
                
                default:
                    break;
            
            } // switch(fieldName)
            
            return 0;
        } // getNameToFieldId(string fieldName)
        
        /// <summary>
        /// path is the only XMP_STRING field; the four uint properties are described as XMP_INT32.
        /// Both flags are false for all five, and an id that misses its bucket's inner switch
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9333510:
                            return new XmlManagedMsg.Fdef(
                                "afileNumber",
                                XmlManagedMsg.PrimitiveType.XMP_INT32,
                                9333510,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                case 1:
                    switch(fieldId)
                    {
                        case 13589791:
                            return new XmlManagedMsg.Fdef(
                                "agroupNo",
                                XmlManagedMsg.PrimitiveType.XMP_INT32,
                                13589791,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                case 3:
                    switch(fieldId)
                    {
                        case 3226763:
                            return new XmlManagedMsg.Fdef(
                                "afCtime",
                                XmlManagedMsg.PrimitiveType.XMP_INT32,
                                3226763,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef(
                                "path",
                                XmlManagedMsg.PrimitiveType.XMP_STRING,
                                3433509,
                                false,
                                false);

                        // Second descriptor in bucket 9, reached only after 3433509 fails to
                        // match.
                        case 680009:
                            return new XmlManagedMsg.Fdef(
                                "afcFlags",
                                XmlManagedMsg.PrimitiveType.XMP_INT32,
                                680009,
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
        /// Builds a new five-entry list on each call in declaration order: agroupNo, path,
        /// afcFlags, afileNumber, afCtime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "agroupNo",
                    XmlManagedMsg.PrimitiveType.XMP_INT32,
                    13589791,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "path",
                    XmlManagedMsg.PrimitiveType.XMP_STRING,
                    3433509,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "afcFlags",
                    XmlManagedMsg.PrimitiveType.XMP_INT32,
                    680009,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "afileNumber",
                    XmlManagedMsg.PrimitiveType.XMP_INT32,
                    9333510,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "afCtime",
                    XmlManagedMsg.PrimitiveType.XMP_INT32,
                    3226763,
                    false,
                    false));

            return allFields;
        } // getAllFields()
        
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XMA_XMLATTRIBUTE with a
        /// new XmlAttributeAttribute and XMA_IMWSDATAMEMBER with a new IMWSDataMember. Any other
        /// kind, such as XMA_XMLELEMENT_FORM_UNQUALIFIED, returns null, as does an unknown id.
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
                        case 9333510:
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
                        case 13589791:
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

                case 3:
                    switch (fieldId)
                    {
                        case 3226763:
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

                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            return null;

                        // Second id in bucket 9; it answers the same attribute kinds as path.
                        case 680009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            return null;

                    } // switch (fieldId)
                    
                    // Reached for ids ending in 9 that are neither path's nor afcFlags'.
                    return null;

                default:
                    break;

            } // switch(fieldId%10)

            return null;
        } // getFieldAttribute
        
        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot attributes; the XmlRoot name,
        /// empty namespace and IsNullable false match the class declaration, and other kinds return
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_PathToAfileMap")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            } // switch(attributeName)
            
            return null;
        } // getClassAttribute
    }

}
