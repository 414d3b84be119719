/*
 * Request message carrying one integer, interactionId, used with XmlSerializer and data contracts
 * and also reachable through the CSMessageBase overrides, which address fields by numeric id and
 * by name. A field id is resolved in two steps, fieldId % 10 and then the full id, so 7314125 sits
 * under remainder 5. Writing interactionId through its property sets interactionIdFieldSpecified,
 * and getFieldValue returns that flag so generic readers can tell an assigned value from the
 * default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using WorkflowDataContract;

namespace WorkflowDataContract {
  [Serializable]
  [XmlRoot("Workflow_GetWebFormInteractionRequest", Namespace="", IsNullable=false)] 
  [DataContract]
  public class GetWebFormInteractionRequest : CSMessageBase
  {
     public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("GetWebFormInteractionRequest", "WorkflowDataContract", 671413727);
      return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For 7314125 the remainder is 5; every other id returns false with fieldValue unchanged.
      switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
    		case 7314125: 
          // Filled in even when unset, in which case it is the default 0; the return value says
          // whether it counts.
          fieldValue = interactionId;
          return interactionIdFieldSpecified;
        default:
          return false;
}
default: 
  return false;
}
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
    		case 7314125: 
          // Requires a boxed int: a null or a different boxed numeric type throws on unboxing. The
          // property setter raises the specified flag. Unknown ids fall through and do nothing.
          this.interactionId = (int)fieldValue;
          break;
}
break;
}
    }

    public override Object getElementInstance(int fieldId)  {
      // Returns null because the only field is a plain int, not a list needing element instances.
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
    		case "interactionId": 
          return 7314125;
        default:
          // Names must match exactly, case included; unknown names map to 0.
          return 0;
}
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
    		case 7314125: 
          return new Fdef("interactionId", PrimitiveType.INT, 7314125, false, false);
}
break;
}
      return null;
    }

    public override List<Fdef> getAllFields() {
      var fieldList = new List<Fdef>();
  fieldList.Add(new Fdef("interactionId", PrimitiveType.INT, 7314125, false, false));
      return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
          case 7314125: 
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: 
              // Agrees with the [XmlAttribute] on interactionId; other attribute kinds and other
              // ids give null.
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
}
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
              case AttributeEnum.IMWSDataContract: 
              return new global::XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.SerializableAttribute: 
              return new global::System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: 
              // Mirrors the XmlRoot declared on the class, with empty namespace and IsNullable
              // false.
              return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionRequest") {Namespace = "", IsNullable = false}; 
  }
      return null;
    }

    private int interactionIdField;

    [XmlAttribute]
    [DataMember]
		
		public int interactionId{
      get {
        return this.interactionIdField;
      }
      set { 
        this.interactionIdField = value;
          // Assigning 0 still marks the field as set.
          this.interactionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// False until the setter runs; it is public and can be changed independently of the value.
    /// </summary>
    public bool interactionIdFieldSpecified = false;

    public bool isinteractionIdSet{
      get {
        return interactionIdFieldSpecified;
      }
      // Ignores the assigned value, leaving the flag driven only by interactionIdFieldSpecified.
      set {}
    }
  }
}
