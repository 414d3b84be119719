/*
 * Describes a subclient policy entity as a message that can be written as XML or in a
 * protobuf-style format, and lets generic code reach each field by a numeric id. Each property
 * setter stores the value and raises a private "specified" flag, and the matching is...Set
 * property reports that flag. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by the exact value, and pass ids they do not match to ProcessingInfoBase. The
 * attributes on each property are repeated by hand in getFieldAttribute, getFieldDef and
 * getAllFields, so adding or renaming a field means editing all of these in step.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
  /// <summary>
  /// The ProtoClass number 311440704 reappears in getClassDef and getClassAttribute, and the three
  /// values have to stay the same.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(311440704)]
  [XmlRootAttribute("CvEntities_SubclientPolicyEntity", Namespace="", IsNullable=false)]
  public class SubclientPolicyEntity : ProcessingInfoBase
  {
    /// <summary>
    /// Every field in this class has a bool "Specified" companion like the one below. Only the
    /// property setter sets it to true, and nothing in this class clears it once it is set.
    /// </summary>
    private int workloadRegionIdField;

    private bool workloadRegionIdFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(14146502)]
    public int workloadRegionId {
      get { return this.workloadRegionIdField; }
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writing to this property has no effect because the setter is empty, so the flag can only be
    /// raised through workloadRegionId or setFieldValue.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get { return this.workloadRegionIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Starts as SUBCLIENT_POLICY_ENTITY, but the specified flag stays false until something is
    /// assigned. A new instance therefore reports this enum value from getFieldValue together with
    /// a false result.
    /// </summary>
    private EntityType _type_Field = EntityType.SUBCLIENT_POLICY_ENTITY;

    private bool _type_FieldSpecified;

    /// <summary>
    /// The DefaultValue attribute repeats the field initializer above, and getFieldAttribute builds
    /// the same value again, so any change must be made in all three places.
    /// </summary>
    [Suppress]
    [CommandParam(useDefault=true)]
    [XmlAttributeAttribute]
    [DefaultValue(defaultValue=EntityType.SUBCLIENT_POLICY_ENTITY)]
    [LocaleMsg(messageId=1761607847)]
    [ProtoMember(12041062)]
    public EntityType _type_ {
      get { return this._type_Field; }
      set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }

    public bool is_type_Set {
      get { return this._type_FieldSpecified; }
      set { }
    }

    private string newNameField;

    private bool newNameFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(16304203)]
    public string newName {
      get { return this.newNameField; }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet {
      get { return this.newNameFieldSpecified; }
      set { }
    }

    private EntityBaseInfo entityInfoField;

    private bool entityInfoFieldSpecified;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo {
      get { return this.entityInfoField; }
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }

    public bool isentityInfoSet {
      get { return this.entityInfoFieldSpecified; }
      set { }
    }

    private int subclientPolicyIdField;

    private bool subclientPolicyIdFieldSpecified;

    [Suppress]
    [XmlAttributeAttribute]
    [LocaleMsg(messageId=1761607845)]
    [ProtoMember(2053400)]
    public int subclientPolicyId {
      get { return this.subclientPolicyIdField; }
      set {
        this.subclientPolicyIdField = value;
        this.subclientPolicyIdFieldSpecified = true;
      }
    }

    public bool issubclientPolicyIdSet {
      get { return this.subclientPolicyIdFieldSpecified; }
      set { }
    }

    private EntityFlags flagsField;

    private bool flagsFieldSpecified;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
    public EntityFlags flags {
      get { return this.flagsField; }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet {
      get { return this.flagsFieldSpecified; }
      set { }
    }

    private string GUIDField;

    private bool GUIDFieldSpecified;

    /// <summary>
    /// The only member marked Sensitive. Like subclientPolicyId and _type_, it is also marked
    /// Suppress.
    /// </summary>
    [Sensitive]
    [Suppress]
    [XmlAttributeAttribute]
    [ProtoMember(2199177)]
    public string GUID {
      get { return this.GUIDField; }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public bool isGUIDSet {
      get { return this.GUIDFieldSpecified; }
      set { }
    }

    private GlobalConfigInfo globalConfigInfoField;

    private bool globalConfigInfoFieldSpecified;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
    public GlobalConfigInfo globalConfigInfo {
      get { return this.globalConfigInfoField; }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet {
      get { return this.globalConfigInfoFieldSpecified; }
      set { }
    }

    private string workloadRegionDisplayNameField;

    private bool workloadRegionDisplayNameFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(4872226)]
    public string workloadRegionDisplayName {
      get { return this.workloadRegionDisplayNameField; }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public bool isworkloadRegionDisplayNameSet {
      get { return this.workloadRegionDisplayNameFieldSpecified; }
      set { }
    }

    private string subclientPolicyNameField;

    private bool subclientPolicyNameFieldSpecified;

    [XmlAttributeAttribute]
    [CommandParam(name="subp")]
    [LocaleMsg(messageId=1761607846)]
    [ProtoMember(10532680)]
    public string subclientPolicyName {
      get { return this.subclientPolicyNameField; }
      set {
        this.subclientPolicyNameField = value;
        this.subclientPolicyNameFieldSpecified = true;
      }
    }

    public bool issubclientPolicyNameSet {
      get { return this.subclientPolicyNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The setter stores the caller's list reference, so later changes to that list show through
    /// this property.
    /// </summary>
    private List<Tag> tagsField;

    private bool tagsFieldSpecified;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="tags")]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281)]
    public List<Tag> tags {
      get { return this.tagsField; }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet {
      get { return this.tagsFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      // The id passed here must equal the ProtoClass number on the class.
      return new Cdef("SubclientPolicyEntity", "CvEntitiesMsg", 311440704);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatching on fieldId % 10 first keeps each inner switch small. For example, 2053400 % 10
      // is 0 and leads to case 0, and 3552281 % 10 is 1 and leads to case 1. No id here ends in 4,
      // 8 or 9, so such ids go straight to the base class. The return value says whether the field
      // was specified, and fieldValue is written even when the result is false.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2053400:
              fieldValue = subclientPolicyId;
              return subclientPolicyIdFieldSpecified;
            case 10532680:
              fieldValue = subclientPolicyName;
              return subclientPolicyNameFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 3552281:
              // A null list is replaced with a new empty List<Tag> and false is returned, even
              // when tagsFieldSpecified is true because null was assigned. Callers therefore never
              // get null for this id.
              if (tags == null) {
                fieldValue = new List<Tag>();
                return false;
              }
              fieldValue = tags;
              return tagsFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 14146502:
              fieldValue = workloadRegionId;
              return workloadRegionIdFieldSpecified;
            case 12041062:
              fieldValue = _type_;
              return _type_FieldSpecified;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 16304203:
              fieldValue = newName;
              return newNameFieldSpecified;
            case 9835313:
              if (entityInfo == null) {
                fieldValue = new EntityBaseInfo();
                return false;
              }
              fieldValue = entityInfo;
              return entityInfoFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13627015:
              // Like entityInfo and globalConfigInfo, a null flags object becomes a new empty
              // instance, and the field reports as unset.
              if (flags == null) {
                fieldValue = new EntityFlags();
                return false;
              }
              fieldValue = flags;
              return flagsFieldSpecified;
            case 12311315:
              if (globalConfigInfo == null) {
                fieldValue = new GlobalConfigInfo();
                return false;
              }
              fieldValue = globalConfigInfo;
              return globalConfigInfoFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4872226:
              fieldValue = workloadRegionDisplayName;
              return workloadRegionDisplayNameFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 2199177:
              fieldValue = GUID;
              return GUIDFieldSpecified;
          }
          break;
      }
      // Reached both for ids whose last digit has no case here and for ids whose digit matched but
      // whose exact value did not. For example, 2053410 goes through case 0, matches no inner
      // case, and ends up here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The value is cast to the field's declared type. An object of the wrong type throws
      // InvalidCastException, and null for an int or enum field throws NullReferenceException when
      // unboxed. Each assignment goes through the property setter, so it also marks the field as
      // specified.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2053400:
              subclientPolicyId = (int)fieldValue;
              return;
            case 10532680:
              subclientPolicyName = (string)fieldValue;
              return;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 3552281:
              // A null value passes this cast, so the list becomes null while istagsSet turns
              // true.
              tags = (List<Tag>)fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 14146502:
              workloadRegionId = (int)fieldValue;
              return;
            case 12041062:
              _type_ = (EntityType)fieldValue;
              return;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 16304203:
              newName = (string)fieldValue;
              return;
            case 9835313:
              entityInfo = (EntityBaseInfo)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13627015:
              flags = (EntityFlags)fieldValue;
              return;
            case 12311315:
              globalConfigInfo = (GlobalConfigInfo)fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4872226:
              workloadRegionDisplayName = (string)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 2199177:
              GUID = (string)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field of this class is a map, so the switch has no cases and every call is handed to
      // the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty element for a list field so that a reader can fill it. Only tags is a list
    /// here, and its element type is Tag. Any other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 3552281:
              return new Tag();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No field of this class is a map, so this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id for the same reason as getMapKeyInstance, since this class
    /// declares no maps.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // The names must match the property names exactly, including case, so "guid" does not match
      // and goes to the base class.
      switch (fieldName) 
      {
        case "workloadRegionId":
          return 14146502;
        case "_type_":
          return 12041062;
        case "newName":
          return 16304203;
        case "entityInfo":
          return 9835313;
        case "subclientPolicyId":
          return 2053400;
        case "flags":
          return 13627015;
        case "GUID":
          return 2199177;
        case "globalConfigInfo":
          return 12311315;
        case "workloadRegionDisplayName":
          return 4872226;
        case "subclientPolicyName":
          return 10532680;
        case "tags":
          return 3552281;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // The Fdef arguments are the name, the primitive type, the id and two flags. The first flag
      // is true only for tags, the one list field, and the second only for _type_, the one field
      // with a DefaultValue attribute.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2053400:
              return new Fdef("subclientPolicyId", PrimitiveType.int_, 2053400, false, false);
            case 10532680:
              return new Fdef("subclientPolicyName", PrimitiveType.wstring_, 10532680, false, false);
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 3552281:
              return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 14146502:
              return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
            case 12041062:
              return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 16304203:
              return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
            case 9835313:
              return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13627015:
              return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
            case 12311315:
              return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4872226:
              return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 2199177:
              return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
          }
          break;
      }
      // Ids not declared in this class are described by the base class, including ids that match a
      // digit case but no inner case.
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Takes the list the base class returns and appends this class's fields in a fixed order
      // that differs from the switch order in getFieldDef. Each call builds new Fdef objects.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
      fdefs.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
      fdefs.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      fdefs.Add(new Fdef("subclientPolicyId", PrimitiveType.int_, 2053400, false, false));
      fdefs.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
      fdefs.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
      fdefs.Add(new Fdef("subclientPolicyName", PrimitiveType.wstring_, 10532680, false, false));
      fdefs.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
      fdefs.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
      fdefs.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
      fdefs.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
      return fdefs;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each call returns a new attribute object. For an id handled here, asking for an attribute
      // the property does not carry returns null without consulting the base class. For example,
      // asking for SensitiveAttribute on subclientPolicyId returns null.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2053400:
              switch (attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {messageId=1761607845};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2053400);
              }
              return null;
            case 10532680:
              switch (attributeName)
              {
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() {name="subp"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {messageId=1761607846};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10532680);
              }
              return null;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 3552281:
              switch (attributeName)
              {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.XmlElementAttribute:
                  // Only tags gives an explicit element name, which matches the ElementName on the
                  // property. entityInfo, flags and globalConfigInfo use the unnamed form.
                  return new XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3552281);
              }
              return null;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 14146502:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14146502);
              }
              return null;
            case 12041062:
              switch (attributeName)
              {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute() {useDefault=true};
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                  // The default built here has to match both the field initializer and the
                  // DefaultValue attribute on _type_.
                  return new DefaultValueAttribute() {defaultValue=EntityType.SUBCLIENT_POLICY_ENTITY};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {messageId=1761607847};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12041062);
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 16304203:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16304203);
              }
              return null;
            case 9835313:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9835313);
              }
              return null;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13627015:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13627015);
              }
              return null;
            case 12311315:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12311315);
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4872226:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4872226);
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 2199177:
              switch (attributeName)
              {
                case AttributeEnum.SensitiveAttribute:
                  return new SensitiveAttribute();
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2199177);
              }
              return null;
          }
          break;
      }
      // Ids that no case here matched get their attributes from the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the four attributes on the class declaration. Any other requested attribute gives
      // null without consulting the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          // C# has no octal literals, so the leading zero does not change the number, and this
          // equals the decimal 311440704 used in getClassDef.
          return new ProtoClass(0311440704);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // An empty Namespace and IsNullable=false match the XmlRootAttribute written on the
          // class.
          return new XmlRootAttribute("CvEntities_SubclientPolicyEntity") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
