namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    /// <summary>
    /// Message type pairing a real path with the path it is shown as. The two fields are
    /// independent, so either may be set without the other.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("databrowse_MappedBrowsePath", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MappedBrowsePath : CSMessageBase
    {
        private string actualPathField;

        private string mappedPathField;

        /// <summary>
        /// Raised only by the actualPath setter, including when it is given null.
        /// </summary>
        public bool actualPathFieldSpecified = false;

        public bool mappedPathFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public  string actualPath
        {
            // Returns null while unset. Check isactualPathSet to tell "unset" apart from "set to
            // null".
            get {
            return this.actualPathField;
            }
            set {
                this.actualPathField = value;
                this.actualPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool isactualPathSet
        {
            get 
            {
                return this.actualPathFieldSpecified;
            }
            set 
            {
                //Do Nothing.
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public  string mappedPath
        {
            get {
                return this.mappedPathField;
            }
            // Assigning null marks the field as set.
            set {
                this.mappedPathField = value;
                this.mappedPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool ismappedPathSet
        {
            get 
            {
                return this.mappedPathFieldSpecified;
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
            return new Cdef("MappedBrowsePath", "databrowseDataContract", 1691165826);
        }

        /// <summary>
        /// This method gets the value from the field of the owner object with field Id and store that value in the field value passed
        /// <param name="fieldId">[In] Id of the field for which value has to be retrieved </param>
        /// <param name="fieldValue">[Out]value to be retrieved from the field of the owner object </param>
        /// <returns>set to true if data member was set else false.</returns>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Last digit 3 selects 2755283 and last digit 4 selects 7423224. A new id ending in 3
            // or 4 would need another exact check within that branch.
            int caseSwitch = ((fieldId) % 10);
            if (caseSwitch == 3)
            {
                if ((fieldId == 2755283))
                {
                    fieldValue = this.actualPath; 
                    // Reports the Specified flag even if the value is null.
                    return actualPathFieldSpecified;
                }
            }
            else
            {
            if (caseSwitch == 4)
            {
                if ((fieldId == 7423224))
                {
                    fieldValue = this.mappedPath; 
                    return mappedPathFieldSpecified;
                }
            }
            }
            // An unknown id leaves fieldValue unchanged.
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
            if (caseSwitch == 3)
            {
                if ((fieldId == 2755283))
                {
                    // A non-string value throws InvalidCastException. Null is accepted and marks
                    // the field as set.
                    this.actualPath = (string) fieldValue;
                }
            }
            else
            {
            if (caseSwitch == 4)
            {
                if ((fieldId == 7423224))
                {
                    this.mappedPath = (string) fieldValue;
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
            // Both fields are plain strings, so there is never an element instance to create.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch)
            {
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
            // Matching is case-sensitive. An unknown name returns 0.
            switch (fieldName)
            {
                case "actualPath": 
                    return 2755283;
                case "mappedPath": 
                    return 7423224;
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
            if (caseSwitch == 3)
            {
                if ((fieldId == 2755283))
                {
                    return new Fdef("actualPath", XmlManagedMsg.PrimitiveType.T_STRING, 2755283, false, false);
                }
            }
            else
            {
            if (caseSwitch == 4)
            {
                if ((fieldId == 7423224))
                {
                    return new Fdef("mappedPath", XmlManagedMsg.PrimitiveType.T_STRING, 7423224, false, false);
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
            // Must agree with getFieldDef, getNameToFieldId and the dispatch branches.
            List<XmlManagedMsg.Fdef> myFdefVector = new List<Fdef>();
            myFdefVector.Add(new Fdef("actualPath", XmlManagedMsg.PrimitiveType.T_STRING, 2755283, false, false));
            myFdefVector.Add(new Fdef("mappedPath", XmlManagedMsg.PrimitiveType.T_STRING, 7423224, false, false));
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
            if (caseSwitch == 3)
            {
                if ((fieldId == 2755283))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
            }
            else
            {
            if (caseSwitch == 4)
            {
                if ((fieldId == 7423224))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    System.Xml.Serialization.XmlRootAttribute tempXmlAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_MappedBrowsePath");
                    tempXmlAttr.Namespace = "";
                    tempXmlAttr.IsNullable = false;
                    return tempXmlAttr;
                default: 
                    return null;
            }
        }
    }
}
