/*
 * Holds a site entity message: each field is kept with a companion "specified" flag, so callers
 * can tell an assigned value from one that was never set. The fields are exposed two ways. XML and
 * proto serializers work through the attributes on the properties. Other callers use an integer-id
 * API: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, getFieldDef and getAllFields describe each field, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Any id this class does not
 * recognise falls through to ProcessingInfoBase, so the id numbers must match across the
 * ProtoMember attributes and every switch table.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CvEntitiesMsg
{
	/// <summary>
	/// The class id 314685994 and the root element name given here are repeated as literals in
	/// getClassDef and getClassAttribute, so a change here must be copied there.
	/// </summary>
	[global::System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(314685994L)]
	[global::System.Xml.Serialization.XmlRootAttribute("NorroFen_SiteEntity", Namespace = "", IsNullable = false)]
	public class SiteEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as CM_SITE_ENTITY, but its specified flag starts false, so is_type_Set reports
		/// false until something assigns _type_, even the same value.
		/// </summary>
		private EntityType _type_Field = EntityType.CM_SITE_ENTITY;

		private int workloadRegionIdField;

		/// <summary>
		/// Each specified flag starts false and is set to true only by its property's setter;
		/// nothing in this class sets one back to false.
		/// </summary>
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

		private uint siteIdField;

		private bool siteIdFieldSpecified;

		private string siteNameField;

		private bool siteNameFieldSpecified;

		private List<Tag> tagsField;

		private bool tagsFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502L)]
		public int workloadRegionId
		{
			get => workloadRegionIdField;
            // Any assignment marks the field as set, including the default; assigning
            // workloadRegionId = 0 makes isworkloadRegionIdSet true although the value is
            // unchanged.
            set
			{
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writing to isworkloadRegionIdSet is silently ignored; only
		/// assigning workloadRegionId changes what it returns. The other isXSet properties follow
		/// the same pattern.
		/// </summary>
		public bool isworkloadRegionIdSet { get => workloadRegionIdFieldSpecified; set { } }

		/// <summary>
		/// The DefaultValue here and the field initializer above must agree; getFieldAttribute also
		/// returns CM_SITE_ENTITY as this field's default.
		/// </summary>
		[XmlManagedMsg.CommandParam(useDefault = true)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = EntityType.CM_SITE_ENTITY)]
		[XmlManagedMsg.LocaleMsg(messageId = 1761608297L)]
		[XmlManagedMsg.ProtoMember(12041062L)]
		public EntityType _type_
		{
			get => _type_Field;
            set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}

		public bool is_type_Set { get => _type_FieldSpecified; set { } }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName
		{
			get => newNameField;
            set
			{
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet { get => newNameFieldSpecified; set { } }

		/// <summary>
		/// Serialized as a child element rather than an attribute, because it is a class type; the
		/// unqualified form keeps the child element out of any namespace.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo
		{
			get => entityInfoField;
            set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet { get => entityInfoFieldSpecified; set { } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public EntityFlags flags
		{
			get => flagsField;
            set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet { get => flagsFieldSpecified; set { } }

		[XmlManagedMsg.Sensitive()]
		[XmlManagedMsg.Suppress()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID
		{
			get => GUIDField;
            set
			{
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet { get => GUIDFieldSpecified; set { } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo
		{
			get => globalConfigInfoField;
            set
			{
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet { get => globalConfigInfoFieldSpecified; set { } }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226L)]
		public string workloadRegionDisplayName
		{
			get => workloadRegionDisplayNameField;
            set
			{
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		public bool isworkloadRegionDisplayNameSet { get => workloadRegionDisplayNameFieldSpecified; set { } }

		[XmlManagedMsg.Suppress()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1761608295L)]
		[XmlManagedMsg.ProtoMember(3879618L)]
		public uint siteId
		{
			get => siteIdField;
            set
			{
				siteIdField = value;
				siteIdFieldSpecified = true;
			}
		}

		public bool issiteIdSet { get => siteIdFieldSpecified; set { } }

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1761608296L)]
		[XmlManagedMsg.ProtoMember(3920498L)]
		public string siteName
		{
			get => siteNameField;
            set
			{
				siteNameField = value;
				siteNameFieldSpecified = true;
			}
		}

		public bool issiteNameSet { get => siteNameFieldSpecified; set { } }

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each Tag as a repeated &lt;tags&gt;
		/// element directly under the root, with no wrapping list element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tags", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281L)]
		public List<Tag> tags
		{
			get => tagsField;
            set
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}

		public bool istagsSet { get => tagsFieldSpecified; set { } }

		/// <summary>
		/// The id 314685994 here must equal the ProtoClass id on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SiteEntity", "CvEntitiesMsg", 314685994);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag. For
		/// example, 3879618 % 10 = 8 selects case 8, the id matches siteId, so fieldValue becomes
		/// the boxed siteId and the result is siteIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit: 14146502 and 12041062 both end in 2 and
			// share case 2. A new field must be placed under the case for its id's last digit in
			// every switch below. A negative id gives a negative remainder, matches no case and
			// goes to the base class.
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						// When the list is null, the caller still receives a non-null empty list
						// and false. The new list is not stored, so the property stays null and
						// the field stays unset.
						if (tags != null) {
							fieldValue = tags;
							return tagsFieldSpecified;
						} else {
							fieldValue = new List<Tag>();
							return false;
						}
						
					}
				}
				break;
				case 2:
				{
					if (fieldId == 14146502)
					{
						// Value-type fields are returned boxed even when unset, so the caller sees
						// 0 together with false. String fields may come back as null.
						fieldValue = workloadRegionId; 
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062)
					{
						fieldValue = _type_; 
						return _type_FieldSpecified;
					}
				}
				break;
				case 3:
				{
					if (fieldId == 16304203)
					{
						fieldValue = newName; 
						return newNameFieldSpecified;
					}
					if (fieldId == 9835313)
					{
						if (entityInfo != null) {
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						} else {
							fieldValue = new EntityBaseInfo ();
							return false;
						}
						
					}
				}
				break;
				case 5:
				{
					if (fieldId == 13627015)
					{
						if (flags != null) {
							fieldValue = flags;
							return flagsFieldSpecified;
						} else {
							fieldValue = new EntityFlags ();
							return false;
						}
						
					}
					if (fieldId == 12311315)
					{
						if (globalConfigInfo != null) {
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						} else {
							fieldValue = new GlobalConfigInfo ();
							return false;
						}
						
					}
				}
				break;
				case 6:
				{
					if (fieldId == 4872226)
					{
						fieldValue = workloadRegionDisplayName; 
						return workloadRegionDisplayNameFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2199177)
					{
						fieldValue = GUID; 
						return GUIDFieldSpecified;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 3879618)
					{
						fieldValue = siteId; 
						return siteIdFieldSpecified;
					}
					if (fieldId == 3920498)
					{
						fieldValue = siteName; 
						return siteNameFieldSpecified;
					}
				}
				break;
			}
			// Ids that fall in a matched case but equal none of its fields, and ids whose last
			// digit has no case (0, 4, 9), are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every successful call also marks the field as
		/// set. A value of the wrong type throws InvalidCastException. Unboxing needs the exact
		/// boxed type, so a boxed int passed for siteId throws rather than converting, and null for
		/// an int, uint or enum field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						// A null list is accepted and still marks tags as set, so istagsSet can be
						// true while tags is null.
						tags = (List<Tag>)fieldValue;
						return;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 14146502)
					{
						workloadRegionId = (int) fieldValue;
                        return;
					}
					if (fieldId == 12041062)
					{
						_type_ = (EntityType) fieldValue;
                        return;
					}
				}
				break;
				case 3:
				{
					if (fieldId == 16304203)
					{
						newName = (string) fieldValue;
                        return;
					}
					if (fieldId == 9835313)
					{
						entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 13627015)
					{
						flags = (EntityFlags)fieldValue;
						return;
					}
					if (fieldId == 12311315)
					{
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 4872226)
					{
						workloadRegionDisplayName = (string) fieldValue;
                        return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2199177)
					{
						GUID = (string) fieldValue;
                        return;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 3879618)
					{
						siteId = (uint) fieldValue;
                        return;
					}
					if (fieldId == 3920498)
					{
						siteName = (string) fieldValue;
                        return;
					}
				}
				break;
			}
			// Ids not handled here are passed to the base class, which may own them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every id goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty element for list fields: a Tag for the tags id. Any other id
		/// returns null, and unlike most methods here it does not consult the base class, so list
		/// fields declared in the base are not resolved through this override.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						return new Tag();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// There are no map fields, so this always returns null without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance; neither map-value nor
		/// map-key instances exist for this class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Matches the property names exactly and is case-sensitive, so "siteid" falls through to
		/// the base class rather than returning 3879618. The ids must agree with the ProtoMember
		/// values on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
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
				case "siteId":
				{
					return 3879618;
				}
				case "siteName":
				{
					return 3920498;
				}
				case "tags":
				{
					return 3552281;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// Each Fdef carries the name, the value kind, the id and two flags. The first flag is true
		/// only for tags, the one list field; the second is true only for _type_, the one field
		/// with a DefaultValue and CommandParam(useDefault).
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						// The class_ kind here describes the Tag elements. The list flag set to
						// true is what marks the field as repeated.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
				}
				break;
				case 2:
				{
					if (fieldId == 14146502)
					{
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					if (fieldId == 12041062)
					{
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
				}
				break;
				case 3:
				{
					if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
					if (fieldId == 9835313)
					{
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
				}
				break;
				case 5:
				{
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					if (fieldId == 12311315)
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
				}
				break;
				case 6:
				{
					if (fieldId == 4872226)
					{
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
				}
				break;
				case 8:
				{
					if (fieldId == 3879618)
					{
						return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.uint_, 3879618, false, false);
					}
					if (fieldId == 3920498)
					{
						return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.string_, 3920498, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's eleven fields to the list returned by the base class. Scalar fields
		/// come first, then class-typed fields, then the list. This order differs from the switch
		/// order in getFieldDef, so callers should not depend on matching positions.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.uint_, 3879618, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.string_, 3920498, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. If the id is known
		/// but the requested attribute kind is not declared on that field, the result is null and
		/// the base class is not asked: GUID with LocaleMsgAttribute gives null. Unknown ids go to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3552281L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// Only tags passes an explicit element name, matching its property
								// declaration. The other element fields take their name from the
								// property.
								return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 14146502)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(14146502L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 12041062)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							{
								// Both useDefault and the defaultValue in the next case must match
								// the property's own attributes, or callers reading attributes
								// through this method will disagree with the serializers.
								return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.CM_SITE_ENTITY };
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608297L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12041062L);
							}
						}
						return null;
					}
				}
				break;
				case 3:
				{
					if (fieldId == 16304203)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(16304203L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 9835313)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(9835313L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 13627015)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13627015L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if (fieldId == 12311315)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12311315L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 4872226)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4872226L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2199177)
					{
						switch(attributeName)
						{
							// GUID is the only field returning SensitiveAttribute; it and siteId
							// are the two fields that return SuppressAttribute.
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							{
								return new XmlManagedMsg.SensitiveAttribute();
							}
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							{
								return new XmlManagedMsg.SuppressAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2199177L);
							}
						}
						return null;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 3879618)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
							{
								return new XmlManagedMsg.SuppressAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								// Each LocaleMsg message id here must match the value declared on
								// the property: 1761608295 for siteId, 1761608296 for siteName and
								// 1761608297 for _type_.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608295L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3879618L);
							}
						}
						return null;
					}
					if (fieldId == 3920498)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608296L };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3920498L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes as new objects, with the same values as the
		/// declaration on the class. Any other kind gives null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(314685994L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("NorroFen_SiteEntity") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
