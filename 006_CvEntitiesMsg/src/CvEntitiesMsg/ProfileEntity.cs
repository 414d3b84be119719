/*
 * Defines a profile message entity with eleven fields, reachable both through typed properties and
 * through numeric field ids used by the XmlManagedMsg framework. Each property setter stores its
 * value and raises a paired "specified" flag, and the is...Set properties expose that flag so
 * callers can tell an explicit assignment from an untouched default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a case by fieldId % 10, then match the exact id,
 * and pass unknown ids to ProcessingInfoBase. getNameToFieldId maps property names to the same
 * ids, which also appear in the ProtoMember attributes, so a changed id must be changed in every
 * one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace CvEntitiesMsg 
{

	/// <summary>
	/// The ProtoClass id 308471500 is the same number that getClassDef and getClassAttribute
	/// return, so the three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorroFen_ProfileEntity", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(308471500L)]
	public class ProfileEntity : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field is paired with a bool that starts false and is set to true only by the
		/// matching property setter. It is set even when the assigned value is null or equals the
		/// default, and nothing in this class ever resets it to false.
		/// </summary>
		private string profileNameField;
		
		private bool profileNameFieldSpecified;
		
		private int workloadRegionIdField;
		
		private bool workloadRegionIdFieldSpecified;
		
		/// <summary>
		/// _type_ starts as PROFILE_ENTITY, but its flag stays false until the setter runs. An
		/// untouched instance therefore reports is_type_Set as false even though _type_ already
		/// reads PROFILE_ENTITY.
		/// </summary>
		private EntityType _type_Field = EntityType.PROFILE_ENTITY;
		
		private bool _type_FieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		private int profileIdField;
		
		private bool profileIdFieldSpecified;
		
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
		/// Starts null. getFieldValue hands out an empty list in that case rather than null.
		/// </summary>
		private List<Tag> tagsField;
		
		private bool tagsFieldSpecified;
		
		[ProtoMember(9731028L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1761608521L)]
		public string profileName {
			get {
				return this.profileNameField;
			}
			set {
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning isprofileNameSet has no effect and the flag changes
		/// only through profileName's setter. Every other is...Set property here follows the same
		/// pattern.
		/// </summary>
		public bool isprofileNameSet {
			get {
				return this.profileNameFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(14146502L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// DefaultValueAttribute and CommandParamAttribute(useDefault=true) repeat the field
		/// initializer's PROFILE_ENTITY. getFieldAttribute rebuilds the same values, so a change
		/// here must be mirrored there.
		/// </summary>
		[ProtoMember(12041062L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1761608522L)]
		[DefaultValueAttribute(defaultValue=EntityType.PROFILE_ENTITY)]
		[CommandParamAttribute(useDefault=true)]
		[SuppressAttribute()]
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
		
		[ProtoMember(16304203L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		[ProtoMember(1232036L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1761608520L)]
		[SuppressAttribute()]
		public int profileId {
			get {
				return this.profileIdField;
			}
			set {
				this.profileIdField = value;
				this.profileIdFieldSpecified = true;
			}
		}
		
		public bool isprofileIdSet {
			get {
				return this.profileIdFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(9835313L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[ProtoMember(13627015L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		/// <summary>
		/// GUID alone carries SensitiveAttribute; together with SuppressAttribute it is also
		/// returned by getFieldAttribute for id 2199177.
		/// </summary>
		[ProtoMember(2199177L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[SensitiveAttribute()]
		[SuppressAttribute()]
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
		
		[ProtoMember(12311315L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[ProtoMember(4872226L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		
		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own repeated
		/// "tags" element, with no wrapping element around the list.
		/// </summary>
		[ProtoMember(3552281L)]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.Tag")]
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
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the same id used in
		/// ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ProfileEntity", "CvEntitiesMsg", 308471500);
		}

		/// <summary>
		/// Returns whether the field was explicitly set and writes its current value into
		/// fieldValue. For example, id 9731028 ends in 8, so case 8 matches it and returns
		/// profileName with profileNameFieldSpecified. Ids not handled here go to the base class,
		/// which covers the inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object? fieldValue)
		{
			// Cases are grouped by the id's last digit. For example, 14146502 % 10 = 2, so it
			// shares case 2 with 12041062. Last digits 0, 4 and 9 have no case and fall straight
			// through to the base.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 3552281)) {
						// For a null list the caller gets a fresh empty list and false, even if
						// tags was explicitly assigned null and its flag is true. The three
						// class-typed fields below follow the same rule.
						if ((this.tags == null)) {
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 14146502)) {
						// Value-type fields have no null case: an unset int yields 0 with false.
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if ((fieldId == 12041062)) {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						// String fields are returned as stored, so the caller can receive null
						// here, unlike the class-typed fields.
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if ((fieldId == 9835313)) {
						if ((this.entityInfo == null)) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						if ((this.flags == null)) {
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if ((fieldId == 12311315)) {
						if ((this.globalConfigInfo == null)) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 1232036)) {
						fieldValue = this.profileId;
						return this.profileIdFieldSpecified;
					}
					if ((fieldId == 4872226)) {
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 9731028)) {
						fieldValue = this.profileName;
						return this.profileNameFieldSpecified;
					}
					break;
			}
			// Reached for any id that matched no case or no exact id in its case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so every
		/// successful call also sets the matching specified flag. Ids not handled here are
		/// forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object? fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				if ((fieldId == 3552281)) {
					// Reference-typed fields accept null, and it still counts as set; the cast
					// throws if the object is some other type.
					this.tags = ((List<Tag>?)(fieldValue));
					return;
				}
				break;
				case 2:
				if ((fieldId == 14146502)) {
					// Unboxing requires fieldValue to be a boxed int. A null or any other boxed
					// type throws instead of assigning.
					this.workloadRegionId = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 12041062)) {
					// fieldValue must be a boxed EntityType value here, or the unboxing cast
					// throws.
					this._type_ = ((EntityType)(fieldValue));
					return;
				}
				break;
				case 3:
				if ((fieldId == 16304203)) {
					this.newName = ((string?)(fieldValue));
					return;
				}
				if ((fieldId == 9835313)) {
					this.entityInfo = ((EntityBaseInfo?)(fieldValue));
					return;
				}
				break;
				case 5:
				if ((fieldId == 13627015)) {
					this.flags = ((EntityFlags?)(fieldValue));
					return;
				}
				if ((fieldId == 12311315)) {
					this.globalConfigInfo = ((GlobalConfigInfo?)(fieldValue));
					return;
				}
				break;
				case 6:
				if ((fieldId == 1232036)) {
					this.profileId = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 4872226)) {
					this.workloadRegionDisplayName = ((string?)(fieldValue));
					return;
				}
				break;
				case 7:
				if ((fieldId == 2199177)) {
					this.GUID = ((string?)(fieldValue));
					return;
				}
				break;
				case 8:
				if ((fieldId == 9731028)) {
					this.profileName = ((string?)(fieldValue));
					return;
				}
				break;
			}
			// Unknown ids, including those in a matching digit case but with no exact match, go to
			// the base setter.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call is forwarded to the base class; no field declared
		/// in this class takes map entries.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element object for list fields, so a caller can fill it and add it
		/// to the list. Only tags (id 3552281) gets one, a new Tag. Every other id, known or
		/// unknown, returns null without consulting the base class.
		/// </summary>
		public override object? getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 3552281)) {
						return new Tag();
					}
					break;
				case 2:
					break;
				case 3:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		/// <summary>
		/// Every case only breaks, so this returns null for every id, and the base class is not
		/// consulted.
		/// </summary>
		public override object? getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and never calls the base class.
		/// </summary>
		public override object? getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}


		/// <summary>
		/// Compares names by exact, case-sensitive string equality. For example, "Tags" matches
		/// none of these checks and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "profileName")) {
				return 9731028;
			}
			if ((fieldName == "workloadRegionId")) {
				return 14146502;
			}
			if ((fieldName == "_type_")) {
				return 12041062;
			}
			if ((fieldName == "newName")) {
				return 16304203;
			}
			if ((fieldName == "profileId")) {
				return 1232036;
			}
			if ((fieldName == "entityInfo")) {
				return 9835313;
			}
			if ((fieldName == "flags")) {
				return 13627015;
			}
			if ((fieldName == "GUID")) {
				return 2199177;
			}
			if ((fieldName == "globalConfigInfo")) {
				return 12311315;
			}
			if ((fieldName == "workloadRegionDisplayName")) {
				return 4872226;
			}
			if ((fieldName == "tags")) {
				return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef holding name, primitive type and id for a known id, or the base
		/// class's result otherwise. The fourth argument is true only for tags, the one List field,
		/// and the fifth only for _type_, the one field with a default attribute. Each entry must
		/// match its counterpart in getAllFields.
		/// </summary>
		public override Fdef? getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 3552281)) {
						return new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:
					if ((fieldId == 14146502)) {
						return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					if ((fieldId == 12041062)) {
						return new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						return new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
					if ((fieldId == 9835313)) {
						return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						return new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					if ((fieldId == 12311315)) {
						return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:
					if ((fieldId == 1232036)) {
						return new Fdef("profileId", XmlManagedMsg.PrimitiveType.int_, 1232036, false, false);
					}
					if ((fieldId == 4872226)) {
						return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						return new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					break;
				case 8:
					if ((fieldId == 9731028)) {
						return new Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
					}
					break;
			}
			// Unmatched ids fall through to the base class's definitions.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eleven definitions. The order
		/// here puts the string, int and enum fields before the class-typed ones, not the
		/// declaration order, so callers iterating the result see that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> li = base.getAllFields();
			li.Add(new Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
			li.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			li.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			li.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			li.Add(new Fdef("profileId", XmlManagedMsg.PrimitiveType.int_, 1232036, false, false));
			li.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			li.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			li.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			li.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			li.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			li.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return li;
		}

		/// <summary>
		/// Recreates the attributes declared on each property so they can be looked up by id and
		/// enum value. For a known id asked about an attribute it does not carry, the method
		/// returns null directly instead of asking the base class. Only unknown ids reach the base.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 3552281)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552281);
							case AttributeEnum.XmlElementAttribute:
								// The element name "tags" is passed explicitly, as on the
								// property, so the rebuilt attribute matches the declared one.
								return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 14146502)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14146502);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 12041062)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12041062);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1761608522L };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								// Must stay equal to the _type_Field initializer and the
								// DefaultValueAttribute on the property.
								return new DefaultValueAttribute() { defaultValue = EntityType.PROFILE_ENTITY };
							case AttributeEnum.CommandParamAttribute:
								return new CommandParamAttribute() { useDefault = true };
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16304203);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 9835313)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9835313);
							case AttributeEnum.XmlElementAttribute:
								// Built without an element name, matching the property's
								// attribute, which also passes no name.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if ((fieldId == 12311315)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12311315);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 1232036)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232036);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1761608520L };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
						}
						return null;
					}
					if ((fieldId == 4872226)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4872226);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2199177);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.SensitiveAttribute:
								// Only the GUID field reports SensitiveAttribute through this
								// method.
								return new SensitiveAttribute();
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 9731028)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9731028);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1761608521L };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Any other attribute name returns null with no
		/// base-class fallback.
		/// </summary>
		public override Attribute? getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					// Same id as getClassDef and the ProtoClass attribute on the class.
					return new ProtoClass(308471500);
				case AttributeEnum.XmlRootAttribute:
					// The root name differs from the class name, so serialized XML uses
					// "NorroFen_ProfileEntity" as its root element.
					return new XmlRootAttribute("NorroFen_ProfileEntity") { Namespace = "", IsNullable = false };
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			}
			return null;
		}
	}
}
