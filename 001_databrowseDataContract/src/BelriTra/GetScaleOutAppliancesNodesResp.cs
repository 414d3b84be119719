/*
 * Defines a response message whose only field is a list of ScaleOutApplianceNodesSummary entries.
 * The accessors resolve the field id 14846308 through fieldId % 10 = 8 followed by an exact
 * comparison. Unlike the other messages here, getElementInstance returns a new summary for this
 * id, giving callers an empty element of the right type for the list. The summaryList setter, used
 * directly or through setFieldValue, raises summaryListFieldSpecified, and getFieldValue reports
 * that flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace XmlManagedMsg {
}

namespace BelriTra {
/// <summary> C# class for EVGui_GetScaleOutAppliancesNodesResp message </summary> 
[Serializable]
[XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetScaleOutAppliancesNodesResp : CSMessageBase {
    /// <summary>
    /// Null until assigned; the getter returns this same list, so changes to it affect the message.
    /// </summary>
    private System.Collections.Generic.List<ScaleOutApplianceNodesSummary> summaryListField;
    /// <summary>
    /// Set true by any assignment to summaryList, null included; nothing here resets it.
    /// </summary>
    public bool summaryListFieldSpecified=false;
    [XmlElement("summaryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.ScaleOutApplianceNodesSummary")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ScaleOutApplianceNodesSummary> summaryList { get { return summaryListField; } set { summaryListField = value; summaryListFieldSpecified = true; } }
    /// <summary>
    /// The setter body is empty, so assigning this property has no effect.
    /// </summary>
    public bool issummaryListSet { get { return summaryListFieldSpecified; } set {}}

    /// <summary> Get message class definition </summary> 
    public override Cdef getClassDef() {
        return new Cdef("GetScaleOutAppliancesNodesResp", "BelriTra", 233656065);
    }

    /// <summary> Access field value in this message </summary> 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10 ) {
            case 8:
                if (fieldId==14846308) {
                    // A missing list yields a new empty list and false, so the caller always
                    // receives a list object to work with.
                    if (summaryList==null) {
                        fieldValue = new System.Collections.Generic.List<ScaleOutApplianceNodesSummary>();
                        return(false);
                    }
                    fieldValue = summaryList;
                    return summaryListFieldSpecified;
                }
                return(false);
            default:
                return(false);
        }
    }

    /// <summary> Set field value in this message </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {
            case 8:
                if (fieldId==14846308) {
                    // The cast requires exactly List<ScaleOutApplianceNodesSummary>; any other
                    // type throws InvalidCastException. The setter then marks the field specified.
                    summaryList=(System.Collections.Generic.List<ScaleOutApplianceNodesSummary>)fieldValue;
                }
            break;
        }
    }

    /// <summary> Access message array/collection element in this message </summary> 
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10 ) {
            case 8:
                if (fieldId==14846308) {
                    // A new, unset summary is returned on each call, one per element the caller
                    // needs to fill.
                    return new ScaleOutApplianceNodesSummary();
                }
                // Reached for an id ending in 8 that is not 14846308.
                return(null);
            default:
                return(null);
        }
    }

    /// <summary> Get fieldId from fieldName </summary> 
    public override int getNameToFieldId(string fieldName) {
        // Names are matched exactly; unknown names give 0, and 0 % 10 is 0, which only reaches the
        // default branches.
        switch (fieldName) {
            case "summaryList": return 14846308;
            default:
                return(0);
        }
    }

    /// <summary> Get field definition </summary> 
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10 ) {
            case 8:
                if (fieldId==14846308) {
                    // The first flag is true, as for the other list-typed field in these files.
                    return new Fdef("summaryList", PrimitiveType.kMessage, 14846308, true, false);
                }
                return(null);
            default:
                return(null);
        }
    }

    /// <summary> Get all field definitions in this message </summary> 
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
        // A fresh list on each call, holding the same definition that getFieldDef returns.
        fieldList.Add(new Fdef("summaryList", PrimitiveType.kMessage, 14846308, true, false));
        return fieldList;
    }

    /// <summary> Get field attributes </summary> 
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10 ) {
            case 8:
                if (fieldId==14846308) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Carries the explicit element name "summaryList", which matches the
                            // property's declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("summaryList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttribute:
                            // The element type is named with its namespace prefix, the same string
                            // that the property's ListAttribute uses.
                            return new XmlManagedMsg.ListAttribute("BelriTra.ScaleOutApplianceNodesSummary");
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
        // Mirrors the class's declared attributes under this message's root name; other attribute
        // kinds give null.
        switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesResp") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return(null);
    }

}

} // BelriTra
