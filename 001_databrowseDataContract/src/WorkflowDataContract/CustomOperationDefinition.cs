/*
 * Holds an operation definition: outputs, inputs, authorized and operation are XML attributes, and
 * a nested ScriptDefinition is an unqualified child element under a
 * Workflow_CustomOperationDefinition root. Each property setter raises its Specified flag. The
 * CSMessageBase overrides address values by integer id, switching first on the id's last digit and
 * then comparing the full id. script is the one class-typed member, so getFieldValue, getFieldDef
 * and getFieldAttribute handle it apart from the string and boolean fields.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomOperationDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomOperationDefinition : CSMessageBase {
        
        private string outputsField;
        /// <summary>
        /// The getter only reads outputsFieldSpecified; its empty setter discards the value, as
        /// with each is...Set property here.
        /// </summary>
        public bool isoutputsSet { get {return outputsFieldSpecified;} set {} }
        /// <summary>
        /// Starts false and turns true only through the outputs setter or a direct write to this
        /// public field.
        /// </summary>
        public bool outputsFieldSpecified = false;
        
        private string inputsField;
        public bool isinputsSet { get {return inputsFieldSpecified;} set {} }
        public bool inputsFieldSpecified = false;
        
        private bool authorizedField;
        public bool isauthorizedSet { get {return authorizedFieldSpecified;} set {} }
        public bool authorizedFieldSpecified = false;
        
        private string operationField;
        public bool isoperationSet { get {return operationFieldSpecified;} set {} }
        public bool operationFieldSpecified = false;
        
        private ScriptDefinition scriptField;
        public bool isscriptSet { get {return scriptFieldSpecified;} set {} }
        /// <summary>
        /// Raised by the script setter even when null is assigned.
        /// </summary>
        public bool scriptFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                outputsFieldSpecified = true;
                }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                inputsFieldSpecified = true;
                }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            set {
                this.authorizedField = value;
                authorizedFieldSpecified = true;
                }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Unlike the other members this is written as a child element, since XmlSerializer cannot
        /// put an object such as ScriptDefinition into an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ScriptDefinition script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                scriptFieldSpecified = true;
                }
        }public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CustomOperationDefinition", "WorkflowDataContract",685567689);}
		/// <summary>
		/// Three ids end in 5 (7315945, 9237915, 15061195), so case 5 tests each in turn. 1181586
		/// goes to case 6 and 1758567 to case 7. An unmatched id returns false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 7315945) {
					fieldValue = this.inputs;
					return this.inputsFieldSpecified;
				} else if (fieldId == 9237915) {
					fieldValue = this.authorized;
					return this.authorizedFieldSpecified;
				} else if (fieldId == 15061195) {
					// A null script yields a fresh empty ScriptDefinition and false, even if
					// scriptFieldSpecified is true because null was assigned, so this id never
					// hands back null.
					if (this.script == null) {
						fieldValue = new ScriptDefinition();
						return false;
					}
					fieldValue = this.script;
					return this.scriptFieldSpecified;
				} else {
					return false;
				}
			case 6:
				if (fieldId == 1181586) {
					fieldValue = this.outputs;
					return this.outputsFieldSpecified;
				} else {
					return false;
				}
			case 7:
				if (fieldId == 1758567) {
					fieldValue = this.operation;
					return this.operationFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes go through the properties and so raise the flags. The script cast accepts null,
		/// but any other type throws, as does null for authorized. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 7315945) {
					this.inputs = (string)fieldValue;
				} else if (fieldId == 9237915) {
					this.authorized = (bool)fieldValue;
				} else if (fieldId == 15061195) {
					this.script = (ScriptDefinition)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 1181586) {
					this.outputs = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					this.operation = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Always null, including for the script field.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Unknown or differently cased names give 0, which matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "outputs":
				return 1181586;
			case "inputs":
				return 7315945;
			case "authorized":
				return 9237915;
			case "operation":
				return 1758567;
			case "script":
				return 15061195;
			default:
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 7315945) {
					return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false);
				} else if (fieldId == 9237915) {
					return new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Boolean, 9237915, false, false);
				} else if (fieldId == 15061195) {
					// PrimitiveType.Class marks script as a nested object, the only such field in
					// this class.
					return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Class, 15061195, false, false);
				} else {
					return null;
				}
			case 6:
				if (fieldId == 1181586) {
					return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false);
				} else {
					return null;
				}
			case 7:
				if (fieldId == 1758567) {
					return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false);
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Same order as the declarations; the ids must stay in step with getNameToFieldId and the
		/// id switches when fields change.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			toReturn.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Boolean, 9237915, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Class, 15061195, false, false));
            return toReturn;
        }
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				 if (fieldId == 7315945) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} else if (fieldId == 9237915) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} else if (fieldId == 15061195) {
					// Reports XmlElement with unqualified form instead of XmlAttribute, matching
					// the script property; asking it for XmlAttribute gives null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				 if (fieldId == 1181586) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				 if (fieldId == 1758567) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes, with IMWSDataContract for the data contract and the
		/// same root name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomOperationDefinition"){ Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
