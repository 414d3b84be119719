/*
 * Carries seven boolean output-format options, each with a backing value, a flag recording whether
 * its setter has run, and an id used by a generic field-access layer. ignoreUnknownTags starts
 * true and the other six start false, matching their DefaultValue attributes, and every Specified
 * flag starts false until its property is assigned. Value access, definitions and attributes are
 * dispatched by the id's last digit and then by exact id, and unmatched ids are handed to
 * ProcessingInfoBase. The property attributes and the id-keyed methods repeat the same ids,
 * defaults and message ids, so they must be kept in step.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

 // 
 // CvEntities_PIOutputFormatFlags for ProcessingInfoBase
 // 
namespace CvEntitiesMsg {
   [System.Serializable()]
   [ProtoContract()]
   [ProtoClass(314131478)]
   [System.Xml.Serialization.XmlRootAttribute("CvEntities_PIOutputFormatFlags", Namespace="", IsNullable=false)]
   public class PIOutputFormatFlags:  ProcessingInfoBase {
      /// <summary>
      /// This is the only option that starts true; getFieldValue reports true for it, with a false
      /// Specified flag, until it is assigned.
      /// </summary>
      bool      ignoreUnknownTagsField = true;
      /// <summary>
      /// Each Specified flag turns true on any assignment through its property, even one that
      /// assigns the default, and is never cleared here.
      /// </summary>
      bool ignoreUnknownTagsFieldSpecified;
      bool elementBasedField = false;
      bool elementBasedFieldSpecified;
      bool skipIdToNameConversionField = false;
      bool skipIdToNameConversionFieldSpecified;
      bool formattedField = false;
      bool formattedFieldSpecified;
      bool filterUnInitializedFieldsField = false;
      bool filterUnInitializedFieldsFieldSpecified;
      bool skipNameToIdConversionField = false;
      bool skipNameToIdConversionFieldSpecified;
      bool continueOnErrorField = false;
      bool continueOnErrorFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=true)]
      [LocaleMsg(messageId=1761608254)]
      [ProtoMember(3232337)]
      public bool ignoreUnknownTags {
         get {
            return ignoreUnknownTagsField;
         }
         set {
            ignoreUnknownTagsField = value;
            ignoreUnknownTagsFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter drops the assigned value, so this flag, like each is…Set property below, can
      /// only change through its option's setter.
      /// </summary>
      public bool isignoreUnknownTagsSet {
         get { return ignoreUnknownTagsFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=false)]
      [LocaleMsg(messageId=1761608249)]
      [ProtoMember(3457559)]
      public bool elementBased {
         get {
            return elementBasedField;
         }
         set {
            elementBasedField = value;
            elementBasedFieldSpecified = true;
         }
      }
      public bool iselementBasedSet {
         get { return elementBasedFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=false)]
      [LocaleMsg(messageId=1761608252)]
      [ProtoMember(9645174)]
      public bool skipIdToNameConversion {
         get {
            return skipIdToNameConversionField;
         }
         set {
            skipIdToNameConversionField = value;
            skipIdToNameConversionFieldSpecified = true;
         }
      }
      public bool isskipIdToNameConversionSet {
         get { return skipIdToNameConversionFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=false)]
      [LocaleMsg(messageId=1761608250)]
      [ProtoMember(16429244)]
      public bool formatted {
         get {
            return formattedField;
         }
         set {
            formattedField = value;
            formattedFieldSpecified = true;
         }
      }
      public bool isformattedSet {
         get { return formattedFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=false)]
      [LocaleMsg(messageId=1761608248)]
      [ProtoMember(2380412)]
      public bool filterUnInitializedFields {
         get {
            return filterUnInitializedFieldsField;
         }
         set {
            filterUnInitializedFieldsField = value;
            filterUnInitializedFieldsFieldSpecified = true;
         }
      }
      public bool isfilterUnInitializedFieldsSet {
         get { return filterUnInitializedFieldsFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=false)]
      [LocaleMsg(messageId=1761608251)]
      [ProtoMember(10002934)]
      public bool skipNameToIdConversion {
         get {
            return skipNameToIdConversionField;
         }
         set {
            skipNameToIdConversionField = value;
            skipNameToIdConversionFieldSpecified = true;
         }
      }
      public bool isskipNameToIdConversionSet {
         get { return skipNameToIdConversionFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=false)]
      [LocaleMsg(messageId=1761608253)]
      [ProtoMember(841922)]
      public bool continueOnError {
         get {
            return continueOnErrorField;
         }
         set {
            continueOnErrorField = value;
            continueOnErrorFieldSpecified = true;
         }
      }
      public bool iscontinueOnErrorSet {
         get { return continueOnErrorFieldSpecified; }
         set { }
      }
      public override Cdef getClassDef() {
         return new Cdef("PIOutputFormatFlags", "CvEntitiesMsg", 314131478);
      }
      /// <summary>
      /// Boxes the option's current value into fieldValue and returns its Specified flag, so an
      /// untouched option yields its default with false. Ids group by last digit: 2380412 and
      /// 841922 end in 2; 9645174, 16429244 and 10002934 end in 4; 3232337 ends in 7; 3457559 ends
      /// in 9. Any other id goes to the base class, including a negative one, since C# gives a
      /// negative remainder (for example -2380412 % 10 is -2).
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         int   fId = (fieldId % 10);
         if (fId == 2) {
            if  (fieldId == 2380412) {
               fieldValue = this.filterUnInitializedFields;
               return this.filterUnInitializedFieldsFieldSpecified;
            }
            if  (fieldId == 841922) {
               fieldValue = this.continueOnError;
               return this.continueOnErrorFieldSpecified;
            }
         }
         if (fId == 4) {
            if  (fieldId == 9645174) {
               fieldValue = this.skipIdToNameConversion;
               return this.skipIdToNameConversionFieldSpecified;
            }
            if  (fieldId == 16429244) {
               fieldValue = this.formatted;
               return this.formattedFieldSpecified;
            }
            if  (fieldId == 10002934) {
               fieldValue = this.skipNameToIdConversion;
               return this.skipNameToIdConversionFieldSpecified;
            }
         }
         if (fId == 7) {
            if  (fieldId == 3232337) {
               fieldValue = this.ignoreUnknownTags;
               return this.ignoreUnknownTagsFieldSpecified;
            }
         }
         if (fId == 9) {
            if  (fieldId == 3457559) {
               fieldValue = this.elementBased;
               return this.elementBasedFieldSpecified;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Unboxes with a direct cast, so fieldValue must be a boxed bool. Null throws
      /// NullReferenceException and any other type throws InvalidCastException. Assigning through
      /// the properties raises the matching Specified flag.
      /// </summary>
      public override  void  setFieldValue(int  fieldId,  object  fieldValue ) {
         int   fId = (fieldId % 10);
         // The branch digit must match the id's last digit; an id placed under the wrong digit
         // would never be matched here and would reach the base class instead.
         if (fId == 2) {
            if  (fieldId == 2380412) {
               this.filterUnInitializedFields = (bool) fieldValue;
               return;
            }
            if  (fieldId == 841922) {
               this.continueOnError = (bool) fieldValue;
               return;
            }
         }
         if (fId == 4) {
            if  (fieldId == 9645174) {
               this.skipIdToNameConversion = (bool) fieldValue;
               return;
            }
            if  (fieldId == 16429244) {
               this.formatted = (bool) fieldValue;
               return;
            }
            if  (fieldId == 10002934) {
               this.skipNameToIdConversion = (bool) fieldValue;
               return;
            }
         }
         if (fId == 7) {
            if  (fieldId == 3232337) {
               this.ignoreUnknownTags = (bool) fieldValue;
               return;
            }
         }
         if (fId == 9) {
            if  (fieldId == 3457559) {
               this.elementBased = (bool) fieldValue;
               return;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// None of the options is a map, so map entries are left entirely to the base class.
      /// </summary>
      public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
         int   fId = (fieldId % 10);
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// None of the options is a list or map, so no element, key or value instance is created, and
      /// the base class is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId ) {
         int   fId      =  (fieldId % 10);
         return null;
      }
      public override object getMapKeyInstance(int fieldId ) {
         int fId = (fieldId % 10);
         return null;
      }
      public override object getMapValueInstance(int fieldId ) {
         int fId = (fieldId % 10);
         return null;
      }
      /// <summary>
      /// Matches exact, case-sensitive property names; a name in any other case is passed to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName ) {
         if (fieldName == "ignoreUnknownTags")            return 3232337;
         if (fieldName == "elementBased")                 return 3457559;
         if (fieldName == "skipIdToNameConversion")       return 9645174;
         if (fieldName == "formatted")                    return 16429244;
         if (fieldName == "filterUnInitializedFields")    return 2380412;
         if (fieldName == "skipNameToIdConversion")       return 10002934;
         if (fieldName == "continueOnError")              return 841922;
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Each definition records the property name, the boolean type and the id, with the same two
      /// false flags used for every option.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         int   fId      = (fieldId % 10);
         if (fId == 2) {
            if  (fieldId == 2380412) {
               return new Fdef("filterUnInitializedFields", PrimitiveType.boolean_, 2380412, false, false);
            }
            if  (fieldId == 841922) {
               return new Fdef("continueOnError", PrimitiveType.boolean_, 841922, false, false);
            }
         }
         if (fId == 4) {
            if  (fieldId == 9645174) {
               return new Fdef("skipIdToNameConversion", PrimitiveType.boolean_, 9645174, false, false);
            }
            if  (fieldId == 16429244) {
               return new Fdef("formatted", PrimitiveType.boolean_, 16429244, false, false);
            }
            if  (fieldId == 10002934) {
               return new Fdef("skipNameToIdConversion", PrimitiveType.boolean_, 10002934, false, false);
            }
         }
         if (fId == 7) {
            if  (fieldId == 3232337) {
               return new Fdef("ignoreUnknownTags", PrimitiveType.boolean_, 3232337, false, false);
            }
         }
         if (fId == 9) {
            if  (fieldId == 3457559) {
               return new Fdef("elementBased", PrimitiveType.boolean_, 3457559, false, false);
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Inherited definitions come first, then the seven options in declaration order, which
      /// differs from the digit grouping the lookups use.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> c = base.getAllFields();
          c.Add(new Fdef("ignoreUnknownTags", PrimitiveType.boolean_, 3232337, false, false));
          c.Add(new Fdef("elementBased", PrimitiveType.boolean_, 3457559, false, false));
          c.Add(new Fdef("skipIdToNameConversion", PrimitiveType.boolean_, 9645174, false, false));
          c.Add(new Fdef("formatted", PrimitiveType.boolean_, 16429244, false, false));
          c.Add(new Fdef("filterUnInitializedFields", PrimitiveType.boolean_, 2380412, false, false));
          c.Add(new Fdef("skipNameToIdConversion", PrimitiveType.boolean_, 10002934, false, false));
          c.Add(new Fdef("continueOnError", PrimitiveType.boolean_, 841922, false, false));
          return c;
      }
      /// <summary>
      /// Rebuilds the four attributes declared on each option as a fresh instance per call. For a
      /// known id, any other attribute kind yields null rather than the base class's answer.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         int  fId         = (fieldId % 10);
         if (fId == 2) {
            if  (fieldId == 2380412) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute {defaultValue = false};
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608248};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(2380412);
               }
               return null;
            }
            if  (fieldId == 841922) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute {defaultValue = false};
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608253};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(841922);
               }
               return null;
            }
         }
         if (fId == 4) {
            if  (fieldId == 9645174) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute {defaultValue = false};
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608252};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(9645174);
               }
               return null;
            }
            if  (fieldId == 16429244) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute {defaultValue = false};
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608250};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(16429244);
               }
               return null;
            }
            if  (fieldId == 10002934) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute {defaultValue = false};
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608251};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(10002934);
               }
               return null;
            }
         }
         if (fId == 7) {
            if  (fieldId == 3232337) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  // This is the only default of true, matching the field initializer for
                  // ignoreUnknownTags.
                  case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute {defaultValue = true};
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608254};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(3232337);
               }
               return null;
            }
         }
         if (fId == 9) {
            if  (fieldId == 3457559) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute {defaultValue = false};
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608249};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(3457559);
               }
               return null;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Returns the four class-level attributes with this class's own ProtoClass id and XML root
      /// name; other kinds yield null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:                return new ProtoContract();
            case AttributeEnum.ProtoClass:                   return new ProtoClass(314131478);
            case AttributeEnum.SerializableAttribute:        return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:             return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PIOutputFormatFlags") {Namespace="", IsNullable=false};
         }
         return null;
      }
   }
}
