/*
 * Describes a schema location with four XML attributes (xmlInfo and serviceUrl strings, a
 * SchemaLocationType kind and a uint modified value) and one nested SchemaLocationEntity element.
 * Each setter stores its value and raises a public ...FieldSpecified flag. For the two value-type
 * fields this flag is the only way to tell an assigned zero from the default. getNameToFieldId
 * maps names to numeric ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * use those ids, switching on fieldId % 10 before comparing the full id.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root attribute with the same name, empty namespace and
    /// IsNullable false, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SchemaLocation : CSMessageBase 
    {
        
        /// <summary>
        /// The string and entity fields start null. locationTypeField starts at the enum value 0
        /// and modifiedField at 0.
        /// </summary>
        private string xmlInfoField;
        
        private string serviceUrlField;
        
        private SchemaLocationType locationTypeField;
        
        private uint modifiedField;
        
        private CvEntitiesDataContract.SchemaLocationEntity locationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlInfo 
        {
            get 
            {
                return this.xmlInfoField;
            }
            set 
            {
                this.xmlInfoField = value;
                this.xmlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the xmlInfo
        /// setter or by writing xmlInfoFieldSpecified; every other is...Set property here behaves
        /// the same way.
        /// </summary>
        public bool isxmlInfoSet 
        {
            get 
            {
                return this.xmlInfoFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl 
        {
            get 
            {
                return this.serviceUrlField;
            }
            set 
            {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }

        public bool isserviceUrlSet 
        {
            get 
            {
                return this.serviceUrlFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchemaLocationType locationType 
        {
            get 
            {
                return this.locationTypeField;
            }
            set 
            {
                // locationType is a value type, so an unset field and one explicitly set to the
                // enum value 0 hold the same value. Only islocationTypeSet tells them apart.
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }

        public bool islocationTypeSet 
        {
            get 
            {
                return this.locationTypeFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint modified 
        {
            get 
            {
                return this.modifiedField;
            }
            set 
            {
                // Likewise, modified reads 0 both before any assignment and after an explicit 0.
                // Only ismodifiedSet tells the two cases apart.
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet 
        {
            get 
            {
                return this.modifiedFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SchemaLocationEntity location 
        {
            get 
            {
                return this.locationField;
            }
            set 
            {
                // A null assignment still marks location as specified, but getFieldValue then
                // answers false with an empty entity.
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet 
        {
            get 
            {
                return this.locationFieldSpecified;
			}
			set
			{
			}

        }

        #region FieldSpecified Helpers
        /// <summary>
        /// These flags start false, and no code in this class sets one back to false.
        /// </summary>
        public bool xmlInfoFieldSpecified = false;
        
        public bool serviceUrlFieldSpecified = false;
        
        public bool locationTypeFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool locationFieldSpecified = false;

        #endregion FieldSpecified Helpers

        public override Cdef getClassDef() {
            return new Cdef("SchemaLocation", "WorkflowDataContract", 676779158);
        }

        /// <summary>
        /// Dispatch by last digit: xmlInfo and modified end in 3 (50533 % 10 = 3), serviceUrl ends
        /// in 6, and locationType and location end in 9. modified and locationType are boxed into
        /// fieldValue, so the caller receives an object holding a uint or a SchemaLocationType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 50533) {
                        fieldValue = this.xmlInfo;
                        return this.xmlInfoFieldSpecified;
                    }

                    if (fieldId == 5243593) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }

                    break;
                case 6: 
                    if (fieldId == 3280506) {
                        fieldValue = this.serviceUrl;
                        return this.serviceUrlFieldSpecified;
                    }

                    break;
                case 9: 
                    if (fieldId == 8831119) {
                        fieldValue = this.locationType;
                        return this.locationTypeFieldSpecified;
                    }

                    if (fieldId == 5218229) {
                        // A null entity is replaced by a new empty SchemaLocationEntity, and false
                        // is returned whatever locationFieldSpecified holds.
                        if (this.location == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                            return false;
                        }
                    fieldValue = this.location;
                    return this.locationFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// The uint and SchemaLocationType casts are unboxing conversions. For modified, fieldValue
        /// must be a boxed uint: a boxed int, a long or a string throws InvalidCastException, and
        /// null throws NullReferenceException for either value-type field. The string and entity
        /// casts accept null. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 50533) {
                        this.xmlInfo = ((string)(fieldValue));
                    } else {
                        if (fieldId == 5243593) {
                            this.modified = ((uint)(fieldValue));
                        }
                    }

                    break;
                case 6: 
                    if (fieldId == 3280506) {
                        this.serviceUrl = ((string)(fieldValue));
                    }

                    break;
                case 9: 
                    if (fieldId == 8831119) {
                        this.locationType = ((SchemaLocationType)(fieldValue));
                    } else {
                        if (fieldId == 5218229) {
                            this.location = ((CvEntitiesDataContract.SchemaLocationEntity)(fieldValue));
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so only the default branch exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int dummy;
			dummy = fieldId % 10;
			switch (dummy) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
				switch(fieldName)
				{
					case "xmlInfo": 
						{
							return (int)50533;
						}
					case "serviceUrl": 
						{
							return (int)3280506;
						}
					case "locationType": 
						{
							return (int)8831119;
						}
					case "modified": 
						{
							return (int)5243593;
						}
					case "location": 
						{
							return (int)5218229;
						}
					default:
						return (int)0;
				}
        }

        /// <summary>
        /// locationType is the only field described as PrimitiveType.ENUM and the only one whose
        /// last Fdef argument is true. modified is described as UINT, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 50533) {
                        return new Fdef("xmlInfo", PrimitiveType.STRING, 50533, false, false);
                    }

                    if (fieldId == 5243593) {
                        return new Fdef("modified", PrimitiveType.UINT, 5243593, false, false);
                    }

                    break;
                case 6: 
                    if (fieldId == 3280506) {
                        return new Fdef("serviceUrl", PrimitiveType.STRING, 3280506, false, false);
                    }

                    break;
                case 9: 
                    if (fieldId == 8831119) {
                        return new Fdef("locationType", PrimitiveType.ENUM, 8831119, false, true);
                    }

                    if (fieldId == 5218229) {
                        return new Fdef("location", PrimitiveType.CLASS, 5218229, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, with the same arguments getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add(new Fdef("xmlInfo", PrimitiveType.STRING, 50533, false, false));
            fieldDefList.Add(new Fdef("serviceUrl", PrimitiveType.STRING, 3280506, false, false));
            fieldDefList.Add(new Fdef("locationType", PrimitiveType.ENUM, 8831119, false, true));
            fieldDefList.Add(new Fdef("modified", PrimitiveType.UINT, 5243593, false, false));
            fieldDefList.Add(new Fdef("location", PrimitiveType.CLASS, 5218229, false, false));

            return fieldDefList;
        }

        /// <summary>
        /// The four attribute fields answer XmlAttribute, and only location answers XmlElement with
        /// unqualified form. Asking for XmlElement on an attribute field or XmlAttribute on
        /// location returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 50533) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5243593) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6: 
                    if (fieldId == 3280506) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9: 
                    if (fieldId == 8831119) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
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
        /// Returns a new attribute for each of the three handled kinds, and null for any other
        /// AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.__Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaLocation") {Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
}
#pragma warning restore 1591
