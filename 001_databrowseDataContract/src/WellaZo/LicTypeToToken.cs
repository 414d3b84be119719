/*
 * Holds a license type and a token count as two unsigned 64-bit XML attributes, and makes them
 * reachable through integer field ids as well as by name. Each property setter records that a
 * value was supplied, and the accessors report that flag back, so an unset field can be told apart
 * from one set to zero. A name becomes an id through getNameToFieldId, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept that id. Each of them picks a case from
 * the id's last decimal digit and then compares the whole id.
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
    #region LicTypeToToken_Definition
    [Serializable]
    [XmlRoot("BraveDex_LicTypeToToken", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LicTypeToToken: CSMessageBase
    {
        /// <summary>
        /// Backing value for licType; it stays 0 until assigned, and licTypeFieldSpecified tells
        /// that default apart from an explicit 0.
        /// </summary>
        private ulong		licTypeField;
        /// <summary>
        /// Public and writable, so code can set or clear it directly without touching the value;
        /// within this class only the licType setter sets it to true.
        /// </summary>
        public bool		licTypeFieldSpecified = false;

        private ulong		tokensField;
        public bool		tokensFieldSpecified = false;

        [XmlAttribute()] 
        [DataMember]
        public ulong licType
        {
            get { return licTypeField;}
            set 
            { 
                licTypeField = value;
                // Any assignment marks the field as supplied, even an assignment of 0 or of the
                // current value.
                licTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything assigned, so the flag changes only through the
        /// licType setter or the public field.
        /// </summary>
        public bool islicTypeSet {get{return licTypeFieldSpecified;} set{}}

        [XmlAttribute()] 
        [DataMember]
        public ulong tokens
        {
            get { return tokensField;}
            set 
            { 
                tokensField = value;
                tokensFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with islicTypeSet, assignments to this property are ignored.
        /// </summary>
        public bool istokensSet {get{return tokensFieldSpecified;} set{}}

        public override Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the short class name, the namespace and
			// a numeric class id.
			return new Cdef("LicTypeToToken", "WellaZo", 117440515);
		}

   		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            // Worked example: 4228506 % 10 = 6 routes tokens to case 6, and 15266528 % 10 = 8
            // routes licType to case 8. The full-id check inside each case rejects other ids that
            // share the digit. A negative id gives a negative remainder and falls to default.
            switch (fieldId%10)						// fieldPosition
            {

                case  6:								// Member: tokens
                    if (fieldId == 4228506)			// Fully qualified Id: BraveDexMsg.LicTypeToToken.tokens
                    {
                        // The value is written even when the field was never set, so callers must
                        // rely on the returned flag, not on fieldValue, to know whether it holds
                        // real data.
                        fieldValue = tokens;
						return(tokensFieldSpecified);
                    }
					else 
					{
						// On every false path for an unknown id, fieldValue is left as the caller
						// passed it.
						return(false);			// Invalid name for class: BraveDexMsg.LicTypeToToken
					}


                case  8:								// Member: licType
                    if (fieldId == 15266528)			// Fully qualified Id: BraveDexMsg.LicTypeToToken.licType
                    {
                        fieldValue = licType;
						return(licTypeFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: BraveDexMsg.LicTypeToToken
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

                case  6:								// Member: tokens
                    if (fieldId == 4228506)			// Fully qualified Id: BraveDexMsg.LicTypeToToken.tokens
                    {
                        // The unboxing cast needs a boxed ulong exactly: a boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Assigning through the property also marks tokens as supplied.
                        tokens = (System.UInt64) fieldValue;
                    }
					// An id that matches the digit but not the full id is ignored without any
					// error, as is any id that reaches default.
					break;


                case  8:								// Member: licType
                    if (fieldId == 15266528)			// Fully qualified Id: BraveDexMsg.LicTypeToToken.licType
                    {
                        licType = (System.UInt64) fieldValue;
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
            // No field of this class is a list, so every id yields null.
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
            // Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 = 0
            // matches no case in this class, so that id reads as not set and writes nothing.
            switch (fieldName)						// fieldName
            {
				case "licType":
                {
					return 15266528;			// fully qualified fieldId: BraveDexMsg.LicTypeToToken.licType
                }
				case "tokens":
                {
					return 4228506;			// fully qualified fieldId: BraveDexMsg.LicTypeToToken.tokens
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

                case 6:							// Member:: tokens
                    if (fieldId == 4228506)		// Fully qualified Id: BraveDexMsg.LicTypeToToken.tokens
                    {
                        // Both scalar fields pass false for the two trailing flags, whereas the
                        // list fields of the list types pass true for the first one.
                        return (new Fdef("tokens", PrimitiveType.pUINT64, 4228506, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: BraveDexMsg.LicTypeToToken.tokens
					}

                case 8:							// Member:: licType
                    if (fieldId == 15266528)		// Fully qualified Id: BraveDexMsg.LicTypeToToken.licType
                    {
                        return (new Fdef("licType", PrimitiveType.pUINT64, 15266528, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: BraveDexMsg.LicTypeToToken.licType
					}

					default:
					{
                       return (null);

					}
            }
        }
		public override List<Fdef> getAllFields() 
		{
			// A new list is built on every call, in declaration order, so a caller may change it
			// without affecting later calls.
			List<Fdef>      retVal       = new List<Fdef>();

                    retVal.Add(new Fdef("licType", PrimitiveType.pUINT64, 15266528, false, false));
                    retVal.Add(new Fdef("tokens", PrimitiveType.pUINT64, 4228506, false, false));


			return retVal;
		}      

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
            switch (fieldId%10)						// fieldPosition modulus	
            {

                case 6:							// Member:: tokens
                    if (fieldId == 4228506)		// Fully qualified Id: BraveDexMsg.LicTypeToToken.tokens
                    {
						// Only the two attributes declared on the property are answered. Any other
						// attributeName leaves the inner switch, hits the break below and ends at
						// the final return null.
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
	                    return (null);// Invalid name for class: BraveDexMsg.LicTypeToToken.tokens
					}
 break;
 

                case 8:							// Member:: licType
                    if (fieldId == 15266528)		// Fully qualified Id: BraveDexMsg.LicTypeToToken.licType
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
	                    return (null);// Invalid name for class: BraveDexMsg.LicTypeToToken.licType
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
			// Mirrors the attributes on the class declaration and returns IMWSDataContract for the
			// [DataContract] declaration. The XmlRoot name and settings must stay in step with the
			// attribute on the class.
			switch(attributeName)
			{
				case	AttributeEnum.IMWSDataContractt:
					return(new IMWSDataContract());

				case	AttributeEnum.Serializable :
					return(new SerializableAttribute()); 

				case	AttributeEnum.XmlRoot :
                    return(new XmlRootAttribute("BraveDex_LicTypeToToken") {Namespace="", IsNullable=false}); 
			}
			return(null);
		}
    }
    #endregion LicTypeToToken_Definition
}
