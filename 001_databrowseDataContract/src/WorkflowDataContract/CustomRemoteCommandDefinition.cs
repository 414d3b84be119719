/*
 * Holds a remote command definition with eight values: password, startUpPath, inputs, authorized,
 * host, arguments, user and command. All are serialized as XML attributes of a
 * Workflow_CustomRemoteCommandDefinition root. Each property setter stores the value and raises
 * its Specified flag, so getFieldValue can report which values were assigned. The CSMessageBase
 * overrides reach the values by integer field id, switching on the id's last digit (3 to 7 are
 * used) and then comparing the full id. getNameToFieldId supplies those ids from field names.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomRemoteCommandDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomRemoteCommandDefinition : CSMessageBase {
        
        private string passwordField;
        /// <summary>
        /// The getter mirrors passwordFieldSpecified and the empty setter discards any value; every
        /// is...Set property in this class works the same way.
        /// </summary>
        public bool ispasswordSet { get {return passwordFieldSpecified;} set {} }
        /// <summary>
        /// Public, so besides the password setter any caller can write it directly; nothing in the
        /// class clears it again.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        private string startUpPathField;
        public bool isstartUpPathSet { get {return startUpPathFieldSpecified;} set {} }
        public bool startUpPathFieldSpecified = false;
        
        private string inputsField;
        public bool isinputsSet { get {return inputsFieldSpecified;} set {} }
        public bool inputsFieldSpecified = false;
        
        private bool authorizedField;
        public bool isauthorizedSet { get {return authorizedFieldSpecified;} set {} }
        public bool authorizedFieldSpecified = false;
        
        private string hostField;
        public bool ishostSet { get {return hostFieldSpecified;} set {} }
        public bool hostFieldSpecified = false;
        
        private string argumentsField;
        public bool isargumentsSet { get {return argumentsFieldSpecified;} set {} }
        public bool argumentsFieldSpecified = false;
        
        private string userField;
        public bool isuserSet { get {return userFieldSpecified;} set {} }
        public bool userFieldSpecified = false;
        
        private string commandField;
        public bool iscommandSet { get {return commandFieldSpecified;} set {} }
        public bool commandFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Raised even when null is assigned, so an explicit null still reads as present.
                passwordFieldSpecified = true;
                }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string startUpPath {
            get {
                return this.startUpPathField;
            }
            set {
                this.startUpPathField = value;
                startUpPathFieldSpecified = true;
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
                // Any assignment counts, so setting false still marks authorized as present,
                // unlike an untouched false default.
                authorizedFieldSpecified = true;
                }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                hostFieldSpecified = true;
                }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                argumentsFieldSpecified = true;
                }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                userFieldSpecified = true;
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
			return new XmlManagedMsg.Cdef("CustomRemoteCommandDefinition", "WorkflowDataContract",685774983);}
		/// <summary>
		/// Buckets by last digit: 3 holds password (9026203) and command (10870603), 4 arguments, 5
		/// inputs and authorized, 6 startUpPath (15106146) and host (3208616), 7 user. A match
		/// writes the current value and returns its flag, so an unset field still yields null or
		/// false. An unmatched id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 9026203) {
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				} else if (fieldId == 10870603) {
					fieldValue = this.command;
					return this.commandFieldSpecified;
				} else {
					return false;
				}
			case 4:
				if (fieldId == 11303254) {
					fieldValue = this.arguments;
					return this.argumentsFieldSpecified;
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
			case 6:
				if (fieldId == 15106146) {
					fieldValue = this.startUpPath;
					return this.startUpPathFieldSpecified;
				} else if (fieldId == 3208616) {
					fieldValue = this.host;
					return this.hostFieldSpecified;
				} else {
					return false;
				}
			case 7:
				if (fieldId == 3599307) {
					fieldValue = this.user;
					return this.userFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
			}
		}
		/// <summary>
		/// Uses the same buckets and writes through the properties, so flags rise. A wrongly typed
		/// value throws at the cast, null for authorized fails the unboxing to bool, and unmatched
		/// ids are silently dropped.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 9026203) {
					this.password = (string)fieldValue;
				} else if (fieldId == 10870603) {
					this.command = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 11303254) {
					this.arguments = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 7315945) {
					this.inputs = (string)fieldValue;
				} else if (fieldId == 9237915) {
					this.authorized = (bool)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 15106146) {
					this.startUpPath = (string)fieldValue;
				} else if (fieldId == 3208616) {
					this.host = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3599307) {
					this.user = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// No field has element instances, so any id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Case-sensitive; names other than these eight give 0, whose last digit 0 matches no
		/// bucket in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "password":
				return 9026203;
			case "startUpPath":
				return 15106146;
			case "inputs":
				return 7315945;
			case "authorized":
				return 9237915;
			case "host":
				return 3208616;
			case "arguments":
				return 11303254;
			case "user":
				return 3599307;
			case "command":
				return 10870603;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Seven fields are described as String and authorized as Boolean. An id whose last digit
		/// lies outside 3 to 7, or that misses within its bucket, gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 9026203) {
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
				} else if (fieldId == 10870603) {
					return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String, 10870603, false, false);
				} else {
					return null;
				}
			case 4:
				if (fieldId == 11303254) {
					return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.String, 11303254, false, false);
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
			case 6:
				if (fieldId == 15106146) {
					return new XmlManagedMsg.Fdef("startUpPath", XmlManagedMsg.PrimitiveType.String, 15106146, false, false);
				} else if (fieldId == 3208616) {
					return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false);
				} else {
					return null;
				}
			case 7:
				if (fieldId == 3599307) {
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false);
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Eight entries in declaration order with the ids from getNameToFieldId; a new field has
		/// to be added here, in the name switch and in every id switch.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			toReturn.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("startUpPath", XmlManagedMsg.PrimitiveType.String, 15106146, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Boolean, 9237915, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.String, 11303254, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String, 10870603, false, false));
            return toReturn;
        }
		/// <summary>
		/// Every field reports XmlAttribute and IMWSDataMember, mirroring its property with
		/// IMWSDataMember where DataMember is declared. Other attribute kinds give null from the
		/// inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				 if (fieldId == 9026203) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} else if (fieldId == 10870603) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// A bucket whose ids did not match breaks out to the shared null return at the
				// end.
				break;
			case 4:
				 if (fieldId == 11303254) {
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
			case 6:
				 if (fieldId == 15106146) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} else if (fieldId == 3208616) {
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
				 if (fieldId == 3599307) {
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
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomRemoteCommandDefinition"){ Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
