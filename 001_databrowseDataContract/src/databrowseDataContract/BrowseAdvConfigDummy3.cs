/*
 * A second message type with no data fields, using CSMessageBase's id-based accessors. All field
 * lookups come back empty: false or null for any id, 0 for any name, and an empty list from
 * getAllFields. getClassDef and getClassAttribute still identify the type and report its
 * serialization attributes.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace databrowseDataContract{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigDummy3", Namespace="", IsNullable=false)]
    public class BrowseAdvConfigDummy3 : CSMessageBase
    {
public override XmlManagedMsg.Cdef getClassDef()
{
// Fixed class id, one above BrowseAdvConfigDummy2's. The name and namespace passed here are what
// identify this type.
return new XmlManagedMsg.Cdef("BrowseAdvConfigDummy3", "databrowseDataContract", 1693424310);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// No field ids are defined, so every id takes the default branch and returns false, leaving
// fieldValue untouched.
switch(fieldId % 10)
{
default:
return false;

}

}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
}

}
public override object getElementInstance(int fieldId)
{
int idPrefix = 0;
int idSuffix = 0;
idSuffix = fieldId % 10;
return null;
}
public override int getNameToFieldId(string fieldName)
{
// An empty switch means every name, null included, ends at return 0, the not-found value.
switch(fieldName){
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
default:
return null;

}

}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
return ret;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
default:
return null;

}

}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
// Returns fresh attribute objects that match the declaration above; unlisted kinds return null.
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigDummy3") {Namespace="", IsNullable=false};
}
return null;
}
}
}
