/*
 * Holds the counters and identifiers of a restore vector task: four 64-bit values, numberOfFiles,
 * aFileId, commCellId and taskSize, plus a 32-bit taskId. Each setter raises a specified flag that
 * the id-based accessors report back. Two field ids here share the last digit 7, so the switches
 * in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hold two exact comparisons
 * under that case. Adding a field means choosing a case by its last digit and keeping those
 * methods, getNameToFieldId and getAllFields in agreement.
 */
namespace databrowseDataContract {
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;

   [System.Serializable]
   [System.Runtime.Serialization.DataContract]
   [XmlRootAttribute("databrowse_RestoreVectorTask", Namespace="", IsNullable = false)]
   public class RestoreVectorTask : CSMessageBase
   {

      /// <summary>
      /// Signed 64-bit count; a negative value is stored as given.
      /// </summary>
      private long numberOfFilesField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public long numberOfFiles 
      {
         get 
         {
            return this.numberOfFilesField;
         }
         set 
         {
            this.numberOfFilesField = value;
            // The flag goes true on any write, including 0.
            this.numberOfFilesFieldSpecified = true;
         }
      }
      public bool numberOfFilesFieldSpecified = false;
      /// <summary>
      /// Read-only in effect; the empty setter drops the value.
      /// </summary>
      public bool isnumberOfFilesSet
      {
         get 
         {
            return this.numberOfFilesFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Stored as a signed 64-bit value under id 11136888.
      /// </summary>
      private long aFileIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public long aFileId 
      {
         get 
         {
            return this.aFileIdField;
         }
         set 
         {
            this.aFileIdField = value;
            this.aFileIdFieldSpecified = true;
         }
      }
      public bool aFileIdFieldSpecified = false;
      public bool isaFileIdSet
      {
         get 
         {
            return this.aFileIdFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Its id 1107017 shares last digit 7 with numberOfFiles in every id switch below.
      /// </summary>
      private long commCellIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public long commCellId 
      {
         get 
         {
            return this.commCellIdField;
         }
         set 
         {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
         }
      }
      public bool commCellIdFieldSpecified = false;
      public bool iscommCellIdSet
      {
         get 
         {
            return this.commCellIdFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// 64-bit; setFieldValue fills it only from a boxed long.
      /// </summary>
      private long taskSizeField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public long taskSize 
      {
         get 
         {
            return this.taskSizeField;
         }
         set 
         {
            this.taskSizeField = value;
            this.taskSizeFieldSpecified = true;
         }
      }
      public bool taskSizeFieldSpecified = false;
      public bool istaskSizeSet
      {
         get 
         {
            return this.taskSizeFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The only 32-bit field; its id 8319360 is the only one here ending in 0.
      /// </summary>
      private int taskIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int taskId 
      {
         get 
         {
            return this.taskIdField;
         }
         set 
         {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// Stays false until taskId is assigned; getFieldValue returns it for id 8319360.
      /// </summary>
      public bool taskIdFieldSpecified = false;
      public bool istaskIdSet
      {
         get 
         {
            return this.taskIdFieldSpecified;
         }
         set 
         {
         }
      }



         /// <summary>
         /// Returns a new descriptor from the literal name, namespace string and fixed number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreVectorTask",
                "databrowseDataContract",
                1679214198);
        }

        /// <summary>
        /// Writes the value of the matching field and returns its specified flag; no match returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Worked digits: 8319360 gives 0, 9256742 gives 2, 6746967 and 1107017 give 7,
            // 11136888 gives 8. An id of 0, the not-found result of getNameToFieldId, lands in
            // case 0 but fails the exact check against 8319360 and returns false.
            switch (fieldId % 10)
            {



                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;


                case 2:
                    if (fieldId == 9256742)
                    {
                        fieldValue = this.taskSize;
                        return this.taskSizeFieldSpecified;
                    }
                    return false;


                // Two fields share this case; the ids are compared in turn and the first match
                // returns, so their order is free as long as the ids differ.
                case 7:
                    if (fieldId == 6746967)
                    {
                        fieldValue = this.numberOfFiles;
                        return this.numberOfFilesFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    // Last digit 7 but neither id, such as 17, returns false.
                    return false;


                case 8:
                    if (fieldId == 11136888)
                    {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    return false;


            }

            return false;
        }

        /// <summary>
        /// Unmatched ids are ignored; matched ids are assigned through the setters, which marks
        /// them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {



                case 0:
                    if (fieldId == 8319360)
                    {
                        // Needs a boxed int; a boxed long of the same value throws
                        // InvalidCastException.
                        this.taskId = (Int32)fieldValue;
                    }
                    break;


                case 2:
                    if (fieldId == 9256742)
                    {
                        // Needs a boxed long; a boxed int such as 4096 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.taskSize = (Int64)fieldValue;
                    }
                    break;


                // No break after the first assignment, but the two ids differ, so at most one of
                // these ifs runs.
                case 7:
                    if (fieldId == 6746967)
                    {
                        this.numberOfFiles = (Int64)fieldValue;
                    }
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (Int64)fieldValue;
                    }
                    break;


                case 8:
                    if (fieldId == 11136888)
                    {
                        this.aFileId = (Int64)fieldValue;
                    }
                    break;


            }
        }

        /// <summary>
        /// Every id yields null, since the switch lists no cases.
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
        /// Exact, case-sensitive names; "taskid" or any other unknown name gives 0, which lands in
        /// case 0 elsewhere but matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {



                case "numberOfFiles":
                    return 6746967;


                case "aFileId":
                    return 11136888;


                case "commCellId":
                    return 1107017;


                case "taskSize":
                    return 9256742;


                case "taskId":
                    return 8319360;


            }
            return 0;

        }
        /// <summary>
        /// Gives a fresh definition with name, type and id for one of the five ids, null otherwise;
        /// every field here has both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {



                case 0:
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId",
                            XmlManagedMsg.PrimitiveType.PrimInt32,
                            8319360,
                            false,
                            false);
                    }
                    return null;


                case 2:
                    if (fieldId == 9256742)
                    {
                        return new XmlManagedMsg.Fdef("taskSize",
                            XmlManagedMsg.PrimitiveType.PrimInt64,
                            9256742,
                            false,
                            false);
                    }
                    return null;


                // Same two-id layout as getFieldValue; a third id ending in 7 would need its own
                // if here and in each other switch.
                case 7:
                    if (fieldId == 6746967)
                    {
                        return new XmlManagedMsg.Fdef("numberOfFiles",
                            XmlManagedMsg.PrimitiveType.PrimInt64,
                            6746967,
                            false,
                            false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId",
                            XmlManagedMsg.PrimitiveType.PrimInt64,
                            1107017,
                            false,
                            false);
                    }
                    return null;


                case 8:
                    if (fieldId == 11136888)
                    {
                        return new XmlManagedMsg.Fdef("aFileId",
                            XmlManagedMsg.PrimitiveType.PrimInt64,
                            11136888,
                            false,
                            false);
                    }
                    return null;


            }
            return null;
        }
        
        /// <summary>
        /// Five entries in declaration order, built anew on each call; taskId is the only PrimInt32
        /// entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();


            list.Add(new XmlManagedMsg.Fdef("numberOfFiles",
                XmlManagedMsg.PrimitiveType.PrimInt64,
                6746967,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("aFileId",
                XmlManagedMsg.PrimitiveType.PrimInt64,
                11136888,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("commCellId",
                XmlManagedMsg.PrimitiveType.PrimInt64,
                1107017,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("taskSize",
                XmlManagedMsg.PrimitiveType.PrimInt64,
                9256742,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("taskId",
                XmlManagedMsg.PrimitiveType.PrimInt32,
                8319360,
                false,
                false));
            return list;
        }
        
        /// <summary>
        /// Each of the five fields gives XmlAttributeAttribute for TransmitState and IMWSDataMember
        /// for DataMember; other kinds or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 8319360)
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


                case 2:
                    if (fieldId == 9256742)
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
                    if (fieldId == 6746967)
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
                    // Checked only after 6746967 fails; a mismatch here falls to the break and the
                    // null return.
                    if (fieldId == 1107017)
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
                    if (fieldId == 11136888)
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
        /// Reports the three class attributes one kind at a time; kinds not listed return null.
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
                    // Must match the XmlRoot name on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectorTask")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }

            return null;
        }
    
   }
}
