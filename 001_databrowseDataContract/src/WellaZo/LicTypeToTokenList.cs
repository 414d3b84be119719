/*
 * Wraps a list of LicTypeToToken entries, written as repeated licTypeToTokens XML elements, and
 * makes the list reachable through the same integer-id accessors as its element type. The list is
 * the only field, so every accessor handles the single id 1306357, whose last digit 7 selects its
 * case. getElementInstance supplies a fresh LicTypeToToken for filling the list. When no list is
 * held, getFieldValue hands back an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WellaZo
{
    #region LicTypeToTokenList_Definition
    [Serializable]
    [XmlRoot("BraveDex_LicTypeToTokenList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LicTypeToTokenList: CSMessageBase
    {
        /// <summary>
        /// Starts null; the property never creates a list, so code that reads licTypeToTokens
        /// directly must handle null.
        /// </summary>
        private List<LicTypeToToken>		licTypeToTokensField;
        public bool		licTypeToTokensFieldSpecified = false;

        [XmlElement("licTypeToTokens", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("WellaZo.LicTypeToToken")]
        [DataMember]
        public List<LicTypeToToken> licTypeToTokens
        {
            get { return licTypeToTokensField;}
            set 
            { 
                licTypeToTokensField = value;
                // Assigning null still sets the flag; getFieldValue then reports false for that
                // null anyway.
                licTypeToTokensFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool islicTypeToTokensSet {get{return licTypeToTokensFieldSpecified;} set{}}

        public override Cdef getClassDef()
		{
			return new Cdef("LicTypeToTokenList", "WellaZo", 117440516);
		}

   		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            switch (fieldId%10)						// fieldPosition
            {

                case  7:								// Member: licTypeToTokens
                    if (fieldId == 1306357)			// Fully qualified Id: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
                    {

                        // Worked case: after licTypeToTokens = null the flag is true, yet this
                        // branch writes a new empty list to fieldValue and returns false. That
                        // empty list is not stored in the field, so items added to it do not reach
                        // this message.
                        if (licTypeToTokens==null)
						{
                            fieldValue = new List<LicTypeToToken>();
							return(false);
                        }
                        // The caller receives the same list instance the field holds, so changes
                        // made through fieldValue change this message.
                        fieldValue = licTypeToTokens;
						return(licTypeToTokensFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: BraveDexMsg.LicTypeToTokenList
					}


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

                case  7:								// Member: licTypeToTokens
                    if (fieldId == 1306357)			// Fully qualified Id: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
                    {
                        // Stores the caller's list by reference. A value of another type, such as
                        // an array of LicTypeToToken, makes the cast throw InvalidCastException.
                        // Null is accepted and leaves the field null but marked as supplied.
                        licTypeToTokens = (List<LicTypeToToken>) fieldValue;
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

                case 7:							// List:: licTypeToTokens
                    if (fieldId == 1306357)		// Fully qualified Id: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
                    {
                        // Returns a new, unset LicTypeToToken on each call, so a reader can fill
                        // each list item separately before adding it.
                        return (new LicTypeToToken());
                    }
					else
					{
	                    return (null);// Invalid name for class: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
					}
 

				default:
                {
					return null;			// Internal error
                }
            }
        }
		public override int getNameToFieldId(string fieldName) 
		{
            switch (fieldName)						// fieldName
            {
				case "licTypeToTokens":
                {
					return 1306357;			// fully qualified fieldId: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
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

                case 7:							// List:: licTypeToTokens
                    if (fieldId == 1306357)		// Fully qualified Id: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
                    {
                        // The list field is declared as pCOMPLEX and passes true for the first
                        // trailing flag, unlike the scalar fields of LicTypeToToken, which pass
                        // false.
                        return (new Fdef("licTypeToTokens", PrimitiveType.pCOMPLEX, 1306357, true, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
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

                    retVal.Add(new Fdef("licTypeToTokens", PrimitiveType.pCOMPLEX, 1306357, true, false));


			return retVal;
		}      

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
            switch (fieldId%10)						// fieldPosition modulus	
            {

                case 7:							// List:: licTypeToTokens
                    if (fieldId == 1306357)		// Fully qualified Id: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
                    {
						// Answers the three attributes on the property; the ListAttribute string
						// names the element type exactly as in the declaration. Any other
						// attributeName falls through to the final return null.
						switch(attributeName)
						{
							case AttributeEnum.XmlElementEl :
                            	return(new XmlElementAttribute("licTypeToTokens") {Form=XmlSchemaForm.Unqualified}); 
	
							case AttributeEnum.ListList :
                            	return(new ListAttribute("WellaZo.LicTypeToToken")); 
	
							case AttributeEnum.IMWSDataMemberr :
                            	return(new IMWSDataMember()); 


                        }
                    }
					else
					{
	                    return (null);// Invalid name for class: BraveDexMsg.LicTypeToTokenList.licTypeToTokens
					}
 break;

					default:
					{
                       return (null);

					}
            }
 			return(null);	                    // End of getAttribute
		}
	
		/// <summary>
		/// Must match the class attributes declared above, including the root name
		/// BraveDex_LicTypeToTokenList.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case	AttributeEnum.IMWSDataContractt:
					return(new IMWSDataContract());

				case	AttributeEnum.Serializable :
					return(new SerializableAttribute()); 

				case	AttributeEnum.XmlRoot :
                    return(new XmlRootAttribute("BraveDex_LicTypeToTokenList") {Namespace="", IsNullable=false}); 
			}
			return(null);
		}
    }
    #endregion LicTypeToTokenList_Definition
}
