/*
 * Defines three message types derived from ProcessingInfoBase that expose their fields to generic
 * code through integer field ids instead of direct property access. A caller looks up an id by
 * name with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or
 * asks for its Fdef descriptor and attributes; ids a class does not own are passed to the base
 * class. OverrideMethods adds three boolean flags, each paired with a private flag recording
 * whether it was ever assigned. ProcessingInstruction and NoProcessingInstruction add no fields
 * and differ only in their class metadata.
 */
namespace AnnotationMsg{
  using global::XmlManagedMsg;
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  /// <summary>
  /// Carries three boolean flags. Each id appears in the ProtoMember attribute and again in the
  /// dispatch methods, getFieldDef, getAllFields and getFieldAttribute, so a changed id must be
  /// changed in all of them. The ProtoClass value 460579366 likewise matches the id given in
  /// getClassDef.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("Annotation_OverrideMethods", Namespace="", IsNullable=false)]
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(460579366L)]
  public class OverrideMethods : ProcessingInfoBase {
    
    /// <summary>
    /// Value behind overrideClone; starts false, matching its DefaultValueAttribute.
    /// </summary>
    private bool overrideCloneField;
    
    /// <summary>
    /// Set to true by the overrideClone setter and never cleared in this class, so it records
    /// whether the value was ever assigned.
    /// </summary>
    private bool overrideCloneFieldSpecified;
    
    private bool overrideEqualsAndHashCodeField;
    
    private bool overrideEqualsAndHashCodeFieldSpecified;
    
    private bool overrideToStringField;
    
    private bool overrideToStringFieldSpecified;
    
    /// <summary>
    /// Assigning any value, including false, marks the field as specified, so it is then reported
    /// as set even though it equals the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [ProtoMember(10572017L)]
    public bool overrideClone {
      get {
        return this.overrideCloneField;
      }
      set {
        this.overrideCloneField = value;
        this.overrideCloneFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The flag changes only through the overrideClone setter, either directly or via
    /// setFieldValue.
    /// </summary>
    public bool isoverrideCloneSet {
      get {
        return this.overrideCloneFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern as overrideClone: every assignment also sets
    /// overrideEqualsAndHashCodeFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [ProtoMember(16163687L)]
    public bool overrideEqualsAndHashCode {
      get {
        return this.overrideEqualsAndHashCodeField;
      }
      set {
        this.overrideEqualsAndHashCodeField = value;
        this.overrideEqualsAndHashCodeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True only after overrideEqualsAndHashCode has been assigned at least once.
    /// </summary>
    public bool isoverrideEqualsAndHashCodeSet {
      get {
        return this.overrideEqualsAndHashCodeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern again; assignment sets overrideToStringFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [ProtoMember(12928600L)]
    public bool overrideToString {
      get {
        return this.overrideToStringField;
      }
      set {
        this.overrideToStringField = value;
        this.overrideToStringFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True only after overrideToString has been assigned at least once.
    /// </summary>
    public bool isoverrideToStringSet {
      get {
        return this.overrideToStringFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The numeric id must equal the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OverrideMethods", "AnnotationMsg", 460579366);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly assigned. Ids
    /// are first bucketed by their last digit: 10572017 % 10 and 16163687 % 10 are both 7, and
    /// 12928600 % 10 is 0. An id that lands in a bucket without an exact match, or in any other
    /// bucket (negative ids give a negative remainder), falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          switch (fieldId) {
            case 10572017:
              // fieldValue receives the boxed bool even when never assigned, so callers must check
              // the return value to tell an explicit false from the default.
              fieldValue = this.overrideClone;
              return this.overrideCloneFieldSpecified;
            case 16163687:
              fieldValue = this.overrideEqualsAndHashCode;
              return this.overrideEqualsAndHashCodeFieldSpecified;
          }
          break;
        case 0:
          switch (fieldId) {
            case 12928600:
              fieldValue = this.overrideToString;
              return this.overrideToStringFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes through the property setters, so writing here also marks the field as specified. The
    /// cast unboxes fieldValue, so a null or a non-bool object throws; unknown ids go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          switch (fieldId) {
            case 10572017:
              this.overrideClone = ((bool)(fieldValue));
              return;
            case 16163687:
              this.overrideEqualsAndHashCode = ((bool)(fieldValue));
              return;
          }
          break;
        case 0:
          switch (fieldId) {
            case 12928600:
              this.overrideToString = ((bool)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, inherited ones included, because this override never calls the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Null for every id, with no call to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Null for every id, with no call to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name, including null,
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "overrideClone":
          return 10572017;
        case "overrideEqualsAndHashCode":
          return 16163687;
        case "overrideToString":
          return 12928600;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new descriptor per call with the same bucket-then-id dispatch as getFieldValue; its
    /// name, type and unsigned id must agree with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 7:
          switch (fieldId) {
            case 10572017:
              return new Fdef("overrideClone", PrimitiveType.boolean_, 10572017u, false, false);
            case 16163687:
              return new Fdef("overrideEqualsAndHashCode", PrimitiveType.boolean_, 16163687u, false, false);
          }
          break;
        case 0:
          switch (fieldId) {
            case 12928600:
              return new Fdef("overrideToString", PrimitiveType.boolean_, 12928600u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's three descriptors after whatever the base class returns, so inherited
    /// fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("overrideClone", PrimitiveType.boolean_, 10572017u, false, false));
      fields.Add(new Fdef("overrideEqualsAndHashCode", PrimitiveType.boolean_, 16163687u, false, false));
      fields.Add(new Fdef("overrideToString", PrimitiveType.boolean_, 12928600u, false, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property as fresh instances. For an id owned here,
    /// an attribute kind the property does not carry returns null directly rather than asking the
    /// base class; ids not owned here go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 7:
          switch (fieldId) {
            case 10572017:
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10572017L);
                case AttributeEnum.DefaultValueAttribute:
                  // The default of false mirrors the declaration on the property and the initial
                  // backing-field value.
                  DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                  defaultValueAttribute.defaultValue = false;
                  return defaultValueAttribute;
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            case 16163687:
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16163687L);
                case AttributeEnum.DefaultValueAttribute:
                  DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                  defaultValueAttribute.defaultValue = false;
                  return defaultValueAttribute;
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 0:
          switch (fieldId) {
            case 12928600:
              switch (attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12928600L);
                case AttributeEnum.DefaultValueAttribute:
                  DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                  defaultValueAttribute.defaultValue = false;
                  return defaultValueAttribute;
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the class-level attributes; it does not consult the base class, so any other kind
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(460579366L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The element name, empty namespace and IsNullable false copy the XmlRoot declaration on
          // the class.
          System.Xml.Serialization.XmlRootAttribute xmldr = new System.Xml.Serialization.XmlRootAttribute();
          xmldr.ElementName = "Annotation_OverrideMethods";
          xmldr.Namespace = "";
          xmldr.IsNullable = false;
          return xmldr;
        default:
          return null;
      }
    }
  }
  
  /// <summary>
  /// Declares no fields of its own: the field-level methods pass ids straight to
  /// ProcessingInfoBase, so it behaves as the base type with its own class metadata.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("Annotation_ProcessingInstruction", Namespace="", IsNullable=false)]
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(459643739L)]
  public class ProcessingInstruction : ProcessingInfoBase {
    
    /// <summary>
    /// The numeric id must equal the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ProcessingInstruction", "AnnotationMsg", 459643739);
    }
    
    /// <summary>
    /// The empty switch matches nothing, so every read goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Every write goes to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Null for every id without a base call, as in OverrideMethods.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// No names are added, so lookup is entirely inherited.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Only inherited descriptors, since no fields are added.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      return base.getAllFields();
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Same attribute set as OverrideMethods, with this class's ProtoClass id and XML root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(459643739L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmldr = new System.Xml.Serialization.XmlRootAttribute();
          xmldr.ElementName = "Annotation_ProcessingInstruction";
          xmldr.Namespace = "";
          xmldr.IsNullable = false;
          return xmldr;
        default:
          return null;
      }
    }
  }
  
  /// <summary>
  /// Structured identically to ProcessingInstruction; only the class name, ProtoClass id and XML
  /// root name differ, so the two types are told apart by class metadata rather than content.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("Annotation_NoProcessingInstruction", Namespace="", IsNullable=false)]
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(461256730L)]
  public class NoProcessingInstruction : ProcessingInfoBase {
    
    /// <summary>
    /// The id must stay equal to the ProtoClass value above.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("NoProcessingInstruction", "AnnotationMsg", 461256730);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// As in the other two types, returns null for all ids and skips the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override int getNameToFieldId(string fieldName) {
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Only inherited descriptors.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      return base.getAllFields();
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns null for attribute kinds other than the four declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(461256730L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmldr = new System.Xml.Serialization.XmlRootAttribute();
          xmldr.ElementName = "Annotation_NoProcessingInstruction";
          xmldr.Namespace = "";
          xmldr.IsNullable = false;
          return xmldr;
        default:
          return null;
      }
    }
  }
}
