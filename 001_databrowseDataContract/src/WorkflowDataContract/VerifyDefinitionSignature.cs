/*
 * Carries a workflow definition plus sender, user, correlation and timing values as one message.
 * Each value sits beside a public flag that its property setter raises, so readers can tell a
 * value that was never set from one set to null, false or 0. The base-class overrides reach the
 * same values by numeric id. getNameToFieldId yields the id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute select a branch by the id's last decimal digit before an exact
 * comparison. getAllFields and getClassAttribute restate the field list and class attributes
 * declared on the type.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract { 

	[Serializable, DataContract, XmlRoot("Workflow_VerifyDefinitionSignature", Namespace = "", IsNullable = false)]
	public class VerifyDefinitionSignature: CSMessageBase {

		/// <summary>
		/// The value fields are private, but their Specified flags are public and start false. Any
		/// setter call turns a flag true, including one that assigns null.
		/// </summary>
		private UserEntity submittedByField ;
		public bool submittedByFieldSpecified = false;
		private bool waitForResponseField ;
		public bool waitForResponseFieldSpecified = false;
		private ClientEntity clientField ;
		public bool clientFieldSpecified = false;
		private string contextIdField ;
		public bool contextIdFieldSpecified = false;
		private WorkflowDefinition definitionField ;
		public bool definitionFieldSpecified = false;
		/// <summary>
		/// The timeout defaults to 0 with its flag false, so only istimeoutSet reveals whether a 0
		/// was actually given.
		/// </summary>
		private Int32 timeoutField ;
		public bool timeoutFieldSpecified = false;

		public  VerifyDefinitionSignature() : base() {
		}

		///<summary>
		///Submitting user
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserEntity submittedBy {
			get { return this.submittedByField; }
			set {
				this.submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning here has no effect; the flag follows the
		/// submittedBy setter or the public field only.
		/// </summary>
		public bool issubmittedBySet {
			get { return this.submittedByFieldSpecified; }
			set { }
		}
		///<summary>
		///True: Message is synchrone, otherwise asynchrone
		///</summary>
		[XmlAttribute]
		[DataMember]
		public bool waitForResponse {
			get { return this.waitForResponseField; }
			set {
				this.waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
		}

		public bool iswaitForResponseSet {
			get { return this.waitForResponseFieldSpecified; }
			set { }
		}
		///<summary>
		///Sender data
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity client {
			get { return this.clientField; }
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			get { return this.clientFieldSpecified; }
			set { }
		}
		///<summary>
		///Correlation id
		///</summary>
		[XmlAttribute]
		[DataMember]
		public string contextId {
			get { return this.contextIdField; }
			set {
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}

		public bool iscontextIdSet {
			get { return this.contextIdFieldSpecified; }
			set { }
		}
		///<summary>
		///The definition of the workflow to check
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public WorkflowDefinition definition {
			get { return this.definitionField; }
			set {
				this.definitionField = value;
				this.definitionFieldSpecified = true;
			}
		}

		public bool isdefinitionSet {
			get { return this.definitionFieldSpecified; }
			set { }
		}
		///<summary>
		///Time to wait for a response
		///</summary>
		[XmlAttribute]
		[DataMember]
		public Int32 timeout {
			get { return this.timeoutField; }
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet {
			get { return this.timeoutFieldSpecified; }
			set { }
		}
		#region Base Class Code

		public override Cdef getClassDef() {
			return new Cdef("VerifyDefinitionSignature", "WorkflowDataContract", 674022220);
		}

		/// <summary>
		/// Places the current value in fieldValue and returns whether it was set. Entity fields
		/// that are null get a new empty object and return false, even when the flag is true.
		/// Unlisted ids return false and leave fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 8992083 % 10 is 3, so only waitForResponse and definition are checked
			// for it. A negative id produces a negative remainder and reaches default.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5381810) {
					if (submittedBy == null) {fieldValue = new UserEntity (); return false;}
					fieldValue = submittedBy; return submittedByFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 12619562) {fieldValue = contextId;return contextIdFieldSpecified;}
				return false;
			case 3:
				if (fieldId == 11548533) {fieldValue = waitForResponse;return waitForResponseFieldSpecified;}
				if (fieldId == 8992083) {
					if (definition == null) {fieldValue = new WorkflowDefinition (); return false;}
					fieldValue = definition; return definitionFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1242059) {
					if (client == null) {fieldValue = new ClientEntity (); return false;}
					fieldValue = client; return clientFieldSpecified;
				}
				if (fieldId == 11488609) {fieldValue = timeout;return timeoutFieldSpecified;}
				return false;
			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties after a cast, so the Specified flag is set as a side
		/// effect. A mismatched type throws InvalidCastException, a null for waitForResponse or
		/// timeout fails on unboxing, and an unmatched id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5381810) {submittedBy = (UserEntity)fieldValue;break;}
				break;
			case 2:
				if (fieldId == 12619562) {contextId = (String)fieldValue;break;}
				break;
			case 3:
				if (fieldId == 11548533) {waitForResponse = (bool)fieldValue;break;}
				if (fieldId == 8992083) {definition = (WorkflowDefinition)fieldValue;break;}
				break;
			case 9:
				if (fieldId == 1242059) {client = (ClientEntity)fieldValue;break;}
				if (fieldId == 11488609) {timeout = (Int32)fieldValue;break;}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// No branch exists for any digit, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int elmID = (fieldId % 10);
			switch (elmID) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup; the returned id is the one the other id-based methods
		/// accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case"submittedBy":
				return 5381810;
			case"waitForResponse":
				return 11548533;
			case"client":
				return 1242059;
			case"contextId":
				return 12619562;
			case"definition":
				return 8992083;
			case"timeout":
				return 11488609;
			default:
				break;
			}
			// Unknown names fall through to 0. Zero falls into case 0, where only 5381810 matches,
			// so 0 finds no field elsewhere.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise; both trailing flags are false for
		/// all six fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5381810) {return new Fdef("submittedBy", PrimitiveType.Entity, 5381810, false, false);}
				break;
			case 2:
				if (fieldId == 12619562) {return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);}
				break;
			case 3:
				if (fieldId == 11548533) {return new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false);}
				if (fieldId == 8992083) {return new Fdef("definition", PrimitiveType.Entity, 8992083, false, false);}
				break;
			case 9:
				if (fieldId == 1242059) {return new Fdef("client", PrimitiveType.Entity, 1242059, false, false);}
				if (fieldId == 11488609) {return new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false);}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call. The bool, string and Int32 attribute fields come first,
		/// then the three entity fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false));
			ret.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
			ret.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
			ret.Add(new Fdef("submittedBy", PrimitiveType.Entity, 5381810, false, false));
			ret.Add(new Fdef("client", PrimitiveType.Entity, 1242059, false, false));
			ret.Add(new Fdef("definition", PrimitiveType.Entity, 8992083, false, false));
			return ret;
		}

		/// <summary>
		/// Returns the serializer attribute matching each property: XmlElement with unqualified
		/// form for submittedBy, client and definition, and XmlAttribute for waitForResponse,
		/// contextId and timeout. Each field also answers IMWSDataMember. Any other attribute name
		/// or id yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 5381810) {
					switch (attributeName ) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12619562) {
					switch (attributeName ) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 11548533) {
					switch (attributeName ) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 8992083) {
					switch (attributeName ) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName ) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 11488609) {
					switch (attributeName ) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns the class-level attributes, IMWSDataContract, Serializable or an XmlRoot
		/// matching the declaration's name, empty namespace and IsNullable false; other requests
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName ) {
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_VerifyDefinitionSignature") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		#endregion
	}
}
