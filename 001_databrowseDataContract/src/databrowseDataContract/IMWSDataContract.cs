#pragma warning disable 1591, 0168, 0219

using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


#region Message

	namespace databrowseDataContract
	{
	
	    /// <summary>
	    /// Wraps a single list of JobInfo records. XmlRoot makes "databrowse_JobInfoList" the root
	    /// element name, with an empty namespace.
	    /// </summary>
	    [Serializable]
	    [XmlRootAttribute("databrowse_JobInfoList", Namespace="", IsNullable=false)]
	    [DataContract]
	    public class JobInfoList : CSMessageBase {
	
	        /// <summary>
	        /// Backing store for jobInfoList. It stays null until the setter or setFieldValue
	        /// assigns it, and getFieldValue handles that null case separately.
	        /// </summary>
	        private List<databrowseDataContract.JobInfo> jobInfoListField;
	
	        
	        /// <summary>
	        /// XmlElement on a List makes XmlSerializer write each item as a repeated "jobInfoList"
	        /// element with no wrapping element. Unqualified form writes those elements without a
	        /// namespace prefix.
	        /// </summary>
	        [XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ListAttribute("databrowseDataContract.JobInfo")]
	        [DataMember]
	        public List<databrowseDataContract.JobInfo> jobInfoList {
	            get {
	                return this.jobInfoListField;
	            }
	            // Any assignment marks the field as specified, including an assignment of null,
	            // and the flag is never cleared here.
	            set {
	                this.jobInfoListField = value;
	                this.jobInfoListFieldSpecified = true;
	            }
	        }
	        /// <summary>
	        /// Read-only view of the specified flag. The base class can check it without knowing
	        /// the public field's name.
	        /// </summary>
	        public bool isjobInfoListSet {
	            get {
	            	return this.jobInfoListFieldSpecified;
	            }
	            // The empty setter discards anything assigned to it. Only the jobInfoList setter
	            // or a direct write to jobInfoListFieldSpecified changes the result.
	            set {}
	        }
	
	        /// <summary>
	        /// Public so outside code can reset it to false directly, which makes getFieldValue
	        /// report the list as unset again.
	        /// </summary>
	        public bool jobInfoListFieldSpecified = false;
	
	        /// <summary>
	        /// Returns the class name and namespace along with a fixed numeric identifier for this
	        /// type. A new Cdef is built on each call.
	        /// </summary>
	        public override Cdef getClassDef()
	        {
	            return new Cdef("JobInfoList", "databrowseDataContract", 1687690537);
	        }
	    
	        /// <summary>
	        /// Writes the field's current value into fieldValue and returns whether that field was
	        /// explicitly set. For an unknown id, it leaves fieldValue untouched and returns false.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            // Buckets ids by their last decimal digit before comparing the exact id. For
	            // example, 3044681 % 10 is 1, so that id lands in case 1. A negative id gives a
	            // negative remainder, matches no case and falls through to false.
	            int hmod10 = fieldId % 10;
	            {
	                switch (hmod10)
	                {
	                case 1: {
	                    if (fieldId == 3044681)
	                    {
	                        // A null list is reported as unset even if null was assigned
	                        // explicitly. The caller gets a new empty list instead, and that list
	                        // is not stored back into the field.
	                        if (this.jobInfoList == null)
	                        {
	                            fieldValue = new List<databrowseDataContract.JobInfo>();
	                            return false;
	                        }
	                            
	                        // The live list is handed out, not a copy, so changes the caller makes
	                        // through fieldValue show up in this object.
	                        fieldValue = this.jobInfoList;
	                        return this.jobInfoListFieldSpecified;
	                    }
	                    return false;
	                }
	
	                }
	             }
	             // Reached when the id's last digit matches no case.
	             return false;
	         }
	    
	         /// <summary>
	         /// Assigns the field by id through the property setter, so its specified flag becomes
	         /// true. An unknown id is ignored without error. A value of the wrong type makes the
	         /// cast throw InvalidCastException.
	         /// </summary>
	         public override void setFieldValue(int fieldId, object fieldValue)
	         {
	            int hmod10 = fieldId % 10;
	            {
	                switch (hmod10)
	                {
	                case 1: {
	                    // A null fieldValue passes this cast and stores null, which getFieldValue
	                    // then reports as an unset, empty list.
	                    if (fieldId == 3044681)
	                        this.jobInfoList = (List<databrowseDataContract.JobInfo>)fieldValue;
	                    break;
	                }
	
	                }
	             }
	         }
	         
	         /// <summary>
	         /// For the list field, returns a blank JobInfo that can serve as a new list element.
	         /// Every other id gets null.
	         /// </summary>
	         public override Object getElementInstance(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            {
	                switch (hmod10)
	                {
	                    case 1: {
	                        if (fieldId == 3044681)
	                            return new databrowseDataContract.JobInfo();
	                        return null;
	                    }
	
	                }
	             }
	             return null;
	         }
	    
	         /// <summary>
	         /// Maps a property name to its id with a case-sensitive string match. Any other name,
	         /// including a differently cased one, returns 0, which none of this class's id checks
	         /// accept.
	         /// </summary>
	         public override int getNameToFieldId(string fieldName)
	         {
	            switch (fieldName)
	            {
	                case "jobInfoList": return 3044681;
	                default: return 0;
	            }
	         }
	         
	         /// <summary>
	         /// Looks up the metadata for one field id. The fourth Fdef argument is true for each
	         /// list-typed field in this document, and the fifth is true for each enum-typed or
	         /// enum-list field.
	         /// </summary>
	         public override Fdef getFieldDef(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            {
	                switch (hmod10)
	                {
	                    case 1: {
	                        // Builds a new Fdef on every call, with the same values that
	                        // getAllFields uses for this field.
	                        if (fieldId == 3044681)
	                            return new Fdef("jobInfoList", PrimitiveType.CUSTOM, 3044681u, true, false);
	                        return null;
	                    }
	
	                }
	             }
	             return null;
	         }
	    
	         /// <summary>
	         /// Returns a new list on each call, so callers may change it without affecting later
	         /// calls.
	         /// </summary>
	         public override List<Fdef> getAllFields()
	         {
	            List<Fdef> fdefList = new List<Fdef>();
	            fdefList.Add(new Fdef("jobInfoList", PrimitiveType.CUSTOM, 3044681u, true, false));
	            return fdefList;
	         }
	
	         /// <summary>
	         /// Returns a fresh attribute that matches one declared on the property, chosen by
	         /// attributeName. Any attribute kind the field does not carry returns null.
	         /// </summary>
	         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	         {
	            int hmod10 = fieldId % 10;
	            {
	                switch (hmod10)
	                {
	                case 1: {
	                    if (fieldId == 3044681)
	                    {
	                        switch (attributeName)
	                        {
	                            // Mirrors the property's XmlElement name and unqualified form.
	                            // IMWSDataMember stands in below for the DataMember attribute
	                            // declared on the property.
	                            case AttributeEnum.XmlElement: return new XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
	                       	    case AttributeEnum.ListAttribute: return new ListAttribute("databrowseDataContract.JobInfo");
	                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                        }
	                        return null;
	                    }
	                    return null;
	                }
	
	                }
	             }
	             return null;
	        }
	
	        /// <summary>
	        /// Class-level counterpart of getFieldAttribute. IMWSDataContract is returned for the
	        /// DataContract role, and XmlRoot repeats the root name, the empty namespace and
	        /// IsNullable=false.
	        /// </summary>
	        public override Attribute getClassAttribute(AttributeEnum attributeName)
	        {
	            switch (attributeName)
	            {
	                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	                case AttributeEnum.Serializable: return new SerializableAttribute();
	                case AttributeEnum.XmlRoot: return new XmlRootAttribute("databrowse_JobInfoList") { Namespace="", IsNullable=false, };
	             }
	             return null;
	        }
	
	        public JobInfoList()
	        {
	        }
	    }
	
	    /// <summary>
	    /// Holds a flag entry made of an enum flagType, a key, a single value and a list of values.
	    /// Each part has its own specified flag, so they can be set independently.
	    /// </summary>
	    [Serializable]
	    [XmlRootAttribute("databrowse_AdditionalFlag", Namespace="", IsNullable=false)]
	    [DataContract]
	    public class AdditionalFlag : CSMessageBase {
	        /// <summary>
	        /// Each ...FieldSpecified flag is declared just before its backing field. All of them
	        /// start false and become true only through the matching setter or setFieldValue.
	        /// </summary>
	        public bool flagTypeFieldSpecified = false;
	
	        private databrowseDataContract.AdditionalFlagType flagTypeField;
	
	        public bool valuesFieldSpecified = false;
	
	        private List<string> valuesField;
	
	        public bool valueFieldSpecified = false;
	
	        private string valueField;
	
	        public bool keyFieldSpecified = false;
	
	        private string keyField;
	
	        /// <summary>
	        /// XmlAttribute writes flagType as an attribute on the element rather than as a child
	        /// element. An enum property always holds some value, so only the specified flag shows
	        /// whether it was set.
	        /// </summary>
	        [XmlAttributeAttribute]
	        [DataMember]
	        public databrowseDataContract.AdditionalFlagType flagType {
	            get {
	                return this.flagTypeField;
	            }
	            set {
	                this.flagTypeField = value;
	                this.flagTypeFieldSpecified = true;
	            }
	        }
	        public bool isflagTypeSet {
	            get {
	            	return this.flagTypeFieldSpecified;
	            }
	            set {}
	        }
	        /// <summary>
	        /// Written as repeated "values" child elements with no wrapper, one element per string.
	        /// </summary>
	        [XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ListAttribute("String")]
	        [DataMember]
	        public List<string> values {
	            get {
	                return this.valuesField;
	            }
	            set {
	                this.valuesField = value;
	                this.valuesFieldSpecified = true;
	            }
	        }
	        public bool isvaluesSet {
	            get {
	            	return this.valuesFieldSpecified;
	            }
	            set {}
	        }
	        /// <summary>
	        /// The property named "value" uses the setter keyword value for both its name and its
	        /// input, so inside the setter "value" refers to the incoming argument.
	        /// </summary>
	        [XmlAttributeAttribute]
	        [DataMember]
	        public string value {
	            get {
	                return this.valueField;
	            }
	            set {
	                this.valueField = value;
	                this.valueFieldSpecified = true;
	            }
	        }
	        public bool isvalueSet {
	            get {
	            	return this.valueFieldSpecified;
	            }
	            set {}
	        }
	        [XmlAttributeAttribute]
	        [DataMember]
	        public string key {
	            get {
	                return this.keyField;
	            }
	            set {
	                this.keyField = value;
	                this.keyFieldSpecified = true;
	            }
	        }
	        public bool iskeySet {
	            get {
	            	return this.keyFieldSpecified;
	            }
	            set {}
	        }
	
	
	        public override Cdef getClassDef()
	        {
	            return new Cdef("AdditionalFlag", "databrowseDataContract", 1681050707);
	        }
	    
	        /// <summary>
	        /// Same contract as in JobInfoList, now with four buckets. Each id used here ends in a
	        /// different digit, so every case holds exactly one id.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                    // 15047970 % 10 is 0, so the values list lands here. An id of 0 from
	                    // getNameToFieldId also lands here, fails the exact match and returns
	                    // false.
	                    case 0:
	                        {
	                            switch (fieldId)
	                            {
	                                case 15047970:
	                                    // As with jobInfoList, a null list is reported as unset
	                                    // and replaced by a new empty list that is not stored.
	                                    if (this.values == null)
	                                    {
	                                        fieldValue = new List<string>();
	                                        return false;
	                                    }
	                                        
	                                    fieldValue = this.values;
	                                    return this.valuesFieldSpecified;
	                            }
	                            return false;
	                        }
	                    // 11309425 % 10 is 5. A string field is returned as is, even when null,
	                    // together with its specified flag.
	                    case 5:
	                        {
	                            switch (fieldId)
	                            {
	                                case 11309425:
	                                    fieldValue = this.value;
	                                    return this.valueFieldSpecified;
	                            }
	                            return false;
	                        }
	                    // 3304646 % 10 is 6, which selects flagType.
	                    case 6:
	                        {
	                            switch (fieldId)
	                            {
	                                case 3304646:
	                                    // The enum is boxed into fieldValue. If the field was
	                                    // never set, the result is the enum's default value with a
	                                    // false flag.
	                                    fieldValue = this.flagType;
	                                    return this.flagTypeFieldSpecified;
	                            }
	                            return false;
	                        }
	                    // 106079 % 10 is 9, which selects key.
	                    case 9:
	                        {
	                            switch (fieldId)
	                            {
	                                case 106079:
	                                    fieldValue = this.key;
	                                    return this.keyFieldSpecified;
	                            }
	                            return false;
	                        }
	
	             }
	             return false;
	         }
	    
	         /// <summary>
	         /// Uses the same bucket-then-exact-id dispatch as getFieldValue. Each branch goes
	         /// through the property setter, so the field's specified flag is raised.
	         /// </summary>
	         public override void setFieldValue(int fieldId, object fieldValue)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 0:
	                    {
	                        if (fieldId == 15047970)
	                            this.values = (List<string>)fieldValue;
	                        break;
	                    }
	                case 5:
	                    {
	                        if (fieldId == 11309425)
	                            this.value = (string)fieldValue;
	                        break;
	                    }
	                case 6:
	                    {
	                        // Unboxing requires fieldValue to be a boxed AdditionalFlagType. A
	                        // boxed int or other enum type throws InvalidCastException, and null
	                        // throws NullReferenceException.
	                        if (fieldId == 3304646)
	                            this.flagType = (databrowseDataContract.AdditionalFlagType)fieldValue;
	                        break;
	                    }
	                case 9:
	                    {
	                        if (fieldId == 106079)
	                            this.key = (string)fieldValue;
	                        break;
	                    }
	
	            }
	         }
	         
	         /// <summary>
	         /// Returns null for every id, including the values list, so no element template is
	         /// offered for any field here.
	         /// </summary>
	         public override Object getElementInstance(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            return null;
	         }
	    
	         /// <summary>
	         /// Unknown names map to 0. Because 0 % 10 selects the values bucket, it is the
	         /// exact-id comparison there that keeps 0 from matching anything.
	         /// </summary>
	         public override int getNameToFieldId(string fieldName)
	         {
	            switch (fieldName)
	            {
	                case "flagType": return 3304646;
	                case "values": return 15047970;
	                case "value": return 11309425;
	                case "key": return 106079;
	                default: return 0;
	            }
	         }
	         
	         /// <summary>
	         /// Each bucket holds one id. flagType is the only field described as ENUM, and the
	         /// only one whose fifth Fdef argument is true.
	         /// </summary>
	         public override Fdef getFieldDef(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 0:
	                    {
	                        if (fieldId == 15047970)
	                            return new Fdef("values", PrimitiveType.STRING, 15047970u, true, false);
	                        return null;
	                    }
	                case 5:
	                    {
	                        if (fieldId == 11309425)
	                            return new Fdef("value", PrimitiveType.STRING, 11309425u, false, false);
	                        return null;
	                    }
	                case 6:
	                    {
	                        if (fieldId == 3304646)
	                            return new Fdef("flagType", PrimitiveType.ENUM, 3304646u, false, true);
	                        return null;
	                    }
	                case 9:
	                    {
	                        if (fieldId == 106079)
	                            return new Fdef("key", PrimitiveType.STRING, 106079u, false, false);
	                        return null;
	                    }
	
	             }
	             return null;
	         }
	    
	         /// <summary>
	         /// Lists the fields in a different order from the declarations. Nothing in this
	         /// document depends on that order.
	         /// </summary>
	         public override List<Fdef> getAllFields()
	         {
	            List<Fdef> fdefList = new List<Fdef>();
	            fdefList.Add(new Fdef("flagType", PrimitiveType.ENUM, 3304646u, false, true));
	            fdefList.Add(new Fdef("value", PrimitiveType.STRING, 11309425u, false, false));
	            fdefList.Add(new Fdef("key", PrimitiveType.STRING, 106079u, false, false));
	            fdefList.Add(new Fdef("values", PrimitiveType.STRING, 15047970u, true, false));
	            return fdefList;
	         }
	
	         /// <summary>
	         /// Attributes follow the declarations: values gets XmlElement and ListAttribute, while
	         /// the three scalar fields answer only for XmlAttribute and IMWSDataMember.
	         /// </summary>
	         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 0:
	                    {
	                        if (fieldId == 15047970)
	                        {
	                            switch (attributeName)
	                            {
	                                case AttributeEnum.XmlElement: return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
	                           	    case AttributeEnum.ListAttribute: return new ListAttribute("String");
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	                case 5:
	                    {
	                        if (fieldId == 11309425)
	                        {
	                            switch (attributeName)
	                            {
	                                // Scalar fields report XmlAttribute, matching their
	                                // serialization as XML attributes. Asking them for XmlElement
	                                // returns null.
	                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	                case 6:
	                    {
	                        if (fieldId == 3304646)
	                        {
	                            switch (attributeName)
	                            {
	                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	                case 9:
	                    {
	                        if (fieldId == 106079)
	                        {
	                            switch (attributeName)
	                            {
	                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	
	             }
	             return null;
	        }
	
	        /// <summary>
	        /// Same three class-level attributes as the other types, with this type's root element
	        /// name.
	        /// </summary>
	        public override Attribute getClassAttribute(AttributeEnum attributeName)
	        {
	            switch (attributeName)
	            {
	                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	                case AttributeEnum.Serializable: return new SerializableAttribute();
	                case AttributeEnum.XmlRoot: return new XmlRootAttribute("databrowse_AdditionalFlag") { Namespace="", IsNullable=false, };
	             }
	             return null;
	        }
	
	        public AdditionalFlag()
	        {
	        }
	    }
	
	    /// <summary>
	    /// Settings for CSV output: the list of columns, the separator string, and whether a header
	    /// row is written. Only includeHeader has a non-default starting value.
	    /// </summary>
	    [Serializable]
	    [XmlRootAttribute("databrowse_CSVOutFileConfig", Namespace="", IsNullable=false)]
	    [DataContract]
	    public class CSVOutFileConfig : CSMessageBase {
	        public bool columnsFieldSpecified = false;
	
	        private List<databrowseDataContract.OutputFileField> columnsField;
	
	        public bool separatorFieldSpecified = false;
	
	        private string separatorField;
	
	        public bool includeHeaderFieldSpecified = false;
	
	        /// <summary>
	        /// Starts as true while includeHeaderFieldSpecified stays false. Reading the field
	        /// before any assignment therefore gives true with an "unset" result from
	        /// getFieldValue.
	        /// </summary>
	        private bool includeHeaderField = true;
	
	        /// <summary>
	        /// Column entries are OutputFileField values. getFieldDef describes this list as ENUM,
	        /// and getElementInstance offers OutputFileField.NONE as its element template.
	        /// </summary>
	        [XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ListAttribute("databrowseDataContract.OutputFileField")]
	        [DataMember]
	        public List<databrowseDataContract.OutputFileField> columns {
	            get {
	                return this.columnsField;
	            }
	            set {
	                this.columnsField = value;
	                this.columnsFieldSpecified = true;
	            }
	        }
	        public bool iscolumnsSet {
	            get {
	            	return this.columnsFieldSpecified;
	            }
	            set {}
	        }
	        /// <summary>
	        /// Serialized as an XML attribute. It is null until assigned, because no default is set
	        /// here.
	        /// </summary>
	        [XmlAttributeAttribute]
	        [DataMember]
	        public string separator {
	            get {
	                return this.separatorField;
	            }
	            set {
	                this.separatorField = value;
	                this.separatorFieldSpecified = true;
	            }
	        }
	        public bool isseparatorSet {
	            get {
	            	return this.separatorFieldSpecified;
	            }
	            set {}
	        }
	        /// <summary>
	        /// XmlAttribute makes XmlSerializer write the boolean as an attribute on the element.
	        /// </summary>
	        [XmlAttributeAttribute]
	        [DataMember]
	        public bool includeHeader {
	            get {
	                return this.includeHeaderField;
	            }
	            set {
	                this.includeHeaderField = value;
	                this.includeHeaderFieldSpecified = true;
	            }
	        }
	        public bool isincludeHeaderSet {
	            get {
	            	return this.includeHeaderFieldSpecified;
	            }
	            set {}
	        }
	
	
	        public override Cdef getClassDef()
	        {
	            return new Cdef("CSVOutFileConfig", "databrowseDataContract", 1689389446);
	        }
	    
	        /// <summary>
	        /// 2819413 % 10 is 3, which selects includeHeader. Both 10196957 and 4776677 end in 7,
	        /// so bucket 7 holds two ids, and the inner switch tells columns apart from separator.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                    case 3:
	                        {
	                            switch (fieldId)
	                            {
	                                case 2819413:
	                                    // The bool is boxed, so a caller must unbox it back to
	                                    // bool.
	                                    fieldValue = this.includeHeader;
	                                    return this.includeHeaderFieldSpecified;
	                            }
	                            return false;
	                        }
	                    case 7:
	                        {
	                            switch (fieldId)
	                            {
	                                case 10196957:
	                                    // A null columns list gives a new empty list and false,
	                                    // the same as the other list fields.
	                                    if (this.columns == null)
	                                    {
	                                        fieldValue = new List<databrowseDataContract.OutputFileField>();
	                                        return false;
	                                    }
	                                        
	                                    fieldValue = this.columns;
	                                    return this.columnsFieldSpecified;
	                                case 4776677:
	                                    fieldValue = this.separator;
	                                    return this.separatorFieldSpecified;
	                            }
	                            return false;
	                        }
	
	             }
	             return false;
	         }
	    
	         /// <summary>
	         /// Bucket 7 uses an if/else-if chain, because columns and separator share the last
	         /// digit 7.
	         /// </summary>
	         public override void setFieldValue(int fieldId, object fieldValue)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 3:
	                    {
	                        // Unboxing null or a non-bool value throws here, so callers must pass
	                        // a boxed bool.
	                        if (fieldId == 2819413)
	                            this.includeHeader = (bool)fieldValue;
	                        break;
	                    }
	                case 7:
	                    {
	                        // The list is stored by reference, so the caller and this object share
	                        // the same list.
	                        if (fieldId == 10196957)
	                            this.columns = (List<databrowseDataContract.OutputFileField>)fieldValue;
	                        else if (fieldId == 4776677)
	                            this.separator = (string)fieldValue;
	                        break;
	                    }
	
	            }
	         }
	         
	         /// <summary>
	         /// Returns the boxed enum member OutputFileField.NONE as the element template for
	         /// columns. Every other id gets null.
	         /// </summary>
	         public override Object getElementInstance(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            {
	                switch (hmod10)
	                {
	                    case 7: {
	                        if (fieldId == 10196957)
	                            return databrowseDataContract.OutputFileField.NONE;
	                        return null;
	                    }
	
	                }
	             }
	             return null;
	         }
	    
	         /// <summary>
	         /// Case-sensitive name lookup. Any unmatched name gives 0, and no id in this class
	         /// ends in 0, so that id falls through every method's switch.
	         /// </summary>
	         public override int getNameToFieldId(string fieldName)
	         {
	            switch (fieldName)
	            {
	                case "columns": return 10196957;
	                case "separator": return 4776677;
	                case "includeHeader": return 2819413;
	                default: return 0;
	            }
	         }
	         
	         /// <summary>
	         /// Both ids ending in 7 are checked one after the other inside the same case.
	         /// </summary>
	         public override Fdef getFieldDef(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 3:
	                    {
	                        if (fieldId == 2819413)
	                            return new Fdef("includeHeader", PrimitiveType.BOOLEAN, 2819413u, false, false);
	                        return null;
	                    }
	                case 7:
	                    {
	                        // columns is the only field here whose fourth and fifth Fdef arguments
	                        // are both true. It is a list, and its elements are enum values.
	                        if (fieldId == 10196957)
	                            return new Fdef("columns", PrimitiveType.ENUM, 10196957u, true, true);
	                        if (fieldId == 4776677)
	                            return new Fdef("separator", PrimitiveType.STRING, 4776677u, false, false);
	                        return null;
	                    }
	
	             }
	             return null;
	         }
	    
	         /// <summary>
	         /// Returns a new list, with separator first and columns last, unlike the declaration
	         /// order.
	         /// </summary>
	         public override List<Fdef> getAllFields()
	         {
	            List<Fdef> fdefList = new List<Fdef>();
	            fdefList.Add(new Fdef("separator", PrimitiveType.STRING, 4776677u, false, false));
	            fdefList.Add(new Fdef("includeHeader", PrimitiveType.BOOLEAN, 2819413u, false, false));
	            fdefList.Add(new Fdef("columns", PrimitiveType.ENUM, 10196957u, true, true));
	            return fdefList;
	         }
	
	         /// <summary>
	         /// In bucket 7, columns answers to XmlElement and ListAttribute, while separator
	         /// answers only to XmlAttribute and IMWSDataMember.
	         /// </summary>
	         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 3:
	                    {
	                        if (fieldId == 2819413)
	                        {
	                            switch (attributeName)
	                            {
	                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	                case 7:
	                    {
	                        if (fieldId == 10196957)
	                        {
	                            switch (attributeName)
	                            {
	                                case AttributeEnum.XmlElement: return new XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
	                           	    case AttributeEnum.ListAttribute: return new ListAttribute("databrowseDataContract.OutputFileField");
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        if (fieldId == 4776677)
	                        {
	                            switch (attributeName)
	                            {
	                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	
	             }
	             return null;
	        }
	
	        /// <summary>
	        /// The class-level attributes repeat the declared root element name
	        /// "databrowse_CSVOutFileConfig".
	        /// </summary>
	        public override Attribute getClassAttribute(AttributeEnum attributeName)
	        {
	            switch (attributeName)
	            {
	                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	                case AttributeEnum.Serializable: return new SerializableAttribute();
	                case AttributeEnum.XmlRoot: return new XmlRootAttribute("databrowse_CSVOutFileConfig") { Namespace="", IsNullable=false, };
	             }
	             return null;
	        }
	
	        public CSVOutFileConfig()
	        {
	        }
	    }
	
	    /// <summary>
	    /// Output-file settings: an optional cache path string and a nested CSVOutFileConfig that
	    /// is serialized as a child element.
	    /// </summary>
	    [Serializable]
	    [XmlRootAttribute("databrowse_OutputFileConfig", Namespace="", IsNullable=false)]
	    [DataContract]
	    public class OutputFileConfig : CSMessageBase {
	        public bool customCachePathFieldSpecified = false;
	
	        private string customCachePathField;
	
	        public bool csvConfigFieldSpecified = false;
	
	        /// <summary>
	        /// Holds a reference to a separate CSVOutFileConfig object. The nested object keeps its
	        /// own specified flags, apart from csvConfigFieldSpecified here.
	        /// </summary>
	        private databrowseDataContract.CSVOutFileConfig csvConfigField;
	
	        /// <summary>
	        /// Serialized as an XML attribute. It is null until assigned.
	        /// </summary>
	        [XmlAttributeAttribute]
	        [DataMember]
	        public string customCachePath {
	            get {
	                return this.customCachePathField;
	            }
	            set {
	                this.customCachePathField = value;
	                this.customCachePathFieldSpecified = true;
	            }
	        }
	        public bool iscustomCachePathSet {
	            get {
	            	return this.customCachePathFieldSpecified;
	            }
	            set {}
	        }
	        /// <summary>
	        /// The XmlElement has no name, so XmlSerializer uses the property name "csvConfig" as
	        /// the child element name.
	        /// </summary>
	        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [DataMember]
	        public databrowseDataContract.CSVOutFileConfig csvConfig {
	            get {
	                return this.csvConfigField;
	            }
	            set {
	                this.csvConfigField = value;
	                this.csvConfigFieldSpecified = true;
	            }
	        }
	        public bool iscsvConfigSet {
	            get {
	            	return this.csvConfigFieldSpecified;
	            }
	            set {}
	        }
	
	
	        public override Cdef getClassDef()
	        {
	            return new Cdef("OutputFileConfig", "databrowseDataContract", 1687028703);
	        }
	    
	        /// <summary>
	        /// 7461462 % 10 is 2, which selects customCachePath. 6411496 % 10 is 6, which selects
	        /// csvConfig. Each bucket holds one id.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                    case 2:
	                        {
	                            switch (fieldId)
	                            {
	                                case 7461462:
	                                    fieldValue = this.customCachePath;
	                                    return this.customCachePathFieldSpecified;
	                            }
	                            return false;
	                        }
	                    case 6:
	                        {
	                            switch (fieldId)
	                            {
	                                case 6411496:
	                                    // The cast to object makes this a plain reference check
	                                    // and skips any == operator the type might define.
	                                    if ((object)this.csvConfig == null)
	                                    {
	                                        // When csvConfig is missing, the caller gets a new
	                                        // CSVOutFileConfig that is not stored here. Its
	                                        // includeHeader still reads true, and all of its flags
	                                        // are unset.
	                                        fieldValue = new databrowseDataContract.CSVOutFileConfig();
	                                        return false;
	                                    }
	                                        
	                                    fieldValue = this.csvConfig;
	                                    return this.csvConfigFieldSpecified;
	                            }
	                            return false;
	                        }
	
	             }
	             return false;
	         }
	    
	         /// <summary>
	         /// Assigning csvConfig stores the caller's object itself. Later changes to that object
	         /// show up through this one.
	         /// </summary>
	         public override void setFieldValue(int fieldId, object fieldValue)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 2:
	                    {
	                        if (fieldId == 7461462)
	                            this.customCachePath = (string)fieldValue;
	                        break;
	                    }
	                case 6:
	                    {
	                        if (fieldId == 6411496)
	                            this.csvConfig = (databrowseDataContract.CSVOutFileConfig)fieldValue;
	                        break;
	                    }
	
	            }
	         }
	         
	         /// <summary>
	         /// Returns null for every id, so csvConfig gets no element template from here, even
	         /// though it is a CUSTOM field.
	         /// </summary>
	         public override Object getElementInstance(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            return null;
	         }
	    
	         public override int getNameToFieldId(string fieldName)
	         {
	            switch (fieldName)
	            {
	                case "customCachePath": return 7461462;
	                case "csvConfig": return 6411496;
	                default: return 0;
	            }
	         }
	         
	         /// <summary>
	         /// csvConfig is described as CUSTOM, not list and not enum, so both trailing Fdef
	         /// arguments are false.
	         /// </summary>
	         public override Fdef getFieldDef(int fieldId)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 2:
	                    {
	                        if (fieldId == 7461462)
	                            return new Fdef("customCachePath", PrimitiveType.STRING, 7461462u, false, false);
	                        return null;
	                    }
	                case 6:
	                    {
	                        if (fieldId == 6411496)
	                            return new Fdef("csvConfig", PrimitiveType.CUSTOM, 6411496u, false, false);
	                        return null;
	                    }
	
	             }
	             return null;
	         }
	    
	         /// <summary>
	         /// Returns a new list on each call, with the fields in declaration order.
	         /// </summary>
	         public override List<Fdef> getAllFields()
	         {
	            List<Fdef> fdefList = new List<Fdef>();
	            fdefList.Add(new Fdef("customCachePath", PrimitiveType.STRING, 7461462u, false, false));
	            fdefList.Add(new Fdef("csvConfig", PrimitiveType.CUSTOM, 6411496u, false, false));
	            return fdefList;
	         }
	
	         /// <summary>
	         /// customCachePath answers as an XML attribute, and csvConfig answers as a child
	         /// element. Each also answers for IMWSDataMember.
	         /// </summary>
	         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	         {
	            int hmod10 = fieldId % 10;
	            switch (hmod10)
	            {
	                case 2:
	                    {
	                        if (fieldId == 7461462)
	                        {
	                            switch (attributeName)
	                            {
	                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	                case 6:
	                    {
	                        if (fieldId == 6411496)
	                        {
	                            switch (attributeName)
	                            {
	                                // Returns an XmlElementAttribute with no name, matching the
	                                // property declaration, so the element name still comes from
	                                // the property.
	                                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
	                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
	
	                            }
	                            return null;
	                        }
	                        return null;
	                    }
	
	             }
	             return null;
	        }
	
	        /// <summary>
	        /// Same three class-level attributes, with the root element name
	        /// "databrowse_OutputFileConfig".
	        /// </summary>
	        public override Attribute getClassAttribute(AttributeEnum attributeName)
	        {
	            switch (attributeName)
	            {
	                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	                case AttributeEnum.Serializable: return new SerializableAttribute();
	                case AttributeEnum.XmlRoot: return new XmlRootAttribute("databrowse_OutputFileConfig") { Namespace="", IsNullable=false, };
	             }
	             return null;
	        }
	
	        public OutputFileConfig()
	        {
	        }
	    }
	
	
	
	}
#endregion
