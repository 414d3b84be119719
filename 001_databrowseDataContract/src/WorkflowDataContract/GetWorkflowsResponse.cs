/*
 * Carries the reply to a workflow listing: a list of WorkflowContainer items, an error message, an
 * error code and a folder name. Each field has a Specified flag that its property setter turns on.
 * The integer field-id methods inherited from CSMessageBase read and write these same properties
 * and flags. getElementInstance is the only method here that creates anything for a list,
 * returning a new WorkflowContainer for the container id. getNameToFieldId maps each name to the
 * id the other methods take, and the definition and attribute methods report the same element and
 * attribute layout that the property attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesMsg;

namespace WorkflowDataContract
{
#pragma warning disable 1591 // Ignore xml comments warning

/// <summary>
/// This class is returned by the getWorkflows Workflow Messages.
/// </summary>
  [Serializable()]
  [XmlRoot(ElementName="Workflow_GetWorkflowsResponse",Namespace = "",IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class GetWorkflowsResponse : CSMessageBase
  {
    /// <summary>
    /// The four flags start false and change only through the property setters or direct writes,
    /// since they are public fields.
    /// </summary>
    public bool containerFieldSpecified = false;
    public bool errorMessageFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool folderNameFieldSpecified = false;

      /// <summary>
      /// Starts null rather than empty; getFieldValue substitutes a new empty list in that case.
      /// </summary>
      private List<WorkflowContainer> containerField;
    ///<summary>List of paths and the workflows that have a schema and are accessible to the current user.</summary>
    [System.Xml.Serialization.XmlElement("container", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WorkflowDataContract.WorkflowContainer")]
    [System.Runtime.Serialization.DataMember()]
    public List<WorkflowContainer> container
    {
        get
        {
            return this.containerField;
        }
        set
        {
            this.containerField = value;
            // Replacing the list marks it supplied, but adding items to the existing list through
            // the getter leaves the flag as it was.
            containerFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this only reports containerFieldSpecified.
    /// </summary>
    public bool iscontainerSet
    {
        get
        {
            return containerFieldSpecified;
        }
        set
        {
        }
    }

    private string errorMessageField;
    ///<summary>Message describing any errors that occurred on the server</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet
    {
        get
        {
            return errorMessageFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// The code starts at 0 and its flag starts false, so an unset code and an explicit 0 differ
      /// only in errorCodeFieldSpecified.
      /// </summary>
      private int errorCodeField = 0;
    ///<summary>Error code associated with any errors that occurred on the server</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet
    {
        get
        {
            return errorCodeFieldSpecified;
        }
        set
        {
        }
    }

    private string folderNameField;
    ///<summary>The folder to browse for workflows.</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string folderName
    {
        get
        {
            return this.folderNameField;
        }
        set
        {
            this.folderNameField = value;
            folderNameFieldSpecified = true;
        }
    }
    public bool isfolderNameSet
    {
        get
        {
            return folderNameFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetWorkflowsResponse", "WorkflowDataContract", 677019743); }
/// <summary>
/// errorCode (10268693) and folderName (10626073) both end in 3, so that case tests the two ids in
/// turn. errorMessage (12053727) ends in 7 and container (8473729) ends in 9.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 3:
// The code is returned even when unset, so the flag, not the value 0, says whether a code was
// supplied.
if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }
 if (fieldId == 10626073) { fieldValue = folderName; return folderNameFieldSpecified; } 
break;
case 7:
if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified; } 
break;
case 9:
// A null list comes back as a new empty List with false; a non-null list is returned as it is,
// together with its flag.
if (fieldId == 8473729) { if (container == null) { fieldValue = new List<WorkflowContainer>(); return false; } else { fieldValue = container; return containerFieldSpecified; } } 
break;
default:
 return false;
}
return false;
}
/// <summary>
/// Casts each value to the property type and assigns it through the setter, which marks the field
/// supplied; an unknown id does nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 3:
// A null value cannot unbox to int, so it throws here rather than leaving errorCode unchanged.
if (fieldId == 10268693) { errorCode = (int)fieldValue; } 
else if (fieldId == 10626073) { folderName = (string)fieldValue; } 
break;
case 7:
if (fieldId == 12053727) { errorMessage = (string)fieldValue; } 
break;
case 9:
// The value must be a List of WorkflowContainer, and the reference passed in is stored directly.
if (fieldId == 8473729) { container = (List<WorkflowContainer>)fieldValue; } 
break;
default: break;
}
return;
}
/// <summary>
/// Only the container id produces an instance, a new WorkflowContainer standing for one list
/// element; every other id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 9:
if (fieldId == 8473729) { return new WorkflowContainer(); } 
return null;
default: return null;
}
}
/// <summary>
/// Unknown names give 0, whose last digit has no case in the id-based methods, so those calls fall
/// to their defaults.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "container": return 8473729;
case "errorMessage": return 12053727;
case "errorCode": return 10268693;
case "folderName": return 10626073;
default: return 0;
}
}
/// <summary>
/// Uses the same last-digit dispatch as getFieldValue. Only container passes true as the fourth
/// Fdef argument, and it is the one list-typed field here.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 3:
if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false); }
 if (fieldId == 10626073) { return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false); }
 return null;
case 7:
if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false); }
 return null;
case 9:
if (fieldId == 8473729) {  return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Class, 8473729, true, false); }
 return null;
default:
 return null;
}
}
/// <summary>
/// Holds the same four definitions getFieldDef returns, in the order errorMessage, errorCode,
/// folderName, container rather than the property order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
list.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false));
list.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Class, 8473729, true, false));
 return list; }
/// <summary>
/// Among the ids ending in 3, an unmatched attribute kind on errorCode falls through to the
/// folderName check. That check fails, so the case breaks and the method returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 3:
if (fieldId == 10268693) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
 if (fieldId == 10626073) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
 break;
case 7:
if (fieldId == 12053727) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
case 9:
if (fieldId == 8473729) {
switch (attributeName) {
// Names the element "container" explicitly, matching the property's XmlElement and its List
// attribute naming WorkflowContainer.
case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { ElementName= "container",Form=XmlSchemaForm.Unqualified,};
case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowContainer");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: break; }
}
break;
default: break; }
return null; }
/// <summary>
/// Reports the same root element name, empty namespace and non-nullable setting as the XmlRoot on
/// the class; other attribute kinds give null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_GetWorkflowsResponse") { Namespace = "", IsNullable = false };
default: break; }
return null; }
}
#pragma warning restore 1591
}
