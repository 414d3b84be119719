/*
 * Defines a serializable custom-entity message with thirteen properties. Each property pairs a
 * backing value with a flag that records whether the value was ever assigned. Every property
 * setter stores the value and raises its flag, and the matching is...Set property reports that
 * flag and ignores writes. The class also answers queries keyed by numeric field id: getFieldValue
 * and setFieldValue read and write through the properties, getFieldDef, getAllFields and
 * getFieldAttribute describe each field, and getNameToFieldId turns a property name into its id.
 * Most id lookups hand ids they do not recognise to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
	/// <summary>
	/// The class id 313562836 declared here is the same number that getClassDef and
	/// getClassAttribute return, so the three must be changed together.
	/// </summary>
	[ProtoClass(313562836L), ProtoContract, XmlRoot("CvEntities_CustomEntity", Namespace = "", IsNullable = false), Serializable]
	public class CustomEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is followed by a Specified flag. The flags start false and only
		/// the public setters raise them, so a default 0, null or enum value can be told apart from
		/// one that was assigned.
		/// </summary>
		private int entityTypeField;
		private bool entityTypeFieldSpecified;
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
		private string entityTypeNameField;
		private bool entityTypeNameFieldSpecified;
		private int entityIdField;
		private bool entityIdFieldSpecified;
		private List<Tag> tagsField;
		private bool tagsFieldSpecified;
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// _type_ starts as CUSTOM_ENTITY while its flag stays false, so getFieldValue reports this
		/// default as unset until something assigns it.
		/// </summary>
		private EntityType _type_Field = EntityType.CUSTOM_ENTITY;
		private bool _type_FieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private string entityNameField;
		private bool entityNameFieldSpecified;

		/// <summary>
		/// The ProtoMember number doubles as the field id used by the id-based methods below. Its
		/// last decimal digit (10173885 ends in 5) selects the switch case those methods branch on.
		/// </summary>
		[XmlAttribute("entityType"), LocaleMsg(messageId = 1761608500L), ProtoMember(10173885L)]
		public int entityType
		{
			get
			{
				return this.entityTypeField;
			}
			// Assigning any value, even 0, marks the field as specified. Nothing in this class
			// lowers the flag again.
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writes are discarded and the flag changes only through the
		/// entityType setter.
		/// </summary>
		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("entityInfo", Form = XmlSchemaForm.Unqualified), ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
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

		[XmlElement("flags", Form = XmlSchemaForm.Unqualified), ProtoMember(13627015L)]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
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
		/// GUID is the only field carrying Sensitive, and it shares Suppress with entityId and
		/// _type_. getFieldAttribute must return the same set for id 2199177.
		/// </summary>
		[XmlAttribute("GUID"), Suppress, Sensitive, ProtoMember(2199177L)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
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

		[XmlElement("globalConfigInfo", Form = XmlSchemaForm.Unqualified), ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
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

		[XmlAttribute("workloadRegionDisplayName"), ProtoMember(4872226L)]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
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

		[XmlAttribute("entityTypeName"), LocaleMsg(messageId = 1761608501L), ProtoMember(4261352L)]
		public string entityTypeName
		{
			get
			{
				return this.entityTypeNameField;
			}
			set
			{
				this.entityTypeNameField = value;
				this.entityTypeNameFieldSpecified = true;
			}
		}

		public bool isentityTypeNameSet
		{
			get
			{
				return this.entityTypeNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute("entityId"), LocaleMsg(messageId = 1761608502L), Suppress, ProtoMember(11829342L)]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet
		{
			get
			{
				return this.entityIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter keeps the caller's list reference without copying it, so later changes to
		/// that list show through. Assigning null still marks tags as set.
		/// </summary>
		[XmlElement("tags", Form = XmlSchemaForm.Unqualified), List("CvEntitiesMsg.Tag"), ProtoMember(3552281L)]
		public List<Tag> tags
		{
			get
			{
				return this.tagsField;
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
		/// workloadRegionId and workloadRegionDisplayName are independent fields; setting one
		/// neither sets nor checks the other.
		/// </summary>
		[XmlAttribute("workloadRegionId"), ProtoMember(14146502L)]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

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
		/// Of all the fields, only this one carries DefaultValue and CommandParam, and it is the
		/// only one whose Fdef has its last flag set to true.
		/// </summary>
		[XmlAttribute("type"), LocaleMsg(messageId = 1761608504L), DefaultValue(defaultValue = EntityType.CUSTOM_ENTITY), CommandParam(useDefault = true), Suppress, ProtoMember(12041062L)]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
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

		[XmlAttribute("newName"), ProtoMember(16304203L)]
		public string newName
		{
			get
			{
				return this.newNameField;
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
		/// entityName and newName are separate strings; nothing here copies one into the other.
		/// </summary>
		[XmlAttribute("entityName"), LocaleMsg(messageId = 1761608503L), ProtoMember(9971982L)]
		public string entityName
		{
			get
			{
				return this.entityNameField;
			}
			set
			{
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}

		public bool isentityNameSet
		{
			get
			{
				return this.entityNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The name, namespace and id must match the class declaration's ProtoClass value.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CustomEntity", "CvEntitiesMsg", 313562836);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue and returns as the result whether
		/// the field was assigned. The switch on fieldId % 10 narrows the search to ids ending in
		/// that digit before comparing exactly. For example, 9835313 % 10 = 3, so case 3 matches
		/// entityInfo. An id matched by no case falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId != 3552281)
				{
					break;
				}
				// For list and class-typed fields, a null value is replaced by a fresh empty
				// instance and false is returned, so callers never receive null for them. That
				// instance is not stored back into the field.
				if (this.tags == null)
				{
					fieldValue = new List<Tag>();
					return false;
				}
				fieldValue = this.tags;
				return this.tagsFieldSpecified;
			case 2:
				if (fieldId == 4261352)
				{
					fieldValue = this.entityTypeName;
					return this.entityTypeNameFieldSpecified;
				}
				if (fieldId == 11829342)
				{
					// Boxes the int. When the field was never assigned this yields 0 with false.
					fieldValue = this.entityId;
					return this.entityIdFieldSpecified;
				}
				if (fieldId == 14146502)
				{
					fieldValue = this.workloadRegionId;
					return this.workloadRegionIdFieldSpecified;
				}
				// 12041062 % 10 = 2, which is why _type_ sits here beside entityTypeName and not
				// beside entityType in case 5.
				if (fieldId == 12041062)
				{
					fieldValue = this._type_;
					return this._type_FieldSpecified;
				}
				if (fieldId != 9971982)
				{
					break;
				}
				fieldValue = this.entityName;
				return this.entityNameFieldSpecified;
			case 3:
				if (fieldId == 9835313)
				{
					if (this.entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = this.entityInfo;
					return this.entityInfoFieldSpecified;
				}
				else if (fieldId == 16304203)
				{
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					fieldValue = this.entityType;
					return this.entityTypeFieldSpecified;
				}
				if (fieldId == 13627015)
				{
					// Handles null the same way as entityInfo: a new EntityFlags is returned with
					// false.
					if (this.flags == null)
					{
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				else
				{
					// Every path in this else branch either returns or breaks, so case 5 never
					// runs on into case 6.
					if (fieldId != 12311315)
					{
						break;
					}
					if (this.globalConfigInfo == null)
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				}
			case 6:
				if (fieldId != 4872226)
				{
					break;
				}
				fieldValue = this.workloadRegionDisplayName;
				return this.workloadRegionDisplayNameFieldSpecified;
			case 7:
				if (fieldId != 2199177)
				{
					break;
				}
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
			}
			// Ids whose digit has no case, or that match no id within their case, are looked up by
			// the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so every call also marks the field as specified.
		/// fieldValue is cast to the field's type, so a value of another type throws
		/// InvalidCastException. Null for entityId, entityType or workloadRegionId fails unboxing
		/// with NullReferenceException. Null for a string, list or class field is stored and still
		/// counted as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					this.tags = (List<Tag>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 4261352)
				{
					this.entityTypeName = (string)fieldValue;
					return;
				}
				if (fieldId == 11829342)
				{
					this.entityId = (int)fieldValue;
					return;
				}
				if (fieldId == 14146502)
				{
					this.workloadRegionId = (int)fieldValue;
					return;
				}
				if (fieldId == 12041062)
				{
					this._type_ = (EntityType)fieldValue;
					return;
				}
				if (fieldId != 9971982)
				{
					break;
				}
				this.entityName = (string)fieldValue;
				return;
			case 3:
				if (fieldId == 9835313)
				{
					this.entityInfo = (EntityBaseInfo)fieldValue;
					return;
				}
				else if (fieldId == 16304203)
				{
					this.newName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					this.entityType = (int)fieldValue;
					return;
				}
				if (fieldId == 13627015)
				{
					this.flags = (EntityFlags)fieldValue;
					return;
				}
				if (fieldId == 12311315)
				{
					this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId != 4872226)
				{
					break;
				}
				this.workloadRegionDisplayName = (string)fieldValue;
				return;
			case 7:
				if (fieldId != 2199177)
				{
					break;
				}
				this.GUID = (string)fieldValue;
				return;
			}
			// Unmatched ids go to base.setFieldValue, following the same digit-then-id routing as
			// getFieldValue.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map: the switch is empty, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element for the list field tags (id 3552281, last digit 1). Every other
		/// id returns null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 1 && fieldId == 3552281)
			{
				return new Tag();
			}
			return null;
		}

		/// <summary>
		/// With no map fields, there is no key type to create; null is returned for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Likewise returns null for any id, since no field holds map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match; for example, "tags" gives
		/// 3552281. Unknown names go to the base. These strings must equal the names used in
		/// getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "entityType":
				return 10173885;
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
			case "entityTypeName":
				return 4261352;
			case "entityId":
				return 11829342;
			case "tags":
				return 3552281;
			case "workloadRegionId":
				return 14146502;
			case "_type_":
				return 12041062;
			case "newName":
				return 16304203;
			case "entityName":
				return 9971982;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the name, primitive kind, id and two flags.
		/// Only tags has the first flag true, matching its List type, and only _type_ has the
		/// second.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
				}
				break;
			case 2:
				if (fieldId == 4261352)
				{
					return new Fdef("entityTypeName", PrimitiveType.string_, 4261352U, false, false);
				}
				if (fieldId == 11829342)
				{
					return new Fdef("entityId", PrimitiveType.int_, 11829342U, false, false);
				}
				if (fieldId == 14146502)
				{
					return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false);
				}
				if (fieldId == 12041062)
				{
					return new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true);
				}
				if (fieldId == 9971982)
				{
					return new Fdef("entityName", PrimitiveType.string_, 9971982U, false, false);
				}
				break;
			case 3:
				if (fieldId == 9835313)
				{
					return new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false);
				}
				if (fieldId == 16304203)
				{
					return new Fdef("newName", PrimitiveType.string_, 16304203U, false, false);
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					return new Fdef("entityType", PrimitiveType.int_, 10173885U, false, false);
				}
				if (fieldId == 13627015)
				{
					return new Fdef("flags", PrimitiveType.class_, 13627015U, false, false);
				}
				if (fieldId == 12311315)
				{
					return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false);
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false);
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					return new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's 13 descriptors to whatever list the base returns: the nine int,
		/// string and enum fields first, then the four class-typed ones. Each entry must equal what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("entityType", PrimitiveType.int_, 10173885U, false, false));
			list.Add(new Fdef("GUID", PrimitiveType.string_, 2199177U, false, false));
			list.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false, false));
			list.Add(new Fdef("entityTypeName", PrimitiveType.string_, 4261352U, false, false));
			list.Add(new Fdef("entityId", PrimitiveType.int_, 11829342U, false, false));
			list.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false, false));
			list.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true));
			list.Add(new Fdef("newName", PrimitiveType.string_, 16304203U, false, false));
			list.Add(new Fdef("entityName", PrimitiveType.string_, 9971982U, false, false));
			list.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313U, false, false));
			list.Add(new Fdef("flags", PrimitiveType.class_, 13627015U, false, false));
			list.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false));
			list.Add(new Fdef("tags", PrimitiveType.class_, 3552281U, true, false));
			return list;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the property with this id. For a
		/// known id, an attribute the property does not carry yields null instead of a base lookup;
		/// only ids that no case claims go to the base. Example: id 2199177 with SensitiveAttribute
		/// returns a new SensitiveAttribute, while the same id with LocaleMsgAttribute returns
		/// null.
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
						return new ProtoMember(3552281L);
					}
					// tags is the only field whose XmlElementAttribute is given an element name
					// here.
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute("tags")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 4261352)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 1761608501L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4261352L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 11829342)
				{
					switch (attributeName)
					{
					case AttributeEnum.SuppressAttribute:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 1761608502L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11829342L);
					}
					return null;
				}
				else if (fieldId == 14146502)
				{
					// workloadRegionId carries only ProtoMember and XmlAttribute; any other
					// attribute kind gives null.
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(14146502L);
					}
					return null;
				}
				else if (fieldId == 12041062)
				{
					switch (attributeName)
					{
					case AttributeEnum.SuppressAttribute:
						return new SuppressAttribute();
					case AttributeEnum.CommandParamAttribute:
						return new CommandParamAttribute
						{
							useDefault = true
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					// The default returned here matches the initializer of _type_Field.
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = EntityType.CUSTOM_ENTITY
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 1761608504L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12041062L);
					}
					return null;
				}
				else if (fieldId == 9971982)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 1761608503L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9971982L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 9835313)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = XmlSchemaForm.Unqualified
							};
						}
					}
					else
					{
						return new ProtoMember(9835313L);
					}
					return null;
				}
				else if (fieldId == 16304203)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(16304203L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 1761608500L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10173885L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				else
				{
					if (fieldId == 13627015)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlElementAttribute)
							{
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
						}
						else
						{
							return new ProtoMember(13627015L);
						}
						return null;
					}
					if (fieldId == 12311315)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlElementAttribute)
							{
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
						}
						else
						{
							return new ProtoMember(12311315L);
						}
						return null;
					}
					break;
				}
			case 6:
				if (fieldId == 4872226)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(4872226L);
					}
					return null;
				}
				break;
			case 7:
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
						return new ProtoMember(2199177L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(313562836L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Uses the same root name, empty namespace and IsNullable false as the
				// declaration's XmlRoot.
				return new XmlRootAttribute("CvEntities_CustomEntity")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
