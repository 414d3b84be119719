/*
 * Holds one agent-type entity record and exposes its fields both as typed properties and through a
 * generic accessor layer keyed by numeric field id. Each field pairs a backing value with a
 * presence flag that the property setter raises, so callers can tell an assigned value from a
 * default one. The id-based methods route an id first by its last decimal digit, then by exact
 * match. Ids not declared here fall through to ProcessingInfoBase, except in the element,
 * map-instance and class-attribute lookups, which return null instead. The attribute-returning
 * methods rebuild at run time the same attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CvEntitiesMsg {
/// <summary>
/// Cdef <AgentTypeEntity> <CvEntitiesMsg> definition for C# used <class="AgentTypeEntity">
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(308748418)]
[XmlRoot("CvEntities_AgentTypeEntity", Namespace="", IsNullable=false)]
[DescriptionField(functionName="GetIdForAgentTypeEntity")]
public class AgentTypeEntity : ProcessingInfoBase {
	/// <summary>
	/// Backing value for workloadRegionId. A default 0 looks the same as an assigned 0 except
	/// through the companion flag below.
	/// </summary>
	private System.Int32 workloadRegionIdField;

	/// <summary>
	/// Starts false and becomes true on any write through the public property, even when the
	/// written value equals the default. Nothing in this class sets it back to false.
	/// </summary>
	private Boolean workloadRegionIdFieldSpecified;

	[XmlAttribute]
	[ProtoMember(14146502)]
	// Fdef for <workloadRegionId> <CvEntitiesMsg> Type System.Int32
	public System.Int32 workloadRegionId {
		get { return this.workloadRegionIdField; }
		// Every write marks the field present, including a write of 0. getFieldValue returns this
		// flag as its result for the field.
		set {
			this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter body is empty, so assigning true or false here changes nothing. The flag can only
	/// be raised, and only by assigning workloadRegionId itself.
	/// </summary>
	public Boolean isworkloadRegionIdSet {
		get {
			return this.workloadRegionIdFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Preset to AGENTTYPE_ENTITY, the same value named in this field's DefaultValue attribute, so
	/// a new instance already holds its entity type without any assignment.
	/// </summary>
	private EntityType _type_Field = EntityType.AGENTTYPE_ENTITY;

	/// <summary>
	/// Stays false despite the preset value, so getFieldValue(12041062) returns AGENTTYPE_ENTITY
	/// together with false until _type_ is assigned explicitly.
	/// </summary>
	private Boolean _type_FieldSpecified = false;

	[Suppress]
	[CommandParam(useDefault=true)]
	[XmlAttribute]
	[DefaultValue(defaultValue=EntityType.AGENTTYPE_ENTITY)]
	[LocaleMsg(messageId=1761608104L)]
	[ProtoMember(12041062)]
	// Fdef for <_type_> <CvEntitiesMsg> Type EntityType
	public EntityType _type_ {
		get { return this._type_Field; }
		set {
			this._type_Field = value;
			this._type_FieldSpecified = true;
		}
	}

	public Boolean is_type_Set {
		get {
			return this._type_FieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String backing fields start as null. Assigning null through the property still sets the
	/// presence flag to true.
	/// </summary>
	private System.String newNameField;

	private Boolean newNameFieldSpecified;

	[XmlAttribute]
	[ProtoMember(16304203)]
	// Fdef for <newName> <CvEntitiesMsg> Type System.String
	public System.String newName {
		get { return this.newNameField; }
		set {
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}

	public Boolean isnewNameSet {
		get {
			return this.newNameFieldSpecified;
		}
		set {
		}
	}

	private System.Int32 appTypeIdField;

	private Boolean appTypeIdFieldSpecified;

	[Suppress]
	[XmlAttribute]
	[LocaleMsg(messageId=1761608102L)]
	[ProtoMember(6306678)]
	// Fdef for <appTypeId> <CvEntitiesMsg> Type System.Int32
	public System.Int32 appTypeId {
		get { return this.appTypeIdField; }
		set {
			this.appTypeIdField = value;
			this.appTypeIdFieldSpecified = true;
		}
	}

	public Boolean isappTypeIdSet {
		get {
			return this.appTypeIdFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Nested object left unallocated until assigned. Reading the property on a fresh instance
	/// gives null, while getFieldValue substitutes an empty EntityBaseInfo.
	/// </summary>
	private EntityBaseInfo entityInfoField;

	private Boolean entityInfoFieldSpecified;

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(9835313)]
	// Fdef for <entityInfo> <CvEntitiesMsg> Type CvEntitiesMsg.EntityBaseInfo
	public EntityBaseInfo entityInfo {
		get { return this.entityInfoField; }
		set {
			this.entityInfoField = value;
			this.entityInfoFieldSpecified = true;
		}
	}

	public Boolean isentityInfoSet {
		get {
			return this.entityInfoFieldSpecified;
		}
		set {
		}
	}

	private System.String appTypeNameField;

	private Boolean appTypeNameFieldSpecified;

	/// <summary>
	/// appTypeName carries a command-parameter name and a do-not-audit marker. getFieldAttribute
	/// rebuilds both on request.
	/// </summary>
	[CommandParam(name="g")]
	[DoNotAudit]
	[XmlAttribute]
	[LocaleMsg(messageId=1761608103L)]
	[ProtoMember(4292134)]
	// Fdef for <appTypeName> <CvEntitiesMsg> Type System.String
	public System.String appTypeName {
		get { return this.appTypeNameField; }
		set {
			this.appTypeNameField = value;
			this.appTypeNameFieldSpecified = true;
		}
	}

	public Boolean isappTypeNameSet {
		get {
			return this.appTypeNameFieldSpecified;
		}
		set {
		}
	}

	private EntityFlags flagsField;

	private Boolean flagsFieldSpecified;

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(13627015)]
	// Fdef for <flags> <CvEntitiesMsg> Type CvEntitiesMsg.EntityFlags
	public EntityFlags flags {
		get { return this.flagsField; }
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}

	public Boolean isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// GUID is the only field here marked both Sensitive and Suppress. getFieldAttribute reports
	/// exactly those two alongside its XML and proto attributes.
	/// </summary>
	private System.String GUIDField;

	private Boolean GUIDFieldSpecified;

	[Sensitive]
	[Suppress]
	[XmlAttribute]
	[ProtoMember(2199177)]
	// Fdef for <GUID> <CvEntitiesMsg> Type System.String
	public System.String GUID {
		get { return this.GUIDField; }
		set {
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
		}
	}

	public Boolean isGUIDSet {
		get {
			return this.GUIDFieldSpecified;
		}
		set {
		}
	}

	private GlobalConfigInfo globalConfigInfoField;

	private Boolean globalConfigInfoFieldSpecified;

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(12311315)]
	// Fdef for <globalConfigInfo> <CvEntitiesMsg> Type CvEntitiesMsg.GlobalConfigInfo
	public GlobalConfigInfo globalConfigInfo {
		get { return this.globalConfigInfoField; }
		set {
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}

	public Boolean isglobalConfigInfoSet {
		get {
			return this.globalConfigInfoFieldSpecified;
		}
		set {
		}
	}

	private System.String workloadRegionDisplayNameField;

	private Boolean workloadRegionDisplayNameFieldSpecified;

	[XmlAttribute]
	[ProtoMember(4872226)]
	// Fdef for <workloadRegionDisplayName> <CvEntitiesMsg> Type System.String
	public System.String workloadRegionDisplayName {
		get { return this.workloadRegionDisplayNameField; }
		set {
			this.workloadRegionDisplayNameField = value;
			this.workloadRegionDisplayNameFieldSpecified = true;
		}
	}

	public Boolean isworkloadRegionDisplayNameSet {
		get {
			return this.workloadRegionDisplayNameFieldSpecified;
		}
		set {
		}
	}

	private System.String agentGUIDField;

	private Boolean agentGUIDFieldSpecified;

	[Suppress]
	[XmlAttribute]
	[LocaleMsg(messageId=1761608179L)]
	[ProtoMember(9815822)]
	// Fdef for <agentGUID> <CvEntitiesMsg> Type System.String
	public System.String agentGUID {
		get { return this.agentGUIDField; }
		set {
			this.agentGUIDField = value;
			this.agentGUIDFieldSpecified = true;
		}
	}

	public Boolean isagentGUIDSet {
		get {
			return this.agentGUIDFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The list is not created by the class; it stays null until a whole list is assigned. Adding
	/// items to the returned list does not touch tagsFieldSpecified.
	/// </summary>
	private List<Tag> tagsField;

	private Boolean tagsFieldSpecified;

	[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
	[List("CvEntitiesMsg.Tag")]
	[ProtoMember(3552281)]
	// Fdef for <tags> <CvEntitiesMsg> Type List<CvEntitiesMsg.Tag>
	public List<Tag> tags {
		get { return this.tagsField; }
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}

	public Boolean istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Builds a new descriptor on each call from the class name, the namespace and the same number
	/// given to the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("AgentTypeEntity", "CvEntitiesMsg", 308748418);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether it counts as set.
	/// Scalars and strings are boxed as stored. Object-typed fields that are null are replaced in
	/// fieldValue by a new empty instance and reported as false; that instance is not stored back
	/// into the field.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
		// Ids are bucketed by their last decimal digit before the exact match. For example 9835313
		// % 10 = 3 reaches case 3, whose inner switch matches entityInfo. Digits 0 and 9, and
		// negative ids (whose remainder is negative), reach no case and go to the base call.
		switch (fieldId % 10) {
			case 1 : {
				switch (fieldId) {
					case 3552281 : { // <tags>
						fieldValue = this.tags;
						// A null list yields an empty List<Tag> and false even if
						// tagsFieldSpecified is true, which happens after tags was assigned null.
						if (fieldValue == null) {
							fieldValue = new List<Tag>();
							return false;
						}
						return this.tagsFieldSpecified;
					}
				}
				 break;
			}
			case 2 : {
				switch (fieldId) {
					case 14146502 : { // <workloadRegionId>
						// Value-type fields are boxed here, so the caller receives a copy;
						// changing it does not change this object.
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					case 12041062 : { // <_type_>
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					case 9815822 : { // <agentGUID>
						fieldValue = this.agentGUID;
						return this.agentGUIDFieldSpecified;
					}
				}
				 break;
			}
			case 3 : {
				switch (fieldId) {
					case 16304203 : { // <newName>
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					case 9835313 : { // <entityInfo>
						fieldValue = this.entityInfo;
						// Same null rule as tags: an empty EntityBaseInfo and false, even when
						// entityInfo was explicitly assigned null.
						if (fieldValue == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						return this.entityInfoFieldSpecified;
					}
				}
				 break;
			}
			case 4 : {
				switch (fieldId) {
					case 4292134 : { // <appTypeName>
						fieldValue = this.appTypeName;
						return this.appTypeNameFieldSpecified;
					}
				}
				 break;
			}
			case 5 : {
				switch (fieldId) {
					case 13627015 : { // <flags>
						fieldValue = this.flags;
						if (fieldValue == null) {
							fieldValue = new EntityFlags();
							return false;
						}
						return this.flagsFieldSpecified;
					}
					case 12311315 : { // <globalConfigInfo>
						fieldValue = this.globalConfigInfo;
						if (fieldValue == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						return this.globalConfigInfoFieldSpecified;
					}
				}
				 break;
			}
			case 6 : {
				switch (fieldId) {
					case 4872226 : { // <workloadRegionDisplayName>
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
				}
				 break;
			}
			case 7 : {
				switch (fieldId) {
					case 2199177 : { // <GUID>
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
				}
				 break;
			}
			case 8 : {
				switch (fieldId) {
					case 6306678 : { // <appTypeId>
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
				}
				 break;
			}
		}
		// Reached when the bucket matches but no id in it does, for example 12 % 10 = 2 with no
		// field 12, or when no bucket applies.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so each successful set also raises the field's
	/// presence flag. The casts are unchecked conversions: a value of the wrong runtime type throws
	/// InvalidCastException, and null for an Int32 or enum field throws NullReferenceException
	/// while unboxing.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
		switch (fieldId % 10) {
			case 1 : {
				switch (fieldId) {
					case 3552281 : { // <tags>
						// Stores the caller's list reference as is; later changes the caller makes
						// to that list show up in this object.
						this.tags = (List<Tag>) fieldValue;
						break;
					}
					default : { 
						// An id whose last digit matches a bucket but which is not declared here
						// is still handed to the base class, the same as an unbucketed id.
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			case 2 : {
				switch (fieldId) {
					case 14146502 : { // <workloadRegionId>
						this.workloadRegionId = (System.Int32) fieldValue;
						break;
					}
					case 12041062 : { // <_type_>
						this._type_ = (EntityType) fieldValue;
						break;
					}
					case 9815822 : { // <agentGUID>
						this.agentGUID = (System.String) fieldValue;
						break;
					}
					default : { 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			case 3 : {
				switch (fieldId) {
					case 16304203 : { // <newName>
						this.newName = (System.String) fieldValue;
						break;
					}
					case 9835313 : { // <entityInfo>
						this.entityInfo = (EntityBaseInfo) fieldValue;
						break;
					}
					default : { 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			case 4 : {
				switch (fieldId) {
					case 4292134 : { // <appTypeName>
						this.appTypeName = (System.String) fieldValue;
						break;
					}
					default : { 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			case 5 : {
				switch (fieldId) {
					case 13627015 : { // <flags>
						this.flags = (EntityFlags) fieldValue;
						break;
					}
					case 12311315 : { // <globalConfigInfo>
						this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
						break;
					}
					default : { 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			case 6 : {
				switch (fieldId) {
					case 4872226 : { // <workloadRegionDisplayName>
						this.workloadRegionDisplayName = (System.String) fieldValue;
						break;
					}
					default : { 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			case 7 : {
				switch (fieldId) {
					case 2199177 : { // <GUID>
						this.GUID = (System.String) fieldValue;
						break;
					}
					default : { 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			case 8 : {
				switch (fieldId) {
					case 6306678 : { // <appTypeId>
						this.appTypeId = (System.Int32) fieldValue;
						break;
					}
					default : { 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
				 break;
			}
			// Covers ids ending in 0 or 9 and negative ids, none of which are declared in this
			// class.
			default : { 
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
	}

	/// <summary>
	/// This class declares no map fields, so every id, whatever its bucket, is passed unchanged to
	/// the base implementation. The per-digit cases change nothing about the outcome.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
		switch (fieldId % 10) {
			case 1 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			case 2 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			case 3 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			case 4 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			case 5 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			case 6 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			case 7 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			case 8 : { 
				switch (fieldId) {
					default : { 
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
				}
				break;
			}
			default : { 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
	}

	/// <summary>
	/// Supplies a fresh element object for filling list fields by id. Only tags has one. Every
	/// other id, including ids the base class may own, gets null here with no call to the base.
	/// </summary>
	public override System.Object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1 : { 
				switch (fieldId) {
					case 3552281 : { // <tags>
						// A new Tag is created on every call, so each list element a caller builds
						// from this starts as a separate empty object.
						return new Tag();
					}
					default : { 
						return null;
					}
				}
				 break;
			}
			case 2 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 3 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 4 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 5 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 6 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 7 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 8 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
		}
		// Reached for ids ending in 0 or 9 and for negative ids, which also yield null.
		return null;
	}

	/// <summary>
	/// No field here is a map, so every id returns null, and the base class is not consulted.
	/// </summary>
	public override System.Object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 2 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 3 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 4 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 5 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 6 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 7 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 8 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
		}
		return null;
	}

	/// <summary>
	/// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
	/// </summary>
	public override System.Object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 2 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 3 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 4 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 5 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 6 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 7 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
			case 8 : { 
				switch (fieldId) {
					default : { 
						return null;
					}
				}
				 break;
			}
		}
		return null;
	}

	/// <summary>
	/// Matches the exact, case-sensitive property name. So "GUID" returns 2199177 but "guid" falls
	/// through to the base lookup.
	/// </summary>
	public override int getNameToFieldId(System.String fieldName) {
		switch (fieldName) {
			case "workloadRegionId" : {
				return 14146502;
			}
			case "_type_" : {
				return 12041062;
			}
			case "newName" : {
				return 16304203;
			}
			case "appTypeId" : {
				return 6306678;
			}
			case "entityInfo" : {
				return 9835313;
			}
			case "appTypeName" : {
				return 4292134;
			}
			case "flags" : {
				return 13627015;
			}
			case "GUID" : {
				return 2199177;
			}
			case "globalConfigInfo" : {
				return 12311315;
			}
			case "workloadRegionDisplayName" : {
				return 4872226;
			}
			case "agentGUID" : {
				return 9815822;
			}
			case "tags" : {
				return 3552281;
			}
		}
		// Names not declared here, including inherited ones, are resolved by the base class.
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef from the name, primitive kind, id as an unsigned value and two flags.
	/// Across this class the first flag is true only for tags, the one List field, and the second
	/// only for _type_, the one field with a default value.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1 : {
				switch (fieldId) {
					case 3552281 : { // <tags>
						return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
					}
				}
				 break;
			}
			case 2 : {
				switch (fieldId) {
					case 14146502 : { // <workloadRegionId>
						return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
					}
					case 12041062 : { // <_type_>
						// The enum kind and the second flag set here match the DefaultValue
						// attribute that getFieldAttribute returns for this id.
						return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
					}
					case 9815822 : { // <agentGUID>
						return new Fdef("agentGUID", PrimitiveType.string_, 9815822u, false, false);
					}
				}
				 break;
			}
			case 3 : {
				switch (fieldId) {
					case 16304203 : { // <newName>
						return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
					}
					case 9835313 : { // <entityInfo>
						return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
					}
				}
				 break;
			}
			case 4 : {
				switch (fieldId) {
					case 4292134 : { // <appTypeName>
						return new Fdef("appTypeName", PrimitiveType.string_, 4292134u, false, false);
					}
				}
				 break;
			}
			case 5 : {
				switch (fieldId) {
					case 13627015 : { // <flags>
						return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
					}
					case 12311315 : { // <globalConfigInfo>
						return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
					}
				}
				 break;
			}
			case 6 : {
				switch (fieldId) {
					case 4872226 : { // <workloadRegionDisplayName>
						return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
					}
				}
				 break;
			}
			case 7 : {
				switch (fieldId) {
					case 2199177 : { // <GUID>
						return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
					}
				}
				 break;
			}
			case 8 : {
				switch (fieldId) {
					case 6306678 : { // <appTypeId>
						return new Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false);
					}
				}
				 break;
			}
		}
		// Undeclared ids, and ids in unused buckets, are described by the base class.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's twelve field definitions to the list the base returns, so inherited
	/// definitions come first. The appended order is scalars and strings first, then object fields,
	/// with tags last. This differs from declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		// The base result is changed in place by the Add calls below and then returned.
		List<Fdef> localFields = base.getAllFields();
		localFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
		localFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
		localFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
		localFields.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false));
		localFields.Add(new Fdef("appTypeName", PrimitiveType.string_, 4292134u, false, false));
		localFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
		localFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
		localFields.Add(new Fdef("agentGUID", PrimitiveType.string_, 9815822u, false, false));
		localFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
		localFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
		localFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
		localFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
		return localFields;
	}

	/// <summary>
	/// Rebuilds one named attribute for one field as a new object on each call. A declared field
	/// asked for an attribute it does not carry yields null rather than a base lookup. Only
	/// undeclared ids reach the base.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1 : { 
				switch (fieldId) {
					case 3552281 : { // <tags>
						switch (attributeName) {
							case AttributeEnum.ListAttribute : {
								return new ListAttribute("CvEntitiesMsg.Tag");
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(3552281);
							}
							case AttributeEnum.XmlElementAttribute : {
								// tags is the only element attribute here that carries an explicit
								// element name. The others keep only the unqualified form.
								return new XmlElementAttribute("tags") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						// For example, asking tags for XmlAttributeAttribute ends here with null,
						// because tags is serialized as an element, not an attribute.
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				break;
			}
			case 2 : { 
				switch (fieldId) {
					case 14146502 : { // <workloadRegionId>
						switch (attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(14146502);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					case 12041062 : { // <_type_>
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute : {
								return new SuppressAttribute();
							}
							case AttributeEnum.CommandParamAttribute : {
								return new CommandParamAttribute {
									useDefault = true
								};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute : {
								return new DefaultValueAttribute {
									defaultValue = EntityType.AGENTTYPE_ENTITY
								};
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute {
									messageId = 1761608104L
								};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12041062);
							}
						}
						return null;
					}
					case 9815822 : { // <agentGUID>
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute : {
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute {
									messageId = 1761608179L
								};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(9815822);
							}
						}
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				 break;
			}
			case 3 : { 
				switch (fieldId) {
					case 16304203 : { // <newName>
						switch (attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(16304203);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					case 9835313 : { // <entityInfo>
						switch (attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(9835313);
							}
							case AttributeEnum.XmlElementAttribute : {
								// No element name is given, so the XML element name follows the
								// property name, as with the declared attribute.
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				 break;
			}
			case 4 : { 
				switch (fieldId) {
					case 4292134 : { // <appTypeName>
						switch (attributeName) {
							case AttributeEnum.CommandParamAttribute : {
								// Only appTypeName sets a command-parameter name, while _type_
								// sets useDefault instead; each returned object carries just that
								// one property.
								return new CommandParamAttribute {
									name = "g"
								};
							}
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute {
									messageId = 1761608103L
								};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4292134);
							}
						}
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				 break;
			}
			case 5 : { 
				switch (fieldId) {
					case 13627015 : { // <flags>
						switch (attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(13627015);
							}
							case AttributeEnum.XmlElementAttribute : {
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						return null;
					}
					case 12311315 : { // <globalConfigInfo>
						switch (attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12311315);
							}
							case AttributeEnum.XmlElementAttribute : {
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				 break;
			}
			case 6 : { 
				switch (fieldId) {
					case 4872226 : { // <workloadRegionDisplayName>
						switch (attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4872226);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				 break;
			}
			case 7 : { 
				switch (fieldId) {
					case 2199177 : { // <GUID>
						switch (attributeName) {
							// Matches the Sensitive marker declared on GUID. No other field in
							// this class returns one.
							case AttributeEnum.SensitiveAttribute : {
								return new SensitiveAttribute();
							}
							case AttributeEnum.SuppressAttribute : {
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(2199177);
							}
						}
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				 break;
			}
			case 8 : { 
				switch (fieldId) {
					case 6306678 : { // <appTypeId>
						switch (attributeName) {
							case AttributeEnum.SuppressAttribute : {
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute {
									messageId = 1761608102L
								};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(6306678);
							}
						}
						return null;
					}
					default : { 
						return base.getFieldAttribute(fieldId, attributeName);
					}
				}
				 break;
			}
			// Ids ending in 0 or 9 and negative ids are resolved entirely by the base class.
			default : { 
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
	}

	/// <summary>
	/// Rebuilds the attributes declared on the class, with the XML root name, an empty namespace
	/// and non-nullable root, and the same class number used by getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract : {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass : {
				return new ProtoClass(308748418);
			}
			case AttributeEnum.SerializableAttribute : {
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute : {
				return new XmlRootAttribute("CvEntities_AgentTypeEntity") {
					Namespace = "", IsNullable = false
				};
			}
			case AttributeEnum.DescriptionFieldAttribute : {
				return new DescriptionFieldAttribute {
					functionName = "GetIdForAgentTypeEntity"
				};
			}
		}
		// Any other attribute kind returns null, with no fallback to the base class.
		return null;
	}

}

}
