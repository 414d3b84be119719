/*
 * Defines a serializable message entity for an SEA data source that holds twelve values. Each
 * value is stored in a private field paired with a flag recording whether it was ever assigned.
 * Each public setter stores the value and raises its flag, and the matching is...Set property
 * reports that flag. A generic, id-driven access layer mirrors the properties: getNameToFieldId
 * turns a name into a numeric field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit to the matching property. Ids they do
 * not know fall back to the base class. getAllFields and getClassAttribute describe the same
 * schema, so a field added to the class must be added to every one of these methods with the same
 * id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
	/// <summary>
	/// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// settings are repeated in getClassAttribute, so changing one of these means changing the
	/// others to match.
	/// </summary>
	[Serializable]
	[XmlRoot("CvEntities_SEADataSourceEntity", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(309383927)]
	public class SEADataSourceEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a companion ...Specified flag that starts false and is set to true
		/// by the public setter; nothing in this class sets a flag back to false, so assigning null
		/// or zero still counts as set.
		/// </summary>
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// _type_ starts as SEA_DATASOURCE_ENTITY, yet its flag stays false until the setter runs,
		/// so on a fresh instance getFieldValue returns that value together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.SEA_DATASOURCE_ENTITY;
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
		private string seaDataSourceTypeField;
		private bool seaDataSourceTypeFieldSpecified;
		private int seaDataSourceIdField;
		private bool seaDataSourceIdFieldSpecified;
		private string seaDataSourceNameField;
		private bool seaDataSourceNameFieldSpecified;
		private List<Tag> tagsField;
		private bool tagsFieldSpecified;

		public SEADataSourceEntity()
		{
		}

		/// <summary>
		/// The ProtoMember id here is the same number returned by getNameToFieldId and matched in
		/// the id-based methods below; all of them must agree.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14146502)]
		public int workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			// Raising the flag here is the only way workloadRegionIdFieldSpecified becomes true;
			// every setter below follows the same pattern, and setFieldValue goes through these
			// setters, so it raises the flags too.
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether workloadRegionId was ever assigned; assigning to this property has no
		/// effect because its setter is empty, and every other is...Set property behaves the same
		/// way.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The attributes on this property are rebuilt one by one in getFieldAttribute for id
		/// 12041062, and its DefaultValue matches the field initializer above.
		/// </summary>
		[Suppress]
		[CommandParam(useDefault = true)]
		[XmlAttribute]
		[DefaultValue(defaultValue = EntityType.SEA_DATASOURCE_ENTITY)]
		[LocaleMsg(messageId = 1761608473L)]
		[ProtoMember(12041062)]
		public EntityType _type_
		{
			get
			{
				return _type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}

		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(16304203)]
		public string newName
		{
			get
			{
				return newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Mapped to a child element rather than an XML attribute; getFieldValue substitutes a new
		/// EntityBaseInfo when this is null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public EntityFlags flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// These three attributes plus ProtoMember are what getFieldAttribute returns for id
		/// 2199177 in its last-digit 7 branch.
		/// </summary>
		[Sensitive]
		[Suppress]
		[XmlAttribute]
		[ProtoMember(2199177)]
		public string GUID
		{
			get
			{
				return GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(4872226)]
		public string workloadRegionDisplayName
		{
			get
			{
				return workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "SEA Data Source Type")]
		[XmlAttribute]
		[LocaleMsg(messageId = 1761608709L)]
		[ProtoMember(4650862)]
		public string seaDataSourceType
		{
			get
			{
				return seaDataSourceTypeField;
			}
			set
			{
				this.seaDataSourceTypeField = value;
				this.seaDataSourceTypeFieldSpecified = true;
			}
		}

		public bool isseaDataSourceTypeSet
		{
			get
			{
				return this.seaDataSourceTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Before any assignment this reads as 0 with its flag false, so a stored 0 and an unset
		/// value are told apart only by isseaDataSourceIdSet.
		/// </summary>
		[Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId = 1761608471L)]
		[ProtoMember(11858511)]
		public int seaDataSourceId
		{
			get
			{
				return seaDataSourceIdField;
			}
			set
			{
				this.seaDataSourceIdField = value;
				this.seaDataSourceIdFieldSpecified = true;
			}
		}

		public bool isseaDataSourceIdSet
		{
			get
			{
				return this.seaDataSourceIdFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "SEA Data Source Name")]
		[XmlAttribute]
		[LocaleMsg(messageId = 1761608472L)]
		[ProtoMember(4448959)]
		public string seaDataSourceName
		{
			get
			{
				return seaDataSourceNameField;
			}
			set
			{
				this.seaDataSourceNameField = value;
				this.seaDataSourceNameFieldSpecified = true;
			}
		}

		public bool isseaDataSourceNameSet
		{
			get
			{
				return this.seaDataSourceNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter keeps the given list reference, so later changes to that list are visible
		/// through tags; getElementInstance supplies new Tag items for this field's id.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
		public List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The name, namespace and id here match the class declaration's ProtoClass id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SEADataSourceEntity", "CvEntitiesMsg", 309383927);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, picking
		/// a branch by fieldId % 10 before comparing the full id; for example 13627015 % 10 is 5,
		/// so it is matched in case 5 as flags. Ids not matched here, including every id whose last
		/// digit is 0, 4 or 8, go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
				case 1:
				{
					// Two ids end in 1, so both are checked in turn within this branch.
					if (fieldId == 11858511)
					{
						fieldValue = seaDataSourceId;
						return this.seaDataSourceIdFieldSpecified;
					}
					if (fieldId != 3552281)
					{
						break;
					}
					// A null list yields a fresh empty list and false even when tags was set to
					// null and its flag is true, so callers never receive null for this id.
					if (tags == null)
					{
						fieldValue = new List<Tag>();
						return false;
					}
					fieldValue = tags;
					return this.tagsFieldSpecified;
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						fieldValue = workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062)
					{
						fieldValue = _type_;
						return this._type_FieldSpecified;
					}
					if (fieldId != 4650862)
					{
						break;
					}
					fieldValue = seaDataSourceType;
					return this.seaDataSourceTypeFieldSpecified;
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId != 9835313)
					{
						break;
					}
					// As with tags, a null object is replaced by a new empty instance and reported
					// as not set.
					if (entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = entityInfo;
					return this.entityInfoFieldSpecified;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						// Same null substitution as entityInfo, here with a new EntityFlags.
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId != 12311315)
					{
						break;
					}
					// Same null substitution, here with a new GlobalConfigInfo.
					if (globalConfigInfo == null)
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						fieldValue = workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4448959)
					{
						fieldValue = seaDataSourceName;
						return this.seaDataSourceNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so each handled id also raises its Specified flag.
		/// Values are cast directly: a wrong type throws InvalidCastException, null for
		/// seaDataSourceId or workloadRegionId throws on unboxing, and null for a reference-typed
		/// field is stored and marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit grouping as getFieldValue; an id handled in one method must sit in
			// the same case in the other.
			int num = fieldId % 10;
			switch (num)
			{
				case 1:
				{
					if (fieldId == 11858511)
					{
						seaDataSourceId = (int)fieldValue;
						return;
					}
					if (fieldId != 3552281)
					{
						break;
					}
					tags = (List<Tag>)fieldValue;
					return;
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						workloadRegionId = (int)fieldValue;
						return;
					}
					if (fieldId == 12041062)
					{
						_type_ = (EntityType)fieldValue;
						return;
					}
					if (fieldId != 4650862)
					{
						break;
					}
					seaDataSourceType = (string)fieldValue;
					return;
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						newName = (string)fieldValue;
						return;
					}
					if (fieldId != 9835313)
					{
						break;
					}
					entityInfo = (EntityBaseInfo)fieldValue;
					return;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						flags = (EntityFlags)fieldValue;
						return;
					}
					if (fieldId != 12311315)
					{
						break;
					}
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						workloadRegionDisplayName = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2199177)
					{
						GUID = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4448959)
					{
						seaDataSourceName = (string)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not handled above, including those ending in 0, 4 or 8, are passed on unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class adds no map handling of its own; every call is passed to the base class as
		/// is.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty item for a list field so a reader can fill it; only tags, id 3552281
		/// with last digit 1, has one, and every other id gets null here without a base call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 1)
			{
				if (fieldId != 3552281)
				{
					return null;
				}
				return new Tag();
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to the numeric id used by the other methods; the match is exact and
		/// case-sensitive, so "Tags" or a null name is not matched here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str = fieldName;
			if (str != null)
			{
				switch (str)
				{
					case "workloadRegionId":
						{
							return 14146502;
						}
					case "_type_":
						{
							return 12041062;
						}
					case "newName":
						{
							return 16304203;
						}
					case "entityInfo":
						{
							return 9835313;
						}
					case "flags":
						{
							return 13627015;
						}
					case "GUID":
						{
							return 2199177;
						}
					case "globalConfigInfo":
						{
							return 12311315;
						}
					case "workloadRegionDisplayName":
						{
							return 4872226;
						}
					case "seaDataSourceType":
						{
							return 4650862;
						}
					case "seaDataSourceId":
						{
							return 11858511;
						}
					case "seaDataSourceName":
						{
							return 4448959;
						}
					case "tags":
						{
							return 3552281;
						}
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the field's name, primitive type and id; the fourth
		/// argument is true only for tags and the fifth only for _type_, matching the entries in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
				case 1:
				{
					if (fieldId == 11858511)
					{
						return new Fdef("seaDataSourceId", PrimitiveType.int_, 11858511, false, false);
					}
					if (fieldId != 3552281)
					{
						break;
					}
					return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
					}
					if (fieldId == 12041062)
					{
						return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
					}
					if (fieldId != 4650862)
					{
						break;
					}
					return new Fdef("seaDataSourceType", PrimitiveType.string_, 4650862, false, false);
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
					if (fieldId != 9835313)
					{
						break;
					}
					return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
					}
					if (fieldId != 12311315)
					{
						break;
					}
					return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2199177)
					{
						return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4448959)
					{
						return new Fdef("seaDataSourceName", PrimitiveType.string_, 4448959, false, false);
					}
					break;
				}
			}
			// Unknown ids, such as any ending in 4, reach the base class here.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's twelve definitions to the list from the base class, first the
		/// fields mapped to XML attributes and then those mapped to elements, an order that differs
		/// from the property order; a new field must be added here and in getFieldDef with
		/// identical arguments.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
			fdefs.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			fdefs.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			fdefs.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			fdefs.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
			fdefs.Add(new Fdef("seaDataSourceType", PrimitiveType.string_, 4650862, false, false));
			fdefs.Add(new Fdef("seaDataSourceId", PrimitiveType.int_, 11858511, false, false));
			fdefs.Add(new Fdef("seaDataSourceName", PrimitiveType.string_, 4448959, false, false));
			fdefs.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
			fdefs.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
			fdefs.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
			fdefs.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			return fdefs;
		}

		/// <summary>
		/// Returns a new instance of the requested attribute as declared on the property for that
		/// id, or null when that property does not carry it; for example, asking for
		/// SuppressAttribute on 14146502 returns null without consulting the base class. Only ids
		/// not handled here reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
				case 1:
				{
					if (fieldId == 11858511)
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								// The message id must equal the one on the seaDataSourceId
								// property's LocaleMsg attribute.
								return new LocaleMsgAttribute()
								{
									messageId = 1761608471L
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11858511L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId != 3552281)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						{
							return new XmlElementAttribute("tags")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("CvEntitiesMsg.Tag");
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(3552281L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 2:
				{
					if (fieldId == 14146502)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						if (attributeName != AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new ProtoMember(14146502L);
					}
					if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								return new SuppressAttribute();
							}
							case AttributeEnum.CommandParamAttribute:
							{
								return new CommandParamAttribute()
								{
									useDefault = true
								};
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute:
							{
								return new DefaultValueAttribute()
								{
									defaultValue = EntityType.SEA_DATASOURCE_ENTITY
								};
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute()
								{
									messageId = 1761608473L
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12041062L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId != 4650862)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
						{
							return new TextAttribute()
							{
								text = "SEA Data Source Type"
							};
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute()
							{
								messageId = 1761608709L
							};
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(4650862L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 3:
				{
					if (fieldId == 16304203)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						if (attributeName != AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new ProtoMember(16304203L);
					}
					if (fieldId != 9835313)
					{
						break;
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if (attributeName != AttributeEnum.ProtoMember)
					{
						return null;
					}
					return new ProtoMember(9835313L);
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						if (attributeName != AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new ProtoMember(13627015L);
					}
					if (fieldId != 12311315)
					{
						break;
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if (attributeName != AttributeEnum.ProtoMember)
					{
						return null;
					}
					return new ProtoMember(12311315L);
				}
				case 6:
				{
					if (fieldId == 4872226)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						if (attributeName != AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new ProtoMember(4872226L);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case AttributeEnum.SensitiveAttribute:
							{
								return new SensitiveAttribute();
							}
							case AttributeEnum.SuppressAttribute:
							{
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2199177L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4448959)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								return new TextAttribute()
								{
									text = "SEA Data Source Name"
								};
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute()
								{
									messageId = 1761608472L
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4448959L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes from the declaration: ProtoContract, ProtoClass,
		/// Serializable and XmlRoot. It does not call the base class, so any other attribute name
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(309383927L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Must match the XmlRoot attribute on the class declaration, including its
					// Namespace and IsNullable settings.
					return new XmlRootAttribute("CvEntities_SEADataSourceEntity")
					{
						Namespace = "",
						IsNullable = false
					};
				}
				default:
				{
					return null;
				}
			}
		}

	}
}
