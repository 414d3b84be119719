/*
 * Holds one name/value pair, written as two XML attributes, that Configuration keeps in its
 * options list. It follows the same scheme as the other messages: each property setter raises a
 * public Specified flag, and the CSMessageBase overrides find fields by integer id, first by the
 * id's last digit and then by the full id. Only two ids exist, so most lookups end in a default
 * branch that returns false or null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
 {
[System.Xml.Serialization.XmlRootAttribute("Workflow_ConfigurationOption", Namespace="", IsNullable=false)]
[DataContractAttribute]
[Serializable()]
public class ConfigurationOption : CSMessageBase
 {

    private string nameField;

    /// <summary>
    /// Backing field for the property named value, which is stored as a string attribute.
    /// </summary>
    private string valueField;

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

    /// <summary>
    /// The setter throws away the assigned value; the flag changes only through the name setter or
    /// the public nameFieldSpecified field.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter, value is the incoming argument and not the property named value,
            // so this line stores the new string in valueField.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Both flags are false on a new instance and become true on the first assignment, even an
    /// assignment of null.
    /// </summary>
    public bool nameFieldSpecified = false;
    
    public bool valueFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ConfigurationOption", "WorkflowDataContract", 686596331);}

    /// <summary>
    /// Returns name or value with its Specified flag. Null is passed through unchanged; no
    /// substitute object is created, unlike the list fields in Configuration.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11309425 % 10 is 5 and 3373707 % 10 is 7, so each field has its own case. 3373707 is
        // also the id of name in Configuration.
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 5: 
         switch(fieldId) {
              case 11309425: //DID_value_S13_P5_C5
                 fieldValue = this.value; return valueFieldSpecified;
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
    /// Unknown ids are ignored. A value that is not a string throws InvalidCastException, while
    /// null is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {  
        int tempow = fieldId%10;
        switch(tempow)
         { 
        case 5: 
            switch(fieldId) {
              case 11309425: //DID_value_S13_P5_C5
                 this.value = (string) fieldValue;
                 break;
            }
            break;
        case 7: 
            switch(fieldId) {
              case 3373707: //DID_name_S12_P7_C7
                 this.name = (string) fieldValue;
                 break;
            }
            break;
         }
    }

    /// <summary>
    /// Neither field is complex, so the switch is empty and every id returns null.
    /// </summary>
    public override object getElementInstance( int fieldId) {  
        int tempow = fieldId%10;
        switch(tempow)
         { 
         }
        return null;
    }
    /// <summary>
    /// Case-sensitive; any other name, such as "Name", returns 0, which the id-based methods treat
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
        switch(fieldName) {
            case "name": return 3373707;
            case "value": return 11309425;
            default: return 0;
        }
    }
    public override Fdef getFieldDef( int fieldId) {
        int tempow = fieldId%10;
        switch(tempow)
         { 
             case 5: 
                switch(fieldId) {
                 case 11309425: //DID_value_S13_P5_C5
                    return new Fdef("value", PrimitiveType.StringType, 11309425, false, false);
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
    /// A new list on each call, in the same order as the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { 
        System.Collections.Generic.List<Fdef> retVal = new List<Fdef>();
        retVal.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
        retVal.Add(new Fdef("value", PrimitiveType.StringType, 11309425, false, false));
        return retVal;
    }

    /// <summary>
    /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember return an object;
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 5: 
         switch(fieldId) {
         case 11309425: //DID_value_S13_P5_C5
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
    /// Repeats the class-level attributes; the XmlRoot name must stay equal to the one declared on
    /// the class.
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
               return new System.Xml.Serialization.XmlRootAttribute("Workflow_ConfigurationOption") { Namespace = "", IsNullable = false};
            break;
            }
         return null;
    }
}
}
