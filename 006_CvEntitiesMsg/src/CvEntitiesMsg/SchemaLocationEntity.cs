/*
 * Holds one schema-location entity record as XML attributes and elements, and lets generic code
 * read and write it by numeric field id. Each property setter stores its value and raises a
 * matching flag, and the flag tells the by-id accessors whether the value was really assigned. The
 * same field ids appear in the member attributes, the name lookup, the get, set and definition
 * switches and the attribute switch, so a change to one id must be made in all of them. Ids and
 * names this class does not know are passed on to ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;





	/// <summary>
	/// The class id given to ProtoClass here is the same number that getClassDef and
	/// getClassAttribute return, so those two must change together.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("NorroFen_SchemaLocationEntity", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(315710489)]
	public class SchemaLocationEntity : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a bool flag that starts false and becomes true only when
		/// the value is assigned through its public property, either directly or through
		/// setFieldValue.
		/// </summary>
		private string schemaLocationUrlField;
		private bool schemaLocationUrlFieldSpecified;
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified;
		private bool _type_FieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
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
		private uint schemaLocationIdField;
		private bool schemaLocationIdFieldSpecified;
		private System.Collections.Generic.List<Tag> tagsField;
		private bool tagsFieldSpecified;

		/// <summary>
		/// Leaves every flag false, so a new instance reports no field as set until values are
		/// assigned.
		/// </summary>
		public SchemaLocationEntity() {
		}
		[LocaleMsgAttribute(messageId = 1761608239)]
		[ProtoMember(13232409)]
		[System.Xml.Serialization.XmlAttribute()]
		public string schemaLocationUrl {
			get {
				return this.schemaLocationUrlField;
			}
			// Assigning any value, null included, marks the field as set, so a later read by id
			// can tell an explicit assignment from a value that was never given.
			set {
				this.schemaLocationUrlField = value;
				this.schemaLocationUrlFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag can change only through the schemaLocationUrl setter, because this property's
		/// setter does nothing with the value.
		/// </summary>
		public bool isschemaLocationUrlSet {
			get {
				return this.schemaLocationUrlFieldSpecified;
			}
			set {
			}
		}

		[ProtoMember(14146502)]
		[System.Xml.Serialization.XmlAttribute()]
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
		/// The _type_Field initializer gives the same default that DefaultValueAttribute names, but
		/// is_type_Set stays false until the setter runs.
		/// </summary>
		[DefaultValueAttribute(defaultValue = EntityType.SCHEMA_LOCATION_ENTITY)]
		[CommandParam(useDefault = true)]
		[LocaleMsgAttribute(messageId = 1761608240)]
		[ProtoMember(12041062)]
		[System.Xml.Serialization.XmlAttribute()]
		public EntityType _type_ {
			// Returns SCHEMA_LOCATION_ENTITY on a new instance even though nothing has been
			// assigned.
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

		[ProtoMember(16304203)]
		[System.Xml.Serialization.XmlAttribute()]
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

		[ProtoMember(9835313)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		[ProtoMember(13627015)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[SuppressAttribute()]
		[SensitiveAttribute()]
		[ProtoMember(2199177)]
		[System.Xml.Serialization.XmlAttribute()]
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

		[ProtoMember(12311315)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[ProtoMember(4872226)]
		[System.Xml.Serialization.XmlAttribute()]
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

		[SuppressAttribute()]
		[LocaleMsgAttribute(messageId = 1761608238)]
		[ProtoMember(3132465)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint schemaLocationId {
			get {
				return this.schemaLocationIdField;
			}
			set {
				this.schemaLocationIdField = value;
				this.schemaLocationIdFieldSpecified = true;
			}
		}

		public bool isschemaLocationIdSet {
			get {
				return this.schemaLocationIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Each XML element named tags becomes one Tag in this list, and getElementInstance
		/// supplies a new Tag for it when items are built by id.
		/// </summary>
		[ListAttribute("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<Tag> tags {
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
		/// Gives the class name, namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SchemaLocationEntity", "CvEntitiesMsg", 315710489);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last decimal digit of the id chooses a small group of candidates, and the exact
			// id is then compared within that group. For example 3132465 % 10 = 5, so case 5 tests
			// flags, globalConfigInfo and schemaLocationId and matches the last one.
			int field = (fieldId % 10);
			switch (field) {
				case 1:
					// For tags, a null list yields a new empty list and false, even when null was
					// explicitly assigned and tagsFieldSpecified is true.
					if (fieldId == 3552281) { //tags
						if (this.tags == null) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						} else {
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
						}
					}
					break;
				case 2:
					// 14146502 % 10 = 2 and 12041062 % 10 = 2, so workloadRegionId and _type_
					// share this case. Value-typed fields return their current value, which is the
					// type default when the field was never set.
					if (fieldId == 14146502) { //workloadRegionId
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					// An unset _type_ still writes SCHEMA_LOCATION_ENTITY into fieldValue but
					// returns false.
					if (fieldId == 12041062) { //_type_
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203) { //newName
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId == 9835313) { //entityInfo
						// For class-typed fields, callers always receive a non-null object, a
						// fresh empty one when the field is null. The result is then false,
						// whatever the flag says.
						if (this.entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						} else {
							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015) { //flags
						if (this.flags == null) {
							fieldValue = new EntityFlags();
							return false;
						} else {
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}
					}
					if (fieldId == 12311315) { //globalConfigInfo
						if (this.globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						} else {
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
					}
					if (fieldId == 3132465) { //schemaLocationId
						fieldValue = this.schemaLocationId;
						return this.schemaLocationIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4872226) { //workloadRegionDisplayName
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2199177) { //GUID
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 13232409) { //schemaLocationUrl
						fieldValue = this.schemaLocationUrl;
						return this.schemaLocationUrlFieldSpecified;
					}
					break;
			}
			// Ids with no match in this class, including negative ids whose remainder is zero or
			// below, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets a field by id through its public property, so the matching flag is raised just as
		/// it is for a direct assignment.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int field = (fieldId % 10);
			switch (field) {
				case 1:
					if (fieldId == 3552281) { //tags
						// The value is cast to the field's exact type. A value of another type
						// throws InvalidCastException.
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 14146502) { //workloadRegionId
						// Unboxing a null or a boxed value of another numeric type, such as a
						// long, throws here and in the other value-typed cases.
						this.workloadRegionId = (int)fieldValue;
						return;
					}
					if (fieldId == 12041062) { //_type_
						this._type_ = (EntityType)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16304203) { //newName
						this.newName = (string)fieldValue;
						return;
					}
					if (fieldId == 9835313) { //entityInfo
						this.entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13627015) { //flags
						this.flags = (EntityFlags)fieldValue;
						return;
					}
					if (fieldId == 12311315) { //globalConfigInfo
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
					if (fieldId == 3132465) { //schemaLocationId
						this.schemaLocationId = (uint)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4872226) { //workloadRegionDisplayName
						this.workloadRegionDisplayName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2199177) { //GUID
						this.GUID = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 13232409) { //schemaLocationUrl
						this.schemaLocationUrl = (string)fieldValue;
						return;
					}
					break;
			}
			// Ids not handled above go to the base class, which may set an inherited field.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int field = (fieldId % 10);
			switch (field) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Builds an empty item for a list field so that a caller can fill it and add it. Only tags
		/// is a list here.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int field = (fieldId % 10);
			switch (field) {
				case 1:
					if (fieldId == 3552281) { //tags
						return new Tag();
					}
					break;
			}
			// Returns null for every other id without asking the base class, so a list field
			// inherited from ProcessingInfoBase gets no item instance through this override.
			return null;
		}
		/// <summary>
		/// With no map fields, this override and getMapValueInstance return null for every id and
		/// do not consult the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			int field = (fieldId % 10);
			switch (field) {
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			int field = (fieldId % 10);
			switch (field) {
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and is case-sensitive, so "guid" does not find GUID. Unknown names
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "schemaLocationUrl": return 13232409;
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "schemaLocationId": return 3132465;
				case "tags": return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh field definition on each call with the name, primitive type and id. The
		/// first bool is true only for tags and the second only for _type_, and getAllFields
		/// repeats these values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int field = (fieldId % 10);
			switch (field) {
				case 1:
					if (fieldId == 3552281) { //tags
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, (true), (false));
					}
					break;
				case 2:
					if (fieldId == 14146502) { //workloadRegionId
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, (false), (false));
					}
					if (fieldId == 12041062) { //_type_
						// _type_ is the only field whose definition marks it with the second flag,
						// and it is also the only field with a DefaultValueAttribute and
						// CommandParam(useDefault = true).
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, (false), (true));
					}
					break;
				case 3:
					if (fieldId == 16304203) { //newName
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, (false), (false));
					}
					if (fieldId == 9835313) { //entityInfo
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, (false), (false));
					}
					break;
				case 5:
					if (fieldId == 13627015) { //flags
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, (false), (false));
					}
					if (fieldId == 12311315) { //globalConfigInfo
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, (false), (false));
					}
					if (fieldId == 3132465) { //schemaLocationId
						return new XmlManagedMsg.Fdef("schemaLocationId", XmlManagedMsg.PrimitiveType.uint_, 3132465, (false), (false));
					}
					break;
				case 6:
					if (fieldId == 4872226) { //workloadRegionDisplayName
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, (false), (false));
					}
					break;
				case 7:
					if (fieldId == 2199177) { //GUID
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, (false), (false));
					}
					break;
				case 9:
					if (fieldId == 13232409) { //schemaLocationUrl
						return new XmlManagedMsg.Fdef("schemaLocationUrl", XmlManagedMsg.PrimitiveType.string_, 13232409, (false), (false));
					}
					break;
			}
			// The base class resolves ids not handled above.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and adds this class's eleven fields. The
		/// attribute-mapped fields come first and the element-mapped ones last, which differs from
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is extended in place and returned, so the result lists inherited
			// fields before these eleven.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("schemaLocationUrl", XmlManagedMsg.PrimitiveType.string_, 13232409, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, (false), (true)));
			all.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("schemaLocationId", XmlManagedMsg.PrimitiveType.uint_, 3132465, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, (false), (false)));
			all.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, (true), (false)));
			return all;
		}
		/// <summary>
		/// Rebuilds by id the attributes that decorate each property, returning a new instance on
		/// each call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int field = (fieldId % 10);
			switch (field) {
				case 1:
					if (fieldId == 3552281) { //tags
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// A known field asked for an attribute it does not carry returns null here
						// and does not fall through to the base class.
						return null;
					}
					break;
				case 2:
					if (fieldId == 14146502) { //workloadRegionId
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12041062) { //_type_
						switch (attributeName) {
							// These values must match the attributes on the _type_ property:
							// useDefault true, default SCHEMA_LOCATION_ENTITY and the same message
							// id.
							case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = EntityType.SCHEMA_LOCATION_ENTITY };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761608240 };
							case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 16304203) { //newName
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9835313) { //entityInfo
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
							// This element attribute has no explicit name, unlike the one for
							// tags, which passes "tags" just as the property declaration does.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13627015) { //flags
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 12311315) { //globalConfigInfo
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 3132465) { //schemaLocationId
						switch (attributeName) {
							// schemaLocationId carries SuppressAttribute and LocaleMsgAttribute
							// but not SensitiveAttribute, while GUID carries both Suppress and
							// Sensitive.
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761608238 };
							case AttributeEnum.ProtoMember: return new ProtoMember(3132465);
							case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4872226) { //workloadRegionDisplayName
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 2199177) { //GUID
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
							case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
							case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 13232409) { //schemaLocationUrl
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1761608239 };
							case AttributeEnum.ProtoMember: return new ProtoMember(13232409);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Only ids this class does not declare reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes declared on SchemaLocationEntity. Any other attribute
		/// name gives null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(315710489);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorroFen_SchemaLocationEntity") { Namespace = "", IsNullable = (false) };
			}
			return null;
		}
		/// <summary>
		/// Declared last but initialized before any constructor body runs, so _type_ starts as
		/// SCHEMA_LOCATION_ENTITY while its flag stays false.
		/// </summary>
		private EntityType _type_Field = EntityType.SCHEMA_LOCATION_ENTITY;
	}
}
