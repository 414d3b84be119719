/// <summary>This file contains definition of all responses of IMWS_WorkflowHandler_APIs </summary>

using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;

namespace WorkflowDataContract
{
	/// <summary> DataContract responsible to hold outputs of creating workflow request(Type2) and also creating a session for end user action</summary>
	[System.SerializableAttribute()]
	[DataContractAttribute]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowResponse", Namespace = "", IsNullable = false)]
	public class WorkflowResponse : CSMessageBase
	{
		/// <summary>
		/// Backing store for jobId. Read it through getFieldValue together with
		/// jobIdFieldSpecified, because the default 0 cannot be told apart from a job id that was
		/// really assigned.
		/// </summary>
		private long jobIdField;
		private string contextIdField;

		/// <summary>
		/// jobId is written as an XML attribute. Its setter also raises jobIdFieldSpecified, so any
		/// assignment, even of 0, marks the field as present.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of jobIdFieldSpecified. Its setter discards whatever is assigned, so the
		/// flag changes only when the jobId setter runs or when the public flag field is written
		/// directly.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string contextId
		{
			get
			{
				return this.contextIdField;
			}
			set
			{
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same read-only pattern as isjobIdSet, reporting contextIdFieldSpecified.
		/// </summary>
		public bool iscontextIdSet
		{
			get
			{
				return this.contextIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Presence flags start false and are set to true only by the matching property setters.
		/// Assigning contextId = null still makes contextIdFieldSpecified true, so a later
		/// getFieldValue reports a null value as present.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		public bool contextIdFieldSpecified = false;


		/// <summary>
		/// The constructor does no work, so every field keeps its default and every presence flag
		/// stays false until a setter runs.
		/// </summary>
		public WorkflowResponse()
		{
		} // end method WorkflowResponse()

		/// <summary>
		/// Returns the class descriptor for this message: its name, its namespace and a fixed
		/// number. The name and namespace strings match the class name and the C# namespace above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkflowResponse", "WorkflowDataContract", 683238720);
		} // end method getClassDef()
		/// <summary>
		/// Looks up a field by numeric id. It writes the value into fieldValue and returns the
		/// presence flag. For example, fieldId 633272 gives 633272 % 10 = 2, which reaches case 2
		/// and then the jobId branch; the method returns false if jobId was never assigned. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch on the last decimal digit narrows the candidates before the exact
			// comparisons. Both ids here end in 2, so every other digit goes straight to default.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					else if (fieldId == 12619562)
					{
						fieldValue = this.contextId;
						return contextIdFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		} // end method getFieldValue

		/// <summary>
		/// Writes a field by numeric id through the public property, so the matching presence flag
		/// is raised as a side effect. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						// An unboxing cast, so fieldValue must be a boxed long. A boxed int such
						// as 5 throws InvalidCastException, and null throws
						// NullReferenceException.
						this.jobId = (long)fieldValue;
					}
					else if (fieldId == 12619562)
					{
						// A reference cast. null is accepted and marks contextId as present with a
						// null value. A non-string argument throws InvalidCastException.
						this.contextId = (string)fieldValue;
					}
					break;
				default:
					break;
			}
		} // end method setFieldValue

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id. Neither field
		/// here is a collection or nested element that would need an instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		} // end method getElementInstance(int fieldId)
		/// <summary>
		/// Maps a member name to the numeric id used by the other lookup methods. Matching is exact
		/// and case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "contextId":
					return 12619562;
				// An unknown name yields 0. Fed back into getFieldValue, 0 % 10 = 0 lands in
				// default, so the lookup fails cleanly with false.
				default:
					return 0;
			}
		} // end method getNameToFieldId

		/// <summary>
		/// Builds field metadata on each call, reaching the same branch as getFieldValue for the
		/// same id. Unknown ids return null, so callers must check before using the result.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
					}
					else if (fieldId == 12619562)
					{
						return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
					}
					else return null;
				default:
					return null;
			}
		} // end method getFieldDef
		/// <summary>
		/// Returns a new list on every call, in the same order as the properties are declared. The
		/// name, type and id in each entry must stay identical to those in getFieldDef and
		/// getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldInfo = new List<Fdef>();
			fieldInfo.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
			fieldInfo.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
			return fieldInfo;
		}

		/// <summary>
		/// Recreates the serialization attribute that applies to one field. Both fields here are
		/// XML attributes, so asking for XmlElement or any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 12619562)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				default:
					return null;
			}
		} // end method getFieldAttribute
		/// <summary>
		/// Mirrors the class-level attributes at run time. The IMWSDataContract enum value yields
		/// the library's own IMWSDataContract attribute, not the DataContractAttribute written on
		/// the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name and settings must stay in step with the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowResponse") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		} // end method getClassAttribute
	} // end class WorkflowResponse

	/// <summary> Message container for End user session</summary>
	[System.SerializableAttribute()]
	[DataContractAttribute]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_EndUserSessionResponse", Namespace = "", IsNullable = false)]
	public class EndUserSessionResponse : CSMessageBase
	{
		/// <summary>
		/// Backing fields for the eleven members of this response. Each is paired with a public
		/// presence flag declared further below.
		/// </summary>
		private int processStepIdField;
		private string outputsField;
		private long jobIdField;
		private bool enableOTPField;
		private string uniqueNameField;
		/// <summary>
		/// The three entity fields are nested objects serialized as XML elements. The other members
		/// are scalars or strings serialized as XML attributes.
		/// </summary>
		private CvEntitiesDataContract.WorkflowEntity workflowField;
		private CvEntitiesDataContract.CommCellEntity commCellField;
		private CvEntitiesDataContract.ClientEntity clientField;
		private string contextIdField;
		private string sessionIdField;
		private int statusCodeField;

		/// <summary>
		/// Same setter pattern as in WorkflowResponse: assigning the value also raises
		/// processStepIdFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public int processStepId
		{
			get
			{
				return this.processStepIdField;
			}
			set
			{
				this.processStepIdField = value;
				this.processStepIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports processStepIdFieldSpecified. Its setter discards assignments, like every is…Set
		/// property in this file.
		/// </summary>
		public bool isprocessStepIdSet
		{
			get
			{
				return this.processStepIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string outputs
		{
			get
			{
				return this.outputsField;
			}
			set
			{
				this.outputsField = value;
				this.outputsFieldSpecified = true;
			}
		}
		public bool isoutputsSet
		{
			get
			{
				return this.outputsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// enableOTP defaults to false, so only enableOTPFieldSpecified tells an explicit false
		/// apart from a value that was never assigned.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public bool enableOTP
		{
			get
			{
				return this.enableOTPField;
			}
			set
			{
				this.enableOTPField = value;
				this.enableOTPFieldSpecified = true;
			}
		}
		public bool isenableOTPSet
		{
			get
			{
				return this.enableOTPFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string uniqueName
		{
			get
			{
				return this.uniqueNameField;
			}
			set
			{
				this.uniqueNameField = value;
				this.uniqueNameFieldSpecified = true;
			}
		}
		public bool isuniqueNameSet
		{
			get
			{
				return this.uniqueNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The workflow entity is emitted as an unqualified child element rather than an attribute.
		/// commCell and client below follow the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.WorkflowEntity workflow
		{
			get
			{
				return this.workflowField;
			}
			set
			{
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}
		public bool isworkflowSet
		{
			get
			{
				return this.workflowFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.CommCellEntity commCell
		{
			get
			{
				return this.commCellField;
			}
			set
			{
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}
		public bool iscommCellSet
		{
			get
			{
				return this.commCellFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string contextId
		{
			get
			{
				return this.contextIdField;
			}
			set
			{
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}
		public bool iscontextIdSet
		{
			get
			{
				return this.contextIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public string sessionId
		{
			get
			{
				return this.sessionIdField;
			}
			set
			{
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}
		public bool issessionIdSet
		{
			get
			{
				return this.sessionIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public int statusCode
		{
			get
			{
				return this.statusCodeField;
			}
			set
			{
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
			}
		}
		public bool isstatusCodeSet
		{
			get
			{
				return this.statusCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// One flag per member. All start false, and each becomes true only through its property
		/// setter or a direct write to the flag.
		/// </summary>
		public bool processStepIdFieldSpecified = false;
		public bool outputsFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool enableOTPFieldSpecified = false;
		public bool uniqueNameFieldSpecified = false;
		public bool workflowFieldSpecified = false;
		public bool commCellFieldSpecified = false;
		public bool clientFieldSpecified = false;
		public bool contextIdFieldSpecified = false;
		public bool sessionIdFieldSpecified = false;
		public bool statusCodeFieldSpecified = false;


		public EndUserSessionResponse()
		{
		} // end method EndUserSessionResponse()

		/// <summary>
		/// Class descriptor for this message, with the same name and namespace pattern as
		/// WorkflowResponse but a different fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EndUserSessionResponse", "WorkflowDataContract", 687649009);
		} // end method getClassDef()
		/// <summary>
		/// Same digit-bucket dispatch as WorkflowResponse. Case 2 holds three ids: 633272, 5188092
		/// and 12619562 all end in 2, so the exact comparisons pick among them. Digits 7 and 8 have
		/// no field and fall to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						// A null commCell yields a fresh placeholder CommCellEntity in fieldValue
						// and returns false, even if commCellFieldSpecified is true. Callers
						// therefore never receive null for this field, but must check the return
						// value before trusting the object.
						if (this.commCell == null)
						{
							fieldValue=new CommCellEntity();
							return false;
						}
						// Reached only when commCell is non-null. The result then follows the
						// presence flag.
						fieldValue = this.commCell;
						return commCellFieldSpecified;
					}
					else return false;
				case 1:
					if (fieldId == 3817041)
					{
						fieldValue = this.sessionId;
						return sessionIdFieldSpecified;
					}
					else return false;
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					else if (fieldId == 5188092)
					{
						fieldValue = this.uniqueName;
						return uniqueNameFieldSpecified;
					}
					else if (fieldId == 12619562)
					{
						fieldValue = this.contextId;
						return contextIdFieldSpecified;
					}
					else return false;
				case 3:
					if (fieldId == 1824703)
					{
						// The same null-placeholder rule as commCell: a new WorkflowEntity is
						// returned with false.
						if (this.workflow == null)
						{
							fieldValue=new WorkflowEntity();
							return false;
						}
						fieldValue = this.workflow;
						return workflowFieldSpecified;
					}
					else return false;
				case 4:
					if (fieldId == 13027414)
					{
						// processStepId and enableOTP share bucket 4 (13027414 and 5864104 both
						// end in 4), so the exact id comparison decides between them.
						fieldValue = this.processStepId;
						return processStepIdFieldSpecified;
					}
					else if (fieldId == 5864104)
					{
						fieldValue = this.enableOTP;
						return enableOTPFieldSpecified;
					}
					else return false;
				case 5:
					if (fieldId == 12626175)
					{
						fieldValue = this.statusCode;
						return statusCodeFieldSpecified;
					}
					else return false;
				case 6:
					if (fieldId == 1181586)
					{
						fieldValue = this.outputs;
						return outputsFieldSpecified;
					}
					else return false;
				case 9:
					if (fieldId == 1242059)
					{
						// The same null-placeholder rule applies to client: a new ClientEntity is
						// returned with false.
						if (this.client == null)
						{
							fieldValue=new ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return clientFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		} // end method getFieldValue

		/// <summary>
		/// Writes through the public properties, so each successful branch raises its presence
		/// flag. An id that matches its digit bucket but not the exact value is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						// Casting to CommCellEntity accepts null, which stores null and still
						// marks commCell as present. A later getFieldValue then returns the
						// placeholder with false.
						this.commCell = (CommCellEntity)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 3817041)
					{
						this.sessionId = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						// An unboxing cast, so only a boxed long works here. A boxed int throws
						// InvalidCastException.
						this.jobId = (long)fieldValue;
					}
					else if (fieldId == 5188092)
					{
						this.uniqueName = (string)fieldValue;
					}
					else if (fieldId == 12619562)
					{
						this.contextId = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 1824703)
					{
						this.workflow = (WorkflowEntity)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13027414)
					{
						// This cast requires a boxed int. The same exact-type rule applies to
						// statusCode, and to enableOTP with a boxed bool.
						this.processStepId = (int)fieldValue;
					}
					else if (fieldId == 5864104)
					{
						this.enableOTP = (bool)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 12626175)
					{
						this.statusCode = (int)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 1181586)
					{
						this.outputs = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (ClientEntity)fieldValue;
					}
					break;
				default:
					break;
			}
		} // end method setFieldValue

		/// <summary>
		/// Always returns null, because the switch has no case other than default.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		} // end method getElementInstance(int fieldId)
		/// <summary>
		/// The name-to-id table must match the ids used in getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute. A change in one place must be repeated in all of
		/// them.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "processStepId":
					return 13027414;
				case "outputs":
					return 1181586;
				case "jobId":
					return 633272;
				case "enableOTP":
					return 5864104;
				case "uniqueName":
					return 5188092;
				case "workflow":
					return 1824703;
				case "commCell":
					return 542350;
				case "client":
					return 1242059;
				case "contextId":
					return 12619562;
				case "sessionId":
					return 3817041;
				case "statusCode":
					return 12626175;
				// An unknown name returns 0. Since 0 % 10 = 0, lookups then enter case 0, fail the
				// 542350 comparison and return false or null.
				default:
					return 0;
			}
		} // end method getNameToFieldId

		/// <summary>
		/// Returns a fresh Fdef each time. The three entity members are described with
		/// PrimitiveType.ValueType, and the others use their scalar type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						return new Fdef("commCell", PrimitiveType.ValueType, 542350, false, false);
					}
					else return null;
				case 1:
					if (fieldId == 3817041)
					{
						return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);
					}
					else return null;
				case 2:
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
					}
					else if (fieldId == 5188092)
					{
						return new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false);
					}
					else if (fieldId == 12619562)
					{
						return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
					}
					else return null;
				case 3:
					if (fieldId == 1824703)
					{
						return new Fdef("workflow", PrimitiveType.ValueType, 1824703, false, false);
					}
					else return null;
				case 4:
					if (fieldId == 13027414)
					{
						return new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false);
					}
					else if (fieldId == 5864104)
					{
						return new Fdef("enableOTP", PrimitiveType.Boolean, 5864104, false, false);
					}
					else return null;
				case 5:
					if (fieldId == 12626175)
					{
						return new Fdef("statusCode", PrimitiveType.Int32, 12626175, false, false);
					}
					else return null;
				case 6:
					if (fieldId == 1181586)
					{
						return new Fdef("outputs", PrimitiveType.String, 1181586, false, false);
					}
					else return null;
				case 9:
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.ValueType, 1242059, false, false);
					}
					else return null;
				default:
					return null;
			}
		} // end method getFieldDef
		/// <summary>
		/// Lists the scalar and string members first, in declaration order, then the three entity
		/// members last. This order differs from the declaration order, which interleaves them.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldInfo = new List<Fdef>();
			fieldInfo.Add(new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false));
			fieldInfo.Add(new Fdef("outputs", PrimitiveType.String, 1181586, false, false));
			fieldInfo.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
			fieldInfo.Add(new Fdef("enableOTP", PrimitiveType.Boolean, 5864104, false, false));
			fieldInfo.Add(new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false));
			fieldInfo.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
			fieldInfo.Add(new Fdef("sessionId", PrimitiveType.String, 3817041, false, false));
			fieldInfo.Add(new Fdef("statusCode", PrimitiveType.Int32, 12626175, false, false));
			// The entity members appear in the same relative order as their declarations:
			// workflow, commCell, client.
			fieldInfo.Add(new Fdef("workflow", PrimitiveType.ValueType, 1824703, false, false));
			fieldInfo.Add(new Fdef("commCell", PrimitiveType.ValueType, 542350, false, false));
			fieldInfo.Add(new Fdef("client", PrimitiveType.ValueType, 1242059, false, false));
			return fieldInfo;
		}

		/// <summary>
		/// Entity fields answer to XmlElement with unqualified form, while scalar fields answer to
		/// XmlAttribute. Asking for the other kind returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 542350)
					{
						switch (attributeName)
						{
							// The form setting must match the XmlElement attribute on the commCell
							// property above.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 1:
					if (fieldId == 3817041)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5188092)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 12619562)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 3:
					if (fieldId == 1824703)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 4:
					if (fieldId == 13027414)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5864104)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 5:
					if (fieldId == 12626175)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 6:
					if (fieldId == 1181586)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				case 9:
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else return null;
				default:
					return null;
			}
		} // end method getFieldAttribute
		/// <summary>
		/// Same class-level attribute mapping as WorkflowResponse. Only the root element name
		/// differs.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must stay in step with the XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_EndUserSessionResponse") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		} // end method getClassAttribute
	} // end class EndUserSessionResponse
} // end namespace WorkflowDataContract
