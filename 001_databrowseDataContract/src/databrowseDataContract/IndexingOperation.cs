/*
 * Describes one indexing job by an identifier string, a DBGUID string, an integer start time and
 * an IndexingJobType value, each optional and tracked by its own specified flag. The flags are
 * raised only by the property setters, and setFieldValue routes through those setters, so writes
 * by property and by id both leave the flag set. Generic access maps a name to an id with
 * getNameToFieldId and then uses switches keyed on the id's last digit, while getFieldDef and
 * getAllFields describe the same four fields.
 */
namespace databrowseDataContract {
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;

   [System.Serializable]
   [System.Runtime.Serialization.DataContract]
   [XmlRootAttribute("databrowse_IndexingOperation", Namespace="", IsNullable = false)]
   public class IndexingOperation : CSMessageBase
   {

      /// <summary>
      /// Holds the job's identifier string; null is a valid assignment and still counts as
      /// specified.
      /// </summary>
      private string jobIdentifierField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public string jobIdentifier 
      {
         get 
         {
            return this.jobIdentifierField;
         }
         set 
         {
            this.jobIdentifierField = value;
            // The flag becomes true on every write, whatever the value, and stays true.
            this.jobIdentifierFieldSpecified = true;
         }
      }
      public bool jobIdentifierFieldSpecified = false;
      /// <summary>
      /// Reports the flag; its setter ignores the value, so writing isjobIdentifierSet = false
      /// leaves the field marked specified.
      /// </summary>
      public bool isjobIdentifierSet
      {
         get 
         {
            return this.jobIdentifierFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Stored exactly as assigned, as a string; no parsing happens in this class.
      /// </summary>
      private string DBGUIDField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public string DBGUID 
      {
         get 
         {
            return this.DBGUIDField;
         }
         set 
         {
            this.DBGUIDField = value;
            this.DBGUIDFieldSpecified = true;
         }
      }
      public bool DBGUIDFieldSpecified = false;
      public bool isDBGUIDSet
      {
         get 
         {
            return this.DBGUIDFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Stored as a 32-bit signed integer; setFieldValue accepts it only as a boxed int.
      /// </summary>
      private int startTimeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int startTime 
      {
         get 
         {
            return this.startTimeField;
         }
         set 
         {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
         }
      }
      public bool startTimeFieldSpecified = false;
      public bool isstartTimeSet
      {
         get 
         {
            return this.startTimeFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Before any assignment this holds the enum's zero value, which getFieldValue still writes
      /// out (returning false) when the field is unset.
      /// </summary>
      private IndexingJobType jobTypeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public IndexingJobType jobType 
      {
         get 
         {
            return this.jobTypeField;
         }
         set 
         {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
         }
      }
      public bool jobTypeFieldSpecified = false;
      public bool isjobTypeSet
      {
         get 
         {
            return this.jobTypeFieldSpecified;
         }
         set 
         {
         }
      }



         /// <summary>
         /// Returns a new descriptor from the literal class name, namespace string and fixed
         /// number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingOperation",
                "databrowseDataContract",
                1694095703);
        }

        /// <summary>
        /// Writes the matching field's value and returns its specified flag; a match on the last
        /// digit but not the full id, or an unknown remainder, returns false without writing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Remainders in use: 4946071 gives 1 (jobType), 1411663 gives 3 (startTime), 13445127
            // gives 7 (DBGUID), 3038278 gives 8 (jobIdentifier); digits 0, 2, 4, 5, 6 and 9 have
            // no field.
            switch (fieldId % 10)
            {



                case 1:
                    if (fieldId == 4946071)
                    {
                        // Boxes the enum value, so the caller receives an IndexingJobType object
                        // rather than a plain number.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;


                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;


                case 7:
                    if (fieldId == 13445127)
                    {
                        fieldValue = this.DBGUID;
                        return this.DBGUIDFieldSpecified;
                    }
                    return false;


                case 8:
                    if (fieldId == 3038278)
                    {
                        fieldValue = this.jobIdentifier;
                        return this.jobIdentifierFieldSpecified;
                    }
                    return false;


            }

            return false;
        }

        /// <summary>
        /// Each id is first screened by remainder, then matched exactly; unmatched ids change
        /// nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {



                case 1:
                    if (fieldId == 4946071)
                    {
                        // Unboxing to the enum: null throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.jobType = (IndexingJobType)fieldValue;
                    }
                    break;


                case 3:
                    if (fieldId == 1411663)
                    {
                        // A boxed long or short is rejected here even when its number fits an int,
                        // because unboxing must match the boxed type.
                        this.startTime = (Int32)fieldValue;
                    }
                    break;


                case 7:
                    if (fieldId == 13445127)
                    {
                        // The string cast accepts null and stores it as a specified null.
                        this.DBGUID = (String)fieldValue;
                    }
                    break;


                case 8:
                    if (fieldId == 3038278)
                    {
                        this.jobIdentifier = (String)fieldValue;
                    }
                    break;


            }
        }

        /// <summary>
        /// Always null: no case is listed for any of the four fields.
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
        /// The name must match exactly, so "DBGUID" works but "dbguid" or "DbGuid" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {



                case "jobIdentifier":
                    return 3038278;


                case "DBGUID":
                    return 13445127;


                case "startTime":
                    return 1411663;


                case "jobType":
                    return 4946071;


            }
            return 0;

        }
        /// <summary>
        /// Returns a fresh definition or null; of these four fields only jobType is typed PrimEnum,
        /// and only it has true as the last constructor argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {



                case 1:
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType",
                            XmlManagedMsg.PrimitiveType.PrimEnum,
                            4946071,
                            false,
                            true);
                    }
                    return null;


                case 3:
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime",
                            XmlManagedMsg.PrimitiveType.PrimInt32,
                            1411663,
                            false,
                            false);
                    }
                    return null;


                case 7:
                    if (fieldId == 13445127)
                    {
                        return new XmlManagedMsg.Fdef("DBGUID",
                            XmlManagedMsg.PrimitiveType.PrimString,
                            13445127,
                            false,
                            false);
                    }
                    return null;


                case 8:
                    if (fieldId == 3038278)
                    {
                        return new XmlManagedMsg.Fdef("jobIdentifier",
                            XmlManagedMsg.PrimitiveType.PrimString,
                            3038278,
                            false,
                            false);
                    }
                    return null;


            }
            return null;
        }
        
        /// <summary>
        /// The list follows declaration order, jobIdentifier, DBGUID, startTime, jobType, and a new
        /// list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();


            list.Add(new XmlManagedMsg.Fdef("jobIdentifier",
                XmlManagedMsg.PrimitiveType.PrimString,
                3038278,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("DBGUID",
                XmlManagedMsg.PrimitiveType.PrimString,
                13445127,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("startTime",
                XmlManagedMsg.PrimitiveType.PrimInt32,
                1411663,
                false,
                false));


            // Repeats the PrimEnum type and trailing true of the getFieldDef case for 4946071; the
            // two must change together.
            list.Add(new XmlManagedMsg.Fdef("jobType",
                XmlManagedMsg.PrimitiveType.PrimEnum,
                4946071,
                false,
                true));
            return list;
        }
        
        /// <summary>
        /// Every known field reports the same two attributes; an unlisted attribute kind for a
        /// known id returns null from inside its case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 4946071)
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
                    // Last digit 1 but not 4946071, for example 11, leaves the switch and returns
                    // null below.
                    break;


                case 3:
                    if (fieldId == 1411663)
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


                case 7:
                    if (fieldId == 13445127)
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
                    if (fieldId == 3038278)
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
        /// Maps DataContract to IMWSDataContract, Serializable to a new SerializableAttribute and
        /// XmlRoot to a root attribute; other kinds return null.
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
                    // Must keep the same root name as the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_IndexingOperation")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }

            return null;
        }
    
   }
}
