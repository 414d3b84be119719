/*
 * Wraps a list of TimeRangeForEachCycle entries, written as repeated cycleRange XML elements, and
 * makes the list reachable through the integer-id accessors. Its single field has id 16732151,
 * whose last digit 1 selects the one case in every switch. A reader can ask getElementInstance for
 * a fresh TimeRangeForEachCycle to fill. getFieldValue never hands out null and gives an empty
 * list, not attached to the message, when no list is held.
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
    #region TimeRangeForEachCycleList_Definition
    [Serializable]
    [XmlRoot("databrowse_TimeRangeForEachCycleList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TimeRangeForEachCycleList: CSMessageBase
    {
        /// <summary>
        /// Starts null; nothing here creates the list, so code that reads cycleRange directly must
        /// allow for null.
        /// </summary>
        private List<TimeRangeForEachCycle>		cycleRangeField;
        public bool		cycleRangeFieldSpecified = false;

        [XmlElement("cycleRange", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.TimeRangeForEachCycle")]
        [DataMember]
        public List<TimeRangeForEachCycle> cycleRange
        {
            get { return cycleRangeField;}
            set 
            { 
                cycleRangeField = value;
                // Marks the field as supplied for any value, null included.
                cycleRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool iscycleRangeSet {get{return cycleRangeFieldSpecified;} set{}}

        public override Cdef getClassDef()
		{
			return new Cdef("TimeRangeForEachCycleList", "databrowseDataContract", 1688939978);
		}

   		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            switch (fieldId%10)						// fieldPosition
            {

                case  1:								// Member: cycleRange
                    if (fieldId == 16732151)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycleList.cycleRange
                    {

                        // An empty list held in the field passes this check and is returned with
                        // the flag. Only null becomes a fresh empty list together with false. That
                        // fresh list is not stored, so adding to it does not change the message.
                        if (cycleRange==null)
						{
                            fieldValue = new List<TimeRangeForEachCycle>();
							return(false);
                        }
                        // The caller receives the field's own list, so changes made through
                        // fieldValue change this message.
                        fieldValue = cycleRange;
						return(cycleRangeFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: databrowseMsg.TimeRangeForEachCycleList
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

                case  1:								// Member: cycleRange
                    if (fieldId == 16732151)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycleList.cycleRange
                    {
                        // Keeps the caller's list by reference. Anything other than a
                        // List<TimeRangeForEachCycle>, for instance an array, makes the cast throw
                        // InvalidCastException. Null is stored and marked as supplied.
                        cycleRange = (List<TimeRangeForEachCycle>) fieldValue;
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

                case 1:							// List:: cycleRange
                    if (fieldId == 16732151)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycleList.cycleRange
                    {
                        // Each call creates a separate, unset TimeRangeForEachCycle, so list items
                        // never share state.
                        return (new TimeRangeForEachCycle());
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycleList.cycleRange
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
				case "cycleRange":
                {
					return 16732151;			// fully qualified fieldId: databrowseMsg.TimeRangeForEachCycleList.cycleRange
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

                case 1:							// List:: cycleRange
                    if (fieldId == 16732151)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycleList.cycleRange
                    {
                        // pCOMPLEX with true as the first trailing flag, as for the other list
                        // field, while scalar fields pass false.
                        return (new Fdef("cycleRange", PrimitiveType.pCOMPLEX, 16732151, true, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycleList.cycleRange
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

                    retVal.Add(new Fdef("cycleRange", PrimitiveType.pCOMPLEX, 16732151, true, false));


			return retVal;
		}      

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
            switch (fieldId%10)						// fieldPosition modulus	
            {

                case 1:							// List:: cycleRange
                    if (fieldId == 16732151)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycleList.cycleRange
                    {
						// Answers the three attributes on the property; the ListAttribute string
						// must name the element type exactly as declared. Other attribute names
						// reach the final return null.
						switch(attributeName)
						{
							case AttributeEnum.XmlElementEl :
                            	return(new XmlElementAttribute("cycleRange") {Form=XmlSchemaForm.Unqualified}); 
	
							case AttributeEnum.ListList :
                            	return(new ListAttribute("databrowseDataContract.TimeRangeForEachCycle")); 
	
							case AttributeEnum.IMWSDataMemberr :
                            	return(new IMWSDataMember()); 


                        }
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycleList.cycleRange
					}
 break;

					default:
					{
                       return (null);

					}
            }
 			// Reached only when the field is known but the requested attribute is not one it
 			// carries.
 			return(null);	                    // End of getAttribute
		}
	
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration; the root element name must stay equal to the XmlRoot
			// attribute on the class.
			switch(attributeName)
			{
				case	AttributeEnum.IMWSDataContractt:
					return(new IMWSDataContract());

				case	AttributeEnum.Serializable :
					return(new SerializableAttribute()); 

				case	AttributeEnum.XmlRoot :
                    return(new XmlRootAttribute("databrowse_TimeRangeForEachCycleList") {Namespace="", IsNullable=false}); 
			}
			return(null);
		}
    }
    #endregion TimeRangeForEachCycleList_Definition
}
