using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WorkflowDataContract {
/// <summary>
/// Message with thirteen values: four booleans, eight strings and one nested ActivitySchema. All of
/// them except activitySchema serialize as XML attributes on a Workflow_ActivityPackage root with
/// an empty namespace.
/// </summary>
[Serializable]
[XmlRoot("Workflow_ActivityPackage", Namespace = "", IsNullable = false)]
[DataContract]
public class ActivityPackage: CSMessageBase {
		
	/// <summary>
	/// Backing stores read and written by the properties below; a bool defaults to false and a
	/// string or the schema to null until assigned.
	/// </summary>
	private bool inboundField;
	private string displayNameField;
	private string iconField;
	private string descriptionField;
	private string classNameField;
	private string cellClassField;
	private string inputEditorField;
	private bool outboundField;
	private string nameField;
	private bool depreciatedField;
	private string definitionField;
	private ActivitySchema activitySchemaField;
	private string groupField;
		

	/// <summary>
	/// Serialized as an XML attribute. The setter stores the value and marks it specified, even
	/// when the value equals the default false.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool inbound {
		get {
			return this.inboundField;
		} set {
			this.inboundField = value;
			// Marking the flag here means every path that assigns the property, including
			// setFieldValue, records that a value was given.
			this.inboundFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Read-only view of the specified flag; the empty setter makes any assignment a no-op, so only
	/// assigning inbound or writing inboundFieldSpecified changes it.
	/// </summary>
	public bool isinboundSet {
		get {
			return this.inboundFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// Assigning null still sets displayNameFieldSpecified to true, so "specified" means
	/// "assigned", not "non-null".
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string displayName {
		get {
			return this.displayNameField;
		} set {
			this.displayNameField = value;
			this.displayNameFieldSpecified = true;
		}
	}
	
	public bool isdisplayNameSet {
		get {
			return this.displayNameFieldSpecified;
		}
		set {}
	}
	
	[XmlAttribute]
	[DataMember]
	public string icon {
		get {
			return this.iconField;
		} set {
			this.iconField = value;
			this.iconFieldSpecified = true;
		}
	}
	
	public bool isiconSet {
		get {
			return this.iconFieldSpecified;
		}
		set {}
	}
	
	[XmlAttribute]
	[DataMember]
	public string description {
		get {
			return this.descriptionField;
		} set {
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
	}
	
	public bool isdescriptionSet {
		get {
			return this.descriptionFieldSpecified;
		}
		set {}
	}
	
	[XmlAttribute]
	[DataMember]
	public string className {
		get {
			return this.classNameField;
		} set {
			this.classNameField = value;
			this.classNameFieldSpecified = true;
		}
	}
	
	public bool isclassNameSet {
		get {
			return this.classNameFieldSpecified;
		}
		set {}
	}
	
	[XmlAttribute]
	[DataMember]
	public string cellClass {
		get {
			return this.cellClassField;
		} set {
			this.cellClassField = value;
			this.cellClassFieldSpecified = true;
		}
	}
	
	public bool iscellClassSet {
		get {
			return this.cellClassFieldSpecified;
		}
		set {}
	}
	
	[XmlAttribute]
	[DataMember]
	public string inputEditor {
		get {
			return this.inputEditorField;
		} set {
			this.inputEditorField = value;
			this.inputEditorFieldSpecified = true;
		}
	}
	
	public bool isinputEditorSet {
		get {
			return this.inputEditorFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// Same pattern as inbound: assigning false still counts as specified.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool outbound {
		get {
			return this.outboundField;
		} set {
			this.outboundField = value;
			this.outboundFieldSpecified = true;
		}
	}
	
	public bool isoutboundSet {
		get {
			return this.outboundFieldSpecified;
		}
		set {}
	}
	
	[XmlAttribute]
	[DataMember]
	public string name {
		get {
			return this.nameField;
		} set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// Boolean attribute; the isdepreciatedSet view below reports only whether it was assigned, not
	/// its value.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool depreciated {
		get {
			return this.depreciatedField;
		} set {
			this.depreciatedField = value;
			this.depreciatedFieldSpecified = true;
		}
	}
	
	public bool isdepreciatedSet {
		get {
			return this.depreciatedFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// String attribute, written by setFieldValue under id 8992083 with a plain string cast.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string definition {
		get {
			return this.definitionField;
		} set {
			this.definitionField = value;
			this.definitionFieldSpecified = true;
		}
	}
	
	public bool isdefinitionSet {
		get {
			return this.definitionFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// The only member serialized as a child element rather than an attribute, with an unqualified
	/// form; it holds a reference to the assigned ActivitySchema object.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public WorkflowDataContract.ActivitySchema activitySchema {
		get {
			return this.activitySchemaField;
		} set {
			this.activitySchemaField = value;
			this.activitySchemaFieldSpecified = true;
		}
	}
	
	public bool isactivitySchemaSet {
		get {
			return this.activitySchemaFieldSpecified;
		}
		set {}
	}
	
	[XmlAttribute]
	[DataMember]
	public string group {
		get {
			return this.groupField;
		} set {
			this.groupField = value;
			this.groupFieldSpecified = true;
		}
	}
	
	public bool isgroupSet {
		get {
			return this.groupFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// Public flags, all false on construction; they are written by the property setters and
	/// returned by getFieldValue as its success result. Code can also set them directly, bypassing
	/// the properties.
	/// </summary>
	public bool inboundFieldSpecified = false;
	public bool displayNameFieldSpecified = false;
	public bool iconFieldSpecified = false;
	public bool descriptionFieldSpecified = false;
	public bool classNameFieldSpecified = false;
	public bool cellClassFieldSpecified = false;
	public bool inputEditorFieldSpecified = false;
	public bool outboundFieldSpecified = false;
	public bool nameFieldSpecified = false;
	public bool depreciatedFieldSpecified = false;
	public bool definitionFieldSpecified = false;
	public bool activitySchemaFieldSpecified = false;
	public bool groupFieldSpecified = false;
	
	/// <summary>
	/// Class descriptor pairing the type name with the namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ActivityPackage", "WorkflowDataContract", 684642839);
	}
	
	/// <summary>
	/// Reads one field by id into fieldValue and returns that field's specified flag. A matched id
	/// whose flag is false still writes the current value but returns false. An unknown id returns
	/// false and leaves fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Bucket by last digit, then match exactly. For example 3507196 % 10 = 6 lands in case 6,
		// where it equals the description id; 6744816 also lands there and selects outbound.
		switch(fieldId % 10) {
			case 1:
				// Only one id in this class ends in 1, so any other id ending in 1 falls through
				// to false.
				if ((fieldId == 2872941)) {
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				} else {
					return false;
				}
			case 3:
				if ((fieldId == 6888483)) {
					fieldValue = this.className;
					return this.classNameFieldSpecified;
				} else {
					if ((fieldId == 16377303)) {
						fieldValue = this.inputEditor;
						return this.inputEditorFieldSpecified;
					} else {
						if ((fieldId == 8992083)) {
							fieldValue = this.definition;
							return this.definitionFieldSpecified;
						} else {
							return false;
						}
					}
				}
			case 4:
				if ((fieldId == 10272054)) {
					fieldValue = this.cellClass;
					return this.cellClassFieldSpecified;
				} else {
					// For a null schema the caller gets a new empty ActivitySchema and false,
					// whatever activitySchemaFieldSpecified holds, so fieldValue is never null for
					// this id.
					if ((fieldId == 871824)) {
						if ((this.activitySchema == null)) {
							fieldValue = new WorkflowDataContract.ActivitySchema();
							return false;
						} else {
							fieldValue = this.activitySchema;
							return this.activitySchemaFieldSpecified;
						}
					} else {
						return false;
					}
				}
			case 5:
				if ((fieldId == 3226745)) {
					fieldValue = this.icon;
					return this.iconFieldSpecified;
				} else {
					return false;
				}
			case 6:
				if ((fieldId == 3507196)) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				} else {
					if ((fieldId == 6744816)) {
						// Boolean values are boxed into the object reference; callers unbox them
						// as bool.
						fieldValue = this.outbound;
						return this.outboundFieldSpecified;
					} else {
						return false;
					}
				}
			case 7:
				if ((fieldId == 3373707)) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				} else {
					if ((fieldId == 14743167)) {
						fieldValue = this.group;
						return this.groupFieldSpecified;
					} else {
						return false;
					}
				}
			case 8:
				if ((fieldId == 4235898)) {
					fieldValue = this.depreciated;
					return this.depreciatedFieldSpecified;
				} else {
					return false;
				}
			case 9:
				if ((fieldId == 12360569)) {
					fieldValue = this.inbound;
					return this.inboundFieldSpecified;
				} else {
					return false;
				}
			// Ids ending in 0 or 2 have no fields here; getNameToFieldId's fallback 0 also lands
			// here.
			default:
				return false;
		}
	}
	
	/// <summary>
	/// Writes one field by id through its property, which also marks it specified. An unmatched id
	/// is silently ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if ((fieldId == 2872941)) {
					// The string cast accepts null and throws InvalidCastException for a
					// non-string object.
					this.displayName = ((string)(fieldValue));
				}
				break;
			case 3:
				if ((fieldId == 6888483)) {
					this.className = ((string)(fieldValue));
				} else {
					if ((fieldId == 16377303)) {
						this.inputEditor = ((string)(fieldValue));
					} else {
						if ((fieldId == 8992083)) {
							this.definition = ((string)(fieldValue));
						}
					}
				}
				break;
			case 4:
				if ((fieldId == 10272054)) {
					this.cellClass = ((string)(fieldValue));
				} else {
					if ((fieldId == 871824)) {
						// The cast accepts null, which stores null and still marks the schema
						// specified.
						this.activitySchema = ((WorkflowDataContract.ActivitySchema)(fieldValue));
					}
				}
				break;
			case 5:
				if ((fieldId == 3226745)) {
					this.icon = ((string)(fieldValue));
				}
				break;
			case 6:
				if ((fieldId == 3507196)) {
					this.description = ((string)(fieldValue));
				} else {
					if ((fieldId == 6744816)) {
						// Unboxing requires a boxed bool: null throws NullReferenceException and
						// any other type throws InvalidCastException.
						this.outbound = ((bool)(fieldValue));
					}
				}
				break;
			case 7:
				if ((fieldId == 3373707)) {
					this.name = ((string)(fieldValue));
				} else {
					if ((fieldId == 14743167)) {
						this.group = ((string)(fieldValue));
					}
				}
				break;
			case 8:
				if ((fieldId == 4235898)) {
					this.depreciated = ((bool)(fieldValue));
				}
				break;
			case 9:
				if ((fieldId == 12360569)) {
					this.inbound = ((bool)(fieldValue));
				}
				break;
		}
	}
	
	/// <summary>
	/// The switch has no cases, so this returns null for every id, including the schema's 871824.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive match from a field name to the id used by the other methods. A null or
	/// unknown name returns 0, which the id-keyed methods treat as no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "inbound":
				return 12360569;
			case "displayName":
				return 2872941;
			case "icon":
				return 3226745;
			case "description":
				return 3507196;
			case "className":
				return 6888483;
			case "cellClass":
				return 10272054;
			case "inputEditor":
				return 16377303;
			case "outbound":
				return 6744816;
			case "name":
				return 3373707;
			case "depreciated":
				return 4235898;
			case "definition":
				return 8992083;
			case "activitySchema":
				return 871824;
			case "group":
				return 14743167;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// Returns a new Fdef for a known id, or null. Strings use STR, booleans BSTR and the nested
	/// schema CLASS, and the id passed in is stored alongside the name.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				if ((fieldId == 2872941)) {
					return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false);
				} else {
					return null;
				}
			case 3:
				if ((fieldId == 6888483)) {
					return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STR, 6888483, false, false);
				} else {
					if ((fieldId == 16377303)) {
						return new XmlManagedMsg.Fdef("inputEditor", XmlManagedMsg.PrimitiveType.STR, 16377303, false, false);
					} else {
						if ((fieldId == 8992083)) {
							return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.STR, 8992083, false, false);
						} else {
							return null;
						}
					}
				}
			case 4:
				if ((fieldId == 10272054)) {
					return new XmlManagedMsg.Fdef("cellClass", XmlManagedMsg.PrimitiveType.STR, 10272054, false, false);
				} else {
					if ((fieldId == 871824)) {
						// The schema is the only field described as CLASS, matching its element
						// form in getFieldAttribute.
						return new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.CLASS, 871824, false, false);
					} else {
						return null;
					}
				}
			case 5:
				if ((fieldId == 3226745)) {
					return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.STR, 3226745, false, false);
				} else {
					return null;
				}
			case 6:
				if ((fieldId == 3507196)) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STR, 3507196, false, false);
				} else {
					if ((fieldId == 6744816)) {
						return new XmlManagedMsg.Fdef("outbound", XmlManagedMsg.PrimitiveType.BSTR, 6744816, false, false);
					} else {
						return null;
					}
				}
			case 7:
				if ((fieldId == 3373707)) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
				} else {
					if ((fieldId == 14743167)) {
						return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.STR, 14743167, false, false);
					} else {
						return null;
					}
				}
			case 8:
				if ((fieldId == 4235898)) {
					return new XmlManagedMsg.Fdef("depreciated", XmlManagedMsg.PrimitiveType.BSTR, 4235898, false, false);
				} else {
					return null;
				}
			case 9:
				if ((fieldId == 12360569)) {
					return new XmlManagedMsg.Fdef("inbound", XmlManagedMsg.PrimitiveType.BSTR, 12360569, false, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Builds a fresh list on each call with all thirteen descriptors. The order follows the field
	/// declarations except activitySchema, which comes last, after group. Callers may change the
	/// returned list without affecting later calls.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("inbound", XmlManagedMsg.PrimitiveType.BSTR, 12360569, false, false));
		fList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false));
		fList.Add(new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.STR, 3226745, false, false));
		fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STR, 3507196, false, false));
		fList.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STR, 6888483, false, false));
		fList.Add(new XmlManagedMsg.Fdef("cellClass", XmlManagedMsg.PrimitiveType.STR, 10272054, false, false));
		fList.Add(new XmlManagedMsg.Fdef("inputEditor", XmlManagedMsg.PrimitiveType.STR, 16377303, false, false));
		fList.Add(new XmlManagedMsg.Fdef("outbound", XmlManagedMsg.PrimitiveType.BSTR, 6744816, false, false));
		fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false));
		fList.Add(new XmlManagedMsg.Fdef("depreciated", XmlManagedMsg.PrimitiveType.BSTR, 4235898, false, false));
		fList.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.STR, 8992083, false, false));
		fList.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.STR, 14743167, false, false));
		fList.Add(new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.CLASS, 871824, false, false));
		return fList;
	}
	
	/// <summary>
	/// Maps a field id and attribute kind to a new attribute object mirroring the field's declared
	/// attributes; DataMember maps to IMWSDataMember. An unmatched id or kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 1:
				if ((fieldId == 2872941)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				// Reached when the id ends in 1 but is not displayName; control falls to the final
				// return null.
				break;
			case 3:
				if ((fieldId == 6888483)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				// Unlike getFieldValue, these checks are sequential ifs, not else branches. Each
				// matched id returns inside its inner switch, so at most one block runs.
				if ((fieldId == 16377303)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 8992083)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 10272054)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				// The schema answers XmlElementAttribute rather than XmlAttributeAttribute. Asking
				// for XmlAttributeAttribute here returns null, as does asking any attribute-backed
				// field for XmlElementAttribute.
				if ((fieldId == 871824)) {
					switch(attributeName){
						// Form is copied so the returned attribute matches the declaration on the
						// activitySchema property.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 3226745)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 3507196)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 6744816)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 3373707)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if ((fieldId == 14743167)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 4235898)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 12360569)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		// Shared fallback for every break above and for ids whose last digit has no case.
		return null;
	}
	
	/// <summary>
	/// Returns a new attribute object matching one of the three class-level declarations, with
	/// DataContract mapped to IMWSDataContract. Any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Rebuilds the root element name and empty namespace exactly as declared on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityPackage"){Namespace = "", IsNullable = false};
			default:
				return null;
		}
	}
	}
	
	
/// <summary>
/// Message with a single string attribute, className, under a Workflow_UtilityPackage root. It
/// follows the same specified-flag and id-dispatch pattern as ActivityPackage.
/// </summary>
[Serializable]
[XmlRoot("Workflow_UtilityPackage", Namespace = "", IsNullable = false)]
[DataContract]
public class UtilityPackage: CSMessageBase {
		
	private string classNameField;
		

	[XmlAttribute]
	[DataMember]
	public string className {
		get {
			return this.classNameField;
		} set {
			this.classNameField = value;
			this.classNameFieldSpecified = true;
		}
	}
	
	public bool isclassNameSet {
		get {
			return this.classNameFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// Starts false and is set only by assigning className or writing this field directly.
	/// </summary>
	public bool classNameFieldSpecified = false;
	
	/// <summary>
	/// Same namespace as the other classes, with its own class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("UtilityPackage", "WorkflowDataContract", 671667546);
	}
	
	/// <summary>
	/// Only ids ending in 3 are examined. For example 6888483 % 10 = 3 matches className, and any
	/// other id returns false with fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					fieldValue = this.className;
					return this.classNameFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
		}
	}
	
	/// <summary>
	/// Sets className through its property, so the flag is raised. A non-string value throws on the
	/// cast, and other ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					this.className = ((string)(fieldValue));
				}
				break;
		}
	}
	
	/// <summary>
	/// Empty switch: returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Only "className" maps to an id; any other name, or null, returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "className":
				return 6888483;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// Returns the className descriptor only for 6888483; otherwise null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STR, 6888483, false, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}
	
	/// <summary>
	/// A new one-element list on each call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STR, 6888483, false, false));
		return fList;
	}
	
	/// <summary>
	/// Only className with XmlAttributeAttribute or DataMemberAttribute yields an attribute; all
	/// other requests end in null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
	/// Mirrors the three class-level attributes, with the root element named
	/// Workflow_UtilityPackage.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_UtilityPackage"){Namespace = "", IsNullable = false};
			default:
				return null;
		}
	}
	}
	
	
/// <summary>
/// Message with the same single className attribute and the same id 6888483 as UtilityPackage,
/// differing only in its root element name Workflow_ActionHandler and its class id.
/// </summary>
[Serializable]
[XmlRoot("Workflow_ActionHandler", Namespace = "", IsNullable = false)]
[DataContract]
public class ActionHandler: CSMessageBase {
		
	private string classNameField;
		

	[XmlAttribute]
	[DataMember]
	public string className {
		get {
			return this.classNameField;
		} set {
			this.classNameField = value;
			this.classNameFieldSpecified = true;
		}
	}
	
	public bool isclassNameSet {
		get {
			return this.classNameFieldSpecified;
		}
		set {}
	}
	
	/// <summary>
	/// Raised by the className setter; false on a new instance.
	/// </summary>
	public bool classNameFieldSpecified = false;
	
	/// <summary>
	/// Class id distinguishes this type from UtilityPackage, whose field layout is identical.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ActionHandler", "WorkflowDataContract", 682186772);
	}
	
	/// <summary>
	/// Returns className and its flag for 6888483; any other id returns false and leaves fieldValue
	/// as passed in.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					fieldValue = this.className;
					return this.classNameFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
		}
	}
	
	/// <summary>
	/// Assigns className via the property, so even a null string marks it specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					this.className = ((string)(fieldValue));
				}
				break;
		}
	}
	
	/// <summary>
	/// No element fields: always null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Case-sensitive; "ClassName" or null gives 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "className":
				return 6888483;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// Same descriptor as UtilityPackage's className, built fresh per call.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STR, 6888483, false, false);
				} else {
					return null;
				}
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Single descriptor list, newly allocated each time.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STR, 6888483, false, false));
		return fList;
	}
	
	/// <summary>
	/// Same attribute answers as UtilityPackage for className; anything else yields null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 3:
				if ((fieldId == 6888483)) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
	/// Mirrors the class declarations, with the root element named Workflow_ActionHandler.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActionHandler"){Namespace = "", IsNullable = false};
			default:
				return null;
		}
	}
	}
}
