namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    /// <summary>
    /// Message type carrying a single bucket count. No range is enforced here: zero and negative
    /// counts are accepted and marked as set.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("databrowse_BucketParam", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class BucketParam : CSMessageBase
    {
        private int numBucketsField;

        /// <summary>
        /// Stays false until the numBuckets setter runs, even when the assigned value equals the
        /// default 0.
        /// </summary>
        public bool numBucketsFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public  int numBuckets
        {
            // Returns 0 while unset, which cannot be told apart from an explicit 0 without
            // isnumBucketsSet.
            get {
            return this.numBucketsField;
            }
            set {
                this.numBucketsField = value;
                this.numBucketsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool isnumBucketsSet
        {
            get 
            {
                return this.numBucketsFieldSpecified;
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
            return new Cdef("BucketParam", "databrowseDataContract", 1685596323);
        }

        /// <summary>
        /// This method gets the value from the field of the owner object with field Id and store that value in the field value passed
        /// <param name="fieldId">[In] Id of the field for which value has to be retrieved </param>
        /// <param name="fieldValue">[Out]value to be retrieved from the field of the owner object </param>
        /// <returns>set to true if data member was set else false.</returns>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The only id is 6094179, whose last digit is 9. Other ids fall through and return
            // false without touching fieldValue.
            int caseSwitch = ((fieldId) % 10);
            if (caseSwitch == 9)
            {
                if ((fieldId == 6094179))
                {
                    fieldValue = this.numBuckets; 
                    return numBucketsFieldSpecified;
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
            if (caseSwitch == 9)
            {
                if ((fieldId == 6094179))
                {
                    // Unboxing requires an exact boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.numBuckets = (int) fieldValue;
                }
            }
        }

        /// <summary>
        /// This method creates instance for the owner object of the field with field Id
        /// <param name="fieldId">[In] Id of the field for which an instance is needed</param>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no nested element fields, so this always returns null.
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
            // The lookup is case-sensitive. An unknown name yields 0.
            switch (fieldName)
            {
                case "numBuckets": 
                    return 6094179;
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
            if (caseSwitch == 9)
            {
                if ((fieldId == 6094179))
                {
                    return new Fdef("numBuckets", XmlManagedMsg.PrimitiveType.T_INT32, 6094179, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// This method the gets all the Fields in the class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The single entry must stay in step with getFieldDef and getNameToFieldId.
            List<XmlManagedMsg.Fdef> myFdefVector = new List<Fdef>();
            myFdefVector.Add(new Fdef("numBuckets", XmlManagedMsg.PrimitiveType.T_INT32, 6094179, false, false));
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
            if (caseSwitch == 9)
            {
                if ((fieldId == 6094179))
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
                    // Must match the class-level XmlRoot name and settings.
                    System.Xml.Serialization.XmlRootAttribute tempXmlAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_BucketParam");
                    tempXmlAttr.Namespace = "";
                    tempXmlAttr.IsNullable = false;
                    return tempXmlAttr;
                default: 
                    return null;
            }
        }
    }
}
