/*
 * Holds one deploy request: the submitting user, the workflow, the target client, two flags, a
 * context string, a version and a timeout. Every property setter also sets a matching public
 * `...FieldSpecified` flag, so callers can tell a value that was assigned from a default. The
 * base-class overrides give generic access by integer field id. `getNameToFieldId` turns a name
 * into an id; `getFieldDef` and `getAllFields` describe the fields; `getFieldValue` and
 * `setFieldValue` move values in and out; `getFieldAttribute` and `getClassAttribute` rebuild the
 * serialization attributes declared on the class and its properties. Each id lookup first switches
 * on the id's last decimal digit and then compares the exact id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
	/// <summary>
	/// This root name and empty namespace are repeated in `getClassAttribute`, so a change here
	/// must be made there as well.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("Workflow_DeployWorkflow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable()]
	public class DeployWorkflow : CSMessageBase
	{
		
		/// <summary>
		/// The private backing fields keep the values; each value's "was it assigned" state lives
		/// separately in the public flags at the end of the class.
		/// </summary>
		private CvEntitiesDataContract.UserEntity submittedByField;
		
		private bool showAllErrorsField;
		
		private CvEntitiesDataContract.WorkflowEntity workflowField;
		
		private bool waitForResponseField;
		
		private CvEntitiesDataContract.ClientEntity clientField;
		
		private string contextIdField;
		
		/// <summary>
		/// `version` and `timeout` default to 0, and `showAllErrors` and `waitForResponse` default
		/// to false. Only the matching flag shows whether such a value was assigned or is just the
		/// default.
		/// </summary>
		private int versionField;
		
		private int timeoutField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity submittedBy
		{
			get
			{
				return this.submittedByField;
			}
			set
			{
				this.submittedByField = value;
				// The flag is set even when `value` is null. After `submittedBy = null`,
				// `issubmittedBySet` is true, but `getFieldValue` still reports false for this
				// field.
				submittedByFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter only reports the flag. The empty setter discards whatever is assigned, so the
		/// flag changes only through the `submittedBy` setter or by writing the public field
		/// directly.
		/// </summary>
		public bool issubmittedBySet
		{
			get
			{
				return this.submittedByFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This field is written as an XML attribute rather than a child element; the
		/// `getFieldAttribute` entry for id 961007 returns the same kind of attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool showAllErrors
		{
			get
			{
				return this.showAllErrorsField;
			}
			set
			{
				this.showAllErrorsField = value;
				showAllErrorsFieldSpecified = true;
			}
		}
		
		public bool isshowAllErrorsSet
		{
			get
			{
				return this.showAllErrorsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.WorkflowEntity workflow
		{
			get
			{
				return this.workflowField;
			}
			set
			{
				this.workflowField = value;
				workflowFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool waitForResponse
		{
			get
			{
				return this.waitForResponseField;
			}
			set
			{
				this.waitForResponseField = value;
				waitForResponseFieldSpecified = true;
			}
		}
		
		public bool iswaitForResponseSet
		{
			get
			{
				return this.waitForResponseFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string contextId
		{
			get
			{
				return this.contextIdField;
			}
			set
			{
				this.contextIdField = value;
				contextIdFieldSpecified = true;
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				versionFieldSpecified = true;
			}
		}
		
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int timeout
		{
			get
			{
				return this.timeoutField;
			}
			set
			{
				this.timeoutField = value;
				timeoutFieldSpecified = true;
			}
		}
		
		public bool istimeoutSet
		{
			get
			{
				return this.timeoutFieldSpecified;
			}
			set
			{
			}
		}

		#region CSMessageBase support methods

		/// <summary>
		/// Returns message definition for this message containing the name and current version
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The first two arguments are this class's name and namespace; the third is passed
			// through as given.
			return new XmlManagedMsg.Cdef("DeployWorkflow", "WorkflowDataContract", 0x28F5A1E6);
		}

		/// <summary>
		/// Method to retrieve field value 
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <param name="fieldValue"> output field value</param>
		/// <returns>status of request </returns>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search, and the exact comparison then picks the
			// field. For example, 11548533 % 10 = 3 enters case 3, fails the 1824703 test and
			// matches `waitForResponse`. Two ids that share a last digit are told apart only by
			// that exact comparison.
			switch (fieldId % 10)
			{
				case 0:
				if(fieldId == 5381810)
				{
					// When the entity is null, the caller gets a new empty `UserEntity` instead of
					// null, and the result is false whatever the flag says.
					if(submittedBy == null){ fieldValue = new CvEntitiesDataContract.UserEntity(); return false;}
					fieldValue = submittedBy;
					// The result is the flag, not whether a value exists. If the flag was cleared
					// directly, `fieldValue` is still filled in, but the method returns false.
					return submittedByFieldSpecified;
				}
				break;
				case 2:
				if(fieldId == 12619562)
				{
					// Unlike the entity fields, a null `contextId` is passed out as null, and the
					// result is just the flag.
					fieldValue = contextId;
					return contextIdFieldSpecified;
				}
				break;
				case 3:
				if(fieldId == 1824703)
				{
					if(workflow == null){ fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false;}
					fieldValue = workflow;
					return workflowFieldSpecified;
				}
				else if(fieldId == 11548533)
				{
					// Value-type fields are returned boxed. A field that was never set yields its
					// default, false or 0, together with a false result.
					fieldValue = waitForResponse;
					return waitForResponseFieldSpecified;
				}
				break;
				case 4:
				if(fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 961007)
				{
					fieldValue = showAllErrors;
					return showAllErrorsFieldSpecified;
				}
				break;
				case 9:
				if(fieldId == 1242059)
				{
					if(client == null){ fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
					fieldValue = client;
					return clientFieldSpecified;
				}
				else if(fieldId == 11488609)
				{
					fieldValue = timeout;
					return timeoutFieldSpecified;
				}
				break;
			}
			// An id not handled above leaves `fieldValue` as the caller passed it and returns
			// false.
			return false;
		}

		/// <remarks>
		/// Sets value of field. Specialized databinding classes will insert there own field extractor code.
		/// expected type is given and must be cast appropriately:
		/// - primitive types:	bool, Int64, Double, DateTime, String, Byte[], XmlManagedMsg.smartNum
		/// - Hashtable: a field containing a specialized anonymous type (derived from XmlManagedMsg.KeyValue<T1,T2>) Hidden from user on new databinding
		/// - CSMessageBase:	a message object (all sparse fields are message objects)
		/// - IList:			a list of any of the above including lists of lists (IList is in System.Runtime.Serialization) - User sees as nlist
		/// - Object[]:         Same as Ilist but array
		/// - Object:			a dynamic object receipient only (A magic holder for almost everything - not designed for nils)</remarks> 
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each write goes through the property setter, so a matched id also sets that field's
			// flag. The casts are direct. A wrong type throws `InvalidCastException`; for example,
			// a boxed Int64 cannot be cast to Int32. A null value for a bool or int field throws
			// `NullReferenceException` when unboxed. An unknown id is ignored.
			switch (fieldId % 10)
			{
				case 0:
				if(fieldId == 5381810)
				{
					// A null value passes this cast. It stores null and marks the field as set.
					submittedBy =  (CvEntitiesDataContract.UserEntity) fieldValue;
				}
				break;
				case 2:
				if(fieldId == 12619562)
				{
					contextId =  (System.String) fieldValue;
				}
				break;
				case 3:
				if(fieldId == 1824703)
				{
					workflow =  (CvEntitiesDataContract.WorkflowEntity) fieldValue;
				}
				else if(fieldId == 11548533)
				{
					// Unboxing needs exactly a boxed bool here, and exactly a boxed Int32 for
					// `version` and `timeout`.
					waitForResponse =   (Boolean) fieldValue;
				}
				break;
				case 4:
				if(fieldId == 16063704)
				{
					version =   (Int32) fieldValue;
				}
				break;
				case 7:
				if(fieldId == 961007)
				{
					showAllErrors =   (Boolean) fieldValue;
				}
				break;
				case 9:
				if(fieldId == 1242059)
				{
					client =  (CvEntitiesDataContract.ClientEntity) fieldValue;
				}
				else if(fieldId == 11488609)
				{
					timeout =   (Int32) fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Returns the element instance for list fields; this message has none, so it always returns null.
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <returns>null</returns>
		public override object getElementInstance(int fieldId)
		{
			// No field of this message is a list, so every id, known or not, reaches the default
			// branch and returns null.
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
			    default:return null;
			}
		}


		#endregion

		#region DataContract Serialization Support

		/// <summary>
		/// Method to convert name to fieldId more generically
		/// </summary>
		/// <param name="fieldName"> field name</param>
		/// <returns> returns 0 if not present</returns>
		public override Int32 getNameToFieldId(String fieldName)
		{
			// The match is exact and case-sensitive. Any other name returns 0, and 0 matches no id
			// in the other lookups: its case-0 branch compares against 5381810 and fails. Those
			// lookups therefore return null or false, or do nothing, for it.
			switch (fieldName)
			{
				case "submittedBy":
				return 5381810;
				case "showAllErrors":
				return 961007;
				case "workflow":
				return 1824703;
				case "waitForResponse":
				return 11548533;
				case "client":
				return 1242059;
				case "contextId":
				return 12619562;
				case "version":
				return 16063704;
				case "timeout":
				return 11488609;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Return field definition
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <returns> returns XmlManagedMsg.Fdef </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Unknown ids return null. The two trailing flags are false for every field of this
			// message; in the response message's list field the first one is true.
			switch (fieldId%10) 
			{
				case 0:
				if(fieldId == 5381810)
				{
					// The three entity-typed fields (`submittedBy`, `workflow`, `client`) are all
					// described with the `cUInt` type code, while `setFieldValue` casts them to
					// their entity classes.
					return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cUInt, 5381810, false, false);
				}
				break;
				case 2:
				if(fieldId == 12619562)
				{
					return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.cString, 12619562, false, false);
				}
				break;
				case 3:
				if(fieldId == 1824703)
				{
					return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.cUInt, 1824703, false, false);
				}
				else if(fieldId == 11548533)
				{
					return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.cBool, 11548533, false, false);
				}
				break;
				case 4:
				if(fieldId == 16063704)
				{
					return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.cInt, 16063704, false, false);
				}
				break;
				case 7:
				if(fieldId == 961007)
				{
					return new XmlManagedMsg.Fdef("showAllErrors", XmlManagedMsg.PrimitiveType.cBool, 961007, false, false);
				}
				break;
				case 9:
				if(fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cUInt, 1242059, false, false);
				}
				else if(fieldId == 11488609)
				{
					return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cInt, 11488609, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// List field descriptors this can be used to check all fields are being stubbed.
		/// </summary>

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list holds the same eight descriptors that `getFieldDef` returns, grouped by
			// type code rather than in declaration order. Adding a field means adding it here, in
			// `getFieldDef`, and in every other id switch.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("showAllErrors", XmlManagedMsg.PrimitiveType.cBool, 961007, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.cBool, 11548533, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.cString, 12619562, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.cInt, 16063704, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.cInt, 11488609, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.cUInt, 5381810, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.cUInt, 1824703, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.cUInt, 1242059, false, false));
			return fieldList;
		}

		/// <summary>
		/// Methods to get Attribute descriptors
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <returns>an attribute instance or null</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Entity fields answer `xmlel` with an unqualified `XmlElementAttribute`; scalar
			// fields answer `xmla` with an `XmlAttributeAttribute`; every known field answers
			// `dm`. Any other pairing returns null; for example, asking for `xmla` on 5381810
			// returns null. These choices must stay in line with the attributes on the properties.
			switch (fieldId%10) 
			{
				case 0:
				if(fieldId == 5381810)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlel:
						// A new attribute instance is built on each call, so changing it does not
						// affect later results.
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 2:
				if(fieldId == 12619562)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmla:
						return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 3:
				if(fieldId == 1824703)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlel:
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if(fieldId == 11548533)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmla:
						return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 4:
				if(fieldId == 16063704)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmla:
						return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 7:
				if(fieldId == 961007)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmla:
						return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 9:
				if(fieldId == 1242059)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlel:
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if(fieldId == 11488609)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmla:
						return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Method to get the class's DataContract and XmlRoot attributes
		/// </summary>
		/// <param name="attributeName">XmlManagedMsg.AttributeEnum</param>
		/// <returns>XmlRoot and DataContract attributes</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only `dc`, `ser` and `xmlr` return an attribute; every other enum value returns
			// null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dc:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.ser:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlr:
					// The element name and empty namespace here must match the `XmlRoot` on the
					// class declaration.
					return new XmlRootAttribute("Workflow_DeployWorkflow"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		#endregion

		
			/// <summary>
			/// These public flags start false and become true through the property setters.
			/// `getFieldValue` returns them as its result, and the `is...Set` properties read them.
			/// Because they are plain public fields, code can also reset them: after
			/// `submittedByFieldSpecified = false`, `getFieldValue(5381810, ...)` returns false
			/// even though it still hands back the entity.
			/// </summary>
			public bool submittedByFieldSpecified = false;
		
			public bool showAllErrorsFieldSpecified = false;
		
			public bool workflowFieldSpecified = false;
		
			public bool waitForResponseFieldSpecified = false;
		
			public bool clientFieldSpecified = false;
		
			public bool contextIdFieldSpecified = false;
		
			public bool versionFieldSpecified = false;
		
			public bool timeoutFieldSpecified = false;
   	}
}
