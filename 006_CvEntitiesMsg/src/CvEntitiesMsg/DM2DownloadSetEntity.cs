/*
 * Describes a download-set entity message with eleven fields and the reflection-style hooks that
 * let the messaging layer read, write and describe those fields by numeric id. Each field pairs a
 * value with a "specified" flag, and only the public setter raises that flag. getFieldValue and
 * setFieldValue both dispatch on the id, first by fieldId % 10 and then by exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use the same ids, so a field
 * can be found by name and then read or written by id. Any id or name this class does not own is
 * passed on to ProcessingInfoBase.
 */
using System;
namespace CvEntitiesMsg {
	/// <summary>
	/// These class attributes are also rebuilt by getClassAttribute, and the ProtoClass id matches
	/// the one passed to getClassDef, so any change here has to be made in all three places.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)308637044)]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity", Namespace="", IsNullable=false)]
	public class DM2DownloadSetEntity : ProcessingInfoBase {
		/// <summary>
		/// Every value field has a paired bool that records whether it was explicitly assigned.
		/// This lets a default value such as 0, null or the preset _type_ be told apart from a
		/// value the caller actually set.
		/// </summary>
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// The type is preset to DOWNLOAD_SET_ENTITY, but its flag stays false. Until _type_ is
		/// assigned, getFieldValue returns this value together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.DOWNLOAD_SET_ENTITY;
		private bool _type_FieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private int downloadSetIdField;
		private bool downloadSetIdFieldSpecified;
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
		private System.Collections.Generic.List<Tag> tagsField;
		private bool tagsFieldSpecified;
		private string downloadSetNameField;
		private bool downloadSetNameFieldSpecified;
		/// <summary>
		/// Every property follows the same pattern: the getter returns the backing field, and the
		/// setter stores the value and sets the matching flag to true. Assigning null or 0 through
		/// a setter still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)14146502)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The is...Set properties report the flag. Their setters are empty, so writing to them
		/// changes nothing; the only way to set a flag is to assign the property itself.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// This is the one field with a DefaultValue and CommandParam(useDefault=true), and
		/// getFieldAttribute reproduces exactly these six attributes for id 12041062.
		/// </summary>
		[XmlManagedMsg.Suppress()]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.DOWNLOAD_SET_ENTITY)]
		[XmlManagedMsg.LocaleMsg(messageId=(uint)1761608445)]
		[XmlManagedMsg.ProtoMember((uint)12041062)]
		public CvEntitiesMsg.EntityType _type_ {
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
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)16304203)]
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
			set {}
		}
		/// <summary>
		/// downloadSetId is marked Suppress and carries a LocaleMsg id. getFieldAttribute returns
		/// the same attributes for id 3576181.
		/// </summary>
		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=(uint)1761608443)]
		[XmlManagedMsg.ProtoMember((uint)3576181)]
		public int downloadSetId {
			get {
				return this.downloadSetIdField;
			}
			set {
				this.downloadSetIdField = value;
				this.downloadSetIdFieldSpecified = true;
			}
		}
		public bool isdownloadSetIdSet {
			get {
				return this.downloadSetIdFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((uint)9835313)]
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
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((uint)13627015)]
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
			set {}
		}
		/// <summary>
		/// GUID is the only field marked Sensitive. It is also marked Suppress, and
		/// getFieldAttribute reports both for id 2199177.
		/// </summary>
		[XmlManagedMsg.Sensitive()]
		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)2199177)]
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
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((uint)12311315)]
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
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)4872226)]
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
			set {}
		}
		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own "tags"
		/// element with no wrapping element. The List attribute names the element type that
		/// getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember((uint)3552281)]
		public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
			get {
				return this.tagsField;
			}
			// The setter keeps the caller's list reference, and it marks the field as set even
			// when the value is null.
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=(uint)1761608444)]
		[XmlManagedMsg.ProtoMember((uint)14307429)]
		public string downloadSetName {
			get {
				return this.downloadSetNameField;
			}
			set {
				this.downloadSetNameField = value;
				this.downloadSetNameFieldSpecified = true;
			}
		}
		public bool isdownloadSetNameSet {
			get {
				return this.downloadSetNameFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Returns the class name, namespace and the same class id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DM2DownloadSetEntity" , "CvEntitiesMsg" , ((uint)308637044));
		}
	
		/// <summary>
		/// Puts the current value into fieldValue and returns whether that field was explicitly
		/// set. For example, id 3576181 gives 3576181 % 10 = 1, which selects the inner switch
		/// holding downloadSetId and tags, and the exact id then picks downloadSetId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The remainders in use are 1, 2, 3, 5, 6, 7 and 9, and each groups the ids ending in
			// that digit. A negative id gives a negative remainder, matches no case, and goes to
			// the base class.
			switch (fieldId % 10) {
					case 1:
					switch(fieldId) {
					case (int)3576181: {
						fieldValue = this.downloadSetId;
						return this.downloadSetIdFieldSpecified;
					}
					case (int)3552281: {
						// When a class-typed field is null, the caller receives a new empty
						// instance rather than null, together with false. This happens even if
						// null was assigned through the setter and the flag is true.
						if (this.tags == null) { 
							fieldValue = (new System.Collections.Generic.List<Tag>());
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					}
					// A remainder that matches but an id that does not breaks out here and reaches
					// the base lookup below.
					break;
					case 2:
					switch(fieldId) {
					case (int)14146502: {
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					case (int)12041062: {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					}
					break;
					case 3:
					switch(fieldId) {
					case (int)16304203: {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					case (int)9835313: {
						if (this.entityInfo == null) { 
							fieldValue = (new EntityBaseInfo());
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					}
					break;
					case 5:
					switch(fieldId) {
					case (int)13627015: {
						if (this.flags == null) { 
							fieldValue = (new EntityFlags());
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					case (int)12311315: {
						if (this.globalConfigInfo == null) { 
							fieldValue = (new GlobalConfigInfo());
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					}
					break;
					case 6:
					switch(fieldId) {
					case (int)4872226: {
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					}
					break;
					case 7:
					switch(fieldId) {
					case (int)2199177: {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					}
					break;
					case 9:
					switch(fieldId) {
					case (int)14307429: {
						fieldValue = this.downloadSetName;
						return this.downloadSetNameFieldSpecified;
					}
					}
					break;
			}
			// Ids that belong to the base class, or to no class at all, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Writes go through the public properties, so every successful call also sets the field's
		/// flag. fieldValue must be an object of the field's exact type, or the cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
				case 1:
				switch(fieldId) {
					case (int)3576181: {
						// This unboxes to int. A boxed value of another numeric type, such as a
						// long, throws instead of being converted.
						this.downloadSetId = ((int)fieldValue);
						return;
					}
					case (int)3552281: {
						// The list is stored by reference with no copy, so later changes to the
						// caller's list show up in this message.
						this.tags = ((System.Collections.Generic.List<Tag>)fieldValue);
						return;
					}
				}
				break;
				case 2:
				switch(fieldId) {
					case (int)14146502: {
						this.workloadRegionId = ((int)fieldValue);
						return;
					}
					case (int)12041062: {
						this._type_ = ((EntityType)fieldValue);
						return;
					}
				}
				break;
				case 3:
				switch(fieldId) {
					case (int)16304203: {
						this.newName = ((string)fieldValue);
						return;
					}
					case (int)9835313: {
						this.entityInfo = ((EntityBaseInfo)fieldValue);
						return;
					}
				}
				break;
				case 5:
				switch(fieldId) {
					case (int)13627015: {
						this.flags = ((EntityFlags)fieldValue);
						return;
					}
					case (int)12311315: {
						this.globalConfigInfo = ((GlobalConfigInfo)fieldValue);
						return;
					}
				}
				break;
				case 6:
				switch(fieldId) {
					case (int)4872226: {
						this.workloadRegionDisplayName = ((string)fieldValue);
						return;
					}
				}
				break;
				case 7:
				switch(fieldId) {
					case (int)2199177: {
						this.GUID = ((string)fieldValue);
						return;
					}
				}
				break;
				case 9:
				switch(fieldId) {
					case (int)14307429: {
						this.downloadSetName = ((string)fieldValue);
						return;
					}
				}
				break;
		}
		// Ids that are not handled above go to the base class, which decides what happens for an
		// unknown id.
		base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call is handed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
	
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Creates an empty element for a list field so it can be filled in. Only tags (id 3552281,
		/// remainder 1) has an element type, and a new Tag is returned for it.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
					case (int)3552281: {
						return (new Tag());
					}
					default: { return null; }
					}
					// Any other id, including ids the base class might own, returns null here
					// without consulting the base class.
					default: { return null; }
			}
	}
	
		/// <summary>
		/// With no map fields, there is never a key instance to create, and null is returned for
		/// every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: { return null; }
			}
			return null;
	}
	
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id because the class has no
		/// map-valued fields.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: { return null; }
			}
			return null;
	}
	
		/// <summary>
		/// Turns a property name into the numeric id used by the other methods. The match is
		/// case-sensitive, so "guid" does not find GUID and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadRegionId": {
					return (int)14146502;
				}
				case "_type_": {
					return (int)12041062;
				}
				case "newName": {
					return (int)16304203;
				}
				case "downloadSetId": {
					return (int)3576181;
				}
				case "entityInfo": {
					return (int)9835313;
				}
				case "flags": {
					return (int)13627015;
				}
				case "GUID": {
					return (int)2199177;
				}
				case "globalConfigInfo": {
					return (int)12311315;
				}
				case "workloadRegionDisplayName": {
					return (int)4872226;
				}
				case "tags": {
					return (int)3552281;
				}
				case "downloadSetName": {
					return (int)14307429;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
	
		/// <summary>
		/// Describes one field by its name, primitive kind, id and two flags, using the same
		/// two-level dispatch as getFieldValue. The ids and flags here must match both getAllFields
		/// and the ProtoMember attributes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
					case (int)3576181: {
						return new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.int_, ((uint)3576181), false, false);
					}
					case (int)3552281: {
						// tags is the only field whose fourth argument is true, and it is also the
						// only List field.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)3552281), true, false);
					}
					}
					break;
				case 2:
					switch(fieldId) {
					case (int)14146502: {
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)14146502), false, false);
					}
					case (int)12041062: {
						// _type_ is the only field whose fifth argument is true, and it is also
						// the only field with a DefaultValue attribute.
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)12041062), false, true);
					}
					}
					break;
				case 3:
					switch(fieldId) {
					case (int)16304203: {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)16304203), false, false);
					}
					case (int)9835313: {
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)9835313), false, false);
					}
					}
					break;
				case 5:
					switch(fieldId) {
					case (int)13627015: {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)13627015), false, false);
					}
					case (int)12311315: {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)12311315), false, false);
					}
					}
					break;
				case 6:
					switch(fieldId) {
					case (int)4872226: {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)4872226), false, false);
					}
					}
					break;
				case 7:
					switch(fieldId) {
					case (int)2199177: {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)2199177), false, false);
					}
					}
					break;
				case 9:
					switch(fieldId) {
					case (int)14307429: {
						return new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.string_, ((uint)14307429), false, false);
					}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Builds the complete field list of this message, including the inherited fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, and this class's fields are added after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();	
			// These entries are not in declaration order. The XML attribute fields come first,
			// then the element classes, and the tags list comes last. Callers that rely on
			// position get this order.
			c.Add(new XmlManagedMsg.Fdef("workloadRegionId" , XmlManagedMsg.PrimitiveType.int_ , ((uint)14146502) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("_type_" , XmlManagedMsg.PrimitiveType.enum_ , ((uint)12041062) , false ,true)); 
			c.Add(new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.string_ , ((uint)16304203) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("downloadSetId" , XmlManagedMsg.PrimitiveType.int_ , ((uint)3576181) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("GUID" , XmlManagedMsg.PrimitiveType.string_ , ((uint)2199177) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName" , XmlManagedMsg.PrimitiveType.string_ , ((uint)4872226) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("downloadSetName" , XmlManagedMsg.PrimitiveType.string_ , ((uint)14307429) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("entityInfo" , XmlManagedMsg.PrimitiveType.class_ , ((uint)9835313) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.class_ , ((uint)13627015) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("globalConfigInfo" , XmlManagedMsg.PrimitiveType.class_ , ((uint)12311315) , false ,false)); 
			c.Add(new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.class_ , ((uint)3552281) , true ,false)); 
				return c;
		}
	
		/// <summary>
		/// Recreates at runtime one named attribute of a field, matching the attributes declared on
		/// its property, so callers can inspect them without reflection.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
					case (int)3576181: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
								l.messageId = ((uint)1761608443);
								return l;
							}
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
								return new XmlManagedMsg.SuppressAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)3576181);
							}
							// If the field exists here but lacks the requested attribute, the
							// result is null and the base class is not asked.
							default: { 
								return null;
							}
						}
					}
					case (int)3552281: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// The element name "tags" and the Unqualified form copy the
								// XmlElement declared on the property.
								System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute("tags");
								e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return e;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)3552281);
							}
							default: { 
								return null;
							}
						}
					}
					}
					break;
				case 2:
					switch(fieldId) {
					case (int)14146502: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)14146502);
							}
							default: { 
								return null;
							}
						}
					}
					case (int)12041062: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
								l.messageId = ((uint)1761608445);
								return l;
							}
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
								XmlManagedMsg.CommandParamAttribute c = new XmlManagedMsg.CommandParamAttribute();
								c.useDefault = true;
								return c;
							}
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
								return new XmlManagedMsg.SuppressAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)12041062);
							}
							// The returned default matches the field initializer, so both describe
							// DOWNLOAD_SET_ENTITY.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								XmlManagedMsg.DefaultValueAttribute d = new XmlManagedMsg.DefaultValueAttribute();
								d.defaultValue = EntityType.DOWNLOAD_SET_ENTITY;
								return d;
							}
							default: { 
								return null;
							}
						}
					}
					}
					break;
				case 3:
					switch(fieldId) {
					case (int)16304203: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)16304203);
							}
							default: { 
								return null;
							}
						}
					}
					case (int)9835313: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute();
								e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return e;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)9835313);
							}
							default: { 
								return null;
							}
						}
					}
					}
					break;
				case 5:
					switch(fieldId) {
					case (int)13627015: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute();
								e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return e;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)13627015);
							}
							default: { 
								return null;
							}
						}
					}
					case (int)12311315: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute();
								e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return e;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)12311315);
							}
							default: { 
								return null;
							}
						}
					}
					}
					break;
				case 6:
					switch(fieldId) {
					case (int)4872226: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)4872226);
							}
							default: { 
								return null;
							}
						}
					}
					}
					break;
				case 7:
					switch(fieldId) {
					case (int)2199177: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// Of all fields, only GUID answers SensitiveAttribute with a non-null
							// value.
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
								return new XmlManagedMsg.SensitiveAttribute();
							}
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
								return new XmlManagedMsg.SuppressAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)2199177);
							}
							default: { 
								return null;
							}
						}
					}
					}
					break;
				case 9:
					switch(fieldId) {
					case (int)14307429: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
								l.messageId = ((uint)1761608444);
								return l;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember((uint)14307429);
							}
							default: { 
								return null;
							}
						}
					}
					}
					break;
			}
			// Field ids not owned by this class get their attributes from ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Recreates the four attributes declared on the class. Any other attribute name returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass((uint)308637044);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root element name, the empty namespace and IsNullable=false match the
					// XmlRoot declared on the class.
					System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity");
					x.Namespace = "";
					x.IsNullable = false;
					return x;
				}
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				default: { 
					return null;
				}
			}
		}
	}
}
