/*
 * Holds the five attribute values of a browse request (a flag, a mining level and three strings)
 * and exposes them both as typed properties and through numeric field ids for generic, id-driven
 * access. Each property setter stores its value and raises a matching public Specified flag, so an
 * assigned value, even null or false, can be told apart from a default. getNameToFieldId turns a
 * field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id by its last decimal digit before comparing the full id. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole.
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
  [System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseReq", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  public class ExMiningBrowseReq : CSMessageBase {
    private bool moreDataField;
    /// <summary>
    /// Starts false and is set true only by the moreData setter; nothing in this class resets it,
    /// so a field assigned once stays marked even if set back to false. getFieldValue returns this
    /// flag as its result.
    /// </summary>
    public bool moreDataFieldSpecified = false;
    
    private ExMiningLevel miningLevelField;
    public bool miningLevelFieldSpecified = false;
    
    private string mailboxTagField;
    public bool mailboxTagFieldSpecified = false;
    
    private string edbPathField;
    public bool edbPathFieldSpecified = false;
    
    private string folderTagField;
    public bool folderTagFieldSpecified = false;
    
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public bool moreData {
      get {
        return this.moreDataField;
      }
      set {
        this.moreDataField = value;
        this.moreDataFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag; the empty setter discards any assignment, so writing
    /// false here does not clear the mark.
    /// </summary>
    public bool ismoreDataSet
    { 
      get {
        return this.moreDataFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public ExMiningLevel miningLevel {
      get {
        return this.miningLevelField;
      }
      set {
        this.miningLevelField = value;
        this.miningLevelFieldSpecified = true;
      }
    }
    
    public bool isminingLevelSet
    { 
      get {
        return this.miningLevelFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string mailboxTag {
      get {
        return this.mailboxTagField;
      }
      set {
        this.mailboxTagField = value;
        this.mailboxTagFieldSpecified = true;
      }
    }
    
    public bool ismailboxTagSet
    { 
      get {
        return this.mailboxTagFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string edbPath {
      get {
        return this.edbPathField;
      }
      set {
        this.edbPathField = value;
        this.edbPathFieldSpecified = true;
      }
    }
    
    public bool isedbPathSet
    { 
      get {
        return this.edbPathFieldSpecified;
      }
      set {}
    }
    [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public string folderTag {
      get {
        return this.folderTagField;
      }
      set {
        this.folderTagField = value;
        this.folderTagFieldSpecified = true;
      }
    }
    
    public bool isfolderTagSet
    { 
      get {
        return this.folderTagFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef() {
      return new Cdef("ExMiningBrowseReq", "databrowseDataContract", 1684874737);
    }
    
    /// <summary>
    /// Looks up the field by fieldId % 10 first, then by exact id, so 317032 (remainder 2) is
    /// checked only against edbPath. fieldValue receives the current value even when the field was
    /// never set, and the return value is the Specified flag. An unknown or negative id (for
    /// example -5, whose remainder in C# is -5) leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0 :
          // miningLevel (5367060) and folderTag (7384140) both end in 0 and share this bucket; the
          // exact-id tests keep them apart.
          if ((fieldId == 5367060)) {
            fieldValue = this.miningLevel;
            return this.miningLevelFieldSpecified;
          }
          if ((fieldId == 7384140)) {
            fieldValue = this.folderTag;
            return this.folderTagFieldSpecified;
          }
          break;
        case 2 :
          if ((fieldId == 317032)) {
            fieldValue = this.edbPath;
            return this.edbPathFieldSpecified;
          }
          break;
        case 5 :
          if ((fieldId == 15461535)) {
            fieldValue = this.moreData;
            return this.moreDataFieldSpecified;
          }
          break;
        case 8 :
          if ((fieldId == 4100678)) {
            fieldValue = this.mailboxTag;
            return this.mailboxTagFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so each match also sets its Specified flag, and unknown ids
    /// are ignored without error. The casts unbox, so a null or non-bool object for moreData
    /// throws, while null for a string field is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0 :
          if ((fieldId == 5367060)) {
            this.miningLevel = ((ExMiningLevel)(fieldValue));
          }
          else {
            if ((fieldId == 7384140)) {
              this.folderTag = ((string)(fieldValue));
            }
          }
          break;
        case 2 :
          if ((fieldId == 317032)) {
            this.edbPath = ((string)(fieldValue));
          }
          break;
        case 5 :
          if ((fieldId == 15461535)) {
            this.moreData = ((bool)(fieldValue));
          }
          break;
        case 8 :
          if ((fieldId == 4100678)) {
            this.mailboxTag = ((string)(fieldValue));
          }
          break;
      }
    }
    
    /// <summary>
    /// Every field here is a bool, enum or string value, and no id produces an instance; callers
    /// get null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names return 0; 0 % 10 lands in case 0
    /// elsewhere but equals no field id, so lookups with it yield false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "moreData" :
          return 15461535;
        case "miningLevel" :
          return 5367060;
        case "mailboxTag" :
          return 4100678;
        case "edbPath" :
          return 317032;
        case "folderTag" :
          return 7384140;
        default :
          return 0;
      }
    }
    
    /// <summary>
    /// Each Fdef repeats the name, type and id used in getAllFields; miningLevel is the only one
    /// here whose last argument is true. An id that matches nothing returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0 :
          if ((fieldId == 5367060)) {
            return new Fdef("miningLevel", PrimitiveType.ENUM, 5367060, false, true);
          }
          if ((fieldId == 7384140)) {
            return new Fdef("folderTag", PrimitiveType.STRING, 7384140, false, false);
          }
          break;
        case 2 :
          if ((fieldId == 317032)) {
            return new Fdef("edbPath", PrimitiveType.STRING, 317032, false, false);
          }
          break;
        case 5 :
          if ((fieldId == 15461535)) {
            return new Fdef("moreData", PrimitiveType.BOOL, 15461535, false, false);
          }
          break;
        case 8 :
          if ((fieldId == 4100678)) {
            return new Fdef("mailboxTag", PrimitiveType.STRING, 4100678, false, false);
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, in declaration order, so a caller that modifies it does not
    /// affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> resultFdef = new List<Fdef>();
      resultFdef.Add(new Fdef("moreData", PrimitiveType.BOOL, 15461535, false, false));
      resultFdef.Add(new Fdef("miningLevel", PrimitiveType.ENUM, 5367060, false, true));
      resultFdef.Add(new Fdef("mailboxTag", PrimitiveType.STRING, 4100678, false, false));
      resultFdef.Add(new Fdef("edbPath", PrimitiveType.STRING, 317032, false, false));
      resultFdef.Add(new Fdef("folderTag", PrimitiveType.STRING, 7384140, false, false));
      return resultFdef;
    }
    
    /// <summary>
    /// Each of the five ids answers XmlAttribute and DataMember requests with a fresh attribute
    /// object. Any other attribute kind falls out of the inner switch, and the method returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
      switch (fieldId % 10) {
        case 0 :
          if ((fieldId == 5367060)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                XmlAttributeAttribute xmlAttributedField0 = new XmlAttributeAttribute();
                return xmlAttributedField0;
              case AttributeEnum.DataMember :
                IMWSDataMember imwsDataMember0 = new IMWSDataMember();
                return imwsDataMember0;
            }
          }
          if ((fieldId == 7384140)) {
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
        case 2 :
          if ((fieldId == 317032)) {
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
          if ((fieldId == 15461535)) {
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
          if ((fieldId == 4100678)) {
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
    /// Rebuilds the class-level attributes on demand. The XmlRoot branch repeats the element name,
    /// the empty namespace and IsNullable false from the declaration on this class, so the two must
    /// change together.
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
          XmlRootAttribute xmlAttributedClass1 = new XmlRootAttribute("databrowse_ExMiningBrowseReq");
          xmlAttributedClass1.Namespace = "";
          xmlAttributedClass1.IsNullable = false;
          return xmlAttributedClass1;
        default :
          return null;
      }
    }
  }
}
