/*
 * Defines a response message that holds a list of interface names and a GenericResp error, each
 * with a flag raised by its property setter. Integer field ids select a field in two steps:
 * fieldId % 10 picks the case and an exact comparison confirms it, so 12073562 goes to case 2 and
 * 12898824 to case 4. getNameToFieldId maps the names to those ids, while getFieldDef and
 * getAllFields describe the fields. getFieldAttribute mirrors each property's declared attributes.
 * getFieldValue and setFieldValue work through the public properties, so the flags stay in step
 * whichever path writes a value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using WorkflowDataContract; // GenericResp

namespace XmlManagedMsg {
}

namespace BelriTra {
/// <summary> C# class for EVGui_GetHostInterfacesResp message </summary> 
[Serializable]
[XmlRootAttribute("EVGui_GetHostInterfacesResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetHostInterfacesResp : CSMessageBase {
    /// <summary>
    /// Null until assigned; the interfaces getter hands out this same list object, so callers that
    /// change it change the message.
    /// </summary>
    private System.Collections.Generic.List<string> interfacesField;
    /// <summary>
    /// Raised by the interfaces setter on every assignment, null included, and never cleared here.
    /// </summary>
    public bool interfacesFieldSpecified=false;
    private GenericResp errorField;
    /// <summary>
    /// Raised by the error setter on every assignment, null included, and never cleared here.
    /// </summary>
    public bool errorFieldSpecified=false;
    [XmlElement("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> interfaces { get { return interfacesField; } set { interfacesField = value; interfacesFieldSpecified = true; } }
    /// <summary>
    /// The setter ignores its value, so the flag can only be changed through interfaces or the
    /// public field.
    /// </summary>
    public bool isinterfacesSet { get { return interfacesFieldSpecified; } set {}}
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }
    public bool iserrorSet { get { return errorFieldSpecified; } set {}}

    /// <summary> Get message class definition </summary> 
    public override Cdef getClassDef() {
        return new Cdef("GetHostInterfacesResp", "BelriTra", 227064552);
    }

    /// <summary> Access field value in this message </summary> 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10 ) {
            case 2:
                if (fieldId == 12073562) {
                    // With no list, the caller receives a new empty list and false, so it can
                    // enumerate without a null check. An existing list reports the flag, which is
                    // true after any assignment.
                    if (interfaces == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return(false);
                    }
                    fieldValue = interfaces;
                    return interfacesFieldSpecified;
                }
                return(false);
            case 4:
                if (fieldId == 12898824) {
                    // The error field follows the same rule: a null error yields a new GenericResp
                    // and false.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return(false);
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return(false);
            default:
                return(false);
        }
    }

    /// <summary> Set field value in this message </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {
            case 2:
                if (fieldId == 12073562) {
                    // The value must be a List<string>; an array or another collection type throws
                    // InvalidCastException. Assigning through the setter marks the field
                    // specified.
                    interfaces = ((System.Collections.Generic.List<string>)fieldValue);
                }
            break;
            case 4:
                if (fieldId == 12898824) {
                    error = ((GenericResp)fieldValue);
                }
            break;
        }
    }

    /// <summary> Access message array/collection element in this message </summary> 
    public override object getElementInstance(int fieldId) {
        // Returns null for every id, the string list included, so no per-element object is created
        // here.
        switch (fieldId % 10 ) {
            default:
                return(null);
        }
    }

    /// <summary> Get fieldId from fieldName </summary> 
    public override int getNameToFieldId(string fieldName) {
        // Names are matched exactly; anything else gives 0, which fails the exact id checks in
        // every other method.
        switch (fieldName) {
            case "interfaces": return 12073562;
            case "error": return 12898824;
            default:
                return(0);
        }
    }

    /// <summary> Get field definition </summary> 
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10 ) {
            case 2:
                if (fieldId == 12073562) {
                    // The type given is kString, the list's element type, and the first flag is
                    // true here but false for error, as it is for the other list field in these
                    // files.
                    return new Fdef("interfaces", PrimitiveType.kString, 12073562, true, false);
                }
                return(null);
            case 4:
                if (fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.kMessage, 12898824, false, false);
                }
                return(null);
            default:
                return(null);
        }
    }

    /// <summary> Get all field definitions in this message </summary> 
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
        // A fresh list on each call, listing interfaces first and then error, with the same values
        // that getFieldDef returns.
        fieldList.Add(new Fdef("interfaces", PrimitiveType.kString, 12073562, true, false));
        fieldList.Add(new Fdef("error", PrimitiveType.kMessage, 12898824, false, false));
        return fieldList;
    }

    /// <summary> Get field attributes </summary> 
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10 ) {
            case 2:
                if (fieldId == 12073562) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Unlike error, this attribute carries an explicit element name that
                            // matches the property's declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("interfaces") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        // Only interfaces answers ListAttribute; the same request for error falls
                        // to its default and gives null.
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);
                    }
                }
            // Reached only for an id ending in 2 that is not 12073562, which then drops to the
            // final null.
            break;
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);
                    }
                }
            break;
        }
        return(null);
    }

    /// <summary> Get class attribute </summary> 
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class attributes with this message's own root name; other attribute kinds
        // give null.
        switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHostInterfacesResp") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return(null);
    }

}

} // BelriTra
