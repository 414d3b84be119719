/*
 * Defines three serializable message classes that derive from CSMessageBase: a request with
 * filter, job, workflow and allowAll values, a response holding a list of InteractionDetails plus
 * an error message and code, and InteractiveResponse with step, job, OTP, name, entity and session
 * values. Every value has a public "Specified" flag that the property setter raises, so whether a
 * field is present is tracked apart from its value. Each class also describes itself through
 * overrides that work by numeric field id: name-to-id lookup, get and set by id, field definitions
 * and attribute lookups. Ids are matched by id modulo 10 first and then by exact value, so an id
 * must be written identically in every override of its class.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries the filter, job id, workflow entity and allowAll flag for a lookup. The XmlRoot name
    /// and settings declared here are rebuilt by getClassAttribute below, so a change to one must
    /// be repeated in the other or the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]


    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebFormInteractionsRequest : CSMessageBase {
        
        private InteractionFilter filterField;
        
        private long jobIdField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private bool allowAllField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter, or by direct assignment because the flags are public. getFieldValue returns the
        /// flag as its presence result. Nothing in this class sets a flag back to false, so
        /// clearing a field means resetting its flag directly.
        /// </summary>
        public bool filterFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool workflowFieldSpecified = false;
        
        public bool allowAllFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InteractionFilter filter {
            get {
                return this.filterField;
            }
            // Any assignment marks the field present, including one that stores the type's default
            // or the same value again; no comparison is made.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reports the presence flag only. The setter body is empty, so assigning to isfilterSet is
		/// accepted but changes nothing.
		/// </summary>
		public bool isfilterSet {
			get {
				return this.filterFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Assigning null still sets workflowFieldSpecified to true; getFieldValue then takes
            // its null branch and reports the field as absent anyway.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
		
		public bool isworkflowSet {
			get {
				return this.workflowFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowAll {
            get {
                return this.allowAllField;
            }
            set {
                this.allowAllField = value;
                this.allowAllFieldSpecified = true;
            }
        }
		
		public bool isallowAllSet {
			get {
				return this.allowAllFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the C# class name, the namespace and a fixed
		/// numeric id; the name is the class name, not the XmlRoot name
		/// "Workflow_GetWebFormInteractionsRequest".
		/// </summary>
		public override Cdef getClassDef()
			{
				return new Cdef("GetWebFormInteractionsRequest", "WorkflowDataContract", 0x28DEB52C);
			}
		
		/// <summary>
		/// Narrows the candidates by fieldId % 10 and then compares the whole id. It writes the
		/// current value into fieldValue and returns the presence flag, so a false result can still
		/// come with a value, the field's default. Example: jobId's id 0x9A9B8 is 633272, remainder
		/// 2, so it lands in case 2 and matches the first test there. An id that matches nothing
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 0x9A9B8) {
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						}
						
						if (fieldId == 0x11AD98) {
							fieldValue = this.allowAll;
							return this.allowAllFieldSpecified;
						}
						
						return false;
						
					case 3:
						if (fieldId == 0x1BD7BF)
							{
								// A null workflow gives the caller a new empty WorkflowEntity and
								// false, even when workflowFieldSpecified is true, so this field
								// never comes back as null.
								if ((this.workflow == null)) {
									fieldValue = new CvEntitiesDataContract.WorkflowEntity();
									return false;
								}
								
								fieldValue = this.workflow;
								return this.workflowFieldSpecified;
							}
						
						return false;
						
					case 6:
						if (fieldId == 0x8CB78) {
							fieldValue = this.filter;
							return this.filterFieldSpecified;
						}
						
						return false;
						
					default:
						return false;
					}
				;
			}
		
		/// <summary>
		/// Uses the same remainder dispatch and assigns through the public properties, so each
		/// successful set also raises the matching Specified flag. Casts are direct: a value of the
		/// wrong type throws InvalidCastException, and a null object for jobId or allowAll throws
		/// NullReferenceException when unboxed. An id that matches nothing is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 0x9A9B8) {
							this.jobId = ((long)(fieldValue));
							break;
						}
						
						if (fieldId == 0x11AD98) {
							this.allowAll = ((bool)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 3:
						if (fieldId == 0x1BD7BF) {
							// A null value is accepted here and still marks workflow as specified.
							this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 6:
						if (fieldId == 0x8CB78) {
							this.filter = ((InteractionFilter)(fieldValue));
							break;
						}
						
						;
						break;
						
					}
				;
			}
		
		/// <summary>
		/// Supplies a new item for list-typed fields; this class has none, so the empty switch
		/// leaves every id returning null.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
				int mod = fieldId % 10;
				switch (mod)
					{
					}
				;
				return null;
			}
		
		/// <summary>
		/// Maps a property name to the id the other overrides expect. Matching is exact and
		/// case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0 and none of this
		/// class's ids has remainder 0 (they give 2, 2, 3 and 6), passing that 0 on to
		/// getFieldValue or getFieldDef yields false or null rather than some other field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
					{
					case "filter":
						return 0x8CB78;
						
					case "jobId":
						return 0x9A9B8;
						
					case "workflow":
						return 0x1BD7BF;
						
					case "allowAll":
						return 0x11AD98;
						
					default:
						return 0;
					}
				;
			}
		
		/// <summary>
		/// Builds a new Fdef for one id from its name, wire type and id. The two trailing flags are
		/// passed as literals, and here only filter, the CsEnum field, has the last one true. An
		/// unknown id returns null. Each entry must match its twin in getAllFields exactly.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 0x9A9B8) {
							return new Fdef("jobId", PrimitiveType.Int64, 0x9A9B8, false, false);
						}
						
						if (fieldId == 0x11AD98) {
							return new Fdef("allowAll", PrimitiveType.Bool, 0x11AD98, false, false);
						}
						
						;
						break;
						
					case 3:
						if (fieldId == 0x1BD7BF) {
							return new Fdef("workflow", PrimitiveType.CMessage, 0x1BD7BF, false, false);
						}
						
						;
						break;
						
					case 6:
						if (fieldId == 0x8CB78) {
							return new Fdef("filter", PrimitiveType.CsEnum, 0x8CB78, false, true);
						}
						
						;
						break;
						
					}
				;
				return null;
			}
		
		/// <summary>
		/// Returns a fresh list on each call, so a caller may change it without affecting the
		/// class. The order is not declaration order: the three XmlAttribute-mapped fields come
		/// first and the element-mapped workflow comes last.
		/// </summary>
		public override List<Fdef> getAllFields()
			{
				List<Fdef> st = new List<Fdef>();
				st.Add(new Fdef("filter", PrimitiveType.CsEnum, 0x8CB78, false, true));
				st.Add(new Fdef("jobId", PrimitiveType.Int64, 0x9A9B8, false, false));
				st.Add(new Fdef("allowAll", PrimitiveType.Bool, 0x11AD98, false, false));
				st.Add(new Fdef("workflow", PrimitiveType.CMessage, 0x1BD7BF, false, false));
				return st;
			}
		
		/// <summary>
		/// Rebuilds, from the id and the requested kind, the serialization attributes declared on
		/// each property, and returns null when that property does not carry the kind, e.g.
		/// XmlElement for jobId. DataMember is answered with IMWSDataMember, not the framework's
		/// DataMemberAttribute. Every inner switch ends in a return, so the break after an id block
		/// runs only when no id in that remainder group matched.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
					{
					case 2:
						if (fieldId == 0x9A9B8) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						if (fieldId == 0x11AD98) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 3:
						if (fieldId == 0x1BD7BF) {
							switch (attributeName)
								{
								// workflow is this class's one element-mapped field, so it answers
								// XmlElement with Unqualified form where the others answer
								// XmlAttribute, as on its property declaration.
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 6:
						if (fieldId == 0x8CB78) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					}
				;
				return null;
			}
		
		/// <summary>
		/// Mirrors the class-level attributes: DataContract is answered with IMWSDataContract,
		/// Serializable with the framework attribute, and XmlRoot is rebuilt with the same name,
		/// empty namespace and IsNullable false as the declaration. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
					{
					case AttributeEnum.DataContract:
						return new IMWSDataContract();
						
					case AttributeEnum.Serializable:
						return new System.SerializableAttribute();
						
					case AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsRequest") {
								Namespace = "", IsNullable = false};
						
					default:
						return null;
					}
				;
			}
	}
    
    /// <summary>
    /// Returns a list of InteractionDetails under the element name "request" together with an error
    /// message and error code, using the same presence-flag and id-dispatch scheme as the request
    /// class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]


    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebFormInteractionsResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so later changes made through the caller's
        /// reference show up here too.
        /// </summary>
        private List<InteractionDetails> requestField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        public bool requestFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Because the list is marked XmlElement rather than XmlArray, XmlSerializer writes each
        /// item as a repeated "request" element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("request", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.InteractionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<InteractionDetails> request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }
		
		public bool isrequestSet {
			get {
				return this.requestFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
			{
				return new Cdef("GetWebFormInteractionsResponse", "WorkflowDataContract", 0x281FA544);
			}
		
		/// <summary>
		/// request and errorCode share remainder 3 (0x4EF28F is 5173903 and 0x9CB015 is 10268693),
		/// so both sit in case 3 and are told apart by the exact comparisons. A null list is handed
		/// back as a new empty List&lt;InteractionDetails&gt; with false, so callers can iterate
		/// without a null check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10)
					{
					case 3:
						if (fieldId == 0x4EF28F) {
							if ((this.request == null)) {
								fieldValue = new List<InteractionDetails>();
								return false;
							}
							
							fieldValue = this.request;
							return this.requestFieldSpecified;
						}
						
						if (fieldId == 0x9CB015) {
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						
						return false;
						
					case 7:
						if (fieldId == 0xB7ECDF) {
							// errorMessage may be null while its flag is true, since the setter
							// accepts null; unlike the list, no empty substitute is made for a
							// string.
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						}
						
						return false;
						
					default:
						return false;
					}
				;
			}
		
		/// <summary>
		/// Casts the incoming object to the property type. A null list is accepted and marks
		/// request as specified, while a null object for errorCode throws when unboxed. Ids outside
		/// the three known ones are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
					{
					case 3:
						if (fieldId == 0x4EF28F) {
							this.request = ((List<InteractionDetails>)(fieldValue));
							break;
						}
						
						if (fieldId == 0x9CB015) {
							this.errorCode = ((int)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 7:
						if (fieldId == 0xB7ECDF) {
							this.errorMessage = ((string)(fieldValue));
							break;
						}
						
						;
						break;
						
					}
				;
			}
		
		/// <summary>
		/// request is the only list field, so only its id produces an object, a new
		/// InteractionDetails of the list's item type; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
				int mod = fieldId % 10;
				switch (mod)
					{
					case 3:
						if (fieldId == 0x4EF28F) {
							return new InteractionDetails();
						}
						
						break;
						
					}
				;
				return null;
			}
		
		/// <summary>
		/// Unknown or differently cased names give 0; this class has no case for remainder 0, so
		/// later lookups with that id come back false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
					{
					case "request":
						return 0x4EF28F;
						
					case "errorMessage":
						return 0xB7ECDF;
						
					case "errorCode":
						return 0x9CB015;
						
					default:
						return 0;
					}
				;
			}
		
		/// <summary>
		/// request is the only field whose fourth Fdef argument is true, and it is also the only
		/// list field; errorMessage is typed PrimitiveType.S. These definitions and those in
		/// getAllFields must agree.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
					{
					case 3:
						if (fieldId == 0x4EF28F) {
							return new Fdef("request", PrimitiveType.CMessage, 0x4EF28F, true, false);
						}
						
						if (fieldId == 0x9CB015) {
							return new Fdef("errorCode", PrimitiveType.Int32, 0x9CB015, false, false);
						}
						
						break;
						
					case 7:
						if (fieldId == 0xB7ECDF) {
							return new Fdef("errorMessage", PrimitiveType.S, 0xB7ECDF, false, false);
						}
						
						;
						break;
						
					}
				;
				return null;
			}
		
		/// <summary>
		/// As in the request class, the two XmlAttribute-mapped fields are listed before the
		/// element-mapped list.
		/// </summary>
		public override List<Fdef> getAllFields()
			{
				List<Fdef> st = new List<Fdef>();
				st.Add(new Fdef("errorMessage", PrimitiveType.S, 0xB7ECDF, false, false));
				st.Add(new Fdef("errorCode", PrimitiveType.Int32, 0x9CB015, false, false));
				st.Add(new Fdef("request", PrimitiveType.CMessage, 0x4EF28F, true, false));
				return st;
			}
		
		/// <summary>
		/// For request this answers XmlElement with the explicit name "request", a ListAttribute
		/// carrying the item type name, or IMWSDataMember; asking it for XmlAttribute gives null.
		/// errorCode and errorMessage answer XmlAttribute instead and give null for XmlElement.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
					{
					case 3:
						if (fieldId == 0x4EF28F) {
							switch (attributeName)
								{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("request") {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									
								case AttributeEnum.List:
									return new ListAttribute("WorkflowDataContract.InteractionDetails");
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						if (fieldId == 0x9CB015) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 7:
						if (fieldId == 0xB7ECDF) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					}
				;
				return null;
			}
		
		/// <summary>
		/// Same pattern as the request class's getClassAttribute, with the root name
		/// "Workflow_GetWebFormInteractionsResponse".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
					{
					case AttributeEnum.DataContract:
						return new IMWSDataContract();
						
					case AttributeEnum.Serializable:
						return new System.SerializableAttribute();
						
					case AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsResponse") {
								Namespace = "", IsNullable = false};
						
					default:
						return null;
					}
				;
			}
	}
    
    /// <summary>
    /// Holds nine values: a step id, a job id, an OTP flag, three strings and three entity
    /// references (workflow, commCell, client), each with its own presence flag. The ids used for
    /// jobId and workflow are the same numbers GetWebFormInteractionsRequest uses for its fields of
    /// those names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]


    [System.Runtime.Serialization.DataContractAttribute()]
    public class InteractiveResponse : CSMessageBase {
        
        private int processStepIdField;
        
        private long jobIdField;
        
        private bool enableOTPField;
        
        private string uniqueNameField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string contextIdField;
        
        private string sessionIdField;
        
        /// <summary>
        /// As in the other classes, these flags are public, start false and are raised only by the
        /// setters below or by direct assignment.
        /// </summary>
        public bool processStepIdFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool enableOTPFieldSpecified = false;
        
        public bool uniqueNameFieldSpecified = false;
        
        public bool workflowFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;
        
        public bool sessionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
		
		public bool isprocessStepIdSet {
			get {
				return this.processStepIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
		
		public bool isenableOTPSet {
			get {
				return this.enableOTPFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
		
		public bool isuniqueNameSet {
			get {
				return this.uniqueNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                // A null workflow assigned here is still flagged as specified; getFieldValue
                // reports it as absent through its null branch.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
		
		public bool isworkflowSet {
			get {
				return this.workflowFieldSpecified;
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
                this.commCellFieldSpecified = true;
            }
        }
		
		public bool iscommCellSet {
			get {
				return this.commCellFieldSpecified;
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
                this.clientFieldSpecified = true;
            }
        }
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
		
		public bool iscontextIdSet {
			get {
				return this.contextIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
		
		public bool issessionIdSet {
			get {
				return this.sessionIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
			{
				return new Cdef("InteractiveResponse", "WorkflowDataContract", 0x28EC0D23);
			}
		
		/// <summary>
		/// The ids spread over remainders 0, 1, 2, 3, 4 and 9, with three ids in case 2 tested one
		/// after another. The three entity fields come back as a new empty instance with false when
		/// null; the value and string fields return their current value and their flag, so a string
		/// can come back as null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10)
					{
					case 0:
						if (fieldId == 0x8468E) {
							if ((this.commCell == null)) {
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return false;
							}
							
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						}
						
						return false;
						
					case 1:
						if (fieldId == 0x3A3E51) {
							fieldValue = this.sessionId;
							return this.sessionIdFieldSpecified;
						}
						
						return false;
						
					case 2:
						if (fieldId == 0x9A9B8) {
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						}
						
						if (fieldId == 0x4F29FC) {
							fieldValue = this.uniqueName;
							return this.uniqueNameFieldSpecified;
						}
						
						if (fieldId == 0xC08F2A) {
							fieldValue = this.contextId;
							return this.contextIdFieldSpecified;
						}
						
						return false;
						
					case 3:
						if (fieldId == 0x1BD7BF)
							{
								if ((this.workflow == null)) {
									fieldValue = new CvEntitiesDataContract.WorkflowEntity();
									return false;
								}
								
								fieldValue = this.workflow;
								return this.workflowFieldSpecified;
							}
						
						return false;
						
					case 4:
						if (fieldId == 0xC6C856) {
							fieldValue = this.processStepId;
							return this.processStepIdFieldSpecified;
						}
						
						if (fieldId == 0x597AA8) {
							fieldValue = this.enableOTP;
							return this.enableOTPFieldSpecified;
						}
						
						return false;
						
					case 9:
						if (fieldId == 0x12F3CB)
							{
								if ((this.client == null)) {
									fieldValue = new CvEntitiesDataContract.ClientEntity();
									return false;
								}
								
								fieldValue = this.client;
								return this.clientFieldSpecified;
							}
						
						return false;
						
					default:
						return false;
					}
				;
			}
		
		/// <summary>
		/// Each branch assigns through the property, raising its flag. The string and entity fields
		/// accept null, while a null object for processStepId, jobId or enableOTP throws when
		/// unboxed, and a wrong type throws InvalidCastException. Unmatched ids fall through to
		/// break and change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
					{
					case 0:
						if (fieldId == 0x8468E) {
							this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 1:
						if (fieldId == 0x3A3E51) {
							this.sessionId = ((string)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 2:
						if (fieldId == 0x9A9B8) {
							this.jobId = ((long)(fieldValue));
							break;
						}
						
						if (fieldId == 0x4F29FC) {
							this.uniqueName = ((string)(fieldValue));
							break;
						}
						
						if (fieldId == 0xC08F2A) {
							this.contextId = ((string)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 3:
						if (fieldId == 0x1BD7BF) {
							this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 4:
						if (fieldId == 0xC6C856) {
							this.processStepId = ((int)(fieldValue));
							break;
						}
						
						if (fieldId == 0x597AA8) {
							this.enableOTP = ((bool)(fieldValue));
							break;
						}
						
						;
						break;
						
					case 9:
						if (fieldId == 0x12F3CB) {
							this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							break;
						}
						
						;
						break;
						
					}
				;
			}
		
		/// <summary>
		/// No field of this class is a list, so the empty switch returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
				int mod = fieldId % 10;
				switch (mod)
					{
					}
				;
				return null;
			}
		
		/// <summary>
		/// An unknown name gives 0. Traced onward, 0 % 10 is 0 and lands in case 0, where the exact
		/// test against commCell's id 0x8468E (542350) fails, so getFieldValue returns false and
		/// getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
					{
					case "processStepId":
						return 0xC6C856;
						
					case "jobId":
						return 0x9A9B8;
						
					case "enableOTP":
						return 0x597AA8;
						
					case "uniqueName":
						return 0x4F29FC;
						
					case "workflow":
						return 0x1BD7BF;
						
					case "commCell":
						return 0x8468E;
						
					case "client":
						return 0x12F3CB;
						
					case "contextId":
						return 0xC08F2A;
						
					case "sessionId":
						return 0x3A3E51;
						
					default:
						return 0;
					}
				;
			}
		
		/// <summary>
		/// Every definition here has both trailing flags false; the three entity fields are
		/// PrimitiveType.CMessage and the three strings PrimitiveType.S.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
					{
					case 0:
						if (fieldId == 0x8468E) {
							return new Fdef("commCell", PrimitiveType.CMessage, 0x8468E, false, false);
						}
						
						;
						break;
						
					case 1:
						if (fieldId == 0x3A3E51) {
							return new Fdef("sessionId", PrimitiveType.S, 0x3A3E51, false, false);
						}
						
						;
						break;
						
					case 2:
						if (fieldId == 0x9A9B8) {
							return new Fdef("jobId", PrimitiveType.Int64, 0x9A9B8, false, false);
						}
						
						if (fieldId == 0x4F29FC) {
							return new Fdef("uniqueName", PrimitiveType.S, 0x4F29FC, false, false);
						}
						
						if (fieldId == 0xC08F2A) {
							return new Fdef("contextId", PrimitiveType.S, 0xC08F2A, false, false);
						}
						
						;
						break;
						
					case 3:
						if (fieldId == 0x1BD7BF) {
							return new Fdef("workflow", PrimitiveType.CMessage, 0x1BD7BF, false, false);
						}
						
						;
						break;
						
					case 4:
						if (fieldId == 0xC6C856) {
							return new Fdef("processStepId", PrimitiveType.Int32, 0xC6C856, false, false);
						}
						
						if (fieldId == 0x597AA8) {
							return new Fdef("enableOTP", PrimitiveType.Bool, 0x597AA8, false, false);
						}
						
						;
						break;
						
					case 9:
						if (fieldId == 0x12F3CB) {
							return new Fdef("client", PrimitiveType.CMessage, 0x12F3CB, false, false);
						}
						
						;
						break;
						
					}
				;
				return null;
			}
		
		/// <summary>
		/// The six XmlAttribute-mapped fields come first in declaration order, then the three
		/// element-mapped entities in declaration order, which puts contextId and sessionId ahead
		/// of workflow.
		/// </summary>
		public override List<Fdef> getAllFields()
			{
				List<Fdef> st = new List<Fdef>();
				st.Add(new Fdef("processStepId", PrimitiveType.Int32, 0xC6C856, false, false));
				st.Add(new Fdef("jobId", PrimitiveType.Int64, 0x9A9B8, false, false));
				st.Add(new Fdef("enableOTP", PrimitiveType.Bool, 0x597AA8, false, false));
				st.Add(new Fdef("uniqueName", PrimitiveType.S, 0x4F29FC, false, false));
				st.Add(new Fdef("contextId", PrimitiveType.S, 0xC08F2A, false, false));
				st.Add(new Fdef("sessionId", PrimitiveType.S, 0x3A3E51, false, false));
				st.Add(new Fdef("workflow", PrimitiveType.CMessage, 0x1BD7BF, false, false));
				st.Add(new Fdef("commCell", PrimitiveType.CMessage, 0x8468E, false, false));
				st.Add(new Fdef("client", PrimitiveType.CMessage, 0x12F3CB, false, false));
				return st;
			}
		
		/// <summary>
		/// Attribute-mapped fields answer XmlAttribute or DataMember; the three entity fields, in
		/// cases 0, 3 and 9, answer XmlElement with Unqualified form or DataMember. Any other kind
		/// gives null, and an id not matched inside its remainder group reaches the break and the
		/// final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
					{
					case 0:
						if (fieldId == 0x8468E) {
							switch (attributeName)
								{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 1:
						if (fieldId == 0x3A3E51) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 2:
						if (fieldId == 0x9A9B8) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						if (fieldId == 0x4F29FC) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						if (fieldId == 0xC08F2A) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 3:
						if (fieldId == 0x1BD7BF) {
							switch (attributeName)
								{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 4:
						if (fieldId == 0xC6C856) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						if (fieldId == 0x597AA8) {
							switch (attributeName)
								{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					case 9:
						if (fieldId == 0x12F3CB) {
							switch (attributeName)
								{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
									
								default:
									return null;
								}
							;
						}
						
						break;
						
					}
				;
				return null;
			}
		
		/// <summary>
		/// Mirrors the class-level declaration, with XmlRoot rebuilt as
		/// "Workflow_InteractiveResponse", empty namespace and IsNullable false; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
					{
					case AttributeEnum.DataContract:
						return new IMWSDataContract();
						
					case AttributeEnum.Serializable:
						return new System.SerializableAttribute();
						
					case AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveResponse") {
								Namespace = "", IsNullable = false};
						
					default:
						return null;
					}
				;
			}
	}
}
