namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    /// <summary>
    /// Message type holding a file's name, folder and kind. Each property setter also raises a
    /// matching Specified flag, so "set" means "assigned at least once", even when the assigned
    /// value is null or the default.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("databrowse_FileParam", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FileParam : CSMessageBase
    {
        private string fileNameField;

        private string fileDirField;

        private FileParamType typeField;

        /// <summary>
        /// Public so serializers and callers can read or reset it directly. It becomes true only
        /// through the fileName setter, and nothing in this class ever clears it.
        /// </summary>
        public bool fileNameFieldSpecified = false;

        public bool fileDirFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public  string fileName
        {
            // Returns null while the name is unset. Use isfileNameSet to tell "never set" apart
            // from "set to null".
            get {
            return this.fileNameField;
            }
            set {
                // Assigning null still marks the field as set, so a later getFieldValue reports
                // true for a null name.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool isfileNameSet
        {
            get 
            {
                return this.fileNameFieldSpecified;
            }
            // The setter ignores its value so the property can round-trip through serializers
            // without changing state. Only the fileName setter can raise the flag.
            set 
            {
                //Do Nothing.
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public  string fileDir
        {
            get {
                return this.fileDirField;
            }
            set {
                this.fileDirField = value;
                this.fileDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool isfileDirSet
        {
            get 
            {
                return this.fileDirFieldSpecified;
            }
            set 
            {
                //Do Nothing.
            }
        }

        /// <summary>
        /// The enum property defaults to its zero member when unset, so a caller cannot tell
        /// "unset" from "set to zero" without istypeSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public  FileParamType type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check to see if data member has been initialized.
        /// </summary>
        public  bool istypeSet
        {
            get 
            {
                return this.typeFieldSpecified;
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
            return new Cdef("FileParam", "databrowseDataContract", 1679908945);
        }

        /// <summary>
        /// This method gets the value from the field of the owner object with field Id and store that value in the field value passed
        /// <param name="fieldId">[In] Id of the field for which value has to be retrieved </param>
        /// <param name="fieldValue">[Out]value to be retrieved from the field of the owner object </param>
        /// <returns>set to true if data member was set else false.</returns>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Field ids are dispatched on their last digit first and then compared exactly. For
            // example 3575610 % 10 = 0, 611697 % 10 = 7 and 2475559 % 10 = 9. A new field id must
            // not share a last digit with an existing one unless the branch gains another exact
            // check.
            int caseSwitch = ((fieldId) % 10);
            if (caseSwitch == 0)
            {
                if ((fieldId == 3575610))
                {
                    fieldValue = this.type; 
                    // Returns the Specified flag, not whether the value is non-null. An unset
                    // field still writes its current value, null or default, into fieldValue.
                    return typeFieldSpecified;
                }
            }
            else
            {
            if (caseSwitch == 7)
            {
                if ((fieldId == 611697))
                {
                    fieldValue = this.fileDir; 
                    return fileDirFieldSpecified;
                }
            }
            else
            {
            if (caseSwitch == 9)
            {
                if ((fieldId == 2475559))
                {
                    fieldValue = this.fileName; 
                    return fileNameFieldSpecified;
                }
            }
            }
            }
            // An unknown id leaves fieldValue untouched and returns false.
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
            if (caseSwitch == 0)
            {
                if ((fieldId == 3575610))
                {
                    // The unboxing cast throws InvalidCastException if fieldValue is not a boxed
                    // FileParamType. A null fieldValue throws NullReferenceException.
                    this.type = (FileParamType) fieldValue;
                }
            }
            else
            {
            if (caseSwitch == 7)
            {
                if ((fieldId == 611697))
                {
                    // A string cast accepts null, and the setter then marks fileDir as set.
                    this.fileDir = (string) fieldValue;
                }
            }
            else
            {
            if (caseSwitch == 9)
            {
                if ((fieldId == 2475559))
                {
                    this.fileName = (string) fieldValue;
                }
            }
            }
            }
        }

        /// <summary>
        /// This method creates instance for the owner object of the field with field Id
        /// <param name="fieldId">[In] Id of the field for which an instance is needed</param>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested message or list, so there is never an element to
            // create.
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
            // The names must match the property names exactly, including case. Any other name
            // yields 0, which no field uses as an id.
            switch (fieldName)
            {
                case "fileName": 
                    return 2475559;
                case "fileDir": 
                    return 611697;
                case "type": 
                    return 3575610;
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
            if (caseSwitch == 0)
            {
                if ((fieldId == 3575610))
                {
                    // The type field is the only one flagged true in the last position. Both
                    // string fields pass false there.
                    return new Fdef("type", XmlManagedMsg.PrimitiveType.T_FILEPARAMTYPE, 3575610, false, true);
                }
            }
            else
            {
            if (caseSwitch == 7)
            {
                if ((fieldId == 611697))
                {
                    return new Fdef("fileDir", XmlManagedMsg.PrimitiveType.T_STRING, 611697, false, false);
                }
            }
            else
            {
            if (caseSwitch == 9)
            {
                if ((fieldId == 2475559))
                {
                    return new Fdef("fileName", XmlManagedMsg.PrimitiveType.T_STRING, 2475559, false, false);
                }
            }
            }
            }
            return null;
        }

        /// <summary>
        /// This method the gets all the Fields in the class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Fields are listed in declaration order. Ids here must stay in step with
            // getNameToFieldId, getFieldDef and the dispatch branches.
            List<XmlManagedMsg.Fdef> myFdefVector = new List<Fdef>();
            myFdefVector.Add(new Fdef("fileName", XmlManagedMsg.PrimitiveType.T_STRING, 2475559, false, false));
            myFdefVector.Add(new Fdef("fileDir", XmlManagedMsg.PrimitiveType.T_STRING, 611697, false, false));
            myFdefVector.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.T_FILEPARAMTYPE, 3575610, false, true));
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
            if (caseSwitch == 0)
            {
                if ((fieldId == 3575610))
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
            else
            {
            if (caseSwitch == 7)
            {
                if ((fieldId == 611697))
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
            else
            {
            if (caseSwitch == 9)
            {
                if ((fieldId == 2475559))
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
                    // Mirrors the XmlRoot attribute on the class. Changing one without the other
                    // makes the reported root name disagree with the serialized one.
                    System.Xml.Serialization.XmlRootAttribute tempXmlAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_FileParam");
                    tempXmlAttr.Namespace = "";
                    tempXmlAttr.IsNullable = false;
                    return tempXmlAttr;
                default: 
                    return null;
            }
        }
    }
}
