/*
 * Carries a request for executable workflows. It holds a flag for including hidden workflows, a
 * workflow entity and a preferred client entity. Each property can be used directly or through the
 * integer field-id methods inherited from CSMessageBase. Every property setter also records in a
 * public Specified flag that the field was supplied. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute map numeric ids onto those same properties and flags. getNameToFieldId turns a
 * field name into the id those methods expect, and getAllFields and getClassAttribute describe the
 * message's shape.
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
/// This class is used by the getExecutableWorkflows Workflow Messages.
/// </summary>
  [Serializable()]
  [XmlRoot(ElementName="Workflow_GetExecutableWorkflowsRequest",Namespace = "",IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class GetExecutableWorkflowsRequest : CSMessageBase
  {
    /// <summary>
    /// These public flags start false and become true only when the matching property setter runs
    /// or the field is written directly. Nothing shown resets them, so a field set once stays
    /// reported as supplied.
    /// </summary>
    public bool showHiddenFieldSpecified = false;
    public bool workflowFieldSpecified = false;
    public bool preferredClientFieldSpecified = false;

    private bool showHiddenField = false;
    ///<summary>Indicates whether or not to include hidden/disabled and legacy workflows in the response.</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool showHidden {
      get {
        return this.showHiddenField;
      }
      set {
        this.showHiddenField = value;
        // Assigning false still marks the field as supplied, so callers can tell an explicit false
        // from the untouched default.
        showHiddenFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this only mirrors showHiddenFieldSpecified and cannot
    /// change it.
    /// </summary>
    public bool isshowHiddenSet {
      get {
        return showHiddenFieldSpecified;
      }
      set {
      }
    }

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
        // Setting null still turns the flag on; getFieldValue checks for null first and then
        // reports an empty entity with false.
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

    private ClientEntity preferredClientField;
    ///<summary>Preferred client associated with the workflow</summary>
    [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ClientEntity preferredClient {
      get {
        return this.preferredClientField;
      }
      set {
        this.preferredClientField = value;
        preferredClientFieldSpecified = true;
      }
    }

    public bool ispreferredClientSet {
      get {
        return preferredClientFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetExecutableWorkflowsRequest", "WorkflowDataContract", 683592603); }
/// <summary>
/// Dispatches first on the id's last digit, then on the exact id, so each case holds only ids
/// ending in that digit. For example, 1824703 % 10 is 3, which reaches the workflow branch.
/// fieldValue receives the current value and the return is the field's Specified flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 3:
// A null workflow yields a new empty WorkflowEntity with false, so callers always get a non-null
// object and must rely on the return value to learn nothing was supplied.
if (fieldId == 1824703) { if (workflow == null) { fieldValue = new WorkflowEntity(); return false; } else { fieldValue = workflow; return workflowFieldSpecified; } } 
break;
case 6:
if (fieldId == 14796716) { if (preferredClient == null) { fieldValue = new ClientEntity(); return false; } else { fieldValue = preferredClient; return preferredClientFieldSpecified; } } 
break;
case 7:
if (fieldId == 4616967) { fieldValue = showHidden; return showHiddenFieldSpecified; } 
break;
default:
 // Ids whose last digit matches no field return false and leave fieldValue untouched. This
 // includes 0, which getNameToFieldId returns for an unknown name.
 return false;
}
return false;
}
/// <summary>
/// Writes through the public properties, so each assignment also sets the matching Specified flag;
/// an unknown id is silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 3:
if (fieldId == 1824703) { workflow = (WorkflowEntity)fieldValue; } 
break;
case 6:
if (fieldId == 14796716) { preferredClient = (ClientEntity)fieldValue; } 
break;
case 7:
// Unboxing needs an actual boxed bool, so a null or another type throws here instead of leaving
// showHidden unchanged.
if (fieldId == 4616967) { showHidden = (bool)fieldValue; } 
break;
default: break;
}
return;
}
/// <summary>
/// No field in this class is a list, so there is no element type to create and every id yields
/// null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default: return null;
}
}
/// <summary>
/// Returns 0 for any other name, and no field id in this class equals 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "showHidden": return 4616967;
case "workflow": return 1824703;
case "preferredClient": return 14796716;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 3:
if (fieldId == 1824703) {  return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false); }
 return null;
case 6:
if (fieldId == 14796716) {  return new XmlManagedMsg.Fdef("preferredClient", XmlManagedMsg.PrimitiveType.Class, 14796716, false, false); }
 return null;
case 7:
if (fieldId == 4616967) { return new XmlManagedMsg.Fdef("showHidden", XmlManagedMsg.PrimitiveType.Bool, 4616967, false, false); }
 return null;
default:
 return null;
}
}
/// <summary>
/// Builds the same three definitions that getFieldDef returns one at a time, with matching names,
/// types and ids.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("showHidden", XmlManagedMsg.PrimitiveType.Bool, 4616967, false, false));
list.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false));
list.Add(new XmlManagedMsg.Fdef("preferredClient", XmlManagedMsg.PrimitiveType.Class, 14796716, false, false));
 return list; }
/// <summary>
/// Returns a new attribute matching what the property declares: XmlElement for the two entity
/// fields, XmlAttribute for showHidden, and IMWSDataMember for each. Any other attribute kind or id
/// falls through to null.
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
case 6:
if (fieldId == 14796716) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
case 7:
if (fieldId == 4616967) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
default: break; }
return null; }
/// <summary>
/// Reports the same root element name, empty namespace and non-nullable setting as the XmlRoot
/// declared on the class; other attribute kinds give null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_GetExecutableWorkflowsRequest") { Namespace = "", IsNullable = false };
default: break; }
return null; }
}
#pragma warning restore 1591
}
