/*
 * Describes a component by two string XML attributes, a disk name and a component id, with a flag
 * for each that records whether it was assigned. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a case from the id's
 * last digit and then compare the whole id. Neither field is a list, so getElementInstance returns
 * null for every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    #region ComponentInfo_Definition
    [Serializable]
    [XmlRoot("databrowse_ComponentInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ComponentInfo: CSMessageBase
    {
        /// <summary>
        /// Starts null; diskNameFieldSpecified separates a field that was never assigned from one
        /// explicitly set to null or to an empty string.
        /// </summary>
        private string		diskNameField;
        public bool		diskNameFieldSpecified = false;

        private string		componentIdField;
        public bool		componentIdFieldSpecified = false;

        [XmlAttribute()] 
        [DataMember]
        public string diskName
        {
            get { return diskNameField;}
            set 
            { 
                // Null is stored as given and still sets the flag, so an assigned null reads back
                // as supplied.
                diskNameField = value;
                diskNameFieldSpecified = true;
            }
        }
        public bool isdiskNameSet {get{return diskNameFieldSpecified;} set{}}

        [XmlAttribute()] 
        [DataMember]
        public string componentId
        {
            get { return componentIdField;}
            set 
            { 
                componentIdField = value;
                componentIdFieldSpecified = true;
            }
        }
        public bool iscomponentIdSet {get{return componentIdFieldSpecified;} set{}}

        public override Cdef getClassDef()
		{
			return new Cdef("ComponentInfo", "databrowseDataContract", 1682988843);
		}

   		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            // Worked example: 3922680 % 10 = 0 sends componentId to case 0, and 11134408 % 10 = 8
            // sends diskName to case 8.
            switch (fieldId%10)						// fieldPosition
            {

                case  0:								// Member: componentId
                    if (fieldId == 3922680)			// Fully qualified Id: databrowseMsg.ComponentInfo.componentId
                    {
                        // fieldValue receives the string even when it was never set, in which case
                        // it is null. Only the returned flag shows whether the value is real.
                        fieldValue = componentId;
						return(componentIdFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: databrowseMsg.ComponentInfo
					}


                case  8:								// Member: diskName
                    if (fieldId == 11134408)			// Fully qualified Id: databrowseMsg.ComponentInfo.diskName
                    {
                        fieldValue = diskName;
						return(diskNameFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: databrowseMsg.ComponentInfo
					}

				// For an unknown digit fieldValue is left unchanged and false is returned.
				default :
					{
						return(false);			// Internal error
					}
            }
        }

	    public override void setFieldValue(int fieldId, Object fieldValue) 
		{
            switch (fieldId%10)						// fieldPosition
            {

                case  0:								// Member: componentId
                    if (fieldId == 3922680)			// Fully qualified Id: databrowseMsg.ComponentInfo.componentId
                    {
                        // A cast to string accepts null. A non-string value, such as a boxed
                        // number, throws InvalidCastException and is not converted.
                        componentId = (System.String) fieldValue;
                    }
					break;


                case  8:								// Member: diskName
                    if (fieldId == 11134408)			// Fully qualified Id: databrowseMsg.ComponentInfo.diskName
                    {
                        diskName = (System.String) fieldValue;
                    }

					break;

                default:
                {
					break;			// Internal error
                }
            }
        }
	    public override Object getElementInstance(int fieldId) 
		{
            switch (fieldId%10)						// fieldPosition
            {

				default:
                {
					return null;			// Internal error
                }
            }
        }
		public override int getNameToFieldId(string fieldName) 
		{
            // An unknown name returns 0. Because 0 % 10 = 0 reaches case 0 in this class, that id
            // is then checked against 3922680, fails, and yields false, null or no change.
            switch (fieldName)						// fieldName
            {
				case "diskName":
                {
					return 11134408;			// fully qualified fieldId: databrowseMsg.ComponentInfo.diskName
                }
				case "componentId":
                {
					return 3922680;			// fully qualified fieldId: databrowseMsg.ComponentInfo.componentId
                }
				default:
                {
					return 0;			// Internal error
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) 
		{
            switch (fieldId%10)					// fieldPosition modulus	
            {

                case 0:							// Member:: componentId
                    if (fieldId == 3922680)		// Fully qualified Id: databrowseMsg.ComponentInfo.componentId
                    {
                        return (new Fdef("componentId", PrimitiveType.pSTRING, 3922680, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.ComponentInfo.componentId
					}

                case 8:							// Member:: diskName
                    if (fieldId == 11134408)		// Fully qualified Id: databrowseMsg.ComponentInfo.diskName
                    {
                        return (new Fdef("diskName", PrimitiveType.pSTRING, 11134408, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.ComponentInfo.diskName
					}

					default:
					{
                       return (null);

					}
            }
        }
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>      retVal       = new List<Fdef>();

                    // diskName comes before componentId here, matching the property order but not
                    // the digit order used by the switch statements.
                    retVal.Add(new Fdef("diskName", PrimitiveType.pSTRING, 11134408, false, false));
                    retVal.Add(new Fdef("componentId", PrimitiveType.pSTRING, 3922680, false, false));


			return retVal;
		}      

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
            switch (fieldId%10)						// fieldPosition modulus	
            {

                case 0:							// Member:: componentId
                    if (fieldId == 3922680)		// Fully qualified Id: databrowseMsg.ComponentInfo.componentId
                    {
						// Only XmlAttribute and IMWSDataMember are answered; other attribute names
						// fall through to the break and the final return null.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttr :
                            	return(new XmlAttributeAttribute()); 
	
							case AttributeEnum.IMWSDataMemberr :
                            	return(new IMWSDataMember()); 


                        }
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.ComponentInfo.componentId
					}
 break;
 

                case 8:							// Member:: diskName
                    if (fieldId == 11134408)		// Fully qualified Id: databrowseMsg.ComponentInfo.diskName
                    {
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttr :
                            	return(new XmlAttributeAttribute()); 
	
							case AttributeEnum.IMWSDataMemberr :
                            	return(new IMWSDataMember()); 


                        }
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.ComponentInfo.diskName
					}
 break;

					default:
					{
                       return (null);

					}
            }
 			return(null);	                    // End of getAttribute
		}
	
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration; the root element name databrowse_ComponentInfo must
			// match the XmlRoot attribute on the class.
			switch(attributeName)
			{
				case	AttributeEnum.IMWSDataContractt:
					return(new IMWSDataContract());

				case	AttributeEnum.Serializable :
					return(new SerializableAttribute()); 

				case	AttributeEnum.XmlRoot :
                    return(new XmlRootAttribute("databrowse_ComponentInfo") {Namespace="", IsNullable=false}); 
			}
			return(null);
		}
    }
    #endregion ComponentInfo_Definition
}
