/*
 * Defines the XML message classes for a set of workflow requests and responses: an empty
 * interaction overview request and its response carrying error details and action values, a typed
 * interactive response, and a request and response that resolve a client for a workflow. Each
 * class pairs a private value with a public Specified flag that the property setter raises, so an
 * explicit value can be told apart from a default. Each overrides the same CSMessageBase
 * accessors, which let generic code read, write and describe fields by integer id instead of by
 * property. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue then
 * move values by that id. getFieldDef, getAllFields and the attribute getters report metadata that
 * mirrors the attributes declared on each class and property, and id lookups branch on fieldId %
 * 10 before comparing the full id.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;
using CvEntitiesMsg;


namespace WorkflowDataContract{



[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public partial class GetInteractionOverviewReq : CSMessageBase {
	
	/// <summary>
	/// Reports the message name, its namespace and a class number; the number is distinct among the
	/// classes here.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetInteractionOverviewReq", "WorkflowDataContract", 686867913);
        return cdef;
	}
	
	/// <summary>
	/// The request declares no fields, so the switch has no cases and every id reads as unset, with
	/// fieldValue left unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		}
		return false;
	}
	
	/// <summary>
	/// There are no fields to write, so any id and value are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		}
	}
	
	/// <summary>
	/// Returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Every name, including null, maps to 0 because no field names are declared.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
			int ret = 0;
			switch (fieldName) {
			}
		return ret;
	}
		
	/// <summary>
	/// No field definitions exist, so any id yields null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Builds a new empty list on each call, so a caller that adds to it does not affect later
	/// calls.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> arrayOfFdef = new List<XmlManagedMsg.Fdef>();
		return arrayOfFdef;
	}
		
	/// <summary>
	/// No field carries attributes, so the result is null for any id and attribute kind.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		}
		return null;
	}

	/// <summary>
	/// Mirrors the class-level attributes: the root element Workflow_GetInteractionOverviewReq with
	/// an empty namespace and a non-nullable root. The IMWSDataContract kind returns the library's
	/// IMWSDataContract attribute, any other kind returns null, and a new attribute object is built
	/// on each call.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewReq") { Namespace="", IsNullable=false };
		}
		return null;
	}
}




[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewResp", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public partial class GetInteractionOverviewResp : CSMessageBase {
    /// <summary>
    /// Each flag starts false and is raised only by its property setter. getFieldValue returns the
    /// flag, so a field reads as present only after assignment, even when it was assigned its
    /// default such as 0 or false.
    /// </summary>
    public bool errorMessageFieldSpecified = false;
	private string errorMessageField;
    public bool errorCodeFieldSpecified = false;
	private int errorCodeField;
    public bool pendingActionsFieldSpecified = false;
	private int pendingActionsField;
    public bool completedActionsFieldSpecified = false;
	private bool completedActionsField;
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public string errorMessage {
		get {
			return this.errorMessageField;
		}
		// Setting the property, even to null, marks the field as specified; the class itself never
		// lowers the flag again.
		set {
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter ignores the assigned value, so presence can only be cleared by writing
	/// errorMessageFieldSpecified directly.
	/// </summary>
	public bool iserrorMessageSet {
		get {
			return this.errorMessageFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public int errorCode {
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	
	public bool iserrorCodeSet {
		get {
			return this.errorCodeFieldSpecified;
		}
		set {
		}
	}

	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public int pendingActions {
		get {
			return this.pendingActionsField;
		}
		set {
			this.pendingActionsField = value;
			this.pendingActionsFieldSpecified = true;
		}
	}
	
	public bool ispendingActionsSet {
		get {
			return this.pendingActionsFieldSpecified;
		}
		set {
		}
	}
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public bool completedActions {
		get {
			return this.completedActionsField;
		}
		set {
			this.completedActionsField = value;
			this.completedActionsFieldSpecified = true;
		}
	}
	
	public bool iscompletedActionsSet {
		get {
			return this.completedActionsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Same pattern as the request, with its own class number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetInteractionOverviewResp", "WorkflowDataContract", 673707013);
        return cdef;
	}
	
	/// <summary>
	/// Example: fieldId 8236902 gives 8236902 % 10 = 2, which selects the pendingActions branch,
	/// and the exact comparison confirms it. The result is the field's Specified flag, not whether
	/// the id was known, so a known but unset field also returns false while fieldValue is still
	/// overwritten. An unknown id such as 8236912, which shares remainder 2, leaves fieldValue
	/// untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 11489330) {
				fieldValue = completedActions;
				return completedActionsFieldSpecified;
			}
			return false;
		case 2:
			if (fieldId == 8236902) {
				fieldValue = pendingActions;
				return pendingActionsFieldSpecified;
			}
			return false;
		case 3:
			if (fieldId == 10268693) {
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 12053727) {
				fieldValue = errorMessage;
				return errorMessageFieldSpecified;
			}
			return false;
		}
		return false;
	}
	
	/// <summary>
	/// Casts the boxed value to the field's type and assigns it through the property, so the
	/// Specified flag is raised. A value of the wrong type throws InvalidCastException, and null
	/// for errorCode, pendingActions or completedActions throws NullReferenceException on unboxing.
	/// Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 11489330) {
				completedActions = (bool)fieldValue;
			}
			break;
		case 2:
			if (fieldId == 8236902) {
				pendingActions = (int)fieldValue;
			}
			break;
		case 3:
			if (fieldId == 10268693) {
				errorCode = (int)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				errorMessage = (string)fieldValue;
			}
			break;
		}
	}
	
	/// <summary>
	/// Returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps names to the ids that getFieldValue accepts. Matching is case-sensitive, and an unknown
	/// name returns 0; 0 % 10 = 0 reaches the completedActions case, where the exact comparison
	/// fails.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
			int ret = 0;
			switch (fieldName) {
			case "errorMessage":
				ret = 12053727;
				break;
			case "errorCode":
				ret = 10268693;
				break;
			case "pendingActions":
				ret = 8236902;
				break;
			case "completedActions":
				ret = 11489330;
				break;
			}
		return ret;
	}
		
	/// <summary>
	/// Builds a new definition holding the field name, primitive type and id, or null for an
	/// unknown id. The errorMessage and errorCode ids are the same as in GetClientForWorkflowResp.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 11489330) {
				return new XmlManagedMsg.Fdef("completedActions", XmlManagedMsg.PrimitiveType.BOOL, 11489330);
			}
			break;
		case 2:
			if (fieldId == 8236902) {
				return new XmlManagedMsg.Fdef("pendingActions", XmlManagedMsg.PrimitiveType.INT, 8236902);
			}
			break;
		case 3:
			if (fieldId == 10268693) {
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693);
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727);
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// Lists fields in declaration order, not id order; each entry matches what getFieldDef returns
	/// for that id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> arrayOfFdef = new List<XmlManagedMsg.Fdef>();
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("pendingActions", XmlManagedMsg.PrimitiveType.INT, 8236902));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("completedActions", XmlManagedMsg.PrimitiveType.BOOL, 11489330));
		return arrayOfFdef;
	}
		
	/// <summary>
	/// Each field here answers XmlAttributeAttribute and DataMember, matching its property's
	/// attributes, and DataMember maps to the library's IMWSDataMember marker. Any other kind, such
	/// as XmlElementAttribute, falls out of the inner switch to the break and returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 11489330) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 2:
			if (fieldId == 8236902) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 3:
			if (fieldId == 10268693) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Same as the request, with the root name Workflow_GetInteractionOverviewResp.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewResp") { Namespace="", IsNullable=false };
		}
		return null;
	}
}




[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("Workflow_WebInteractiveResponse", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public partial class WebInteractiveResponse : CSMessageBase {
    /// <summary>
    /// Pairs the message type with a flag, so an unset type can be told apart from the enum's zero
    /// value.
    /// </summary>
    public bool messageTypeFieldSpecified = false;
	private ResponseMessageType messageTypeField;
    public bool messageFieldSpecified = false;
	private string messageField;

	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public ResponseMessageType messageType {
		get {
			return this.messageTypeField;
		}
		set {
			this.messageTypeField = value;
			this.messageTypeFieldSpecified = true;
		}
	}
	
	public bool ismessageTypeSet {
		get {
			return this.messageTypeFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public string message {
		get {
			return this.messageField;
		}
		set {
			this.messageField = value;
			this.messageFieldSpecified = true;
		}
	}
	
	public bool ismessageSet {
		get {
			return this.messageFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Class number distinct from the other messages here.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WebInteractiveResponse", "WorkflowDataContract", 682321263);
        return cdef;
	}
	
	/// <summary>
	/// Both ids end in 7 (16099297 and 15400967), so they share one case and are told apart by the
	/// exact comparisons that follow; any other id ending in 7 returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 7:
			if (fieldId == 16099297) {
				fieldValue = messageType;
				return messageTypeFieldSpecified;
			}
 			if (fieldId == 15400967) {
				fieldValue = message;
				return messageFieldSpecified;
			}
			return false;
		}
		return false;
	}
	
	/// <summary>
	/// Uses else-if because the two ids share remainder 7. A null value for messageType throws
	/// NullReferenceException on unboxing, while a null message is stored and marked as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 7:
			if (fieldId == 16099297) {
				messageType = (ResponseMessageType)fieldValue;
			} else if (fieldId == 15400967) {
				message = (string)fieldValue;
			}
			break;
		}
	}
	
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// An unknown or differently cased name returns 0, which matches no case in the id-based
	/// methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
			int ret = 0;
			switch (fieldName) {
			case "messageType":
				ret = 16099297;
				break;
			case "message":
				ret = 15400967;
				break;
			}
		return ret;
	}
		
	/// <summary>
	/// messageType is described with the ENUM type and two extra arguments, false and true, that
	/// the other definitions omit. getAllFields passes the same arguments, so both paths describe
	/// the field identically.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 7:
			if (fieldId == 16099297) {
				return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.ENUM, 16099297, false, true);
			}
 			if (fieldId == 15400967) {
				return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967);
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// Declaration order: messageType first, then message.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> arrayOfFdef = new List<XmlManagedMsg.Fdef>();
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.ENUM, 16099297, false, true));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967));
		return arrayOfFdef;
	}
		
	/// <summary>
	/// Both fields are XML attributes, so XmlElementAttribute or any other kind yields null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 7:
			if (fieldId == 16099297) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
 			if (fieldId == 15400967) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Root element Workflow_WebInteractiveResponse with an empty namespace.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_WebInteractiveResponse") { Namespace="", IsNullable=false };
		}
		return null;
	}
}




[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public partial class GetClientForWorkflowReq : CSMessageBase {

    /// <summary>
    /// Mixes a scalar flag with two entity references; the entities are written as unqualified
    /// child elements rather than as XML attributes.
    /// </summary>
    public bool alwaysReturnEngineFieldSpecified = false;
	private bool alwaysReturnEngineField;
    public bool workflowFieldSpecified = false;
	private CvEntitiesDataContract.WorkflowEntity workflowField;
    public bool defaultClientFieldSpecified = false;
	private CvEntitiesDataContract.ClientEntity defaultClientField;

	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public bool alwaysReturnEngine {
		get {
			return this.alwaysReturnEngineField;
		}
		set {
			this.alwaysReturnEngineField = value;
			this.alwaysReturnEngineFieldSpecified = true;
		}
	}
	
	public bool isalwaysReturnEngineSet {
		get {
			return this.alwaysReturnEngineFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Assigning null still raises workflowFieldSpecified, but getFieldValue reports a null
	/// workflow as absent anyway.
	/// </summary>
	[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.WorkflowEntity workflow {
		get {
			return this.workflowField;
		}
		set {
			this.workflowField = value;
			this.workflowFieldSpecified = true;
		}
	}
	
	public bool isworkflowSet {
		get {
			return this.workflowFieldSpecified;
		}
		set {
		}
	}

	[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.ClientEntity defaultClient {
		get {
			return this.defaultClientField;
		}
		set {
			this.defaultClientField = value;
			this.defaultClientFieldSpecified = true;
		}
	}
	
	public bool isdefaultClientSet {
		get {
			return this.defaultClientFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Class number distinct from the other messages here.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetClientForWorkflowReq", "WorkflowDataContract", 672572631);
        return cdef;
	}
	
	/// <summary>
	/// Example: 4735340 % 10 = 0 selects defaultClient, 1824703 % 10 = 3 selects workflow, and
	/// 7456577 % 10 = 7 selects alwaysReturnEngine. For the entity fields, a null reference yields
	/// a newly created empty entity and false, even if the field was explicitly set to null and its
	/// flag is raised. The new entity is not stored, so the property stays null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4735340) {
				if(defaultClient == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = defaultClient;
				return defaultClientFieldSpecified;
			}
			return false;
		case 3:
			if (fieldId == 1824703) {
				if(workflow == null) {
					fieldValue = new CvEntitiesDataContract.WorkflowEntity();
					return false;
				}
				fieldValue = workflow;
				return workflowFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 7456577) {
				fieldValue = alwaysReturnEngine;
				return alwaysReturnEngineFieldSpecified;
			}
			return false;
		}
		return false;
	}
	
	/// <summary>
	/// Assigning null for an entity id is allowed and raises its flag. A wrong type throws
	/// InvalidCastException, and null for alwaysReturnEngine throws NullReferenceException on
	/// unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4735340) {
				defaultClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
			}
			break;
		case 3:
			if (fieldId == 1824703) {
				workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 7456577) {
				alwaysReturnEngine = (bool)fieldValue;
			}
			break;
		}
	}
	
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Unknown names return 0; 0 % 10 = 0 reaches the defaultClient case, where the exact
	/// comparison fails.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
			int ret = 0;
			switch (fieldName) {
			case "alwaysReturnEngine":
				ret = 7456577;
				break;
			case "workflow":
				ret = 1824703;
				break;
			case "defaultClient":
				ret = 4735340;
				break;
			}
		return ret;
	}
		
	/// <summary>
	/// Entity fields use the CLASS primitive type and the scalar flag uses BOOL; unknown ids return
	/// null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4735340) {
				return new XmlManagedMsg.Fdef("defaultClient", XmlManagedMsg.PrimitiveType.CLASS, 4735340);
			}
			break;
		case 3:
			if (fieldId == 1824703) {
				return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703);
			}
			break;
		case 7:
			if (fieldId == 7456577) {
				return new XmlManagedMsg.Fdef("alwaysReturnEngine", XmlManagedMsg.PrimitiveType.BOOL, 7456577);
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// Declaration order: alwaysReturnEngine, workflow, defaultClient.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> arrayOfFdef = new List<XmlManagedMsg.Fdef>();
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("alwaysReturnEngine", XmlManagedMsg.PrimitiveType.BOOL, 7456577));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("defaultClient", XmlManagedMsg.PrimitiveType.CLASS, 4735340));
		return arrayOfFdef;
	}
		
	/// <summary>
	/// Entity fields answer XmlElementAttribute with Unqualified form, and alwaysReturnEngine
	/// answers XmlAttributeAttribute instead. Asking an entity for XmlAttributeAttribute, or the
	/// flag for XmlElementAttribute, returns null, so the answer shows whether a field is written
	/// as an element or an attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 4735340) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 3:
			if (fieldId == 1824703) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 7:
			if (fieldId == 7456577) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Root element Workflow_GetClientForWorkflowReq with an empty namespace.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowReq") { Namespace="", IsNullable=false };
		}
		return null;
	}
}




[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowResp", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public partial class GetClientForWorkflowResp : CSMessageBase {
    /// <summary>
    /// Error fields reuse the names, types and ids of GetInteractionOverviewResp, alongside a
    /// single client entity.
    /// </summary>
    public bool errorMessageFieldSpecified = false;
	private string errorMessageField;
    public bool clientFieldSpecified = false;
	private CvEntitiesDataContract.ClientEntity clientField;
    public bool errorCodeFieldSpecified = false;
	private int errorCodeField;
	
	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public string errorMessage {
		get {
			return this.errorMessageField;
		}
		set {
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		}
	}
	
	public bool iserrorMessageSet {
		get {
			return this.errorMessageFieldSpecified;
		}
		set {
		}
	}
	
	[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.ClientEntity client {
		get {
			return this.clientField;
		}
		set {
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}
	
	public bool isclientSet {
		get {
			return this.clientFieldSpecified;
		}
		set {
		}
	}

	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	public int errorCode {
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	
	public bool iserrorCodeSet {
		get {
			return this.errorCodeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Class number distinct from the other messages here.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetClientForWorkflowResp", "WorkflowDataContract", 683538103);
        return cdef;
	}
	
	/// <summary>
	/// Ids 10268693 (remainder 3) and 12053727 (remainder 7) equal those in
	/// GetInteractionOverviewResp, so reading error details by id works the same on either
	/// response. client (1242059, remainder 9) follows the request's null rule: a null client
	/// yields a new ClientEntity and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 3:
			if (fieldId == 10268693) {
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 12053727) {
				fieldValue = errorMessage;
				return errorMessageFieldSpecified;
			}
			return false;
		case 9:
			if (fieldId == 1242059) {
				if(client == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = client;
				return clientFieldSpecified;
			}
			return false;
		}
		return false;
	}
	
	/// <summary>
	/// Casting rules match the other setters: null for errorCode throws on unboxing, while null for
	/// errorMessage or client is stored and marked as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 3:
			if (fieldId == 10268693) {
				errorCode = (int)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				errorMessage = (string)fieldValue;
			}
			break;
		case 9:
			if (fieldId == 1242059) {
				client = (CvEntitiesDataContract.ClientEntity)fieldValue;
			}
			break;
		}
	}
	
	/// <summary>
	/// Returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	
	/// <summary>
	/// Unknown names return 0; 0 % 10 = 0 has no case here, so id lookups return false or null.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
			int ret = 0;
			switch (fieldName) {
			case "errorMessage":
				ret = 12053727;
				break;
			case "client":
				ret = 1242059;
				break;
			case "errorCode":
				ret = 10268693;
				break;
			}
		return ret;
	}
		
	/// <summary>
	/// errorMessage is STRING, errorCode is INT and client is CLASS; any other id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 3:
			if (fieldId == 10268693) {
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693);
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727);
			}
			break;
		case 9:
			if (fieldId == 1242059) {
				return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059);
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// Lists errorCode before client, although client is declared between the two error fields.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> arrayOfFdef = new List<XmlManagedMsg.Fdef>();
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693));
		arrayOfFdef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059));
		return arrayOfFdef;
	}
		
	/// <summary>
	/// client answers XmlElementAttribute with Unqualified form, the error fields answer
	/// XmlAttributeAttribute, and mismatched or other kinds return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 3:
			if (fieldId == 10268693) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 9:
			if (fieldId == 1242059) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Root element Workflow_GetClientForWorkflowResp with an empty namespace.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowResp") { Namespace="", IsNullable=false };
		}
		return null;
	}
}



}
