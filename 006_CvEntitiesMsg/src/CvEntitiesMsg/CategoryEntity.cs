/*
 * Defines a category entity message whose eleven fields can be read and written either through
 * typed properties or through numeric field ids, on top of what ProcessingInfoBase provides. Each
 * property setter stores the value and raises a matching specified flag, and the is...Set
 * properties report that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that id first by its last decimal digit and then by exact value,
 * and hand any id they don't match to the base class. getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the attributes and metadata declared on the class and its properties,
 * so the declarations and these methods must be kept in step.
 */
namespace CvEntitiesMsg
{
  using System.Xml.Serialization;


  /// <summary>
  /// The ProtoClass number is the one getClassDef and getClassAttribute return, and
  /// getClassAttribute repeats the XmlRoot name and settings. A change here must be made in both of
  /// those methods as well.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(314450593L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_CategoryEntity", Namespace="", IsNullable=false)]
  public class CategoryEntity : ProcessingInfoBase
  {
    /// <summary>
    /// Each backing field is paired with a ...Specified flag that starts false. Only the property
    /// setter sets the flag to true, and it does so even when null or a default value is assigned.
    /// Nothing in this class clears a flag once it is raised.
    /// </summary>
    private int workloadRegionIdField;
    private bool workloadRegionIdFieldSpecified;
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
    private string categoryNameField;
    private bool categoryNameFieldSpecified;
    private uint categoryIdField;
    private bool categoryIdFieldSpecified;
    private System.Collections.Generic.List<Tag> tagsField;
    private bool tagsFieldSpecified;

    /// <summary>
    /// _type_ starts as CATEGORY_ENTITY, but _type_FieldSpecified stays false until the setter
    /// runs, so getFieldValue reports this initial value as not set.
    /// </summary>
    private EntityType _type_Field = EntityType.CATEGORY_ENTITY;
    
    /// <summary>
    /// The ProtoMember numbers are also the field ids used by the id-based methods below. 14146502
    /// ends in 2, which is why this field sits in the case 2 bucket of each switch.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14146502l)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int workloadRegionId
    {
      get
      {
        return this.workloadRegionIdField;
      }
      set
      {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so assigning this property never changes the flag; only
    /// assigning workloadRegionId does. Every other is...Set property follows the same pattern.
    /// </summary>
    public bool isworkloadRegionIdSet
    {
      get
      {
        return workloadRegionIdFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// getFieldAttribute rebuilds this same set of attributes for id 12041062. DefaultValue repeats
    /// the field initializer's value.
    /// </summary>
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CATEGORY_ENTITY)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608343L)]
    [XmlManagedMsg.ProtoMember(12041062l)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public EntityType _type_
    {
      get
      {
        return this._type_Field;
      }
      set
      {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }

    /// <summary>
    /// Returns false on a fresh instance even though _type_ already reads CATEGORY_ENTITY, because
    /// the field initializer bypasses the setter.
    /// </summary>
    public bool is_type_Set
    {
      get
      {
        return _type_FieldSpecified;
      }
      set {}
    }

    [XmlManagedMsg.ProtoMember(16304203l)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet
    {
      get
      {
        return newNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Class-typed members such as this one map to unqualified XML elements, while the scalar and
    /// string members map to XML attributes.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9835313l)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityBaseInfo entityInfo
    {
      get
      {
        return this.entityInfoField;
      }
      set
      {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }

    public bool isentityInfoSet
    {
      get
      {
        return entityInfoFieldSpecified;
      }
      set {}
    }

    [XmlManagedMsg.ProtoMember(13627015l)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityFlags flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet
    {
      get
      {
        return flagsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// GUID carries both Sensitive and Suppress, and getFieldAttribute returns both for id 2199177.
    /// Removing one here without removing it there leaves the declared attributes and the id-based
    /// view disagreeing.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.ProtoMember(2199177l)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GUID
    {
      get
      {
        return this.GUIDField;
      }
      set
      {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public bool isGUIDSet
    {
      get
      {
        return GUIDFieldSpecified;
      }
      set {}
    }

    [XmlManagedMsg.ProtoMember(12311315l)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GlobalConfigInfo globalConfigInfo
    {
      get
      {
        return this.globalConfigInfoField;
      }
      set
      {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet
    {
      get
      {
        return globalConfigInfoFieldSpecified;
      }
      set {}
    }

    [XmlManagedMsg.ProtoMember(4872226l)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string workloadRegionDisplayName
    {
      get
      {
        return this.workloadRegionDisplayNameField;
      }
      set
      {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public bool isworkloadRegionDisplayNameSet
    {
      get
      {
        return workloadRegionDisplayNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// This is the only string field described as wstring_ in getFieldDef and getAllFields; the
    /// other strings use string_.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6618281l)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1761608342L)]
    public string categoryName
    {
      get
      {
        return this.categoryNameField;
      }
      set
      {
        this.categoryNameField = value;
        this.categoryNameFieldSpecified = true;
      }
    }

    public bool iscategoryNameSet
    {
      get
      {
        return categoryNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// setFieldValue unboxes this field with (uint), so it needs a boxed uint; a boxed int such as
    /// 5 throws InvalidCastException instead of being converted.
    /// </summary>
    [XmlManagedMsg.Suppress()]
    [XmlManagedMsg.ProtoMember(4685497l)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1761608341L)]
    public uint categoryId
    {
      get
      {
        return this.categoryIdField;
      }
      set
      {
        this.categoryIdField = value;
        this.categoryIdFieldSpecified = true;
      }
    }

    public bool iscategoryIdSet
    {
      get
      {
        return categoryIdFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The List attribute names the element type, matching the Tag that getElementInstance creates
    /// for this field's id. Assigning null still marks the list as specified.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281l)]
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<Tag> tags
    {
      get
      {
        return this.tagsField;
      }
      set
      {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet
    {
      get
      {
        return tagsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Describes the class by name, namespace and the same 314450593 id declared in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CategoryEntity","CvEntitiesMsg",314450593);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns that field's specified flag.
    /// For example, 6618281 % 10 = 1, so the case 1 bucket is searched, and the method returns
    /// categoryName with categoryNameFieldSpecified. An id that matches no case, including the id
    /// of an inherited field, falls through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last-digit bucket only narrows the search; the inner switch still compares the exact
      // id, so ids that share a last digit never collide. Ids ending in 0, 4, 8 or 9 have no
      // bucket and go straight to the base class. A new field's id must be added to the bucket for
      // its last digit in every such switch, or the call will be sent to the base class.
      switch(fieldId%10)
      {
      case 1: // for 10000001:6618281,10000001:3552281 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 6618281:
          fieldValue = categoryName;
          // A string field returns its stored value together with its flag, even when that value
          // is null. The class-typed fields below behave differently.
          return categoryNameFieldSpecified;
        case 3552281:
          // For the class-typed fields (tags, entityInfo, flags, globalConfigInfo), a null value
          // is replaced by a fresh empty instance and the method returns false. This happens even
          // after the setter was called with null, so callers never receive null for these fields.
          if(tags == null)
          {
            fieldValue = new System.Collections.Generic.List<Tag>();
            return false;
          }
          else
          {
            fieldValue = tags;
            return tagsFieldSpecified;
          }
        }
        // Reached when a bucket's inner switch finds no matching id, so the call continues to the
        // base class.
        break;
      case 2: // for 10000002:14146502,10000002:12041062 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 14146502:
          // Value-typed fields are boxed into fieldValue; an unassigned workloadRegionId yields 0
          // together with false.
          fieldValue = workloadRegionId;
          return workloadRegionIdFieldSpecified;
        case 12041062:
          fieldValue = _type_;
          return _type_FieldSpecified;
        }
        break;
      case 3: // for 10000003:16304203,10000003:9835313 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 16304203:
          fieldValue = newName;
          return newNameFieldSpecified;
        case 9835313:
          if(entityInfo == null)
          {
            fieldValue = new EntityBaseInfo();
            return false;
          }
          else
          {
            fieldValue = entityInfo;
            return entityInfoFieldSpecified;
          }
        }
        break;
      case 5: // for 10000005:13627015,10000005:12311315 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 13627015:
          if(flags == null)
          {
            fieldValue = new EntityFlags();
            return false;
          }
          else
          {
            fieldValue = flags;
            return flagsFieldSpecified;
          }
        case 12311315:
          if(globalConfigInfo == null)
          {
            fieldValue = new GlobalConfigInfo();
            return false;
          }
          else
          {
            fieldValue = globalConfigInfo;
            return globalConfigInfoFieldSpecified;
          }
        }
        break;
      case 6: // for 10000006:4872226 with num fields = 1 and max field count = 2
        switch(fieldId)
        {
        case 4872226:
          fieldValue = workloadRegionDisplayName;
          return workloadRegionDisplayNameFieldSpecified;
        }
        break;
      case 7: // for 10000007:2199177,10000007:4685497 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 2199177:
          fieldValue = GUID;
          return GUIDFieldSpecified;
        case 4685497:
          fieldValue = categoryId;
          return categoryIdFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so each successful
    /// call also raises the field's specified flag. A value of the wrong type throws
    /// InvalidCastException. Null for workloadRegionId, _type_ or categoryId throws
    /// NullReferenceException when unboxed. Null for a string or class-typed field is stored and
    /// marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {
      switch(fieldId%10)
      {
      case 1: // for 10000001:6618281,10000001:3552281 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 6618281:
          categoryName = (string)fieldValue;
          return;
        case 3552281:
          tags = (System.Collections.Generic.List<Tag>)fieldValue;
          return;
        }
        break;
      case 2: // for 10000002:14146502,10000002:12041062 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 14146502:
          workloadRegionId = (int)fieldValue;
          return;
        case 12041062:
          _type_ = (EntityType)fieldValue;
          return;
        }
        break;
      case 3: // for 10000003:16304203,10000003:9835313 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 16304203:
          newName = (string)fieldValue;
          return;
        case 9835313:
          entityInfo = (EntityBaseInfo)fieldValue;
          return;
        }
        break;
      case 5: // for 10000005:13627015,10000005:12311315 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 13627015:
          flags = (EntityFlags)fieldValue;
          return;
        case 12311315:
          globalConfigInfo = (GlobalConfigInfo)fieldValue;
          return;
        }
        break;
      case 6: // for 10000006:4872226 with num fields = 1 and max field count = 2
        switch(fieldId)
        {
        case 4872226:
          workloadRegionDisplayName = (string)fieldValue;
          return;
        }
        break;
      case 7: // for 10000007:2199177,10000007:4685497 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 2199177:
          GUID = (string)fieldValue;
          return;
        case 4685497:
          categoryId = (uint)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every call is passed unchanged to the base class,
    /// whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty Tag for the tags id (3552281 % 10 = 1), giving a fresh element object
    /// for that list. Every other id gets null, including inherited ones, because this method does
    /// not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      case 1: // for 10000001:6618281,10000001:3552281 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 3552281:
          return new Tag();
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// This method and getMapValueInstance return null for every id without consulting the base
    /// class; this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names exactly as written, such as
    /// GUID and _type_; an unknown name is resolved by the base class. The returned id is the value
    /// that the other id-based methods switch on.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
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
      case "categoryName":
        return 6618281;
      case "categoryId":
        return 4685497;
      case "tags":
        return 3552281;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive type and its id. The
    /// fourth argument is true only for tags, the list field, and the fifth only for _type_, the
    /// field with a DefaultValue. The arguments must match the entry for the same field in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
      switch(fieldId%10)
      {
      case 1: // for 10000001:6618281,10000001:3552281 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 6618281:
          return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281u, false, false);
        case 3552281:
          return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
        }
        break;
      case 2: // for 10000002:14146502,10000002:12041062 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 14146502:
          return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
        case 12041062:
          return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
        }
        break;
      case 3: // for 10000003:16304203,10000003:9835313 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 16304203:
          return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
        case 9835313:
          return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
        }
        break;
      case 5: // for 10000005:13627015,10000005:12311315 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 13627015:
          return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
        case 12311315:
          return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
        }
        break;
      case 6: // for 10000006:4872226 with num fields = 1 and max field count = 2
        switch(fieldId)
        {
        case 4872226:
          return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
        }
        break;
      case 7: // for 10000007:2199177,10000007:4685497 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 2199177:
          return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
        case 4685497:
          return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one entry per field of this class. The order
    /// differs from the property order: scalar and string fields come first, then the class-typed
    /// ones, then tags. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldMetaData = base.getAllFields();
      fieldMetaData.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
      fieldMetaData.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
      return fieldMetaData;
    }

    /// <summary>
    /// Builds a new instance of an attribute declared on a property each time it is asked for. For
    /// a known field, an attribute kind that the property does not declare gives null without going
    /// to the base class; only an id this class doesn't know reaches base.getFieldAttribute. For
    /// example, asking id 4685497 (last digit 7) for LocaleMsgAttribute yields messageId
    /// 1761608341, the value declared on categoryId.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(fieldId%10)
      {
      case 1: // for 10000001:6618281,10000001:3552281 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 6618281:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608342L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6618281L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        case 3552281:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3552281L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // The tags element keeps the explicit name given in the property's XmlElement
            // attribute, whereas the entityInfo, flags and globalConfigInfo elements are built
            // without a name.
            return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 2: // for 10000002:14146502,10000002:12041062 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 14146502:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14146502L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        case 12041062:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            return new XmlManagedMsg.SuppressAttribute();
          case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
            return new XmlManagedMsg.CommandParamAttribute(){useDefault = true};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608343L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12041062L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = EntityType.CATEGORY_ENTITY};
          }
          return null;
        }
        break;
      case 3: // for 10000003:16304203,10000003:9835313 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 16304203:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16304203L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        case 9835313:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9835313L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 5: // for 10000005:13627015,10000005:12311315 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 13627015:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13627015L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        case 12311315:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12311315L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 6: // for 10000006:4872226 with num fields = 1 and max field count = 2
        switch(fieldId)
        {
        case 4872226:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4872226L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 7: // for 10000007:2199177,10000007:4685497 with num fields = 2 and max field count = 2
        switch(fieldId)
        {
        case 2199177:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
            return new XmlManagedMsg.SensitiveAttribute();
          case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            return new XmlManagedMsg.SuppressAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2199177L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        case 4685497:
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.SuppressAttribute:
            return new XmlManagedMsg.SuppressAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4685497L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608341L};
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute with the arguments declared on
    /// the class, such as the CvEntities_CategoryEntity root name with an empty namespace. Any
    /// other attribute kind gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(314450593L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CategoryEntity"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
