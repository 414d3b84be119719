/*
 * Holds one workflow message with six values, and each value has a public flag that records
 * whether it was ever assigned. This lets an unset value be told apart from a default such as
 * false, 0 or null. Each data property setter stores its value and raises the flag, and the
 * matching is...Set property only reports that flag. The base-class overrides give generic access
 * by numeric id: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then compare the full id. getAllFields and getClassAttribute describe the same fields and class
 * settings that the declared attributes carry.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract { 

	[Serializable, DataContract, XmlRoot("Workflow_OperationAllowedRequest", Namespace = "", IsNullable = false)]
	public class OperationAllowedRequest: CSMessageBase {

		/// <summary>
		/// Each private value field is paired with a public Specified flag. The flag starts false
		/// and the property setter sets it true even when the assigned value is null or a default.
		/// Writing the public flag directly changes what is reported without touching the value.
		/// </summary>
		private UserEntity submittedByField ;
		public bool submittedByFieldSpecified = false;
		private bool waitForResponseField ;
		public bool waitForResponseFieldSpecified = false;
		private SetWorkflowProperties propertiesReqField ;
		public bool propertiesReqFieldSpecified = false;
		private ClientEntity clientField ;
		public bool clientFieldSpecified = false;
		private string contextIdField ;
		public bool contextIdFieldSpecified = false;
		/// <summary>
		/// The timeout starts at 0 with its flag false, so a value of 0 alone does not show whether
		/// a timeout was given; istimeoutSet does.
		/// </summary>
		private Int32 timeoutField ;
		public bool timeoutFieldSpecified = false;

		public  OperationAllowedRequest() : base() {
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
		/// The empty setter discards whatever is assigned, so this flag changes only through the
		/// submittedBy setter or the public field.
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
		///Holds the new property values for the workflow execution
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SetWorkflowProperties propertiesReq {
			get { return this.propertiesReqField; }
			set {
				this.propertiesReqField = value;
				this.propertiesReqFieldSpecified = true;
			}
		}

		public bool ispropertiesReqSet {
			get { return this.propertiesReqFieldSpecified; }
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
			return new Cdef("OperationAllowedRequest", "WorkflowDataContract", 677991662);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. An id
		/// that is not listed returns false and leaves fieldValue unchanged. An entity field that
		/// is null instead receives a new empty instance and returns false even if its flag is set,
		/// so a caller gets a non-null object either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branch on the last decimal digit, then match the full id. For example, 4440683 % 10
			// is 3, so it is compared only with 11548533 and 4440683. A negative id gives a
			// negative remainder and falls to default.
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
				if (fieldId == 4440683) {
					if (propertiesReq == null) {fieldValue = new SetWorkflowProperties (); return false;}
					fieldValue = propertiesReq; return propertiesReqFieldSpecified;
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
		/// Casts fieldValue and assigns it through the property, so the Specified flag rises just
		/// as with a direct set. A value of the wrong type throws InvalidCastException, a null for
		/// waitForResponse or timeout throws when it is unboxed, and an unknown id changes nothing.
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
				if (fieldId == 4440683) {propertiesReq = (SetWorkflowProperties)fieldValue;break;}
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
		/// No field in this message has an element instance, so every id gives null.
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
		/// Maps an exact, case-sensitive property name to the id used by the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case"submittedBy":
				return 5381810;
			case"waitForResponse":
				return 11548533;
			case"propertiesReq":
				return 4440683;
			case"client":
				return 1242059;
			case"contextId":
				return 12619562;
			case"timeout":
				return 11488609;
			default:
				break;
			}
			// An unknown name gives 0, which matches no field: 0 % 10 lands in case 0, where only
			// 5381810 is accepted, so getFieldValue returns false and getFieldDef returns null.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef with the name, primitive type and id for a known id, or returns null;
		/// the last two arguments are false for every field here.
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
				if (fieldId == 4440683) {return new Fdef("propertiesReq", PrimitiveType.Entity, 4440683, false, false);}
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
		/// Returns a fresh list on each call, so callers may change it. The three XML-attribute
		/// fields come first and the three element fields after, which is not the declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false));
			ret.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
			ret.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
			ret.Add(new Fdef("submittedBy", PrimitiveType.Entity, 5381810, false, false));
			ret.Add(new Fdef("propertiesReq", PrimitiveType.Entity, 4440683, false, false));
			ret.Add(new Fdef("client", PrimitiveType.Entity, 1242059, false, false));
			return ret;
		}

		/// <summary>
		/// Mirrors the attributes on each property. Entity fields answer XmlElement with
		/// unqualified form, while the bool, string and Int32 fields answer XmlAttribute. Every
		/// field answers IMWSDataMember for the data-member query. Any other attribute name, or an
		/// unknown id, gives null.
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
				if (fieldId == 4440683) {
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
		/// Class-level counterpart: it returns IMWSDataContract, Serializable, or an XmlRoot with
		/// the same element name, empty namespace and IsNullable false as the class declaration,
		/// and null for other names.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName ) {
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_OperationAllowedRequest") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		#endregion
	}
}
