/*
 * Defines a find request message with four optional option objects (mails, advanced, header,
 * files) and two integer paging attributes, pageSize and currentPage. Each property setter stores
 * the value and raises a public companion Specified flag, so the message records which members a
 * caller assigned, even when the value is null or equals the default. The overridden CSMessageBase
 * methods expose the same six members through numeric field ids: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Those methods first bucket an id by its last decimal digit and then compare the full id, so
 * each id must be kept identical across every method.
 */
namespace databrowseDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceFindReq: CSMessageBase
    {

        /// <summary>
        /// Backing store for mails; it stays null until assigned, and the companion flag
        /// mailsFieldSpecified, not a null check, records whether a caller set it.
        /// </summary>
        private WebServiceFindMailsOption mailsField;

        private WebServiceFindAdvancedOption advancedField;

        private WebServiceBrowseHeader headerField;

        private WebServiceFindFilesOption filesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceFindMailsOption mails
        {
            get
            {
                return this.mailsField;
            }
            set
            {
                this.mailsField = value;
                // The flag is raised on every assignment, including null, so assigning null still
                // counts as set; nothing in this class lowers it again except writing the public
                // flag directly.
                this.mailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mailsFieldSpecified; the same getter-and-flag pattern repeats for
        /// every member below.
        /// </summary>
        public bool ismailsSet
        {
            get
            {
                return this.mailsFieldSpecified;
            }
            // Assignments here are discarded, so setting ismailsSet to false leaves mails marked
            // as set; only writing mailsFieldSpecified changes the flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceFindAdvancedOption advanced
        {
            get
            {
                return this.advancedField;
            }
            set
            {
                this.advancedField = value;
                this.advancedFieldSpecified = true;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceBrowseHeader header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // getFieldValue reports headerFieldSpecified as its result, so a header put in
                // place through this setter is always reported as supplied.
                this.headerFieldSpecified = true;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceFindFilesOption files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize
        {
            // pageSize starts at 1000 from its field initializer, so reading it before any
            // assignment yields 1000 while pageSizeFieldSpecified stays false.
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // Assigning 1000 explicitly still raises the flag, which is how a value chosen by
                // the caller is told apart from the default.
                this.pageSizeFieldSpecified = true;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPage
        {
            get
            {
                // currentPage starts at 0, so an unset request still reads 0 here and from
                // getFieldValue, where it is paired with a false result.
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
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

        // auto-generated method 
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Identifies the class to the message framework by name, namespace and a fixed numeric
           // value; the name and namespace strings must follow any rename of the class or
           // namespace.
           return new XmlManagedMsg.Cdef("WebServiceFindReq", "databrowseDataContract", 1680901124);
        }

        // auto-generated method 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and each case then compares the
            // full id. Example: 13905832 % 10 = 2, so it lands in case 2 next to 2582562 and is
            // matched by the second test there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Integer members always return their current value, default or not; the
                        // returned bool is the only sign of whether it was assigned.
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        // For an unset object member a new empty instance is handed back together
                        // with false, so callers get a non-null object but must check the result
                        // before treating it as data. The instance is not stored, so files itself
                        // stays null.
                        if (files == null)
                        {
                            fieldValue = new WebServiceFindFilesOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2582562)
                    {
                        if (advanced == null)
                        {
                            fieldValue = new WebServiceFindAdvancedOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advanced;
                            return this.advancedFieldSpecified;
                        }
                    }
                    // Bucket 2 holds two ids, so both are tested in turn; a new member whose id
                    // ends in 2 must be tested in this case as well.
                    if (fieldId == 13905832)
                    {
                        fieldValue = currentPage;
                        return currentPageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2994588)
                    {
                        if (mails == null)
                        {
                            fieldValue = new WebServiceFindMailsOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mails;
                            // A non-null mails returns its flag, which is true if it was assigned
                            // through the setter or setFieldValue, unless the public flag was
                            // cleared afterwards.
                            return this.mailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new WebServiceBrowseHeader();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no member, including 0 returned by getNameToFieldId for an unknown
            // name, end here with false and leave fieldValue as the caller passed it.
            return false;
        }

        // auto-generated method 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so every successful set also raises the
            // matching Specified flag. Ids that match nothing are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        pageSize = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        // A reference cast accepts null, which sets files to null yet still marks
                        // it as specified.
                        files = (WebServiceFindFilesOption)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2582562)
                    {
                        advanced = (WebServiceFindAdvancedOption)fieldValue;
                    }
                    if (fieldId == 13905832)
                    {
                        currentPage = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2994588)
                    {
                        mails = (WebServiceFindMailsOption)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (WebServiceBrowseHeader)fieldValue;
                    }
                    break;
            }
        }

        // auto-generated method 
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so the method returns null for every id, including the six
            // known ones.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // auto-generated method 
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names, so "PageSize" is not
            // found.
            switch (fieldName)
            {
                case "mails":
                    return 2994588;
                case "advanced":
                    return 2582562;
                case "header":
                    return 3465869;
                case "files":
                    return 13548151;
                case "pageSize":
                    return 3790640;
                case "currentPage":
                    return 13905832;
            }
            // Unknown names map to 0, which no member uses, so the other methods treat it as no
            // field.
            return 0;
        }

        // auto-generated method 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue; each Fdef carries the id that
            // was tested, with the int members typed PrimitiveTypeInt and the option objects
            // PrimitiveTypeObject. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3790640, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 13548151, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2582562)
                    {
                        return new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 2582562, false, false);
                    }
                    if (fieldId == 13905832)
                    {
                        return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13905832, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2994588)
                    {
                        return new XmlManagedMsg.Fdef("mails", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 2994588, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        // auto-generated method 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, listing the two integer attributes first and then
            // the four objects, an order that differs from the property declarations; any caller
            // that relies on position sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3790640, false, false));
            ret.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 13905832, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mails", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 2994588, false, false));
            ret.Add(new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 2582562, false, false));
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 13548151, false, false));
            return ret;
        }

        // auto-generated method 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Integer members answer XmlAttribute and object members answer XmlElement
                        // with unqualified form, matching the attributes on the properties, and
                        // every member also answers IMWSMember. Any other pairing, such as asking
                        // pageSize for XmlElement, falls through.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2582562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13905832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2994588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for known ids asked about an attribute kind they do not
            // carry.
            return null;
        }

        // auto-generated method 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand; the XmlRoot name and settings repeat
            // the attribute on the class, so a change to either must be copied to the other.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DotNetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindReq") { Namespace = "", IsNullable = false }; 
            }
            // Any other attribute kind returns null.
            return null;
        }

        /// <remarks/>
        public bool mailsFieldSpecified = false;

        /// <remarks/>
        public bool advancedFieldSpecified = false;

        /// <remarks/>
        public bool headerFieldSpecified = false;

        /// <remarks/>
        public bool filesFieldSpecified = false;

        /// <remarks/>
        private int pageSizeField = 1000;

        /// <remarks/>
        public bool pageSizeFieldSpecified = false;

        /// <remarks/>
        private int currentPageField = 0;

        /// <remarks/>
        public bool currentPageFieldSpecified = false;
    }
}
