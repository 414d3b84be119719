/*
 * Holds the optional advanced settings of a browse request: eight flags, an integer and a
 * VMBrowseType, each in a private field paired with a public Specified flag that only its property
 * setter turns on. The CSMessageBase overrides expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it, first on the id's last digit (fieldId%10) and then on the
 * whole id. getAllFields and getClassAttribute answer without an id.
 */
namespace databrowseDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XML root element is named databrowse_WebServiceBrowseAdvanced, with an empty namespace
    /// and IsNullable false. getClassAttribute builds the same three attributes again for callers
    /// that ask by AttributeEnum.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseAdvanced", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]    
    public class WebServiceBrowseAdvanced : CSMessageBase 
    {
        
        /// <summary>
        /// new bool() is false, the same default as the other flags. The value is not marked as
        /// specified until the property setter runs.
        /// </summary>
        private bool browseOnlyVolumesField = new bool();
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool browseOnlyVolumes
        {
            get
            {
                return this.browseOnlyVolumesField;
            }
            // Any assignment marks the field as specified, even one that writes the default false.
            // So getFieldValue reports it as set from then on.
            set
            {
                this.browseOnlyVolumesField = value;
                browseOnlyVolumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the Specified flag. The setter discards whatever is assigned, so the flag
        /// changes only through the property setter or the public field below.
        /// </summary>
        public bool isbrowseOnlyVolumesSet
        {
            get
            {
                return this.browseOnlyVolumesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The flag is public, so a caller can set it back to false to mark the field unset without
        /// touching the stored value.
        /// </summary>
        public bool browseOnlyVolumesFieldSpecified = false;
            
        private bool includeAgedDataField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                includeAgedDataFieldSpecified = true;
            }
        }
        
        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool includeAgedDataFieldSpecified = false;
            
        /// <summary>
        /// No range check is made: any int, negative or zero included, is stored and marked
        /// specified.
        /// </summary>
        private int copyPrecedenceField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                // Setting copyPrecedence to 0, its default, still sets
                // copyPrecedenceFieldSpecified. A caller that needs "not given" must clear the
                // flag itself.
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool copyPrecedenceFieldSpecified = false;
            
        private bool viewAllVersionField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool viewAllVersion
        {
            get
            {
                return this.viewAllVersionField;
            }
            set
            {
                this.viewAllVersionField = value;
                viewAllVersionFieldSpecified = true;
            }
        }
        
        public bool isviewAllVersionSet
        {
            get
            {
                return this.viewAllVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool viewAllVersionFieldSpecified = false;
            
        private bool useExactIndexField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useExactIndex
        {
            get
            {
                return this.useExactIndexField;
            }
            set
            {
                this.useExactIndexField = value;
                useExactIndexFieldSpecified = true;
            }
        }
        
        public bool isuseExactIndexSet
        {
            get
            {
                return this.useExactIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool useExactIndexFieldSpecified = false;
            
        private bool useOracleTableViewField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useOracleTableView
        {
            get
            {
                return this.useOracleTableViewField;
            }
            set
            {
                this.useOracleTableViewField = value;
                useOracleTableViewFieldSpecified = true;
            }
        }
        
        public bool isuseOracleTableViewSet
        {
            get
            {
                return this.useOracleTableViewFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool useOracleTableViewFieldSpecified = false;
            
        private bool imageBrowsingField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool imageBrowsing
        {
            get
            {
                return this.imageBrowsingField;
            }
            set
            {
                this.imageBrowsingField = value;
                imageBrowsingFieldSpecified = true;
            }
        }
        
        public bool isimageBrowsingSet
        {
            get
            {
                return this.imageBrowsingFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool imageBrowsingFieldSpecified = false;
            
        private bool useMetaDataField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useMetaData
        {
            get
            {
                return this.useMetaDataField;
            }
            set
            {
                this.useMetaDataField = value;
                useMetaDataFieldSpecified = true;
            }
        }
        
        public bool isuseMetaDataSet
        {
            get
            {
                return this.useMetaDataFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool useMetaDataFieldSpecified = false;
            
        /// <summary>
        /// Starts at VMBrowseType.NONE and is not flagged as specified. This is the one field that
        /// getFieldDef and getAllFields describe as ENUM, and the one whose last Fdef argument is
        /// true.
        /// </summary>
        private VMBrowseType typeField = VMBrowseType.NONE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMBrowseType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool typeFieldSpecified = false;
            
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that no other method here uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WebServiceBrowseAdvanced", "databrowseDataContract", 1683701773);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a caller
        /// still gets the value (the default if it was never set) when the result is false. For an
        /// unknown id it returns false and leaves fieldValue unchanged. Example: 12336991 % 10 is
        /// 1, so the lookup goes to the bucket-1 switch, matches the copyPrecedence case, and
        /// returns copyPrecedenceFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#. That remainder matches no bucket, so
            // the call falls through to return false.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15167831:
                            fieldValue = this.includeAgedData;
                            return includeAgedDataFieldSpecified;
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 2, 3 and 5 hold no ids here, and 7 and 8 are not listed at all. Every
                // one of these reaches the final return false.
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5622594:
                            fieldValue = this.imageBrowsing;
                            return imageBrowsingFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    break;
                // Four ids end in 6 and share this bucket: 991356, 5151226, 12261166 and 8167926.
                // A new id ending in 6 must be added here and under the same bucket in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 6:
                    switch (fieldId)
                    {
                        case 991356:
                            fieldValue = this.viewAllVersion;
                            return viewAllVersionFieldSpecified;
                        case 5151226:
                            fieldValue = this.useExactIndex;
                            return useExactIndexFieldSpecified;
                        case 12261166:
                            fieldValue = this.useOracleTableView;
                            return useOracleTableViewFieldSpecified;
                        case 8167926:
                            fieldValue = this.useMetaData;
                            return useMetaDataFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8594019:
                            fieldValue = this.browseOnlyVolumes;
                            return browseOnlyVolumesFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the property setters, so every successful set also marks its field as
        /// specified. The casts unbox fieldValue: a boxed value of another type throws
        /// InvalidCastException, and null for a bool or int field throws NullReferenceException. An
        /// id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // The boxed value is cast straight to VMBrowseType. No check is made
                            // that it is a defined member of the enum.
                            this.type = (VMBrowseType)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15167831:
                            this.includeAgedData = (bool)fieldValue;
                            return;
                        case 12336991:
                            this.copyPrecedence = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5622594:
                            this.imageBrowsing = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 991356:
                            this.viewAllVersion = (bool)fieldValue;
                            return;
                        case 5151226:
                            this.useExactIndex = (bool)fieldValue;
                            return;
                        case 12261166:
                            this.useOracleTableView = (bool)fieldValue;
                            return;
                        case 8167926:
                            this.useMetaData = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8594019:
                            this.browseOnlyVolumes = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch. An unknown name
        /// returns 0. Because 0 % 10 is 0, that id lands in bucket 0 of the other methods and
        /// matches nothing there, so a lookup gives false or null and a set does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "browseOnlyVolumes":
                    return 8594019;
                case "includeAgedData":
                    return 15167831;
                case "copyPrecedence":
                    return 12336991;
                case "viewAllVersion":
                    return 991356;
                case "useExactIndex":
                    return 5151226;
                case "useOracleTableView":
                    return 12261166;
                case "imageBrowsing":
                    return 5622594;
                case "useMetaData":
                    return 8167926;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type, id and two flags. The
        /// arguments must stay identical to the matching entry in getAllFields. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3575610:
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        
                        case 15167831:
                            return new Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOL, 15167831, false, false);
                        case 12336991:
                            return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        
                        case 5622594:
                            return new Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOL, 5622594, false, false);
                    }
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        
                        case 991356:
                            return new Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOL, 991356, false, false);
                        case 5151226:
                            return new Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOL, 5151226, false, false);
                        case 12261166:
                            return new Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOL, 12261166, false, false);
                        case 8167926:
                            return new Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOL, 8167926, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 8594019:
                            return new Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOL, 8594019, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all nine field definitions on each call, in declaration order.
        /// The list covers the same ids that getFieldDef answers one at a time, so the two must be
        /// changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
                            list.Add(new Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOL, 8594019, false, false));
                            list.Add(new Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOL, 15167831, false, false));
                            list.Add(new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false));
                            list.Add(new Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOL, 991356, false, false));
                            list.Add(new Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOL, 5151226, false, false));
                            list.Add(new Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOL, 12261166, false, false));
                            list.Add(new Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOL, 5622594, false, false));
                            list.Add(new Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOL, 8167926, false, false));
                            list.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            
            return list;
        }
        /// <summary>
        /// For every known id, returns a new XmlAttributeAttribute or an IMWSDataMember.
        /// IMWSDataMember stands in for the DataMember attribute on the property. Any other
        /// attribute kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3575610:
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
                case 1:
                    switch (fieldId)
                    {
                        
                        case 15167831:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 12336991:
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
                    switch (fieldId)
                    {
                        
                        case 5622594:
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
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        
                        case 991356:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 5151226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 12261166:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 8167926:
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
                case 9:
                    switch (fieldId)
                    {
                        
                        case 8594019:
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
        /// Builds the class-level attributes on demand. DataContractAttribute is answered with an
        /// IMWSDataContract, and any kind not listed returns null.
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
                    // Repeats the element name, empty namespace and IsNullable false from the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("databrowse_WebServiceBrowseAdvanced")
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
