/*
 * Carries one cycle's time window. A full-cycle number, a commcell id and an app id are signed
 * 32-bit attributes, and the start and end times are unsigned 32-bit attributes. Each property
 * setter marks its own flag, and the integer-id accessors reach the five fields by taking fieldId
 * % 10 and then comparing the full id. appId and endTime share the digit 4, so that case holds two
 * full-id checks while the other cases hold one. A field is fully reachable by id only if
 * getNameToFieldId, getFieldDef and getAllFields all list the same id for it.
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
    #region TimeRangeForEachCycle_Definition
    [Serializable]
    [XmlRoot("databrowse_TimeRangeForEachCycle", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TimeRangeForEachCycle: CSMessageBase
    {
        /// <summary>
        /// The value and its flag are kept apart, so a cycle number of 0 set on purpose differs
        /// from the default 0.
        /// </summary>
        private int		fullcycleNumField;
        public bool		fullcycleNumFieldSpecified = false;

        private int		commcellIdField;
        public bool		commcellIdFieldSpecified = false;

        private int		appIdField;
        public bool		appIdFieldSpecified = false;

        /// <summary>
        /// Unsigned, so setFieldValue accepts only a boxed uint for this field.
        /// </summary>
        private uint		startTimeField;
        public bool		startTimeFieldSpecified = false;

        /// <summary>
        /// Nothing ties endTime to startTime; an end earlier than the start is stored as given.
        /// </summary>
        private uint		endTimeField;
        public bool		endTimeFieldSpecified = false;

        [XmlAttribute()] 
        [DataMember]
        public int fullcycleNum
        {
            get { return fullcycleNumField;}
            set 
            { 
                fullcycleNumField = value;
                fullcycleNumFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through fullcycleNum or the
        /// public field.
        /// </summary>
        public bool isfullcycleNumSet {get{return fullcycleNumFieldSpecified;} set{}}

        [XmlAttribute()] 
        [DataMember]
        public int commcellId
        {
            get { return commcellIdField;}
            set 
            { 
                commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {get{return commcellIdFieldSpecified;} set{}}

        [XmlAttribute()] 
        [DataMember]
        public int appId
        {
            get { return appIdField;}
            set 
            { 
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {get{return appIdFieldSpecified;} set{}}

        [XmlAttribute()] 
        [DataMember]
        public uint startTime
        {
            get { return startTimeField;}
            set 
            { 
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {get{return startTimeFieldSpecified;} set{}}

        [XmlAttribute()] 
        [DataMember]
        public uint endTime
        {
            get { return endTimeField;}
            set 
            { 
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {get{return endTimeFieldSpecified;} set{}}

        public override Cdef getClassDef()
		{
			return new Cdef("TimeRangeForEachCycle", "databrowseDataContract", 1680699148);
		}

   		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            // Trace: 2051151 gives 1, 1411663 gives 3, 9142044 and 3369544 both give 4, and
            // 11270185 gives 5. Digits 0, 2 and 6 to 9 have no field and go to default.
            switch (fieldId%10)						// fieldPosition
            {

                case  1:								// Member: fullcycleNum
                    if (fieldId == 2051151)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.fullcycleNum
                    {
                        // The value is written even when unset, and is then 0. The returned flag
                        // is what tells a reader whether it holds real data.
                        fieldValue = fullcycleNum;
						return(fullcycleNumFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: databrowseMsg.TimeRangeForEachCycle
					}



                case  3:								// Member: startTime
                    if (fieldId == 1411663)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.startTime
                    {
                        fieldValue = startTime;
						return(startTimeFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: databrowseMsg.TimeRangeForEachCycle
					}


                // Two fields share this case. The full id picks appId first and endTime second,
                // and any other id ending in 4 returns false with fieldValue unchanged.
                case  4:								// Member: appId
                    if (fieldId == 9142044)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.appId
                    {
                        fieldValue = appId;
						return(appIdFieldSpecified);
                    }
					else if (fieldId == 3369544)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.endTime
                    {
                        fieldValue = endTime;
						return(endTimeFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: databrowseMsg.TimeRangeForEachCycle
					}


                case  5:								// Member: commcellId
                    if (fieldId == 11270185)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.commcellId
                    {
                        fieldValue = commcellId;
						return(commcellIdFieldSpecified);
                    }
					else 
					{
						return(false);			// Invalid name for class: databrowseMsg.TimeRangeForEachCycle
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

                case  1:								// Member: fullcycleNum
                    if (fieldId == 2051151)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.fullcycleNum
                    {
                        // The unboxing cast needs a boxed int exactly: a boxed uint, long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        fullcycleNum = (System.Int32) fieldValue;
                    }
					break;



                case  3:								// Member: startTime
                    if (fieldId == 1411663)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.startTime
                    {
                        // Needs a boxed uint. A plain literal such as 5 boxes as int and throws
                        // InvalidCastException here, so callers must box a uint value.
                        startTime = (System.UInt32) fieldValue;
                    }
					break;


                case  4:								// Member: appId
                    // As in getFieldValue, the full id decides between appId and endTime; an id
                    // ending in 4 that matches neither is ignored without any error.
                    if (fieldId == 9142044)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.appId
                    {
                        appId = (System.Int32) fieldValue;
                    }
					else if (fieldId == 3369544)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.endTime
                    {
                        // endTime is unsigned, so this cast needs a boxed uint even though appId
                        // in the same case needs a boxed int.
                        endTime = (System.UInt32) fieldValue;
                    }
					break;


                case  5:								// Member: commcellId
                    if (fieldId == 11270185)			// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.commcellId
                    {
                        commcellId = (System.Int32) fieldValue;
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
            // No field is a list, so every id yields null.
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
            // Names are case-sensitive. An unknown name returns 0, whose digit 0 has no case in
            // this class, so every accessor treats it as unknown.
            switch (fieldName)						// fieldName
            {
				case "fullcycleNum":
                {
					return 2051151;			// fully qualified fieldId: databrowseMsg.TimeRangeForEachCycle.fullcycleNum
                }
				case "commcellId":
                {
					return 11270185;			// fully qualified fieldId: databrowseMsg.TimeRangeForEachCycle.commcellId
                }
				case "appId":
                {
					return 9142044;			// fully qualified fieldId: databrowseMsg.TimeRangeForEachCycle.appId
                }
				case "startTime":
                {
					return 1411663;			// fully qualified fieldId: databrowseMsg.TimeRangeForEachCycle.startTime
                }
				case "endTime":
                {
					return 3369544;			// fully qualified fieldId: databrowseMsg.TimeRangeForEachCycle.endTime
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

                case 1:							// Member:: fullcycleNum
                    if (fieldId == 2051151)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.fullcycleNum
                    {
                        // Scalar fields pass false for both trailing flags.
                        return (new Fdef("fullcycleNum", PrimitiveType.pINT32, 2051151, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.fullcycleNum
					}
 

                case 3:							// Member:: startTime
                    if (fieldId == 1411663)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.startTime
                    {
                        return (new Fdef("startTime", PrimitiveType.pUINT32, 1411663, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.startTime
					}
 

                case 4:							// Member:: appId
                    // The same shared-digit split as in getFieldValue applies; the null below
                    // covers ids ending in 4 that are neither appId nor endTime.
                    if (fieldId == 9142044)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.appId
                    {
                        return (new Fdef("appId", PrimitiveType.pINT32, 9142044, false, false));
                    }
					else if (fieldId == 3369544)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.endTime
                    {
                        return (new Fdef("endTime", PrimitiveType.pUINT32, 3369544, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.appId
					}
 

                case 5:							// Member:: commcellId
                    if (fieldId == 11270185)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.commcellId
                    {
                        return (new Fdef("commcellId", PrimitiveType.pINT32, 11270185, false, false));
                    }
					else
					{
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.commcellId
					}
 


					default:
					{
                       return (null);

					}
            }
        }
		public override List<Fdef> getAllFields() 
		{
			// A new list is built on every call in declaration order, which differs from the digit
			// order of the switches. appId comes before startTime here but after it there.
			List<Fdef>      retVal       = new List<Fdef>();

                    retVal.Add(new Fdef("fullcycleNum", PrimitiveType.pINT32, 2051151, false, false));
                    retVal.Add(new Fdef("commcellId", PrimitiveType.pINT32, 11270185, false, false));
                    retVal.Add(new Fdef("appId", PrimitiveType.pINT32, 9142044, false, false));
                    retVal.Add(new Fdef("startTime", PrimitiveType.pUINT32, 1411663, false, false));
                    retVal.Add(new Fdef("endTime", PrimitiveType.pUINT32, 3369544, false, false));


			return retVal;
		}      

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
            switch (fieldId%10)						// fieldPosition modulus	
            {

                case 1:							// Member:: fullcycleNum
                    if (fieldId == 2051151)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.fullcycleNum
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
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.fullcycleNum
					}
 break;
 

                case 3:							// Member:: startTime
                    if (fieldId == 1411663)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.startTime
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
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.startTime
					}
 break;
 

                case 4:							// Member:: appId
                    if (fieldId == 9142044)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.appId
                    {
						// Both fields in this case carry the same two attributes, so the two inner
						// switches are alike. Any attribute not listed leaves the switch and
						// reaches the break and the final return null.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttr :
                            	return(new XmlAttributeAttribute()); 
	
							case AttributeEnum.IMWSDataMemberr :
                            	return(new IMWSDataMember()); 


                        }
                    }
					else if (fieldId == 3369544)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.endTime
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
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.appId
					}
 break;
 

                case 5:							// Member:: commcellId
                    if (fieldId == 11270185)		// Fully qualified Id: databrowseMsg.TimeRangeForEachCycle.commcellId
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
	                    return (null);// Invalid name for class: databrowseMsg.TimeRangeForEachCycle.commcellId
					}
 break;

					default:
					{
                       return (null);

					}
            }
 			// Reached when a known field is asked for an attribute it does not carry.
 			return(null);	                    // End of getAttribute
		}
	
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes; the root name must match the XmlRoot attribute
			// on the class.
			switch(attributeName)
			{
				case	AttributeEnum.IMWSDataContractt:
					return(new IMWSDataContract());

				case	AttributeEnum.Serializable :
					return(new SerializableAttribute()); 

				case	AttributeEnum.XmlRoot :
                    return(new XmlRootAttribute("databrowse_TimeRangeForEachCycle") {Namespace="", IsNullable=false}); 
			}
			return(null);
		}
    }
    #endregion TimeRangeForEachCycle_Definition
}
