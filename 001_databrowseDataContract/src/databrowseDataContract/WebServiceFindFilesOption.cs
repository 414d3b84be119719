/*
 * Carries a file name and a file path as two string fields, each null until set and each with a
 * Specified flag turned on by its property setter. The CSMessageBase overrides expose both by
 * numeric id. filePath's id ends in 1 and fileName's in 9, so only those two buckets of each
 * fieldId%10 switch hold a case.
 */
namespace databrowseDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Root element databrowse_WebServiceFindFilesOption with an empty namespace and IsNullable
    /// false. getClassAttribute rebuilds these values on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindFilesOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]    
    public class WebServiceFindFilesOption : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to null, so reading fileName before any assignment gives null with the flag
        /// false.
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
            // Assigning null or an empty string still marks the field as specified. No validation
            // is done on the text.
            set
            {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }
        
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
        
        public bool fileNameFieldSpecified = false;
            
        private string filePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            // Like fileName, any value, null included, is stored as given and flagged as
            // specified.
            set
            {
                this.filePathField = value;
                filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool filePathFieldSpecified = false;
            
        public override Cdef getClassDef()
        {
            return new Cdef("WebServiceFindFilesOption", "databrowseDataContract", 1678262066);
        }
        
        /// <summary>
        /// 2535361 % 10 is 1, so filePath is found in bucket 1, and 2475559 % 10 is 9, so fileName
        /// is found in bucket 9. The value goes out through fieldValue and the flag is the result.
        /// Every other id, negative ones included, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            fieldValue = this.filePath;
                            return filePathFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            fieldValue = this.fileName;
                            return fileNameFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        
        /// <summary>
        /// Casts fieldValue to string and assigns through the setter, which flags the field. null
        /// passes the cast; a non-string throws InvalidCastException. Ids that match no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            this.filePath = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            this.fileName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Always null, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "fileName":
                    return 2475559;
                case "filePath":
                    return 2535361;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as STRING with both trailing flags false. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        
                        case 2535361:
                            return new Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 2475559:
                            return new Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new two-entry list per call, fileName first, mirroring the definitions in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
                            list.Add(new Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
                            list.Add(new Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false));
            
            return list;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute or IMWSDataMember.
        /// Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    break;
                case 1:
                    switch (fieldId)
                    {
                        
                        case 2535361:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 2475559:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// IMWSDataContract stands in for DataContract. Serializable and XmlRoot are rebuilt with
        /// the same values as on the class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_WebServiceFindFilesOption")
            {
                        Namespace = "",
                        IsNullable = false,
            };
                default:
                    return null;
            }
        }
    }
}
