namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    /// <summary>
    /// Message type holding two independent lists of requests, one of statistics and one of facets.
    /// Either list may be null, empty or set.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("databrowse_FacetRequests", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FacetRequests : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The getter never creates a list.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.StatsInfo> statsRequestField;

        private System.Collections.Generic.List<databrowseDataContract.FacetInfo> facetRequestField;

        public bool statsRequestFieldSpecified = false;

        public bool facetRequestFieldSpecified = false;

        /// <summary>
        /// Each StatsInfo item is written as a repeated statsRequest element with no wrapper
        /// element.
        /// </summary>
        [XmlElement("statsRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.StatsInfo")]
        [DataMemberAttribute()]
        public  System.Collections.Generic.List<databrowseDataContract.StatsInfo> statsRequest
        {
            get {
            return this.statsRequestField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up here.
                this.statsRequestField = value;
                this.statsRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool isstatsRequestSet
        {
            get 
            {
                return this.statsRequestFieldSpecified;
            }
            set 
            {
                //Do Nothing.
            }
        }

        [XmlElement("facetRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.FacetInfo")]
        [DataMemberAttribute()]
        public  System.Collections.Generic.List<databrowseDataContract.FacetInfo> facetRequest
        {
            get {
            return this.facetRequestField;
            }
            set {
                this.facetRequestField = value;
                this.facetRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool isfacetRequestSet
        {
            get 
            {
                return this.facetRequestFieldSpecified;
            }
            set 
            {
                //Do Nothing.
            }
        }

        /// <summary>
        /// This method gives information about the class of this object 
        /// <returns> Class name and class Id</returns>
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FacetRequests", "databrowseDataContract", 1694122619);
        }

        /// <summary>
        /// This method gets the value from the field of the owner object with field Id and store that value in the field value passed
        /// <param name="fieldId">[In] Id of the field for which value has to be retrieved </param>
        /// <param name="fieldValue">[Out]value to be retrieved from the field of the owner object </param>
        /// <returns>set to true if data member was set else false.</returns>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatches on the last digit: 15934704 ends in 4 and 6686936 ends in 6.
            int caseSwitch = ((fieldId) % 10);
            if (caseSwitch == 4)
            {
                if ((fieldId == 15934704))
                {
                    // A null list is returned as a fresh empty list with false, so callers always
                    // receive a non-null list. This check comes before the Specified flag, so a
                    // list explicitly set to null also reports false.
                    if (this.statsRequest == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<databrowseDataContract.StatsInfo> (); 
                        return false;
                    }
                    fieldValue = this.statsRequest; 
                    // A non-null empty list returns true only if it was assigned through the
                    // setter.
                    return statsRequestFieldSpecified;
                }
            }
            else
            {
            if (caseSwitch == 6)
            {
                if ((fieldId == 6686936))
                {
                    if (this.facetRequest == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<databrowseDataContract.FacetInfo> (); 
                        return false;
                    }
                    fieldValue = this.facetRequest; 
                    return facetRequestFieldSpecified;
                }
            }
            }
            return false;
        }



        /// <summary>
        /// This method sets the value in the field of the owner object with field Id using the  field value passed
        /// <param name="fieldId">[In] Id of the field for which value has to be set </param>
        /// <param name="fieldValue">[In] value to be set in the field of the owner object </param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int caseSwitch = fieldId % 10;
            if (caseSwitch == 4)
            {
                if ((fieldId == 15934704))
                {
                    // A cast of null succeeds and marks the list as set. The next getFieldValue
                    // still reports false because of the null check.
                    this.statsRequest = (System.Collections.Generic.List<databrowseDataContract.StatsInfo>) fieldValue;
                }
            }
            else
            {
            if (caseSwitch == 6)
            {
                if ((fieldId == 6686936))
                {
                    this.facetRequest = (System.Collections.Generic.List<databrowseDataContract.FacetInfo>) fieldValue;
                }
            }
            }
        }

        /// <summary>
        /// This method creates instance for the owner object of the field with field Id
        /// <param name="fieldId">[In] Id of the field for which an instance is needed</param>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Creates one new list item for the given list field. The caller appends it. A wrong
            // id under a matching digit returns null.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch)
            {
                case 4: 
                    if ((fieldId == 15934704))
                    {
                        return new databrowseDataContract.StatsInfo();
                    }
                    return null;
                case 6: 
                    if ((fieldId == 6686936))
                    {
                        return new databrowseDataContract.FacetInfo();
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// This method returns the  field Id corresponding to the field name
        /// <param name="fieldName">[In] Name of the field for which Id is required</param>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statsRequest": 
                    return 15934704;
                case "facetRequest": 
                    return 6686936;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// This method gets the field Definition corresponding to the field Id
        /// <param name="fieldId">[In] Id of the field for which definition is required</param>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int caseSwitch = ((fieldId) % 10);
            if (caseSwitch == 4)
            {
                if ((fieldId == 15934704))
                {
                    // The true in the fourth position marks these fields as lists, unlike the
                    // scalar fields in the other message types.
                    return new Fdef("statsRequest", XmlManagedMsg.PrimitiveType.T_MESSAGE, 15934704, true, false);
                }
            }
            else
            {
            if (caseSwitch == 6)
            {
                if ((fieldId == 6686936))
                {
                    return new Fdef("facetRequest", XmlManagedMsg.PrimitiveType.T_MESSAGE, 6686936, true, false);
                }
            }
            }
            return null;
        }

        /// <summary>
        /// This method the gets all the Fields in the class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The order here matches declaration order. Ids must match the dispatch branches and
            // getNameToFieldId.
            List<XmlManagedMsg.Fdef> myFdefVector = new List<Fdef>();
            myFdefVector.Add(new Fdef("statsRequest", XmlManagedMsg.PrimitiveType.T_MESSAGE, 15934704, true, false));
            myFdefVector.Add(new Fdef("facetRequest", XmlManagedMsg.PrimitiveType.T_MESSAGE, 6686936, true, false));
            return myFdefVector;
        }

        /// <summary>
        /// This method gets all the Field  attributes of a class for given atrribute name
        /// <param name= "fieldId"> [In]Id of the field for which attribute definition is required</param>
        /// <param name= "attributeName">[In]Name of the attribute for which attribute definition is required</param>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            int caseSwitch = ((fieldId) % 10);
            if (caseSwitch == 4)
            {
                if ((fieldId == 15934704))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            System.Xml.Serialization.XmlElementAttribute tempXmlAttr = new System.Xml.Serialization.XmlElementAttribute("statsRequest");
                            tempXmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempXmlAttr;
                        case XmlManagedMsg.AttributeEnum.LIST: 
                            return new XmlManagedMsg.ListAttribute ("databrowseDataContract.StatsInfo");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
            }
            else
            {
            if (caseSwitch == 6)
            {
                if ((fieldId == 6686936))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            System.Xml.Serialization.XmlElementAttribute tempXmlAttr = new System.Xml.Serialization.XmlElementAttribute("facetRequest");
                            tempXmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempXmlAttr;
                        case XmlManagedMsg.AttributeEnum.LIST: 
                            return new XmlManagedMsg.ListAttribute ("databrowseDataContract.FacetInfo");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
            }
            }
            return null;
        }

        /// <summary>
        ///  This method gets the value of class attribute for the given class attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    // Must stay in step with the class-level XmlRoot attribute.
                    System.Xml.Serialization.XmlRootAttribute tempXmlAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetRequests");
                    tempXmlAttr.Namespace = "";
                    tempXmlAttr.IsNullable = false;
                    return tempXmlAttr;
                default: 
                    return null;
            }
        }
    }
}
