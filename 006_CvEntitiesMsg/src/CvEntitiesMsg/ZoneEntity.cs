/*
 * Carries a zone record as a message object whose eleven fields can be read and written either
 * through typed properties or generically by numeric field id. Each property setter stores the
 * value and raises a companion specified flag. The generic getFieldValue reports that flag, so
 * callers can tell an explicitly assigned value from a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit, then on the full
 * id, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId and getAllFields
 * expose the same id table by name and as a list, and the attribute lookups rebuild at runtime the
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace CvEntitiesMsg
{
/// <summary>
/// Defines a zone.
/// </summary>
[System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(303521487)]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_ZoneEntity", Namespace="", IsNullable=false)]
public class ZoneEntity : global::ProcessingInfoBase
{
	
	private int workloadRegionIdField;
	
	/// <summary>
	/// Every property in this class pairs a backing field with a Specified flag. The flag starts
	/// false and is set true by the property setter, even when the value assigned is 0, the default
	/// or null. No code here ever sets it back to false.
	/// </summary>
	private bool workloadRegionIdFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14146502L)]
	public int workloadRegionId {
		get {
			return this.workloadRegionIdField;
		}
		set {
			this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards what is assigned, so this flag turns true only through the
	/// workloadRegionId setter or setFieldValue. The other is...Set properties below behave the
	/// same way.
	/// </summary>
	public bool isworkloadRegionIdSet {
		get {
			return this.workloadRegionIdFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// Starts as ZONE_ENTITY while _type_FieldSpecified stays false, so getFieldValue yields
	/// ZONE_ENTITY together with false until something assigns _type_.
	/// </summary>
	private EntityType _type_Field = EntityType.ZONE_ENTITY;
	
	private bool _type_FieldSpecified;
	
	[global::XmlManagedMsg.Suppress()]
	[XmlManagedMsg.CommandParam(useDefault=true)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue=EntityType.ZONE_ENTITY)]
	[XmlManagedMsg.ProtoMember(12041062L)]
	public EntityType _type_ {
		get {
			return this._type_Field;
		}
		set {
			this._type_Field = value;
			this._type_FieldSpecified = true;
		}
	}
	public bool is_type_Set {
		get {
			return this._type_FieldSpecified;
		}
		set {
		}
	}
	
	private string newNameField;
	
	private bool newNameFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(16304203L)]
	public string newName {
		get {
			return this.newNameField;
		}
		set {
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}
	public bool isnewNameSet {
		get {
			return this.newNameFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Null until assigned; getFieldValue substitutes a fresh EntityBaseInfo when it is null.
	/// </summary>
	private EntityBaseInfo entityInfoField;
	
	private bool entityInfoFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(9835313L)]
	public EntityBaseInfo entityInfo {
		get {
			return this.entityInfoField;
		}
		set {
			this.entityInfoField = value;
			this.entityInfoFieldSpecified = true;
		}
	}
	public bool isentityInfoSet {
		get {
			return this.entityInfoFieldSpecified;
		}
		set {
		}
	}
	
	private EntityFlags flagsField;
	
	private bool flagsFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13627015L)]
	public EntityFlags flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}
	public bool isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set {
		}
	}

	private string GUIDField;
	
	private bool GUIDFieldSpecified;
	
	[global::XmlManagedMsg.Sensitive()]
	[global::XmlManagedMsg.Suppress()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2199177L)]
	public string GUID {
		get {
			return this.GUIDField;
		}
		set {
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
		}
	}
	public bool isGUIDSet {
		get {
			return this.GUIDFieldSpecified;
		}
		set {
		}
	}
	
	private GlobalConfigInfo globalConfigInfoField;
	
	private bool globalConfigInfoFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12311315L)]
	public GlobalConfigInfo globalConfigInfo {
		get {
			return this.globalConfigInfoField;
		}
		set {
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}
	public bool isglobalConfigInfoSet {
		get {
			return this.globalConfigInfoFieldSpecified;
		}
		set {
		}
	}
	
	private string workloadRegionDisplayNameField;
	
	private bool workloadRegionDisplayNameFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4872226L)]
	public string workloadRegionDisplayName {
		get {
			return this.workloadRegionDisplayNameField;
		}
		set {
			this.workloadRegionDisplayNameField = value;
			this.workloadRegionDisplayNameFieldSpecified = true;
		}
	}
	public bool isworkloadRegionDisplayNameSet {
		get {
			return this.workloadRegionDisplayNameFieldSpecified;
		}
		set {
		}
	}
	
	private int zoneIdField;
	
	private bool zoneIdFieldSpecified;
	
	[global::XmlManagedMsg.Suppress()]
	[XmlManagedMsg.Text(text="Zone Id")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=1761608716L)]
	[XmlManagedMsg.ProtoMember(8319463L)]
	public int zoneId {
		get {
			return this.zoneIdField;
		}
		set {
			this.zoneIdField = value;
			this.zoneIdFieldSpecified = true;
		}
	}
	public bool iszoneIdSet {
		get {
			return this.zoneIdFieldSpecified;
		}
		set {
		}
	}
	
	private string zoneNameField;
	
	private bool zoneNameFieldSpecified;
	
	[global::XmlManagedMsg.DoNotAudit()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9198679L)]
	public string zoneName {
		get {
			return this.zoneNameField;
		}
		set {
			this.zoneNameField = value;
			this.zoneNameFieldSpecified = true;
		}
	}
	public bool iszoneNameSet {
		get {
			return this.zoneNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Null until assigned. The getter returns the stored list itself, so adding tags through it
	/// changes this object without touching tagsFieldSpecified.
	/// </summary>
	private List<Tag> tagsField;
	
	private bool tagsFieldSpecified;
	
	[global::System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
	[XmlManagedMsg.ProtoMember(3552281L)]
	public List<Tag> tags {
		get {
			return this.tagsField;
		}
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}
	public bool istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
		}
	}
	
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
	    // The id here equals the ProtoClass id on the class declaration and in getClassAttribute;
	    // keep all three equal.
	    return new Cdef("ZoneEntity", "CvEntitiesMsg", 303521487);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns its specified flag. Ids this
	/// class does not own fall through to base.getFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Prefilter on the last decimal digit. For example, 14146502 % 10 is 2, so that id is
		// matched under case 2. An id whose digit has no case, or a negative id whose remainder is
		// negative, goes straight to the base.
		switch (fieldId % 10) {
		case 1:
			switch (fieldId) {
			case 3552281:
				// A null tags list is answered with a new empty list and false. The new list is
				// not stored, so adding to it leaves tags null.
				if (this.tags == null)
				{
					fieldValue = new List<Tag>();
					return false;
				}
				else
				{
					fieldValue = this.tags;
					return this.tagsFieldSpecified;
				}
			}
			break;
		case 2:
			switch (fieldId) {
			case 14146502:
				// Value-type fields are boxed, so an unassigned int reads as 0 with false.
				fieldValue = this.workloadRegionId;
				return this.workloadRegionIdFieldSpecified;
			case 12041062:
				fieldValue = this._type_;
				return this._type_FieldSpecified;
			}
			break;
		case 3:
			switch (fieldId) {
			case 16304203:
				fieldValue = this.newName;
				return this.newNameFieldSpecified;
			case 9835313:
				// Same null handling as tags: a fresh EntityBaseInfo that is not kept, returned
				// with false.
				if (this.entityInfo == null)
				{
					fieldValue = new EntityBaseInfo();
					return false;
				}
				else
				{
					fieldValue = this.entityInfo;
					return this.entityInfoFieldSpecified;
				}
			case 8319463:
				fieldValue = this.zoneId;
				return this.zoneIdFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId) {
			case 13627015:
				// flags and globalConfigInfo below follow the same substitute-on-null rule.
				if (this.flags == null)
				{
					fieldValue = new EntityFlags();
					return false;
				}
				else
				{
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
			case 12311315:
				if (this.globalConfigInfo == null)
				{
					fieldValue = new GlobalConfigInfo();
					return false;
				}
				else
				{
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				}
			}
			break;
		case 6:
			switch (fieldId) {
			case 4872226:
				// Unlike the class-typed fields, a null string is returned as null rather than
				// replaced.
				fieldValue = this.workloadRegionDisplayName;
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId) {
			case 2199177:
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId) {
			case 9198679:
				fieldValue = this.zoneName;
				return this.zoneNameFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the typed properties, so each case also raises that field's specified flag.
	/// The cast throws InvalidCastException when fieldValue has another type. For the int and enum
	/// fields, a null fieldValue throws NullReferenceException on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 1:
			switch (fieldId) {
			case 3552281:
				// A null list is accepted here and still marks tags as specified.
				this.tags = ((List<Tag>)(fieldValue));
				return;
			}
			break;
		case 2:
			switch (fieldId) {
			case 14146502:
				this.workloadRegionId = ((int)(fieldValue));
				return;
			case 12041062:
				this._type_ = ((EntityType)(fieldValue));
				return;
			}
			break;
		case 3:
			switch (fieldId) {
			case 16304203:
				this.newName = ((string)(fieldValue));
				return;
			case 9835313:
				this.entityInfo = ((EntityBaseInfo)(fieldValue));
				return;
			case 8319463:
				this.zoneId = ((int)(fieldValue));
				return;
			}
			break;
		case 5:
			switch (fieldId) {
			case 13627015:
				this.flags = ((EntityFlags)(fieldValue));
				return;
			case 12311315:
				this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
				return;
			}
			break;
		case 6:
			switch (fieldId) {
			case 4872226:
				this.workloadRegionDisplayName = ((string)(fieldValue));
				return;
			}
			break;
		case 7:
			switch (fieldId) {
			case 2199177:
				this.GUID = ((string)(fieldValue));
				return;
			}
			break;
		case 9:
			switch (fieldId) {
			case 9198679:
				this.zoneName = ((string)(fieldValue));
				return;
			}
			break;
		}
		// Reached only for ids not matched above, including ids whose last digit has a case but
		// whose full id does not.
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// The switch has no cases, so every call reaches the base.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a fresh element for list fields: tags yields a new Tag. Any other id, including ids
	/// the base owns, yields null without calling the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		case 1:
			switch (fieldId) {
			case 3552281:
				return new Tag();
			}
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		// Returns null for every id without consulting the base; getMapValueInstance below does
		// the same.
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Maps a property name, matched case-sensitively, to the id the other methods use; unknown
	/// names go to the base. For example, "zoneId" gives 8319463, whose last digit 3 leads
	/// getFieldDef to the zoneId definition.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
		case "workloadRegionId":
			return 14146502;
		case "_type_":
			return 12041062;
		case "newName":
			return 16304203;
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
		case "zoneId":
			return 8319463;
		case "zoneName":
			return 9198679;
		case "tags":
			return 3552281;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new definition on each call. The fourth argument is true only for tags, the single
	/// List field, and the fifth only for _type_, the single field carrying DefaultValue.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		case 1:
			switch (fieldId) {
			case 3552281:
				return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
			}
			break;
		case 2:
			switch (fieldId) {
			case 14146502:
				return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
			case 12041062:
				return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
			}
			break;
		case 3:
			switch (fieldId) {
			case 16304203:
				return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
			case 9835313:
				return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
			case 8319463:
				return new Fdef("zoneId", PrimitiveType.int_, 8319463, false, false);
			}
			break;
		case 5:
			switch (fieldId) {
			case 13627015:
				return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
			case 12311315:
				return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
			}
			break;
		case 6:
			switch (fieldId) {
			case 4872226:
				return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
			}
			break;
		case 7:
			switch (fieldId) {
			case 2199177:
				return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
			}
			break;
		case 9:
			switch (fieldId) {
			case 9198679:
				return new Fdef("zoneName", PrimitiveType.string_, 9198679, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// Starts from the base's list and appends this class's eleven definitions. The seven
		// XML-attribute fields come first and the four element fields last, each with the same
		// arguments as its getFieldDef case.
		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
		ret.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
		ret.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
		ret.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
		ret.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
		ret.Add(new Fdef("zoneId", PrimitiveType.int_, 8319463, false, false));
		ret.Add(new Fdef("zoneName", PrimitiveType.string_, 9198679, false, false));
		ret.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
		ret.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
		ret.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
		ret.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
		return ret;
	}

	/// <summary>
	/// Rebuilds, as new instances, the attributes declared on each property. A known field asked
	/// for an attribute it lacks returns null without asking the base, while unknown ids go to the
	/// base.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
		case 1:
			switch (fieldId) {
			case 3552281:
				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("CvEntitiesMsg.Tag");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3552281L);
				}
				// ListAttribute and ProtoMember come from the switch. XmlElementAttribute is
				// tested separately and carries the element name "tags", matching the property's
				// declaration.
				if (attributeName == AttributeEnum.XmlElementAttribute)
				{
					return new System.Xml.Serialization.XmlElementAttribute("tags") { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
		case 2:
			switch (fieldId) {
			case 14146502:
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(14146502L);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			// The CommandParam and DefaultValue answers repeat useDefault=true and ZONE_ENTITY
			// from the _type_ declaration, which is also the field's initial value.
			case 12041062:
				switch (attributeName) {
				case AttributeEnum.SuppressAttribute:
					return new SuppressAttribute();
				case AttributeEnum.CommandParamAttribute:
					return new CommandParamAttribute() { 
						useDefault = true};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute() { 
						defaultValue = EntityType.ZONE_ENTITY};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12041062L);
				}
				return null;
			}
			break;
		case 3:
			switch (fieldId) {
			case 16304203:
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(16304203L);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			case 9835313:
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(9835313L);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute)
				{
					return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			// The TextAttribute and LocaleMsgAttribute values copy those declared on the zoneId
			// property; change both places together.
			case 8319463:
				switch (attributeName) {
				case AttributeEnum.SuppressAttribute:
					return new SuppressAttribute();
				case AttributeEnum.TextAttribute:
					return new TextAttribute() { 
						text = "Zone Id"};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { 
						messageId = 1761608716L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8319463L);
				}
				return null;
			}
			break;
		case 5:
			switch (fieldId) {
			case 13627015:
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(13627015L);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute)
				{
					return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			case 12311315:
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(12311315L);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute)
				{
					return new System.Xml.Serialization.XmlElementAttribute() { 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
		case 6:
			switch (fieldId) {
			case 4872226:
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(4872226L);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			switch (fieldId) {
			case 2199177:
				// GUID is the only field answering SensitiveAttribute; zoneName below is the only
				// one answering DoNotAuditAttribute.
				switch (attributeName) {
				case AttributeEnum.SensitiveAttribute:
					return new SensitiveAttribute();
				case AttributeEnum.SuppressAttribute:
					return new SuppressAttribute();
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2199177L);
				}
				return null;
			}
			break;
		case 9:
			switch (fieldId) {
			case 9198679:
				switch (attributeName) {
				case AttributeEnum.DoNotAuditAttribute:
					return new DoNotAuditAttribute();
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9198679L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Answers for the four class-level attributes declared on ZoneEntity and returns null for any
	/// other, without calling the base.
	/// </summary>
	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(303521487L);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		// Root name, Namespace and IsNullable repeat the XmlRootAttribute on the class
		// declaration.
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("NorroFen_ZoneEntity") { 
				Namespace = "", IsNullable=false, };
		}
		return null;
	}
}
}
