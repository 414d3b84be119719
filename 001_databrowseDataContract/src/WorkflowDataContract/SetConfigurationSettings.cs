/*
 * Carries a request to change a workflow's configuration, pairing the target WorkflowEntity with a
 * configSettings string. Setting either property marks it as supplied. The id-based CSMessageBase
 * methods read, write and describe the two fields through those properties and flags. The workflow
 * field uses id 1824703, the same value GetExecutableWorkflowsRequest uses for its own workflow
 * field.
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
/// This class defines the supported Action for SetConfigurationSettings
/// </summary>
[Serializable()]
  [XmlRoot(ElementName="Workflow_SetConfigurationSettings",Namespace = "",IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class SetConfigurationSettings : CSMessageBase
  {
    /// <summary>
    /// These public flags start false; the property setters turn them on, and nothing shown clears
    /// them.
    /// </summary>
    public bool workflowFieldSpecified = false;
    public bool configSettingsFieldSpecified = false;

    private WorkflowEntity workflowField;
    ///<summary>The identity of the workflow.</summary>
    [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public WorkflowEntity workflow {
      get {
        return this.workflowField;
      }
      set {
        this.workflowField = value;
        // A null workflow still sets the flag, but getFieldValue checks for null first and answers
        // false.
        workflowFieldSpecified = true;
      }
    }

    public bool isworkflowSet {
      get {
        return workflowFieldSpecified;
      }
      set {
      }
    }

    private string configSettingsField;
    ///<summary>The new settings to set for the current workflow.</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string configSettings {
      get {
        return this.configSettingsField;
      }
      set {
        this.configSettingsField = value;
        // Any assignment, including null or an empty string, marks the settings as supplied.
        configSettingsFieldSpecified = true;
      }
    }

    public bool isconfigSettingsSet {
      get {
        return configSettingsFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetConfigurationSettings", "WorkflowDataContract", 673966103); }
/// <summary>
/// 1824703 ends in 3 and 934277 ends in 7, so each case holds exactly one field.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 3:
// A null workflow yields a new WorkflowEntity and false, so callers get a non-null value and must
// check the return.
if (fieldId == 1824703) { if (workflow == null) { fieldValue = new WorkflowEntity(); return false; } else { fieldValue = workflow; return workflowFieldSpecified; } } 
break;
case 7:
// The settings string is returned even when null, and its flag decides whether it counts as
// supplied.
if (fieldId == 934277) { fieldValue = configSettings; return configSettingsFieldSpecified; } 
break;
default:
 return false;
}
return false;
}
/// <summary>
/// Assigns through the setters; a value of the wrong type fails the cast and throws before any flag
/// changes.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 3:
if (fieldId == 1824703) { workflow = (WorkflowEntity)fieldValue; } 
break;
case 7:
if (fieldId == 934277) { configSettings = (string)fieldValue; } 
break;
default: break;
}
return;
}
/// <summary>
/// No field here is a list, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default: return null;
}
}
/// <summary>
/// Any other name returns 0, which ends in 0, has no case, and so falls to the default in the id
/// methods.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "workflow": return 1824703;
case "configSettings": return 934277;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 3:
if (fieldId == 1824703) {  return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false); }
 return null;
case 7:
if (fieldId == 934277) { return new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.String, 934277, false, false); }
 return null;
default:
 return null;
}
}
/// <summary>
/// Lists the two definitions with configSettings first, matching the ones getFieldDef returns.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.String, 934277, false, false));
list.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false));
 return list; }
/// <summary>
/// Returns XmlElement for workflow and XmlAttribute for configSettings, each also with
/// IMWSDataMember; other requests get null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 3:
if (fieldId == 1824703) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
case 7:
if (fieldId == 934277) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
default: break; }
return null; }
/// <summary>
/// Matches the class's XmlRoot: element Workflow_SetConfigurationSettings, empty namespace, not
/// nullable.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_SetConfigurationSettings") { Namespace = "", IsNullable = false };
default: break; }
return null; }
}
#pragma warning restore 1591
}
