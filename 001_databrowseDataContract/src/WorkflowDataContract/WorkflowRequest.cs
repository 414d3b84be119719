/*
 * Holds a workflow request: a UserEntity in submittedBy, a ClientEntity, a context id string, an
 * integer timeout and a waitForResponse flag. Each property setter also raises a public specified
 * flag, so an unset value can be told apart from a default one. Generic code maps a name to an id
 * with getNameToFieldId and then reads or writes by that id through getFieldValue and
 * setFieldValue. Those methods switch on the id's last digit, and for the digit 9 two ids share
 * one case and are told apart by the full comparison. The describing methods report the same XML
 * and data-contract layout that the attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
	[SerializableAttribute]
	[XmlRootAttribute("Workflow_WorkflowRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class WorkflowRequest: CSMessageBase 	{

		/// <summary>
		/// The class-typed values, submittedBy and client, are written as unqualified child
		/// elements; the bool, string and int values are written as XML attributes.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.UserEntity submittedBy {
			get {
				return submittedByField;
			}
			set {
				submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}
		public bool issubmittedBySet{
			get { return this.submittedByFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool waitForResponse {
			get {
				return waitForResponseField;
			}
			set {
				waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
		}
		public bool iswaitForResponseSet{
			get { return this.waitForResponseFieldSpecified; }
			set {  }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return clientField;
			}
			set {
				clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet{
			get { return this.clientFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string contextId {
			get {
				return contextIdField;
			}
			set {
				contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}
		public bool iscontextIdSet{
			get { return this.contextIdFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int timeout {
			get {
				return timeoutField;
			}
			set {
				timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}
		public bool istimeoutSet{
			get { return this.timeoutFieldSpecified; }
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("WorkflowRequest","WorkflowDataContract",676267440);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 5381810 ends in 0, 12619562 in 2, 11548533 in 3, and both 1242059 and 11488609 end
			// in 9.
			int ctr = fieldId%10;
			switch(ctr) {
				case 0:
					// submittedBy
					if(fieldId==5381810) {
						// An unset user still produces a fresh UserEntity for the caller, but it
						// is not stored and the result is false.
						if(this.submittedBy==null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else {
							fieldValue = this.submittedBy;
							return this.submittedByFieldSpecified ;
						}						
					}
					break;
				case 2:
					// contextId
					if(fieldId==12619562) {
						fieldValue = contextId;
						return this.contextIdFieldSpecified ;
					}
					break;
				case 3:
					// waitForResponse
					if(fieldId==11548533) {
						fieldValue = waitForResponse;
						return this.waitForResponseFieldSpecified ;
					}
					break;
				case 9:
					// client
					if(fieldId==1242059) {
						if(this.client==null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.client;
							return this.clientFieldSpecified ;
						}						
					}
					// timeout
					if(fieldId==11488609) {
						// The boxed timeout is returned whether or not it was set, and the flag
						// decides the result.
						fieldValue = timeout;
						return this.timeoutFieldSpecified ;
					}
					break;
			}
			return false;

		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 0:
					// submittedBy
					if(fieldId==5381810) {
						// Every assignment here goes through a property setter, so the matching
						// flag becomes true even when fieldValue is null.
						this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
					}
					break;
				case 2:
					// contextId
					if(fieldId==12619562) {
						this.contextId = (string)fieldValue;
					}
					break;
				case 3:
					// waitForResponse
					if(fieldId==11548533) {
						// Unboxing to bool or int needs a boxed value of exactly that type: null
						// throws NullReferenceException and any other type throws
						// InvalidCastException.
						this.waitForResponse = (bool)fieldValue;
					}
					break;
				case 9:
					// client
					if(fieldId==1242059) {
						this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					// timeout
					if(fieldId==11488609) {
						this.timeout = (int)fieldValue;
					}
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId) {
			int ctr = fieldId%10;
			switch(ctr) {
				// No field is a list, so no element instance is ever created and every id gives
				// null.
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "submittedBy":
					return 5381810;
				case "waitForResponse":
					return 11548533;
				case "client":
					return 1242059;
				case "contextId":
					return 12619562;
				case "timeout":
					return 11488609;
				default:
					// Unknown names return 0. It ends in 0 and so reaches case 0, but it fails the
					// check against 5381810, and the id-based methods then return false or null.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 0:
					// submittedBy
					if(fieldId==5381810) {
						return new Fdef("submittedBy",	PrimitiveType.ClassType,5381810,false,false);
					}
					break;
				case 2:
					// contextId
					if(fieldId==12619562) {
						return new Fdef("contextId",	PrimitiveType.StringType,12619562,false,false);
					}
					break;
				case 3:
					// waitForResponse
					if(fieldId==11548533) {
						return new Fdef("waitForResponse",	PrimitiveType.BoolType,11548533,false,false);
					}
					break;
				case 9:
					// client
					if(fieldId==1242059) {
						return new Fdef("client",	PrimitiveType.ClassType,1242059,false,false);
					}
					// timeout
					if(fieldId==11488609) {
						return new Fdef("timeout",	PrimitiveType.IntType,11488609,false,false);
					}
					break;

			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldsList = new System.Collections.Generic.List<Fdef>();
			// The three XML-attribute fields are listed before the two element fields.
			fieldsList.Add(new Fdef("waitForResponse",	PrimitiveType.BoolType,11548533,false,false));
			fieldsList.Add(new Fdef("contextId",	PrimitiveType.StringType,12619562,false,false));
			fieldsList.Add(new Fdef("timeout",	PrimitiveType.IntType,11488609,false,false));
			fieldsList.Add(new Fdef("submittedBy",	PrimitiveType.ClassType,5381810,false,false));
			fieldsList.Add(new Fdef("client",	PrimitiveType.ClassType,1242059,false,false));
			return fieldsList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 0:
					// submittedBy
					if(fieldId==5381810) {
						// The class-typed fields report an unqualified XmlElement, the simple
						// fields report XmlAttribute, and each also reports IMWSDataMember; any
						// other kind gives null.
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					break;
				case 2:
					// contextId
					if(fieldId==12619562) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					break;
				case 3:
					// waitForResponse
					if(fieldId==11548533) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					break;
				case 9:
					// client
					if(fieldId==1242059) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					// timeout
					if(fieldId==11488609) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					break;

			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors the class's declared attributes, with the data contract reported as
					// IMWSDataContract; other kinds return null.
					return new XmlRootAttribute("Workflow_WorkflowRequest"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		private CvEntitiesDataContract.UserEntity submittedByField;

		public bool submittedByFieldSpecified = false;

		private bool waitForResponseField;

		public bool waitForResponseFieldSpecified = false;

		private CvEntitiesDataContract.ClientEntity clientField;

		public bool clientFieldSpecified = false;

		private string contextIdField;

		public bool contextIdFieldSpecified = false;

		private int timeoutField;

		public bool timeoutFieldSpecified = false;
	}
}
