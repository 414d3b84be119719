/*
 * Holds one configuration entry as an XML and data-contract message and exposes its nine fields to
 * a generic serializer through integer field ids. Each public property writes its backing field
 * and raises a matching public FieldSpecified flag, so a field counts as present once it is
 * assigned, even to null, and the is...Set properties report that flag. The CSMessageBase
 * overrides form a lookup table that needs no reflection: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Each of them branches first on the id's last decimal digit and then on the full id, so a new or
 * changed id must go under the case for its last digit in each of them. The options list holds
 * ConfigurationOption items, and getElementInstance creates blank ones for that field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
 {
/// <summary>
/// The root element is named Workflow_Configuration in no namespace, and getClassAttribute returns
/// the same three settings, so a change here must be copied there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Workflow_Configuration", Namespace="", IsNullable=false)]
[DataContractAttribute]
[Serializable()]
public class Configuration : CSMessageBase
 {

    /// <summary>
    /// Enum backing field that keeps the enum's default value until it is assigned; getFieldValue
    /// returns that default together with a false flag.
    /// </summary>
    private AppDataContract.InputControlType controlTypeField;
    
    /// <summary>
    /// Null until assigned; getFieldValue puts a fresh empty list in place of null when it reads
    /// this field.
    /// </summary>
    private List<string> valuesField;
    
    private string nameField;
    
    /// <summary>
    /// Items are ConfigurationOption messages; this is the only field for which getElementInstance
    /// creates instances.
    /// </summary>
    private List<ConfigurationOption> optionsField;

    private List<string> defaultValuesField;

    private string inputTypeField;
    
    private string titleField;
    
    /// <summary>
    /// Holds false both when it was set to false and when it was never set; only
    /// listTypeFieldSpecified tells these two cases apart.
    /// </summary>
    private bool listTypeField;

    private string propertiesField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public AppDataContract.InputControlType controlType {
        get {
            return this.controlTypeField;
        }
        set {
            this.controlTypeField = value;
            // Any assignment marks the field present, even the enum's default value; the flag goes
            // back to false only if someone writes the public controlTypeFieldSpecified field
            // directly.
            this.controlTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because the setter throws away whatever is assigned; the flag changes
    /// only through the controlType setter or the public flag field. Every other is...Set property
    /// below works the same way.
    /// </summary>
    public bool iscontrolTypeSet {
        get {
            return this.controlTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each string as its own unwrapped
    /// values element. ListAttribute("String") is the same value getFieldAttribute returns for this
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMemberAttribute]
    public List<string> values {
        get {
            return valuesField;
        }
        set {
            valuesField = value;
            // Assigning null still sets the flag. getFieldValue reports false for a null list
            // anyway, because it checks for null before it looks at the flag.
            this.valuesFieldSpecified = true;
        }
    }

    public bool isvaluesSet {
        get {
            return this.valuesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as repeated unwrapped options elements. getFieldDef gives this field ComplexType,
    /// unlike the two string lists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WorkflowDataContract.ConfigurationOption")]
    [DataMemberAttribute]
    public List<ConfigurationOption> options {
        get {
            return optionsField;
        }
        set {
            optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }

    public bool isoptionsSet {
        get {
            return this.optionsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMemberAttribute]
    public List<string> defaultValues {
        get {
            return defaultValuesField;
        }
        set {
            defaultValuesField = value;
            this.defaultValuesFieldSpecified = true;
        }
    }

    public bool isdefaultValuesSet {
        get {
            return this.defaultValuesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A plain string attribute; nothing in this class checks its content against controlType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string inputType {
        get {
            return this.inputTypeField;
        }
        set {
            this.inputTypeField = value;
            this.inputTypeFieldSpecified = true;
        }
    }

    public bool isinputTypeSet {
        get {
            return this.inputTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
            this.titleFieldSpecified = true;
        }
    }

    public bool istitleSet {
        get {
            return this.titleFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an XML attribute holding a bool. getFieldDef gives it BooleanType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool listType {
        get {
            return this.listTypeField;
        }
        set {
            this.listTypeField = value;
            this.listTypeFieldSpecified = true;
        }
    }

    public bool islistTypeSet {
        get {
            return this.listTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A single string attribute, with StringType and both trailing Fdef flags false in
    /// getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }

    public bool ispropertiesSet {
        get {
            return this.propertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// One presence flag per field, each false on a new instance. They are public fields, so
    /// callers can set or clear them without touching the values they describe.
    /// </summary>
    public bool controlTypeFieldSpecified = false;
    
    public bool valuesFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool optionsFieldSpecified = false;
    
    public bool defaultValuesFieldSpecified = false;
    
    public bool inputTypeFieldSpecified = false;
    
    public bool titleFieldSpecified = false;
    
    public bool listTypeFieldSpecified = false;

    public bool propertiesFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("Configuration", "WorkflowDataContract", 684893398);}

    /// <summary>
    /// Copies the field selected by fieldId into fieldValue and returns whether that field counts
    /// as present. An unknown id returns false and leaves fieldValue as it was. The three list
    /// fields never come back as null, while the scalar fields return their stored value, which may
    /// be null, together with their flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For example, 15047970 % 10 is 0, so values is found under case 0 and then matched
        // exactly in the inner switch. A negative id gives a negative remainder in C#, matches no
        // case and falls to the default.
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 0: 
         switch(fieldId) {
              case 15047970: //DID_values_S13_P3_C0
                 // The empty list returned for a null field is a new object that is not stored in
                 // the field, so adding items to it does not change this message.
                 if( values == null) {fieldValue = new List<string>();return false;} else { fieldValue = this.values; return valuesFieldSpecified;}
                 break;
              case 9708120: //DID_title_S13_P0_C0
                 // title may have been set to null on purpose, so the return value, not a null
                 // test, tells whether it was assigned.
                 fieldValue = this.title; return titleFieldSpecified;
                 break;
              default: 
                 return false;
         }
         break;
         case 5: 
         switch(fieldId) {
              case 1764035: //DID_defaultValues_S13_P4_C5
                 // Same null handling as values: a new empty list and false, and otherwise the
                 // stored list with its flag.
                 if( defaultValues == null) {fieldValue = new List<string>();return false;} else { fieldValue = this.defaultValues; return defaultValuesFieldSpecified;}
                 break;
              default: 
                 return false;
         }
         break;
         case 6: 
         switch(fieldId) {
              case 8816286: //DID_options_S13_P2_C6
                 // A null options list gives an empty List<ConfigurationOption>, not a list of
                 // strings, so callers can cast the result to the element type.
                 if( options == null) {fieldValue = new List<ConfigurationOption>();return false;} else { fieldValue = this.options; return optionsFieldSpecified;}
                 break;
              default: 
                 return false;
         }
         break;
         case 7: 
         switch(fieldId) {
              case 3373707: //DID_name_S12_P7_C7
                 fieldValue = this.name; return nameFieldSpecified;
                 break;
              case 13471027: //DID_properties_S13_P3_C7
                 fieldValue = this.properties; return propertiesFieldSpecified;
                 break;
              default: 
                 return false;
         }
         break;
         case 8: 
         switch(fieldId) {
              case 12477988: //DID_inputType_S13_P5_C8
                 fieldValue = this.inputType; return inputTypeFieldSpecified;
                 break;
              case 3486968: //DID_listType_S13_P6_C8
                 // The bool is boxed into fieldValue. When the field is unset it is false, and the
                 // return value is false as well.
                 fieldValue = this.listType; return listTypeFieldSpecified;
                 break;
              default: 
                 return false;
         }
         break;
         case 9: 
         switch(fieldId) {
              case 12808759: //DID_controlType_S13_P7_C9
                 // The enum is boxed into fieldValue and keeps its enum type, which
                 // setFieldValue's cast back to InputControlType depends on.
                 fieldValue = this.controlType; return controlTypeFieldSpecified;
                 break;
              default: 
                 return false;
         }
         break;
         default:
                 return false;
         }
         return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each id that matches also raises that field's
    /// Specified flag. An id that matches no case is ignored without error. The casts do not check
    /// types first: a value of the wrong type throws InvalidCastException, and null for listType or
    /// controlType throws because null cannot be unboxed to a value type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {  
        int tempow = fieldId%10;
        switch(tempow)
         { 
        case 0: 
            switch(fieldId) {
              case 15047970: //DID_values_S13_P3_C0
                 // The cast stores the caller's list by reference, so later changes the caller
                 // makes to it show up in this message.
                 this.values = (List<string>) fieldValue;
                 break;
              case 9708120: //DID_title_S13_P0_C0
                 this.title = (string) fieldValue;
                 break;
            }
            break;
        case 5: 
            switch(fieldId) {
              case 1764035: //DID_defaultValues_S13_P4_C5
                 this.defaultValues = (List<string>) fieldValue;
                 break;
            }
            break;
        case 6: 
            switch(fieldId) {
              case 8816286: //DID_options_S13_P2_C6
                 this.options = (List<ConfigurationOption>) fieldValue;
                 break;
            }
            break;
        case 7: 
            switch(fieldId) {
              case 3373707: //DID_name_S12_P7_C7
                 this.name = (string) fieldValue;
                 break;
              case 13471027: //DID_properties_S13_P3_C7
                 this.properties = (string) fieldValue;
                 break;
            }
            break;
        case 8: 
           switch(fieldId) {
              case 12477988: //DID_inputType_S13_P5_C8
                 this.inputType = (string) fieldValue;
                 break;
              case 3486968: //DID_listType_S13_P6_C8
                 // fieldValue must be a boxed bool. A boxed string such as "true" throws here and
                 // is not parsed.
                 this.listType = (bool) fieldValue;
                 break;
            }
            break;
        case 9: 
            switch(fieldId) {
              case 12808759: //DID_controlType_S13_P7_C9
                 // fieldValue must be a boxed InputControlType or a value that unboxes to it.
                 // getFieldValue's output for this id meets that condition.
                 this.controlType = (AppDataContract.InputControlType) fieldValue;
                 break;
            }
            break;
         }
    }

    /// <summary>
    /// Returns a new blank ConfigurationOption for the options id, so a reader can fill one list
    /// item. Every other id gets null, including values and defaultValues, whose items are strings.
    /// </summary>
    public override object getElementInstance( int fieldId) {  
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 6:
             switch(fieldId) {
              case 8816286: //DID_options_S13_P2_C6
                  return new ConfigurationOption();
                 break;
              default: 
                 return null;
         }
         break;
         }
        return null;
    }
    /// <summary>
    /// Maps a property name, matched case-sensitively, to its field id. An unknown or null name
    /// returns 0; since 0 % 10 is 0, it reaches case 0 of the other methods, matches no id there,
    /// and so reads as absent, has no definition and sets nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
        switch(fieldName) {
            case "controlType": return 12808759;
            case "values": return 15047970;
            case "name": return 3373707;
            case "options": return 8816286;
            case "defaultValues": return 1764035;
            case "inputType": return 12477988;
            case "title": return 9708120;
            case "listType": return 3486968;
            case "properties": return 13471027;
            default: return 0;
        }
    }
    /// <summary>
    /// Builds a new Fdef for one id, or returns null for an unknown id. The fourth constructor
    /// argument is true only for the three List fields, and the fifth is true only for the enum
    /// controlType.
    /// </summary>
    public override Fdef getFieldDef( int fieldId) {
        int tempow = fieldId%10;
        switch(tempow)
         { 
             case 0: 
                switch(fieldId) {
                 case 15047970: //DID_values_S13_P3_C0
                    return new Fdef("values", PrimitiveType.StringType, 15047970, true, false);
                    break;
                 case 9708120: //DID_title_S13_P0_C0
                    return new Fdef("title", PrimitiveType.StringType, 9708120, false, false);
                    break;
              default: 
                 return null;
         }
         break;
             case 5: 
                switch(fieldId) {
                 case 1764035: //DID_defaultValues_S13_P4_C5
                    return new Fdef("defaultValues", PrimitiveType.StringType, 1764035, true, false);
                    break;
              default: 
                 return null;
         }
         break;
             case 6: 
                switch(fieldId) {
                 case 8816286: //DID_options_S13_P2_C6
                    return new Fdef("options", PrimitiveType.ComplexType, 8816286, true, false);
                    break;
              default: 
                 return null;
         }
         break;
             case 7: 
                switch(fieldId) {
                 case 3373707: //DID_name_S12_P7_C7
                    return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    break;
                 case 13471027: //DID_properties_S13_P3_C7
                    return new Fdef("properties", PrimitiveType.StringType, 13471027, false, false);
                    break;
              default: 
                 return null;
         }
         break;
             case 8: 
                switch(fieldId) {
                 case 12477988: //DID_inputType_S13_P5_C8
                    return new Fdef("inputType", PrimitiveType.StringType, 12477988, false, false);
                    break;
                 case 3486968: //DID_listType_S13_P6_C8
                    return new Fdef("listType", PrimitiveType.BooleanType, 3486968, false, false);
                    break;
              default: 
                 return null;
         }
         break;
             case 9: 
                switch(fieldId) {
                 case 12808759: //DID_controlType_S13_P7_C9
                    // The only definition whose fifth argument is true and whose type is EnumType.
                    return new Fdef("controlType", PrimitiveType.EnumType, 12808759, false, true);
                    break;
              default: 
                 return null;
         }
         break;
         default:
                 return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list of all nine definitions, with the six attribute fields first and the
    /// three list fields last rather than in declaration order. Each entry repeats the arguments
    /// getFieldDef uses for the same id, so the two methods must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { 
        System.Collections.Generic.List<Fdef> retVal = new List<Fdef>();
        retVal.Add(new Fdef("controlType", PrimitiveType.EnumType, 12808759, false, true));
        retVal.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
        retVal.Add(new Fdef("inputType", PrimitiveType.StringType, 12477988, false, false));
        retVal.Add(new Fdef("title", PrimitiveType.StringType, 9708120, false, false));
        retVal.Add(new Fdef("listType", PrimitiveType.BooleanType, 3486968, false, false));
        retVal.Add(new Fdef("properties", PrimitiveType.StringType, 13471027, false, false));
        retVal.Add(new Fdef("values", PrimitiveType.StringType, 15047970, true, false));
        retVal.Add(new Fdef("options", PrimitiveType.ComplexType, 8816286, true, false));
        retVal.Add(new Fdef("defaultValues", PrimitiveType.StringType, 1764035, true, false));
        return retVal;
    }

    /// <summary>
    /// Rebuilds the attribute that the field's property carries, for the kind asked for. List
    /// fields answer XmlElement, List and IMWSDataMember, and the other fields answer XmlAttribute
    /// and IMWSDataMember. Any other kind or an unknown id returns null, and each call creates a
    /// new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 0: 
         switch(fieldId) {
         case 15047970: //DID_values_S13_P3_C0
             switch(attributeName) {
             case AttributeEnum.XmlElement:
                // The element name and unqualified form match the XmlElementAttribute declared on
                // the values property.
                return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                break;
             case AttributeEnum.List:
                return new ListAttribute("String");
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         case 9708120: //DID_title_S13_P0_C0
             switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         default:
             return null;
         }
         break;
         case 5: 
         switch(fieldId) {
         case 1764035: //DID_defaultValues_S13_P4_C5
             switch(attributeName) {
             case AttributeEnum.XmlElement:
                return new XmlElementAttribute("defaultValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                break;
             case AttributeEnum.List:
                return new ListAttribute("String");
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         default:
             return null;
         }
         break;
         case 6: 
         switch(fieldId) {
         case 8816286: //DID_options_S13_P2_C6
             switch(attributeName) {
             case AttributeEnum.XmlElement:
                return new XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                break;
             case AttributeEnum.List:
                // The item type name is namespace-qualified here, while the string lists use
                // "String".
                return new ListAttribute("WorkflowDataContract.ConfigurationOption");
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         default:
             return null;
         }
         break;
         case 7: 
         switch(fieldId) {
         case 3373707: //DID_name_S12_P7_C7
             switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         case 13471027: //DID_properties_S13_P3_C7
             switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         default:
             return null;
         }
         break;
         case 8: 
         switch(fieldId) {
         case 12477988: //DID_inputType_S13_P5_C8
             switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         case 3486968: //DID_listType_S13_P6_C8
             switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         default:
             return null;
         }
         break;
         case 9: 
         switch(fieldId) {
         case 12808759: //DID_controlType_S13_P7_C9
             switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         default:
             return null;
         }
         break;
         default:
             return null;
         }
         return null;
     }

    /// <summary>
    /// Returns new attribute instances that describe the class itself. For XmlRoot it repeats the
    /// root name, empty namespace and IsNullable false declared on the class; any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            break;
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            break;
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("Workflow_Configuration") { Namespace = "", IsNullable = false};
            break;
            }
         return null;
    }
}
}
