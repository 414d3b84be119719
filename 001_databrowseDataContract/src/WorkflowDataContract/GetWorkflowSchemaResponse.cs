/*
 * Holds a reply made of a list of WorkflowSchema objects and exposes that list in two ways: as an
 * attributed property for XML and data-contract serialization, and through overrides that let
 * generic code read, write and describe it by numeric id. Callers first turn a name into an id
 * with getNameToFieldId, then pass that id to the other methods. Each of those methods switches on
 * the id's last digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
	[SerializableAttribute]
	[XmlRootAttribute("Workflow_GetWorkflowSchemaResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetWorkflowSchemaResponse: CSMessageBase 	{

		[XmlElement("schemas",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowSchema")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<WorkflowSchema> schemas {
			get {
				return schemasField;
			}
			// Any assignment marks the field as specified, even an assignment of null.
			set {
				schemasField = value;
				this.schemasFieldSpecified = true;
			}
		}
		public bool isschemasSet{
			get { return this.schemasFieldSpecified; }
			// The setter discards its value, so this flag follows only the schemas setter and
			// direct writes to schemasFieldSpecified.
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("GetWorkflowSchemaResponse","WorkflowDataContract",676265335);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The id 4554482 ends in 2, since 4554482 % 10 = 2, so only case 2 can match it; any
			// other id returns false and leaves fieldValue as it was passed in.
			int ctr = fieldId%10;
			switch(ctr) {
				case 2:
					// schemas
					if(fieldId==4554482) {
						if(this.schemas==null) {
							// The empty list is handed to the caller but is not stored here, and
							// the false result reports that no value was supplied.
							fieldValue = new System.Collections.Generic.List<WorkflowSchema>();
							return false;
						}
						else {
							fieldValue = this.schemas;
							return this.schemasFieldSpecified ;
						}
					}
					break;
			}
			return false;

		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 2:
					// schemas
					if(fieldId==4554482) {
						// Goes through the property setter, so even a null sets the specified
						// flag; a value of any other type throws InvalidCastException.
						this.schemas = (System.Collections.Generic.List<WorkflowSchema>)fieldValue;
					}
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 2:
					// schemas
					if(fieldId==4554482) {
						// Creates a new item of the list's element type, the same type named in
						// the ListAttribute on schemas.
						return new WorkflowSchema();
					}
					break;
				default:
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "schemas":
					return 4554482;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 2:
					// schemas
					if(fieldId==4554482) {
						// The fourth argument is true only for this list field; every non-list
						// field in the other classes passes false.
						return new XmlManagedMsg.Fdef("schemas",	XmlManagedMsg.PrimitiveType.ClassType,4554482,true,false);
					}
					break;

			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldsList = new System.Collections.Generic.List<Fdef>();
			fieldsList.Add(new Fdef("schemas",	PrimitiveType.ClassType,4554482,true,false));
			return fieldsList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 2:
					// schemas
					if(fieldId==4554482) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("schemas"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowSchema");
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
					return new XmlRootAttribute("Workflow_GetWorkflowSchemaResponse"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		private System.Collections.Generic.List<WorkflowSchema> schemasField;

		/// <summary>
		/// This flag is public, so code can set or clear it directly without going through the
		/// setter.
		/// </summary>
		public bool schemasFieldSpecified = false;
	}
}
