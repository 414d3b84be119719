/*
 * Holds the answer to a deployments query as one nested WorkflowDeployments object. The XML
 * serializer sees it as an unqualified child element, and the id-based access layer sees it under
 * id 12361294. As in the other messages, the property setter pairs the stored value with a
 * Specified flag, and getFieldValue and setFieldValue route through the property so both paths
 * agree. The schema describes the element as a choice with a single option, so the class carries
 * just this one member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WorkflowDataContract
{
#pragma warning disable 0168, 1591

#region Schema documentation
/// <summary>
/// Schema documentation for type 'Workflow_GetWorkflowDeploymentsResponse'.
/// <xsd:element name="Workflow_GetWorkflowDeploymentsResponse">
///   <xsd:complexType>
///     <xsd:complexContent mixed="false">
///       <xsd:extension base="CvMsgs:CSMessageBase">
///         <xsd:sequence minOccurs="1" maxOccurs="1">
///           <xsd:choice minOccurs="1" maxOccurs="1">
///             <xsd:element name="deployments" minOccurs="1" maxOccurs="1">
///               <xsd:complexType>
///                 <xsd:complexContent mixed="false">
///                   <xsd:extension base="CvWorkflowMsgs:WorkflowDeployments">
///                   </xsd:extension>
///                 </xsd:complexContent>
///               </xsd:complexType>
///             </xsd:element>
///           </xsd:choice>
///         </xsd:sequence>
///       </xsd:extension>
///     </xsd:complexContent>
///   </xsd:complexType>
/// </xsd:element>
/// </summary>
#endregion
[System.Serializable, DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsResponse", Namespace="", IsNullable=false)]
public class GetWorkflowDeploymentsResponse: CSMessageBase
{

	#region Data elements.


	private WorkflowDeployments deploymentsField;
    /// <summary>
    /// Becomes true on any assignment, null included, and only a direct write to this public field
    /// resets it.
    /// </summary>
    public bool deploymentsFieldSpecified = false;
    [DataMember()]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public WorkflowDeployments deployments
	{
		get
		{
			return this.deploymentsField;
		}
		set
		{
            this.deploymentsField = value;
            this.deploymentsFieldSpecified = true;
		}
	}
    /// <summary>
    /// The setter is empty, so assigning here does nothing; only the deployments setter changes
    /// what this returns.
    /// </summary>
    public bool isdeploymentsSet
	{
		get
		{
            return this.deploymentsFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Data elements.

    public override Cdef getClassDef()
    {
        return (new Cdef("GetWorkflowDeploymentsResponse", "WorkflowDataContract", 673802586));
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12361294 % 10 = 4, so the lookup enters case 4 and then matches the exact id; ids ending
        // in any other digit return false without further checks.
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12361294:
                // Without a stored object the caller gets a fresh empty WorkflowDeployments and
                // false, so fieldValue is never set to null for this id.
                if (deployments == null)
                {
                    fieldValue = new WorkflowDeployments();
                    return (false);
                }
                fieldValue = deployments;
                return (deploymentsFieldSpecified);
            default: 
                return (false);
            }
        default: 
            return (false);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12361294:
                // The cast accepts a WorkflowDeployments or null; other types throw
                // InvalidCastException, and ids other than 12361294 leave the object unchanged.
                this.deployments = (WorkflowDeployments)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Returns null for every id because deployments is a single nested object; the list of
    /// WorkflowDeployment items sits one level down, where WorkflowDeployments supplies item
    /// instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: 
            return (null);
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        // Exact, case-sensitive name; any other string maps to 0, and since 0 % 10 = 0 that id
        // falls to the default of every id-based method.
        case "deployments": 
            return (12361294);
        default: 
            return (0);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12361294:
                // The fourth argument is false here even though WorkflowDeployments itself holds a
                // list, because the one field of this class is a single element.
                return (new Fdef("deployments", PrimitiveType.Element, 12361294, false, false));
            default: 
                return (null);
            }
        default: 
            return (null);
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = new List<Fdef>(1);
        list.Add(new Fdef("deployments", PrimitiveType.Element, 12361294, false, false));
        return (list);
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12361294:
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                case AttributeEnum.IMWSDataMember:
                    return (new IMWSDataMember());
				default: 
                    return (null);
                }
            default: 
                return (null);
            }
        default: 
            return (null);
        }
    }

    /// <summary>
    /// Creates a new attribute for each of the three kinds the class declares; asking for any other
    /// kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return (new IMWSDataContract());
        case AttributeEnum.Serializable:
            return (new System.SerializableAttribute());
        case AttributeEnum.XmlRoot:
            return (new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsResponse") { Namespace = "", IsNullable = false });
        default: 
            return (null);
        }
    }

} // End of GetWorkflowDeploymentsResponse
#pragma warning restore 0168, 1591
} // End of namespace
