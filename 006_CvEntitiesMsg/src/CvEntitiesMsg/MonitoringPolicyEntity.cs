/*
 * Defines a serializable monitoring-policy entity with eleven fields, each holding a value plus a
 * flag that records whether its setter has run. Callers reach a field either through its typed
 * property or through an integer field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first select a case by the id's
 * last decimal digit, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase. getAllFields, getFieldAttribute and getClassAttribute rebuild at run time
 * the same metadata the declared attributes carry, so both must be edited together when a field
 * changes.
 */
using System;
using System.Collections.Generic;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using XmlAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using XmlElement = System.Xml.Serialization.XmlElementAttribute;
using XmlRoot = System.Xml.Serialization.XmlRootAttribute;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;
using SuppressAttribute = XmlManagedMsg.SuppressAttribute;
using CommandParamAttribute = XmlManagedMsg.CommandParamAttribute;
using DefaultValueAttribute = XmlManagedMsg.DefaultValueAttribute;
using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ProtoClass = XmlManagedMsg.ProtoClass;
using SensitiveAttribute = XmlManagedMsg.SensitiveAttribute;
using ListAttribute = XmlManagedMsg.ListAttribute;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
namespace CvEntitiesMsg {
/// <summary>
/// The class id 307544125 in ProtoClass appears again in getClassDef and getClassAttribute, and the
/// XML root name appears again in getClassAttribute, so a change to either attribute must be
/// repeated in those methods.
/// </summary>
[System.Serializable()]
[ProtoClass(307544125)]
[ XmlRoot(ElementName="CvEntities_MonitoringPolicyEntity", Namespace="", IsNullable=false) ]
[ProtoContract()]
public class MonitoringPolicyEntity : ProcessingInfoBase {
    
    #region Properties
    private int workloadRegionIdField;
    
    /// <summary>
    /// Only the workloadRegionId setter sets this to true, and nothing in this class clears it, so
    /// it separates an explicit 0 from a value that was never assigned.
    /// </summary>
    private bool workloadRegionIdFieldSpecified;
    [ ProtoMember(14146502) ]
	[ System.Xml.Serialization.XmlAttributeAttribute() ]
    public int workloadRegionId {
        get {
            return workloadRegionIdField;
        }
        set {
            workloadRegionIdField = value;
            workloadRegionIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag, not the value; because the setter is empty, assigning to this property,
    /// for example from a serializer, changes nothing.
    /// </summary>
    public bool isworkloadRegionIdSet {
        get {
            return workloadRegionIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Starts at LM_MONITORING_POLICY_ENTITY, but _type_FieldSpecified stays false until the setter
    /// runs, so getFieldValue returns this initial value together with false.
    /// </summary>
    private EntityType _type_Field = EntityType.LM_MONITORING_POLICY_ENTITY;
    
    private bool _type_FieldSpecified;
    /// <summary>
    /// getFieldAttribute rebuilds all six of these attributes for id 12041062, and the DefaultValue
    /// there must name the same enum member as the field initializer.
    /// </summary>
    [ ProtoMember(12041062) ]
    [  XmlManagedMsg.CommandParamAttribute(useDefault=true) ]
    [ Suppress() ]
    [ DefaultValue(defaultValue=EntityType.LM_MONITORING_POLICY_ENTITY) ]
    [ System.Xml.Serialization.XmlAttributeAttribute() ]
    [ LocaleMsg(messageId=1761608214) ]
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
    
    private string newNameField;
    
    private bool newNameFieldSpecified;
    [ ProtoMember(16304203) ]
	[ System.Xml.Serialization.XmlAttributeAttribute() ]
    public string newName {
        get {
            return newNameField;
        }
        // Assigning null still marks the field as specified, so isnewNameSet becomes true while
        // the value is null; the other reference-typed setters behave the same way.
        set {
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
    /// setFieldValue unboxes its object argument to UInt64 for this field, so the boxed value must
    /// be exactly a ulong.
    /// </summary>
    private ulong policyIdField;
    
    private bool policyIdFieldSpecified;
    [ LocaleMsg(messageId=1761608212) ]
    [ ProtoMember(10037741) ]
	[ Suppress() ]
	[ System.Xml.Serialization.XmlAttributeAttribute() ]
    public ulong policyId {
        get {
            return policyIdField;
        }
        set {
            policyIdField = value;
            policyIdFieldSpecified = true;
        }
    }
    
    public bool ispolicyIdSet {
        get {
            return policyIdFieldSpecified;
        }
        set {}
    }
    
    private string policyNameField;
    
    private bool policyNameFieldSpecified;
    [ LocaleMsg(messageId=1761608213) ]
    [ ProtoMember(16296669) ]
	[ System.Xml.Serialization.XmlAttributeAttribute() ]
    public string policyName {
        get {
            return policyNameField;
        }
        set {
            policyNameField = value;
            policyNameFieldSpecified = true;
        }
    }
    
    public bool ispolicyNameSet {
        get {
            return policyNameFieldSpecified;
        }
        set {}
    }
    
    private EntityBaseInfo entityInfoField;
    
    private bool entityInfoFieldSpecified;
    [ ProtoMember(9835313) ]
	[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
    public EntityBaseInfo entityInfo {
        get {
            return entityInfoField;
        }
        set {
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
    
    private EntityFlags flagsField;
    
    private bool flagsFieldSpecified;
    [ ProtoMember(13627015) ]
	[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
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
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    [ ProtoMember(2199177) ]
	[ Suppress() ]
	[ System.Xml.Serialization.XmlAttributeAttribute() ]
    [ Sensitive() ]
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
    
    private GlobalConfigInfo globalConfigInfoField;
    
    private bool globalConfigInfoFieldSpecified;
    [ ProtoMember(12311315) ]
	[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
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
    
    private string workloadRegionDisplayNameField;
    
    private bool workloadRegionDisplayNameFieldSpecified;
    [ ProtoMember(4872226) ]
	[ System.Xml.Serialization.XmlAttributeAttribute() ]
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
    /// Null until a list is assigned; nothing in this class creates one, so code that adds tags
    /// must assign a list first.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;

    private bool tagsFieldSpecified;
    [ ProtoMember(3552281) ]
    [ XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
    [ List("CvEntitiesMsg.Tag")]
    public System.Collections.Generic.List<Tag> tags {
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

    #endregion
    
    /// <summary>
    /// Returns class metadata
    /// </summary>
    public override Cdef getClassDef() {
        // The numeric id here matches the ProtoClass id on the class.
        return new Cdef("MonitoringPolicyEntity", "CvEntitiesMsg", 307544125);
    }
    
    
    /// <summary>
    /// Retrieves the value of specified field
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are grouped by their last decimal digit before the exact comparison. For example,
        // 10037741 % 10 and 3552281 % 10 are both 1, so both ids sit in case 1. A new field must
        // go in the case for its own last digit, or its id falls through to the base class. The
        // return value is the field's specified flag, while fieldValue receives the current value
        // whenever the id matches.
        switch(fieldId % 10) {
            case 1:{
                if (fieldId == 10037741) {
                    fieldValue = this.policyId; 
                    return this.policyIdFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // A null list yields a new empty list and false, so callers never receive null
                    // for tags; the new list is not stored back into the field.
                    if (this.tags==null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
                }
            case 2:{
                if (fieldId == 14146502) {
                    // Scalar fields return their current value even when unset; for
                    // workloadRegionId that is 0, paired with a false result.
                    fieldValue = this.workloadRegionId; 
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    fieldValue = this._type_; 
                    return this._type_FieldSpecified;
                }
                break;
                }
            case 3:{
                if (fieldId == 16304203) {
                    fieldValue = this.newName; 
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // flags and globalConfigInfo follow the same rule: null gives a fresh default
                    // instance and false, and the backing field stays null.
                    if (this.entityInfo==null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
                }
            case 5:{
                if (fieldId == 13627015) {
                    if (this.flags==null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if (this.globalConfigInfo==null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
                }
            case 6:{
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName; 
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
                }
            case 7:{
                if (fieldId == 2199177) {
                    fieldValue = this.GUID; 
                    return this.GUIDFieldSpecified;
                }
                break;
                }
            case 9:{
                if (fieldId == 16296669) {
                    fieldValue = this.policyName; 
                    return this.policyNameFieldSpecified;
                }
                break;
                }
                
        }
        // Any id not matched above reaches ProcessingInfoBase, including ids ending in 0, 4 or 8
        // and negative ids, whose remainder is negative in C#.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Updates the value of specified field
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        // so every successful call also sets the matching specified flag. Each cast requires
        // fieldValue to hold exactly the field's type and throws otherwise. A null throws for
        // policyId, workloadRegionId and _type_, but is stored as null for the reference-typed
        // fields.
        switch(fieldId % 10) {
            case 1:{
                if (fieldId == 10037741) {
                    // For example, a boxed int 5 fails here even though 5 fits in a ulong; the
                    // caller must pass a boxed ulong such as 5UL.
                    this.policyId = (UInt64)fieldValue; 
                    return;
                }
                if (fieldId == 3552281) {
                    // The cast does not copy the list, so the caller's list becomes the stored
                    // list.
                    this.tags = (List<Tag>)fieldValue;
                    return;
                }
                break;
                }
            case 2:{
                if (fieldId == 14146502) {
                    this.workloadRegionId = (Int32)fieldValue; 
                    return;
                }
                if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue; 
                    return;
                }
                break;
                }
            case 3:{
                if (fieldId == 16304203) {
                    this.newName = (String)fieldValue; 
                    return;
                }
                if (fieldId == 9835313) {
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                break;
                }
            case 5:{
                if (fieldId == 13627015) {
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
                }
            case 6:{
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (String)fieldValue; 
                    return;
                }
                break;
                }
            case 7:{
                if (fieldId == 2199177) {
                    this.GUID = (String)fieldValue; 
                    return;
                }
                break;
                }
            case 9:{
                if (fieldId == 16296669) {
                    this.policyName = (String)fieldValue; 
                    return;
                }
                break;
                }
        }
        // Ids not owned by this class are assigned by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
   }

    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every entry goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty item for a list field so a reader can fill it before adding it. tags
    /// (id 3552281) is the only list field here, and every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 1:{
                if (fieldId == 3552281) {
                    return new Tag();
                }
                break;
                }
        }
        return null;
    }

    /// <summary>
    /// This class has no map fields, so this method and getMapValueInstance return null for every
    /// id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Getting field ID given field name
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Compares names case-sensitively against the property names. The ids it returns are the
        // same ones used in ProtoMember and in every id-based method here, and an unknown name is
        // passed to the base class.
        switch(fieldName) {
            case "workloadRegionId":{
                return 14146502;
                }
            case "_type_":{
                return 12041062;
                }
            case "newName":{
                return 16304203;
                }
            case "policyId":{
                return 10037741;
                }
            case "policyName":{
                return 16296669;
                }
            case "entityInfo":{
                return 9835313;
                }
            case "flags":{
                return 13627015;
                }
            case "GUID":{
                return 2199177;
                }
            case "globalConfigInfo":{
                return 12311315;
                }
            case "workloadRegionDisplayName":{
                return 4872226;
                }
            case "tags":{
                return 3552281;
                }
        }
        return base.getNameToFieldId(fieldName);
   }

    /// <summary>
    /// Returns field metadata
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        // Each Fdef holds the field name, a PrimitiveType, the id and two booleans. The first
        // boolean is true only for tags, the one list field, and the second only for _type_, the
        // field with DefaultValue and CommandParam. policyName is typed wstring_ while the other
        // string fields use string_.
        switch(fieldId % 10) {
            case 1:{
                if (fieldId == 10037741) {
                    return new Fdef("policyId", PrimitiveType.ulong_, 10037741, false, false);
                }
                if (fieldId == 3552281) {
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                }
                break;
                }
            case 2:{
                if (fieldId == 14146502) {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                break;
                }
            case 3:{
                if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                if (fieldId == 9835313) {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                }
                break;
                }
            case 5:{
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                }
                break;
                }
            case 6:{
                if (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                }
                break;
                }
            case 7:{
                if (fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                }
                break;
                }
            case 9:{
                if (fieldId == 16296669) {
                    return new Fdef("policyName", PrimitiveType.wstring_, 16296669, false, false);
                }
                break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's eleven entries: the scalar and enum
    /// fields first, then the four class-typed fields, which differs from declaration order. Each
    /// appended entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> vals = base.getAllFields();
        vals.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
        vals.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
        vals.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
        vals.Add(new Fdef("policyId", PrimitiveType.ulong_, 10037741, false, false));
        vals.Add(new Fdef("policyName", PrimitiveType.wstring_, 16296669, false, false));
        vals.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
        vals.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
        vals.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
        vals.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
        vals.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
        // The list returned is the base list, extended with these entries.
        vals.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
        return vals;
    }

    /// <summary>
    /// Returns field level metadata from attribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Creates new instances, on each call, of the attributes declared on the matching property,
      // using the same last-digit dispatch. For a known id, an attribute kind that the property
      // does not carry returns null directly; only unknown ids reach ProcessingInfoBase. For
      // example, id 12041062 with SensitiveAttribute returns null, while id 2199177 with the same
      // kind returns a new SensitiveAttribute.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 10037741) {
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId = 1761608212};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10037741);
              default: 
                return null;
            }
          }
          if (fieldId == 3552281) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // The explicit element name matches the XmlElement on the tags property;
                // entityInfo, flags and globalConfigInfo give no name, as their declared
                // attributes do.
                return new XmlElement("tags") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.Tag");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3552281);
              default: 
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 14146502) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14146502);
              default: 
                return null;
            }
          }
          if (fieldId == 12041062) {
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.CommandParamAttribute:
                return new XmlManagedMsg.CommandParamAttribute() {
                  useDefault = true};
              case AttributeEnum.DefaultValueAttribute:
                // The default must stay equal to the initializer of _type_Field.
                return new DefaultValueAttribute() {
                  defaultValue = CvEntitiesMsg.EntityType.LM_MONITORING_POLICY_ENTITY};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId = 1761608214};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12041062);
              default: 
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 16304203) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16304203);
              default: 
                return null;
            }
          }
          if (fieldId == 9835313) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElement() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9835313);
              default: 
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 13627015) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElement() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13627015);
              default: 
                return null;
            }
          }
          if (fieldId == 12311315) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElement() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12311315);
              default: 
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 4872226) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4872226);
              default: 
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 2199177) {
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return new SuppressAttribute();
              case AttributeEnum.SensitiveAttribute:
                return new SensitiveAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2199177);
              default: 
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 16296669) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                  messageId = 1761608213};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16296669);
              default: 
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns class level metadata from attribute
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns new instances of the four class-level attributes declared on the type. Any other
      // kind returns null without a call to the base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRoot("CvEntities_MonitoringPolicyEntity") {
            Namespace="", IsNullable=false};
        case AttributeEnum.ProtoClass:
          return new ProtoClass(307544125);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      }
      return null;
    }
}
}
