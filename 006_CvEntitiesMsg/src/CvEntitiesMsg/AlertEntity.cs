/*
 * Defines the alert entity message, which sits on top of ProcessingInfoBase and adds eleven
 * values: region id and display name, type, new and alert names, entity info, flags, GUID, global
 * config, alert id and a tag list. Every value lives in a private backing field paired with a
 * "specified" flag, which only that value's setter raises; the matching is…Set property reports
 * the flag. Alongside the attributed properties, a set of overrides exposes the same values
 * through numeric field ids: values are read and written, and field definitions and attributes are
 * described, without reflection. Most of these overrides dispatch on the id's last decimal digit
 * and then on the exact id, and hand unmatched ids to the base class. Adding or renumbering a
 * field means changing its attributes and every one of these switch tables together.
 */
#pragma warning disable 1591
namespace CvEntitiesMsg
{
 /// <summary>
 /// The class id here must equal the id returned by getClassDef and getClassAttribute, so all three
 /// change together.
 /// </summary>
 [XmlManagedMsg.ProtoClass(313035839)]
 [XmlManagedMsg.ProtoContract()]
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("CvEntities_AlertEntity", Namespace="", IsNullable=false)]
 public class AlertEntity : ProcessingInfoBase {
  private int workloadRegionIdField;
  /// <summary>
  /// Each …Specified flag starts false and is set to true by the property setter, even when the
  /// assigned value is null or zero; nothing in this class clears it again.
  /// </summary>
  private bool workloadRegionIdFieldSpecified;
  private bool _type_FieldSpecified;
  private string newNameField;
  private bool newNameFieldSpecified;
  private string alertNameField;
  private bool alertNameFieldSpecified;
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
  private ulong alertIdField;
  private bool alertIdFieldSpecified;
/// <summary>
/// Stays null until assigned; getFieldValue substitutes an empty list for a null value.
/// </summary>
private System.Collections.Generic.List<Tag> tagsField;
  private bool tagsFieldSpecified;
  [XmlManagedMsg.ProtoMember(14146502)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public int workloadRegionId {
   get {
    return this.workloadRegionIdField;
   }
   set {
    this.workloadRegionIdField = value;
    this.workloadRegionIdFieldSpecified = true;
   }
  }
  public bool isworkloadRegionIdSet {
   get {
    return this.workloadRegionIdFieldSpecified;
   }
   // Assignments here are discarded, so the flag can change only through the value's own setter.
   set {
    // skip
   }
  }
  /// <summary>
  /// Starts as ALERT_ENTITY while _type_FieldSpecified stays false, so reads before any assignment
  /// return ALERT_ENTITY together with "not set".
  /// </summary>
  private EntityType _type_Field = EntityType.ALERT_ENTITY;
  [XmlManagedMsg.ProtoMember(12041062)]
  [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ALERT_ENTITY)]
  [XmlManagedMsg.CommandParam(useDefault=true)]
  [XmlManagedMsg.Suppress()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=1761607851)]
  public EntityType _type_ {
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
   set {
    // skip
   }
  }
  [XmlManagedMsg.ProtoMember(16304203)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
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
   set {
    // skip
   }
  }
  /// <summary>
  /// The short command parameter name "al", the display text and the locale message id are repeated
  /// by hand in getFieldAttribute and must match it.
  /// </summary>
  [XmlManagedMsg.ProtoMember(13789703)]
  [XmlManagedMsg.Text(text="Alert Name")]
  [XmlManagedMsg.CommandParam(name="al")]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=1761607850)]
  public string alertName {
   get {
    return this.alertNameField;
   }
   set {
    this.alertNameField = value;
    this.alertNameFieldSpecified = true;
   }
  }
  public bool isalertNameSet {
   get {
    return this.alertNameFieldSpecified;
   }
   set {
    // skip
   }
  }
  [XmlManagedMsg.ProtoMember(9835313)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
   set {
    // skip
   }
  }
  [XmlManagedMsg.ProtoMember(13627015)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
   set {
    // skip
   }
  }
  [XmlManagedMsg.ProtoMember(2199177)]
  [XmlManagedMsg.Suppress()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.Sensitive()]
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
   set {
    // skip
   }
  }
  [XmlManagedMsg.ProtoMember(12311315)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
   set {
    // skip
   }
  }
  [XmlManagedMsg.ProtoMember(4872226)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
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
   set {
    // skip
   }
  }
  /// <summary>
  /// alertId is suppressed and has display text; its ulong type must stay in line with the ulong_
  /// definition and the unboxing cast in setFieldValue.
  /// </summary>
  [XmlManagedMsg.ProtoMember(5024663)]
  [XmlManagedMsg.Text(text="Alert Id")]
  [XmlManagedMsg.Suppress()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=1761607849)]
  public ulong alertId {
   get {
    return this.alertIdField;
   }
   set {
    this.alertIdField = value;
    this.alertIdFieldSpecified = true;
   }
  }
  public bool isalertIdSet {
   get {
    return this.alertIdFieldSpecified;
   }
   set {
    // skip
   }
  }
  [XmlManagedMsg.ProtoMember(3552281)]
  [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
  [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
   get {
    return this.tagsField;
   }
   set {
    this.tagsField = value;
    this.tagsFieldSpecified = true;
   }
  }
  public bool istagsSet {
   get {
    return this.tagsFieldSpecified;
   }
   set {
    // skip
   }
  }
public override XmlManagedMsg.Cdef getClassDef() {
 // The name, namespace and numeric id match the ProtoClass attribute on the class.
 return new XmlManagedMsg.Cdef("AlertEntity", "CvEntitiesMsg", 313035839);
}
/// <summary>
/// Writes the value into fieldValue and returns the field's specified flag, so callers can tell a
/// default from an assigned value.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
 // Groups ids by their last decimal digit before the exact match; for example, 9835313 % 10 = 3
 // selects case 3, whose inner switch finds entityInfo. A negative id yields a negative remainder,
 // matches no case and goes to the base.
 switch(fieldId%10) {
  case 1:
   switch(fieldId) {
    case 3552281:
     // A null list gives the caller a fresh empty list and false, even if tags was explicitly set
     // to null and its flag is true.
     if(this.tags ==null) {
      fieldValue = new System.Collections.Generic.List<Tag>();
      return (false);
     }
     fieldValue = this.tags;
     return (this.tagsFieldSpecified);
   }
   break;
  case 2:
   switch(fieldId) {
    case 14146502:
     fieldValue = this.workloadRegionId;
     return (this.workloadRegionIdFieldSpecified);
    case 12041062:
     fieldValue = this._type_;
     return (this._type_FieldSpecified);
   }
   break;
  case 3:
   switch(fieldId) {
    case 16304203:
     fieldValue = this.newName;
     return (this.newNameFieldSpecified);
    case 13789703:
     fieldValue = this.alertName;
     return (this.alertNameFieldSpecified);
    case 9835313:
     // Class-typed fields follow the same pattern as tags: a null value is replaced by a new empty
     // instance and reported as not set.
     if(this.entityInfo ==null) {
      fieldValue = new EntityBaseInfo();
      return (false);
     }
     fieldValue = this.entityInfo;
     return (this.entityInfoFieldSpecified);
    case 5024663:
     fieldValue = this.alertId;
     return (this.alertIdFieldSpecified);
   }
   break;
  case 5:
   switch(fieldId) {
    case 13627015:
     if(this.flags ==null) {
      fieldValue = new EntityFlags();
      return (false);
     }
     fieldValue = this.flags;
     return (this.flagsFieldSpecified);
    case 12311315:
     if(this.globalConfigInfo ==null) {
      fieldValue = new GlobalConfigInfo();
      return (false);
     }
     fieldValue = this.globalConfigInfo;
     return (this.globalConfigInfoFieldSpecified);
   }
   break;
  case 6:
   switch(fieldId) {
    case 4872226:
     fieldValue = this.workloadRegionDisplayName;
     return (this.workloadRegionDisplayNameFieldSpecified);
   }
   break;
  case 7:
   switch(fieldId) {
    case 2199177:
     fieldValue = this.GUID;
     return (this.GUIDFieldSpecified);
   }
   break;
 }
// Ids that match no group, or that share a digit with one but no exact id, are resolved by
// ProcessingInfoBase.
return (base.getFieldValue(fieldId, ref fieldValue));
}
/// <summary>
/// Routes each id to the property setter rather than the backing field, so the specified flag is
/// raised exactly as a direct assignment would raise it.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 switch(fieldId%10) {
  case 1:
   switch(fieldId) {
    case 3552281:
     // A value of the wrong type throws InvalidCastException; null passes the cast, stores null
     // and still marks tags as set.
     tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
     return;
   }
   break;
  case 2:
   switch(fieldId) {
    case 14146502:
     // Unboxing needs a boxed int exactly; a boxed long or short, for example, throws
     // InvalidCastException instead of converting.
     workloadRegionId = (int)fieldValue;
     return;
    case 12041062:
     _type_ = (CvEntitiesMsg.EntityType)fieldValue;
     return;
   }
   break;
  case 3:
   switch(fieldId) {
    case 16304203:
     newName = (string)fieldValue;
     return;
    case 13789703:
     alertName = (string)fieldValue;
     return;
    case 9835313:
     entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
     return;
    case 5024663:
     // As with workloadRegionId, this unboxes and needs a boxed ulong, not any numeric type.
     alertId = (ulong)fieldValue;
     return;
   }
   break;
  case 5:
   switch(fieldId) {
    case 13627015:
     flags = (CvEntitiesMsg.EntityFlags)fieldValue;
     return;
    case 12311315:
     globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
     return;
   }
   break;
  case 6:
   switch(fieldId) {
    case 4872226:
     workloadRegionDisplayName = (string)fieldValue;
     return;
   }
   break;
  case 7:
   switch(fieldId) {
    case 2199177:
     GUID = (string)fieldValue;
     return;
   }
   break;
 }
// Ids not declared here are passed to the base class unchanged.
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 // The switch has no cases, so every map entry request goes straight to the base implementation.
 switch(fieldId%10) {
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Supplies a new, empty element for list-typed fields, so a reader can fill it and add it to the
/// list.
/// </summary>
public override object getElementInstance(int fieldId) {
 switch(fieldId%10) {
  case 1:
   switch(fieldId) {
    case 3552281:
     // tags is the only list field, so only id 3552281 produces an instance.
     return new CvEntitiesMsg.Tag();
   }
   break;
 }
// Unlike the value accessors, unknown ids get null here and the base class is not consulted.
return null;
}
/// <summary>
/// No map fields are declared, so this and getMapValueInstance always return null.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
 switch(fieldId%10) {
 }
return null;
}
public override object getMapValueInstance(int fieldId) {
 switch(fieldId%10) {
 }
return null;
}
/// <summary>
/// Matching is exact and case-sensitive on the property name; for example, "alertname" misses and
/// is passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
  case "workloadRegionId":
   return 14146502;
  case "_type_":
   return 12041062;
  case "newName":
   return 16304203;
  case "alertName":
   return 13789703;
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
  case "alertId":
   return 5024663;
  case "tags":
   return 3552281;
 }
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new definition on each call: name, primitive type, id and two flags. The first flag is
/// true only for tags and the second only for _type_.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 switch(fieldId%10) {
  case 1:
   switch(fieldId) {
    case 3552281:
     return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
   }
   break;
  case 2:
   switch(fieldId) {
    case 14146502:
     return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
    case 12041062:
     return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
   }
   break;
  case 3:
   switch(fieldId) {
    case 16304203:
     return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
    case 13789703:
     // alertName is declared as wstring_ while the other string fields use string_; getAllFields
     // repeats the same type.
     return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703, false, false);
    case 9835313:
     return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
    case 5024663:
     return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663, false, false);
   }
   break;
  case 5:
   switch(fieldId) {
    case 13627015:
     return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
    case 12311315:
     return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
   }
   break;
  case 6:
   switch(fieldId) {
    case 4872226:
     return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
   }
   break;
  case 7:
   switch(fieldId) {
    case 2199177:
     return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
   }
   break;
 }
// Ids not owned by this class are described by the base class.
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 // Starts with the base class's list and appends this class's eleven definitions: scalars and
 // strings first, then class-typed fields, then tags. The arguments must match getFieldDef for the
 // same id.
 System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false ));
fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true ));
fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false ));
fields.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703, false, false ));
fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false ));
fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false ));
fields.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663, false, false ));
fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false ));
fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false ));
fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false ));
fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false ));
return fields;
}
/// <summary>
/// Builds new attribute objects that mirror the attributes declared on each property. For an owned
/// id, an attribute kind the property doesn't carry returns null without asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId%10) {
 case 1:
  switch(fieldId) {
   case 3552281:
   // tags reports its element type name "CvEntitiesMsg.Tag" through ListAttribute and its XML
   // element name "tags".
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(3552281);
 case XmlManagedMsg.AttributeEnum.ListAttribute:
  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
    return null;
}
   break;
 case 2:
  switch(fieldId) {
   case 14146502:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(14146502);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
}
    return null;
}
   // Within a digit group, the exact-id switches run one after another; if fieldId is not
   // 14146502, control falls through to this switch, and an id matching none of them reaches break
   // and then the base.
   switch(fieldId) {
    case 12041062:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(12041062);
 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
  // The default reported here must equal the initial value of _type_Field and the DefaultValue
  // attribute on the property.
  return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=CvEntitiesMsg.EntityType.ALERT_ENTITY };
 case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
  return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
 case XmlManagedMsg.AttributeEnum.SuppressAttribute:
  return new XmlManagedMsg.SuppressAttribute();
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  // The locale message ids 1761607851, 1761607850 and 1761607849 for _type_, alertName and alertId
  // are copied from the property attributes.
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607851 };
}
    return null;
}
   break;
 case 3:
  switch(fieldId) {
   case 16304203:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(16304203);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
}
    return null;
}
   switch(fieldId) {
    case 13789703:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(13789703);
 case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
  return new XmlManagedMsg.CommandParamAttribute() { name="al" };
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607850 };
 case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text="Alert Name" };
}
    return null;
}
   switch(fieldId) {
    case 9835313:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(9835313);
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  // Class-typed fields report an unqualified XML element with no explicit name, as declared on
  // their properties.
  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
    return null;
}
   switch(fieldId) {
    case 5024663:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(5024663);
 case XmlManagedMsg.AttributeEnum.SuppressAttribute:
  return new XmlManagedMsg.SuppressAttribute();
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607849 };
 case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text="Alert Id" };
}
    return null;
}
   break;
 case 5:
  switch(fieldId) {
   case 13627015:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(13627015);
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
    return null;
}
   switch(fieldId) {
    case 12311315:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(12311315);
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
    return null;
}
   break;
 case 6:
  switch(fieldId) {
   case 4872226:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(4872226);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
}
    return null;
}
   break;
 case 7:
  switch(fieldId) {
   case 2199177:
   switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(2199177);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.SuppressAttribute:
  return new XmlManagedMsg.SuppressAttribute();
 case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
  return new XmlManagedMsg.SensitiveAttribute();
}
    return null;
}
   break;
}
// Unmatched ids, including negative ones, are resolved by ProcessingInfoBase.
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Class-level attributes are not inherited here: kinds other than the four the class declares
/// return null instead of calling the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.ProtoClass:
   return new XmlManagedMsg.ProtoClass(313035839);
  case XmlManagedMsg.AttributeEnum.ProtoContract:
   return new XmlManagedMsg.ProtoContract();
  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
   return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
   // The XML root name, empty namespace and IsNullable=false repeat the XmlRoot attribute on the
   // class.
   return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AlertEntity") { Namespace="", IsNullable=false };
  default:
   return null;
 }
}
 }
}
#pragma warning restore 1591
