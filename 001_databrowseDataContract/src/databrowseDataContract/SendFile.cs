/*
 * Carries three strings naming a file, a source directory and a destination directory, each with a
 * specified flag that only the property setters raise. The values are stored exactly as assigned;
 * nothing in this class reads or moves files. Generic code resolves a name to an id with
 * getNameToFieldId and then reads, writes, describes or looks up attributes for that field through
 * methods that switch on the id's last digit before comparing the full id.
 */
namespace databrowseDataContract {
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;

   [System.Serializable]
   [System.Runtime.Serialization.DataContract]
   [XmlRootAttribute("databrowse_SendFile", Namespace="", IsNullable = false)]
   public class SendFile : CSMessageBase
   {

      /// <summary>
      /// Like the two directory strings below, this may be null; assigning null still marks it
      /// specified.
      /// </summary>
      private string fileNameField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public string fileName 
      {
         get 
         {
            return this.fileNameField;
         }
         set 
         {
            this.fileNameField = value;
            // Raised on every write; only a direct write to fileNameFieldSpecified lowers it.
            this.fileNameFieldSpecified = true;
         }
      }
      public bool fileNameFieldSpecified = false;
      /// <summary>
      /// The setter is empty, so isfileNameSet cannot be used to change the flag.
      /// </summary>
      public bool isfileNameSet
      {
         get 
         {
            return this.fileNameFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Source directory string, reached by id 11654153.
      /// </summary>
      private string srcDirField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public string srcDir 
      {
         get 
         {
            return this.srcDirField;
         }
         set 
         {
            this.srcDirField = value;
            this.srcDirFieldSpecified = true;
         }
      }
      public bool srcDirFieldSpecified = false;
      public bool issrcDirSet
      {
         get 
         {
            return this.srcDirFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Destination directory string, reached by id 13824651.
      /// </summary>
      private string destDirField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public string destDir 
      {
         get 
         {
            return this.destDirField;
         }
         set 
         {
            this.destDirField = value;
            this.destDirFieldSpecified = true;
         }
      }
      public bool destDirFieldSpecified = false;
      public bool isdestDirSet
      {
         get 
         {
            return this.destDirFieldSpecified;
         }
         set 
         {
         }
      }



         /// <summary>
         /// New descriptor from the literal name, namespace string and fixed number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SendFile",
                "databrowseDataContract",
                1680775492);
        }

        /// <summary>
        /// All three fields are strings, so an unset field writes null into fieldValue and returns
        /// false, while a field assigned null writes null and returns true; only the return value
        /// tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Digits in use: 13824651 gives 1 (destDir), 11654153 gives 3 (srcDir), 2475559 gives
            // 9 (fileName).
            switch (fieldId % 10)
            {



                case 1:
                    if (fieldId == 13824651)
                    {
                        fieldValue = this.destDir;
                        return this.destDirFieldSpecified;
                    }
                    return false;


                case 3:
                    if (fieldId == 11654153)
                    {
                        fieldValue = this.srcDir;
                        return this.srcDirFieldSpecified;
                    }
                    return false;


                case 9:
                    if (fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    return false;


            }

            // Any other remainder, including those of negative ids, ends here with fieldValue
            // untouched.
            return false;
        }

        /// <summary>
        /// Each match assigns through the setter and so marks the field specified; other ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {



                case 1:
                    if (fieldId == 13824651)
                    {
                        // A reference cast: null is accepted, while any non-string object throws
                        // InvalidCastException before the field changes.
                        this.destDir = (String)fieldValue;
                    }
                    break;


                case 3:
                    if (fieldId == 11654153)
                    {
                        this.srcDir = (String)fieldValue;
                    }
                    break;


                case 9:
                    if (fieldId == 2475559)
                    {
                        this.fileName = (String)fieldValue;
                    }
                    break;


            }
        }

        /// <summary>
        /// Null for every id, since no case is listed.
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
        /// Exact, case-sensitive; "filename" returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            switch (fieldName)
            {



                case "fileName":
                    return 2475559;


                case "srcDir":
                    return 11654153;


                case "destDir":
                    return 13824651;


            }
            return 0;

        }
        /// <summary>
        /// All three definitions are PrimString with both trailing flags false; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {



                case 1:
                    if (fieldId == 13824651)
                    {
                        return new XmlManagedMsg.Fdef("destDir",
                            XmlManagedMsg.PrimitiveType.PrimString,
                            13824651,
                            false,
                            false);
                    }
                    return null;


                case 3:
                    if (fieldId == 11654153)
                    {
                        return new XmlManagedMsg.Fdef("srcDir",
                            XmlManagedMsg.PrimitiveType.PrimString,
                            11654153,
                            false,
                            false);
                    }
                    return null;


                case 9:
                    if (fieldId == 2475559)
                    {
                        return new XmlManagedMsg.Fdef("fileName",
                            XmlManagedMsg.PrimitiveType.PrimString,
                            2475559,
                            false,
                            false);
                    }
                    return null;


            }
            return null;
        }
        
        /// <summary>
        /// New list per call in declaration order: fileName, srcDir, destDir.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();


            list.Add(new XmlManagedMsg.Fdef("fileName",
                XmlManagedMsg.PrimitiveType.PrimString,
                2475559,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("srcDir",
                XmlManagedMsg.PrimitiveType.PrimString,
                11654153,
                false,
                false));


            list.Add(new XmlManagedMsg.Fdef("destDir",
                XmlManagedMsg.PrimitiveType.PrimString,
                13824651,
                false,
                false));
            return list;
        }
        
        /// <summary>
        /// A known id returns XmlAttributeAttribute for TransmitState and IMWSDataMember for
        /// DataMember, null for other kinds; a mismatched id leaves the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 13824651)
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


                case 3:
                    if (fieldId == 11654153)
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


                case 9:
                    if (fieldId == 2475559)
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
        /// Returns the class-level attributes by kind, null for kinds not listed.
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
                    // The root name must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SendFile")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }

            return null;
        }
    
   }
}
