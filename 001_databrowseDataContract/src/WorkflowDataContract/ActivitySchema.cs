/*
 * Carries four optional XMLSchema values (outputs, variables, inputs and header) as unqualified
 * XML elements, and also exposes them through overrides of CSMessageBase members that work by
 * numeric field id. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties read that flag back, so a field counts as
 * set once assigned, even to null. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch first on
 * its last digit (fieldId % 10) and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with this same name, an empty namespace and
    /// IsNullable false, so the two declarations must be kept the same by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySchema", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ActivitySchema : CSMessageBase {
        
        /// <summary>
        /// The four backing fields start null, and each is paired with a ...FieldSpecified flag
        /// that only its property setter raises.
        /// </summary>
        private AppDataContract.XMLSchema outputsField;
        
        private AppDataContract.XMLSchema variablesField;
        
        private AppDataContract.XMLSchema inputsField;
        
        private AppDataContract.XMLSchema headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.XMLSchema outputs {
            get {
                return this.outputsField;
            }
            // Setting marks the field as specified even when value is null. isoutputsSet then
            // reads true, but getFieldValue checks for null first and still answers false with an
            // empty XMLSchema.
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the outputs
        /// setter or by writing outputsFieldSpecified directly; the other is...Set properties below
        /// work the same way.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.XMLSchema variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }

        public bool isvariablesSet {
            get {
                return this.variablesFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.XMLSchema inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
			}
			set
			{
			}

        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.XMLSchema header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
			}
			set
			{
			}

        }

        #region FieldSpecified Helpers
        /// <summary>
        /// These flags start false, and nothing in this class sets one back to false, so once a
        /// field has been assigned it stays specified unless a caller writes false here.
        /// </summary>
        public bool outputsFieldSpecified = false;
        public bool variablesFieldSpecified = false;
        public bool inputsFieldSpecified = false;
        public bool headerFieldSpecified = false;
        #endregion FieldSpecified Helpers

        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace and passing the
        /// numeric argument through as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActivitySchema", "WorkflowDataContract", 676600240);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and whether that field is
        /// specified. An id is narrowed first by its last digit: 1408375 % 10 is 5, which leads to
        /// the variables and inputs checks, and the full comparison then picks variables. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1408375) {
                        // A null schema is replaced by a new empty XMLSchema so the caller always
                        // receives an object, and false is returned whatever the specified flag
                        // holds.
                        if (this.variables == null)
                        {
                            fieldValue = new AppDataContract.XMLSchema();
                            return false;
                        }
                    fieldValue = this.variables;
                    return this.variablesFieldSpecified;
                    }

                    if (fieldId == 7315945) {
                        if (this.inputs == null)
                        {
                            fieldValue = new AppDataContract.XMLSchema();
                            return false;
                        }
                    fieldValue = this.inputs;
                    return this.inputsFieldSpecified;
                    }

                    break;
                case 6: 
                    if (fieldId == 1181586) {
                        if (this.outputs == null)
                        {
                            fieldValue = new AppDataContract.XMLSchema();
                            return false;
                        }
                    fieldValue = this.outputs;
                    return this.outputsFieldSpecified;
                    }

                    break;
                case 9: 
                    if (fieldId == 3465869) {
                        if (this.header == null)
                        {
                            fieldValue = new AppDataContract.XMLSchema();
                            return false;
                        }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the property setter, so the matching specified flag becomes true. The
        /// value is cast directly: an object of another type throws InvalidCastException, while
        /// null is stored as null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1408375) {
                        this.variables = ((AppDataContract.XMLSchema)(fieldValue));
                    } else {
                        if (fieldId == 7315945) {
                            this.inputs = ((AppDataContract.XMLSchema)(fieldValue));
                        }
                    }

                    break;
               case 6: 
                    if (fieldId == 1181586) {
                        this.outputs = ((AppDataContract.XMLSchema)(fieldValue));
                    }

                    break;
                case 9: 
                    if (fieldId == 3465869) {
                        this.header = ((AppDataContract.XMLSchema)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so the switch has only a default branch and every
        /// id returns null.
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
        /// Uses an exact, case-sensitive match on the property name. Any other name gives 0,
        /// including one with different casing and a null string, which falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
				switch(fieldName)
				{
					case "outputs": 
						{
							return (int)1181586;
						}
					case "variables": 
						{
							return (int)1408375;
						}
					case "inputs": 
						{
							return (int)7315945;
						}
					case "header": 
						{
							return (int)3465869;
						}
					default:
						return (int)0;
				}
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef for a known
        /// id, or null for an unknown one. All four fields are described as PrimitiveType.CLASS
        /// with both boolean arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
               case 5: 
                    if (fieldId == 1408375) {
                        return new Fdef("variables", PrimitiveType.CLASS, 1408375, false, false);
                    }

                    if (fieldId == 7315945) {
                        return new Fdef("inputs", PrimitiveType.CLASS, 7315945, false, false);
                    }

                    break;
                case 6: 
                    if (fieldId == 1181586) {
                        return new Fdef("outputs", PrimitiveType.CLASS, 1181586, false, false);
                    }

                    break;
                case 9: 
                    if (fieldId == 3465869) {
                        return new Fdef("header", PrimitiveType.CLASS, 3465869, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, in declaration order, using the
        /// same arguments getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add(new Fdef("outputs", PrimitiveType.CLASS, 1181586, false, false));
            fieldDefList.Add(new Fdef("variables", PrimitiveType.CLASS, 1408375, false, false));
            fieldDefList.Add(new Fdef("inputs", PrimitiveType.CLASS, 7315945, false, false));
            fieldDefList.Add(new Fdef("header", PrimitiveType.CLASS, 3465869, false, false));

            return fieldDefList;
        }

        /// <summary>
        /// Returns new instances that rebuild the attributes on each property: XmlElement with
        /// unqualified form, or IMWSDataMember. Any other AttributeEnum value for a known id
        /// returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1408375) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7315945) {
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
                case 6: 
                    if (fieldId == 1181586) {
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
                case 9: 
                    if (fieldId == 3465869) {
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
        /// Handles three class-level attribute kinds, each returned as a new instance. Any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.__Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySchema") {Namespace = 
                        "", IsNullable = false};
            }

            return null;
        }
    }
}
#pragma warning restore 1591
