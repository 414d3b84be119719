/*
 * Holds nine optional message values (four long, two string and three object-typed) and exposes
 * them in two ways: as properties whose attributes drive .NET XML and data-contract serialization,
 * and as numbered tags through the CSMessageBase overrides. Every property setter raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default one. Each tag method first branches on the tag's last decimal
 * digit and then compares the whole tag, so 1495662 and 4755472 share one case. getNameToFieldId
 * turns a property name into the tag the other methods take.
 */
namespace databrowseDataContract
{
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element name and empty namespace given here are rebuilt by hand in
    /// getClassAttribute, so a change to one must also be made to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitBy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvancedConfigInitBy : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for aFileId. As a long it reads 0 until assigned, and that 0 can be told
        /// apart from an assigned 0 only through aFileIdFieldSpecified.
        /// </summary>
        private long aFileIdField;
        
        /// <summary>
        /// Each Specified flag starts false. Only its property setter or a direct write to this
        /// public field turns it true, and nothing in this class turns it back to false, so
        /// assigning the default value, or null, still counts as set.
        /// </summary>
        public bool aFileIdFieldSpecified = false;
        
        private long dummy1Field;
        
        public bool dummy1FieldSpecified = false;
        
        private long dummy2Field;
        
        public bool dummy2FieldSpecified = false;
        
        private long dummy3Field;
        
        public bool dummy3FieldSpecified = false;
        
        /// <summary>
        /// Starts as null, so an unset dummy5 reads back as null with its flag false.
        /// </summary>
        private string dummy5Field;
        
        public bool dummy5FieldSpecified = false;
        
        /// <summary>
        /// Object-typed fields start null. For a null value, getFieldValue hands out a new empty
        /// BrowseAdvancedConfigInitByDummy1 instead of null.
        /// </summary>
        private BrowseAdvancedConfigInitByDummy1 dummy6Field;
        
        public bool dummy6FieldSpecified = false;
        
        private BrowseAdvancedConfigInitByDummy2 dummy7Field;
        
        public bool dummy7FieldSpecified = false;
        
        /// <summary>
        /// The only field whose type comes from CvEntitiesDataContract. It is written as a child
        /// element, not as an XML attribute.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        public bool commcellFieldSpecified = false;
        
        private string dummu4Field;
        
        public bool dummu4FieldSpecified = false;
        
        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes aFileId on the root element rather
        /// than as a child element. Every long and string property here uses this form, while the
        /// three object-typed ones use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                // Raising the flag inside the setter is what lets getFieldValue report true for
                // this tag. Writing aFileIdField directly would change the value but leave the
                // flag false.
                aFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of aFileIdFieldSpecified. The set accessor is empty, so assigning
        /// isaFileIdSet compiles but changes nothing. Every other is...Set property below behaves
        /// the same way.
        /// </summary>
        public bool isaFileIdSet
        {
            get
            {
                return aFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dummy1
        {
            get
            {
                return this.dummy1Field;
            }
            set
            {
                this.dummy1Field = value;
                dummy1FieldSpecified = true;
            }
        }
        
        public bool isdummy1Set
        {
            get
            {
                return dummy1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dummy2
        {
            get
            {
                return this.dummy2Field;
            }
            set
            {
                this.dummy2Field = value;
                dummy2FieldSpecified = true;
            }
        }
        
        public bool isdummy2Set
        {
            get
            {
                return dummy2FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dummy3
        {
            get
            {
                return this.dummy3Field;
            }
            set
            {
                this.dummy3Field = value;
                dummy3FieldSpecified = true;
            }
        }
        
        public bool isdummy3Set
        {
            get
            {
                return dummy3FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummy5
        {
            get
            {
                return this.dummy5Field;
            }
            set
            {
                this.dummy5Field = value;
                dummy5FieldSpecified = true;
            }
        }
        
        public bool isdummy5Set
        {
            get
            {
                return dummy5FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the long and string values
        /// above, which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigInitByDummy1 dummy6
        {
            get
            {
                return this.dummy6Field;
            }
            set
            {
                this.dummy6Field = value;
                // Assigning null here still marks dummy6 as specified. However, getFieldValue
                // checks for null before it reads the flag, so it reports false and hands out a
                // fresh empty object.
                dummy6FieldSpecified = true;
            }
        }
        
        public bool isdummy6Set
        {
            get
            {
                return dummy6FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigInitByDummy2 dummy7
        {
            get
            {
                return this.dummy7Field;
            }
            set
            {
                this.dummy7Field = value;
                dummy7FieldSpecified = true;
            }
        }
        
        public bool isdummy7Set
        {
            get
            {
                return dummy7FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 4755472 ends in 2, like commcell's 1495662, which is why both sit in case 2 of every
        /// tag switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummu4
        {
            get
            {
                return this.dummu4Field;
            }
            set
            {
                this.dummu4Field = value;
                dummu4FieldSpecified = true;
            }
        }
        
        public bool isdummu4Set
        {
            get
            {
                return dummu4FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the fingerprint for this class
        /// </summary>
        /// <returns>ClassDef object which represents the fingerprint</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number. The two strings match this type's actual C# name and namespace.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BrowseAdvancedConfigInitBy", "databrowseDataContract", 1685145205);
            return cdef;
        }
        
        /// <summary>
        /// This function is used to determine whether a given field(by tag number) exists, and if so retrieves field's value.
        /// </summary>
        /// <param name="fieldId">unique tag number (identified the field) being searched</param>
        /// <param name="fieldValue">Ref parameter which this function will write the field value to, if found</param>
        /// <returns>true if the field with fieldId exists, If the field doesn't exist, the function returns False, and fieldValue is unchanged</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact comparison. For
            // 4755598, 4755598 % 10 is 8, so case 8 tests 11136888 first, fails, then matches
            // 4755598 and returns dummy6. A tag ending in 0, 1 or 6 has no case and goes straight
            // to the final return false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        if ((this.commcell == null))
                        {
                            // For a null commcell the caller still gets a usable empty
                            // CommCellEntity in fieldValue. The return is false whatever
                            // commcellFieldSpecified holds.
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            // Returns the flag rather than true, so clearing
                            // commcellFieldSpecified by hand makes a non-null commcell read as
                            // unset even though fieldValue is filled in.
                            return commcellFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4755472))
                        {
                            // The string is passed as-is, so an unset dummu4 comes back as null
                            // together with false.
                            fieldValue = this.dummu4;
                            return dummu4FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        fieldValue = this.dummy1;
                        return dummy1FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        fieldValue = this.dummy2;
                        return dummy2FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        fieldValue = this.dummy3;
                        return dummy3FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        fieldValue = this.dummy5;
                        return dummy5FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        // The long is boxed into fieldValue, so the caller must unbox it as long;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.aFileId;
                        return aFileIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 4755598))
                        {
                            if ((this.dummy6 == null))
                            {
                                // Same null substitution as for commcell: a new
                                // BrowseAdvancedConfigInitByDummy1 and a false result.
                                fieldValue = new BrowseAdvancedConfigInitByDummy1();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dummy6;
                                return dummy6FieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        if ((this.dummy7 == null))
                        {
                            fieldValue = new BrowseAdvancedConfigInitByDummy2();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dummy7;
                            return dummy7FieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any tag not matched above. This includes 0 from getNameToFieldId and
            // negative tags, whose C# remainder is negative and so matches no case. fieldValue is
            // left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// This function is used to set the value of a given field(by tag number)
        /// </summary>
        /// <param name="fieldId">unique tag number (identified the field) being set</param>
        /// <param name="fieldValue">value to assign to a field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, not the backing fields, so each successful set also
            // raises the matching Specified flag. Tags that match no case are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null passed here is stored and marks commcell as set. An object of any
                        // other type throws InvalidCastException.
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4755472))
                        {
                            this.dummu4 = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        // The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException. The same
                        // holds for dummy2, dummy3 and aFileId.
                        this.dummy1 = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        this.dummy2 = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        this.dummy3 = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        this.dummy5 = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        this.aFileId = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4755598))
                        {
                            // Goes through the dummy6 setter, so even a null value leaves
                            // dummy6FieldSpecified true.
                            this.dummy6 = ((BrowseAdvancedConfigInitByDummy1)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        this.dummy7 = ((BrowseAdvancedConfigInitByDummy2)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This function is used to return the instance of the class for the given field(by tag number)
        /// </summary>
        /// <param name="fieldId">unique tag number (identified the class) of the field for which instance is being requested</param>
        /// <returns>object representing the instance of the class if fieldId is valid, otherwise returns null</returns>
        public override object getElementInstance(int fieldId)
        {
            // With only a default branch, this method returns null for every tag, including the
            // tags of the three object-typed fields.
            int rawIndex = fieldId % 10;
            switch (rawIndex)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other name yields 0,
            // which no tag switch here accepts: passing it on gets false from getFieldValue and
            // null from getFieldDef, and setFieldValue does nothing.
            switch (fieldName)
            {
                case "aFileId":
                    return 11136888;
                case "dummy1":
                    return 4755593;
                case "dummy2":
                    return 4755594;
                case "dummy3":
                    return 4755595;
                case "dummy5":
                    return 4755597;
                case "dummy6":
                    return 4755598;
                case "dummy7":
                    return 4755599;
                case "commcell":
                    return 1495662;
                case "dummu4":
                    return 4755472;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. It returns a new Fdef holding
            // the property name, its PrimitiveType, the tag as uint and two further false
            // arguments.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // The three object-typed fields are described only as PrimitiveType.CLASS;
                        // the Fdef does not name their concrete types.
                        return new Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1495662)), false, false);
                    }
                    else
                    {
                        if ((fieldId == 4755472))
                        {
                            return new Fdef("dummu4", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4755472)), false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        return new Fdef("dummy1", XmlManagedMsg.PrimitiveType.LONG, ((uint)(4755593)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        return new Fdef("dummy2", XmlManagedMsg.PrimitiveType.LONG, ((uint)(4755594)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        return new Fdef("dummy3", XmlManagedMsg.PrimitiveType.LONG, ((uint)(4755595)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        return new Fdef("dummy5", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4755597)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        return new Fdef("aFileId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(11136888)), false, false);
                    }
                    else
                    {
                        if ((fieldId == 4755598))
                        {
                            return new Fdef("dummy6", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4755598)), false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        return new Fdef("dummy7", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4755599)), false, false);
                    }
                    break;
            }
            // An unknown tag, 0 included, gives null here rather than an exception.
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _ls;
            // A new list is built on every call, so changes to it affect no later call. Its order
            // is aFileId, dummy1 to dummy3, dummy5, dummu4, dummy6, dummy7, commcell, which
            // differs from declaration order: dummu4 moves up and commcell comes last.
            _ls = new System.Collections.Generic.List<Fdef>();
            _ls.Add(new Fdef("aFileId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(11136888)), false, false));
            _ls.Add(new Fdef("dummy1", XmlManagedMsg.PrimitiveType.LONG, ((uint)(4755593)), false, false));
            _ls.Add(new Fdef("dummy2", XmlManagedMsg.PrimitiveType.LONG, ((uint)(4755594)), false, false));
            _ls.Add(new Fdef("dummy3", XmlManagedMsg.PrimitiveType.LONG, ((uint)(4755595)), false, false));
            _ls.Add(new Fdef("dummy5", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4755597)), false, false));
            _ls.Add(new Fdef("dummu4", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4755472)), false, false));
            _ls.Add(new Fdef("dummy6", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4755598)), false, false));
            _ls.Add(new Fdef("dummy7", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4755599)), false, false));
            _ls.Add(new Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1495662)), false, false));
            return _ls;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object matching the property's own attributes. That is
            // XmlAttributeAttribute for the six long and string fields, an unqualified
            // XmlElementAttribute for the three object fields, and IMWSDataMember for all nine.
            // Asking for a kind the field does not carry, such as XML_ELEMENT_ATTRIBUTE on dummy1,
            // falls out of the inner switch and ends in null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1495662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the commcell property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 4755472))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Reached both for an attribute kind this field lacks and for an unknown tag
                    // ending in 2. In either case the method returns null below.
                    break;
                case 3:
                    if ((fieldId == 4755593))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4755594))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4755595))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4755597))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 4755598))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4755599))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Default for every tag or attribute kind not answered above.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only IMWS_DATA_CONTRACT, SERIALIZABLE and XML_ROOT, each with a new object.
            // Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract _imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                    return _imwsDataContract;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute _serializableAttribute = new System.SerializableAttribute();
                    return _serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The constructor takes only the root name. The two assignments below bring
                    // Namespace and IsNullable to the same values the class attribute declares.
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitBy");
                    _xmlRootAttribute.Namespace = "";
                    _xmlRootAttribute.IsNullable = false;
                    return _xmlRootAttribute;
            }
            return null;
        }
    }
}
