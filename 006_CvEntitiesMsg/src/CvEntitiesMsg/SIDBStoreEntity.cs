/*
 * Holds one entity record whose _type_ defaults to EntityType.SIDB_STORE_ENTITY, readable and
 * writable through typed properties or generically by numeric field id. Each property setter
 * stores the value and raises a paired Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from a default one. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then match the exact id, and hand ids they do not know to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the eleven field ids and attributes
 * declared on the properties, so a field added or renumbered must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace CvEntitiesMsg {
	/// <summary>
	/// getClassAttribute rebuilds these class attributes as new objects, and the ProtoClass number
	/// here equals the id passed to Cdef in getClassDef, so the three places must stay equal.
	/// </summary>
	[System.SerializableAttribute( )]
	[XmlManagedMsg.ProtoClass(305386032)]
	[XmlManagedMsg.ProtoContract( )]
	[System.Xml.Serialization.XmlRootAttribute("NorroFen_SIDBStoreEntity", Namespace = "", IsNullable = false)]
	public class SIDBStoreEntity : ProcessingInfoBase {
		/// <summary>
		/// As an int this reads 0 before any assignment, so only workloadRegionIdFieldSpecified
		/// separates a default 0 from an assigned 0.
		/// </summary>
		private int workloadRegionIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14146502)]
		public int workloadRegionId {
			get { return this.workloadRegionIdField; }

			set {
				this.workloadRegionIdField = value;
				// Every assignment raises the flag, even one that writes the current value again,
				// and nothing in this class lowers it afterwards.
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/** Field Response for workloadRegionIdSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isworkloadRegionIdSet {
			get { return this.workloadRegionIdFieldSpecified; }
			// The setter discards its argument, so the flag changes only through the
			// workloadRegionId setter or setFieldValue, which calls it; each is...Set property
			// below follows the same pattern.
			set { }
		}
		private bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// Starts false although _type_Field has an initial value: a new instance reports _type_ as
		/// SIDB_STORE_ENTITY while is_type_Set and getFieldValue report it as not specified until
		/// it is assigned.
		/// </summary>
		private Boolean _type_FieldSpecified;
		/// <summary>
		/// The initializer must match the DefaultValue attribute on _type_ and the
		/// DefaultValueAttribute built in getFieldAttribute.
		/// </summary>
		private EntityType _type_Field = EntityType.SIDB_STORE_ENTITY;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12041062)]
		[LocaleMsg(messageId = 1761608351L)]
		[CommandParam(useDefault = true)]
		[Suppress]
		[DefaultValue(defaultValue = EntityType.SIDB_STORE_ENTITY)]
		public EntityType _type_ {
			get { return this._type_Field; }

			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		/** Field Response for _type_Specified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool is_type_Set {
			get { return this._type_FieldSpecified; }
			set { }
		}
		private string newNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203)]
		public string newName {
			get { return this.newNameField; }

			set {
				this.newNameField = value;
				// Assigning null still raises the flag, so isnewNameSet can be true while newName
				// is null.
				this.newNameFieldSpecified = true;
			}
		}
		/** Field Response for newNameSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isnewNameSet {
			get { return this.newNameFieldSpecified; }
			set { }
		}
		private bool newNameFieldSpecified;
		private EntityBaseInfo entityInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public EntityBaseInfo entityInfo {
			get { return this.entityInfoField; }

			set {
				this.entityInfoField = value;
				// A null assignment also raises the flag, yet getFieldValue still returns false
				// for a null entityInfo because its null check comes before the flag is read.
				this.entityInfoFieldSpecified = true;
			}
		}
		/** Field Response for entityInfoSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isentityInfoSet {
			get { return this.entityInfoFieldSpecified; }
			set { }
		}
		private bool entityInfoFieldSpecified;
		private EntityFlags flagsField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public EntityFlags flags {
			get { return this.flagsField; }

			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		/** Field Response for flagsSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isflagsSet {
			get { return this.flagsFieldSpecified; }
			set { }
		}
		private bool flagsFieldSpecified;
		private string GUIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2199177)]
		[Suppress]
		[Sensitive]
		public string GUID {
			get { return this.GUIDField; }

			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		/** Field Response for GUIDSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isGUIDSet {
			get { return this.GUIDFieldSpecified; }
			set { }
		}
		private bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo {
			get { return this.globalConfigInfoField; }

			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		/** Field Response for globalConfigInfoSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isglobalConfigInfoSet {
			get { return this.globalConfigInfoFieldSpecified; }
			set { }
		}
		private bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4872226)]
		public string workloadRegionDisplayName {
			get { return this.workloadRegionDisplayNameField; }

			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		/** Field Response for workloadRegionDisplayNameSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isworkloadRegionDisplayNameSet {
			get { return this.workloadRegionDisplayNameFieldSpecified; }
			set { }
		}
		private bool workloadRegionDisplayNameFieldSpecified;
		private int sidbStoreIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11739624)]
		[LocaleMsg(messageId = 1761608349L)]
		[Text(text = "SIDB Store Id")]
		[Suppress]
		public int sidbStoreId {
			get { return this.sidbStoreIdField; }

			set {
				this.sidbStoreIdField = value;
				this.sidbStoreIdFieldSpecified = true;
			}
		}
		/** Field Response for sidbStoreIdSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool issidbStoreIdSet {
			get { return this.sidbStoreIdFieldSpecified; }
			set { }
		}
		private bool sidbStoreIdFieldSpecified;
		private string sidbStoreNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7639064)]
		[LocaleMsg(messageId = 1761608350L)]
		[Text(text = "SIDB Store Name")]
		[CommandParam(name = "si")]
		public string sidbStoreName {
			get { return this.sidbStoreNameField; }

			set {
				this.sidbStoreNameField = value;
				this.sidbStoreNameFieldSpecified = true;
			}
		}
		/** Field Response for sidbStoreNameSpecified */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool issidbStoreNameSet {
			get { return this.sidbStoreNameFieldSpecified; }
			set { }
		}
		private bool sidbStoreNameFieldSpecified;
		/// <summary>
		/// No list is created by this class; tags stays null until assigned, and getFieldValue
		/// substitutes an empty list while it is null.
		/// </summary>
		private List<Tag> tagsField;
		/** List declaration for: tags */
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552281)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		public List<Tag> tags {
			get { return this.tagsField; }
			set {
				// The caller's list reference itself is stored, so later changes to that list show
				// through tags.
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		/** Field Response for tags */
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool istagsSet {
			get { return this.tagsFieldSpecified; }
			set { }
		}
		private bool tagsFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() {
			// The id 305386032 must equal the ProtoClass value on the class and in
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("SIDBStoreEntity", "CvEntitiesMsg", 305386032);
		}
		#region Field Accessor
		public override bool getFieldValue(Int32 fieldId, ref  object fieldValue) {
			// The last decimal digit picks a bucket before the exact id is matched: 3552281 % 10
			// is 1, so tags is found in case 1, and 14146502 % 10 is 2, so workloadRegionId is
			// found in case 2.
			Int32 fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					switch (fieldId) {
						case 3552281:
							// While tags is null a new empty list is handed out and false
							// returned; that list is not stored, so items added to it never reach
							// the entity.
							if (this.tags == null) {
								fieldValue = new List<Tag>();
								return false;
							} else {
								fieldValue = this.tags;
								return (this.tagsFieldSpecified);
							}
					}
					// An id in a known bucket that matches no case here, such as 1000001 in bucket
					// 1, drops out of the switch and is passed to the base class.
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							fieldValue =  this.workloadRegionId;
							// A never-assigned int is returned as a boxed 0 with false, so callers
							// must check the result before trusting the value.
							return (this.workloadRegionIdFieldSpecified);
						case 12041062:
							fieldValue =  this._type_;
							return (this._type_FieldSpecified);
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							fieldValue =  this.newName;
							return (this.newNameFieldSpecified);
						case 9835313:
							if (this.entityInfo == null) {
								// A fresh EntityBaseInfo gives callers a non-null object to
								// inspect, but it is not stored on the entity and the false result
								// marks it as absent.
								fieldValue = new EntityBaseInfo();
								return false;
							} else {
								fieldValue = this.entityInfo;
								return (this.entityInfoFieldSpecified);
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 11739624:
							fieldValue =  this.sidbStoreId;
							return (this.sidbStoreIdFieldSpecified);
						case 7639064:
							fieldValue =  this.sidbStoreName;
							return (this.sidbStoreNameFieldSpecified);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							// flags and globalConfigInfo both use the null check, so their false
							// results mean either null or never assigned.
							if (this.flags == null) {
								fieldValue = new EntityFlags();
								return false;
							} else {
								fieldValue = this.flags;
								return (this.flagsFieldSpecified);
							}
						case 12311315:
							if (this.globalConfigInfo == null) {
								fieldValue = new GlobalConfigInfo();
								return false;
							} else {
								fieldValue = this.globalConfigInfo;
								return (this.globalConfigInfoFieldSpecified);
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							fieldValue =  this.workloadRegionDisplayName;
							return (this.workloadRegionDisplayNameFieldSpecified);
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177:
							fieldValue =  this.GUID;
							return (this.GUIDFieldSpecified);
					}
					break;
			}
			// Ids this class does not declare, including every id ending in 0, 8 or 9, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/** Setting value of field using field Id */
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			// Routing matches getFieldValue, and every match assigns through the property so its
			// Specified flag is raised as well.
			Int32 fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					switch (fieldId) {
						case 3552281:
							// A null fieldValue passes the cast, clearing tags while marking it
							// specified.
							this.tags = (List<Tag>) fieldValue;
							return;
						default: break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							// Unboxing needs a boxed int exactly: null throws
							// NullReferenceException and a boxed long throws InvalidCastException.
							this.workloadRegionId = (int) fieldValue;
							return;
						case 12041062:
							// Expects a boxed EntityType; a value of another type fails the cast
							// with an exception.
							this._type_ = (EntityType) fieldValue;
							return;
						default: break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							// Any non-string object throws InvalidCastException, while null is
							// accepted and still raises newNameFieldSpecified.
							this.newName = (string) fieldValue;
							return;
						case 9835313:
							// Class-typed values are stored by reference, so the caller and the
							// entity share the same EntityBaseInfo.
							this.entityInfo = (EntityBaseInfo) fieldValue;
							return;
						default: break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11739624:
							this.sidbStoreId = (int) fieldValue;
							return;
						case 7639064:
							this.sidbStoreName = (string) fieldValue;
							return;
						default: break;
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
						default: break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							this.workloadRegionDisplayName = (string) fieldValue;
							return;
						default: break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177:
							this.GUID = (string) fieldValue;
							return;
						default: break;
					}
					break;
				default: break;
			}
			// Reached only when no case above matched, so fields declared on the base class are
			// set there.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No field in this class is a map, so every call passes to the base class unchanged.
			Int32 fieldIndex = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new item object for building a list field; tags is the only list here, so
		/// 3552281 yields a new Tag on each call.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			Int32 fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					switch (fieldId) {
						case 3552281:
							return new Tag();
						default: return null;
					}
				// Any other id returns null here without consulting the base class, unlike
				// getFieldValue and setFieldValue.
				default: return null;
			}
		}
		/// <summary>
		/// With no map-typed fields here, both map instance methods return null for any id.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId) {
			Int32 fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				default: return null;
			}
		}
		public override object getMapValueInstance(Int32 fieldId) {
			Int32 fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				default: return null;
			}
		}
		/** Map between Field Name to Field Id */
		public override int getNameToFieldId(String fieldName) {
			// Matches property names exactly and case-sensitively: "GUID" gives 2199177, while
			// "guid" falls to the base class.
			switch (fieldName) {
				case "workloadRegionId":    return 14146502;
				case "_type_":    return 12041062;
				case "newName":    return 16304203;
				case "entityInfo":    return 9835313;
				case "flags":    return 13627015;
				case "GUID":    return 2199177;
				case "globalConfigInfo":    return 12311315;
				case "workloadRegionDisplayName":    return 4872226;
				case "sidbStoreId":    return 11739624;
				case "sidbStoreName":    return 7639064;
				case "tags":    return 3552281;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Each call builds a new Fdef with the same arguments as getAllFields; the fourth argument
		/// is true only for tags, the list field, and the fifth only for _type_, the field with a
		/// DefaultValue.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			Int32 fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					switch (fieldId) {
						case 3552281: return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502: return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
						case 12041062: return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
						case 9835313: return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 11739624: return new Fdef("sidbStoreId", PrimitiveType.int_, 11739624, false, false);
						// sidbStoreName is declared as wstring_ while the other text fields use
						// string_, and getAllFields repeats the same choice.
						case 7639064: return new Fdef("sidbStoreName", PrimitiveType.wstring_, 7639064, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015: return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
						case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177: return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			Fdef f;
			// The base class fields come first, then these eleven in a fixed order: scalar and
			// text fields, then class-typed fields, then the tags list, which differs from the
			// order of the declarations above.
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			f = new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
			fieldList.Add(f);
			f = new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
			fieldList.Add(f);
			f = new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
			fieldList.Add(f);
			f = new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
			fieldList.Add(f);
			f = new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
			fieldList.Add(f);
			f = new Fdef("sidbStoreId", PrimitiveType.int_, 11739624, false, false);
			fieldList.Add(f);
			f = new Fdef("sidbStoreName", PrimitiveType.wstring_, 7639064, false, false);
			fieldList.Add(f);
			f = new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
			fieldList.Add(f);
			f = new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
			fieldList.Add(f);
			f = new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
			fieldList.Add(f);
			// The list flag here must match getFieldDef for 3552281, or the two descriptions of
			// tags would disagree.
			f = new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
			fieldList.Add(f);
			return fieldList;
		}
		/** Get attribute on a field with given attribute type */
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		// Uses the same bucket routing; a known id asked for an attribute it does not carry
		// returns null without reaching the base class, while an unknown id goes to the base
		// class.
		Int32 fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 1:
					switch (fieldId) {
						case 3552281:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// Attribute objects are rebuilt on every call to mirror the
									// declarations on the property, so callers receive a new
									// instance each time.
									return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 3552281);
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.Tag");
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 14146502);
							}
							return null;
						case 12041062:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 12041062);
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.CommandParamAttribute:
									// Mirrors CommandParam(useDefault = true) and the other
									// attributes on _type_; every attribute kind on the property
									// has a case here.
									return new CommandParamAttribute( ){useDefault = true};
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute( ){defaultValue = EntityType.SIDB_STORE_ENTITY};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute( ){messageId = 1761608351L};
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 16304203);
							}
							return null;
						case 9835313:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 9835313);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11739624:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 11739624);
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.TextAttribute:
									// The Text value must stay equal to the Text attribute on
									// sidbStoreId, or the two sources of this label would differ.
									return new TextAttribute( ){text = "SIDB Store Id"};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute( ){messageId = 1761608349L};
							}
							return null;
						case 7639064:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 7639064);
								case AttributeEnum.CommandParamAttribute:
									return new CommandParamAttribute( ){name = "si"};
								case AttributeEnum.TextAttribute:
									return new TextAttribute( ){text = "SIDB Store Name"};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute( ){messageId = 1761608350L};
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 13627015);
							}
							return null;
						case 12311315:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 12311315);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 4872226);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember( 2199177);
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.SensitiveAttribute:
									// GUID is the only field here that returns a
									// SensitiveAttribute.
									return new SensitiveAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/** Get attribute on this mspec class with given attribute type */
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four class attributes declared above are answered; any other kind returns
			// null without consulting the base class.
			switch (attributeName) {
				case  AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorroFen_SIDBStoreEntity") {Namespace = "", IsNullable = false};
				case  AttributeEnum.ProtoContract:
					return new ProtoContract( );
				case  AttributeEnum.SerializableAttribute:
					return new SerializableAttribute( );
				case  AttributeEnum.ProtoClass:
					return new ProtoClass(305386032);
			}
			return null;
		}
		#endregion Field Accessor
	}
}
