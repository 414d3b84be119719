/*
 * Holds the data of a request made of a WorkflowDefinition, a job id, a client, a context id, a
 * submitting user, a wait flag and a timeout. The data is exposed both as properties and through
 * the field-id interface overridden from CSMessageBase. It follows the scheme of
 * DebugSetActivityRequest: each setter raises a public *FieldSpecified flag, getNameToFieldId
 * yields an id, and the id-based methods pick a bucket by id % 10 before comparing exact ids.
 * Members shared with that class keep the same ids, for example jobId 633272 and timeout 11488609,
 * while definition has 8992083.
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
	/// The root name and settings here are repeated in getClassAttribute and must change together
	/// with it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_ModifyOnDemandRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ModifyOnDemandRequest : CSMessageBase {
		/// <summary>
		/// Each backing field has a public flag that starts false and turns true on the first run
		/// of the property setter, even for null or default values. No member here resets a flag to
		/// false.
		/// </summary>
		private UserEntity submittedByField;
		public bool submittedByFieldSpecified=false;
		private Int64 jobIdField;
		public bool jobIdFieldSpecified=false;
		private bool waitForResponseField;
		public bool waitForResponseFieldSpecified=false;
		private ClientEntity clientField;
		public bool clientFieldSpecified=false;
		private string contextIdField;
		public bool contextIdFieldSpecified=false;
		/// <summary>
		/// 8992083 % 10 is 3, so definition shares bucket 3 with waitForResponse in every id-based
		/// method.
		/// </summary>
		private WorkflowDefinition definitionField;
		public bool definitionFieldSpecified=false;
		/// <summary>
		/// setFieldValue unboxes this with (int), so a boxed long such as 30L throws
		/// InvalidCastException.
		/// </summary>
		private Int32 timeoutField;
		public bool timeoutFieldSpecified=false;
		/// <summary>
		/// Entity members, here submittedBy, client and definition, serialize as unqualified child
		/// elements and the scalars as XML attributes, matching what getFieldAttribute reports.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public UserEntity submittedBy {
			get { return submittedByField;}
			set { submittedByField=value; submittedByFieldSpecified=true;}
		}
		/// <summary>
		/// The setter drops the assigned value, so the result changes only through the submittedBy
		/// setter or the public flag. Without DataMemberAttribute, the is*Set properties and flags
		/// stay out of the data contract.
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
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public WorkflowDefinition definition {
			get { return definitionField;}
			set { definitionField=value; definitionFieldSpecified=true;}
		}
		public bool isdefinitionSet { get{ return definitionFieldSpecified;} set{ return;} } 
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 timeout {
			get { return timeoutField;}
			set { timeoutField=value; timeoutFieldSpecified=true;}
		}
		public bool istimeoutSet { get{ return timeoutFieldSpecified;} set{ return;} } 
	

		public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("ModifyOnDemandRequest", "WorkflowDataContract", 674311659);
	    } // end of getClassDef

	    /// <summary>
	    /// Writes the member chosen by fieldId into fieldValue and returns its flag. Only
	    /// remainders 0, 2, 3 and 9 have cases. Any other remainder skips the switch and reaches
	    /// the final return false with fieldValue unchanged. For example, 3758728, the
	    /// workflowInputs id in DebugSetActivityRequest, has remainder 8 and so yields false here.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	        switch (fieldId % 10) {
	            case 0:	// submittedBy
	                if (fieldId == 5381810) {
	                    // A null entity puts a new empty UserEntity into fieldValue and returns
	                    // false, whatever the flag says.
	                    if (submittedBy == null) {fieldValue = new UserEntity(); return false;}
	                    fieldValue = submittedBy;
	                    return submittedByFieldSpecified;
	                }
	                return false;
	            
	            case 2:	// jobIdField
	                if (fieldId == 633272) {
	                    // jobId is boxed as a long; when never assigned it comes back as 0 with
	                    // false.
	                    fieldValue = jobId;
	                    return jobIdFieldSpecified;
	                }
	                
	                // contextId
	                if (fieldId == 12619562) {
	                    fieldValue = contextId;
	                    return contextIdFieldSpecified;
	                }
	                
	                return false;
	            
	            case 3:	// waitForResponse
	                if (fieldId == 11548533) {
	                    fieldValue = waitForResponse;
	                    return waitForResponseFieldSpecified;
	                }
	                
	                // definition
	                if (fieldId == 8992083) {
	                    // Same null handling as the other entities: an empty WorkflowDefinition
	                    // and false.
	                    if (definition == null) {fieldValue = new WorkflowDefinition(); return false;}
	                    fieldValue = definition;
	                    return definitionFieldSpecified;
	                }
	                
	                return false;
	            
	            case 9:	// client
	                if (fieldId == 1242059) {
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
	        }
	        return false;
	    } // end of getFieldValue

	    /// <summary>
	    /// Assigns through the properties, so every match also raises the member's flag. jobId,
	    /// waitForResponse and timeout need exactly a boxed long, bool and int, and a null for them
	    /// throws NullReferenceException. Ids without a match fall out of the switch and change
	    /// nothing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue) {
	        switch (fieldId % 10) {
	            case 0:	// submittedBy
	                if (fieldId == 5381810) {
	                	this.submittedBy = (UserEntity)fieldValue;
	                	return;
	                }
	                break;
	            case 2:	// jobIdField
	                if (fieldId == 633272) {
	                	// An unboxing cast: a boxed int such as 5 throws InvalidCastException
	                	// rather than widening.
	                	this.jobId = (long)fieldValue;
	                	return;
	                }
	                
	                // contextId
	                if (fieldId == 12619562) {
	                	this.contextId = (String)fieldValue;
	                	return;
	                }
	                
	                break;
	            
	            case 3:	// waitForResponse
	                if (fieldId == 11548533) {
	                	this.waitForResponse = (bool)fieldValue;
	                	return;
	                }
	                
	                // definition
	                if (fieldId == 8992083) {
	                	this.definition = (WorkflowDefinition)fieldValue;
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
	    /// Maps the seven member names, case-sensitively, to their ids. Any other name returns 0,
	    /// including names that exist only in DebugSetActivityRequest such as sessionId. Id 0 then
	    /// matches nothing in the other methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "submittedBy": return 5381810;
	            case "jobId": return 633272;
	            case "waitForResponse": return 11548533;
	            case "client": return 1242059;
	            case "contextId": return 12619562;
	            case "definition": return 8992083;
	            case "timeout": return 11488609;
	    	    default: return 0;
	        }
	    } // end of getNameToFieldId

	    /// <summary>
	    /// Builds a new Fdef per call for a known id. Bucket 0 returns null directly while the
	    /// other buckets break to the final return null; both give the same result for an unmatched
	    /// id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	         switch (fieldId % 10) {
	            case 0:	// submittedBy
	                if (fieldId == 5381810) {
	                    return new Fdef("submittedBy", PrimitiveType.ENTITY, 5381810,false,false);
	                }
	                return null;
	            
	            case 2:	// jobIdField
	                if (fieldId == 633272) {
	                    return new Fdef("jobId", PrimitiveType.LONG, 633272,false,false);
	                }
	                
	                // contextId
	                if (fieldId == 12619562) {
	                    return new Fdef("contextId", PrimitiveType.STRING, 12619562,false,false);
	                }
	                
	                break;
	            
	            case 3:	// waitForResponse
	                if (fieldId == 11548533) {
	                    return new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533,false,false);
	                }
	                
	                // definition
	                if (fieldId == 8992083) {
	                    return new Fdef("definition", PrimitiveType.ENTITY, 8992083,false,false);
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
	    /// Returns a fresh list of all seven Fdef entries: the four scalar members in declaration
	    /// order, then submittedBy, client and definition. Each entry equals what getFieldDef
	    /// returns for that id, and any new member must be added here as well.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        List<Fdef> fieldList = new List<Fdef>();
	        
	        fieldList.Add(new Fdef("jobId", PrimitiveType.LONG, 633272,false,false));
	        fieldList.Add(new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533,false,false));
	        fieldList.Add(new Fdef("contextId", PrimitiveType.STRING, 12619562,false,false));
	        fieldList.Add(new Fdef("timeout", PrimitiveType.INT, 11488609,false,false));
	        fieldList.Add(new Fdef("submittedBy", PrimitiveType.ENTITY, 5381810,false,false));
	        fieldList.Add(new Fdef("client", PrimitiveType.ENTITY, 1242059,false,false));
	        fieldList.Add(new Fdef("definition", PrimitiveType.ENTITY, 8992083,false,false));
	        return fieldList;
	    } // end of getAllFields

	    /// <summary>
	    /// Recreates the per-property attributes as new objects. Entity members answer XMLELEMENT
	    /// with unqualified form, scalars answer XMLATTRIBUTE, and all answer IMWSDataMember. A
	    /// mismatched attribute kind or an unknown id returns null.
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
	            
	            case 3:	// waitForResponse
	                if (fieldId == 11548533) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLATTRIBUTE:
	                            return new XmlAttributeAttribute();
	                        
	                        case AttributeEnum.IMWSDataMember:
	                            return new IMWSDataMember();
	                        
	                        default: return null;
	                    }
	                }
	                
	                // definition
	                if (fieldId == 8992083) {
	                    switch (attributeName) {
	                        case AttributeEnum.XMLELEMENT:
	                            return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        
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
		/// Returns new objects mirroring the class-level attributes, with IMWSDataContract where
		/// the class carries DataContractAttribute. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch(attributeName) {
	            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
	            case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
	            case AttributeEnum.XMLROOT:
	                return new XmlRootAttribute("Workflow_ModifyOnDemandRequest") {Namespace="", IsNullable=false};
	            default: return null;
	        }
	    } // end of getClassAttribute

	} // end of ModifyOnDemandRequest
	
	
} // end of namespace WorkflowDataContract
