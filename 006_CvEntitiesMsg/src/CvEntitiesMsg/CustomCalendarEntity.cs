/*
 * Defines a custom calendar message entity that serializes to XML and protobuf and can also be
 * read and written generically by numeric field id. Each data field has a private value and a
 * private "specified" flag, and the public setter stores the value and raises that flag. The
 * override methods form a lookup table over the same eleven ids: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Most lookups first branch on fieldId % 10, then compare the
 * exact id, and pass unmatched ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_CustomCalendarEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(308876978)]
    public class CustomCalendarEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a bool "Specified" field. It starts false and is set to
        /// true by the property setter. Within this class nothing sets it back to false, so it
        /// records whether the field was ever assigned, not whether it holds a non-default value.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as CUSTOM_CALENDAR_ENTITY, but its Specified flag stays false until the _type_
        /// setter runs, so getFieldValue reports it as unset while still handing back this default.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_CALENDAR_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this one start null. getFieldValue substitutes a fresh empty
        /// instance for null, so callers never receive null for them.
        /// </summary>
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
        
        private int customCalendarIdField;
        
        private bool customCalendarIdFieldSpecified;
        
        private string customCalendarNameField;
        
        private bool customCalendarNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. The setter stores the caller's list reference, so
        /// later changes to that list show up here.
        /// </summary>
        private List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id used by every dispatch method below.
        /// Changing it means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            // Returns 0 when never assigned. Use isworkloadRegionIdSet to tell a real 0 from an
            // absent value.
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter ignores its value, so the flag can only be raised
        /// by assigning workloadRegionId itself.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field with CommandParamAttribute(useDefault) and DefaultValueAttribute. Its
        /// declared default matches the initial value of _type_Field, and getFieldAttribute returns
        /// the same settings for id 12041062.
        /// </summary>
        [XmlAttributeAttribute()]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1761608666)]
        [ProtoMember(12041062)]
        [CommandParamAttribute(useDefault = true)]
        [DefaultValueAttribute(defaultValue = EntityType.CUSTOM_CALENDAR_ENTITY)]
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
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks the field as specified, because the flag is set without
            // checking the value.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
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
                return entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries SuppressAttribute and SensitiveAttribute along with its XML and protobuf
        /// markings. getFieldAttribute must return the same four attributes for id 2199177.
        /// </summary>
        [XmlAttributeAttribute()]
        [SuppressAttribute()]
        [SensitiveAttribute()]
        [ProtoMember(2199177)]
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
                return GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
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
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares SuppressAttribute with GUID and _type_, and has its own LocaleMsg id.
        /// getFieldAttribute gives id 7781194 the same set.
        /// </summary>
        [XmlAttributeAttribute()]
        [SuppressAttribute()]
        [LocaleMsgAttribute(messageId = 1761608664)]
        [ProtoMember(7781194)]
        public int customCalendarId {
            get {
                return this.customCalendarIdField;
            }
            set {
                this.customCalendarIdField = value;
                this.customCalendarIdFieldSpecified = true;
            }
        }
        
        public bool iscustomCalendarIdSet {
            get {
                return customCalendarIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1761608665)]
        [ProtoMember(12015866)]
        public string customCalendarName {
            get {
                return this.customCalendarNameField;
            }
            set {
                this.customCalendarNameField = value;
                this.customCalendarNameFieldSpecified = true;
            }
        }
        
        public bool iscustomCalendarNameSet {
            get {
                return customCalendarNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated "tags" elements. ListAttribute names the element type, and
        /// getElementInstance creates that type (Tag) for id 3552281.
        /// </summary>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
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
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id given in
        /// ProtoClass(308876978). The two must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomCalendarEntity", "CvEntitiesMsg", 308876978);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns its Specified flag, so the
	/// return value means "was assigned", not "is non-null". Ints come back boxed.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit of the id picks a bucket, and exact comparisons inside it find
		// the field. For example, 12041062 % 10 = 2 lands in case 2 and matches its second test. A
		// negative id gives a negative remainder, matches no case, and goes to the base class.
		switch (fieldId % 10)
		{
		case 1:
		    if (fieldId == 3552281) {
			// A null list yields a new empty List<Tag> and false, even if the list was explicitly
			// set to null. The new list is not stored back into the field.
			if (tags == null) {
			    fieldValue = new List<Tag>();
			    return false;
			}
			fieldValue = this.tags;
			return this.tagsFieldSpecified;
		    }
		    break;
		case 2:
		    // Value-type fields are never null, so they return the stored number directly, 0 when
		    // never set, alongside the flag.
		    if (fieldId == 14146502) {
			fieldValue = this.workloadRegionId;
			return this.workloadRegionIdFieldSpecified;
		    }
		    if (fieldId == 12041062) {
			fieldValue = this._type_;
			return this._type_FieldSpecified;
		    }
		    break;
		case 3:
		    if (fieldId == 16304203) {
			fieldValue = this.newName;
			return this.newNameFieldSpecified;
		    }
		    if (fieldId == 9835313) {
			// Same null handling as tags: an empty EntityBaseInfo is returned with false, and
			// entityInfoField remains null.
			if (entityInfo == null) {
			    fieldValue = new EntityBaseInfo();
			    return false;
			}
			fieldValue = this.entityInfo;
			return this.entityInfoFieldSpecified;
		    }
		    break;
		case 4:
		    if (fieldId == 7781194) {
			fieldValue = this.customCalendarId;
			return this.customCalendarIdFieldSpecified;
		    }
		    break;
		case 5:
		    if (fieldId == 13627015) {
			// Both case 5 fields are class-typed and get the same substitute-and-return-false
			// treatment when null.
			if (flags == null) {
			    fieldValue = new EntityFlags();
			    return false;
			}
			fieldValue = this.flags;
			return this.flagsFieldSpecified;
		    }
		    if (fieldId == 12311315) {
			if (globalConfigInfo == null) {
			    fieldValue = new GlobalConfigInfo();
			    return false;
			}
			fieldValue = this.globalConfigInfo;
			return this.globalConfigInfoFieldSpecified;
		    }
		    break;
		case 6:
		    if (fieldId == 4872226) {
			fieldValue = this.workloadRegionDisplayName;
			return this.workloadRegionDisplayNameFieldSpecified;
		    }
		    if (fieldId == 12015866) {
			fieldValue = this.customCalendarName;
			return this.customCalendarNameFieldSpecified;
		    }
		    break;
		case 7:
		    if (fieldId == 2199177) {
			fieldValue = this.GUID;
			return this.GUIDFieldSpecified;
		    }
		    break;
		}
		// Ids not owned by this class, including those whose bucket matched but whose exact value
		// did not, are resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every successful call also raises the field's
	/// Specified flag. It uses the same bucket-then-exact-id dispatch as getFieldValue.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
		    if (fieldId == 3552281) {
			// The cast must match the field's exact type. An object of another type throws
			// InvalidCastException, and null is accepted for reference types.
			this.tags = (List<Tag>)fieldValue;
			return;
		    }
		    break;
		case 2:
		    if (fieldId == 14146502) {
			// Unboxing to Int32 requires a boxed int. Null throws NullReferenceException, and a
			// boxed long or other numeric type throws InvalidCastException.
			this.workloadRegionId = (Int32)fieldValue;
			return;
		    }
		    if (fieldId == 12041062) {
			// The value must be a boxed EntityType or an integer of its underlying type. The cast
			// does not check that the number is a defined enum member.
			this._type_ = (EntityType)fieldValue;
			return;
		    }
		    break;
		case 3:
		    if (fieldId == 16304203) {
			this.newName = (string)fieldValue;
			return;
		    }
		    if (fieldId == 9835313) {
			this.entityInfo = (EntityBaseInfo)fieldValue;
			return;
		    }
		    break;
		case 4:
		    if (fieldId == 7781194) {
			this.customCalendarId = (Int32)fieldValue;
			return;
		    }
		    break;
		case 5:
		    if (fieldId == 13627015) {
			this.flags = (EntityFlags)fieldValue;
			return;
		    }
		    if (fieldId == 12311315) {
			this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
			return;
		    }
		    break;
		case 6:
		    if (fieldId == 4872226) {
			this.workloadRegionDisplayName = (string)fieldValue;
			return;
		    }
		    if (fieldId == 12015866) {
			this.customCalendarName = (string)fieldValue;
			return;
		    }
		    break;
		case 7:
		    if (fieldId == 2199177) {
			this.GUID = (string)fieldValue;
			return;
		    }
		    break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the switch has no cases and every call is forwarded to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new, empty element object for a list field so it can be filled and added. Tags is
	/// the only list here, giving Tag. Unlike most lookups here, an unmatched id returns null
	/// instead of asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
		    if (fieldId == 3552281)
			return new Tag();
		    break;
		}
		return null;
	}

	/// <summary>
	/// No map fields exist here, so this returns null for every id without consulting the base
	/// class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Same as getMapKeyInstance: null for every id, with no base-class fallback.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps exact, case-sensitive property names to the ids used by the other methods. For example,
	/// "GUID" gives 2199177, while "guid" falls through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "workloadRegionId": return 14146502;
			case "_type_": return 12041062;
			case "newName": return 16304203;
			case "entityInfo": return 9835313;
			case "flags": return 13627015;
			case "GUID": return 2199177;
			case "globalConfigInfo": return 12311315;
			case "workloadRegionDisplayName": return 4872226;
			case "customCalendarId": return 7781194;
			case "customCalendarName": return 12015866;
			case "tags": return 3552281;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a field descriptor of name, PrimitiveType, id and two flags. The first flag is true
	/// only for tags, the one List field. The second is true only for _type_, the one field with a
	/// declared default.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		// The Fdef values here must equal those in getAllFields, since callers may use either
		// method to describe the same field.
		case 1:
		    if (fieldId == 3552281)
			return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
		    break;
		case 2:
		    if (fieldId == 14146502)
			return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
		    if (fieldId == 12041062)
			return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
		    break;
		case 3:
		    if (fieldId == 16304203)
			return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
		    if (fieldId == 9835313)
			return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
		    break;
		case 4:
		    if (fieldId == 7781194)
			return new Fdef("customCalendarId", PrimitiveType.int_, 7781194, false, false);
		    break;
		case 5:
		    if (fieldId == 13627015)
			return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
		    if (fieldId == 12311315)
			return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
		    break;
		case 6:
		    if (fieldId == 4872226)
			return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
		    if (fieldId == 12015866)
			return new Fdef("customCalendarName", PrimitiveType.string_, 12015866, false, false);
		    break;
		case 7:
		    if (fieldId == 2199177)
			return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
		    break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list, so inherited fields come first. The eleven fields of this
	/// class are then appended, scalar and string fields before class-typed ones, which is not the
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> c = base.getAllFields();
		c.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
		c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
		c.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
		c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
		c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
		c.Add(new Fdef("customCalendarId", PrimitiveType.int_, 7781194, false, false));
		c.Add(new Fdef("customCalendarName", PrimitiveType.string_, 12015866, false, false));
		c.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
		c.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
		c.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
		c.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
		return c;
	}

	/// <summary>
	/// Rebuilds, per call, the attributes declared on each property. It returns null for an
	/// attribute the field does not carry, and defers to the base class only when the id is not one
	/// of this class's fields.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
		    if (fieldId == 3552281)
		    {
			switch (attributeName)
			{
			case AttributeEnum.ListAttribute:
			    return new ListAttribute("CvEntitiesMsg.Tag");
			case AttributeEnum.ProtoMember:
			    return new ProtoMember(3552281);
			case AttributeEnum.XmlElementAttribute:
			    // Tags is the only field whose XmlElementAttribute carries an explicit element
			    // name. The other element fields use an unnamed one with Form Unqualified.
			    return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
			default:
			    return null;
			}
		    }
		    break;
		case 2:
		    if (fieldId == 14146502)
		    {
			// Fields with two attributes use plain if checks, while those with more use a switch.
			// Both return null for any attribute not listed.
			if (attributeName == AttributeEnum.ProtoMember)
			    return new ProtoMember(14146502);
			if (attributeName == AttributeEnum.XmlAttributeAttribute)
			    return new XmlAttributeAttribute();
			return null;
		    }
		    if (fieldId == 12041062)
		    {
			switch (attributeName)
			{
			case AttributeEnum.SuppressAttribute:
			    return new SuppressAttribute();
			case AttributeEnum.CommandParamAttribute:
			    return new CommandParamAttribute() { useDefault = true };
			case AttributeEnum.XmlAttributeAttribute:
			    return new XmlAttributeAttribute();
			case AttributeEnum.DefaultValueAttribute:
			    return new DefaultValueAttribute() { defaultValue = EntityType.CUSTOM_CALENDAR_ENTITY };
			case AttributeEnum.LocaleMsgAttribute:
			    return new LocaleMsgAttribute() { messageId = 1761608666 };
			case AttributeEnum.ProtoMember:
			    return new ProtoMember(12041062);
			default:
			    return null;
			}
		    }
		    break;
		case 3:
		    if (fieldId == 16304203)
		    {
			if (attributeName == AttributeEnum.ProtoMember)
			    return new ProtoMember(16304203);
			if (attributeName == AttributeEnum.XmlAttributeAttribute)
			    return new XmlAttributeAttribute();
			return null;
		    }
		    if (fieldId == 9835313)
		    {
			if (attributeName == AttributeEnum.ProtoMember)
			    return new ProtoMember(9835313);
			if (attributeName == AttributeEnum.XmlElementAttribute)
			    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
			return null;
		    }
		    break;
		case 4:
		    if (fieldId == 7781194)
		    {
			switch (attributeName)
			{
			case AttributeEnum.SuppressAttribute:
			    return new SuppressAttribute();
			case AttributeEnum.XmlAttributeAttribute:
			    return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute:
			    return new LocaleMsgAttribute() { messageId = 1761608664 };
			case AttributeEnum.ProtoMember:
			    return new ProtoMember(7781194);
			default:
			    return null;
			}
		    }
		    break;
		case 5:
		    if (fieldId == 13627015)
		    {
			if (attributeName == AttributeEnum.ProtoMember)
			    return new ProtoMember(13627015);
			if (attributeName == AttributeEnum.XmlElementAttribute)
			    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
			return null;
		    }
		    if (fieldId == 12311315)
		    {
			if (attributeName == AttributeEnum.ProtoMember)
			    return new ProtoMember(12311315);
			if (attributeName == AttributeEnum.XmlElementAttribute)
			    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
			return null;
		    }
		    break;
		case 6:
		    if (fieldId == 4872226)
		    {
			if (attributeName == AttributeEnum.ProtoMember)
			    return new ProtoMember(4872226);
			if (attributeName == AttributeEnum.XmlAttributeAttribute)
			    return new XmlAttributeAttribute();
			return null;
		    }
		    if (fieldId == 12015866)
		    {
			switch (attributeName)
			{
			case AttributeEnum.LocaleMsgAttribute:
			    return new LocaleMsgAttribute() { messageId = 1761608665 };
			case AttributeEnum.ProtoMember:
			    return new ProtoMember(12015866);
			case AttributeEnum.XmlAttributeAttribute:
			    return new XmlAttributeAttribute();
			default:
			    return null;
			}
		    }
		    break;
		case 7:
		    // These four attributes mirror the ones declared on the GUID property. Adding or
		    // removing one there needs the same change here.
		    if (fieldId == 2199177)
		    {
			switch (attributeName)
			{
			case AttributeEnum.SensitiveAttribute:
			    return new SensitiveAttribute();
			case AttributeEnum.SuppressAttribute:
			    return new SuppressAttribute();
			case AttributeEnum.XmlAttributeAttribute:
			    return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
			    return new ProtoMember(2199177);
			default:
			    return null;
			}
		    }
		    break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other attribute name returns null,
	/// without asking the base class. ProtoClass must carry the same id as getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(308876978);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		// Reproduces the XmlRoot settings: element name "CvEntities_CustomCalendarEntity", an
		// empty namespace, and IsNullable false.
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CvEntities_CustomCalendarEntity") { Namespace = "", IsNullable = false };
		}
		return null;
	}

    }
}
