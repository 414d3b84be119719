/*
 * Holds a command definition with three values, inputs, authorized and command. They travel as XML
 * attributes of a Workflow_CustomCommandDefinition root, or through the CSMessageBase overrides
 * below, which reach each value by an integer field id. Every property setter also raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell a value left
 * at its default from one set explicitly, even to null or false. getNameToFieldId turns a name
 * into an id. The id-based overrides switch first on the id's last digit and then compare the full
 * id.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomCommandDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomCommandDefinition : CSMessageBase {
        
        private string inputsField;
        /// <summary>
        /// The getter mirrors inputsFieldSpecified and the empty setter discards whatever is
        /// assigned; authorized and command follow the same pattern.
        /// </summary>
        public bool isinputsSet { get {return inputsFieldSpecified;} set {} }
        /// <summary>
        /// Starts false and turns true only through the inputs setter or a direct write to this
        /// public field; nothing in the class resets it.
        /// </summary>
        public bool inputsFieldSpecified = false;
        
        private bool authorizedField;
        public bool isauthorizedSet { get {return authorizedFieldSpecified;} set {} }
        public bool authorizedFieldSpecified = false;
        
        private string commandField;
        public bool iscommandSet { get {return commandFieldSpecified;} set {} }
        public bool commandFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                // Marks the value as set even when it is null, so a later getFieldValue for
                // 7315945 returns true.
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
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                commandFieldSpecified = true;
                }
        }public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CustomCommandDefinition", "WorkflowDataContract",677202797);}
		/// <summary>
		/// Example: 10870603 % 10 is 3, so it reaches case 3 and matches command. A known but unset
		/// id still writes the current value (null or false) and returns false. An unknown id
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10870603) {
					fieldValue = this.command;
					return this.commandFieldSpecified;
				} else {
					return false;
				}
			case 5:
				if (fieldId == 7315945) {
					fieldValue = this.inputs;
					return this.inputsFieldSpecified;
				} else if (fieldId == 9237915) {
					fieldValue = this.authorized;
					return this.authorizedFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so each write also raises the Specified flag. Unknown
		/// ids are ignored, a wrongly typed value throws at the cast, and a null for authorized
		/// fails when unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10870603) {
					this.command = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 7315945) {
					this.inputs = (string)fieldValue;
				} else if (fieldId == 9237915) {
					this.authorized = (bool)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// No field here has element instances, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive; any other name gives 0, which falls to the default branch of
		/// every id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "inputs":
				return 7315945;
			case "authorized":
				return 9237915;
			case "command":
				return 10870603;
			default:
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10870603) {
					return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String, 10870603, false, false);
				} else {
					return null;
				}
			case 5:
				if (fieldId == 7315945) {
					return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false);
				} else if (fieldId == 9237915) {
					return new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Boolean, 9237915, false, false);
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Lists the fields in declaration order with the ids used by getNameToFieldId; a new field
		/// needs an entry here, in the name switch and in each id switch.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			toReturn.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Boolean, 9237915, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String, 10870603, false, false));
            return toReturn;
        }
		/// <summary>
		/// Mirrors the property attributes, with IMWSDataMember where DataMember is declared; an
		/// attribute kind a field lacks, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				 if (fieldId == 10870603) {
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
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, using IMWSDataContract for the data contract and
		/// rebuilding the same XmlRoot settings.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomCommandDefinition"){ Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
