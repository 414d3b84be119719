/*
 * Pairs an AFileFilterEntry, fromAfile, with an AFileMapEntry, toAfile, as two unqualified child
 * elements under a databrowse_AfileToAfileMapElement root. Both are reachable through the same
 * id-driven accessors as the other message types. Setters store the reference and raise a
 * Specified flag, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by
 * fieldId % 10 and then by the exact id. Because both fields hold objects rather than numbers,
 * getFieldValue hands back an empty instance instead of null, and reports such a field as not set.
 */
namespace databrowseDataContract
{

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AfileToAfileMapElement", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AfileToAfileMapElement : CSMessageBase
    {
        
        /// <summary>
        /// Stores the caller's object by reference, so later changes made to that object show
        /// through this element.
        /// </summary>
        private AFileFilterEntry fromAfileField;
        
        /// <summary>
        /// Starts false; the fromAfile setter raises it, and assigning the public field directly is
        /// the only way to lower it.
        /// </summary>
        public bool fromAfileFieldSpecified = false;
        
        private AFileMapEntry toAfileField;
        
        public bool toAfileFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AFileFilterEntry fromAfile
        {
            // Assigning null still raises the flag, yet getFieldValue then reports the field as
            // not set because it checks for null first.
            set
            {
                this.fromAfileField = value;
                this.fromAfileFieldSpecified = true;
            }
            get
            {
                return this.fromAfileField;
            }
        } // fromAfile
        
        /// <summary>
        /// The empty setter discards any assigned value; the result follows fromAfileFieldSpecified
        /// only.
        /// </summary>
        public bool isfromAfileSet
        {
            set
            {
            }
            get
            {
                return this.fromAfileFieldSpecified;
            }
        } // isfromAfileSet

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AFileMapEntry toAfile
        {
            // As with fromAfile, a null assignment marks toAfile as specified while leaving the
            // reference null.
            set
            {
                this.toAfileField = value;
                this.toAfileFieldSpecified = true;
            }
            get
            {
                return this.toAfileField;
            }
        } // toAfile
        
        public bool istoAfileSet
        {
            set
            {
            }
            get
            {
                return this.toAfileFieldSpecified;
            }
        } // istoAfileSet

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "AfileToAfileMapElement",
                "databrowseDataContract",
                1683313541);
        }
        
        /// <summary>
        /// A non-null sub-message is returned by reference together with its Specified flag.
        /// Routing example: toAfile's 8434594 % 10 is 4, so it is found in case 4; fromAfile's
        /// 2232275 % 10 is 5, so it is found in case 5. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 8434594:
                            // The placeholder is not stored back, so toAfile stays null after the
                            // call and edits to the returned object are lost.
                            if (this.toAfile == null)
                            {
                                fieldValue = new AFileMapEntry();
                                return false;
                            } // if (this.toAfile == null)

                            fieldValue = this.toAfile;
                            return this.toAfileFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                                              
                case 5:
                    switch(fieldId)
                    {
                        case 2232275:
                            if (this.fromAfile == null)
                            {
                                fieldValue = new AFileFilterEntry();
                                return false;
                            } // if (this.fromAfile == null)

                            fieldValue = this.fromAfile;
                            return this.fromAfileFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)

                default:
                    break;

            } // switch(fieldId%10)

            return false;
        } // getFieldValue(int fieldId, ref object fieldValue)
        
        /// <summary>
        /// Casts fieldValue to the field's class and assigns through the setter. Null is accepted
        /// and raises the flag, while an object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 8434594:
                            this.toAfile = (AFileMapEntry) fieldValue;
                            return;

                    } // switch(fieldId)

                    // Reached for ids ending in 4 other than toAfile's; nothing changes.
                    return;

                case 5:
                    switch(fieldId)
                    {
                        case 2232275:
                            this.fromAfile = (AFileFilterEntry) fieldValue;
                            return;

                    } // switch(fieldId)

                    return;

                default:
                    break;

            } // switch(fieldId%10)

            return;

        } // setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// Returns null for every id, the two sub-message fields included, because the switch holds
        /// only a default case.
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
        /// Exact, case-sensitive match on the property name; any other name returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromAfile":
                    return 2232275;
                
                case "toAfile":
                    return 8434594;
                
                default:
                    break;
            
            } // switch(fieldName)
            
            return 0;
        } // getNameToFieldId(string fieldName)
        
        /// <summary>
        /// Both fields are reported as XMP_SUBTYPE, unlike the XMP_INT32 and XMP_STRING fields of
        /// the other types here. Both flag arguments are false, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 8434594:
                            return new XmlManagedMsg.Fdef(
                                "toAfile",
                                XmlManagedMsg.PrimitiveType.XMP_SUBTYPE,
                                8434594,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                               
                case 5:
                    switch(fieldId)
                    {
                        case 2232275:
                            return new XmlManagedMsg.Fdef(
                                "fromAfile",
                                XmlManagedMsg.PrimitiveType.XMP_SUBTYPE,
                                2232275,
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
        /// Builds a new two-entry list on each call, fromAfile first and then toAfile.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "fromAfile",
                    XmlManagedMsg.PrimitiveType.XMP_SUBTYPE,
                    2232275,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "toAfile",
                    XmlManagedMsg.PrimitiveType.XMP_SUBTYPE,
                    8434594,
                    false,
                    false));

            return allFields;
        } // getAllFields()
        
        /// <summary>
        /// Mirrors the property declarations: XMA_XMLELEMENT_FORM_UNQUALIFIED yields a new
        /// XmlElementAttribute with unqualified form, and XMA_IMWSDATAMEMBER yields a new
        /// IMWSDataMember. Asking for XMA_XMLATTRIBUTE returns null here, since neither field is an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                                         int fieldId,
                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8434594:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT_FORM_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)

                            return null;

                    } // switch (fieldId)
            
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 2232275:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT_FORM_UNQUALIFIED:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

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
        /// Returns new IMWSDataContract, Serializable or XmlRoot attributes; the XmlRoot values
        /// match the class declaration, and any other kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AfileToAfileMapElement")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            } // switch(attributeName)
            
            return null;
        } // getClassAttribute
    }

}
