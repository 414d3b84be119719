/*
 * Declares a message type with no fields of its own, so every field lookup, assignment, name
 * lookup and definition is handed unchanged to ProcessingInfoBase. It therefore carries exactly
 * the inherited fields. Only its class definition and class-level attributes differ, supplying its
 * own name and class id 302893124.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

 // 
 // CvEntities_SessionInfo for ProcessingInfoBase
 // 
namespace CvEntitiesMsg {
   [System.Serializable()]
   [ProtoContract()]
   [ProtoClass(302893124)]
   [System.Xml.Serialization.XmlRootAttribute("CvEntities_SessionInfo", Namespace="", IsNullable=false)]
   public class SessionInfo:  ProcessingInfoBase {
      public override Cdef getClassDef() {
         return new Cdef("SessionInfo", "CvEntitiesMsg", 302893124);
      }
      /// <summary>
      /// Both value access and assignment defer wholly to the base class, so every id, known or
      /// not, is handled there.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         int   fId = (fieldId % 10);
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override  void  setFieldValue(int  fieldId,  object  fieldValue ) {
         int   fId = (fieldId % 10);
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
         int   fId = (fieldId % 10);
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// No list or map fields are declared here, so element, key and value instances are null for
      /// every id, without consulting the base class, even for inherited fields.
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
      public override int getNameToFieldId(string fieldName ) {
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
         int   fId      = (fieldId % 10);
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The returned list is exactly the base class's, with nothing appended.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
          return base.getAllFields();
      }
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         int  fId         = (fieldId % 10);
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Supplies this type's own ProtoClass id and XML root name for the class-level attributes;
      /// any other kind yields null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:                return new ProtoContract();
            case AttributeEnum.ProtoClass:                   return new ProtoClass(302893124);
            case AttributeEnum.SerializableAttribute:        return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:             return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SessionInfo") {Namespace="", IsNullable=false};
         }
         return null;
      }
   }
}
