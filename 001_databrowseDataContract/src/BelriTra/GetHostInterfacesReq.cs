/*
 * Defines a request message that carries a single client entity. The entity is exposed both as an
 * XML and data-contract property and through integer-keyed accessors. Every accessor first
 * switches on fieldId % 10 and then compares the full id, so 1242059 lands in case 9, while any
 * other id ending in 9 still misses. The property setter and setFieldValue both raise
 * clientFieldSpecified, and getFieldValue reports that flag back. getNameToFieldId turns the name
 * "client" into the id that the other methods expect.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace XmlManagedMsg {
}

namespace BelriTra {
/// <summary> C# class for EVGui_GetHostInterfacesReq message </summary> 
[Serializable]
[XmlRootAttribute("EVGui_GetHostInterfacesReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetHostInterfacesReq : CSMessageBase {
    /// <summary>
    /// Backing store for client; it stays null until something assigns it, and the getter returns
    /// this same object.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    /// <summary>
    /// Becomes true on any assignment through client, including an assignment of null; nothing in
    /// this class sets it back to false.
    /// </summary>
    public bool clientFieldSpecified=false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client { get { return clientField; } set { clientField = value; clientFieldSpecified = true; } }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the client setter or a
    /// direct write to clientFieldSpecified.
    /// </summary>
    public bool isclientSet { get { return clientFieldSpecified; } set {}}

    /// <summary> Get message class definition </summary> 
    public override Cdef getClassDef() {
        return new Cdef("GetHostInterfacesReq", "BelriTra", 230299270);
    }

    /// <summary> Access field value in this message </summary> 
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10 ) {
            case 9:
                if (fieldId == 1242059) {
                    // This null check runs before the flag is consulted. A missing client
                    // therefore yields a new empty ClientEntity and false, even after an explicit
                    // null assignment has set the flag.
                    if (client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return(false);
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                return(false);
            default:
                return(false);
        }
    }

    /// <summary> Set field value in this message </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {
            case 9:
                if (fieldId == 1242059) {
                    // Assigns through the client setter, so this also marks the field specified. A
                    // value of another type throws InvalidCastException, and unmatched ids are
                    // ignored without error.
                    client = ((CvEntitiesDataContract.ClientEntity)fieldValue);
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
        // The match is exact and case-sensitive; unknown names give 0, and 0 % 10 is 0, which has
        // no case in the id-based methods.
        switch (fieldName) {
            case "client": return 1242059;
            default:
                return(0);
        }
    }

    /// <summary> Get field definition </summary> 
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10 ) {
            case 9:
                if (fieldId == 1242059) {
                    return new Fdef("client", PrimitiveType.kMessage, 1242059, false, false);
                }
                return(null);
            default:
                return(null);
        }
    }

    /// <summary> Get all field definitions in this message </summary> 
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
        // Built fresh on each call, holding the same definition that getFieldDef returns for
        // 1242059.
        fieldList.Add(new Fdef("client", PrimitiveType.kMessage, 1242059, false, false));
        return fieldList;
    }

    /// <summary> Get field attributes </summary> 
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10 ) {
            case 9:
                if (fieldId == 1242059) {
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
            // Reached only for an id ending in 9 that is not 1242059, which then falls through to
            // the null below.
            break;
        }
        return(null);
    }

    /// <summary> Get class attribute </summary> 
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns new objects mirroring the class's declared attributes, with the same root name;
        // any other attribute kind gives null.
        switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHostInterfacesReq") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return(null);
    }

}

} // BelriTra
