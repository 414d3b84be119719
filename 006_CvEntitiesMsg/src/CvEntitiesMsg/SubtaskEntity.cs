/*
 * Holds one subtask record as thirteen properties, each stored in a private field paired with a
 * bool flag that only that property's setter turns on. Generic code reaches the same data by
 * numeric field id rather than by name. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read or write by id. getFieldDef, getAllFields and
 * getFieldAttribute describe each field, and getClassAttribute describes the class. Each lookup
 * first branches on the id's last digit, then on the exact id, and ids not handled here mostly
 * fall through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg {
/*
 *Top level node for sub tasks
 */
  [Serializable]               
  [ProtoContract]
  [ProtoClass(315763688)]
  [XmlRoot("CvEntities_SubtaskEntity", Namespace="", IsNullable=false)]
  public class  SubtaskEntity : ProcessingInfoBase {

  /// <summary>
  /// Each value field has a companion "Specified" bool that starts false. It tells "never assigned"
  /// apart from a default such as 0 or null, and nothing in this class sets it back to false once
  /// it is true.
  /// </summary>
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
  private Int32 subtaskIdField;
  private bool subtaskIdFieldSpecified;
  private System.Collections.Generic.List<Tag> tagsField;
  private bool tagsFieldSpecified;
  private Int32 workloadRegionIdField;
  private bool workloadRegionIdFieldSpecified;
  /// <summary>
  /// This field starts as SUBTASK_ENTITY, but its flag stays false until the setter runs. Until
  /// then getFieldValue returns SUBTASK_ENTITY and reports the field as not set.
  /// </summary>
  private EntityType _type_Field = EntityType.SUBTASK_ENTITY;
  private bool _type_FieldSpecified;
  private string newNameField;
  private bool newNameFieldSpecified;
  private string taskNameField;
  private bool taskNameFieldSpecified;
  private string subtaskNameField;
  private bool subtaskNameFieldSpecified;
  private Int32 taskIdField;
  private bool taskIdFieldSpecified;
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(9835313)]     
     public  EntityBaseInfo entityInfo      {
    // Every property follows this pattern: the getter returns the field, and the setter stores the
    // value and marks it specified. Assigning null therefore still counts as set.
    get {
    return entityInfoField;
    }set{
      entityInfoField = value;
      entityInfoFieldSpecified = true;
    }
  }
     /// <summary>
     /// The setter of each is...Set property has an empty body, so writing to it changes nothing.
     /// The flag can become true only through the matching value property or through setFieldValue.
     /// </summary>
     public  bool isentityInfoSet { get{return entityInfoFieldSpecified;}
                                      set{} }
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13627015)]     
     public  EntityFlags flags      {
    get {
    return flagsField;
    }set{
      flagsField = value;
      flagsFieldSpecified = true;
    }
  }
     public  bool isflagsSet { get{return flagsFieldSpecified;}
                                      set{} }
/*
 *Globally Unique Ids
 */
  [Sensitive]
  [XmlAttribute]
  [Suppress]
  [ProtoMember(2199177)]     
     public  string GUID      {
    get {
    return GUIDField;
    }set{
      GUIDField = value;
      GUIDFieldSpecified = true;
    }
  }
     public  bool isGUIDSet { get{return GUIDFieldSpecified;}
                                      set{} }
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12311315)]     
     public  GlobalConfigInfo globalConfigInfo      {
    get {
    return globalConfigInfoField;
    }set{
      globalConfigInfoField = value;
      globalConfigInfoFieldSpecified = true;
    }
  }
     public  bool isglobalConfigInfoSet { get{return globalConfigInfoFieldSpecified;}
                                      set{} }
  [XmlAttribute]
  [ProtoMember(4872226)]     
     public  string workloadRegionDisplayName      {
    get {
    return workloadRegionDisplayNameField;
    }set{
      workloadRegionDisplayNameField = value;
      workloadRegionDisplayNameFieldSpecified = true;
    }
  }
     public  bool isworkloadRegionDisplayNameSet { get{return workloadRegionDisplayNameFieldSpecified;}
                                      set{} }
  [XmlAttribute]
  [Suppress]
  [LocaleMsg(messageId=1761608020)]
  [ProtoMember(4784064)]     
     public  Int32 subtaskId      {
    get {
    return subtaskIdField;
    }set{
      subtaskIdField = value;
      subtaskIdFieldSpecified = true;
    }
  }
     public  bool issubtaskIdSet { get{return subtaskIdFieldSpecified;}
                                      set{} }
  /// <summary>
  /// The setter keeps the caller's list instance itself. Later changes to that list show through
  /// this property and do not touch tagsFieldSpecified.
  /// </summary>
  [XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CvEntitiesMsg.Tag")]
  [ProtoMember(3552281)]     
     public  System.Collections.Generic.List<Tag> tags      {
    get {
    return tagsField;
    }set{
      tagsField = value;
      tagsFieldSpecified = true;
    }
  }
     public  bool istagsSet { get{return tagsFieldSpecified;}
                                      set{} }
  [XmlAttribute]
  [ProtoMember(14146502)]     
     public  Int32 workloadRegionId      {
    get {
    return workloadRegionIdField;
    }set{
      workloadRegionIdField = value;
      workloadRegionIdFieldSpecified = true;
    }
  }
     public  bool isworkloadRegionIdSet { get{return workloadRegionIdFieldSpecified;}
                                      set{} }
  /// <summary>
  /// The property declaration carries the same attributes that getFieldAttribute rebuilds for id
  /// 12041062, so the two must be edited together.
  /// </summary>
  [XmlAttribute]
  [DefaultValue(defaultValue=EntityType.SUBTASK_ENTITY)]
  [LocaleMsg(messageId=1761608022)]
  [CommandParam(useDefault=true)]
  [Suppress]
  [ProtoMember(12041062)]     
     public  EntityType _type_      {
    get {
    return _type_Field;
    }set{
      _type_Field = value;
      _type_FieldSpecified = true;
    }
  }
     public  bool is_type_Set { get{return _type_FieldSpecified;}
                                      set{} }
  [XmlAttribute]
  [ProtoMember(16304203)]     
     public  string newName      {
    get {
    return newNameField;
    }set{
      newNameField = value;
      newNameFieldSpecified = true;
    }
  }
     public  bool isnewNameSet { get{return newNameFieldSpecified;}
                                      set{} }
  [XmlAttribute]
  [ProtoMember(9099696)]     
     public  string taskName      {
    get {
    return taskNameField;
    }set{
      taskNameField = value;
      taskNameFieldSpecified = true;
    }
  }
     public  bool istaskNameSet { get{return taskNameFieldSpecified;}
                                      set{} }
  [XmlAttribute]
  [LocaleMsg(messageId=1761608021)]
  [ProtoMember(677872)]     
     public  string subtaskName      {
    get {
    return subtaskNameField;
    }set{
      subtaskNameField = value;
      subtaskNameFieldSpecified = true;
    }
  }
     public  bool issubtaskNameSet { get{return subtaskNameFieldSpecified;}
                                      set{} }
  [XmlAttribute]
  [Suppress]
  [ProtoMember(8319360)]     
     public  Int32 taskId      {
    get {
    return taskIdField;
    }set{
      taskIdField = value;
      taskIdFieldSpecified = true;
    }
  }
     public  bool istaskIdSet { get{return taskIdFieldSpecified;}
                                      set{} }


     /// <summary>
     /// The id 315763688 is the same number passed to ProtoClass on the class and in
     /// getClassAttribute.
     /// </summary>
     public override Cdef getClassDef() {
      return new Cdef("SubtaskEntity", "CvEntitiesMsg", 315763688);
    }



     /// <summary>
     /// Returns the value through fieldValue and returns the field's Specified flag as the bool
     /// result. A field that still holds its default therefore yields that default with false.
     /// </summary>
     public override bool getFieldValue (int fieldId, ref object fieldValue) {
    // The outer switch on the last digit narrows the search, and the inner switch matches the
    // exact id. For example, 9099696 % 10 = 6 selects case 6, whose inner switch finds taskName.
    // An id whose digit has a case but no matching inner id falls through to the base call at the
    // end.
    switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 8319360:
            fieldValue = this.taskId;
            return taskIdFieldSpecified;
          }
          break;
      case 1:
        switch (fieldId) {
          case 3552281:
            // A null list is never handed back. The caller gets a fresh empty list and false, even
            // when tags was explicitly assigned null and its flag is true.
            if (this.tags == null) {
              fieldValue = new System.Collections.Generic.List<Tag>();
              return false;
            }
            fieldValue = this.tags;
            return tagsFieldSpecified;
          }
          break;
      case 2:
        switch (fieldId) {
          case 14146502:
            fieldValue = this.workloadRegionId;
            return workloadRegionIdFieldSpecified;
          case 12041062:
            fieldValue = this._type_;
            return _type_FieldSpecified;
          case 677872:
            fieldValue = this.subtaskName;
            return subtaskNameFieldSpecified;
          }
          break;
      case 3:
        switch (fieldId) {
          case 9835313:
            // Same null rule as tags: a null entityInfo yields a new empty EntityBaseInfo and
            // false instead of null.
            if (this.entityInfo == null) {
              fieldValue = new EntityBaseInfo();
              return false;
            }
            fieldValue = this.entityInfo;
            return entityInfoFieldSpecified;
          case 16304203:
            fieldValue = this.newName;
            return newNameFieldSpecified;
          }
          break;
      case 4:
        switch (fieldId) {
          case 4784064:
            fieldValue = this.subtaskId;
            return subtaskIdFieldSpecified;
          }
          break;
      case 5:
        switch (fieldId) {
          case 13627015:
            // flags and globalConfigInfo below follow the same rule: null is replaced by a new
            // instance and the result is false.
            if (this.flags == null) {
              fieldValue = new EntityFlags();
              return false;
            }
            fieldValue = this.flags;
            return flagsFieldSpecified;
          case 12311315:
            if (this.globalConfigInfo == null) {
              fieldValue = new GlobalConfigInfo();
              return false;
            }
            fieldValue = this.globalConfigInfo;
            return globalConfigInfoFieldSpecified;
          }
          break;
      case 6:
        switch (fieldId) {
          case 4872226:
            fieldValue = this.workloadRegionDisplayName;
            return workloadRegionDisplayNameFieldSpecified;
          case 9099696:
            fieldValue = this.taskName;
            return taskNameFieldSpecified;
          }
          break;
      case 7:
        switch (fieldId) {
          case 2199177:
            fieldValue = this.GUID;
            return GUIDFieldSpecified;
          }
          break;
      default: break;
      }
      // Ids not matched above, including every id whose last digit is 8 or 9, are looked up by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


     /// <summary>
     /// Writes go through the public setters, so each successful assignment also sets the field's
     /// Specified flag. The casts are unchecked. A value of the wrong runtime type throws
     /// InvalidCastException, and null cast to Int32 or EntityType throws NullReferenceException
     /// when it is unboxed.
     /// </summary>
     public override void setFieldValue (int fieldId, System.Object fieldValue) {
    switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
          case 8319360:
            this.taskId = (Int32) fieldValue;
            return;
          }
          break;
      case 1:
        switch (fieldId) {
          case 3552281:
            this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
            return;
          }
          break;
      case 2:
        switch (fieldId) {
          case 14146502:
            this.workloadRegionId = (Int32) fieldValue;
            return;
          case 12041062:
            // The cast expects a boxed EntityType. A boxed int of a different type is rejected by
            // the unboxing rules.
            this._type_ = (EntityType) fieldValue;
            return;
          case 677872:
            // String casts accept null, so setting a name field to null leaves it null but marks
            // it specified.
            this.subtaskName = (System.String) fieldValue;
            return;
          }
          break;
      case 3:
        switch (fieldId) {
          case 9835313:
            this.entityInfo = (EntityBaseInfo) fieldValue;
            return;
          case 16304203:
            this.newName = (System.String) fieldValue;
            return;
          }
          break;
      case 4:
        switch (fieldId) {
          case 4784064:
            this.subtaskId = (Int32) fieldValue;
            return;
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
          }
          break;
      case 6:
        switch (fieldId) {
          case 4872226:
            this.workloadRegionDisplayName = (System.String) fieldValue;
            return;
          case 9099696:
            this.taskName = (System.String) fieldValue;
            return;
          }
          break;
      case 7:
        switch (fieldId) {
          case 2199177:
            this.GUID = (System.String) fieldValue;
            return;
          }
          break;
      default: break;
    }
    // Any id not claimed here goes to the base class, which owns the inherited fields.
    base.setFieldValue(fieldId, fieldValue);
    return;
    }


     /// <summary>
     /// None of this class's fields is a map, so the digit switch has no cases and every call is
     /// handed to the base class.
     /// </summary>
     public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
    switch (fieldId % 10) {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    return;
    }


     /// <summary>
     /// Supplies a fresh element for list fields so a reader can fill it before adding it to the
     /// list. Only tags (3552281, last digit 1) is a list, so it returns a new Tag. Every other id
     /// returns null, and this method does not consult the base class.
     /// </summary>
     public override System.Object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 3552281:
              return new Tag();
            }
          break;
      default: break;
      }
      return null;
    }



     /// <summary>
     /// No map fields exist here, so this always returns null without asking the base class.
     /// </summary>
     public override System.Object getMapKeyInstance (int fieldId) {
    switch (fieldId % 10) {
      default: break;
      }
      return null;
    }


     /// <summary>
     /// Always null for the same reason as getMapKeyInstance.
     /// </summary>
     public override System.Object getMapValueInstance (int fieldId) {
    switch (fieldId % 10) {
      default: break;
    }
    return null;
    }



     /// <summary>
     /// Matching is exact and case-sensitive: "guid" does not match "GUID" and is passed to the
     /// base class. The ids here must agree with the ProtoMember numbers on the properties and with
     /// every switch in this class.
     /// </summary>
     public override int getNameToFieldId (System.String fieldName) {
    switch (fieldName) {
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
      case "subtaskId":
        return 4784064;
      case "tags":
        return 3552281;
      case "workloadRegionId":
        return 14146502;
      case "_type_":
        return 12041062;
      case "newName":
        return 16304203;
      case "taskName":
        return 9099696;
      case "subtaskName":
        return 677872;
      case "taskId":
        return 8319360;
      default: break;
    }
    return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// The Fdef arguments are name, kind, id and two flags. The first flag is true only for tags,
    /// the list field. The second flag is true only for _type_, the one field carrying DefaultValue
    /// and CommandParam.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 8319360:
              return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);
            }
            break;
        case 1:
          switch (fieldId) {
            case 3552281:
              return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
            }
            break;
        case 2:
          switch (fieldId) {
            case 14146502:
              return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
            case 12041062:
              return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
            case 677872:
              return new Fdef("subtaskName", PrimitiveType.string_, 677872, false, false);
            }
            break;
        case 3:
          switch (fieldId) {
            case 9835313:
              return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
            case 16304203:
              return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
            }
            break;
        case 4:
          switch (fieldId) {
            case 4784064:
              return new Fdef("subtaskId", PrimitiveType.int_, 4784064, false, false);
            }
            break;
        case 5:
          switch (fieldId) {
            case 13627015:
              return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
            case 12311315:
              return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
            }
            break;
        case 6:
          switch (fieldId) {
            case 4872226:
              return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
            case 9099696:
              return new Fdef("taskName", PrimitiveType.string_, 9099696, false, false);
            }
            break;
        case 7:
          switch (fieldId) {
            case 2199177:
              return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
            }
            break;
        } 
        return base.getFieldDef(fieldId);
    }


     /// <summary>
     /// Starts from the base class's list and appends this class's thirteen entries. The XML
     /// attribute fields come first, followed by the four element fields entityInfo, flags,
     /// globalConfigInfo and tags. Each entry must match what getFieldDef returns for the same id.
     /// </summary>
     public override System.Collections.Generic.List<Fdef> getAllFields () {
      System.Collections.Generic.List<Fdef> defList = base.getAllFields();
      defList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
      defList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
      defList.Add(new Fdef("subtaskId", PrimitiveType.int_, 4784064, false, false));
      defList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
      defList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
      defList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      defList.Add(new Fdef("taskName", PrimitiveType.string_, 9099696, false, false));
      defList.Add(new Fdef("subtaskName", PrimitiveType.string_, 677872, false, false));
      defList.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
      defList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
      defList.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
      defList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
      defList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
      return defList;
    }


     /// <summary>
     /// Builds a new attribute object on every call, mirroring the attributes on the property. For
     /// an id handled here, an attribute kind the field does not carry returns null at once instead
     /// of falling through to the base class.
     /// </summary>
     public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 8319360:
              switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8319360);    
              }
              return null;
          }
          break;
        case 1:
          switch (fieldId) {
            case 3552281:
              switch (attributeName) {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3552281);    
                case AttributeEnum.XmlElementAttribute:
                  // Only tags passes an explicit element name, matching its [XmlElement("tags",
                  // ...)] declaration. The other element fields use the parameterless constructor.
                  return new System.Xml.Serialization.XmlElementAttribute("tags") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                  };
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
                  return new ProtoMember(14146502);    
              }
              return null;
            case 12041062:
              switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.CommandParamAttribute:
                  return new CommandParamAttribute {
                    useDefault = true,
                  };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // The default is boxed to Object, so callers receive an EntityType inside an
                // object and must unbox it to compare.
                case AttributeEnum.DefaultValueAttribute:
                  return new DefaultValueAttribute {
                    defaultValue = (Object) EntityType.SUBTASK_ENTITY,
                  };
                // 1761608022 is the same message id declared on _type_. subtaskName (1761608021)
                // and subtaskId (1761608020) follow the same pattern.
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                    messageId = 1761608022,
                  };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12041062);    
              }
              return null;
            case 677872:
              switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                    messageId = 1761608021,
                  };
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(677872);    
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId) {
            case 9835313:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                  };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9835313);    
              }
              return null;
            case 16304203:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16304203);    
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId) {
            case 4784064:
              switch (attributeName) {
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute {
                    messageId = 1761608020,
                  };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4784064);    
              }
              return null;
          }
          break;
        case 5:
          switch (fieldId) {
            case 13627015:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                  };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13627015);    
              }
              return null;
            case 12311315:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                  };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12311315);    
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
                  return new ProtoMember(4872226);    
              }
              return null;
            case 9099696:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9099696);    
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 2199177:
              switch (attributeName) {
                // GUID is the only field here that reports SensitiveAttribute, and it also reports
                // Suppress.
                case AttributeEnum.SensitiveAttribute:
                  return new SensitiveAttribute();
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2199177);    
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


     /// <summary>
     /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
     /// base class is not consulted.
     /// </summary>
     public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(315763688);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        // The root element name and empty namespace match the XmlRoot declaration. IsNullable
        // false is copied so the rebuilt attribute equals the declared one.
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubtaskEntity") {
            Namespace = "",
            IsNullable = false,
          };
    }
    return null;
    }
  }
}
