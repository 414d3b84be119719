/*
 * Holds a name string and a value string, each paired with a flag that records whether its setter
 * has run, and exposes both to a generic field-access layer keyed by numeric ids. The value,
 * definition and attribute methods all dispatch on the same two ids: 3373707 for name and 11309425
 * for value. Each method narrows first by the id's last digit and then by exact match, and hands
 * any other id to ProcessingInfoBase. The id-keyed metadata repeats the attributes declared on the
 * properties, so a change to one must be copied to the other.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

 // 
 // CvEntities_NameValue for ProcessingInfoBase
 // 
namespace CvEntitiesMsg {
   [System.Serializable()]
   [ProtoContract()]
   [ProtoClass(309732742)]
   [System.Xml.Serialization.XmlRootAttribute("CvEntities_NameValue", Namespace="", IsNullable=false)]
   public class NameValue:  ProcessingInfoBase {
      string nameField;
      /// <summary>
      /// Starts false and turns true on the first assignment through name, even when the assigned
      /// value is null; nothing here clears it.
      /// </summary>
      bool nameFieldSpecified;
      string valueField;
      bool valueFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1761608255)]
      [ProtoMember(3373707)]
      public string name {
         get {
            return nameField;
         }
         set {
            nameField = value;
            nameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Only reports the flag, because the setter discards the assigned value, so the flag changes
      /// only through the name setter.
      /// </summary>
      public bool isnameSet {
         get { return nameFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId=1761608256)]
      [ProtoMember(11309425)]
      public string value {
         get {
            return valueField;
         }
         set {
            valueField = value;
            valueFieldSpecified = true;
         }
      }
      public bool isvalueSet {
         get { return valueFieldSpecified; }
         set { }
      }
      public override Cdef getClassDef() {
         return new Cdef("NameValue", "CvEntitiesMsg", 309732742);
      }
      /// <summary>
      /// Writes the current value into fieldValue and returns whether it was explicitly set, so an
      /// unset name yields null with false. The last digit narrows the search before the exact
      /// compare: 11309425 % 10 is 5 and 3373707 % 10 is 7. An id with another digit, or with a
      /// matching digit but a different id, goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         int   fId = (fieldId % 10);
         if (fId == 5) {
            if  (fieldId == 11309425) {
               fieldValue = this.value;
               return this.valueFieldSpecified;
            }
         }
         if (fId == 7) {
            if  (fieldId == 3373707) {
               fieldValue = this.name;
               return this.nameFieldSpecified;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Assigns through the properties so the Specified flags are raised. A non-string value
      /// throws InvalidCastException, while null is accepted and still marks the field as set.
      /// </summary>
      public override  void  setFieldValue(int  fieldId,  object  fieldValue ) {
         int   fId = (fieldId % 10);
         if (fId == 5) {
            if  (fieldId == 11309425) {
               this.value = (string) fieldValue;
               return;
            }
         }
         if (fId == 7) {
            if  (fieldId == 3373707) {
               this.name = (string) fieldValue;
               return;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
         int   fId = (fieldId % 10);
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Neither field is a list or map, so there is no element, key or value type to create, and
      /// these return null without asking the base class.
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
      /// Uses an exact, case-sensitive match on the property names; any other name is resolved by
      /// the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName ) {
         if (fieldName == "name")                         return 3373707;
         if (fieldName == "value")                        return 11309425;
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
         int   fId      = (fieldId % 10);
         if (fId == 5) {
            if  (fieldId == 11309425) {
               return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
            }
         }
         if (fId == 7) {
            if  (fieldId == 3373707) {
               return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Appends after the base class's list, so inherited fields come first, then name, then
      /// value.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> c = base.getAllFields();
          c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
          c.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
          return c;
      }
      /// <summary>
      /// Builds a fresh attribute matching what the property declares. For these two ids, an
      /// attribute kind they don't carry yields null rather than falling back to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         int  fId         = (fieldId % 10);
         if (fId == 5) {
            if  (fieldId == 11309425) {
               switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608256};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(11309425);
               }
               if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
               return null;
            }
         }
         if (fId == 7) {
            if  (fieldId == 3373707) {
               switch (attributeName) {
                  case AttributeEnum.LocaleMsgAttribute:     return new LocaleMsgAttribute {messageId = 1761608255};
                  case AttributeEnum.ProtoMember:            return new ProtoMember(3373707);
               }
               if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
               return null;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the class-level attributes; any other kind yields null without asking the base
      /// class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:                return new ProtoContract();
            case AttributeEnum.ProtoClass:                   return new ProtoClass(309732742);
            case AttributeEnum.SerializableAttribute:        return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:             return new System.Xml.Serialization.XmlRootAttribute("CvEntities_NameValue") {Namespace="", IsNullable=false};
         }
         return null;
      }
   }
}
