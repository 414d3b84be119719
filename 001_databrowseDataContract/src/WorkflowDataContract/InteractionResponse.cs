/*
 * Holds the result of a workflow interaction in four values: the action that was executed, an
 * integer completed value, an InputForm and a UserEntity. Each property setter also raises a
 * public specified flag. Generic code reaches the same values by numeric id through getFieldValue
 * and setFieldValue, after looking up the id with getNameToFieldId. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class in XmlManagedMsg
 * terms, and they mirror the XML and data-contract attributes declared in the code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
	[SerializableAttribute]
	[XmlRootAttribute("Workflow_InteractionResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class InteractionResponse: CSMessageBase 	{

		/// <summary>
		/// The string and int values are written as XML attributes, and the two class-typed values
		/// are written as unqualified child elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string actionExecuted {
			get {
				return actionExecutedField;
			}
			set {
				actionExecutedField = value;
				this.actionExecutedFieldSpecified = true;
			}
		}
		public bool isactionExecutedSet{
			get { return this.actionExecutedFieldSpecified; }
			// The setter ignores its value, so this flag changes only when actionExecuted is
			// assigned or actionExecutedFieldSpecified is written directly.
			set {  }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public InputForm completedForm {
			get {
				return completedFormField;
			}
			set {
				completedFormField = value;
				this.completedFormFieldSpecified = true;
			}
		}
		public bool iscompletedFormSet{
			get { return this.completedFormFieldSpecified; }
			set {  }
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int completed {
			get {
				return completedField;
			}
			set {
				completedField = value;
				this.completedFieldSpecified = true;
			}
		}
		public bool iscompletedSet{
			get { return this.completedFieldSpecified; }
			set {  }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.UserEntity completedBy {
			get {
				return completedByField;
			}
			set {
				completedByField = value;
				this.completedByFieldSpecified = true;
			}
		}
		public bool iscompletedBySet{
			get { return this.completedByFieldSpecified; }
			set {  }
		}
		public override Cdef getClassDef() {
			return new Cdef("InteractionResponse","WorkflowDataContract",676453459);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Each id here ends in a different digit: 14762981 in 1, 3692975 in 5, 16553986 in 6
			// and 6354507 in 7. Each case therefore tests exactly one id, and an unknown id
			// returns false.
			int ctr = fieldId%10;
			switch(ctr) {
				case 1:
					// actionExecuted
					if(fieldId==14762981) {
						// A null string is returned unchanged, and the result reflects only the
						// specified flag.
						fieldValue = actionExecuted;
						return this.actionExecutedFieldSpecified ;
					}
					break;
				case 5:
					// completedForm
					if(fieldId==3692975) {
						if(this.completedForm==null) {
							// For an unset form the caller gets a fresh InputForm that is not
							// kept, together with false.
							fieldValue = new InputForm();
							return false;
						}
						else {
							fieldValue = this.completedForm;
							return this.completedFormFieldSpecified ;
						}						
					}
					break;
				case 6:
					// completedBy
					if(fieldId==16553986) {
						if(this.completedBy==null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else {
							fieldValue = this.completedBy;
							return this.completedByFieldSpecified ;
						}						
					}
					break;
				case 7:
					// completed
					if(fieldId==6354507) {
						// The boxed int is returned even when the field was never set, so callers
						// must use the returned flag.
						fieldValue = completed;
						return this.completedFieldSpecified ;
					}
					break;
			}
			return false;

		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 1:
					// actionExecuted
					if(fieldId==14762981) {
						// Assigning through the property marks the field as specified, null
						// included.
						this.actionExecuted = (string)fieldValue;
					}
					break;
				case 5:
					// completedForm
					if(fieldId==3692975) {
						this.completedForm = (InputForm)fieldValue;
					}
					break;
				case 6:
					// completedBy
					if(fieldId==16553986) {
						this.completedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
					}
					break;
				case 7:
					// completed
					if(fieldId==6354507) {
						// Unboxing needs a boxed int: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						this.completed = (int)fieldValue;
					}
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId) {
			int ctr = fieldId%10;
			switch(ctr) {
				// No field here is a list, so every id returns null.
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "actionExecuted":
					return 14762981;
				case "completedForm":
					return 3692975;
				case "completed":
					return 6354507;
				case "completedBy":
					return 16553986;
				default:
					// Unknown names map to 0, which ends in 0, matches no case and so leads to
					// false or null in the id-based methods.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 1:
					// actionExecuted
					if(fieldId==14762981) {
						return new Fdef("actionExecuted",	PrimitiveType.StringType,14762981,false,false);
					}
					break;
				case 5:
					// completedForm
					if(fieldId==3692975) {
						return new Fdef("completedForm",	PrimitiveType.ClassType,3692975,false,false);
					}
					break;
				case 6:
					// completedBy
					if(fieldId==16553986) {
						return new Fdef("completedBy",	PrimitiveType.ClassType,16553986,false,false);
					}
					break;
				case 7:
					// completed
					if(fieldId==6354507) {
						return new Fdef("completed",	PrimitiveType.IntType,6354507,false,false);
					}
					break;

			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldsList = new System.Collections.Generic.List<Fdef>();
			// The XML-attribute fields come first and the element fields after them, which is not
			// the order in which they are declared.
			fieldsList.Add(new Fdef("actionExecuted",	PrimitiveType.StringType,14762981,false,false));
			fieldsList.Add(new Fdef("completed",	PrimitiveType.IntType,6354507,false,false));
			fieldsList.Add(new Fdef("completedForm",	PrimitiveType.ClassType,3692975,false,false));
			fieldsList.Add(new Fdef("completedBy",	PrimitiveType.ClassType,16553986,false,false));
			return fieldsList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int ctr = fieldId%10;
			switch(ctr) {
				case 1:
					// actionExecuted
					if(fieldId==14762981) {
						// Only the XML attribute kind and IMWSDataMember are reported for this
						// field; any other kind returns null.
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					break;
				case 5:
					// completedForm
					if(fieldId==3692975) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					break;
				case 6:
					// completedBy
					if(fieldId==16553986) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default :return null;
						}
					}
					break;
				case 7:
					// completed
					if(fieldId==6354507) {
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
					// Mirrors the class's own attributes, with the data contract reported as
					// IMWSDataContract; other kinds return null.
					return new XmlRootAttribute("Workflow_InteractionResponse"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		private string actionExecutedField;

		public bool actionExecutedFieldSpecified = false;

		private InputForm completedFormField;

		public bool completedFormFieldSpecified = false;

		private int completedField;

		public bool completedFieldSpecified = false;

		private CvEntitiesDataContract.UserEntity completedByField;

		public bool completedByFieldSpecified = false;
	}
}
