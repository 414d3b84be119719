/*
 * Holds the eight request values (planSubtype, an authCode string, client, backup set, app type,
 * subclient and OS ids, and an archiver flag) and records for each one whether it was ever
 * assigned. Each property setter stores its value and raises a private Specified flag. The
 * matching is...Set property exposes that flag, and getFieldValue returns it. The override methods
 * let callers read, write and describe fields by numeric id or by name through switch statements:
 * they first narrow by fieldId % 10, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase. The ids, names, types and attributes repeated across these methods must stay
 * identical for a field to round-trip.
 */
namespace ApiMsg
{
using System;
using System.Collections.Generic;

using XmlManagedMsg;


/// <summary>
/// The ProtoClass id 1984239280 also appears in getClassDef and getClassAttribute, and the XmlRoot
/// name and settings also appear in getClassAttribute, so any change here must be made in those
/// returns as well.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1984239280)] 
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterReq", Namespace="", IsNullable=false)] 
public class GetEligiblePlanFilterReq : ProcessingInfoBase
{
/// <summary>
/// Backing stores start at their type defaults (0, false, null and the zero value of PlanSubtype),
/// so reading an unset field returns that default. Only the matching Specified flag tells an unset
/// field apart from one explicitly set to the default.
/// </summary>
private PlanSubtype planSubtypeField;
private String authCodeField;
private int clientIdField;
private int backupSetIdField;
private int appTypeField;
private int subClientIdField;
private int osIdField;
private bool isArchiverClientField;


[XmlManagedMsg.ProtoMember(10553873)] [System.Xml.Serialization.XmlAttribute] 
 public PlanSubtype planSubtype 
{
get {return this.planSubtypeField; }
// Any assignment marks the field as set, even one that repeats the current value, and no member of
// this class ever resets the flag to false.
set {this.planSubtypeField = value; planSubtypeFieldSpecified = true; }
}
private bool planSubtypeFieldSpecified = false;
public bool isplanSubtypeSet
{
    get {return planSubtypeFieldSpecified; }
    // The empty setter discards assignments, so the flag changes only through planSubtype's
    // setter. Every is...Set property below follows the same pattern.
    set {}
}


[XmlManagedMsg.ProtoMember(5696437)] [System.Xml.Serialization.XmlAttribute] 
 public String authCode 
{
get {return this.authCodeField; }
// A null authCode still counts as set, because the setter raises the flag without looking at the
// value.
set {this.authCodeField = value; authCodeFieldSpecified = true; }
}
private bool authCodeFieldSpecified = false;
public bool isauthCodeSet
{
    get {return authCodeFieldSpecified; }
    set {}
}


/// <summary>
/// The LocaleMsg message id here must match the one getFieldAttribute returns for id 2438726, and
/// the same pairing holds for the other localized fields.
/// </summary>
[XmlManagedMsg.ProtoMember(2438726)] [System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39714991)]
 public int clientId 
{
get {return this.clientIdField; }
set {this.clientIdField = value; clientIdFieldSpecified = true; }
}
private bool clientIdFieldSpecified = false;
public bool isclientIdSet
{
    get {return clientIdFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(923771)] [System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39714989)]
 public int backupSetId 
{
get {return this.backupSetIdField; }
set {this.backupSetIdField = value; backupSetIdFieldSpecified = true; }
}
private bool backupSetIdFieldSpecified = false;
public bool isbackupSetIdSet
{
    get {return backupSetIdFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(11371771)] [System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39714990)]
 public int appType 
{
get {return this.appTypeField; }
set {this.appTypeField = value; appTypeFieldSpecified = true; }
}
private bool appTypeFieldSpecified = false;
public bool isappTypeSet
{
    get {return appTypeFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(8329382)] [System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39714988)]
 public int subClientId 
{
get {return this.subClientIdField; }
set {this.subClientIdField = value; subClientIdFieldSpecified = true; }
}
private bool subClientIdFieldSpecified = false;
public bool issubClientIdSet
{
    get {return subClientIdFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(3419679)] [System.Xml.Serialization.XmlAttribute]
 public int osId 
{
get {return this.osIdField; }
set {this.osIdField = value; osIdFieldSpecified = true; }
}
private bool osIdFieldSpecified = false;
public bool isosIdSet
{
    get {return osIdFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(2681765)] [System.Xml.Serialization.XmlAttribute]
 public bool isArchiverClient 
{
get {return this.isArchiverClientField; }
set {this.isArchiverClientField = value; isArchiverClientFieldSpecified = true; }
}
private bool isArchiverClientFieldSpecified = false;
public bool isisArchiverClientSet
{
    get {return isArchiverClientFieldSpecified; }
    set {}
}


/// <summary>
/// Returns a new Cdef on each call, carrying the class name, its namespace and the same id as the
/// ProtoClass attribute.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("GetEligiblePlanFilterReq", "ApiMsg", 1984239280);
}


/// <summary>
/// For an owned id this always writes fieldValue, even when the field was never set, and returns
/// the Specified flag so callers can skip unset fields. Example: 923771 % 10 = 1, so case 1
/// compares it with 923771 and returns backupSetId with its flag, while 3419679 % 10 = 9 has no
/// case and lands in default.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The remainder only narrows the search. Ids can share a last digit, as 923771 and 11371771
    // both end in 1, so each case still checks the full id. A new field belongs under the case for
    // its last digit, or in default when that digit has no case.
    switch(fieldId % 10)
    {
    case 1:
        if (fieldId == 923771)
        {
            fieldValue = this.backupSetId;
            return(this.backupSetIdFieldSpecified);
        }
        if (fieldId == 11371771)
        {
            fieldValue = this.appType;
            return(this.appTypeFieldSpecified);
        }
        break;
    case 2:
        if (fieldId == 8329382)
        {
            fieldValue = this.subClientId;
            return(this.subClientIdFieldSpecified);
        }
        break;
    case 3:
        if (fieldId == 10553873)
        {
            fieldValue = this.planSubtype;
            return(this.planSubtypeFieldSpecified);
        }
        break;
    case 5:
        if (fieldId == 2681765)
        {
            fieldValue = this.isArchiverClient;
            return(this.isArchiverClientFieldSpecified);
        }
        break;
    case 6:
        if (fieldId == 2438726)
        {
            fieldValue = this.clientId;
            return(this.clientIdFieldSpecified);
        }
        break;
    case 7:
        if (fieldId == 5696437)
        {
            fieldValue = this.authCode;
            return(this.authCodeFieldSpecified);
        }
        break;
    default:
        if (fieldId == 3419679)
        {
            fieldValue = this.osId;
            return(this.osIdFieldSpecified);
        }
        break;
    }
    // Ids not matched above, including every id that ProcessingInfoBase defines, are resolved by
    // the base class.
    return(base.getFieldValue(fieldId, ref fieldValue));
}


/// <summary>
/// Assigns through the public properties, so each write also raises that field's Specified flag.
/// The casts unbox directly: a value boxed as another type, such as a long for an int field, throws
/// InvalidCastException, and null for any field except authCode throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
    case 1:
        if (fieldId == 923771)
        {
            this.backupSetId = ((int)fieldValue);
            return;
        }
        if (fieldId == 11371771)
        {
            this.appType = ((int)fieldValue);
            return;
        }
        break;
    case 2:
        if (fieldId == 8329382)
        {
            this.subClientId = ((int)fieldValue);
            return;
        }
        break;
    case 3:
        if (fieldId == 10553873)
        {
            this.planSubtype = ((PlanSubtype)fieldValue);
            return;
        }
        break;
    case 5:
        if (fieldId == 2681765)
        {
            this.isArchiverClient = ((bool)fieldValue);
            return;
        }
        break;
    case 6:
        if (fieldId == 2438726)
        {
            this.clientId = ((int)fieldValue);
            return;
        }
        break;
    case 7:
        if (fieldId == 5696437)
        {
            this.authCode = ((string)fieldValue);
            return;
        }
        break;
    default:
        if (fieldId == 3419679)
        {
            this.osId = ((int)fieldValue);
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// No field of this class is a map, so every call goes to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// Returns null for every id, base-class ids included, without consulting the base class.
/// getMapKeyInstance and getMapValueInstance below behave the same way.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
    return(null);
}


public override System.Object getMapKeyInstance(int fieldId)
{
    return(null);
}


public override System.Object getMapValueInstance(int fieldId)
{
    return(null);
}


/// <summary>
/// Names are matched exactly against the property names, and an unknown name goes to the base
/// class. Example: "osId" returns 3419679, the same id that osId's ProtoMember attribute carries.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "planSubtype":
        return 10553873;
    case "authCode":
        return 5696437;
    case "clientId":
        return 2438726;
    case "backupSetId":
        return 923771;
    case "appType":
        return 11371771;
    case "subClientId":
        return 8329382;
    case "osId":
        return 3419679;
    case "isArchiverClient":
        return 2681765;
    }
    return base.getNameToFieldId(fieldName);
}


/// <summary>
/// Builds a new Fdef on each call with the same arguments that getAllFields uses for that field.
/// planSubtype is the only one created with two extra arguments, and the two places must stay in
/// step.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
    case 1:
        if (fieldId == 923771)
        {
            return new Fdef("backupSetId", PrimitiveType.INT32, 923771);
        }
        if (fieldId == 11371771)
        {
            return new Fdef("appType", PrimitiveType.INT32, 11371771);
        }
        break;
    case 2:
        if (fieldId == 8329382)
        {
            return new Fdef("subClientId", PrimitiveType.INT32, 8329382);
        }
        break;
    case 3:
        if (fieldId == 10553873)
        {
            return new Fdef("planSubtype", PrimitiveType.ENUM, 10553873, false, true);
        }
        break;
    case 5:
        if (fieldId == 2681765)
        {
            return new Fdef("isArchiverClient", PrimitiveType.BOOL, 2681765);
        }
        break;
    case 6:
        if (fieldId == 2438726)
        {
            return new Fdef("clientId", PrimitiveType.INT32, 2438726);
        }
        break;
    case 7:
        if (fieldId == 5696437)
        {
            return new Fdef("authCode", PrimitiveType.STRING, 5696437);
        }
        break;
    default:
        if (fieldId == 3419679)
        {
            return new Fdef("osId", PrimitiveType.INT32, 3419679);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}


/// <summary>
/// Starts from the base class's list and appends this class's eight definitions in property
/// declaration order, so base fields come first.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("planSubtype", PrimitiveType.ENUM, 10553873, false, true));
    fields.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437));
    fields.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726));
    fields.Add(new Fdef("backupSetId", PrimitiveType.INT32, 923771));
    fields.Add(new Fdef("appType", PrimitiveType.INT32, 11371771));
    fields.Add(new Fdef("subClientId", PrimitiveType.INT32, 8329382));
    fields.Add(new Fdef("osId", PrimitiveType.INT32, 3419679));
    fields.Add(new Fdef("isArchiverClient", PrimitiveType.BOOL, 2681765));
    return fields;
}


/// <summary>
/// Rebuilds, as new objects, the attributes declared on the matching property. For an owned id, an
/// attribute kind the property does not carry returns null at once instead of reaching the base
/// class; for example, planSubtype, authCode, osId and isArchiverClient have no LocaleMsg entry.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
    case 1:
        if (fieldId == 923771)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714989};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(923771);
            default: 
                return null;
            }
        }
        if (fieldId == 11371771)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714990};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(11371771);
            default: 
                return null;
            }
        }
        break;
    case 2:
        if (fieldId == 8329382)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714988};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(8329382);
            default: 
                return null;
            }
        }
        break;
    case 3:
        if (fieldId == 10553873)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(10553873);
            default: 
                return null;
            }
        }
        break;
    case 5:
        if (fieldId == 2681765)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(2681765);
            default: 
                return null;
            }
        }
        break;
    case 6:
        if (fieldId == 2438726)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714991};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(2438726);
            default: 
                return null;
            }
        }
        break;
    case 7:
        if (fieldId == 5696437)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(5696437);
            default: 
                return null;
            }
        }
        break;
    default:
        if (fieldId == 3419679)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(3419679);
            default: 
                return null;
            }
        }
        break;
    }
    // Only ids that no case matched reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
}


/// <summary>
/// Mirrors the four attributes on the class declaration. Any other kind yields null, and the base
/// class is not asked.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
    case AttributeEnum.ProtoContract: 
        return new ProtoContract(){};
    case AttributeEnum.ProtoClass: 
        return new ProtoClass(1984239280);
    case AttributeEnum.Serializable: 
        return new System.SerializableAttribute(){};
    case AttributeEnum.XmlRootAttribute: 
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterReq"){Namespace="", IsNullable=false};
    }
    return null;
}
}
}
