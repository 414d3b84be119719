/*
 * Holds the data of one request: a submitting user, a job id, workflow inputs and variables as
 * strings, a unique name, an ActivityDefinition, a wait flag, a client, context and session ids,
 * and a timeout. The data is reachable both through ordinary properties and through a numeric
 * field-id interface overridden from CSMessageBase. Every property setter also raises a matching
 * public *FieldSpecified flag, and the id-based methods return that flag, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then pick a bucket by id % 10 and compare the
 * exact id inside it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesMsg;
namespace WorkflowDataContract {
	/// <summary>
	/// The root element name and settings given here are repeated by hand in getClassAttribute, so
	/// changing one without the other leaves the two descriptions of the class out of step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_DebugSetActivityRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class DebugSetActivityRequest : CSMessageBase {
		/// <summary>
		/// Each private backing field is paired with a public flag that starts false. The flag
		/// becomes true the first time the matching property setter runs, even when the assigned
		/// value is null or the type default, such as jobId = 0.
		/// </summary>
		private UserEntity submittedByField;
		/// <summary>
		/// The flags are plain public fields, so other code can set or clear them without touching
		/// the value. Nothing in this class ever sets one back to false.
		/// </summary>
		public bool submittedByFieldSpecified=false;
		/// <summary>
		/// getFieldValue boxes this as a long and setFieldValue unboxes it with (long), so a value
		/// handed to setFieldValue must be a boxed Int64, not a boxed Int32.
		/// </summary>
		private Int64 jobIdField;
		public bool jobIdFieldSpecified=false;
		/// <summary>
		/// Inputs and variables are carried as opaque strings; this class neither parses nor checks
		/// their content.
		/// </summary>
		private string workflowInputsField;
		public bool workflowInputsFieldSpecified=false;
		private string workflowVariablesField;
		public bool workflowVariablesFieldSpecified=false;
		private string uniqueNameField;
		public bool uniqueNameFieldSpecified=false;
		/// <summary>
		/// A nested entity serialized as a child element. getFieldValue hands out an empty instance
		/// in its place when it is null.
		/// </summary>
		private ActivityDefinition activityField;
		public bool activityFieldSpecified=false;
		/// <summary>
		/// A default false cannot be told apart from an explicit false except through
		/// waitForResponseFieldSpecified.
		/// </summary>
		private bool waitForResponseField;
		public bool waitForResponseFieldSpecified=false;
		private ClientEntity clientField;
		public bool clientFieldSpecified=false;
		private string contextIdField;
		public bool contextIdFieldSpecified=false;
		private string sessionIdField;
		public bool sessionIdFieldSpecified=false;
		/// <summary>
		/// setFieldValue unboxes this with (int), so passing a boxed long such as 30L throws
		/// InvalidCastException instead of converting.
		/// </summary>
		private Int32 timeoutField;
		public bool timeoutFieldSpecified=false;
		/// <summary>
		/// Entity-typed members such as this one are written as unqualified child elements, while
		/// the scalar members are XML attributes. getFieldAttribute reports the same split per
		/// field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public UserEntity submittedBy {
			get { return submittedByField;}
			// Assigning null still marks the member as specified, yet getFieldValue returns false
			// whenever the entity is null.
			set { submittedByField=value; submittedByFieldSpecified=true;}
		}
		/// <summary>
		/// The setter discards the assigned value, so this reflects only the submittedBy setter or
		/// direct writes to submittedByFieldSpecified. It has no DataMemberAttribute, and under
		/// DataContractAttribute that keeps it, like every is*Set property and flag field, out of
		/// the data contract.
		/// </summary>
		public bool issubmittedBySet { get{ return submittedByFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int64 jobId {
			get { return jobIdField;}
			set { jobIdField=value; jobIdFieldSpecified=true;}
		}
		public bool isjobIdSet { get{ return jobIdFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string workflowInputs {
			get { return workflowInputsField;}
			set { workflowInputsField=value; workflowInputsFieldSpecified=true;}
		}
		public bool isworkflowInputsSet { get{ return workflowInputsFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string workflowVariables {
			get { return workflowVariablesField;}
			set { workflowVariablesField=value; workflowVariablesFieldSpecified=true;}
		}
		public bool isworkflowVariablesSet { get{ return workflowVariablesFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string uniqueName {
			get { return uniqueNameField;}
			set { uniqueNameField=value; uniqueNameFieldSpecified=true;}
		}
		public bool isuniqueNameSet { get{ return uniqueNameFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ActivityDefinition activity {
			get { return activityField;}
			set { activityField=value; activityFieldSpecified=true;}
		}
		public bool isactivitySet { get{ return activityFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool waitForResponse {
			get { return waitForResponseField;}
			set { waitForResponseField=value; waitForResponseFieldSpecified=true;}
		}
		public bool iswaitForResponseSet { get{ return waitForResponseFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ClientEntity client {
			get { return clientField;}
			set { clientField=value; clientFieldSpecified=true;}
		}
		public bool isclientSet { get{ return clientFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string contextId {
			get { return contextIdField;}
			set { contextIdField=value; contextIdFieldSpecified=true;}
		}
		public bool iscontextIdSet { get{ return contextIdFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string sessionId {
			get { return sessionIdField;}
			set { sessionIdField=value; sessionIdFieldSpecified=true;}
		}
		public bool issessionIdSet { get{ return sessionIdFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 timeout {
			get { return timeoutField;}
			set { timeoutField=value; timeoutFieldSpecified=true;}
		}
		public bool istimeoutSet { get{ return timeoutFieldSpecified;} set{ return;} } 
	

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the numeric value
		/// given here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("DebugSetActivityRequest", "WorkflowDataContract", 681811793);
	    } // end of getClassDef

	    /// <summary>
	    /// Writes the member chosen by fieldId into fieldValue and returns whether it counts as
	    /// set. For example, 10030200 % 10 is 0, so it enters case 0, fails the 5381810 test and
	    /// matches workflowVariables. An id whose remainder has a case but no exact match, or whose
	    /// remainder has no case, returns false and leaves fieldValue untouched. A negative id
	    /// gives a negative remainder in C# and also reaches default.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	        // The remainder only narrows the search; two ids in one bucket are always told apart
	        // by the exact comparisons below, and the case comments name just the first member
	        // checked.
	        switch (fieldId % 10) {
	            case 0:	// submittedBy
	                if (fieldId == 5381810) {
	                    // A null entity puts a new empty UserEntity into fieldValue and returns
	                    // false even if the flag is true, so on this id the caller receives a
	                    // non-null object.
	                    if (submittedBy == null) {fieldValue = new UserEntity(); return false;}
	                    fieldValue = submittedBy;
	                    return submittedByFieldSpecified;
	                }
	                
	                // workflowVariables
	                if (fieldId == 10030200) {
	                    // Strings are handed back as-is, so a specified null string yields null
	                    // with true.
	                    fieldValue = workflowVariables;
	                    return workflowVariablesFieldSpecified;
	                }
	                
	                return false;
	            
	            case 1:	// sessionId
	                if (fieldId == 3817041) {
	                    fieldValue = sessionId;
	                    return sessionIdFieldSpecified;
	                }
	                return false;
	            case 2:	// jobIdField
	                if (fieldId == 633272) {
	                    // Value-typed members are boxed into fieldValue; a jobId never assigned
	                    // comes back as 0 with false.
	                    fieldValue = jobId;
	                    return jobIdFieldSpecified;
	                }
	                
	                // uniqueNameField
	                if (fieldId == 5188092) {
	                    fieldValue = uniqueName;
	                    return uniqueNameFieldSpecified;
	                }
	                
	                // contextId
	                if (fieldId == 12619562) {
	                    fieldValue = contextId;
	                    return contextIdFieldSpecified;
	                }
	                
	                return false;
	            
	            case 3:	// activity
	                if (fieldId == 4977423) {
	                    // Same null handling as submittedBy: an empty ActivityDefinition and
	                    // false.
	                    if (activity == null) {fieldValue = new ActivityDefinition(); return false;}
	                    fieldValue = activity;
	                    return activityFieldSpecified;
	                }
	                
	                // waitForResponse
	                if (fieldId == 11548533) {
	                    // Boxed as a bool, false with false when never assigned.
	                    fieldValue = waitForResponse;
	                    return waitForResponseFieldSpecified;
	                }
	                
	                return false;
	            
	            case 8:	// workflowInputs
	                if (fieldId == 3758728) {
	                    fieldValue = workflowInputs;
	                    return workflowInputsFieldSpecified;
	                }
	                return false;
	            case 9:	// client
	                if (fieldId == 1242059) {
	                    // Same null handling: an empty ClientEntity and false.
	                    if (client == null) {fieldValue = new ClientEntity(); return false;}
	                    fieldValue = client;
	                    return clientFieldSpecified;
	                }
	                
	                // timeout
	                if (fieldId == 11488609) {
	                    fieldValue = timeout;
	                    return timeoutFieldSpecified;
	                }
	                
	                return false;
	    	    default: return false;
	        }
	    } // end of getFieldValue

	    /// <summary>
	    /// Assigns through the public properties, so each successful call also sets the member's
	    /// *FieldSpecified flag. Value-typed members need an exact boxed type: long for jobId, int
	    /// for timeout, bool for waitForResponse. A null for any of those throws
	    /// NullReferenceException during unboxing, while reference members accept null. An unknown
	    /// id breaks out of the switch and returns without changing anything or signalling it.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue) {
	        switch (fieldId % 10) {
	            case 0:	// submittedBy
	                if (fieldId == 5381810) {
	                	this.submittedBy = (UserEntity)fieldValue;
	                	return;
	                }
	                
	                // workflowVariables
	                if (fieldId == 10030200) {
	                	this.workflowVariables = (String)fieldValue;
	                	return;
	                }
	                
	                break;
	            
	            case 1:	// sessionId
	                if (fieldId == 3817041) {
	                	this.sessionId = (String)fieldValue;
	                	return;
	                }
	                break;
	            case 2:	// jobIdField
	                if (fieldId == 633272) {
	                	// An unboxing cast, not a conversion: a boxed int such as 5 throws
	                	// InvalidCastException rather than widening to 5L.
	                	this.jobId = (long)fieldValue;
	                	return;
	                }
	                
	                // uniqueNameField
	                if (fieldId == 5188092) {
	                	this.uniqueName = (String)fieldValue;
	                	return;
	                }
	                
	                // contextId
	                if (fieldId == 12619562) {
	                	this.contextId = (String)fieldValue;
	                	return;
	                }
	                
	                break;
	            
	            case 3:	// activity
	                if (fieldId == 4977423) {
	                	// A reference cast: any object that is not an ActivityDefinition, other
	                	// than null, throws InvalidCastException.
	                	this.activity = (ActivityDefinition)fieldValue;
	                	return;
	                }
	                
	                // waitForResponse
	                if (fieldId == 11548533) {
	                	this.waitForResponse = (bool)fieldValue;
	                	return;
	                }
	                
	                break;
	            
	            case 8:	// workflowInputs
	                if (fieldId == 3758728) {
	                	this.workflowInputs = (String)fieldValue;
	                	return;
	                }
	                break;
	            case 9:	// client
	                if (fieldId == 1242059) {
	                	this.client = (ClientEntity)fieldValue;
	                	return;
	                }
	                
	                // timeout
	                if (fieldId == 11488609) {
	                	// An unboxing cast: only a boxed Int32 is accepted.
	                	this.timeout = (int)fieldValue;
	                	return;
	                }
	                
	                break;
	    	    
	        }
	    } // end of setFieldValue

	    public override Object getElementInstance(int fieldId) {
	        int code = fieldId % 10;
	        switch(code) {
	        }
	        return null;
	}

	    /// <summary>
	    /// Maps a member name to the id used by all the id-based methods. The comparison is
	    /// case-sensitive and uses the property names, not the backing field names. An unknown name
	    /// returns 0, which enters bucket 0 but matches no id there, so getFieldValue gives false,
	    /// setFieldValue changes nothing and getFieldDef gives null.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "submittedBy": return 5381810;
	            case "jobId": return 633272;
	            case "workflowInputs": return 3758728;
	            case "workflowVariables": return 10030200;
	            case "uniqueName": return 5188092;
	            case "activity": return 4977423;
	            case "waitForResponse": return 11548533;
	            case "client": return 1242059;
	            case "contextId": return 12619562;
	            case "sessionId": return 3817041;
	            case "timeout": return 11488609;
	    	    default: return 0;
	        }
	    } // end of getNameToFieldId

	    /// <summary>
	    /// Builds a new Fdef per call from the member name, a PrimitiveType and the id. Entity
	    /// members report ENTITY and the others report LONG, STRING, BOOL or INT to match their C#
	    /// type. Returns null for any id other than the eleven known to getNameToFieldId.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	         switch (fieldId % 10) {
	            case 0:	// submittedBy
	                if (fieldId == 5381810) {
	                    return new Fdef("submittedBy", PrimitiveType.ENTITY, 5381810,false,false);
	                }
	                
	                // workflowVariables
	                if (fieldId == 10030200) {
	                    return new Fdef("workflowVariables", PrimitiveType.STRING, 10030200,false,false);
	                }
	                
	                break;
	            
	            case 1:	// sessionId
	                if (fieldId == 3817041) {
	                    return new Fdef("sessionId", PrimitiveType.STRING, 3817041,false,false);
	                }
	                break;
	            case 2:	// jobIdField
	                if (fieldId == 633272) {
	                    return new Fdef("jobId", PrimitiveType.LONG, 633272,false,false);
	                }
	                
	                // uniqueNameField
	                if (fieldId == 5188092) {
	                    return new Fdef("uniqueName", PrimitiveType.STRING, 5188092,false,false);
	                }
	                
	                // contextId
	                if (fieldId == 12619562) {
	                    return new Fdef("contextId", PrimitiveType.STRING, 12619562,false,false);
	                }
	                
	                break;
	            
	            case 3:	// activity
	                if (fieldId == 4977423) {
	                    return new Fdef("activity", PrimitiveType.ENTITY, 4977423,false,false);
	                }
	                
	                // waitForResponse
	                if (fieldId == 11548533) {
	                    return new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533,false,false);
	                }
	                
	                break;
	            
	            case 8:	// workflowInputs
	                if (fieldId == 3758728) {
	                    return new Fdef("workflowInputs", PrimitiveType.STRING, 3758728,false,false);
	                }
	                break;
	            case 9:	// client
	                if (fieldId == 1242059) {
	                    return new Fdef("client", PrimitiveType.ENTITY, 1242059,false,false);
	                }
	                
	                // timeout
	                if (fieldId == 11488609) {
	                    return new Fdef("timeout", PrimitiveType.INT, 11488609,false,false);
	                }
	                
	                break;
	    	    
	        }
	        return null;
	    } // end of getFieldDef

	    /// <summary>
	    /// Returns a fresh list of all eleven Fdef entries: the eight scalar members in declaration
	    /// order, then the three entity members. Each entry equals what getFieldDef returns for the
	    /// same id. A new member needs the same id in getNameToFieldId, getFieldValue,
	    /// setFieldValue, getFieldDef, getFieldAttribute and here, or the id-based views disagree.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fieldList = new List<Fdef>();
	        
	        fieldList.Add(new Fdef("jobId", PrimitiveType.LONG, 633272,false,false));
	        fieldList.Add(new Fdef("workflowInputs", PrimitiveType.STRING, 3758728,false,false));
	        fieldList.Add(new Fdef("workflowVariables", PrimitiveType.STRING, 10030200,false,false));
	        fieldList.Add(new Fdef("uniqueName", PrimitiveType.STRING, 5188092,false,false));
	        fieldList.Add(new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533,false,false));
	        fieldList.Add(new Fdef("contextId", PrimitiveType.STRING, 12619562,false,false));
	        fieldList.Add(new Fdef("sessionId", PrimitiveType.STRING, 3817041,false,false));
	        fieldList.Add(new Fdef("timeout", PrimitiveType.INT, 11488609,false,false));
	        fieldList.Add(new Fdef("submittedBy", PrimitiveType.ENTITY, 5381810,false,false));
	        fieldList.Add(new Fdef("activity", PrimitiveType.ENTITY, 4977423,false,false));
	        fieldList.Add(new Fdef("client", PrimitiveType.ENTITY, 1242059,false,false));
	        return fieldList;
	    } // end of getAllFields

	    /// <summary>
	    /// Recreates, as new objects, the serialization attributes declared on each property.
	    /// Entity members answer XMLELEMENT with unqualified form, scalar members answer
	    /// XMLATTRIBUTE, and all answer IMWSDataMember where the property carries
	    /// DataMemberAttribute. Asking a scalar for XMLELEMENT, or an entity for XMLATTRIBUTE,
	    /// returns null, as does an unknown id.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	            case 0:	// submittedBy
	                if (fieldId == 5381810) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLELEMENT:
	                            return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                // workflowVariables
	                if (fieldId == 10030200) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                break;
	            
	            case 1:	// sessionId
	                if (fieldId == 3817041) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                break;
	            case 2:	// jobIdField
	                if (fieldId == 633272) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                // uniqueNameField
	                if (fieldId == 5188092) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                // contextId
	                if (fieldId == 12619562) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                break;
	            
	            case 3:	// activity
	                if (fieldId == 4977423) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLELEMENT:
	                            return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                // waitForResponse
	                if (fieldId == 11548533) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                break;
	            
	            case 8:	// workflowInputs
	                if (fieldId == 3758728) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                break;
	            case 9:	// client
	                if (fieldId == 1242059) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLELEMENT:
	                            return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                // timeout
	                if (fieldId == 11488609) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                break;
	    	    
	        }
	        return null;
	    } // end of getFieldAttribute

		/// <summary>
		/// Returns new objects mirroring the class-level attributes: IMWSDataContract where the
		/// class carries DataContractAttribute, plus SerializableAttribute and an XmlRootAttribute
		/// with the same name, namespace and nullability as on the class. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch(attributeName) {
	            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	            case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
	            case AttributeEnum.XMLROOT:
	                return new XmlRootAttribute("Workflow_DebugSetActivityRequest") {Namespace="", IsNullable=false};
	            default: return null;
	        }
	    } // end of getClassAttribute

	} // end of DebugSetActivityRequest
	
	
} // end of namespace WorkflowDataContract
