/*
 * Defines two message classes, RunbookEntity and GenerateEntityType, which extend
 * ProcessingInfoBase and expose their data both as ordinary properties and through a layer keyed
 * by numeric field ids. Every property setter stores the value and raises a companion Specified
 * flag. The is...Set properties and getFieldValue report that flag, so callers can tell an
 * assigned value from a default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) branch on fieldId % 10, compare the full id, and hand any id they do not own
 * to the base class. The ids in the ProtoMember and ProtoClass attributes are repeated in every
 * switch, in getNameToFieldId and in getAllFields, so a field's id has to change in all of them
 * together.
 */
namespace CvEntitiesMsg {
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  /// <summary>
  /// Runbook record carried as a message; the ProtoClass id 303493335 and the XML root name
  /// reappear in getClassDef and getClassAttribute, so they are changed together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(303493335)]
  [XmlRoot("CvEntities_RunbookEntity", Namespace = "", IsNullable = false)]
  public class RunbookEntity: ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false; only the matching
    /// property setter sets it true, and nothing in this class clears it again.
    /// </summary>
    private int workloadRegionIdField;
    private bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// _type_ starts as RUNBOOK_ENTITY while its flag is still false, so getFieldValue returns this
    /// default together with false until something assigns the property.
    /// </summary>
    private EntityType _type_Field = EntityType.RUNBOOK_ENTITY;
    private bool _type_FieldSpecified;
    private string newNameField;
    private bool newNameFieldSpecified;
    private int runbookIdField;
    private bool runbookIdFieldSpecified;
    private string runbookNameField;
    private bool runbookNameFieldSpecified;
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
    /// <summary>
    /// tags starts null; while it is null, getFieldValue hands out a fresh empty list with false
    /// instead of null.
    /// </summary>
    private List<Tag> tagsField = null;
    private bool tagsFieldSpecified;
	
    [XmlAttribute]
    [ProtoMember(14146502)]
    public int workloadRegionId
    {
      get {
        return this.workloadRegionIdField;
      }
      set {
        // Any assignment counts as set, including 0, because the flag is raised without comparing
        // the value to a default.
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this flag can only be raised through workloadRegionId or
    /// setFieldValue; the same holds for every is...Set property below.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get { return workloadRegionIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The Suppress, CommandParam and DefaultValue attributes declared here are rebuilt by
    /// getFieldAttribute for id 12041062, so the two places have to list the same values.
    /// </summary>
    [Suppress]
    [CommandParam(useDefault = true)]
    [XmlAttribute]
    [DefaultValue(defaultValue = EntityType.RUNBOOK_ENTITY)]
    [ProtoMember(12041062)]
    public EntityType _type_
    {
      get {
        return this._type_Field;
      }
      set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }
    public bool is_type_Set {
      get { return _type_FieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(16304203)]
    public string newName
    {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    public bool isnewNameSet {
      get { return newNameFieldSpecified; }
      set { }
    }
    /// <summary>
    /// runbookId is an int written as an XML attribute; unlike workloadRegionId it also carries
    /// Suppress, which getFieldAttribute reports for id 14390319.
    /// </summary>
    [Suppress]
    [XmlAttribute]
    [ProtoMember(14390319)]
    public int runbookId
    {
      get {
        return this.runbookIdField;
      }
      set {
        this.runbookIdField = value;
        this.runbookIdFieldSpecified = true;
      }
    }
    public bool isrunbookIdSet {
      get { return runbookIdFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(4820127)]
    public string runbookName
    {
      get {
        return this.runbookNameField;
      }
      set {
        this.runbookNameField = value;
        this.runbookNameFieldSpecified = true;
      }
    }
    public bool isrunbookNameSet {
      get { return runbookNameFieldSpecified; }
      set { }
    }
    /// <summary>
    /// entityInfo, flags, globalConfigInfo and tags are written as unqualified child elements
    /// rather than attributes, because they hold objects or a list.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo
    {
      get {
        return this.entityInfoField;
      }
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }
    public bool isentityInfoSet {
      get { return entityInfoFieldSpecified; }
      set { }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
    public EntityFlags flags
    {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet {
      get { return flagsFieldSpecified; }
      set { }
    }
    /// <summary>
    /// GUID is the only field here marked Sensitive; getFieldAttribute returns SensitiveAttribute
    /// and SuppressAttribute for id 2199177 to match.
    /// </summary>
    [Sensitive]
    [Suppress]
    [XmlAttribute]
    [ProtoMember(2199177)]
    public string GUID
    {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    public bool isGUIDSet {
      get { return GUIDFieldSpecified; }
      set { }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
    public GlobalConfigInfo globalConfigInfo
    {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }
    public bool isglobalConfigInfoSet {
      get { return globalConfigInfoFieldSpecified; }
      set { }
    }
    [XmlAttribute]
    [ProtoMember(4872226)]
    public string workloadRegionDisplayName
    {
      get {
        return this.workloadRegionDisplayNameField;
      }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }
    public bool isworkloadRegionDisplayNameSet {
      get { return workloadRegionDisplayNameFieldSpecified; }
      set { }
    }
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated &lt;tags&gt;
    /// element, with no wrapper element around them.
    /// </summary>
    [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281)]
    public List<Tag> tags
    {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    public bool istagsSet {
      get { return tagsFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Returns the class name, its namespace and the same numeric id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RunbookEntity", "CvEntitiesMsg", 303493335);
    }
    /// <summary>
    /// Dispatches on the last digit of the id and then checks the full id, e.g. 4820127 % 10 = 7
    /// goes to case 7, where 2199177 (also ending in 7) is told apart by the second comparison; an
    /// id whose digit matches but whose full value does not falls through to the base class. The
    /// return value is the field's Specified flag, and fieldValue receives the current value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 3552281) {
          // A null object field yields a new empty instance and false, so the caller always
          // receives a non-null object; the stored field stays null and its flag is untouched.
          if(this.tags == null) {
            fieldValue = new List<Tag>();
            return false;
          }
          // tagsField starts null and is changed only by the setter, so a non-null list here
          // always comes with a true flag; the same holds for entityInfo, flags and
          // globalConfigInfo.
          fieldValue = this.tags;
          return this.tagsFieldSpecified;
        }
        break;
      case 2:
        if(fieldId == 14146502) {
          // Value-type and string fields are returned even when never assigned, e.g.
          // workloadRegionId yields 0 with false.
          fieldValue = this.workloadRegionId;
          return this.workloadRegionIdFieldSpecified;
        }
        if(fieldId == 12041062) {
          fieldValue = this._type_;
          return this._type_FieldSpecified;
        }
        break;
      case 3:
        if(fieldId == 16304203) {
          fieldValue = this.newName;
          return this.newNameFieldSpecified;
        }
        if(fieldId == 9835313) {
          if(this.entityInfo == null) {
            fieldValue = new EntityBaseInfo();
            return false;
          }
          fieldValue = this.entityInfo;
          return this.entityInfoFieldSpecified;
        }
        break;
      case 5:
        if(fieldId == 13627015) {
          if(this.flags == null) {
            fieldValue = new EntityFlags();
            return false;
          }
          fieldValue = this.flags;
          return this.flagsFieldSpecified;
        }
        if(fieldId == 12311315) {
          if(this.globalConfigInfo == null) {
            fieldValue = new GlobalConfigInfo();
            return false;
          }
          fieldValue = this.globalConfigInfo;
          return this.globalConfigInfoFieldSpecified;
        }
        break;
      case 6:
        if(fieldId == 4872226) {
          fieldValue = this.workloadRegionDisplayName;
          return this.workloadRegionDisplayNameFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 4820127) {
          fieldValue = this.runbookName;
          return this.runbookNameFieldSpecified;
        }
        if(fieldId == 2199177) {
          fieldValue = this.GUID;
          return this.GUIDFieldSpecified;
        }
        break;
      case 9:
        if(fieldId == 14390319) {
          fieldValue = this.runbookId;
          return this.runbookIdFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes through the property setters, so every successful call raises the field's Specified
    /// flag, even when the value is null. A value of the wrong type throws InvalidCastException,
    /// and null for an int or enum field throws NullReferenceException on unboxing. Ids not matched
    /// here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 3552281) {
          // A null list assigned here still marks tags as set, but getFieldValue tests for null
          // first and so reports an empty list with false.
          this.tags = (List<Tag>)fieldValue;
          return;
        }
        break;
      case 2:
        if(fieldId == 14146502) {
          this.workloadRegionId = (int)fieldValue;
          return;
        }
        if(fieldId == 12041062) {
          this._type_ = (EntityType)fieldValue;
          return;
        }
        break;
      case 3:
        if(fieldId == 16304203) {
          this.newName = (string)fieldValue;
          return;
        }
        if(fieldId == 9835313) {
          this.entityInfo = (EntityBaseInfo)fieldValue;
          return;
        }
        break;
      case 5:
        if(fieldId == 13627015) {
          this.flags = (EntityFlags)fieldValue;
          return;
        }
        if(fieldId == 12311315) {
          this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
          return;
        }
        break;
      case 6:
        if(fieldId == 4872226) {
          this.workloadRegionDisplayName = (string)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 4820127) {
          this.runbookName = (string)fieldValue;
          return;
        }
        if(fieldId == 2199177) {
          this.GUID = (string)fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 14390319) {
          this.runbookId = (int)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field in this class is a map, so the empty switch never matches and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank Tag for the tags list id (3552281 % 10 = 1), so that a reader can build
    /// each element before filling it. Every other id returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 3552281) {
          return new Tag();
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// No map fields exist, so this and getMapValueInstance return null for every id without
    /// consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, e.g. "runbookName"
    /// gives 4820127, which getFieldValue then routes to case 7; unknown names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "workloadRegionId":
        return 14146502;
      case "_type_":
        return 12041062;
      case "newName":
        return 16304203;
      case "runbookId":
        return 14390319;
      case "runbookName":
        return 4820127;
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
      case "tags":
        return 3552281;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue. Each Fdef carries the name, its
    /// PrimitiveType and the id. The fourth argument is true only for tags, the one List field, and
    /// the fifth is true only for _type_, the one field with a DefaultValue attribute.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 3552281) {
          return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
        }
        break;
      case 2:
        if(fieldId == 14146502) {
          return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
        }
        if(fieldId == 12041062) {
          return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
        }
        break;
      case 3:
        if(fieldId == 16304203) {
          return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
        }
        if(fieldId == 9835313) {
          return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
        }
        break;
      case 5:
        if(fieldId == 13627015) {
          return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
        }
        if(fieldId == 12311315) {
          return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
        }
        break;
      case 6:
        if(fieldId == 4872226) {
          return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
        }
        break;
      case 7:
        if(fieldId == 4820127) {
          return new Fdef("runbookName", PrimitiveType.string_, 4820127, false, false);
        }
        if(fieldId == 2199177) {
          return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
        }
        break;
      case 9:
        if(fieldId == 14390319) {
          return new Fdef("runbookId", PrimitiveType.int_, 14390319, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends the eleven fields of this class: int, enum and
    /// string fields first, then the object fields, then tags. Each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
      lst.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
      lst.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
      lst.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      lst.Add(new Fdef("runbookId", PrimitiveType.int_, 14390319, false, false));
      lst.Add(new Fdef("runbookName", PrimitiveType.string_, 4820127, false, false));
      lst.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
      lst.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
      lst.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
      lst.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
      lst.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
      lst.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
      return lst;
    }
    /// <summary>
    /// Builds a new attribute object on each call, mirroring what is declared on the property for
    /// that id. For a known id, an attribute name that is not declared gives null without asking
    /// the base class; only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 3552281) {
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("CvEntitiesMsg.Tag");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3552281);
          // Keeps the explicit element name "tags" given on the property, unlike the other
          // XmlElement fields, which are built without a name.
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("tags") {
              Form = XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        }
        break;
      case 2:
        if(fieldId == 14146502) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14146502);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
          }
        }
        if(fieldId == 12041062) {
          switch(attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.CommandParamAttribute:
            return new CommandParamAttribute() {
              useDefault = true
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.DefaultValueAttribute:
            // Rebuilds the same default, RUNBOOK_ENTITY, as the field initializer and the
            // DefaultValue attribute on _type_.
            return new DefaultValueAttribute() {
              defaultValue = EntityType.RUNBOOK_ENTITY
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12041062);
          default:
            return null;
          }
        }
        break;
      case 3:
        if(fieldId == 16304203) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16304203);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
          }
        }
        if(fieldId == 9835313) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9835313);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form = XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        }
        break;
      case 5:
        if(fieldId == 13627015) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13627015);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form = XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        }
        if(fieldId == 12311315) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12311315);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form = XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        }
        break;
      case 6:
        if(fieldId == 4872226) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4872226);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
          }
        }
        break;
      case 7:
        if(fieldId == 4820127) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4820127);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
          }
        }
        if(fieldId == 2199177) {
          switch(attributeName) {
          case AttributeEnum.SensitiveAttribute:
            return new SensitiveAttribute();
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2199177);
          default:
            return null;
          }
        }
        break;
      case 9:
        if(fieldId == 14390319) {
          switch(attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14390319);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns one of the four class-level attributes; any other name gives null, and the base
    /// class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(303493335);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CvEntities_RunbookEntity") {
          Namespace = "", IsNullable = false
        };
      }
      return null;
    }
//End RunbookEntity
  }
  
  /// <summary>
  /// Message whose only payload is a GenericEntity; it follows the same property, flag and field-id
  /// pattern as RunbookEntity, under ProtoClass id 306732338.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(306732338)]
  [XmlRoot("CvEntities_GenerateEntityType", Namespace = "", IsNullable = false)]
  public class GenerateEntityType: ProcessingInfoBase
  {
    private GenericEntity entityField;
    private bool entityFieldSpecified;
	
    /// <summary>
    /// entity carries Suppress and a LocaleMsg message id, both of which getFieldAttribute
    /// reproduces for id 10347491.
    /// </summary>
    [Suppress]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1761608190L)]
    [ProtoMember(10347491)]
    public GenericEntity entity
    {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    public bool isentitySet {
      get { return entityFieldSpecified; }
      set { }
    }
    public override Cdef getClassDef() {
      return new Cdef("GenerateEntityType", "CvEntitiesMsg", 306732338);
    }
    /// <summary>
    /// The only field id here, 10347491, ends in 1. A null entity yields a new GenericEntity with
    /// false; every other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 10347491) {
          if(this.entity == null) {
            fieldValue = new GenericEntity();
            return false;
          }
          fieldValue = this.entity;
          return this.entityFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts to GenericEntity and assigns through the property, which raises the entity flag; any
    /// other id is passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 10347491) {
          this.entity = (GenericEntity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map fields, every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields exist here, so this and the map instance methods below return null for every
    /// id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// "entity" is the only name resolved here; any other name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "entity":
        return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes entity as an object-typed field whose last two flags are both false, matching the
    /// entry that getAllFields appends.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 10347491) {
          return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the single entity descriptor after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> lst = base.getAllFields();
      lst.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
      return lst;
    }
    /// <summary>
    /// Known id with an undeclared attribute name gives null; unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 10347491) {
          switch(attributeName) {
          case AttributeEnum.SuppressAttribute:
            return new SuppressAttribute();
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form = XmlSchemaForm.Unqualified
            };
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {
              messageId = 1761608190L
            };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10347491);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class-level attributes as RunbookEntity, with this class's id and root name; other
    /// names give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(306732338);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("CvEntities_GenerateEntityType") {
          Namespace = "", IsNullable = false
        };
      }
      return null;
    }
//End GenerateEntityType
  }
}
