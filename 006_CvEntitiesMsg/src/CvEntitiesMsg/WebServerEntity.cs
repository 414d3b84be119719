/*
 * Defines a web server entity message that can be carried as XML through System.Xml.Serialization
 * attributes or handled by numeric field id through the XmlManagedMsg overrides inherited from
 * ProcessingInfoBase. Each of the twelve data fields has a Specified flag that its property setter
 * raises and that nothing in this class lowers, so callers can tell an assigned value from a
 * default. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on that id, first by its last decimal digit and then by exact
 * match, passing ids they do not match to the base class. The same ids appear in the ProtoMember
 * attributes, so a field's id must be changed in all of these places together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace CvEntitiesMsg
{
	/// <summary>
	/// The XML root element name differs from the class name, so serialized documents use
	/// NorroFen_WebServerEntity as their root tag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("NorroFen_WebServerEntity", Namespace = "", IsNullable = false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(313309786L)]
	public class WebServerEntity : ProcessingInfoBase
	{

		/// <summary>
		/// _type_ starts as WEBSERVER_ENTITY, but its Specified flag stays false until the _type_
		/// setter runs, so getFieldValue reports this initial value as not set.
		/// </summary>
		private EntityType _type_Field = EntityType.WEBSERVER_ENTITY;

		/// <summary>
		/// Each value field below has a companion Specified flag; the flags begin false and only
		/// the matching property setter turns them true.
		/// </summary>
		private int workloadRegionIdField;

		private bool workloadRegionIdFieldSpecified;

		private bool _type_FieldSpecified;

		private string newNameField;

		private bool newNameFieldSpecified;

		private string webServerNameField;

		private bool webServerNameFieldSpecified;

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

		private int webServerIdField;

		private bool webServerIdFieldSpecified;

		private string webServerHostNameField;

		private bool webServerHostNameFieldSpecified;

		/// <summary>
		/// Holds null until assigned; getFieldValue hands out an empty list in place of null rather
		/// than returning null.
		/// </summary>
		private List<Tag> tagsField;

		private bool tagsFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute; as an int, an unset value reads as 0, so
		/// isworkloadRegionIdSet is the only way to tell a stored 0 from an absent value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502L)]
		public int workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			set
			{
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag; as with every is...Set property in this class, the setter
		/// body is empty, so assigning to it leaves the flag unchanged.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get { return workloadRegionIdFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// _type_ is the only field carrying DefaultValue and CommandParam(useDefault = true);
		/// together with the initializer, the value stays WEBSERVER_ENTITY unless a caller assigns
		/// another.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.CommandParam(useDefault = true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = EntityType.WEBSERVER_ENTITY)]
		[XmlManagedMsg.LocaleMsg(messageId = 1761608065L)]
		[XmlManagedMsg.ProtoMember(12041062L)]
		public EntityType _type_
		{
			get
			{
				return _type_Field;
			}
			set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get { return _type_FieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// Assigning null still marks the field as specified, because the setter raises the flag
		/// whatever the value is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName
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
		public bool isnewNameSet
		{
			get { return newNameFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// The Text label and LocaleMsg id declared here are produced again, as new instances, by
		/// getFieldAttribute for id 8671970, so the two copies must be kept in step.
		/// </summary>
		[XmlManagedMsg.Text(text = "Web Server Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1761608063L)]
		[XmlManagedMsg.ProtoMember(8671970L)]
		public string webServerName
		{
			get
			{
				return webServerNameField;
			}
			set
			{
				webServerNameField = value;
				webServerNameFieldSpecified = true;
			}
		}
		public bool iswebServerNameSet
		{
			get { return webServerNameFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, like flags and
		/// globalConfigInfo; getFieldValue replaces a null value with a new EntityBaseInfo and
		/// reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return entityInfoField;
			}
			set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get { return entityInfoFieldSpecified; }
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015L)]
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
		public bool isflagsSet
		{
			get { return flagsFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// The only field marked Sensitive, and also Suppress; getFieldAttribute returns the same
		/// pair for id 2199177.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID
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
		public bool isGUIDSet
		{
			get { return GUIDFieldSpecified; }
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315L)]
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
		public bool isglobalConfigInfoSet
		{
			get { return globalConfigInfoFieldSpecified; }
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226L)]
		public string workloadRegionDisplayName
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
		public bool isworkloadRegionDisplayNameSet
		{
			get { return workloadRegionDisplayNameFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// Marked Suppress like _type_ and GUID; as an int it reads 0 when unset, so
		/// iswebServerIdSet is what shows whether a value was given.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1761608062L)]
		[XmlManagedMsg.ProtoMember(8982322L)]
		public int webServerId
		{
			get
			{
				return webServerIdField;
			}
			set
			{
				webServerIdField = value;
				webServerIdFieldSpecified = true;
			}
		}
		public bool iswebServerIdSet
		{
			get { return webServerIdFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// Id 107818 ends in 8, so every id-based switch below finds this field under case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1761608064L)]
		[XmlManagedMsg.ProtoMember(107818L)]
		public string webServerHostName
		{
			get
			{
				return webServerHostNameField;
			}
			set
			{
				webServerHostNameField = value;
				webServerHostNameFieldSpecified = true;
			}
		}
		public bool iswebServerHostNameSet
		{
			get { return webServerHostNameFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// Each Tag in the list is written as its own repeated tags element; the List attribute
		/// names the element type that getElementInstance creates for id 3552281.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281L)]
		public List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			set
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get { return tagsFieldSpecified; }
			set
			{
			}
		}
		/// <summary>
		/// Class id 313309786 matches the ProtoClass attribute on the class and the one built in
		/// getClassAttribute; all three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebServerEntity", "CvEntitiesMsg", 313309786);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag, so true
		/// means the value was assigned. The switch on fieldId % 10 narrows the candidates before
		/// exact comparison: 12041062 % 10 is 2, and in case 2 it fails 14146502 and then matches
		/// 12041062, giving _type_. Remainders 4 and 9 have no case, and any id that finds no match
		/// goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// 8671970 ends in 0 and is the only id handled under case 0.
					if (fieldId == 8671970)
					{
						fieldValue = webServerName;
						return webServerNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3552281)
					{
						// For a null list the caller gets a fresh empty list and false, never
						// null; the new list is not stored back into tagsField.
						if (tags == null)
						{
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						// An unset int still yields its stored value, 0 unless assigned, together
						// with a false result.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062)
					{
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					if (fieldId == 8982322)
					{
						fieldValue = webServerId;
						return webServerIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 9835313)
					{
						// Same null substitution as tags: a new EntityBaseInfo is returned with
						// false and is not kept.
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
					break;
				// Remainder 5 covers two class-typed fields, flags (13627015) and globalConfigInfo
				// (12311315), and both get the same null substitution.
				case 5:
					if (fieldId == 13627015)
					{
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 12311315)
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
					if (fieldId == 4872226)
					{
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 107818)
					{
						fieldValue = webServerHostName;
						return webServerHostNameFieldSpecified;
					}
					break;
			}
			// Ids of fields declared by ProcessingInfoBase, and ids unknown to this class, are
			// resolved by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public setters, so each successful call marks the field as
		/// specified. The casts are direct: a value of the wrong type throws InvalidCastException,
		/// and null passed for workloadRegionId, webServerId or _type_ throws
		/// NullReferenceException on unboxing, while null for a string, class or list field is
		/// stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8671970)
					{
						webServerName = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 3552281)
					{
						// The caller's list reference is stored as is, so later changes to that
						// list show through tags.
						tags = ((List<Tag>)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						workloadRegionId = ((int)(fieldValue));
						return;
					}
					if (fieldId == 12041062)
					{
						_type_ = ((EntityType)(fieldValue));
						return;
					}
					if (fieldId == 8982322)
					{
						webServerId = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						newName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 9835313)
					{
						entityInfo = ((EntityBaseInfo)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						flags = ((EntityFlags)(fieldValue));
						return;
					}
					if (fieldId == 12311315)
					{
						globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						workloadRegionDisplayName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						GUID = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 107818)
					{
						webServerHostName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element when list contents are built: id 3552281 (remainder 1) yields a
		/// new Tag, and any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						return new Tag();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields here, this and getMapValueInstance return null for every id and do
		/// not ask the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Translates a property name into its numeric id, using the same names getFieldDef
		/// reports; matching is case-sensitive, so "guid" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "webServerName":
					return 8671970;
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
				case "webServerId":
					return 8982322;
				case "webServerHostName":
					return 107818;
				case "tags":
					return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call with the field's name, primitive type and id. The fourth
		/// argument is true only for tags, the one list field, and the fifth only for _type_, the
		/// one field with a default value; every other field passes false for both.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8671970)
					{
						return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.string_, 8671970, false, false);
					}
					break;
				case 1:
					if (fieldId == 3552281)
					{
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					if (fieldId == 12041062)
					{
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
					if (fieldId == 8982322)
					{
						return new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.int_, 8982322, false, false);
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
					if (fieldId == 9835313)
					{
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					if (fieldId == 12311315)
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
					break;
				case 7:
					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					break;
				case 8:
					if (fieldId == 107818)
					{
						return new XmlManagedMsg.Fdef("webServerHostName", XmlManagedMsg.PrimitiveType.string_, 107818, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's twelve definitions to the list from the base class,
		/// attribute-serialized scalars first and child elements last, an order that differs from
		/// getNameToFieldId; each entry's arguments must match what getFieldDef returns for that
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			l.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.string_, 8671970, false, false));
			l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			l.Add(new XmlManagedMsg.Fdef("webServerId", XmlManagedMsg.PrimitiveType.int_, 8982322, false, false));
			l.Add(new XmlManagedMsg.Fdef("webServerHostName", XmlManagedMsg.PrimitiveType.string_, 107818, false, false));
			l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return l;
		}
		/// <summary>
		/// Returns a fresh instance of one attribute declared on a field, mirroring the attributes
		/// on its property so that callers need no reflection. A field matched here answers null
		/// for any attribute it does not carry, without asking the base class; only ids unmatched
		/// in this switch reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8671970)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Web Server Name"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608063L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8671970L);
							
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281L);
							
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502L);
							
							default:
								return null;
						}
					}
					// _type_ has the most attributes, six, and its DefaultValue instance repeats
					// the WEBSERVER_ENTITY value from the field initializer.
					if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.WEBSERVER_ENTITY};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608065L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062L);
							
							default:
								return null;
						}
					}
					if (fieldId == 8982322)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608062L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8982322L);
							
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203L);
							
							default:
								return null;
						}
					}
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313L);
							
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015L);
							
							default:
								return null;
						}
					}
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315L);
							
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						switch (attributeName)
						{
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
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177L);
							
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 107818)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608064L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(107818L);
							
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration; the root tag and empty namespace
		/// built here must match the XmlRoot attribute above, and any other attribute name yields
		/// null without a base-class lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("NorroFen_WebServerEntity") 
		{
			Namespace="",IsNullable=false		}
					;
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(313309786);
				
				default:
					return null;
			}
		}
	}
}
