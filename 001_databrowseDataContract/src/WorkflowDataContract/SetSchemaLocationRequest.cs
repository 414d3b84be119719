/*
 * Wraps a single optional SchemaLocation for a request message and makes it reachable both as a
 * property and through the generic field-id methods overridden from CSMessageBase. A name is
 * resolved to an id by getNameToFieldId, and that id drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Assignments from either path go through the location setter,
 * which sets locationFieldSpecified, so the flag and the value change together. The descriptor
 * methods rebuild, as objects, the same element and root settings that the attributes in this file
 * declare.
 */
namespace WorkflowDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetSchemaLocationRequest : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; only the location setter writes it.
		/// </summary>
		private SchemaLocation locationField;

        /// <summary>
        /// Public, so outside code can change it directly. Otherwise it only moves from false to
        /// true, on the first assignment to location, whether or not that value is null.
        /// </summary>
        public bool locationFieldSpecified = false;

        public SetSchemaLocationRequest()
        {
        }

		/// <summary>
		/// Marks the field as specified on every assignment, so setting null still counts as set
		/// for islocationSet.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SchemaLocation location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter means writes to this property are discarded; only the location setter
        /// changes what it reports.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return (this.locationFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a freshly built class descriptor with the name, namespace and numeric id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SetSchemaLocationRequest", "WorkflowDataContract", 674617879);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id is first narrowed by its last digit. For example, 5218229 ends in 9 and
            // reaches case 9, while 0, which is what getNameToFieldId returns for an unknown name,
            // ends in 0 and falls straight to false.
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            // The caller never receives null here: an unset or null location
                            // yields a new empty SchemaLocation together with false, so check the
                            // return value rather than fieldValue.
                            if ((location == null))
                            {
                                fieldValue = new SchemaLocation();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.location;
                                // With a non-null value present, the flag is true unless
                                // locationFieldSpecified was cleared from outside.
                                return locationFieldSpecified;
                            }
                        }
                        
                    }
                    // A different id with the same last digit is not recognised and reports false.
                    return false;
                }
                
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as the getter; an id it does not know leaves the object unchanged.
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            // A value of the wrong type makes the cast throw. A null is accepted
                            // and leaves the field flagged as specified with a null value.
                            this.location = ((global::WorkflowDataContract.SchemaLocation)(fieldValue));
                            break;
                        }
                        
                    }
                    break;
                }
                
            }
        }

        /// <summary>
        /// No cases exist, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; an unknown or null name maps to 0, which the id-based methods
        /// treat as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "location":
                {
                    return 5218229;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Only the location id produces a descriptor, typed as a complex type; every other id
        /// gives null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            return new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5218229, false, false);
                        }
                        
                    }
                    return null;
                }
                
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new one-entry list per call, matching what getFieldDef returns for the
            // location id.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> arrayOfAllFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            arrayOfAllFields.Add(new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5218229, false, false));
            return arrayOfAllFields;
        }

        /// <summary>
        /// Returns a new attribute object mirroring the property's declarations: unqualified
        /// element form for Xml_ElementAttribute_Form, and IMWSDataMember for DataMember. Other
        /// requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            switch (attributeName) {
                                
                                case global::XmlManagedMsg.AttributeEnum.Xml_ElementAttribute_Form: {
                                    System.Xml.Serialization.XmlElementAttribute attrElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attrElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrElement;
                                }
                                
                                case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                    global::XmlManagedMsg.IMWSDataMember attrElement = new global::XmlManagedMsg.IMWSDataMember();
                                    return attrElement;
                                }
                                
                                default: {
                                    return null;
                                }
                                
                            }
                        }
                        
                    }
                    return null;
                }
                
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's declared attributes; the root case rebuilds the element name with an
        /// empty namespace and IsNullable=false. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    global::XmlManagedMsg.IMWSDataContract attrElement = new global::XmlManagedMsg.IMWSDataContract();
                    return attrElement;
                }
                
                case global::XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attrElement = new System.SerializableAttribute();
                    return attrElement;
                }
                
                case global::XmlManagedMsg.AttributeEnum.Xml_RootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attrElement = new System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationRequest");
                    attrElement.Namespace = "";
                    attrElement.IsNullable = false;
                    return attrElement;
                }
                
                default: {
                    return null;
                }
                
            }
        }
    }
}
