/*
 * Carries one optional location for a response, typed as
 * CvEntitiesDataContract.SchemaLocationEntity rather than the SchemaLocation used by the request
 * class, while keeping the same field name and id. Callers reach the value through the property or
 * through the id-based overrides of CSMessageBase, starting from getNameToFieldId and then calling
 * getFieldValue or setFieldValue with the returned id. Both write paths go through the location
 * setter, which also sets locationFieldSpecified. The remaining overrides return descriptors and
 * attribute objects for this single field and for the class.
 */
namespace WorkflowDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetSchemaLocationResponse : CSMessageBase {
		
		/// <summary>
		/// Holds the entity; it is null until assigned through the property.
		/// </summary>
		private CvEntitiesDataContract.SchemaLocationEntity locationField;

        /// <summary>
        /// Set to true by any assignment to location, even of null. As a public field it can also
        /// be written from outside, and that is the only way it returns to false.
        /// </summary>
        public bool locationFieldSpecified = false;

        public SetSchemaLocationResponse()
        {
        }

		/// <summary>
		/// Every assignment, from code or from setFieldValue, lands here and marks the field as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SchemaLocationEntity location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports locationFieldSpecified; its setter does nothing, so it cannot be used to clear
        /// the flag.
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
        /// Each call constructs a new class descriptor carrying the name, namespace and a fixed id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SetSchemaLocationResponse", "WorkflowDataContract", 682433977);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: first on the last digit, then on the exact id. 5218229 % 10 gives
            // 9, so the location id reaches case 9, and ids ending in other digits return false
            // without further checks.
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            // For a null location the caller receives a new, empty
                            // SchemaLocationEntity and false. The false result, not fieldValue, is
                            // what shows there is no value.
                            if ((location == null))
                            {
                                fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.location;
                                // A non-null value comes back with the flag, which is true unless
                                // it was reset from outside.
                                return locationFieldSpecified;
                            }
                        }
                        
                    }
                    // Other ids ending in 9 report no value and leave fieldValue unchanged.
                    return false;
                }
                
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids other than the location id are silently ignored.
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            // The cast requires a SchemaLocationEntity, so passing a
                            // SchemaLocation meant for the request class throws
                            // InvalidCastException. A null passes and still sets the specified
                            // flag.
                            this.location = ((CvEntitiesDataContract.SchemaLocationEntity)(fieldValue));
                            break;
                        }
                        
                    }
                    break;
                }
                
            }
        }

        /// <summary>
        /// With an empty switch, this returns null whatever id is given.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name yields 0, which matches no case in the
        /// id-based methods.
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
        /// Only the location id gets a descriptor, marked as a complex type; other ids get null.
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
            // A new list is built per call containing the single field definition, identical to
            // the one getFieldDef gives for the location id.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> arrayOfAllFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            arrayOfAllFields.Add(new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5218229, false, false));
            return arrayOfAllFields;
        }

        /// <summary>
        /// For the location id this rebuilds the property's attributes as new objects: an
        /// unqualified XmlElementAttribute or an IMWSDataMember. Anything else returns null.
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
        /// Recreates the class-level attributes. The root case uses this class's root element name,
        /// an empty namespace and IsNullable=false, and other enum values return null.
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
                    System.Xml.Serialization.XmlRootAttribute attrElement = new System.Xml.Serialization.XmlRootAttribute("Workflow_SetSchemaLocationResponse");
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
