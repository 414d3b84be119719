/*
 * Holds the viewId and componentId strings and a list of PathToAfileMap items as one message. It
 * can be used both as an attribute-annotated .NET serializable class and through the numbered-tag
 * methods of CSMessageBase. Each property setter raises a public Specified flag that getFieldValue
 * returns, so an untouched value can be told from an assigned one. Tag methods branch on the tag's
 * last decimal digit, then on the exact tag, and getNameToFieldId supplies those tags from
 * property names. getElementInstance creates new list items for the list tag.
 */
namespace databrowseDataContract
{
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name and empty namespace here are built again in getClassAttribute, so both
    /// places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ViewIdComponentIdToAfileMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ViewIdComponentIdToAfileMap : CSMessageBase
    {
        
        /// <summary>
        /// Starts as the text "default" rather than null, so an unset viewId reads back as
        /// "default" with a false flag. Only viewIdFieldSpecified shows whether it was assigned.
        /// </summary>
        private string viewIdField = "default";
        
        public bool viewIdFieldSpecified = false;
        
        /// <summary>
        /// Same rule as viewId: "default" until assigned, with componentIdFieldSpecified false.
        /// </summary>
        private string componentIdField = "default";
        
        public bool componentIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. No list is created here, so code reading pathToAfileMap directly
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<PathToAfileMap> pathToAfileMapField;
        
        public bool pathToAfileMapFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
                viewIdFieldSpecified = true;
            }
        }
        
        public bool isviewIdSet
        {
            get
            {
                return viewIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
                componentIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdSet
        {
            get
            {
                return componentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer write each item as its own repeated
        /// pathToAfileMap element with no wrapping element. ListAttribute names the item type by
        /// its full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.PathToAfileMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PathToAfileMap> pathToAfileMap
        {
            get
            {
                return this.pathToAfileMapField;
            }
            set
            {
                this.pathToAfileMapField = value;
                // The flag tracks assignment of the list reference only. Later changes to the
                // list's contents do not touch it, and assigning null still sets it.
                pathToAfileMapFieldSpecified = true;
            }
        }
        
        public bool ispathToAfileMapSet
        {
            get
            {
                return pathToAfileMapFieldSpecified;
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
            // Creates a new Cdef on each call from this class's name, its namespace and a fixed
            // number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ViewIdComponentIdToAfileMap", "databrowseDataContract", 1688538258);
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
            // 3922680 ends in 0, 5451424 in 4 and 1070175 in 5, so each case holds exactly one
            // tag. Any other tag, 0 included, falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
                    {
                        // An unset componentId still yields "default" here, paired with false.
                        fieldValue = this.componentId;
                        return componentIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5451424))
                    {
                        fieldValue = this.viewId;
                        return viewIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1070175))
                    {
                        // For a null list the caller gets a new empty list and false, whatever
                        // pathToAfileMapFieldSpecified holds.
                        if ((this.pathToAfileMap == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PathToAfileMap>();
                            return false;
                        }
                        else
                        {
                            // Hands back this instance's own list object, so items the caller adds
                            // or removes change this message.
                            fieldValue = this.pathToAfileMap;
                            return pathToAfileMapFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// This function is used to set the value of a given field(by tag number)
        /// </summary>
        /// <param name="fieldId">unique tag number (identified the field) being set</param>
        /// <param name="fieldValue">value to assign to a field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so each match raises its Specified flag. Unknown
            // tags are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
                    {
                        this.componentId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5451424))
                    {
                        this.viewId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1070175))
                    {
                        // Any object other than a List<PathToAfileMap>, such as a PathToAfileMap
                        // array, throws InvalidCastException. Null is accepted and marks the list
                        // as set.
                        this.pathToAfileMap = ((System.Collections.Generic.List<PathToAfileMap>)(fieldValue));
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
            // For the list tag 1070175 this returns a new, empty PathToAfileMap, one item of the
            // list's element type. Every other tag, including the two string tags, gives null.
            int rawIndex = fieldId % 10;
            switch (rawIndex)
            {
                case 5:
                    if ((fieldId == 1070175))
                    {
                        return new PathToAfileMap();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive on the three property names. Anything else returns 0, which matches
            // none of the tags used below.
            switch (fieldName)
            {
                case "viewId":
                    return 5451424;
                case "componentId":
                    return 3922680;
                case "pathToAfileMap":
                    return 1070175;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
                    {
                        return new Fdef("componentId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3922680)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5451424))
                    {
                        return new Fdef("viewId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5451424)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1070175))
                    {
                        // This Fdef differs from the two string ones in its fourth argument, true,
                        // and pathToAfileMap is the only List-typed field.
                        return new Fdef("pathToAfileMap", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1070175)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: viewId, componentId,
        /// pathToAfileMap.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _ls;
            _ls = new System.Collections.Generic.List<Fdef>();
            _ls.Add(new Fdef("viewId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5451424)), false, false));
            _ls.Add(new Fdef("componentId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3922680)), false, false));
            _ls.Add(new Fdef("pathToAfileMap", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1070175)), true, false));
            return _ls;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the property attributes. The two strings get
            // XmlAttributeAttribute or IMWSDataMember, and the list gets an XmlElementAttribute, a
            // ListAttribute or IMWSDataMember. Any other kind or tag returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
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
                    if ((fieldId == 5451424))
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
                    if ((fieldId == 1070175))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The element name pathToAfileMap is passed explicitly, matching
                                // the property's XmlElementAttribute, with Form set to
                                // Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("pathToAfileMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name given here matches the ListAttribute on the
                                // property, which names
                                // databrowseDataContract.PathToAfileMap.
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.PathToAfileMap");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only three kinds, each with a new object. The XML_ROOT branch sets the empty
        /// namespace and IsNullable false that the class attribute declares.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract _imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                    return _imwsDataContract;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute _serializableAttribute = new System.SerializableAttribute();
                    return _serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_ViewIdComponentIdToAfileMap");
                    _xmlRootAttribute.Namespace = "";
                    _xmlRootAttribute.IsNullable = false;
                    return _xmlRootAttribute;
            }
            return null;
        }
    }
}
