/*
 * Defines one summary entry used in the scale-out nodes response. Each entry has a media agent
 * node, an integer status, a storage pool and a hardware summary, and every field has a flag that
 * its property setter raises. Field ids are resolved by fieldId % 10 followed by an exact
 * comparison: 3694740 goes to case 0, 3386882 to 2, 11180343 to 3 and 16266135 to 5. The three
 * object fields are handled alike. nodeStatus is a value type, so getFieldValue never substitutes
 * an object for it, and getFieldAttribute reports an XML attribute for it rather than an element.
 * getNameToFieldId supplies the ids that the other methods consume.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace XmlManagedMsg {
}

namespace BelriTra {
/// <summary> C# class for EVGui_ScaleOutApplianceNodesSummary message </summary> 
[Serializable]
[XmlRootAttribute("EVGui_ScaleOutApplianceNodesSummary", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ScaleOutApplianceNodesSummary : CSMessageBase {
    /// <summary>
    /// Null until assigned; the getter returns this same object.
    /// </summary>
    private CvEntitiesDataContract.MediaAgentEntity nodeField;
    public bool nodeFieldSpecified=false;
    /// <summary>
    /// An int defaults to 0, so an unset status reads as 0; use nodeStatusFieldSpecified to tell an
    /// unset status from a real 0.
    /// </summary>
    private int nodeStatusField;
    public bool nodeStatusFieldSpecified=false;
    private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
    public bool storagePoolFieldSpecified=false;
    /// <summary>
    /// Null until assigned; a missing value yields a new ScaleOutHwSummaryInfo in getFieldValue.
    /// </summary>
    private ScaleOutHwSummaryInfo hwSummaryField;
    public bool hwSummaryFieldSpecified=false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.MediaAgentEntity node { get { return nodeField; } set { nodeField = value; nodeFieldSpecified = true; } }
    /// <summary>
    /// Each of these is* properties has an empty setter, so only the property setters or direct
    /// writes to the public flags change them.
    /// </summary>
    public bool isnodeSet { get { return nodeFieldSpecified; } set {}}
    /// <summary>
    /// Serialized as an XML attribute rather than a child element, which getFieldAttribute mirrors
    /// in case 0.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int nodeStatus { get { return nodeStatusField; } set { nodeStatusField = value; nodeStatusFieldSpecified = true; } }
    public bool isnodeStatusSet { get { return nodeStatusFieldSpecified; } set {}}
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePoolEntity storagePool { get { return storagePoolField; } set { storagePoolField = value; storagePoolFieldSpecified = true; } }
    public bool isstoragePoolSet { get { return storagePoolFieldSpecified; } set {}}
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ScaleOutHwSummaryInfo hwSummary { get { return hwSummaryField; } set { hwSummaryField = value; hwSummaryFieldSpecified = true; } }
    public bool ishwSummarySet { get { return hwSummaryFieldSpecified; } set {}}

    /// <summary> Get message class definition </summary> 
    public override Cdef getClassDef() {
        return new Cdef("ScaleOutApplianceNodesSummary", "BelriTra", 234507934);
    }

    /// <summary> Access field value in this message </summary> 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10 ) {
            // An unknown name's id of 0 also lands here, but it fails the exact comparison and
            // returns false.
            case 0:
                if (fieldId == 3694740) {
                    // There is no null check: the current int, 0 if never set, is boxed into
                    // fieldValue, and the flag tells whether it was assigned.
                    fieldValue = nodeStatus;
                    return nodeStatusFieldSpecified;
                }
                return(false);
            case 2:
                if (fieldId == 3386882) {
                    // A missing node yields a new MediaAgentEntity and false; this check comes
                    // before the flag, so an explicit null assignment also reports false.
                    if (node == null) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return(false);
                    }
                    fieldValue = node;
                    return nodeFieldSpecified;
                }
                return(false);
            case 3:
                if (fieldId == 11180343) {
                    // The storage pool follows the same pattern: null gives a new
                    // StoragePoolEntity and false.
                    if (storagePool == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                        return(false);
                    }
                    fieldValue = storagePool;
                    return storagePoolFieldSpecified;
                }
                return(false);
            case 5:
                if (fieldId == 16266135) {
                    if (hwSummary == null) {
                        fieldValue = new ScaleOutHwSummaryInfo();
                        return(false);
                    }
                    fieldValue = hwSummary;
                    return hwSummaryFieldSpecified;
                }
                return(false);
            default:
                return(false);
        }
    }

    /// <summary> Set field value in this message </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {
            case 0:
                if (fieldId == 3694740) {
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or other type throws InvalidCastException.
                    nodeStatus = ((int)fieldValue);
                }
            break;
            case 2:
                if (fieldId == 3386882) {
                    // Each object field is assigned through its setter, which raises its flag even
                    // for null; unmatched ids are ignored.
                    node = ((CvEntitiesDataContract.MediaAgentEntity)fieldValue);
                }
            break;
            case 3:
                if (fieldId == 11180343) {
                    storagePool = ((CvEntitiesDataContract.StoragePoolEntity)fieldValue);
                }
            break;
            case 5:
                if (fieldId == 16266135) {
                    hwSummary = ((ScaleOutHwSummaryInfo)fieldValue);
                }
            break;
        }
    }

    /// <summary> Access message array/collection element in this message </summary> 
    public override object getElementInstance(int fieldId) {
        // No field here is a collection, so every id gives null.
        switch (fieldId % 10 ) {
            default:
                return(null);
        }
    }

    /// <summary> Get fieldId from fieldName </summary> 
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "node": return 3386882;
            case "nodeStatus": return 3694740;
            case "storagePool": return 11180343;
            case "hwSummary": return 16266135;
            default:
                return(0);
        }
    }

    /// <summary> Get field definition </summary> 
    public override Fdef getFieldDef(int fieldId) {
        // Each case returns a definition only for its exact id; other ids with the same last digit
        // give null.
        switch (fieldId % 10 ) {
            case 0:
                if (fieldId == 3694740) {
                    // nodeStatus is the only field described as kInt32; the other three are
                    // kMessage.
                    return new Fdef("nodeStatus", PrimitiveType.kInt32, 3694740, false, false);
                }
                return(null);
            case 2:
                if (fieldId == 3386882) {
                    return new Fdef("node", PrimitiveType.kMessage, 3386882, false, false);
                }
                return(null);
            case 3:
                if (fieldId == 11180343) {
                    return new Fdef("storagePool", PrimitiveType.kMessage, 11180343, false, false);
                }
                return(null);
            case 5:
                if (fieldId == 16266135) {
                    return new Fdef("hwSummary", PrimitiveType.kMessage, 16266135, false, false);
                }
                return(null);
            default:
                return(null);
        }
    }

    /// <summary> Get all field definitions in this message </summary> 
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // A fresh list on each call, with nodeStatus first; this order differs from the order in
        // which the properties are declared.
        System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
        fieldList.Add(new Fdef("nodeStatus", PrimitiveType.kInt32, 3694740, false, false));
        fieldList.Add(new Fdef("node", PrimitiveType.kMessage, 3386882, false, false));
        fieldList.Add(new Fdef("storagePool", PrimitiveType.kMessage, 11180343, false, false));
        fieldList.Add(new Fdef("hwSummary", PrimitiveType.kMessage, 16266135, false, false));
        return fieldList;
    }

    /// <summary> Get field attributes </summary> 
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10 ) {
            case 0:
                if (fieldId == 3694740) {
                    switch (attributeName) {
                        // Matches the property's XmlAttribute; a request for XmlElementAttribute
                        // on nodeStatus falls to the default and gives null.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);
                    }
                }
            break;
            case 2:
                if (fieldId == 3386882) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The element carries no explicit name, as on the property
                            // declaration; storagePool and hwSummary below follow the same form.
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
            case 3:
                if (fieldId == 11180343) {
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
            case 5:
                if (fieldId == 16266135) {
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
        // Reached when an id's last digit matches a case but the full id does not, or when the
        // last digit has no case at all.
        return(null);
    }

    /// <summary> Get class attribute </summary> 
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class's declared attributes under this entry's root name; other attribute
        // kinds give null.
        switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutApplianceNodesSummary") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return(null);
    }

}

} // BelriTra
