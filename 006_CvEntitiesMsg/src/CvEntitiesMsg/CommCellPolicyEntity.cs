/*
 * Holds one policy entity message: a set of ids, names, nested info objects and a tag list, each
 * value paired with a private flag that records whether it was ever assigned. The typed properties
 * and the numeric-id accessors (getFieldValue, setFieldValue) write the same fields, so both
 * routes mark a value as set in the same way. Every id-keyed method first switches on fieldId % 10
 * and then compares the exact id. Any id not declared here goes to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the
 * metadata declared by the attributes on the class and its properties.
 */
namespace CvEntitiesMsg {
/// <summary>
/// The ProtoClass id 317043075 on this class is repeated in getClassDef and getClassAttribute, so
/// all three must change together.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(317043075)]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellPolicyEntity", Namespace="", IsNullable=false)]
public class CommCellPolicyEntity : ProcessingInfoBase {
    /// <summary>
    /// Each value field has a matching *Specified flag. The flag starts false and is set to true
    /// only by that value's property setter, which setFieldValue also goes through. No code here
    /// sets a flag back to false.
    /// </summary>
    private int commCellPolicyIdField;
    private bool commCellPolicyIdFieldSpecified;
    private int workloadRegionIdField;
    private bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// This field starts as COMMCELL_POLICY_ENTITY while _type_FieldSpecified stays false.
    /// getFieldValue therefore returns that value with false until _type_ is assigned.
    /// </summary>
    private EntityType _type_Field = EntityType.COMMCELL_POLICY_ENTITY;
    private bool _type_FieldSpecified;
    private string newNameField;
    private bool newNameFieldSpecified;
    private string commCellPolicyNameField;
    private bool commCellPolicyNameFieldSpecified;
    private EntityBaseInfo entityInfoField;
    private bool entityInfoFieldSpecified;
    private EntityFlags flagsField;
    private bool flagsFieldSpecified;
    private string GUIDField;
    private bool GUIDFieldSpecified;
    private GlobalConfigInfo globalConfigInfoField;
    private bool globalConfigInfoFieldSpecified;
    private string workloadRegionDisplayNameField;
    private bool workloadRegionDisplayNameFieldSpecified;
    /// <summary>
    /// This list stays null until it is assigned. Items are not added through this class, because
    /// addMapEntryInField and the setters only replace the whole list.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    private bool tagsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13330075)]
		public int commCellPolicyId {
        get {
            return this.commCellPolicyIdField;
        }
        set {
            this.commCellPolicyIdField = value;
            this.commCellPolicyIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes to this property are discarded. The flag can change only through commCellPolicyId's
    /// setter. The same get-only pattern is used for every is...Set property below.
    /// </summary>
    public bool iscommCellPolicyIdSet { get { return this.commCellPolicyIdFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502)]
		public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set {} }
    
    /// <summary>
    /// The _type_ property is the only one with Suppress, CommandParam(useDefault) and
    /// DefaultValue. getFieldAttribute returns the same three attributes for id 12041062, and the
    /// default there matches the field initializer.
    /// </summary>
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.CommandParam(useDefault=true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMMCELL_POLICY_ENTITY)]
		[XmlManagedMsg.ProtoMember(12041062)]
		public EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    public bool is_type_Set { get { return this._type_FieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9335819)]
		public string commCellPolicyName {
        get {
            return this.commCellPolicyNameField;
        }
        set {
            this.commCellPolicyNameField = value;
            this.commCellPolicyNameFieldSpecified = true;
        }
    }
    public bool iscommCellPolicyNameSet { get { return this.commCellPolicyNameFieldSpecified; } set {} }
    
    /// <summary>
    /// The class-typed members entityInfo, flags and globalConfigInfo are XML child elements with
    /// unqualified names, while the scalar members are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313)]
		public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }
    public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015)]
		public EntityFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }
    
    /// <summary>
    /// GUID carries both Sensitive and Suppress. getFieldAttribute reports both for id 2199177, so
    /// keep the attributes here and the switch there matched.
    /// </summary>
    [XmlManagedMsg.Sensitive]
    [XmlManagedMsg.Suppress]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177)]
		public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226)]
		public string workloadRegionDisplayName {
        get {
            return this.workloadRegionDisplayNameField;
        }
        set {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }
    public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set {} }
    
    /// <summary>
    /// Named XmlElement("tags") on a List, so each Tag is written as its own repeated &lt;tags&gt;
    /// element with no wrapper. The List attribute names the item type, and getElementInstance
    /// builds items of that type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public System.Collections.Generic.List<Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    public bool istagsSet { get { return this.tagsFieldSpecified; } set {} }
    
	/// <summary>
	/// The name, namespace and id passed here match the class declaration and its ProtoClass
	/// attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CommCellPolicyEntity", "CvEntitiesMsg", 317043075); }
	
	/// <summary>
	/// Writes the current value of the field into fieldValue and returns whether it was explicitly
	/// set. For example, id 13627015 gives 13627015 % 10 = 5, so case 5 tests commCellPolicyId,
	/// then flags, where it matches. An unset int returns its field value, which is 0 unless
	/// assigned, together with false. An unset string can come back as null.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { // tags
					// For the class-typed members tags, entityInfo, flags and globalConfigInfo, a
					// null value is replaced by a fresh empty instance, and the method returns
					// false. That instance is not stored on this object, so the field stays null.
					if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
					fieldValue = this.tags;
					return tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14146502) { // workloadRegionId
					fieldValue = this.workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				if (fieldId == 12041062) { // _type_
					fieldValue = this._type_;
					return _type_FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16304203) { // newName
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				if (fieldId == 9835313) { // entityInfo
					if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
					fieldValue = this.entityInfo;
					return entityInfoFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13330075) { // commCellPolicyId
					fieldValue = this.commCellPolicyId;
					return commCellPolicyIdFieldSpecified;
				}
				if (fieldId == 13627015) { // flags
					if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
					fieldValue = this.flags;
					return flagsFieldSpecified;
				}
				if (fieldId == 12311315) { // globalConfigInfo
					if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
					fieldValue = this.globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4872226) { // workloadRegionDisplayName
					fieldValue = this.workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177) { // GUID
					fieldValue = this.GUID;
					return GUIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9335819) { // commCellPolicyName
					fieldValue = this.commCellPolicyName;
					return commCellPolicyNameFieldSpecified;
				}
				break;
		}
		// Ids that do not match any member here, including ids whose last digit has no case, are
		// resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the property setters, so each call marks the field as set. Each branch casts
	/// the object to the member's exact type. A value of the wrong type throws an
	/// InvalidCastException, and a null passed for an int or enum member fails to unbox.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { // tags
					// A null list casts without error. It leaves tags null but marked as set, so a
					// later getFieldValue returns an empty list together with true only if a
					// non-null list is assigned.
					this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14146502) { // workloadRegionId
					// Unboxing needs a boxed int. For example, a boxed long 5 throws here instead
					// of being converted.
					this.workloadRegionId = (int)fieldValue;
					return;
				}
				if (fieldId == 12041062) { // _type_
					this._type_ = (EntityType)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 16304203) { // newName
					this.newName = (string)fieldValue;
					return;
				}
				if (fieldId == 9835313) { // entityInfo
					this.entityInfo = (EntityBaseInfo)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13330075) { // commCellPolicyId
					this.commCellPolicyId = (int)fieldValue;
					return;
				}
				if (fieldId == 13627015) { // flags
					this.flags = (EntityFlags)fieldValue;
					return;
				}
				if (fieldId == 12311315) { // globalConfigInfo
					this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 4872226) { // workloadRegionDisplayName
					this.workloadRegionDisplayName = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2199177) { // GUID
					this.GUID = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 9335819) { // commCellPolicyName
					this.commCellPolicyName = (string)fieldValue;
					return;
				}
				break;
		}
		// Unknown ids fall through to the base class, which owns the inherited members.
		base.setFieldValue (fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class declares no map fields, so the switch is empty and every map entry is passed to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Supplies a new item for list fields when one is needed. For tags (3552281 % 10 = 1) it
	/// returns a new Tag. Any other id returns null here without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { // tags
					return new Tag();
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// There are no map fields here, so no key instance is built and null is returned for every id,
	/// without a call to the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// As with map keys, null is returned for every id, and the base class is not asked.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps a member name to its id by an exact, case-sensitive match. "GUID" matches, but "guid"
	/// goes to the base class. Every id returned here must equal the one used by the other id-keyed
	/// methods and by the ProtoMember attributes.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "commCellPolicyId":
				 return 13330075;
			case "workloadRegionId":
				 return 14146502;
			case "_type_":
				 return 12041062;
			case "newName":
				 return 16304203;
			case "commCellPolicyName":
				 return 9335819;
			case "entityInfo":
				 return 9835313;
			case "flags":
				 return 13627015;
			case "GUID":
				 return 2199177;
			case "globalConfigInfo":
				 return 12311315;
			case "workloadRegionDisplayName":
				 return 4872226;
			case "tags":
				 return 3552281;
			default : return base.getNameToFieldId(fieldName);
	}
	}
	
	/// <summary>
	/// Builds a field descriptor from the name, primitive type and id. The fourth argument is true
	/// only for tags, the one list member. The fifth is true only for _type_, the one member with a
	/// declared default.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { // tags
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
				}
				break;
			case 2:
				if (fieldId == 14146502) { // workloadRegionId
					return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
				}
				if (fieldId == 12041062) { // _type_
					return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
				}
				break;
			case 3:
				if (fieldId == 16304203) { // newName
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
				}
				if (fieldId == 9835313) { // entityInfo
					return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
				}
				break;
			case 5:
				if (fieldId == 13330075) { // commCellPolicyId
					return new XmlManagedMsg.Fdef("commCellPolicyId", XmlManagedMsg.PrimitiveType.int_, 13330075, false, false);
				}
				if (fieldId == 13627015) { // flags
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
				}
				if (fieldId == 12311315) { // globalConfigInfo
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
				}
				break;
			case 6:
				if (fieldId == 4872226) { // workloadRegionDisplayName
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
				}
				break;
			case 7:
				if (fieldId == 2199177) { // GUID
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
				}
				break;
			case 9:
				if (fieldId == 9335819) { // commCellPolicyName
					return new XmlManagedMsg.Fdef("commCellPolicyName", XmlManagedMsg.PrimitiveType.string_, 9335819, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class's field list and appends this class's eleven members. Scalars are
	/// added first and class-typed members after them, which is not the declaration order, so code
	/// that reads this list by position follows this order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		var all = base.getAllFields();
		all.Add(new XmlManagedMsg.Fdef("commCellPolicyId", XmlManagedMsg.PrimitiveType.int_, 13330075, false, false));
		all.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
		all.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
		all.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
		all.Add(new XmlManagedMsg.Fdef("commCellPolicyName", XmlManagedMsg.PrimitiveType.string_, 9335819, false, false));
		all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
		all.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
		all.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
		all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
		all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
		all.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
		return all;
	}
	
	/// <summary>
	/// Returns a new instance of the requested attribute as declared on the member, or null if that
	/// member does not carry it. For example, asking tags for XmlAttributeAttribute returns null.
	/// Only ids not declared here go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { // tags
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3552281);
					}
					// A known field with no matching attribute stops here with null and does not
					// fall back to the base class.
					return null;
				}
				break;
			case 2:
				if (fieldId == 14146502) { // workloadRegionId
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14146502);
					}
					return null;
				}
				if (fieldId == 12041062) { // _type_
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new XmlManagedMsg.SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							// Reports the same default as the field initializer and the
							// DefaultValue attribute on _type_, so a change to one needs the same
							// change in the others.
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.COMMCELL_POLICY_ENTITY };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12041062);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 16304203) { // newName
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16304203);
					}
					return null;
				}
				if (fieldId == 9835313) { // entityInfo
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9835313);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 13330075) { // commCellPolicyId
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13330075);
					}
					return null;
				}
				if (fieldId == 13627015) { // flags
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13627015);
					}
					return null;
				}
				if (fieldId == 12311315) { // globalConfigInfo
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12311315);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 4872226) { // workloadRegionDisplayName
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4872226);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2199177) { // GUID
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						// GUID is the only member for which Sensitive and Suppress are returned
						// together.
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							return new XmlManagedMsg.SuppressAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2199177);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 9335819) { // commCellPolicyName
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9335819);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute (fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other attribute name returns null,
	/// and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(317043075);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellPolicyEntity") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
		}
		return null;
	}
}
}
