/*
 * Holds a progress report made of three optional values, a percentage, a processed-item count and
 * a status text. It exposes them both as plain properties and through the id-based accessors that
 * CSMessageBase declares. Every property setter raises a matching specified flag, and the id-based
 * getters return that flag, so generic code can tell an assigned value from a default. A caller
 * resolves a name with getNameToFieldId and passes the id to the other accessors, each of which
 * switches on the id's last decimal digit before comparing the whole number.
 */
namespace databrowseDataContract {
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;

   [System.Serializable]
   [System.Runtime.Serialization.DataContract]
   [XmlRootAttribute("databrowse_BrowseProgress", Namespace="", IsNullable = false)]
   public class BrowseProgress : CSMessageBase
   {

      /// <summary>
      /// Backing store for percentComplete; 0 is both the default and a storable value, so only the
      /// flag below shows whether it was assigned.
      /// </summary>
      private uint percentCompleteField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public uint percentComplete 
      {
         get 
         {
            return this.percentCompleteField;
         }
         set 
         {
            this.percentCompleteField = value;
            // Any assignment, even 0, marks the value specified; no setter in this class clears
            // the flag again.
            this.percentCompleteFieldSpecified = true;
         }
      }
      /// <summary>
      /// Public and writable, so code outside the class can set it back to false; getFieldValue
      /// returns it as the presence result for percentComplete.
      /// </summary>
      public bool percentCompleteFieldSpecified = false;
      /// <summary>
      /// The setter below discards what it is given, so assigning ispercentCompleteSet changes
      /// nothing; only the property setter or a direct write to the flag field does.
      /// </summary>
      public bool ispercentCompleteSet
      {
         get 
         {
            return this.percentCompleteFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Signed 64-bit count; its type must stay in step with the long cast in setFieldValue and
      /// PrimInt64 in the field definitions.
      /// </summary>
      private long processedItemsField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public long processedItems 
      {
         get 
         {
            return this.processedItemsField;
         }
         set 
         {
            this.processedItemsField = value;
            this.processedItemsFieldSpecified = true;
         }
      }
      public bool processedItemsFieldSpecified = false;
      public bool isprocessedItemsSet
      {
         get 
         {
            return this.processedItemsFieldSpecified;
         }
         set 
         {
         }
      }

      private string statusMessageField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public string statusMessage 
      {
         get 
         {
            return this.statusMessageField;
         }
         set 
         {
            this.statusMessageField = value;
            this.statusMessageFieldSpecified = true;
         }
      }
      public bool statusMessageFieldSpecified = false;
      public bool isstatusMessageSet
      {
         get 
         {
            return this.statusMessageFieldSpecified;
         }
         set 
         {
         }
      }



         /// <summary>
         /// Returns a new descriptor built from literal strings and a fixed number, so renaming the
         /// class does not change what it reports.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseProgress",
                "databrowseDataContract",
                1678339831);
        }

        /// <summary>
        /// Writes into fieldValue only when fieldId equals one of the three ids, then returns that
        /// field's flag. An unassigned field still writes its default (0 or null) but returns
        /// false, and an unknown id returns false with fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit narrows the search before an exact check: 7114002 % 10 is 2, 14373813
            // % 10 is 3 and 7726238 % 10 is 8. A new field id must go under the case for its own
            // last digit.
            switch (fieldId % 10)
            {



                case 2:
                    if (fieldId == 7114002)
                    {
                        fieldValue = this.processedItems;
                        return this.processedItemsFieldSpecified;
                    }
                    return false;


                case 3:
                    if (fieldId == 14373813)
                    {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    return false;


                case 8:
                    if (fieldId == 7726238)
                    {
                        fieldValue = this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }
                    return false;


            }

            // Reached for remainders with no case, including the negative remainders C# gives for
            // negative ids, such as -12 % 10 = -2.
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so a successful call marks the field specified; an id
        /// that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {



                case 2:
                    if (fieldId == 7114002)
                    {
                        // Unboxing needs the exact boxed type: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and nothing
                        // is assigned in either case.
                        this.processedItems = (long)fieldValue;
                    }
                    break;


                case 3:
                    if (fieldId == 14373813)
                    {
                        // A reference cast, so null passes and is stored as a specified null
                        // message, while a non-string object throws InvalidCastException.
                        this.statusMessage = (String)fieldValue;
                    }
                    break;


                case 8:
                    if (fieldId == 7726238)
                    {
                        // Requires a boxed uint; a boxed int 50 is rejected even though 50 fits.
                        this.percentComplete = (uint)fieldValue;
                    }
                    break;


            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {



            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; "PercentComplete" or any unknown name
        /// falls through to 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {



                case "percentComplete":
                    return 7726238;


                case "processedItems":
                    return 7114002;


                case "statusMessage":
                    return 14373813;


            }
            return 0;

        }
        /// <summary>
        /// Returns a new definition with name, primitive type and id for a known id, or null
        /// otherwise; both trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {



                case 2:
                    if (fieldId == 7114002)
                    {
                        return new XmlManagedMsg.Fdef("processedItems",
                            XmlManagedMsg.PrimitiveType.PrimInt64,
                            7114002,
                            false,
                            false);
                    }
                    return null;


                case 3:
                    if (fieldId == 14373813)
                    {
                        return new XmlManagedMsg.Fdef("statusMessage",
                            XmlManagedMsg.PrimitiveType.PrimString,
                            14373813,
                            false,
                            false);
                    }
                    return null;


                case 8:
                    if (fieldId == 7726238)
                    {
                        return new XmlManagedMsg.Fdef("percentComplete",
                            XmlManagedMsg.PrimitiveType.PrimUInt32,
                            7726238,
                            false,
                            false);
                    }
                    return null;


            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the digit order of the
        /// switches; each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();


            list.Add(new XmlManagedMsg.Fdef("percentComplete",
                XmlManagedMsg.PrimitiveType.PrimUInt32,
                7726238,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("processedItems",
                XmlManagedMsg.PrimitiveType.PrimInt64,
                7114002,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("statusMessage",
                XmlManagedMsg.PrimitiveType.PrimString,
                14373813,
                false,
                false));
            return list;
        }
        
        /// <summary>
        /// For a known id, TransmitState gives a new XmlAttributeAttribute and DataMember a new
        /// IMWSDataMember, mirroring each property's attributes; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 7114002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TransmitState:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Same last digit but a different full id: leaves the switch and reaches the
                    // null below.
                    break;


                case 3:
                    if (fieldId == 14373813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TransmitState:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;


                case 8:
                    if (fieldId == 7726238)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TransmitState:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;


            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; it reports IMWSDataContract for
        /// DataContract and returns null for kinds not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {


            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Root name and empty namespace repeat the XmlRoot declaration on the class,
                    // so a change must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseProgress")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }

            return null;
        }
    
   }
}
