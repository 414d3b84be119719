/*
 * Models a browse request: a source path, paging values, and two nested message objects, advanced
 * and header, each with a Specified flag that its property setter turns on. The same CSMessageBase
 * overrides as the other message classes expose these fields by numeric id, bucketed by
 * fieldId%10. For an unset nested object, getFieldValue hands back a fresh empty instance instead
 * of null. getAllFields lists the three attribute-serialized fields before the two
 * element-serialized ones.
 */
namespace databrowseDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Root element databrowse_WebServiceBrowseReq, with an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds these same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    
    public class WebServiceBrowseReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. It is written as a child XML element, not an attribute, so it can
        /// carry its own attributes.
        /// </summary>
        private WebServiceBrowseAdvanced advancedField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebServiceBrowseAdvanced advanced
        {
            get
            {
                return this.advancedField;
            }
            // Assigning null still marks advanced as specified. getFieldValue checks for null
            // before it reads this flag.
            set
            {
                this.advancedField = value;
                advancedFieldSpecified = true;
            }
        }
        
        public bool isadvancedSet
        {
            get
            {
                return this.advancedFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool advancedFieldSpecified = false;
            
        /// <summary>
        /// Defaults to a single backslash but is not marked as specified. So getFieldValue returns
        /// the backslash together with false until srcPath is assigned.
        /// </summary>
        private string srcPathField = "\\";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                srcPathFieldSpecified = true;
            }
        }
        
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool srcPathFieldSpecified = false;
            
        /// <summary>
        /// Null until assigned. Like advanced, it is serialized as a nested element.
        /// </summary>
        private WebServiceBrowseHeader headerField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebServiceBrowseHeader header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool headerFieldSpecified = false;
            
        /// <summary>
        /// The default page size is 1000, unflagged. Values are not range-checked, so zero or a
        /// negative size is stored as given.
        /// </summary>
        private int pageSizeField = 1000;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool pageSizeFieldSpecified = false;
            
        /// <summary>
        /// Starts at 0, and a value written as 0 still counts as specified once it is assigned.
        /// </summary>
        private int currentPageField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet
        {
            get
            {
                return this.currentPageFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool currentPageFieldSpecified = false;
            
        public override Cdef getClassDef()
        {
            return new Cdef("WebServiceBrowseReq", "databrowseDataContract", 1679514067);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. Unknown ids,
        /// and every id in bucket 1, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            fieldValue = this.pageSize;
                            return pageSizeFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 2 holds both advanced (2582562) and currentPage (13905832), since both
                // ids end in 2.
                case 2:
                    switch (fieldId)
                    {
                        case 2582562:
                            // When advanced is null, the method returns a new empty
                            // WebServiceBrowseAdvanced with false, so callers can walk into it
                            // without a null check. The new object is not stored in the field.
                            // Example: after setFieldValue(2582562, null), the flag is true but
                            // this branch still returns false.
                            if (this.advanced == null)
                            {
                              fieldValue = new WebServiceBrowseAdvanced();
                              return false;
                            }                             
                            fieldValue = this.advanced;
                            return advancedFieldSpecified;
                        case 13905832:
                            fieldValue = this.currentPage;
                            return currentPageFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 3 through 6 and bucket 8 hold no ids and reach the final return false.
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            fieldValue = this.srcPath;
                            return srcPathFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // Same rule as advanced: a null header yields a new, unstored
                            // WebServiceBrowseHeader and false, whatever headerFieldSpecified
                            // says.
                            if (this.header == null)
                            {
                              fieldValue = new WebServiceBrowseHeader();
                              return false;
                            }                             
                            fieldValue = this.header;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the property setters, which set the Specified flags. The reference casts
        /// let null through for advanced, header and srcPath, and those fields still become
        /// specified. Unboxing null or a wrong type for pageSize or currentPage throws. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            this.pageSize = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2582562:
                            this.advanced = (WebServiceBrowseAdvanced)fieldValue;
                            return;
                        case 13905832:
                            this.currentPage = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            this.srcPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (WebServiceBrowseHeader)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// No id produces an element instance; the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which no dispatch method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "advanced":
                    return 2582562;
                case "srcPath":
                    return 9307177;
                case "header":
                    return 3465869;
                case "pageSize":
                    return 3790640;
                case "currentPage":
                    return 13905832;
            }
            return 0;
        }
        
        /// <summary>
        /// The nested messages are described as CLASS, the paging values as INTEGER and srcPath as
        /// STRING. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3790640:
                            return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.INTEGER, 3790640, false, false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2582562:
                            return new Fdef("advanced", XmlManagedMsg.PrimitiveType.CLASS, 2582562, false, false);
                        case 13905832:
                            return new Fdef("currentPage", XmlManagedMsg.PrimitiveType.INTEGER, 13905832, false, false);
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        
                        case 9307177:
                            return new Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 3465869:
                            return new Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order differs from declaration order: srcPath, pageSize and currentPage (XML
        /// attributes) come first, then advanced and header (XML elements). A new list is built per
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
                            list.Add(new Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false));
                            list.Add(new Fdef("pageSize", XmlManagedMsg.PrimitiveType.INTEGER, 3790640, false, false));
                            list.Add(new Fdef("currentPage", XmlManagedMsg.PrimitiveType.INTEGER, 13905832, false, false));
                            list.Add(new Fdef("advanced", XmlManagedMsg.PrimitiveType.CLASS, 2582562, false, false));
                            list.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            
            return list;
        }
        /// <summary>
        /// advanced and header answer XmlElementAttribute with Unqualified form and return null
        /// when asked for XmlAttributeAttribute. The other three do the reverse. All five answer
        /// DataMember with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3790640:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2582562:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 13905832:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        
                        case 9307177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                    }
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class attributes, with IMWSDataContract in place of
        /// DataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_WebServiceBrowseReq")
                {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
