/*
 * Describes one message as nine attribute values (an attachment flag, two unsigned 64-bit numbers
 * and six strings) that can be read through typed properties or through numeric field ids. Setting
 * a property stores the value and marks its public Specified flag. getFieldValue reports that
 * flag, so an explicit null, false or zero can be told apart from a value never assigned. The
 * id-based methods first branch on fieldId % 10 and then compare the full id, and two of those
 * buckets hold two fields each. getNameToFieldId links field names to the ids, while getAllFields,
 * getClassDef and getClassAttribute describe the whole type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace databrowseDataContract {
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMessage", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  public class ExMiningMessage : CSMessageBase {
    private bool hasAttachmentField;
    /// <summary>
    /// Set true by the hasAttachment setter and never reset in this class, so assigning false
    /// afterwards still leaves the field marked as set.
    /// </summary>
    public bool hasAttachmentFieldSpecified = false;
    
    private string displayCCField;
    public bool displayCCFieldSpecified = false;
    
    /// <summary>
    /// Stored as a ulong; nothing in this class validates or converts the value.
    /// </summary>
    private ulong deliveryTimeField;
    public bool deliveryTimeFieldSpecified = false;
    
    private ulong sizeField;
    public bool sizeFieldSpecified = false;
    
    private string subjectField;
    public bool subjectFieldSpecified = false;
    
    private string displaySenderField;
    public bool displaySenderFieldSpecified = false;
    
    private string tagField;
    public bool tagFieldSpecified = false;
    
    private string displayToField;
    public bool displayToFieldSpecified = false;
    
    private string displayBCCField;
    public bool displayBCCFieldSpecified = false;
    
    /// <summary>
    /// Like every property below, the setter has no checks: it accepts any value, including a null
    /// string, and always marks the field as set.
    /// </summary>
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public bool hasAttachment {
      get {
        return this.hasAttachmentField;
      }
      set {
        this.hasAttachmentField = value;
        this.hasAttachmentFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Mirrors the Specified flag; the empty setter ignores assignments, so this property cannot be
    /// used to clear the flag.
    /// </summary>
    public bool ishasAttachmentSet
    { 
      get {
        return this.hasAttachmentFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string displayCC {
      get {
        return this.displayCCField;
      }
      set {
        this.displayCCField = value;
        this.displayCCFieldSpecified = true;
      }
    }
    
    public bool isdisplayCCSet
    { 
      get {
        return this.displayCCFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public ulong deliveryTime {
      get {
        return this.deliveryTimeField;
      }
      set {
        this.deliveryTimeField = value;
        this.deliveryTimeFieldSpecified = true;
      }
    }
    
    public bool isdeliveryTimeSet
    { 
      get {
        return this.deliveryTimeFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public ulong size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    
    public bool issizeSet
    { 
      get {
        return this.sizeFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string subject {
      get {
        return this.subjectField;
      }
      set {
        this.subjectField = value;
        this.subjectFieldSpecified = true;
      }
    }
    
    public bool issubjectSet
    { 
      get {
        return this.subjectFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string displaySender {
      get {
        return this.displaySenderField;
      }
      set {
        this.displaySenderField = value;
        this.displaySenderFieldSpecified = true;
      }
    }
    
    public bool isdisplaySenderSet
    { 
      get {
        return this.displaySenderFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string tag {
      get {
        return this.tagField;
      }
      set {
        this.tagField = value;
        this.tagFieldSpecified = true;
      }
    }
    
    public bool istagSet
    { 
      get {
        return this.tagFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string displayTo {
      get {
        return this.displayToField;
      }
      set {
        this.displayToField = value;
        this.displayToFieldSpecified = true;
      }
    }
    
    public bool isdisplayToSet
    { 
      get {
        return this.displayToFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string displayBCC {
      get {
        return this.displayBCCField;
      }
      set {
        this.displayBCCField = value;
        this.displayBCCFieldSpecified = true;
      }
    }
    
    public bool isdisplayBCCSet
    { 
      get {
        return this.displayBCCFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef() {
      return new Cdef("ExMiningMessage", "databrowseDataContract", 1692957572);
    }
    
    /// <summary>
    /// Dispatch by remainder: 3530753 % 10 is 3, so only size is tested there. Remainder 5 holds
    /// both hasAttachment (1036125) and deliveryTime (10864865), and remainder 6 holds tag (114586)
    /// and displayBCC (8198176); within a bucket each is tested by exact id in turn. A match writes
    /// the current value into fieldValue even if it is unset and returns the Specified flag. No
    /// match, including any negative id, leaves fieldValue as passed and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3 :
          if ((fieldId == 3530753)) {
            fieldValue = this.size;
            return this.sizeFieldSpecified;
          }
          break;
        case 4 :
          if ((fieldId == 11162924)) {
            fieldValue = this.subject;
            return this.subjectFieldSpecified;
          }
          break;
        case 5 :
          if ((fieldId == 1036125)) {
            fieldValue = this.hasAttachment;
            return this.hasAttachmentFieldSpecified;
          }
          // Second field in the remainder-5 bucket; reached only when the id is not 1036125.
          if ((fieldId == 10864865)) {
            fieldValue = this.deliveryTime;
            return this.deliveryTimeFieldSpecified;
          }
          break;
        case 6 :
          // tag and displayBCC share remainder 6 (114586 % 10 = 6, 8198176 % 10 = 6); only the
          // exact-id test keeps them apart.
          if ((fieldId == 114586)) {
            fieldValue = this.tag;
            return this.tagFieldSpecified;
          }
          if ((fieldId == 8198176)) {
            fieldValue = this.displayBCC;
            return this.displayBCCFieldSpecified;
          }
          break;
        case 7 :
          if ((fieldId == 5309847)) {
            fieldValue = this.displaySender;
            return this.displaySenderFieldSpecified;
          }
          break;
        case 8 :
          if ((fieldId == 12712098)) {
            fieldValue = this.displayCC;
            return this.displayCCFieldSpecified;
          }
          break;
        case 9 :
          // displayTo (12712669) and displayCC (12712098) differ in their last digits, so they
          // fall into buckets 9 and 8 instead of sharing one.
          if ((fieldId == 12712669)) {
            fieldValue = this.displayTo;
            return this.displayToFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// Routes through the property setters, so a matched id also marks the field as set; unmatched
    /// ids change nothing and raise no error. Within a shared bucket, the else chain tries the
    /// second id only when the first one fails.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3 :
          if ((fieldId == 3530753)) {
            // Unboxing requires a boxed ulong. A boxed int or long holding the same number throws
            // InvalidCastException, and null throws NullReferenceException, before the property is
            // touched.
            this.size = ((ulong)(fieldValue));
          }
          break;
        case 4 :
          if ((fieldId == 11162924)) {
            // The string cast accepts null, which is stored and still marks subject as set; any
            // non-string object throws InvalidCastException.
            this.subject = ((string)(fieldValue));
          }
          break;
        case 5 :
          if ((fieldId == 1036125)) {
            // A null or non-bool value throws here, and the flag is not set.
            this.hasAttachment = ((bool)(fieldValue));
          }
          else {
            // Reached only after the id is known not to be 1036125, so one call cannot set both
            // hasAttachment and deliveryTime.
            if ((fieldId == 10864865)) {
              this.deliveryTime = ((ulong)(fieldValue));
            }
          }
          break;
        case 6 :
          if ((fieldId == 114586)) {
            this.tag = ((string)(fieldValue));
          }
          else {
            if ((fieldId == 8198176)) {
              this.displayBCC = ((string)(fieldValue));
            }
          }
          break;
        case 7 :
          if ((fieldId == 5309847)) {
            this.displaySender = ((string)(fieldValue));
          }
          break;
        case 8 :
          if ((fieldId == 12712098)) {
            this.displayCC = ((string)(fieldValue));
          }
          break;
        case 9 :
          if ((fieldId == 12712669)) {
            this.displayTo = ((string)(fieldValue));
          }
          break;
      }
    }
    
    /// <summary>
    /// Every field is a bool, ulong or string value, and the method returns null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match. An unknown name yields 0, and the id switches have no case 0,
    /// so getFieldValue then returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "hasAttachment" :
          return 1036125;
        case "displayCC" :
          return 12712098;
        case "deliveryTime" :
          return 10864865;
        case "size" :
          return 3530753;
        case "subject" :
          return 11162924;
        case "displaySender" :
          return 5309847;
        case "tag" :
          return 114586;
        case "displayTo" :
          return 12712669;
        case "displayBCC" :
          return 8198176;
        default :
          return 0;
      }
    }
    
    /// <summary>
    /// Uses the same remainder-then-id dispatch as getFieldValue. deliveryTime and size report
    /// UINT64, hasAttachment reports BOOL and the rest report STRING, and an unmatched id returns
    /// null. Each Fdef here must match its entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3 :
          if ((fieldId == 3530753)) {
            return new Fdef("size", PrimitiveType.UINT64, 3530753, false, false);
          }
          break;
        case 4 :
          if ((fieldId == 11162924)) {
            return new Fdef("subject", PrimitiveType.STRING, 11162924, false, false);
          }
          break;
        case 5 :
          if ((fieldId == 1036125)) {
            return new Fdef("hasAttachment", PrimitiveType.BOOL, 1036125, false, false);
          }
          if ((fieldId == 10864865)) {
            return new Fdef("deliveryTime", PrimitiveType.UINT64, 10864865, false, false);
          }
          break;
        case 6 :
          if ((fieldId == 114586)) {
            return new Fdef("tag", PrimitiveType.STRING, 114586, false, false);
          }
          if ((fieldId == 8198176)) {
            return new Fdef("displayBCC", PrimitiveType.STRING, 8198176, false, false);
          }
          break;
        case 7 :
          if ((fieldId == 5309847)) {
            return new Fdef("displaySender", PrimitiveType.STRING, 5309847, false, false);
          }
          break;
        case 8 :
          if ((fieldId == 12712098)) {
            return new Fdef("displayCC", PrimitiveType.STRING, 12712098, false, false);
          }
          break;
        case 9 :
          if ((fieldId == 12712669)) {
            return new Fdef("displayTo", PrimitiveType.STRING, 12712669, false, false);
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, in declaration order rather than the remainder order of the
    /// id switches. The nine definitions are the same ones getFieldDef builds one at a time.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> resultFdef = new List<Fdef>();
      resultFdef.Add(new Fdef("hasAttachment", PrimitiveType.BOOL, 1036125, false, false));
      resultFdef.Add(new Fdef("displayCC", PrimitiveType.STRING, 12712098, false, false));
      // deliveryTime's definition appears here and in bucket 5 of getFieldDef, and both must stay
      // in step.
      resultFdef.Add(new Fdef("deliveryTime", PrimitiveType.UINT64, 10864865, false, false));
      resultFdef.Add(new Fdef("size", PrimitiveType.UINT64, 3530753, false, false));
      resultFdef.Add(new Fdef("subject", PrimitiveType.STRING, 11162924, false, false));
      resultFdef.Add(new Fdef("displaySender", PrimitiveType.STRING, 5309847, false, false));
      resultFdef.Add(new Fdef("tag", PrimitiveType.STRING, 114586, false, false));
      resultFdef.Add(new Fdef("displayTo", PrimitiveType.STRING, 12712669, false, false));
      resultFdef.Add(new Fdef("displayBCC", PrimitiveType.STRING, 8198176, false, false));
      return resultFdef;
    }
    
    /// <summary>
    /// For each of the nine ids, XmlAttribute and DataMember requests get a new attribute instance
    /// on every call; other attribute kinds and unknown ids end at null. In buckets 5 and 6, when
    /// the first id matches nothing, the code goes on to test the second id before the break.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
      switch (fieldId % 10) {
        case 3 :
          if ((fieldId == 3530753)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          break;
        case 4 :
          if ((fieldId == 11162924)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          break;
        case 5 :
          if ((fieldId == 1036125)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          if ((fieldId == 10864865)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          break;
        case 6 :
          if ((fieldId == 114586)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          if ((fieldId == 8198176)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          break;
        case 7 :
          if ((fieldId == 5309847)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          break;
        case 8 :
          if ((fieldId == 12712098)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          break;
        case 9 :
          if ((fieldId == 12712669)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Builds fresh class-level attributes. The XmlRoot values copy the element name, the empty
    /// namespace and IsNullable false declared on the class, so changing one without the other
    /// makes the two descriptions differ.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContract :
          IMWSDataContract imwsDataContract1 = new IMWSDataContract();
          return imwsDataContract1;
        case AttributeEnum.Serializable :
          SerializableAttribute xmlAttributedClass0 = new SerializableAttribute();
          return xmlAttributedClass0;
        case AttributeEnum.XmlRoot :
          XmlRootAttribute xmlAttributedClass1 = new XmlRootAttribute("databrowse_ExMiningMessage");
          xmlAttributedClass1.Namespace = "";
          xmlAttributedClass1.IsNullable = false;
          return xmlAttributedClass1;
        default :
          return null;
      }
    }
  }
}
