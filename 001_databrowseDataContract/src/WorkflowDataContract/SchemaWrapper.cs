/*
 * Wraps an XMLSchema object and an xmlDefinition string as a CSMessageBase message, serialized as
 * an XML element and an XML attribute respectively. Each property setter marks its field as
 * supplied. The integer field-id methods read, write and describe the two fields through those
 * same properties and flags. getNameToFieldId supplies the id for a name, and the other methods
 * dispatch on it by last digit and then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesMsg;

namespace WorkflowDataContract
{
#pragma warning disable 1591 // Ignore xml comments warning

/// <summary>
/// This class is the wrapper for the schema used by the xmlDefinition.
/// </summary>
[Serializable()]
  [XmlRoot(ElementName="Workflow_SchemaWrapper",Namespace = "",IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class SchemaWrapper : CSMessageBase
  {
    /// <summary>
    /// Both flags start false and change only through the property setters or direct writes to
    /// these public fields.
    /// </summary>
    public bool schemaFieldSpecified = false;
    public bool xmlDefinitionFieldSpecified = false;

    private XMLSchema schemaField;
    [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public XMLSchema schema {
      get {
        return this.schemaField;
      }
      set {
        this.schemaField = value;
        // Any assignment, null included, marks the schema as supplied, although getFieldValue
        // still answers false while the schema is null.
        schemaFieldSpecified = true;
      }
    }

    public bool isschemaSet {
      get {
        return schemaFieldSpecified;
      }
      set {
      }
    }

    private string xmlDefinitionField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string xmlDefinition {
      get {
        return this.xmlDefinitionField;
      }
      set {
        this.xmlDefinitionField = value;
        // A null assignment still sets the flag, so getFieldValue reports a null definition as
        // supplied.
        xmlDefinitionFieldSpecified = true;
      }
    }

    public bool isxmlDefinitionSet {
      get {
        return xmlDefinitionFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SchemaWrapper", "WorkflowDataContract", 685223826); }
/// <summary>
/// xmlDefinition's id 15003850 ends in 0 and schema's id 14759329 ends in 9, so each field has its
/// own case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15003850) { fieldValue = xmlDefinition; return xmlDefinitionFieldSpecified; } 
break;
case 9:
// A null schema returns a new empty XMLSchema with false, so the caller never receives null for
// this field.
if (fieldId == 14759329) { if (schema == null) { fieldValue = new XMLSchema(); return false; } else { fieldValue = schema; return schemaFieldSpecified; } } 
break;
default:
 return false;
}
return false;
}
/// <summary>
/// Assigning through the properties keeps the Specified flags in step; an unknown id does nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15003850) { xmlDefinition = (string)fieldValue; } 
break;
case 9:
if (fieldId == 14759329) { schema = (XMLSchema)fieldValue; } 
break;
default: break;
}
return;
}
/// <summary>
/// Neither field is a list, so no element instance exists for any id.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default: return null;
}
}
/// <summary>
/// Unknown names map to 0. In the id methods, 0 reaches case 0 but fails the exact comparison with
/// 15003850, so it still matches no field.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "schema": return 14759329;
case "xmlDefinition": return 15003850;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15003850) { return new XmlManagedMsg.Fdef("xmlDefinition", XmlManagedMsg.PrimitiveType.String, 15003850, false, false); }
 return null;
case 9:
if (fieldId == 14759329) {  return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.Class, 14759329, false, false); }
 return null;
default:
 return null;
}
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("xmlDefinition", XmlManagedMsg.PrimitiveType.String, 15003850, false, false));
list.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.Class, 14759329, false, false));
 return list; }
/// <summary>
/// Returns XmlAttribute for xmlDefinition and XmlElement for schema, each also with IMWSDataMember.
/// The attributes are new objects on every call, and any other combination gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15003850) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
case 9:
if (fieldId == 14759329) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
default: break; }
return null; }
/// <summary>
/// Reports the Workflow_SchemaWrapper root with an empty namespace, as declared on the class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_SchemaWrapper") { Namespace = "", IsNullable = false };
default: break; }
return null; }
}
#pragma warning restore 1591
}
