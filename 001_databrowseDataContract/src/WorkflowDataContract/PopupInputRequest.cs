/*
 * Holds the fields of a workflow popup-input request and exposes them two ways: as ordinary
 * properties carrying XML and data-contract attributes, and through overrides from CSMessageBase
 * that look fields up by numeric id. Each property setter stores its value and raises a matching
 * public Specified flag, and the id-based getters report that flag, so a caller can tell an
 * assigned field from one left at its default. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit and then compare the full id. getAllFields and getClassAttribute describe the whole
 * message without an id, so names, ids and types must agree across every switch and the field
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;
namespace WorkflowDataContract
{

/// <summary>
/// The XmlRoot name, empty namespace and IsNullable setting here are repeated as literals in
/// getClassAttribute, so changing one without the other leaves the declared attribute and the
/// id-based description out of step.
/// </summary>
[global::System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class PopupInputRequest : CSMessageBase
{
	#region Constructor code
	#endregion
	#region Fields
	/// <summary>
	/// Backing stores for the public properties. The three entity-typed ones start null and the
	/// value-typed ones start at false or zero until a setter runs, and getFieldValue treats a null
	/// entity specially.
	/// </summary>
	private CvEntitiesDataContract.UserEntity submittedByField ;
	private bool disconnectField ;
	private string inputXmlField ;
	private bool waitForResponseField ;
	private CvEntitiesDataContract.CommCellEntity commCellField ;
	private bool okClickedField ;
	private string contextIdField ;
	private string sessionIdField ;
	private int timeoutField ;
	private string verificationCodeField ;
	private int processStepIdField ;
	private long jobIdField ;
	private CvEntitiesDataContract.ClientEntity clientField ;
	private string actionField ;
	#endregion Fields
	#region Public properties
	/// <summary>
	/// The three entity-typed members are written as unqualified child elements, while every
	/// string, bool and numeric member is written as an XML attribute; getFieldAttribute reports
	/// the same split when asked by id.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  CvEntitiesDataContract.UserEntity submittedBy
	{
		get
		{
			return this.submittedByField ;
		}
		// Like every setter here, this raises the Specified flag even for null. After submittedBy
		// = null, issubmittedBySet is true, yet getFieldValue still returns false for this field
		// because it checks for null first.
		set
		{
			this.submittedByField = value ;
			this.submittedByFieldSpecified = true ;
		}
	}
		
	/// <summary>
	/// Read-only in effect: the setter body is empty, so assigning to this property changes
	/// nothing. The flag moves only through the submittedBy setter or by writing
	/// submittedByFieldSpecified directly.
	/// </summary>
	public bool issubmittedBySet
	{
		get{ return submittedByFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  bool disconnect
	{
		get
		{
			return this.disconnectField ;
		}
		// Assigning false still counts as set. After disconnect = false, isdisconnectSet is true
		// and getFieldValue returns true with a boxed false, whereas on a fresh object the same
		// call returns false with the same boxed value.
		set
		{
			this.disconnectField = value ;
			this.disconnectFieldSpecified = true ;
		}
	}
		
	public bool isdisconnectSet
	{
		get{ return disconnectFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string inputXml
	{
		get
		{
			return this.inputXmlField ;
		}
		set
		{
			this.inputXmlField = value ;
			this.inputXmlFieldSpecified = true ;
		}
	}
		
	public bool isinputXmlSet
	{
		get{ return inputXmlFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  bool waitForResponse
	{
		get
		{
			return this.waitForResponseField ;
		}
		set
		{
			this.waitForResponseField = value ;
			this.waitForResponseFieldSpecified = true ;
		}
	}
		
	public bool iswaitForResponseSet
	{
		get{ return waitForResponseFieldSpecified ; }
		set{}
	}
		
	/// <summary>
	/// commCell and client follow the submittedBy pattern: element form, and getFieldValue
	/// substitutes a fresh empty entity with a false result when the stored value is null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  CvEntitiesDataContract.CommCellEntity commCell
	{
		get
		{
			return this.commCellField ;
		}
		set
		{
			this.commCellField = value ;
			this.commCellFieldSpecified = true ;
		}
	}
		
	public bool iscommCellSet
	{
		get{ return commCellFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  bool okClicked
	{
		get
		{
			return this.okClickedField ;
		}
		set
		{
			this.okClickedField = value ;
			this.okClickedFieldSpecified = true ;
		}
	}
		
	public bool isokClickedSet
	{
		get{ return okClickedFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string contextId
	{
		get
		{
			return this.contextIdField ;
		}
		set
		{
			this.contextIdField = value ;
			this.contextIdFieldSpecified = true ;
		}
	}
		
	public bool iscontextIdSet
	{
		get{ return contextIdFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string sessionId
	{
		get
		{
			return this.sessionIdField ;
		}
		set
		{
			this.sessionIdField = value ;
			this.sessionIdFieldSpecified = true ;
		}
	}
		
	public bool issessionIdSet
	{
		get{ return sessionIdFieldSpecified ; }
		set{}
	}
		
	/// <summary>
	/// The property places no range on timeout; zero and negative values are stored and marked as
	/// set like any other int.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  int timeout
	{
		get
		{
			return this.timeoutField ;
		}
		set
		{
			this.timeoutField = value ;
			this.timeoutFieldSpecified = true ;
		}
	}
		
	public bool istimeoutSet
	{
		get{ return timeoutFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string verificationCode
	{
		get
		{
			return this.verificationCodeField ;
		}
		set
		{
			this.verificationCodeField = value ;
			this.verificationCodeFieldSpecified = true ;
		}
	}
		
	public bool isverificationCodeSet
	{
		get{ return verificationCodeFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  int processStepId
	{
		get
		{
			return this.processStepIdField ;
		}
		set
		{
			this.processStepIdField = value ;
			this.processStepIdFieldSpecified = true ;
		}
	}
		
	public bool isprocessStepIdSet
	{
		get{ return processStepIdFieldSpecified ; }
		set{}
	}
		
	/// <summary>
	/// jobId is the only 64-bit member. setFieldValue unboxes its value as long, so a boxed int
	/// passed for this id throws InvalidCastException instead of widening.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  long jobId
	{
		get
		{
			return this.jobIdField ;
		}
		set
		{
			this.jobIdField = value ;
			this.jobIdFieldSpecified = true ;
		}
	}
		
	public bool isjobIdSet
	{
		get{ return jobIdFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  CvEntitiesDataContract.ClientEntity client
	{
		get
		{
			return this.clientField ;
		}
		set
		{
			this.clientField = value ;
			this.clientFieldSpecified = true ;
		}
	}
		
	public bool isclientSet
	{
		get{ return clientFieldSpecified ; }
		set{}
	}
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public  string action
	{
		get
		{
			return this.actionField ;
		}
		set
		{
			this.actionField = value ;
			this.actionFieldSpecified = true ;
		}
	}
		
	public bool isactionSet
	{
		get{ return actionFieldSpecified ; }
		set{}
	}
		
	#endregion Public properties
	#region XmlManagedMsgBase Interface implementaion
		
		/// <summary>
		/// The name and namespace strings repeat this type's own name and namespace as literals, so
		/// renaming or moving the class does not update them unless they are edited here too.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("PopupInputRequest","WorkflowDataContract",((uint)(686300689))); 
		}
		
		
	/// <summary>
	/// One public flag per property, all false on a new object. Setters raise them, and the is…Set
	/// properties and the id-based getters read them. Because they are plain fields, code can set
	/// or clear them directly without touching the stored value.
	/// </summary>
	public  bool submittedByFieldSpecified = false;
	
	public  bool disconnectFieldSpecified = false;
	
	public  bool inputXmlFieldSpecified = false;
	
	public  bool waitForResponseFieldSpecified = false;
	
	public  bool commCellFieldSpecified = false;
	
	public  bool okClickedFieldSpecified = false;
	
	public  bool contextIdFieldSpecified = false;
	
	public  bool sessionIdFieldSpecified = false;
	
	public  bool timeoutFieldSpecified = false;
	
	public  bool verificationCodeFieldSpecified = false;
	
	public  bool processStepIdFieldSpecified = false;
	
	public  bool jobIdFieldSpecified = false;
	
	public  bool clientFieldSpecified = false;
	
	public  bool actionFieldSpecified = false;

		/// <summary>
		/// Writes a field's current value into fieldValue and returns its Specified flag. It
		/// switches on fieldId % 10 and then compares the full id. For example, 633272 % 10 is 2,
		/// so that id lands in case 2 and matches the jobId branch, which boxes the long. An id
		/// that matches nothing leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue  )
		{
			switch((fieldId%10))
			{
				case 0:
				{
					// For a null entity, the caller receives a new empty UserEntity and false
					// whatever the flag says, so fieldValue is never left null for this id. A
					// non-null entity is handed back by reference together with its flag.
					if(fieldId==5381810)
					{
						if(submittedBy== null)
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else
						{
							fieldValue = submittedBy;
						}
						return submittedByFieldSpecified;
					}
					else
					if(fieldId==542350)
					{
						if(commCell== null)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						else
						{
							fieldValue = commCell;
						}
						// A non-null commCell is returned by reference, so the caller's changes to
						// its contents affect this message.
						return commCellFieldSpecified;
					}
				}
				break;
				case 1:
				{
					if(fieldId==947181)
					{
						// String fields pass through as stored, so fieldValue can be null while
						// the result is true if null was assigned through the setter.
						fieldValue = inputXml;
						return inputXmlFieldSpecified;		
					}
					else
					if(fieldId==3817041)
					{
						fieldValue = sessionId;
						return sessionIdFieldSpecified;		
					}
				}
				break;
				case 2:
				{
					if(fieldId==12619562)
					{
						fieldValue = contextId;
						return contextIdFieldSpecified;		
					}
					else
					if(fieldId==633272)
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;		
					}
					else
					if(fieldId==3112502)
					{
						fieldValue = action;
						return actionFieldSpecified;		
					}
				}
				break;
				case 3:
				{
					if(fieldId==11548533)
					{
						fieldValue = waitForResponse;
						return waitForResponseFieldSpecified;		
					}
					else
					if(fieldId==5049003)
					{
						fieldValue = okClicked;
						return okClickedFieldSpecified;		
					}
				}
				break;
				case 4:
				{
					if(fieldId==13027414)
					{
						fieldValue = processStepId;
						return processStepIdFieldSpecified;		
					}
				}
				break;
				case 6:
				{
					if(fieldId==10311836)
					{
						fieldValue = disconnect;
						return disconnectFieldSpecified;		
					}
				}
				break;
				case 8:
				{
					if(fieldId==4682408)
					{
						fieldValue = verificationCode;
						return verificationCodeFieldSpecified;		
					}
				}
				break;
				// This case holds an int field and an entity field that share the remainder 9;
				// only the entity branch replaces null with a fresh instance.
				case 9:
				{
					if(fieldId==11488609)
					{
						fieldValue = timeout;
						return timeoutFieldSpecified;		
					}
					else
					if(fieldId==1242059)
					{
						if(client== null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = client;
						}
						return clientFieldSpecified;
					}
				}
				break;
				default:
					break;
			}
			// Reached for remainders without a case, such as 5 or 7, and for ids that share a
			// remainder with a known field but equal none of its ids. A negative id gives a
			// remainder of zero or below, so it ends here as well.
			return false;
		}
		
		/// <summary>
		/// Mirrors getFieldValue, but assigns through the public property, so each matched call
		/// also raises that field's Specified flag. The object is cast or unboxed to the field's
		/// exact type. A value of another type throws InvalidCastException, and null for a bool,
		/// int or long field throws NullReferenceException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId%10))
			{
				case 0:
				{
					if(fieldId==5381810)
					{
						// A null is accepted for the entity fields and still marks them as set.
						this.submittedBy = ((CvEntitiesDataContract.UserEntity)fieldValue);		
					}
					else
					if(fieldId==542350)
					{
						this.commCell = ((CvEntitiesDataContract.CommCellEntity)fieldValue);		
					}
				}
				break;
				case 1:
				{
					if(fieldId==947181)
					{
						this.inputXml = ((string)fieldValue);		
					}
					else
					if(fieldId==3817041)
					{
						this.sessionId = ((string)fieldValue);		
					}
				}
				break;
				case 2:
				{
					if(fieldId==12619562)
					{
						this.contextId = ((string)fieldValue);		
					}
					else
					if(fieldId==633272)
					{
						this.jobId = ((long)fieldValue);		
					}
					else
					if(fieldId==3112502)
					{
						this.action = ((string)fieldValue);		
					}
				}
				break;
				case 3:
				{
					if(fieldId==11548533)
					{
						this.waitForResponse = ((bool)fieldValue);		
					}
					else
					if(fieldId==5049003)
					{
						this.okClicked = ((bool)fieldValue);		
					}
				}
				break;
				case 4:
				{
					if(fieldId==13027414)
					{
						this.processStepId = ((int)fieldValue);		
					}
				}
				break;
				case 6:
				{
					if(fieldId==10311836)
					{
						this.disconnect = ((bool)fieldValue);		
					}
				}
				break;
				case 8:
				{
					if(fieldId==4682408)
					{
						this.verificationCode = ((string)fieldValue);		
					}
				}
				break;
				case 9:
				{
					if(fieldId==11488609)
					{
						this.timeout = ((int)fieldValue);		
					}
					else
					if(fieldId==1242059)
					{
						this.client = ((CvEntitiesDataContract.ClientEntity)fieldValue);		
					}
				}
				break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has only a default case, so this returns null for every id; no field of this
		/// message yields an element instance through it.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId%10))
			{
				default:
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Maps an exact, case-sensitive property name to its id. Any other name, including a
		/// differently cased one, returns 0, which lands in case 0 of the other switches but equals
		/// no id there. Passing that 0 on is therefore treated as an unknown field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "submittedBy" :
				{
					return 5381810;
				}
				case "disconnect" :
				{
					return 10311836;
				}
				case "inputXml" :
				{
					return 947181;
				}
				case "waitForResponse" :
				{
					return 11548533;
				}
				case "commCell" :
				{
					return 542350;
				}
				case "okClicked" :
				{
					return 5049003;
				}
				case "contextId" :
				{
					return 12619562;
				}
				case "sessionId" :
				{
					return 3817041;
				}
				case "timeout" :
				{
					return 11488609;
				}
				case "verificationCode" :
				{
					return 4682408;
				}
				case "processStepId" :
				{
					return 13027414;
				}
				case "jobId" :
				{
					return 633272;
				}
				case "client" :
				{
					return 1242059;
				}
				case "action" :
				{
					return 3112502;
				}
				default :
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call holding the field's name, primitive type tag and
		/// id, using the same remainder dispatch as getFieldValue. An unknown id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId%10))
			{
				case 0:
				{
					if(fieldId==5381810)
					{
						// Entity fields are tagged class_, strings string_, bools boolean_, ints
						// int_ and the long longlong_.
						return new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.class_, 5381810,false,false);
					}
					else
					if(fieldId==542350)
					{
						return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.class_, 542350,false,false);
					}
				}
				break;
				case 1:
				{
					if(fieldId==947181)
					{
						return new XmlManagedMsg.Fdef("inputXml",XmlManagedMsg.PrimitiveType.string_, 947181,false,false);
					}
					else
					if(fieldId==3817041)
					{
						return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.string_, 3817041,false,false);
					}
				}
				break;
				case 2:
				{
					if(fieldId==12619562)
					{
						return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.string_, 12619562,false,false);
					}
					else
					if(fieldId==633272)
					{
						return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_, 633272,false,false);
					}
					else
					if(fieldId==3112502)
					{
						return new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.string_, 3112502,false,false);
					}
				}
				break;
				case 3:
				{
					if(fieldId==11548533)
					{
						return new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.boolean_, 11548533,false,false);
					}
					else
					if(fieldId==5049003)
					{
						return new XmlManagedMsg.Fdef("okClicked",XmlManagedMsg.PrimitiveType.boolean_, 5049003,false,false);
					}
				}
				break;
				case 4:
				{
					if(fieldId==13027414)
					{
						return new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.int_, 13027414,false,false);
					}
				}
				break;
				case 6:
				{
					if(fieldId==10311836)
					{
						return new XmlManagedMsg.Fdef("disconnect",XmlManagedMsg.PrimitiveType.boolean_, 10311836,false,false);
					}
				}
				break;
				case 8:
				{
					if(fieldId==4682408)
					{
						return new XmlManagedMsg.Fdef("verificationCode",XmlManagedMsg.PrimitiveType.string_, 4682408,false,false);
					}
				}
				break;
				case 9:
				{
					if(fieldId==11488609)
					{
						return new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.int_, 11488609,false,false);
					}
					else
					if(fieldId==1242059)
					{
						return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_, 1242059,false,false);
					}
				}
				break;
				default:
					break;
			}
			
			return null ;
		}

		/// <summary>
		/// Builds a fresh list on each call with one descriptor per field, fourteen in all: the
		/// attribute-form fields first and the three entity fields last. Callers may change the
		/// list without affecting later calls. Each entry must match what getFieldDef returns for
		/// the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();	
			allFields.Add(new XmlManagedMsg.Fdef("disconnect",XmlManagedMsg.PrimitiveType.boolean_, 10311836,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("inputXml",XmlManagedMsg.PrimitiveType.string_, 947181,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.boolean_, 11548533,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("okClicked",XmlManagedMsg.PrimitiveType.boolean_, 5049003,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.string_, 12619562,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.string_, 3817041,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.int_, 11488609,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("verificationCode",XmlManagedMsg.PrimitiveType.string_, 4682408,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.int_, 13027414,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_, 633272,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.string_, 3112502,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.class_, 5381810,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.class_, 542350,false,false ));
			allFields.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_, 1242059,false,false ));
			return allFields;	
		}

		/// <summary>
		/// Recreates the serialization attributes a field's property carries. Entity fields answer
		/// XmlElementAttribute with unqualified form, all other fields answer
		/// XmlAttributeAttribute, and every known field answers IMWSDataMember. Asking for the kind
		/// a field does not use, such as XmlElementAttribute for timeout, returns null, as does an
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId%10))
			{
				case 0:
				{
					if(fieldId==5381810)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								// Any other attribute kind breaks out of both switches and reaches
								// the null return at the end of the method.
								break;
						}
					}
					else
					if(fieldId==542350)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				case 1:
				{
					if(fieldId==947181)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
					else
					if(fieldId==3817041)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				case 2:
				{
					if(fieldId==12619562)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
					else
					if(fieldId==633272)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
					else
					if(fieldId==3112502)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				case 3:
				{
					if(fieldId==11548533)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
					else
					if(fieldId==5049003)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				case 4:
				{
					if(fieldId==13027414)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				case 6:
				{
					if(fieldId==10311836)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				case 8:
				{
					if(fieldId==4682408)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				case 9:
				{
					if(fieldId==11488609)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
					else
					if(fieldId==1242059)
					{
						switch(attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				}
				break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers three class-level attribute kinds with new instances each call. The XmlRoot
		/// instance repeats the element name, empty namespace and non-nullable setting from the
		/// class declaration. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputRequest"){ Namespace = "" ,IsNullable = false};
				}
				default:
					break;
			}
			return null;
		}
		#endregion
    }
}
