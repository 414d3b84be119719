/*
 * Holds one optional string, inputs, serialized as an XML attribute rather than an element, and
 * exposes it through a property and through the id-based overrides of CSMessageBase.
 * getNameToFieldId turns "inputs" into its id, which then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Every assignment passes through the inputs setter, which sets
 * inputsFieldSpecified. Unlike the complex-type messages, a read never substitutes a default
 * object when the value is null.
 */
namespace WorkflowDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WorkflowJobOptions : CSMessageBase {
		
		/// <summary>
		/// Null until a value is assigned through the inputs property.
		/// </summary>
		private string inputsField;

        /// <summary>
        /// Public flag that becomes true on any assignment to inputs, including null or an empty
        /// string. Nothing here resets it.
        /// </summary>
        public bool inputsFieldSpecified = false;

        public WorkflowJobOptions()
        {
        }

		/// <summary>
		/// Because of XmlAttributeAttribute, XmlSerializer writes this value as an attribute of the
		/// root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string inputs {
			get {
				return this.inputsField;
			}
			set {
				this.inputsField = value;
				this.inputsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Mirrors inputsFieldSpecified; the setter is empty, so writes to it are dropped.
        /// </summary>
        public bool isinputsSet
        {
            get
            {
                return (this.inputsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor with name, namespace and fixed id on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("WorkflowJobOptions", "WorkflowDataContract", 683233632);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is first narrowed by its last digit: 7315945 % 10 is 5, so only case 5 leads
            // to inputs, and every other final digit returns false.
            switch ((fieldId % 10))
            {
                    case 5: {
                    switch (fieldId) {
                        
                        case 7315945: {
                            // No null substitution happens here, so fieldValue can come back null.
                            // The return value still follows the flag, which means a null that was
                            // explicitly assigned reports true.
                            fieldValue = this.inputs;
                            return inputsFieldSpecified;
                        }
                        
                    }
                    // Other ids ending in 5 leave fieldValue untouched and return false.
                    return false;
                }
                
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unknown ids are ignored.
            switch ((fieldId % 10))
            {
                    case 5: {
                    switch (fieldId) {
                        
                        case 7315945: {
                            // A non-string value makes the cast throw InvalidCastException; null
                            // is accepted and marks the field as specified.
                            this.inputs = ((string)(fieldValue));
                            break;
                        }
                        
                    }
                    break;
                }
                
            }
        }

        /// <summary>
        /// The switch is empty, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "inputs" maps to its id; anything else gives 0,
        /// which no id-based method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputs":
                {
                    return 7315945;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes inputs as an XSD string under its id; any other id returns null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                    case 5: {
                    switch (fieldId) {
                        
                        case 7315945: {
                            return new global::XmlManagedMsg.Fdef("inputs", global::XmlManagedMsg.PrimitiveType.XSDSTRING, 7315945, false, false);
                        }
                        
                    }
                    return null;
                }
                
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new single-entry list on each call, matching getFieldDef for the inputs
            // id.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> arrayOfAllFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            arrayOfAllFields.Add(new global::XmlManagedMsg.Fdef("inputs", global::XmlManagedMsg.PrimitiveType.XSDSTRING, 7315945, false, false));
            return arrayOfAllFields;
        }

        /// <summary>
        /// For the inputs id this returns a new XmlAttributeAttribute or IMWSDataMember, matching
        /// the property's declarations; other attribute kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 5: {
                    switch (fieldId) {
                        
                        case 7315945: {
                            switch (attributeName) {
                                
                                case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrElement = new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Recreates the class attributes on request. The root case rebuilds this class's root
        /// element name with an empty namespace and IsNullable=false, and other enum values return
        /// null.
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
                    System.Xml.Serialization.XmlRootAttribute attrElement = new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobOptions");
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
