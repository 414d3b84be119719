/*
 * Wraps a single workflow entity as a request message. The XML serializer writes the entity as an
 * unqualified child element, and the id-based access layer reaches it through the one id 1824703.
 * The workflow setter stores the value and raises workflowFieldSpecified, and setFieldValue goes
 * through that setter, so access by id keeps the flag in step. getFieldValue never hands back
 * null: when no entity is stored it substitutes an empty one and reports false.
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
/// Schema documentation for type 'Workflow_GetWorkflowDeploymentsRequest'.
/// <xsd:element name="Workflow_GetWorkflowDeploymentsRequest">
///   <xsd:complexType>
///     <xsd:complexContent mixed="false">
///       <xsd:extension base="CvMsgs:CSMessageBase">
///         <xsd:sequence minOccurs="1" maxOccurs="1">
///           <xsd:element name="workflow" type="CvEntities:WorkflowEntity" minOccurs="1" maxOccurs="1" />
///         </xsd:sequence>
///       </xsd:extension>
///     </xsd:complexContent>
///   </xsd:complexType>
/// </xsd:element>
/// </summary>
#endregion
[System.Serializable, DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsRequest", Namespace="", IsNullable=false)]
public class GetWorkflowDeploymentsRequest: CSMessageBase
{

	#region Data elements.


	private CvEntitiesDataContract.WorkflowEntity workflowField;
    /// <summary>
    /// Becomes true on any assignment to workflow, including an assignment of null, and only a
    /// direct write to this public field resets it.
    /// </summary>
    public bool workflowFieldSpecified = false;
    [DataMember()]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public CvEntitiesDataContract.WorkflowEntity workflow
	{
		get
		{
			return this.workflowField;
		}
		set
		{
            this.workflowField = value;
            this.workflowFieldSpecified = true;
		}
	}
    /// <summary>
    /// The setter is empty, so writes here are discarded; read this to learn whether workflow was
    /// ever assigned.
    /// </summary>
    public bool isworkflowSet
	{
		get
		{
            return this.workflowFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Data elements.

    public override Cdef getClassDef()
    {
        return (new Cdef("GetWorkflowDeploymentsRequest", "WorkflowDataContract", 673257046));
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 1824703 % 10 = 3, so the only real id is reached through case 3, and every other last
        // digit falls to the outer default.
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 1824703:
                // A null entity gives the caller a new empty WorkflowEntity and false, even when
                // the Specified flag is true, as it is after assigning null.
                if (workflow == null)
                {
                    fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                    return (false);
                }
                fieldValue = workflow;
                return (workflowFieldSpecified);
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
        case 3:
            switch (fieldId)
            {
            case 1824703:
                // Casting any object that is not a WorkflowEntity throws; null passes the cast and
                // is stored with the flag set.
                this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// The class holds no list field, so there is no item type to create, and every id yields null.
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
        case "workflow": 
            return (1824703);
        default: 
            return (0);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 1824703:
                // PrimitiveType.Element marks the field as a nested object rather than an integer;
                // the same id 1824703 names the workflow field in WorkflowDeployments.
                return (new Fdef("workflow", PrimitiveType.Element, 1824703, false, false));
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
        list.Add(new Fdef("workflow", PrimitiveType.Element, 1824703, false, false));
        return (list);
    }

    /// <summary>
    /// For XmlElement this returns a new attribute with unqualified form, matching the declaration
    /// on the property; XmlAttribute and other kinds give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 1824703:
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

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return (new IMWSDataContract());
        case AttributeEnum.Serializable:
            return (new System.SerializableAttribute());
        case AttributeEnum.XmlRoot:
            return (new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsRequest") { Namespace = "", IsNullable = false });
        default: 
            return (null);
        }
    }
	
} // End of GetWorkflowDeploymentsRequest
#pragma warning restore 0168, 1591
} // End of namespace
