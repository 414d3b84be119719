/*
 * A message entity describing a library media type: its name, id, a new name, workload region id
 * and display name, entity info, flags, global config, a GUID and tags, mapped to XML attributes
 * or elements and to numbered proto members. Every property setter also raises a matching
 * "specified" flag, which the is...Set properties expose. getFieldValue and setFieldValue give
 * access by numeric field id, and getNameToFieldId turns a property name into that id.
 * getFieldDef, getAllFields and getFieldAttribute restate the same eleven fields and their
 * attributes as data. Ids not handled here go to ProcessingInfoBase, so the id tables must stay in
 * step with the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{

	/// <summary>
	/// The ProtoClass number 304159910 is the same one getClassDef and getClassAttribute return, so
	/// the three must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(304159910)]
	[XmlRoot("CvEntities_LibraryMediaTypeEntity", Namespace="", IsNullable=false)]
	public class LibraryMediaTypeEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at LIBRARY_MEDIA_TYPE_ENTITY, but _type_FieldSpecified stays false until the
		/// setter runs. On a fresh object, getFieldValue hands back this default value and reports
		/// it as not set.
		/// </summary>
		private EntityType _type_Field = EntityType.LIBRARY_MEDIA_TYPE_ENTITY;
		private string libraryMediaTypeNameField;

		/// <summary>
		/// Each ...Specified flag is raised only by its property setter, and nothing here lowers it
		/// again. Assigning null through a setter therefore still counts as set.
		/// </summary>
		private bool libraryMediaTypeNameFieldSpecified;

		private int workloadRegionIdField;

		private bool workloadRegionIdFieldSpecified;

		private bool _type_FieldSpecified;

		private string newNameField;

		private bool newNameFieldSpecified;

		private int libraryMediaTypeIdField;

		private bool libraryMediaTypeIdFieldSpecified;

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

		private List<Tag> tagsField;

		private bool tagsFieldSpecified;

		/// <summary>
		/// The ProtoMember number is also the field id used by the lookup methods below. 14603246 %
		/// 10 = 6, so this field is found in the case 6 bucket. CommandParam gives it the name
		/// "lmt", which getNameToFieldId does not map.
		/// </summary>
		[XmlManagedMsg.CommandParam(name="lmt")]
		[XmlAttribute]
		[LocaleMsg(messageId=1761607878)]
		[ProtoMember(14603246)]
		public string libraryMediaTypeName
		{
			get
			{
				return this.libraryMediaTypeNameField;
			}
			set
			{
				this.libraryMediaTypeNameField = value;
				this.libraryMediaTypeNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writing to this property has no effect. Only the libraryMediaTypeName setter changes the
		/// flag it reports.
		/// </summary>
		public bool islibraryMediaTypeNameSet
		{
			get
			{
				return this.libraryMediaTypeNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 14146502 falls in bucket 2, where it shares the case with _type_.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14146502)]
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
		/// _type_ is marked Suppress, and CommandParam uses its default. The DefaultValue attribute
		/// repeats the initial value of _type_Field.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[XmlAttribute]
		[DefaultValue(defaultValue=EntityType.LIBRARY_MEDIA_TYPE_ENTITY)]
		[LocaleMsg(messageId=1761607879)]
		[ProtoMember(12041062)]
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

		/// <summary>
		/// Id 16304203 % 10 = 3, the same bucket as entityInfo.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16304203)]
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
		/// libraryMediaTypeId is suppressed and tied to locale message 1761607877. Its id, 6841150,
		/// is the only one in bucket 0.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId=1761607877)]
		[ProtoMember(6841150)]
		public int libraryMediaTypeId
		{
			get
			{
				return this.libraryMediaTypeIdField;
			}
			set
			{
				this.libraryMediaTypeIdField = value;
				this.libraryMediaTypeIdFieldSpecified = true;
			}
		}

		public bool islibraryMediaTypeIdSet
		{
			get
			{
				return this.libraryMediaTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as a child element rather than an attribute, with an unqualified name.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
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

		/// <summary>
		/// Id 13627015 falls in bucket 5, shared with globalConfigInfo.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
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
		/// GUID carries both Sensitive and Suppress, and getFieldAttribute reports the same two.
		/// Its id, 2199177, is alone in bucket 7.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.Suppress]
		[XmlAttribute]
		[ProtoMember(2199177)]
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

		/// <summary>
		/// Like flags, globalConfigInfo is an unqualified child element in bucket 5.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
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

		/// <summary>
		/// This display name is typed string_ in the field definitions, whereas
		/// libraryMediaTypeName is typed wstring_.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4872226)]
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

		/// <summary>
		/// Each Tag is written as a repeated "tags" element. Only replacing the whole list raises
		/// tagsFieldSpecified; adding items to the list returned by the getter does not.
		/// </summary>
		[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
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
		/// Builds a new descriptor on every call, holding the class name, namespace and the class
		/// number 304159910.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("LibraryMediaTypeEntity", "CvEntitiesMsg", 304159910);
			return cdef;
		}

		/// <summary>
		/// The id is first sorted by its last decimal digit, then compared exactly within that
		/// bucket. For example, 9835313 % 10 = 3, so case 3 is chosen, the newName check fails, and
		/// the entityInfo check matches. The return value is the field's specified flag, not
		/// whether it holds a value. A negative id gives a negative remainder, which matches no
		/// case, so it goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{

					if (fieldId == 6841150)
					{
						fieldValue = this.libraryMediaTypeId;
						return this.libraryMediaTypeIdFieldSpecified;
					}

					break;
				}

				case 1:
				{

					if (fieldId == 3552281)
					{
						// When tags is null, the caller gets a new empty list and false, whatever
						// the flag says. That list is not stored on this object.
						if (this.tags == null)
						{
							fieldValue = (object)(new List<Tag>());
							return false;
						}
						else
						{
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
						}
					}

					break;
				}

				case 2:
				{

					if (fieldId == 14146502)
					{
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}

					// 12041062 % 10 = 2, which is why _type_ is checked in the same bucket as
					// workloadRegionId.
					if (fieldId == 12041062)
					{
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}

					break;
				}

				case 3:
				{

					if (fieldId == 16304203)
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}

					if (fieldId == 9835313)
					{
						// Null class-typed fields work the same way as tags. The caller gets a
						// throwaway empty instance and false, and this field stays null.
						if (this.entityInfo == null)
						{
							fieldValue = (object)(new EntityBaseInfo());
							return false;
						}
						else
						{
							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						}
					}

					break;
				}

				case 5:
				{

					if (fieldId == 13627015)
					{
						if (this.flags == null)
						{
							fieldValue = (object)(new EntityFlags());
							return false;
						}
						else
						{
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}
					}

					if (fieldId == 12311315)
					{
						if (this.globalConfigInfo == null)
						{
							fieldValue = (object)(new GlobalConfigInfo());
							return false;
						}
						else
						{
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
					}

					break;
				}

				case 6:
				{

					if (fieldId == 14603246)
					{
						fieldValue = this.libraryMediaTypeName;
						return this.libraryMediaTypeNameFieldSpecified;
					}

					if (fieldId == 4872226)
					{
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}

					break;
				}

				case 7:
				{

					if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}

					break;
				}
			}

			// Reached when no bucket matches or when the bucket's exact checks all fail, for
			// example for fields declared on ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each value is stored through its property setter, so its specified flag becomes true.
		/// The casts are explicit: a value of the wrong runtime type throws InvalidCastException,
		/// and passing null for an int or enum field throws NullReferenceException when it is
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{

					if (fieldId == 6841150)
					{
						this.libraryMediaTypeId = (int)fieldValue;
						return;
					}

					break;
				}

				case 1:
				{

					if (fieldId == 3552281)
					{
						// A null list is accepted here and marks tags as set. getFieldValue will
						// still report false for it.
						this.tags = (List<Tag>)fieldValue;
						return;
					}

					break;
				}

				case 2:
				{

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

					break;
				}

				case 3:
				{

					if (fieldId == 16304203)
					{
						this.newName = (string)fieldValue;
						return;
					}

					if (fieldId == 9835313)
					{
						this.entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}

					break;
				}

				case 5:
				{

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
				}

				case 6:
				{

					if (fieldId == 14603246)
					{
						this.libraryMediaTypeName = (string)fieldValue;
						return;
					}

					if (fieldId == 4872226)
					{
						this.workloadRegionDisplayName = (string)fieldValue;
						return;
					}

					break;
				}

				case 7:
				{

					if (fieldId == 2199177)
					{
						this.GUID = (string)fieldValue;
						return;
					}

					break;
				}
			}

			// Ids not claimed above are passed to the base class, which may store them or reject
			// them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because this class declares no map fields, so every map entry goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a reader a fresh Tag to fill for each item of the tags list. Unlike getFieldValue,
		/// any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
				case 1:
				{

					if (fieldId == 3552281)
					{
						return new Tag();
					}

					break;
				}
			}

			return null;
		}

		/// <summary>
		/// No map fields here, so the result is null for every id, and the base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{

			switch (fieldId % 10)
			{

			}

			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, without a base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{

			switch (fieldId % 10)
			{

			}

			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. "GUID" gives 2199177, while "guid" or
		/// the command name "lmt" falls through to the base class. Each returned id must agree with
		/// the ProtoMember number on the property and with the buckets in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "newName":
				{
					return 16304203;
				}

				case "libraryMediaTypeId":
				{
					return 6841150;
				}

				case "libraryMediaTypeName":
				{
					return 14603246;
				}

				case "workloadRegionId":
				{
					return 14146502;
				}

				case "_type_":
				{
					return 12041062;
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

				case "tags":
				{
					return 3552281;
				}
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef holds the name, the primitive type, the id and two flags. The first flag is
		/// true only for tags, the list field. The second is true only for _type_, the one field
		/// with a DefaultValue. A new Fdef is built on every call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{

					if (fieldId == 6841150)
					{
						Fdef fdef = new Fdef("libraryMediaTypeId", PrimitiveType.int_, 6841150, false, false);
						return fdef;
					}

					break;
				}

				case 1:
				{

					if (fieldId == 3552281)
					{
						// Declared class_ with the list flag set; getElementInstance supplies the
						// element type, Tag.
						Fdef fdef = new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
						return fdef;
					}

					break;
				}

				case 2:
				{

					if (fieldId == 14146502)
					{
						Fdef fdef = new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
						return fdef;
					}

					if (fieldId == 12041062)
					{
						Fdef fdef = new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
						return fdef;
					}

					break;
				}

				case 3:
				{

					if (fieldId == 16304203)
					{
						Fdef fdef = new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
						return fdef;
					}

					if (fieldId == 9835313)
					{
						Fdef fdef = new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
						return fdef;
					}

					break;
				}

				case 5:
				{

					if (fieldId == 13627015)
					{
						Fdef fdef = new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
						return fdef;
					}

					if (fieldId == 12311315)
					{
						Fdef fdef = new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
						return fdef;
					}

					break;
				}

				case 6:
				{

					if (fieldId == 14603246)
					{
						// This is the only field typed wstring_. workloadRegionDisplayName and
						// newName use string_.
						Fdef fdef = new Fdef("libraryMediaTypeName", PrimitiveType.wstring_, 14603246, false, false);
						return fdef;
					}

					if (fieldId == 4872226)
					{
						Fdef fdef = new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
						return fdef;
					}

					break;
				}

				case 7:
				{

					if (fieldId == 2199177)
					{
						Fdef fdef = new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
						return fdef;
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends these eleven fields in declaration order.
		/// The entries must match getFieldDef exactly, since both describe the same fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("libraryMediaTypeName", PrimitiveType.wstring_, 14603246, false, false));
			fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
			fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			fields.Add(new Fdef("libraryMediaTypeId", PrimitiveType.int_, 6841150, false, false));
			fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
			fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
			fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
			fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
			fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));

			return fields;
		}

		/// <summary>
		/// Builds fresh attribute objects that mirror the property attributes. Once an id matches,
		/// any attribute kind not listed for that field returns null rather than going to the base
		/// class. Only unmatched ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{

					if (fieldId == 6841150)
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
								return new LocaleMsgAttribute() { messageId = 1761607877 };
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6841150);
							}
						}

						return null;
					}

					break;
				}

				case 1:
				{

					if (fieldId == 3552281)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("CvEntitiesMsg.Tag");
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3552281);
							}
						}

						// The element attribute is checked after the switch, but the result is the
						// same as a case. Only tags names its element; the other element fields
						// return an unnamed XmlElementAttribute.
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
						}

						return null;
					}

					break;
				}

				case 2:
				{

					if (fieldId == 14146502)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14146502);
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}

						return null;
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
								// Mirrors the CommandParam(useDefault=true) on _type_.
								// DefaultValue must keep the same enum value as the field's
								// initializer.
								return new CommandParamAttribute() { useDefault = true };
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.DefaultValueAttribute:
							{
								return new DefaultValueAttribute() { defaultValue = EntityType.LIBRARY_MEDIA_TYPE_ENTITY };
							}

							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute() { messageId = 1761607879 };
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12041062);
							}
						}

						return null;
					}

					break;
				}

				case 3:
				{

					if (fieldId == 16304203)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16304203);
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}

						return null;
					}

					if (fieldId == 9835313)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9835313);
							}
						}

						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}

						return null;
					}

					break;
				}

				case 5:
				{

					if (fieldId == 13627015)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13627015);
							}
						}

						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}

						return null;
					}

					if (fieldId == 12311315)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12311315);
							}
						}

						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}

						return null;
					}

					break;
				}

				case 6:
				{

					if (fieldId == 14603246)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.CommandParamAttribute:
							{
								// The "lmt" name exists only in this attribute and on the
								// property. getNameToFieldId does not accept it.
								return new CommandParamAttribute() { name = "lmt" };
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute() { messageId = 1761607878 };
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14603246);
							}
						}

						return null;
					}

					if (fieldId == 4872226)
					{
						
						switch (attributeName)
						{

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4872226);
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}

						return null;
					}

					break;
				}

				case 7:
				{

					if (fieldId == 2199177)
					{
						
						switch (attributeName)
						{

							// The Sensitive attribute is reported for GUID only.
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
								return new ProtoMember(2199177);
							}
						}

						return null;
					}

					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new attribute per call for the four class-level kinds. The XmlRoot is rebuilt
		/// with an empty namespace and IsNullable false, matching the class declaration. Any other
		/// kind gets null, without a base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{

				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}

				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(304159910);
				}

				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}

				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute localXmlRootAttribute = new XmlRootAttribute("CvEntities_LibraryMediaTypeEntity");
					localXmlRootAttribute.Namespace = "";
					localXmlRootAttribute.IsNullable = false;

					return localXmlRootAttribute;
				}
			}

			return null;
		}
	}
}
