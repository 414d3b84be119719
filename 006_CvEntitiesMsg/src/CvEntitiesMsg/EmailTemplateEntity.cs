/*
 * Holds one entity record of eleven optional values, each paired with a flag that records whether
 * it was ever assigned. The values are reachable two ways: through XML and proto attributes on the
 * properties, and through overridden methods keyed by a numeric field id. Each field id is the
 * same number as that field's ProtoMember attribute. The id-keyed methods branch first on the id's
 * last decimal digit and then on the exact id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId pass anything they do not recognize to
 * ProcessingInfoBase, so a new field has to be added to each of them with the same id.
 */
using System.Xml.Serialization;

namespace CvEntitiesMsg {

/// <summary>
/// The class-level attributes are rebuilt as new objects in getClassAttribute. The ProtoClass
/// number 314521497 is also the id passed to getClassDef, so all three places have to change
/// together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(314521497L)]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity", Namespace = "", IsNullable = false)]
public class EmailTemplateEntity : ProcessingInfoBase {
    /// <summary>
    /// Each value field below is paired with a Specified flag. Only the matching public setter
    /// changes that flag, always to true, and nothing in this class sets it back to false. Once a
    /// value is assigned, even 0, null or a default, it counts as set from then on.
    /// </summary>
    private int workloadRegionIdField;
    private bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// Starts at EMAIL_TEMPLATE_ENTITY without going through the setter. A new instance therefore
    /// reads that value while is_type_Set and getFieldValue still report the field as not set.
    /// </summary>
    private EntityType _type_Field = EntityType.EMAIL_TEMPLATE_ENTITY;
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
    private int emailTemplateIdField;
    private bool emailTemplateIdFieldSpecified;
    /// <summary>
    /// Starts null and stays null until assigned. getFieldValue hands out a new empty list in that
    /// case without storing it here.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    private bool tagsFieldSpecified;
    private string emailTemplateNameField;
    private bool emailTemplateNameFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember number 14146502 is also this field's id in
    /// every id-keyed method below, so changing one means changing all of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(14146502L)]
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
    /// Reports the Specified flag. The setter ignores the value passed in, so assigning false does
    /// not clear the flag and assigning true does not mark the field as set.
    /// </summary>
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// CommandParam useDefault and DefaultValue name the same value as the field initializer.
    /// getFieldAttribute rebuilds these same attributes for id 12041062, so the two places have to
    /// agree.
    /// </summary>
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.EMAIL_TEMPLATE_ENTITY)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608635L)]
    [XmlManagedMsg.ProtoMember(12041062L)]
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
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(16304203L)]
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
    /// Written as an unqualified child element rather than an attribute, because it holds an
    /// object. flags, globalConfigInfo and tags are handled the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9835313L)]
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

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015L)]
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
    /// Carries Sensitive and Suppress in addition to the XML and proto attributes.
    /// getFieldAttribute returns matching new instances for id 2199177.
    /// </summary>
    [XmlManagedMsg.Sensitive]
    [XmlManagedMsg.Suppress]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(2199177L)]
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

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12311315L)]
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

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(4872226L)]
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
    /// Suppress and the LocaleMsg id here are mirrored in getFieldAttribute under id 8975345.
    /// </summary>
    [XmlManagedMsg.Suppress]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608633L)]
    [XmlManagedMsg.ProtoMember(8975345L)]
    public int emailTemplateId {
        get {
            return this.emailTemplateIdField;
        }
        set {
            this.emailTemplateIdField = value;
            this.emailTemplateIdFieldSpecified = true;
        }
    }

    public bool isemailTemplateIdSet {
        get {
            return this.emailTemplateIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The element name tags is given explicitly, and one such element is written per Tag in the
    /// list. List names the element type that getElementInstance creates for this id. Assigning
    /// null still sets the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281L)]
    public System.Collections.Generic.List<Tag> tags {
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
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608634L)]
    [XmlManagedMsg.ProtoMember(1967073L)]
    public string emailTemplateName {
        get {
            return this.emailTemplateNameField;
        }
        set {
            this.emailTemplateNameField = value;
            this.emailTemplateNameFieldSpecified = true;
        }
    }

    public bool isemailTemplateNameSet {
        get {
            return this.emailTemplateNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call. The number has to equal the ProtoClass attribute value
    /// on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EmailTemplateEntity", "CvEntitiesMsg", 314521497);
    }

    /// <summary>
    /// Writes the value of the field with this id into fieldValue and returns whether that field
    /// counts as set. The caller always receives a non-null object for the object-typed fields. It
    /// does not always receive one for the string fields, which are returned as stored.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the candidates before the full id is compared. For example,
        // 9835313 % 10 is 3, so case 3 tests newName and then entityInfo, which matches. A
        // negative id gives a negative remainder, which no case covers, so it goes straight to the
        // base class.
        switch(fieldId%10) {
            case 1:
                if(fieldId == 3552281) {
                    // A null list yields a new empty list and false, even when null was assigned
                    // through the setter and the flag is true. The new list is not stored, so tags
                    // stays null.
                    if(this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    } else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                break;
            case 2:
                // Two ids share last digit 2, so the full comparison is what separates
                // workloadRegionId from _type_. An unset int reads as 0 with false.
                if(fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                } else if(fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                } else if(fieldId == 9835313) {
                    // Same pattern as tags: a null object is replaced by a fresh empty instance
                    // for the caller, with false, and the field itself stays null. flags and
                    // globalConfigInfo below follow the same rule.
                    if(this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    } else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                } else if(fieldId == 1967073) {
                    fieldValue = this.emailTemplateName;
                    return this.emailTemplateNameFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    if(this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    } else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                } else if(fieldId == 12311315) {
                    if(this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    } else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                } else if(fieldId == 8975345) {
                    fieldValue = this.emailTemplateId;
                    return this.emailTemplateIdFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            default: break;
        }
        // Reached when the last digit has no case, or its case holds no matching id. The base
        // class then resolves the id.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns fieldValue through the public property for this id, so the Specified flag is set as
    /// a side effect. Dispatch mirrors getFieldValue. The object must already be of the field's
    /// type: a wrong type throws InvalidCastException. Null passed for workloadRegionId,
    /// emailTemplateId or _type_ throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 1: {
                if(fieldId == 3552281) {
                    // Null is accepted for the reference-typed fields and marks the field set.
                    // getFieldValue still reports such a field as unset because of its null check.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                }
                break;
            }
            case 2: {
                if(fieldId == 14146502) {
                    this.workloadRegionId = ((int)fieldValue);
                    return;
                } else if(fieldId == 12041062) {
                    this._type_ = ((EntityType)fieldValue);
                    return;
                }
                break;
            }
            case 3: {
                if(fieldId == 16304203) {
                    this.newName = ((string)fieldValue);
                    return;
                } else if(fieldId == 9835313) {
                    this.entityInfo = ((EntityBaseInfo)fieldValue);
                    return;
                } else if(fieldId == 1967073) {
                    this.emailTemplateName = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 5: {
                if(fieldId == 13627015) {
                    this.flags = ((EntityFlags)fieldValue);
                    return;
                } else if(fieldId == 12311315) {
                    this.globalConfigInfo = ((GlobalConfigInfo)fieldValue);
                    return;
                } else if(fieldId == 8975345) {
                    this.emailTemplateId = ((int)fieldValue);
                    return;
                }
                break;
            }
            case 6: {
                if(fieldId == 4872226) {
                    this.workloadRegionDisplayName = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 7: {
                if(fieldId == 2199177) {
                    this.GUID = ((string)fieldValue);
                    return;
                }
                break;
            }
            default: break;
        }
        // Ids this class does not own reach the base setter with the value unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch never matches. Every call, for any id,
    /// is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty element of a list field's element type; only tags qualifies, giving a
    /// new Tag. Every other id returns null, and unlike getFieldValue this method never consults
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 1: {
                if(fieldId == 3552281) {
                    return new Tag();
                }
                // Any other id ending in 1 also returns null here, before reaching the final
                // return.
                return null;
            }
            default: break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so this returns null for every id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id, using the same names as getFieldDef. C# string
    /// switches compare exactly and case-sensitively, so "GUID" gives 2199177 while "guid" falls
    /// through to the base class. The base class also resolves any name not listed.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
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
	      case "emailTemplateId":
		      return 8975345;
	      case "tags":
		      return 3552281;
	      case "emailTemplateName":
		      return 1967073;
	      default:
		      return base.getNameToFieldId(fieldName);

      }
    }

    /// <summary>
    /// Returns a new descriptor holding name, value kind, id and two bools, using the same
    /// last-digit dispatch. The first bool is true only for tags, the only list field. The second
    /// is true only for _type_, the only field with a DefaultValue attribute. Each descriptor here
    /// has to equal the one built for the same field in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 1:
          if(fieldId == 3552281) {
            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
          }
          break;
        case 2:
          if(fieldId == 14146502) {
            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
          } else if(fieldId == 12041062) {
            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
          } else if(fieldId == 9835313) {
            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
          } else if(fieldId == 1967073) {
            return new XmlManagedMsg.Fdef("emailTemplateName", XmlManagedMsg.PrimitiveType.string_, 1967073u, false, false);
          }
          break;
        case 5:
          if(fieldId == 13627015) {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
          } else if(fieldId == 12311315) {
            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
          } else if(fieldId == 8975345) {
            return new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.int_, 8975345u, false, false);
          }
          break;
        case 6:
          if(fieldId == 4872226) {
            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
          }
          break;
        case 7:
          if (fieldId == 2199177) {
            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
          }
          break;
      }
      // The switch has no default case. Ids outside the cases, and unmatched ids inside them, both
      // reach the base class here.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the list returned by the base class and appends one descriptor for each of the eleven
    /// fields here, then returns that same list. The appended order differs from declaration order:
    /// strings and ints come first, then the object fields, and the list field tags last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
      fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.int_, 8975345u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("emailTemplateName", XmlManagedMsg.PrimitiveType.string_, 1967073u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
      return fields;
    }

    /// <summary>
    /// Rebuilds, as a new object, one attribute declared on a property, chosen by field id and
    /// attribute kind. For a known id the inner switch always returns: a kind the property does not
    /// carry gives null, and the base class is not asked. For example, id 2199177 with
    /// SensitiveAttribute gives a new SensitiveAttribute, but with LocaleMsgAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {

        case 1:
          if (fieldId == 3552281) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3552281);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                // Only tags passes an element name, matching the name on its property. The other
                // element fields use an unnamed XmlElementAttribute.
                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              default: {
                return null;
              }
            }

          }
        // Every inner switch returns, so this break is reached only when no id in this case
        // matches.
        break;
        case 2:
          if (fieldId == 14146502) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(14146502);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }

          } else if (fieldId == 12041062) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                // Values set here are the same ones declared on the _type_ property, including the
                // default enum value and the LocaleMsg id.
                return new XmlManagedMsg.CommandParamAttribute() {
                  useDefault = true
                };
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                return new XmlManagedMsg.DefaultValueAttribute() {
                  defaultValue = EntityType.EMAIL_TEMPLATE_ENTITY
                };
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 1761608635
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12041062);
              }
              default: {
                return null;
              }
            }

          }
        break;
        case 3:
          if (fieldId == 16304203) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(16304203);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }

          } else if (fieldId == 9835313) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(9835313);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                // entityInfo, flags and globalConfigInfo all answer with an unnamed unqualified
                // element attribute, matching their property declarations.
                return new System.Xml.Serialization.XmlElementAttribute() {
                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              default: {
                return null;
              }
            }

          } else if (fieldId == 1967073) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 1761608634
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1967073);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }

          }
        break;
      case 5:
        if (fieldId == 13627015) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(13627015);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              default: {
                return null;
              }
            }

          } else if(fieldId == 12311315) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12311315);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              default: {
                return null;
              }
            }

          } else if (fieldId == 8975345) {
            switch(attributeName) {
              // The Suppress and LocaleMsg values mirror the emailTemplateId property. Changing
              // one side without the other makes the attribute objects and the declared attributes
              // disagree.
              case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                return new XmlManagedMsg.SuppressAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 1761608633
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(8975345);
              }
              default: {
                return null;
              }
            }

          }
        break;
      case 6:
        if(fieldId == 4872226) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4872226);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              default: {
                return null;
              }
            }

          }
        break;
      case 7:
          if (fieldId == 2199177) {
            switch(attributeName) {
              // GUID alone carries SensitiveAttribute. GUID and emailTemplateId are the only two
              // fields with SuppressAttribute.
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                return new XmlManagedMsg.SensitiveAttribute();
              }
              case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                return new XmlManagedMsg.SuppressAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(2199177);
              }
              default: {
                return null;
              }
            }

          }
        break;
      default: break;
      }

      // Unknown ids, including those that share a last digit with a field here, are answered by
      // the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one class-level attribute, with the values declared on the class.
    /// Unlike the field methods, it never calls the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new XmlManagedMsg.ProtoClass(314521497);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
          // The root element name, empty namespace and IsNullable false repeat the XmlRoot
          // attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity") {
            Namespace = "",
            IsNullable = false
          };
        }
        // Any kind not declared on this class gives null.
        default: return null;
      }
    }
}

}
