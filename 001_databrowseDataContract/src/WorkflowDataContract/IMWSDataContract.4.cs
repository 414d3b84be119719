/*
 * Defines three workflow message types: a request to start data aging, a request to fetch a
 * workflow execution, and the response that carries that execution. Each derives from
 * CSMessageBase and exposes its members both as XML/data-contract properties and through a numeric
 * field-id interface. Every property setter also raises a matching public Specified flag, which
 * the is...Set properties read back and getFieldValue returns, so callers can tell an assigned
 * value from a default. The field-id methods dispatch first on fieldId % 10 and then on the exact
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together describe each
 * field's name, primitive kind, id and serialization attributes, and no call order is required
 * between them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace WorkflowDataContract {
	
	/// <summary>
	/// Message serialized under the root element Workflow_StartDataAging with an empty namespace;
	/// it carries the submitting user, the target client, a context id, a timeout and a
	/// wait-for-response switch.
	/// </summary>
	[XmlRoot("Workflow_StartDataAging", Namespace="", IsNullable=false)]
	
	
	[Serializable]
	[DataContract]
	public class StartDataAging : CSMessageBase {
		/// <summary>
		/// Backing stores for the properties below; the field-id methods also read and write them
		/// through those properties, never directly.
		/// </summary>
		private CvEntitiesDataContract.UserEntity submittedByField;
		private bool waitForResponseField;
		private CvEntitiesDataContract.ClientEntity clientField;
		private string contextIdField;
		private int timeoutField;
		/// <summary>
		/// Each flag starts false and becomes true on any assignment through its property,
		/// including assignment of null or of the type's default value; nothing in this class ever
		/// resets one to false.
		/// </summary>
		public bool submittedByFieldSpecified=false;
		public bool waitForResponseFieldSpecified=false;
		public bool clientFieldSpecified=false;
		public bool contextIdFieldSpecified=false;
		public bool timeoutFieldSpecified=false;
		/// <summary>
		/// Object-valued members are written as unqualified child elements, while the scalar
		/// members below are written as XML attributes of the root element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[DataMember]
		public CvEntitiesDataContract.UserEntity submittedBy {
			get {
				return this.submittedByField;
			}
			set {
				this.submittedByField = value;
				submittedByFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so the flag
		/// changes only through submittedBy's setter or by writing the public field directly.
		/// </summary>
		public bool issubmittedBySet {
			get {
				return this.submittedByFieldSpecified;
			}
			set{}
		}
		
		[XmlAttribute]
		
		[DataMember]
		public bool waitForResponse {
			get {
				return this.waitForResponseField;
			}
			// Assigning false still marks the member specified, which is how a deliberate false is
			// told apart from the unset default.
			set {
				this.waitForResponseField = value;
				waitForResponseFieldSpecified = true;
			}
		}
		
		public bool iswaitForResponseSet {
			get {
				return this.waitForResponseFieldSpecified;
			}
			set{}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[DataMember]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// The string is stored as given; null or empty values are accepted and still mark
		/// contextId specified.
		/// </summary>
		[XmlAttribute]
		
		[DataMember]
		public string contextId {
			get {
				return this.contextIdField;
			}
			set {
				this.contextIdField = value;
				contextIdFieldSpecified = true;
			}
		}
		
		public bool iscontextIdSet {
			get {
				return this.contextIdFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		
		[DataMember]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				timeoutFieldSpecified = true;
			}
		}
		
		public bool istimeoutSet {
			get {
				return this.timeoutFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Returns a fresh descriptor on each call, pairing the class name and its namespace with a
		/// fixed numeric class id that is a literal, not derived from the name here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StartDataAging", "WorkflowDataContract", 684892752);		
		}
		
		/// <summary>
		/// Looks up a field by numeric id and writes its current value into fieldValue; the return
		/// value is that member's Specified flag, not whether the id was found. Dispatch is on the
		/// last decimal digit: 12619562 % 10 is 2, so the call enters case 2 and then matches
		/// contextId exactly. An unknown id returns false and leaves fieldValue as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810) {
					// A null object member yields a new empty UserEntity and false, even if
					// submittedBy was explicitly set to null, so callers never receive null for
					// this id.
					if (submittedBy == null) {
					fieldValue = new CvEntitiesDataContract.UserEntity();
					return false;
					}
					else 
					fieldValue = submittedBy;
					// Reached only when submittedBy is non-null; the unbraced else above covers
					// just the assignment, and this return follows it.
					return submittedByFieldSpecified;
				}
				return false;
			case 2: 
				if (fieldId == 12619562) {
					fieldValue = contextId;
					return contextIdFieldSpecified;
				}
				return false;
			case 3: 
				if (fieldId == 11548533) {
					fieldValue = waitForResponse;
					return waitForResponseFieldSpecified;
				}
				return false;
			// Two ids share the remainder 9, 1242059 for client and 11488609 for timeout, so both
			// are tested in turn inside this case.
			case 9: 
				if (fieldId == 1242059) {
					if (client == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
					}
					else 
					fieldValue = client;
					return clientFieldSpecified;
				}
				if (fieldId == 11488609) {
					fieldValue = timeout;
					return timeoutFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the public property, so a successful set also raises the member's
		/// Specified flag. The cast must match the member's type: a value of the wrong type throws
		/// InvalidCastException, and null for a value-type member such as timeout throws
		/// NullReferenceException on unboxing. Ids that match nothing fall through the switch and
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810) {
					this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
				}
				break;
			case 2: 
				if (fieldId == 12619562) {
					this.contextId = (string)fieldValue;
				}
				break;
			case 3: 
				if (fieldId == 11548533) {
					this.waitForResponse = (bool)fieldValue;
				}
				break;
			case 9: 
				if (fieldId == 1242059) {
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				else if (fieldId == 11488609) {
					this.timeout = (int)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			int tmp=fieldId%10;
			switch (tmp) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match; any other name, including
		/// null, returns 0. Passing that 0 on to the other field-id methods lands in case 0 (0 %
		/// 10), matches no id there, and so yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "submittedBy": return 5381810;
			case "waitForResponse": return 11548533;
			case "client": return 1242059;
			case "contextId": return 12619562;
			case "timeout": return 11488609;
			default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor of name, primitive kind and id for a known id, or returns null
		/// for an unknown one; the two trailing arguments are false for every field in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810)
					return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false);
				return null;
			case 2: 
				if (fieldId == 12619562)
					return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
				return null;
			case 3: 
				if (fieldId == 11548533)
					return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false);
				return null;
			case 9: 
				if (fieldId == 1242059)
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
				if (fieldId == 11488609)
					return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, so callers may modify it. Scalar members come first and
		/// the two object members last, which differs from declaration order; code that walks the
		/// list sees fields in this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Reproduces the attributes declared on each property: object members answer
		/// XmlElementAttribute with unqualified form, scalar members answer XmlAttributeAttribute,
		/// and every member answers IMWSDataMember. Any other attribute kind, or an unknown id,
		/// returns null, and each call creates a new attribute instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 2: 
				if (fieldId == 12619562) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 3: 
				if (fieldId == 11548533) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 9: 
				if (fieldId == 1242059) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				if (fieldId == 11488609) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
		/// Mirrors the class-level attributes: the XmlRoot name with empty namespace and IsNullable
		/// false, Serializable, and IMWSDataContract standing where the class declares
		/// DataContract; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartDataAging"){Namespace="", IsNullable=false};
				default: 
					return null;
			}
		}
	}
	
	/// <summary>
	/// Request message under root Workflow_GetWorkflowExecutionReq; it repeats the five members of
	/// StartDataAging and adds a 64-bit jobId and an int commCellId, each with its own Specified
	/// flag.
	/// </summary>
	[XmlRoot("Workflow_GetWorkflowExecutionReq", Namespace="", IsNullable=false)]
	
	
	[Serializable]
	[DataContract]
	public class GetWorkflowExecutionReq : CSMessageBase {
		private CvEntitiesDataContract.UserEntity submittedByField;
		private long jobIdField;
		private bool waitForResponseField;
		private CvEntitiesDataContract.ClientEntity clientField;
		private int commCellIdField;
		private string contextIdField;
		private int timeoutField;
		public bool submittedByFieldSpecified=false;
		public bool jobIdFieldSpecified=false;
		public bool waitForResponseFieldSpecified=false;
		public bool clientFieldSpecified=false;
		public bool commCellIdFieldSpecified=false;
		public bool contextIdFieldSpecified=false;
		public bool timeoutFieldSpecified=false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[DataMember]
		public CvEntitiesDataContract.UserEntity submittedBy {
			get {
				return this.submittedByField;
			}
			set {
				this.submittedByField = value;
				submittedByFieldSpecified = true;
			}
		}
		
		public bool issubmittedBySet {
			get {
				return this.submittedByFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		
		[DataMember]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		
		[DataMember]
		public bool waitForResponse {
			get {
				return this.waitForResponseField;
			}
			set {
				this.waitForResponseField = value;
				waitForResponseFieldSpecified = true;
			}
		}
		
		public bool iswaitForResponseSet {
			get {
				return this.waitForResponseFieldSpecified;
			}
			set{}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[DataMember]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		
		[DataMember]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		
		[DataMember]
		public string contextId {
			get {
				return this.contextIdField;
			}
			set {
				this.contextIdField = value;
				contextIdFieldSpecified = true;
			}
		}
		
		public bool iscontextIdSet {
			get {
				return this.contextIdFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		
		[DataMember]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				timeoutFieldSpecified = true;
			}
		}
		
		public bool istimeoutSet {
			get {
				return this.timeoutFieldSpecified;
			}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetWorkflowExecutionReq", "WorkflowDataContract", 682252315);		
		}
		
		/// <summary>
		/// Same last-digit dispatch as StartDataAging, with the added ids placed by their final
		/// digit: jobId 633272 joins contextId in case 2, and commCellId 1107017 is alone in case
		/// 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810) {
					if (submittedBy == null) {
					fieldValue = new CvEntitiesDataContract.UserEntity();
					return false;
					}
					else 
					fieldValue = submittedBy;
					return submittedByFieldSpecified;
				}
				return false;
			case 2: 
				if (fieldId == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				if (fieldId == 12619562) {
					fieldValue = contextId;
					return contextIdFieldSpecified;
				}
				return false;
			case 3: 
				if (fieldId == 11548533) {
					fieldValue = waitForResponse;
					return waitForResponseFieldSpecified;
				}
				return false;
			case 7: 
				if (fieldId == 1107017) {
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				return false;
			case 9: 
				if (fieldId == 1242059) {
					// As with submittedBy, a null client yields a new empty ClientEntity and false
					// rather than null.
					if (client == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
					}
					else 
					fieldValue = client;
					return clientFieldSpecified;
				}
				if (fieldId == 11488609) {
					fieldValue = timeout;
					return timeoutFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810) {
					this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
				}
				break;
			// The else-if means one call sets at most one of jobId or contextId, chosen by exact
			// id.
			case 2: 
				if (fieldId == 633272) {
					this.jobId = (long)fieldValue;
				}
				else if (fieldId == 12619562) {
					this.contextId = (string)fieldValue;
				}
				break;
			case 3: 
				if (fieldId == 11548533) {
					this.waitForResponse = (bool)fieldValue;
				}
				break;
			case 7: 
				if (fieldId == 1107017) {
					this.commCellId = (int)fieldValue;
				}
				break;
			case 9: 
				if (fieldId == 1242059) {
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				else if (fieldId == 11488609) {
					this.timeout = (int)fieldValue;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) 
		{
			int tmp=fieldId%10;
			switch (tmp) {
			}
			return null;
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0, which no field-id method here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "submittedBy": return 5381810;
			case "jobId": return 633272;
			case "waitForResponse": return 11548533;
			case "client": return 1242059;
			case "commCellId": return 1107017;
			case "contextId": return 12619562;
			case "timeout": return 11488609;
			default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810)
					return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false);
				return null;
			case 2: 
				if (fieldId == 633272)
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
				if (fieldId == 12619562)
					return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
				return null;
			case 3: 
				if (fieldId == 11548533)
					return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false);
				return null;
			case 7: 
				if (fieldId == 1107017)
					return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false);
				return null;
			case 9: 
				if (fieldId == 1242059)
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
				if (fieldId == 11488609)
					return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// jobId heads this list and commCellId sits between waitForResponse and contextId; as in
		/// StartDataAging, the object members come last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Same attribute mapping as StartDataAging: jobId and commCellId are scalars, so they
		/// answer XmlAttributeAttribute and IMWSDataMember only.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 5381810) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 2: 
				if (fieldId == 633272) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				if (fieldId == 12619562) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 3: 
				if (fieldId == 11548533) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 7: 
				if (fieldId == 1107017) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 9: 
				if (fieldId == 1242059) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				if (fieldId == 11488609) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionReq"){Namespace="", IsNullable=false};
				default: 
					return null;
			}
		}
	}
	
	/// <summary>
	/// Response message under root Workflow_GetWorkflowExecutionResp carrying a single
	/// WorkflowExecution member, written as an unqualified child element.
	/// </summary>
	[XmlRoot("Workflow_GetWorkflowExecutionResp", Namespace="", IsNullable=false)]
	
	
	[Serializable]
	[DataContract]
	public class GetWorkflowExecutionResp : CSMessageBase {
		private WorkflowExecution executionField;
		public bool executionFieldSpecified=false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[DataMember]
		public WorkflowExecution execution {
			get {
				return this.executionField;
			}
			set {
				this.executionField = value;
				executionFieldSpecified = true;
			}
		}
		
		public bool isexecutionSet {
			get {
				return this.executionFieldSpecified;
			}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetWorkflowExecutionResp", "WorkflowDataContract", 681618419);		
		}
		
		/// <summary>
		/// Only id 16321304 is recognised; 16321304 % 10 is 4, so case 4 holds the single check. A
		/// null execution yields a new empty WorkflowExecution and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				if (fieldId == 16321304) {
					if (execution == null) {
					fieldValue = new WorkflowExecution();
					return false;
					}
					else 
					fieldValue = execution;
					return executionFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Any id other than 16321304 is ignored. The cast throws if fieldValue is not a
		/// WorkflowExecution, while null passes the cast and still marks execution specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				if (fieldId == 16321304) {
					this.execution = (WorkflowExecution)fieldValue;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) 
		{
			int tmp=fieldId%10;
			switch (tmp) {
			}
			return null;
		}
		
		/// <summary>
		/// An unknown name gives 0, and since 0 % 10 is 0 while the other methods here only handle
		/// remainder 4, that id reaches no case at all.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "execution": return 16321304;
			default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 4: 
				if (fieldId == 16321304)
					return new XmlManagedMsg.Fdef("execution", XmlManagedMsg.PrimitiveType.Object, 16321304, false, false);
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new one-element list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("execution", XmlManagedMsg.PrimitiveType.Object, 16321304, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Returns an unqualified XmlElementAttribute or IMWSDataMember for execution, and null for
		/// every other id or attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4: 
				if (fieldId == 16321304) {
					switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
		/// Same class-level mapping as the request types, differing only in the root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowExecutionResp"){Namespace="", IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
