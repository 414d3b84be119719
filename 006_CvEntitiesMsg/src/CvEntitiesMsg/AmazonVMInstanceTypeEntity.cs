/*
 * Defines a message entity for a VM instance type in a workload region. It can be serialized as
 * XML attributes and elements, and through numeric proto member ids. Each value lives in a private
 * field paired with a Boolean that the property setter turns on, and a matching is...Set property
 * exposes that Boolean so callers can tell an assigned value from a default. A set of overrides
 * gives a generic, id-driven view of the same fields: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field at runtime. Most of these methods narrow by fieldId % 10,
 * compare the full id, and hand unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
	/// <summary>
	/// The id given to ProtoClass here is the same one getClassDef and getClassAttribute return, so
	/// the three must be changed together.
	/// </summary>
	[XmlManagedMsg.ProtoClass(317105517L)]
	[Serializable()]
	[XmlRoot("NorroFen_AmazonVMInstanceTypeEntity", Namespace="", IsNullable=false)]
	[ProtoContract()]
	public class AmazonVMInstanceTypeEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at the entity's own type even though _type_FieldSpecified stays false, so
		/// getFieldValue reports this value with a false result until _type_ is assigned.
		/// </summary>
		private EntityType _type_Field = EntityType.AMAZONVMINSTANCETYPE_ENTITY;
		/// <summary>
		/// Every value field below has a companion ...Specified Boolean that starts false and is
		/// set only by the matching property setter, never cleared.
		/// </summary>
		private System.Int32 workloadRegionIdField;
		private Boolean workloadRegionIdFieldSpecified;
		private Boolean _type_FieldSpecified;
		private System.String newNameField;
		private Boolean newNameFieldSpecified;
		private System.String vmInstanceTypeConfigurationStringField;
		private Boolean vmInstanceTypeConfigurationStringFieldSpecified;
		private System.String vmInstanceTypeNameField;
		private Boolean vmInstanceTypeNameFieldSpecified;
		private EntityBaseInfo entityInfoField;
		private Boolean entityInfoFieldSpecified;
		private EntityFlags flagsField;
		private Boolean flagsFieldSpecified;
		private System.String GUIDField;
		private Boolean GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		private Boolean globalConfigInfoFieldSpecified;
		private System.String workloadRegionDisplayNameField;
		private Boolean workloadRegionDisplayNameFieldSpecified;
		private System.Int32 vmInstanceTypeIdField;
		private Boolean vmInstanceTypeIdFieldSpecified;
		/// <summary>
		/// Stays null until assigned; nothing in this class allocates the list.
		/// </summary>
		private List<Tag> tagsField;
		private Boolean tagsFieldSpecified;
		public AmazonVMInstanceTypeEntity() : base()
		{
		}

        // getters and setters
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(14146502L)]
		public System.Int32 workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			// Assigning any value, including 0, marks the field as specified, so a later
			// getFieldValue returns true for it.
			set
			{
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so writing here has no effect; the flag becomes true only
		/// by assigning workloadRegionId. The other is...Set properties follow the same pattern.
		/// </summary>
		public Boolean isworkloadRegionIdSet
		{
			get
			{
				return workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[Suppress()]
		[CommandParam(useDefault=true)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue=EntityType.AMAZONVMINSTANCETYPE_ENTITY)]
		[LocaleMsg(messageId=1761608292L)]
		[ProtoMember(12041062L)]
		public EntityType _type_
		{
			get
			{
				return _type_Field;
			}
			// Writing the same default value back still sets _type_FieldSpecified, which changes
			// what getFieldValue returns for this field.
			set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		
		public Boolean is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(16304203L)]
		public System.String newName
		{
			get
			{
				return newNameField;
			}
			set
			{
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		
		public Boolean isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(12966145L)]
		public System.String vmInstanceTypeConfigurationString
		{
			get
			{
				return vmInstanceTypeConfigurationStringField;
			}
			set
			{
				vmInstanceTypeConfigurationStringField = value;
				vmInstanceTypeConfigurationStringFieldSpecified = true;
			}
		}
		
		public Boolean isvmInstanceTypeConfigurationStringSet
		{
			get
			{
				return vmInstanceTypeConfigurationStringFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1761608291L)]
		[ProtoMember(16050545L)]
		public System.String vmInstanceTypeName
		{
			get
			{
				return vmInstanceTypeNameField;
			}
			set
			{
				vmInstanceTypeNameField = value;
				vmInstanceTypeNameFieldSpecified = true;
			}
		}
		
		public Boolean isvmInstanceTypeNameSet
		{
			get
			{
				return vmInstanceTypeNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return entityInfoField;
			}
			// Assigning null still marks entityInfo as specified, but getFieldValue checks for
			// null first and then reports false.
			set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		
		public Boolean isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015L)]
		public EntityFlags flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		
		public Boolean isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[Sensitive()]
		[Suppress()]
		[XmlAttributeAttribute()]
		[ProtoMember(2199177L)]
		public System.String GUID
		{
			get
			{
				return GUIDField;
			}
			set
			{
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		
		public Boolean isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return globalConfigInfoField;
			}
			set
			{
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		
		public Boolean isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(4872226L)]
		public System.String workloadRegionDisplayName
		{
			get
			{
				return workloadRegionDisplayNameField;
			}
			set
			{
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public Boolean isworkloadRegionDisplayNameSet
		{
			get
			{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[Suppress()]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1761608290L)]
		[ProtoMember(16514433L)]
		public System.Int32 vmInstanceTypeId
		{
			get
			{
				return vmInstanceTypeIdField;
			}
			set
			{
				vmInstanceTypeIdField = value;
				vmInstanceTypeIdFieldSpecified = true;
			}
		}
		
		public Boolean isvmInstanceTypeIdSet
		{
			get
			{
				return vmInstanceTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281L)]
		public List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			// The list reference is stored as given, so later changes made by the caller through
			// that reference show up here.
			set
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		
		public Boolean istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		
        // class methods

		public override Cdef getClassDef()
		{
			// The name, namespace and numeric id must stay in step with the class attributes
			// above.
			return new Cdef(
				"AmazonVMInstanceTypeEntity",
				"CvEntitiesMsg",
				317105517);
		}
		
		public override Boolean getFieldValue(
			Int32 fieldId,
			ref Object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the full comparison. For example,
			// 3552281 % 10 = 1 puts tags in case 1, and 9835313 % 10 = 3 puts entityInfo in case
			// 3. A new field must go in the case matching its id's last digit, or it falls through
			// to the base class.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281L)
					{
						// For a null list the caller gets a fresh empty list and a false result,
						// so fieldValue is never left null for this field.
						if (tags == null)
						{
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = tags;
						// A non-null list still reports whatever the specified flag holds, which
						// is true whenever it was assigned through the property.
						return tagsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 14146502L)
					{
						// Value-type and string fields are returned as stored. For the ints the
						// result is boxed, and it is 0 with a false result if never assigned.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062L)
					{
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203L)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 9835313L)
					{
						// Same rule as for tags: a null class field yields a new default instance
						// and false, regardless of the specified flag.
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
					if (fieldId == 16514433L)
					{
						fieldValue = vmInstanceTypeId;
						return vmInstanceTypeIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12966145L)
					{
						fieldValue = vmInstanceTypeConfigurationString;
						return vmInstanceTypeConfigurationStringFieldSpecified;
					}
					if (fieldId == 16050545L)
					{
						fieldValue = vmInstanceTypeName;
						return vmInstanceTypeNameFieldSpecified;
					}
					if (fieldId == 13627015L)
					{
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 12311315L)
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4872226L)
					{
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2199177L)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					break;
			}
			// Ids that match no case, including ids whose last digit is 0, 4, 8 or 9, are resolved
			// by the base class, which owns the inherited fields.
			return base.getFieldValue(
				fieldId,
				ref fieldValue);
		}
		
		public override void setFieldValue(
			Int32 fieldId,
			Object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue. Each branch assigns through the
			// property so that the specified flag is set as well.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281L)
					{
						// A null fieldValue casts to a null list and still marks tags as
						// specified. A value of another type throws InvalidCastException.
						tags = (List<Tag>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 14146502L)
					{
						// Unboxing needs a boxed Int32. A null value throws
						// NullReferenceException, and a boxed long or other type throws
						// InvalidCastException.
						workloadRegionId = (System.Int32)fieldValue;
						return;
					}
					else if (fieldId == 12041062L)
					{
						// The boxed value must be an EntityType or its underlying integer type for
						// the unboxing to succeed.
						_type_ = (EntityType)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16304203L)
					{
						newName = (System.String)fieldValue;
						return;
					}
					else if (fieldId == 9835313L)
					{
						entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}
					else if (fieldId == 16514433L)
					{
						vmInstanceTypeId = (System.Int32)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12966145L)
					{
						vmInstanceTypeConfigurationString = (System.String)fieldValue;
						return;
					}
					else if (fieldId == 16050545L)
					{
						vmInstanceTypeName = (System.String)fieldValue;
						return;
					}
					else if (fieldId == 13627015L)
					{
						flags = (EntityFlags)fieldValue;
						return;
					}
					else if (fieldId == 12311315L)
					{
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4872226L)
					{
						workloadRegionDisplayName = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2199177L)
					{
						GUID = (System.String)fieldValue;
						return;
					}
					break;
			}
			// Unknown ids are passed on unchanged, so the base class decides what happens with
			// them.
			base.setFieldValue(
				fieldId,
				fieldValue);
		}
		
		public override void addMapEntryInField(
			Int32 fieldId,
			Object fieldKeyContent,
			Object fieldValueContent)
		{
			// No field of this class is a map, so the switch has no cases and every call goes to
			// the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(
				fieldId,
				fieldKeyContent,
				fieldValueContent);
		}
		
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// Gives an empty Tag for the one list field, matching the element type named
					// in its List attribute.
					if (fieldId == 3552281L) return new Tag();
					break;
			}
			// Any other id returns null here without consulting the base class.
			return null;
		}
		
		public override Object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// With no map fields, both map key and map value lookups return null for every id.
			return null;
		}
		
		public override Object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override Int32 getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. Each id returned here
			// must equal the one in the field's ProtoMember attribute and in getFieldDef.
			switch (fieldName)
			{
				case "workloadRegionId": 
					return 14146502;
				case "_type_": 
					return 12041062;
				case "newName": 
					return 16304203;
				case "vmInstanceTypeConfigurationString": 
					return 12966145;
				case "vmInstanceTypeName": 
					return 16050545;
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
				case "vmInstanceTypeId": 
					return 16514433;
				case "tags": 
					return 3552281;

			}
			// Names not found here, such as inherited fields, are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// Each Fdef repeats the field's name, primitive kind and id. The fourth argument is
			// true only for tags, the one list field, and the fifth only for _type_, the one field
			// with a DefaultValue attribute.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281L)
					{
						return new Fdef(
							"tags",
							PrimitiveType.class_,
							3552281u,
							true,
							false);
					}
					break;
				case 2:
					if (fieldId == 14146502L)
					{
						return new Fdef(
							"workloadRegionId",
							PrimitiveType.int_,
							14146502u,
							false,
							false);
					}
					if (fieldId == 12041062L)
					{
						return new Fdef(
							"_type_",
							PrimitiveType.enum_,
							12041062u,
							false,
							true);
					}
					break;
				case 3:
					if (fieldId == 16304203L)
					{
						return new Fdef(
							"newName",
							PrimitiveType.string_,
							16304203u,
							false,
							false);
					}
					if (fieldId == 9835313L)
					{
						return new Fdef(
							"entityInfo",
							PrimitiveType.class_,
							9835313u,
							false,
							false);
					}
					if (fieldId == 16514433L)
					{
						return new Fdef(
							"vmInstanceTypeId",
							PrimitiveType.int_,
							16514433u,
							false,
							false);
					}
					break;
				case 5:
					if (fieldId == 12966145L)
					{
						return new Fdef(
							"vmInstanceTypeConfigurationString",
							PrimitiveType.string_,
							12966145u,
							false,
							false);
					}
					if (fieldId == 16050545L)
					{
						// vmInstanceTypeName is declared as wstring_ while the other string fields
						// use string_, so changing its kind must be kept consistent with
						// getAllFields.
						return new Fdef(
							"vmInstanceTypeName",
							PrimitiveType.wstring_,
							16050545u,
							false,
							false);
					}
					if (fieldId == 13627015L)
					{
						return new Fdef(
							"flags",
							PrimitiveType.class_,
							13627015u,
							false,
							false);
					}
					if (fieldId == 12311315L)
					{
						return new Fdef(
							"globalConfigInfo",
							PrimitiveType.class_,
							12311315u,
							false,
							false);
					}
					break;
				case 6:
					if (fieldId == 4872226L)
					{
						return new Fdef(
							"workloadRegionDisplayName",
							PrimitiveType.string_,
							4872226u,
							false,
							false);
					}
					break;
				case 7:
					if (fieldId == 2199177L)
					{
						return new Fdef(
							"GUID",
							PrimitiveType.string_,
							2199177u,
							false,
							false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Fields of this class are appended after the base class's list, in an order that
			// differs from both the declarations and getNameToFieldId. Each entry must match the
			// one getFieldDef returns for the same id.
			List<Fdef> defs = base.getAllFields();
			defs.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
			defs.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
			defs.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
			defs.Add(new Fdef("vmInstanceTypeConfigurationString", PrimitiveType.string_, 12966145u, false, false));
			defs.Add(new Fdef("vmInstanceTypeName", PrimitiveType.wstring_, 16050545u, false, false));
			defs.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
			defs.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
			defs.Add(new Fdef("vmInstanceTypeId", PrimitiveType.int_, 16514433u, false, false));
			defs.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
			defs.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
			defs.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
			defs.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
			return defs;
		}
		
		public override Attribute getFieldAttribute(
			Int32 fieldId,
			AttributeEnum attributeName)
		{
			// Returns a new instance of one attribute that the property declares, with the same
			// arguments, so these cases mirror the attribute lists on the properties above.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281L)
					{
						// An attribute kind the field does not carry returns null at once, without
						// asking the base class.
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552281L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// Reaching here means tags does not carry the requested attribute.
						return null;
					}
					break;
				case 2:
					if (fieldId == 14146502L)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14146502L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12041062L)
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
								// The default here must match the field's initial value and the
								// DefaultValue attribute on _type_.
								return new DefaultValueAttribute() { defaultValue = EntityType.AMAZONVMINSTANCETYPE_ENTITY };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1761608292L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12041062L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 16304203L)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16304203L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9835313L)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9835313L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 16514433L)
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1761608290L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16514433L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12966145L)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12966145L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 16050545L)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1761608291L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16050545L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13627015L)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 12311315L)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12311315L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4872226L)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4872226L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 2199177L)
					{
						switch (attributeName)
						{
							// Of all the fields, only GUID reports the Sensitive attribute,
							// matching its property declaration.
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
			// The base class answers only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class-level attributes are rebuilt on each call rather than read by reflection, so
			// they must be kept in step with the attributes on the class declaration.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(317105517L);
				case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					// The root name "NorroFen_AmazonVMInstanceTypeEntity" differs from the class
					// name. Documents must use this root name to deserialize.
					return new XmlRootAttribute("NorroFen_AmazonVMInstanceTypeEntity") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null, and the base class is not consulted for class
			// attributes.
			return null;
		}
	}
}
