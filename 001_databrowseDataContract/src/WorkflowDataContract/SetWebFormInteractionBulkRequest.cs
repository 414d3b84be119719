/*
 * Wraps a list of SetWebFormInteractionRequest messages so several can travel in one message. The
 * list is exposed to XmlSerializer and data contracts through attributes, and to generic code
 * through the CSMessageBase overrides, which locate its id 9396164 by remainder 4 (9396164 % 10)
 * and then by the exact id. getElementInstance supplies a fresh SetWebFormInteractionRequest
 * whenever a caller needs an item of the list, and the property setter raises
 * requestsFieldSpecified, which getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using WorkflowDataContract;

namespace WorkflowDataContract {
  [Serializable]
  [XmlRoot("Workflow_SetWebFormInteractionBulkRequest", Namespace="", IsNullable=false)] 
  [DataContract]
  public class SetWebFormInteractionBulkRequest : CSMessageBase
  {
     public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("SetWebFormInteractionBulkRequest", "WorkflowDataContract", 675814113);
      return cdef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
    		case 9396164: 
          // A null list is handed out as a new empty list so callers can enumerate without a null
          // check, but false is returned so it is not taken as a set field; that new list is not
          // stored.
          if (requests == null) { fieldValue = (object)(new List<SetWebFormInteractionRequest>()); return false; }
          fieldValue = requests;
          // Returns the same list instance, so changes the caller makes to it show up in this
          // message.
          return requestsFieldSpecified;
        default:
          return false;
}
default: 
  return false;
}
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
    		case 9396164: 
          // The cast needs exactly a List<SetWebFormInteractionRequest>; other collection types
          // throw. A null value passes the cast and still marks the field as specified through the
          // property setter.
          this.requests = (List<SetWebFormInteractionRequest>)fieldValue;
          break;
}
break;
}
    }

    public override Object getElementInstance(int fieldId)  {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          // Gives each list entry its own new object, which a caller can fill in and then add to
          // the list.
          case 9396164: return new SetWebFormInteractionRequest();
}
break;
}
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
    		case "requests": 
          return 9396164;
        default:
          // Only the exact name "requests" is known; anything else returns 0.
          return 0;
}
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
    		case 9396164: 
          // PrimitiveType.LIST marks the field as a collection, which is why getElementInstance
          // answers for this id.
          return new Fdef("requests", PrimitiveType.LIST, 9396164, true, false);
}
break;
}
      return null;
    }

    public override List<Fdef> getAllFields() {
      var fieldList = new List<Fdef>();
  fieldList.Add(new Fdef("requests", PrimitiveType.LIST, 9396164, true, false));
      return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 9396164: 
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: 
              // XmlElement on a list makes XmlSerializer write each item as its own requests
              // element directly under the root, with no wrapping element.
              return new System.Xml.Serialization.XmlElementAttribute("requests") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: 
              // Names the item type by its full name, matching SetWebFormInteractionRequest and
              // the instances getElementInstance creates.
              return new global::XmlManagedMsg.ListAttribute("WorkflowDataContract.SetWebFormInteractionRequest");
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
              // Same root name, namespace and nullability as the XmlRoot on the class.
              return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_SetWebFormInteractionBulkRequest") {Namespace = "", IsNullable = false}; 
  }
      return null;
    }

    private List<SetWebFormInteractionRequest> requestsField;

    [XmlElement("requests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WorkflowDataContract.SetWebFormInteractionRequest")]
    [DataMember]
		public List<SetWebFormInteractionRequest> requests{
      get {
        return this.requestsField;
      }
      set { 
        this.requestsField = value;
          // Any assignment, null included, marks the list as set; adding items to an existing list
          // does not touch the flag.
          this.requestsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Stays false while the list is only read or modified in place; it can also be set directly
    /// because it is public.
    /// </summary>
    public bool requestsFieldSpecified = false;

    public bool isrequestsSet{
      get {
        return requestsFieldSpecified;
      }
      // Writes are dropped; reads mirror requestsFieldSpecified.
      set {}
    }
  }
}
