/*
 * Holds five result values (a sibling-subclients flag, clientStatus, a list of app types, a
 * GenericResp error and arrayId), each with a Specified flag that its setter raises and an
 * is...Set property exposes. The override methods give access by numeric id or name: they narrow
 * by fieldId % 10, confirm the exact id, and otherwise defer to ProcessingInfoBase. appTypes and
 * error are reference types, so getFieldValue substitutes a new empty instance when either is
 * null. Ids, names, types and attributes are repeated across these methods and must be kept
 * identical.
 */
namespace ApiMsg
{
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using GenericResp = WorkflowDataContract.GenericResp;


/// <summary>
/// The ProtoClass id 1985855486 also appears in getClassDef and getClassAttribute, and the XmlRoot
/// settings also appear in getClassAttribute, so all of them change together.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1985855486)] 
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterResp", Namespace="", IsNullable=false)] 
public class GetEligiblePlanFilterResp : ProcessingInfoBase
{
private bool isMutlipleSubclientsSiblingsPresentField;
private int clientStatusField;
/// <summary>
/// appTypes and error hold references, not copies. The properties and setFieldValue store the
/// caller's object, and getFieldValue hands that same object back, so changes made through any
/// holder of the reference show up in the message.
/// </summary>
private List<int> appTypesField;
private GenericResp errorField;
private int arrayIdField;


[XmlManagedMsg.ProtoMember(8142200)] [System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39714993)]
 public bool isMutlipleSubclientsSiblingsPresent 
{
get {return this.isMutlipleSubclientsSiblingsPresentField; }
set {this.isMutlipleSubclientsSiblingsPresentField = value; isMutlipleSubclientsSiblingsPresentFieldSpecified = true; }
}
private bool isMutlipleSubclientsSiblingsPresentFieldSpecified = false;
public bool isisMutlipleSubclientsSiblingsPresentSet
{
    get {return isMutlipleSubclientsSiblingsPresentFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(9726877)] [System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39714994)]
 public int clientStatus 
{
get {return this.clientStatusField; }
set {this.clientStatusField = value; clientStatusFieldSpecified = true; }
}
private bool clientStatusFieldSpecified = false;
public bool isclientStatusSet
{
    get {return clientStatusFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(203480)]
[System.Xml.Serialization.XmlElement("appTypes" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39714995)]
[XmlManagedMsg.List("int")]
 public List<int> appTypes
{
get
	{
	return(this.appTypesField); 
	}

set
	{
	this.appTypesField = value; 
	// Assigning a null list still marks appTypes as set, but getFieldValue reports a null list as
	// unset whatever this flag says.
	appTypesFieldSpecified = true; 
	}
}
private bool appTypesFieldSpecified = false;
public bool isappTypesSet
{
    get {return appTypesFieldSpecified; }
    set {}
}


/// <summary>
/// With no element name given, XmlSerializer uses the property name, so the element is written as
/// error. getFieldAttribute likewise rebuilds this attribute without a name.
/// </summary>
[XmlManagedMsg.ProtoMember(12898824)]
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39714996)]
 public GenericResp error
{
get
	{
	return(this.errorField); 
	}

set
	{
	this.errorField = value; 
	errorFieldSpecified = true; 
	}
}
private bool errorFieldSpecified = false;
public bool iserrorSet
{
    get {return errorFieldSpecified; }
    set {}
}


[XmlManagedMsg.ProtoMember(3754324)] [System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=39714992)]
 public int arrayId 
{
get {return this.arrayIdField; }
set {this.arrayIdField = value; arrayIdFieldSpecified = true; }
}
private bool arrayIdFieldSpecified = false;
public bool isarrayIdSet
{
    get {return arrayIdFieldSpecified; }
    set {}
}


public override Cdef getClassDef()
{
    return new Cdef("GetEligiblePlanFilterResp", "ApiMsg", 1985855486);
}


/// <summary>
/// Example: 203480 % 10 = 0 selects case 0. There 8142200 is tested first and fails, then 203480
/// matches and appTypes is returned with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch(fieldId % 10)
    {
    case 0:
        if (fieldId == 8142200)
        {
            fieldValue = this.isMutlipleSubclientsSiblingsPresent;
            return(this.isMutlipleSubclientsSiblingsPresentFieldSpecified);
        }
        if (fieldId == 203480)
        {
            // A null list yields a new empty List<int> and false, even when the flag is true, so
            // callers always get a non-null object. That empty list is not stored back on the
            // message.
            if (this.appTypes == null)
            {
               fieldValue = new List<int>();
                   return false;
            }
            fieldValue = this.appTypes;
            return(this.appTypesFieldSpecified);
        }
        break;
    case 4:
        if (fieldId == 12898824)
        {
            if (this.error == null)
            {
               // In the same way, a null error yields a new GenericResp that is not kept on the
               // message, and the result is false.
               fieldValue = new GenericResp();
                   return false;
            }
            fieldValue = this.error;
            return(this.errorFieldSpecified);
        }
        if (fieldId == 3754324)
        {
            fieldValue = this.arrayId;
            return(this.arrayIdFieldSpecified);
        }
        break;
    // 9726877 ends in 7, which has no case, so clientStatus is the only field reached through
    // default.
    default:
        if (fieldId == 9726877)
        {
            fieldValue = this.clientStatus;
            return(this.clientStatusFieldSpecified);
        }
        break;
    }
    return(base.getFieldValue(fieldId, ref fieldValue));
}


/// <summary>
/// Writes through the properties, which raises each Specified flag. The List&lt;int&gt; and
/// GenericResp casts accept null and store it. The bool and int unboxing casts throw
/// NullReferenceException on null and InvalidCastException on a value boxed as another type.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
    case 0:
        if (fieldId == 8142200)
        {
            this.isMutlipleSubclientsSiblingsPresent = ((bool)fieldValue);
            return;
        }
        if (fieldId == 203480)
        {
            this.appTypes = ((List<int>)fieldValue);
            return;
        }
        break;
    case 4:
        if (fieldId == 12898824)
        {
            this.error = ((GenericResp)fieldValue);
            return;
        }
        if (fieldId == 3754324)
        {
            this.arrayId = ((int)fieldValue);
            return;
        }
        break;
    default:
        if (fieldId == 9726877)
        {
            this.clientStatus = ((int)fieldValue);
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// No field here is a map, so every call is handed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// Returns null for every id, appTypes included, without consulting the base class. The two
/// map-instance methods below do the same.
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
/// Names must equal the property names exactly, and anything else is looked up by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "isMutlipleSubclientsSiblingsPresent":
        return 8142200;
    case "clientStatus":
        return 9726877;
    case "appTypes":
        return 203480;
    case "error":
        return 12898824;
    case "arrayId":
        return 3754324;
    }
    return base.getNameToFieldId(fieldName);
}


/// <summary>
/// appTypes is the only definition built with a fourth argument, true, which matches its entry in
/// getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
    case 0:
        if (fieldId == 8142200)
        {
            return new Fdef("isMutlipleSubclientsSiblingsPresent", PrimitiveType.BOOL, 8142200);
        }
        if (fieldId == 203480)
        {
            return new Fdef("appTypes", PrimitiveType.INT32, 203480, true);
        }
        break;
    case 4:
        if (fieldId == 12898824)
        {
            return new Fdef("error", PrimitiveType.MESSAGE, 12898824);
        }
        if (fieldId == 3754324)
        {
            return new Fdef("arrayId", PrimitiveType.INT32, 3754324);
        }
        break;
    default:
        if (fieldId == 9726877)
        {
            return new Fdef("clientStatus", PrimitiveType.INT32, 9726877);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}


/// <summary>
/// After the base class's fields, the three scalar fields come first and appTypes and error come
/// last, an order that differs from the property declarations.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("isMutlipleSubclientsSiblingsPresent", PrimitiveType.BOOL, 8142200));
    fields.Add(new Fdef("clientStatus", PrimitiveType.INT32, 9726877));
    fields.Add(new Fdef("arrayId", PrimitiveType.INT32, 3754324));
    fields.Add(new Fdef("appTypes", PrimitiveType.INT32, 203480, true));
    fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824));
    return fields;
}


/// <summary>
/// appTypes and error carry XmlElement instead of XmlAttribute, and only appTypes adds the List
/// attribute with element type "int". For an owned id, a kind the field lacks returns null without
/// reaching the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
    case 0:
        if (fieldId == 8142200)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714993};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(8142200);
            default: 
                return null;
            }
        }
        if (fieldId == 203480)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute("appTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.List: 
                return new ListAttribute("int"){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714995};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(203480);
            default: 
                return null;
            }
        }
        break;
    case 4:
        if (fieldId == 12898824)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714996};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(12898824);
            default: 
                return null;
            }
        }
        if (fieldId == 3754324)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714992};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(3754324);
            default: 
                return null;
            }
        }
        break;
    default:
        if (fieldId == 9726877)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute(){};
            case AttributeEnum.LocaleMsg: 
                return new LocaleMsgAttribute(){messageId=39714994};
            case AttributeEnum.ProtoMember: 
                return new ProtoMember(9726877);
            default: 
                return null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}


/// <summary>
/// Mirrors the four attributes on the class declaration. Every other kind returns null, and the
/// base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
    case AttributeEnum.ProtoContract: 
        return new ProtoContract(){};
    case AttributeEnum.ProtoClass: 
        return new ProtoClass(1985855486);
    case AttributeEnum.Serializable: 
        return new System.SerializableAttribute(){};
    case AttributeEnum.XmlRootAttribute: 
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterResp"){Namespace="", IsNullable=false};
    }
    return null;
}
}
}
