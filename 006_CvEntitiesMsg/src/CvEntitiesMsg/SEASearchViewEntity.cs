/*
 * Holds one SEA search view entity as eleven properties, each backed by a value field and a flag
 * that turns true once the property is assigned. The XmlManagedMsg layer reads and writes the
 * entity by numeric field id rather than by property name. getNameToFieldId turns a name into an
 * id, and getFieldDef, getFieldValue and setFieldValue then pick the matching member in two steps:
 * first the id's last decimal digit, then the exact id. Ids this class does not declare go to
 * ProcessingInfoBase. getFieldAttribute and getClassAttribute return fresh copies of the
 * attributes declared on the members and on the class.
 */
using System;

using CvEntitiesMsg;

namespace CvEntitiesMsg {
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(304566527L)]
	[System.Xml.Serialization.XmlRoot("CvEntities_SEASearchViewEntity",Namespace="",IsNullable=false)]
	public class SEASearchViewEntity : ProcessingInfoBase {
		/// <summary>
		/// Every value field below is paired with a bool that only the matching property setter
		/// sets to true. This lets a default value, such as 0 or null, be told apart from a value
		/// that was explicitly assigned.
		/// </summary>
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// Starts as SEA_SEARCH_VIEW_ENTITY, but its flag stays false until the _type_ setter runs,
		/// so getFieldValue reports the type as unset on a fresh object.
		/// </summary>
		private EntityType _type_Field = EntityType.SEA_SEARCH_VIEW_ENTITY;
		private bool _type_FieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private string seaSearchViewNameField;
		private bool seaSearchViewNameFieldSpecified;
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
		private int seaSearchViewIdField;
		private bool seaSearchViewIdFieldSpecified;
		private System.Collections.Generic.List<Tag> tagsField;
		private bool tagsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502L)]//14146502
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			// Assigning marks the field as specified even when the value equals the default, so
			// writing 0 here makes isworkloadRegionIdSet true.
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag changes only
		/// through the workloadRegionId setter, and nothing in this class resets it to false.
		/// </summary>
		public bool isworkloadRegionIdSet  {
		 get { return this.workloadRegionIdFieldSpecified; }
		 set{}
		}
		[XmlManagedMsg.Suppress()]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.SEA_SEARCH_VIEW_ENTITY)]
		[XmlManagedMsg.LocaleMsg(messageId=1761608476L)]
		[XmlManagedMsg.ProtoMember(12041062L)]//12041062
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			// Explicitly assigning SEA_SEARCH_VIEW_ENTITY still flips the flag, so the field is
			// then reported as set even though its value has not changed.
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		public bool is_type_Set  {
		 get { return this._type_FieldSpecified; }
		 set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]//16304203
		public string newName {
			get {
				return this.newNameField;
			}
			// Assigning null still marks newName as specified, so isnewNameSet can be true while
			// the value is null.
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet  {
		 get { return this.newNameFieldSpecified; }
		 set{}
		}
		[XmlManagedMsg.Text(text="SEA Search View Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608475L)]
		[XmlManagedMsg.ProtoMember(1196743L)]//1196743
		public string seaSearchViewName {
			get {
				return this.seaSearchViewNameField;
			}
			set {
				this.seaSearchViewNameField = value;
				this.seaSearchViewNameFieldSpecified = true;
			}
		}
		public bool isseaSearchViewNameSet  {
		 get { return this.seaSearchViewNameFieldSpecified; }
		 set{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313L)]//9835313
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			// Stores the given instance itself. Changes made later through that reference are seen
			// by this entity.
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet  {
		 get { return this.entityInfoFieldSpecified; }
		 set{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015L)]//13627015
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet  {
		 get { return this.flagsFieldSpecified; }
		 set{}
		}
		[XmlManagedMsg.Sensitive()]
		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]//2199177
		public string GUID {
			get {
				return this.GUIDField;
			}
			// As with the other string properties, a null value still counts as set.
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet  {
		 get { return this.GUIDFieldSpecified; }
		 set{}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315L)]//12311315
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet  {
		 get { return this.globalConfigInfoFieldSpecified; }
		 set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226L)]//4872226
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet  {
		 get { return this.workloadRegionDisplayNameFieldSpecified; }
		 set{}
		}
		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1761608474L)]
		[XmlManagedMsg.ProtoMember(2864215L)]//2864215
		public int seaSearchViewId {
			get {
				return this.seaSearchViewIdField;
			}
			set {
				this.seaSearchViewIdField = value;
				this.seaSearchViewIdFieldSpecified = true;
			}
		}
		public bool isseaSearchViewIdSet  {
		 get { return this.seaSearchViewIdFieldSpecified; }
		 set{}
		}
		[System.Xml.Serialization.XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281L)]//3552281
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			// Replaces the whole list reference. Adding items to the current list does not go
			// through this setter, so the tags flag is not touched.
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet  {
		 get { return this.tagsFieldSpecified; }
		 set{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			// Reports the class name, the namespace and the same number passed to ProtoClass on
			// the class declaration.
			return new XmlManagedMsg.Cdef("SEASearchViewEntity", "CvEntitiesMsg",304566527);
		}
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether that field was
		/// explicitly assigned. Ids are grouped by their last decimal digit first. For example,
		/// 9835313 % 10 is 3, so it is looked up in case 3 among newName, seaSearchViewName and
		/// entityInfo. An id that matches no inner case breaks out of its group and is passed to
		/// the base class, as is any id whose last digit has no group here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 3552281:
						// When tags is null the caller gets a new empty list instead of null, and
						// false is returned even if null was explicitly assigned.
						if (this.tags == null) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
				}
				break;
				case 2:
				switch (fieldId) {
					case 14146502:
						// Value-type fields are boxed into fieldValue, and their flag is returned
						// without any null check.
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
					case 1196743:
						fieldValue = this.seaSearchViewName;
						return this.seaSearchViewNameFieldSpecified;
					case 9835313:
						// entityInfo, flags and globalConfigInfo follow the same rule as tags: a
						// null reference yields a new default instance and a false result.
						if (this.entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
				}
				break;
				case 5:
				switch (fieldId) {
					case 13627015:
						if (this.flags == null) {
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					case 12311315:
						if (this.globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					case 2864215:
						fieldValue = this.seaSearchViewId;
						return this.seaSearchViewIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
					case 4872226:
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
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also marks the field as
		/// specified. Each cast requires fieldValue to have the exact field type. A mismatched
		/// object throws InvalidCastException, and null passed for an int or enum field fails when
		/// it is unboxed. Null is accepted for string, class and list fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 3552281:
						// The list passed in is stored as is, not copied.
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
						return;
				}
				break;
			case 2:
				switch (fieldId) {
					case 14146502:
						this.workloadRegionId = (int) fieldValue;
						return;
					case 12041062:
						this._type_ = (EntityType) fieldValue;
						return;
				}
				break;
			case 3:
				switch (fieldId) {
					case 16304203:
						this.newName = (string) fieldValue;
						return;
					case 1196743:
						this.seaSearchViewName = (string) fieldValue;
						return;
					case 9835313:
						this.entityInfo = (EntityBaseInfo) fieldValue;
						return;
				}
				break;
			case 5:
				switch (fieldId) {
					case 13627015:
						this.flags = (EntityFlags) fieldValue;
						return;
					case 12311315:
						this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
						return;
					case 2864215:
						this.seaSearchViewId = (int) fieldValue;
						return;
				}
				break;
			case 6:
				switch (fieldId) {
					case 4872226:
						this.workloadRegionDisplayName = (string) fieldValue;
						return;
				}
				break;
			case 7:
				switch (fieldId) {
					case 2199177:
						this.GUID = (string) fieldValue;
						return;
				}
				break;
			  default:
				break;
			}
			// Reached for any id this class does not declare, including an id whose last digit
			// matches a group here but whose exact value does not.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this entity's own fields is a map, so every id, whatever its last digit, is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			 default:
			  base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
			  break;
			}
		}
		/// <summary>
		/// Supplies a new blank item for filling a list field. Only tags is a list here, so id
		/// 3552281 yields a new Tag. Every other id returns null, and unlike the other lookups this
		/// one does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 3552281:
						return new Tag();
					default:
						return null;
				}
			default:
				return null;
			  }
		}
		/// <summary>
		/// There are no map fields, so this returns null for every id without asking the base
		/// class. getMapValueInstance below behaves the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			 default:
				  return null;
			  }
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			 default:
				  return null;
			  }
		}
		/// <summary>
		/// Matching is exact and case-sensitive. For example, "GUID" returns 2199177, while "guid"
		/// falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "seaSearchViewName":
					return 1196743;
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
				case "seaSearchViewId":
					return 2864215;
				case "tags":
					return 3552281;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef holding the name, primitive kind and id for each field. The first bool
		/// is true only for tags, the one List field, and the second is true only for _type_, the
		/// one field marked with CommandParam(useDefault=true) and DefaultValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 3552281:
						// The entries here must stay consistent with getAllFields,
						// getNameToFieldId and the ProtoMember ids on the properties. A field
						// changed in one place and not the others becomes unreachable by name or
						// by id.
						return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_, 3552281,true,false);
				}
				break;
				case 2:
				switch (fieldId) {
					case 14146502:
						return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_, 14146502,false,false);
					case 12041062:
						return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_, 12041062,false,true);
				}
				break;
				case 3:
				switch (fieldId) {
					case 16304203:
						return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_, 16304203,false,false);
					case 1196743:
						return new XmlManagedMsg.Fdef("seaSearchViewName",XmlManagedMsg.PrimitiveType.string_, 1196743,false,false);
					case 9835313:
						return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_, 9835313,false,false);
				}
				break;
				case 5:
				switch (fieldId) {
					case 13627015:
						return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_, 13627015,false,false);
					case 12311315:
						return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_, 12311315,false,false);
					case 2864215:
						return new XmlManagedMsg.Fdef("seaSearchViewId",XmlManagedMsg.PrimitiveType.int_, 2864215,false,false);
				}
				break;
			case 6:
				switch (fieldId) {
					case 4872226:
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_, 4872226,false,false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 2199177:
						return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_, 2199177,false,false);
				}
				break;
			  default:
				return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's field list and appends this class's eleven definitions. The
		/// list therefore holds inherited fields first, and the local fields are not in declaration
		/// order. The Fdef values match those from getFieldDef, including both bool flags.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = base.getAllFields();
			aList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502,false,false));
			aList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062,false,true));
			aList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203,false,false));
			aList.Add(new XmlManagedMsg.Fdef("seaSearchViewName", XmlManagedMsg.PrimitiveType.string_, 1196743,false,false));
			aList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177,false,false));
			aList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226,false,false));
			aList.Add(new XmlManagedMsg.Fdef("seaSearchViewId", XmlManagedMsg.PrimitiveType.int_, 2864215,false,false));
			aList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313,false,false));
			aList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015,false,false));
			aList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315,false,false));
			aList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281,true,false));
			return aList;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes written on each property, selected by field id
		/// and attribute kind. Asking for a kind the field does not carry returns null rather than
		/// consulting the base class. For example, the TextAttribute kind with id 1196743 gives the
		/// "SEA Search View Name" text, while the same kind with id 16304203 gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 3552281:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name "tags" is set explicitly here, matching the
								// XmlElement("tags") on the property. The other element fields
								// carry only the Unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281L);
							default:
								return null;
						}
				}
				break;
				case 2:
				switch (fieldId) {
					case 14146502:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502L);
							default:
								return null;
						}
					case 12041062:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								// useDefault and the DefaultValue below both repeat the settings
								// on the _type_ property. The default matches the initial value of
								// _type_Field.
								return new XmlManagedMsg.CommandParamAttribute() {useDefault = true};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = EntityType.SEA_SEARCH_VIEW_ENTITY};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608476L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062L);
							default:
								return null;
						}
				}
				break;
				case 3:
				switch (fieldId) {
					case 16304203:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203L);
							default:
								return null;
						}
					case 1196743:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "SEA Search View Name"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608475L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1196743L);
							default:
								return null;
						}
					case 9835313:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313L);
							default:
								return null;
						}
				}
				break;
				case 5:
				switch (fieldId) {
					case 13627015:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015L);
							default:
								return null;
						}
					case 12311315:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315L);
							default:
								return null;
						}
					case 2864215:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608474L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2864215L);
							default:
								return null;
						}
				}
				break;
			case 6:
				switch (fieldId) {
					case 4872226:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226L);
							default:
								return null;
						}
				}
				break;
			case 7:
				switch (fieldId) {
					case 2199177:
						switch (attributeName) {
							// GUID is the only field that has SensitiveAttribute. It also carries
							// SuppressAttribute, which it shares with _type_ and seaSearchViewId.
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177L);
							default:
								return null;
						}
				}
				break;
			  default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four attributes declared on the class itself. Any other kind
		/// yields null, and the base class is not asked. The XmlRoot copy keeps the root element
		/// name, the empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(304566527L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchViewEntity") {Namespace = "", IsNullable = false};
				default:
					return null;
			  }
		  }
	}
}
