/*
 * Holds a single integer, interactionId, and exposes it two ways: through the attributes read by
 * XmlSerializer and data-contract serialization, and through the CSMessageBase overrides that let
 * generic code read, write and describe fields by numeric id. Each id lookup first branches on
 * fieldId % 10 and then on the exact id, so 7314125 falls in bucket 5. The interactionId setter
 * raises interactionIdFieldSpecified, and getFieldValue returns that flag to report whether the
 * value was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using WorkflowDataContract;

namespace WorkflowDataContract {
  [Serializable]
  [XmlRoot("Workflow_DeleteWebFormInteractionRequest", Namespace="", IsNullable=false)] 
  [DataContract]
  public class DeleteWebFormInteractionRequest : CSMessageBase
  {
     public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("DeleteWebFormInteractionRequest", "WorkflowDataContract", 674315498);
      return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branches on the last digit first: 7314125 % 10 = 5; any other remainder returns false and
      // leaves fieldValue as passed in.
      switch (fieldId % 10) {
      case 5:
        switch (fieldId) {
    		case 7314125: 
          // The value is handed out even when never set (then 0), so callers must look at the
          // returned flag rather than the value.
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
          // Unboxing needs a boxed int: a boxed long or a null throws. Going through the property
          // also marks the field as specified, and ids not listed here are ignored.
          this.interactionId = (int)fieldValue;
          break;
}
break;
}
    }

    public override Object getElementInstance(int fieldId)  {
      // This class has no list field, so there is no element type to instantiate.
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
    		case "interactionId": 
          return 7314125;
        default:
          // Lookup is by exact, case-sensitive name; 0 means no such field.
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
              // Matches the [XmlAttribute] on the property, so the id travels as an attribute of
              // the root element; any other attribute kind yields null.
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
              return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWebFormInteractionRequest") {Namespace = "", IsNullable = false}; 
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
          // Any assignment counts as set, including 0, so 0 is only "absent" while the flag is
          // false.
          this.interactionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public, so code can clear or raise it directly without touching the value.
    /// </summary>
    public bool interactionIdFieldSpecified = false;

    public bool isinteractionIdSet{
      get {
        return interactionIdFieldSpecified;
      }
      // Assignments are discarded; the flag follows only interactionIdFieldSpecified.
      set {}
    }
  }
}
