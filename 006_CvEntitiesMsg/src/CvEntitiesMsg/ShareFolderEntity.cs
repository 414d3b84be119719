/*
 * Describes a shared-folder entity as a message that is mapped both to XML, through
 * System.Xml.Serialization attributes, and to numbered fields, through the ProtoMember ids. Each
 * value lives in a private field paired with a "specified" flag, and only the public property
 * setter raises that flag, so readers can tell an explicitly assigned value from a default one.
 * The override methods let generic code read, write, describe and build this entity's fields by
 * numeric id rather than through reflection. They route each id by its last decimal digit. Ids
 * this class does not own mostly go to ProcessingInfoBase, though a few methods return null
 * instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CvEntitiesMsg {
	/// <summary>
	/// The class id 314666832 here must stay equal to the one passed to Cdef in getClassDef and to
	/// ProtoClass in getClassAttribute. All three describe the same class to different consumers.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(314666832L)]
	[Serializable]
	[XmlRoot(@"CvEntities_ShareFolderEntity", Namespace="", IsNullable=false)]
	public class ShareFolderEntity : ProcessingInfoBase {

		/// <summary>
		/// Every value field below has a matching bool flag. Only the public setter sets the flag
		/// to true, and no code in this class clears it again. Assigning null through a setter
		/// still marks the field as set.
		/// </summary>
		private UserEntity ownerField;

		private bool ownerFieldSpecified;

		private int workloadRegionIdField;

		private bool workloadRegionIdFieldSpecified;

		/// <summary>
		/// The field starts as SHARE_FOLDER_ENTITY, but _type_FieldSpecified stays false until the
		/// setter runs. So is_type_Set and getFieldValue report this default as not set.
		/// </summary>
		private EntityType _type_Field = EntityType.SHARE_FOLDER_ENTITY;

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

		private int shareIdField;

		private bool shareIdFieldSpecified;

		private string shareNameField;

		private bool shareNameFieldSpecified;

		/// <summary>
		/// The list stays null until something assigns it, and getFieldValue then hands out an
		/// empty list with a false result.
		/// </summary>
		private List<Tag> tagsField;

		private bool tagsFieldSpecified;

		/// <summary>
		/// The XmlElement, ProtoMember and LocaleMsg settings here are rebuilt by hand in
		/// getFieldAttribute for id 5501619, so any edit must be made in both places.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5501619L)]
		[LocaleMsg(messageId=1761608499L)]
		public UserEntity owner {
			get {
				return ownerField;
			}
			set {
				ownerField = value;
				ownerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes assignments to this flag do nothing. The flag only changes as a
		/// side effect of the owner setter. The same pattern holds for every is...Set property in
		/// this class.
		/// </summary>
		public bool isownerSet {
			get {
				return ownerFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The configuredRegionId of the workload region of the IntelliCell upon which this shared folder resides.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14146502L)]
		public int workloadRegionId {
			// Being an int, an unset region id reads as 0; use isworkloadRegionIdSet to tell that
			// apart from a real 0.
			get {
				return workloadRegionIdField;
			}
			set {
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get {
				return workloadRegionIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// useDefault and DefaultValue both point at SHARE_FOLDER_ENTITY, which matches the field
		/// initializer above. getFieldDef marks _type_ with a true fifth argument, and _type_ is
		/// the only field that has one.
		/// </summary>
		[Suppress]
		[CommandParam(useDefault=true)]
        [XmlAttribute]
        [DefaultValue(defaultValue=EntityType.SHARE_FOLDER_ENTITY)]
		[ProtoMember(12041062L)]
		[LocaleMsg(messageId=1761608463L)]
		public EntityType _type_ {
			get {
				return _type_Field;
			}
			set {
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set {
			get {
				return _type_FieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(16304203L)]
		public string newName {
			get {
				return newNameField;
			}
			set {
				// newName is written as an XML attribute, so a null value is left out of the
				// output, while the flag still reads true.
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return newNameFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// EntityInfo is the operation-independent specification of the entity for which a command is to be performed.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo {
			get {
				return entityInfoField;
			}
			set {
				// Assigning null still counts as set. getFieldValue, however, replaces a null
				// entityInfo with a new EntityBaseInfo and reports false.
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get {
				return entityInfoFieldSpecified;
			}
			set {}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015L)]
		public EntityFlags flags {
			get {
				return flagsField;
			}
			set {
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return flagsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Sensitive and Suppress appear here, and getFieldAttribute returns the same pair for id
		/// 2199177. Code that masks or hides values through either path sees the same marking.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[Suppress]
		[ProtoMember(2199177L)]
		public string GUID {
			get {
				return GUIDField;
			}
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return GUIDFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// A copy of some of the relevant information about the GlobalConfig
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return globalConfigInfoField;
			}
			set {
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return globalConfigInfoFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// A string attribute, so getFieldValue returns it unchanged even when it is null, with no
		/// substitute object.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4872226L)]
		public string workloadRegionDisplayName {
			get {
				return workloadRegionDisplayNameField;
			}
			set {
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return workloadRegionDisplayNameFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// shareId carries Suppress and a LocaleMsg id; as an int its unset value reads as 0.
		/// </summary>
		[Suppress]
		[XmlAttribute]
		[ProtoMember(7396698L)]
		[LocaleMsg(messageId=1761608497L)]
		public int shareId {
			get {
				return shareIdField;
			}
			set {
				shareIdField = value;
				shareIdFieldSpecified = true;
			}
		}
		
		public bool isshareIdSet {
			get {
				return shareIdFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute]
		[ProtoMember(11613962L)]
		[LocaleMsg(messageId=1761608498L)]
		public string shareName {
			get {
				return shareNameField;
			}
			set {
				shareNameField = value;
				shareNameFieldSpecified = true;
			}
		}
		
		public bool isshareNameSet {
			get {
				return shareNameFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags"
		/// element with no wrapper element around them. The List attribute gives the element type
		/// that getElementInstance also builds.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552281L)]
		[List(@"CvEntitiesMsg.Tag")]
		public List<Tag> tags {
			get {
				return tagsField;
			}
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return tagsFieldSpecified;
			}
			set {}
		}
		#region extra methods

		/// <summary>
		/// A new Cdef is built on every call; its name, namespace and id match the class
		/// declaration and its ProtoClass id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ShareFolderEntity", "CvEntitiesMsg", (uint)314666832L);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Switching on fieldId % 10 narrows the id checks to the ids that share a last digit.
			// For example, 14146502 ends in 2, so it is tested in case 2 next to 12041062 and
			// 11613962. A new field's id has to go under the case for its own last digit in every
			// method that switches this way.
			switch (fieldId % 10) {
				case 1:

					if ((fieldId == 3552281)) {
						// For class-typed fields, a null value is never handed out. The caller
						// receives a fresh empty instance, here an empty List of Tag, plus false,
						// so it must check the return value rather than the object.
						if ((this.tags == null)) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						else {
							fieldValue = this.tags;
							return istagsSet;
						}
					}
					break;
				case 2:

					if ((fieldId == 14146502)) {
						// An int is boxed, so an unset workloadRegionId gives 0 together with
						// false.
						fieldValue = this.workloadRegionId;
						return isworkloadRegionIdSet;
					}
					if ((fieldId == 12041062)) {
						fieldValue = this._type_;
						return is_type_Set;
					}
					if ((fieldId == 11613962)) {
						// String fields pass null straight through; only the bool result shows
						// whether the value was ever assigned.
						fieldValue = this.shareName;
						return isshareNameSet;
					}
					break;
				case 3:

					if ((fieldId == 16304203)) {
						fieldValue = this.newName;
						return isnewNameSet;
					}
					if ((fieldId == 9835313)) {
						if ((this.entityInfo == null)) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						else {
							fieldValue = this.entityInfo;
							return isentityInfoSet;
						}
					}
					break;
				case 5:

					if ((fieldId == 13627015)) {
						if ((this.flags == null)) {
							fieldValue = new EntityFlags();
							return false;
						}
						else {
							fieldValue = this.flags;
							return isflagsSet;
						}
					}
					if ((fieldId == 12311315)) {
						if ((this.globalConfigInfo == null)) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						else {
							fieldValue = this.globalConfigInfo;
							return isglobalConfigInfoSet;
						}
					}
					break;
				case 6:

					if ((fieldId == 4872226)) {
						fieldValue = this.workloadRegionDisplayName;
						return isworkloadRegionDisplayNameSet;
					}
					break;
				case 7:

					if ((fieldId == 2199177)) {
						fieldValue = this.GUID;
						return isGUIDSet;
					}
					break;
				case 8:

					if ((fieldId == 7396698)) {
						fieldValue = this.shareId;
						return isshareIdSet;
					}
					break;
				case 9:

					if ((fieldId == 5501619)) {
						if ((this.owner == null)) {
							fieldValue = new UserEntity();
							return false;
						}
						else {
							fieldValue = this.owner;
							return isownerSet;
						}
					}
					break;
			}
			// Any id not matched above, including an id whose last digit is 0 or 4, falls through
			// to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public setters, so each handled id also raises its specified flag.
		/// The casts are direct. A value of the wrong type throws InvalidCastException, and a null
		/// for workloadRegionId or shareId throws NullReferenceException when it is unboxed to
		/// Int32.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1:

					if ((fieldId == 3552281)) {
						// Whoever passes the list here shares it with this entity, because the
						// reference itself is stored.
						tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
						return;
					}
					break;
				case 2:

					if ((fieldId == 14146502)) {
						workloadRegionId = ((System.Int32)(fieldValue));
						return;
					}
					if ((fieldId == 12041062)) {
						_type_ = ((EntityType)(fieldValue));
						return;
					}
					if ((fieldId == 11613962)) {
						shareName = ((System.String)(fieldValue));
						return;
					}
					break;
				case 3:

					if ((fieldId == 16304203)) {
						newName = ((System.String)(fieldValue));
						return;
					}
					if ((fieldId == 9835313)) {
						entityInfo = ((EntityBaseInfo)(fieldValue));
						return;
					}
					break;
				case 5:

					if ((fieldId == 13627015)) {
						flags = ((EntityFlags)(fieldValue));
						return;
					}
					if ((fieldId == 12311315)) {
						globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						return;
					}
					break;
				case 6:

					if ((fieldId == 4872226)) {
						workloadRegionDisplayName = ((System.String)(fieldValue));
						return;
					}
					break;
				case 7:

					if ((fieldId == 2199177)) {
						GUID = ((System.String)(fieldValue));
						return;
					}
					break;
				case 8:

					if ((fieldId == 7396698)) {
						shareId = ((System.Int32)(fieldValue));
						return;
					}
					break;
				case 9:

					if ((fieldId == 5501619)) {
						owner = ((UserEntity)(fieldValue));
						return;
					}
					break;
			}
			// Ids this class does not own are handed to ProcessingInfoBase for writing.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map-typed fields, so the switch is empty and every call is passed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the tags list has an element type here, so id 3552281 yields a new empty Tag for
		/// the caller to fill. Every other id returns null at once, without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:

					if ((fieldId == 3552281)) {
						return new Tag();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist in this class, so this returns null for every id and does not
		/// consult the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// As with map keys, no map value type exists here, so every id returns null without
		/// calling the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names must match the property names exactly, case included; for instance "Owner" falls
		/// through to the base class. The ids returned must equal the ProtoMember values on the
		/// properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "owner":
					return 5501619;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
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
				case "shareId":
					return 7396698;
				case "shareName":
					return 11613962;
				case "tags":
					return 3552281;

			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each Fdef carries the name, a primitive kind and the id. The fourth argument is true
		/// only for tags, the one list field, and the fifth is true only for _type_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:

					if ((fieldId == 3552281)) {
						// The kind is class_ even though this is a list; the true fourth argument
						// is what sets it apart from single-object fields such as owner.
						return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:

					if ((fieldId == 14146502)) {
						return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
					}
					if ((fieldId == 12041062)) {
						return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
					}
					if ((fieldId == 11613962)) {
						return new Fdef("shareName", PrimitiveType.string_, 11613962, false, false);
					}
					break;
				case 3:

					if ((fieldId == 16304203)) {
						return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
					if ((fieldId == 9835313)) {
						return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 5:

					if ((fieldId == 13627015)) {
						return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
					}
					if ((fieldId == 12311315)) {
						return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:

					if ((fieldId == 4872226)) {
						return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
					}
					break;
				case 7:

					if ((fieldId == 2199177)) {
						return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					}
					break;
				case 8:

					if ((fieldId == 7396698)) {
						return new Fdef("shareId", PrimitiveType.int_, 7396698, false, false);
					}
					break;
				case 9:

					if ((fieldId == 5501619)) {
						return new Fdef("owner", PrimitiveType.class_, 5501619, false, false);
					}
					break;
			}
			// Unknown ids go to the base class, so this class's definitions sit on top of the
			// inherited ones.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's definitions come first, and this class's twelve are appended after
		/// them. The order runs int and string fields, then class fields, then the list. It differs
		/// from declaration order, so callers should look fields up by id rather than by position.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			(fields).Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
			(fields).Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			(fields).Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			(fields).Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			(fields).Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
			(fields).Add(new Fdef("shareId", PrimitiveType.int_, 7396698, false, false));
			(fields).Add(new Fdef("shareName", PrimitiveType.string_, 11613962, false, false));
			(fields).Add(new Fdef("owner", PrimitiveType.class_, 5501619, false, false));
			(fields).Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
			(fields).Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
			(fields).Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
			(fields).Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property, so the two places must be kept in
		/// step. A known id asked for an attribute it lacks gets null and does not reach the base
		/// class. Only ids this class does not own are passed up.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:

					if ((fieldId == 3552281)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281L);
							case AttributeEnum.XmlElementAttribute:
								// The element name "tags" is passed explicitly here, matching the
								// named XmlElement on the property; the other element fields leave
								// the name unset.
								return new System.Xml.Serialization.XmlElementAttribute("tags") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 2:

					if ((fieldId == 14146502)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 12041062)) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case AttributeEnum.CommandParamAttribute:
								// The object initializer rebuilds useDefault = true so that the
								// result matches the declaration on _type_.
								return new XmlManagedMsg.CommandParamAttribute() {
									useDefault = true
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = EntityType.SHARE_FOLDER_ENTITY
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608463L
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062L);
						}
						return null;
					}
					if ((fieldId == 11613962)) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608498L
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11613962L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:

					if ((fieldId == 16304203)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 9835313)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 5:

					if ((fieldId == 13627015)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					if ((fieldId == 12311315)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 6:

					if ((fieldId == 4872226)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:

					if ((fieldId == 2199177)) {
						switch (attributeName) {
							// This is the only field that returns SensitiveAttribute.
							case AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177L);
						}
						return null;
					}
					break;
				case 8:

					if ((fieldId == 7396698)) {
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608497L
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7396698L);
						}
						return null;
					}
					break;
				case 9:

					if ((fieldId == 5501619)) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 1761608499L
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5501619L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration with the same root name and
		/// ProtoClass id. Any other attribute returns null, and this method does not call the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(314666832L);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ShareFolderEntity") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
		#endregion

		

	}
}
