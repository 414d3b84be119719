/*
 * Holds a workflow request message with a process step id, job id, wait flag, context id, timeout
 * and three entity references. Each member can be reached through its typed property or through a
 * numeric field id. Every property setter raises a matching Specified flag, so readers can tell an
 * assigned value from a type default. The override methods form a lookup table for the
 * CSMessageBase machinery: getNameToFieldId maps a name to an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue read or write it. Each
 * id lookup branches first on fieldId % 10 and then on the exact id.
 */
namespace WorkflowDataContract {
    
    
    /// <summary>
    /// getClassAttribute returns instances that match these class-level attributes, so a change
    /// here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetCurrentStepReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCurrentStepReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag below that starts
        /// false and becomes true on the first assignment through its property.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        private int processStepIdField;
        
        private long jobIdField;
        
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string contextIdField;
        
        private int timeoutField;

        
        /// <summary>
        /// These flags are public, so code can clear one directly. getFieldValue returns them as
        /// its result, so a field never assigned reports false even though its backing field holds
        /// 0, false or null.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool processStepIdFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool waitForResponseFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;
        
        public bool timeoutFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null first, so
            // it then reports false with an empty UserEntity; the flag alone does not prove a
            // value is present.
            set {
                this.submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter discards its value, as in every is...Set property here. The flag changes only
        /// through the submittedBy setter or the public field.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return submittedByFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Scalar members map to XML attributes, while the three entity members map to unqualified
        /// XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            // Assigning the default 0 still marks the field as specified, which is how an explicit
            // zero is told apart from an absent one.
            set {
                this.processStepIdField = value;
                processStepIdFieldSpecified = true;
            }
        }
        
        
        public bool isprocessStepIdSet {
            get {
                return processStepIdFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                waitForResponseFieldSpecified = true;
            }
        }
        
        
        public bool iswaitForResponseSet {
            get {
                return waitForResponseFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                commCellFieldSpecified = true;
            }
        }
        
        
        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            // Unlike the entity fields, a null contextId is handed out by getFieldValue as null
            // together with its flag, not replaced by an empty object.
            set {
                this.contextIdField = value;
                contextIdFieldSpecified = true;
            }
        }
        
        
        public bool iscontextIdSet {
            get {
                return contextIdFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }
        
        
        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
			set {
			}
        }
        
		/// <summary>
		/// Builds a new Cdef on every call from this class's name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetCurrentStepReq", "WorkflowDataContract", 682695515);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was assigned. For
		/// example, 633272 % 10 = 2 selects case 2, where the exact id picks jobId. An unknown id
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5381810) {
					// A null entity yields a fresh empty instance and false, so callers never
					// receive null for the three entity fields.
					if (this.submittedBy == null)
					{
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					fieldValue = this.submittedBy;
					return this.submittedByFieldSpecified;
				}
				if (fieldId == 542350) {
					if (this.commCell == null)
					{
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = this.commCell;
					return this.commCellFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 633272) {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				if (fieldId == 12619562) {
					fieldValue = this.contextId;
					return this.contextIdFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 11548533) {
					fieldValue = this.waitForResponse;
					return this.waitForResponseFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 13027414) {
					fieldValue = this.processStepId;
					return this.processStepIdFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1242059) {
					if (this.client == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				if (fieldId == 11488609) {
					fieldValue = this.timeout;
					return this.timeoutFieldSpecified;
				}
				return false;
			// No id here ends in 1, so this case returns false. Remainders with no case, including
			// the negative remainders of negative ids, reach the final return false.
			case 1:
				return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each matched set also marks its field as specified.
		/// The casts unbox exactly: jobId needs a boxed long, so a boxed int throws
		/// InvalidCastException. A null value for jobId, waitForResponse, processStepId or timeout
		/// throws NullReferenceException. Ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5381810) {
					this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
					break;
				}
				if (fieldId == 542350) {
					this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
					break;
				}
				break;
			case 2:
				if (fieldId == 633272) {
					this.jobId = ((long)(fieldValue));
					break;
				}
				if (fieldId == 12619562) {
					this.contextId = ((string)(fieldValue));
					break;
				}
				break;
			case 3:
				if (fieldId == 11548533) {
					this.waitForResponse = ((bool)(fieldValue));
					break;
				}
				break;
			case 4:
				if (fieldId == 13027414) {
					this.processStepId = ((int)(fieldValue));
					break;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					break;
				}
				if (fieldId == 11488609) {
					this.timeout = ((int)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name gives 0; since 0 % 10 = 0 enters
		/// case 0 of the id lookups and matches neither id there, those lookups then yield false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "submittedBy":
					return 5381810;
				case "processStepId":
					return 13027414;
				case "jobId":
					return 633272;
				case "waitForResponse":
					return 11548533;
				case "commCell":
					return 542350;
				case "client":
					return 1242059;
				case "contextId":
					return 12619562;
				case "timeout":
					return 11488609;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same two-step branching as getFieldValue and returns a new Fdef carrying the
		/// name, primitive type and id as unsigned. Entity fields are typed cStruct and contextId
		/// is AsciiStringPtr. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5381810) {
					return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cStruct, 5381810U, false, false);
				}
				if (fieldId == 542350) {
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.cStruct, 542350U, false, false);
				}
				return null;
			case 2:
				if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInt, 633272U, false, false);
				}
				if (fieldId == 12619562) {
					return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.AsciiStringPtr, 12619562U, false, false);
				}
				return null;
			case 3:
				if (fieldId == 11548533) {
					return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533U, false, false);
				}
				return null;
			case 4:
				if (fieldId == 13027414) {
					return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414U, false, false);
				}
				return null;
			case 9:
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cStruct, 1242059U, false, false);
				}
				if (fieldId == 11488609) {
					return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609U, false, false);
				}
				return null;
			case 1:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call. It lists the five attribute-mapped scalars before the
		/// three element-mapped entities, not in declaration order. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongInt, 633272U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.AsciiStringPtr, 12619562U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cStruct, 5381810U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.cStruct, 542350U, false, false));
			fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cStruct, 1242059U, false, false));
			return fields;
		}

		/// <summary>
		/// Mirrors the attributes on each property. Entity ids yield an Unqualified
		/// XmlElementAttribute, scalar ids yield an XmlAttributeAttribute, and MemberAttribute
		/// yields IMWSDataMember for all eight. Asking for a kind a field does not carry, such as
		/// XmlAttributeAttribute for 5381810, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5381810) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 542350) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
									};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12619562) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
									};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 3:
				if (fieldId == 11548533) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
									};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 4:
				if (fieldId == 13027414) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
									};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11488609) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
									};
						case XmlManagedMsg.AttributeEnum.MemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 1:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new instance for each known class-level kind. The XmlRootAttribute repeats the
		/// root name, empty namespace and IsNullable false from the class declaration. Any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.WCFDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetCurrentStepReq") {
							Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
