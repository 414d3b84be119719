/*
 * Describes the deployments of one workflow: a list of WorkflowDeployment items, the workflow
 * entity they belong to, and three optional integer attributes. Every member pairs a private value
 * with a public Specified flag that its setter raises, and the id-based methods read and write
 * through the properties, so the flags follow both access paths. The field ids match those of the
 * same names in the other message classes, such as 12361294 for deployments and 1824703 for
 * workflow. An outer switch on id % 10 routes each of the five ids to its own case.
 * getElementInstance and the ListAttribute both supply WorkflowDeployment as the list's item type.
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
/// Schema documentation for type 'Workflow_WorkflowDeployments'.
/// <xsd:complexType name="Workflow_WorkflowDeployments">
///   <xsd:sequence>
///     <xsd:element name="deployments" type="CvWorkflowMsgs:WorkflowDeployment" minOccurs="0" maxOccurs="unbounded" />
///     <xsd:element name="workflow" type="CvEntities:WorkflowEntity" minOccurs="1" maxOccurs="1" />
///   </xsd:sequence>
///   <xsd:attribute name="latestVersion" type="xsd:integer" use="optional" />
///   <xsd:attribute name="flags" type="xsd:integer" use="optional" />
///   <xsd:attribute name="interactive" type="xsd:integer" use="optional" />
/// </xsd:complexType>
/// </summary>
#endregion
[System.Serializable, DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployments", Namespace="", IsNullable=false)]
public class WorkflowDeployments: CSMessageBase
{

	#region Data elements.


    /// <summary>
    /// May be null, which differs from an empty list: getFieldValue reports false for null, while
    /// an assigned empty list is returned as it is, together with its flag.
    /// </summary>
    private List<WorkflowDeployment> deploymentsField;
    public bool deploymentsFieldSpecified = false;
    [DataMember()]
	[XmlElement("deployments", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("WorkflowDataContract.WorkflowDeployment")]
	public List<WorkflowDeployment> deployments
	{
		get
		{
			return this.deploymentsField;
		}
		set
		{
            this.deploymentsField = value;
            // Assigning the whole list marks it specified; adding items to a list already held
            // does not touch the flag.
            this.deploymentsFieldSpecified = true;
		}
	}
    /// <summary>
    /// Empty setter: writes are discarded, so the flag follows only the deployments setter or a
    /// direct write to deploymentsFieldSpecified.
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

	/// <summary>
	/// The schema requires workflow (minOccurs 1), yet the field starts null and unflagged until it
	/// is assigned.
	/// </summary>
	private CvEntitiesDataContract.WorkflowEntity workflowField;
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

	/// <summary>
	/// The schema marks latestVersion, flags and interactive as optional; the separate flags let an
	/// unassigned attribute be told apart from an assigned 0.
	/// </summary>
	private int latestVersionField;
    public bool latestVersionFieldSpecified = false;
    [DataMember()]
	[XmlAttribute]
	public int latestVersion
	{
		get
		{
			return this.latestVersionField;
		}
		set
		{
            this.latestVersionField = value;
            this.latestVersionFieldSpecified = true;
		}
	}
    public bool islatestVersionSet
	{
		get
		{
            return this.latestVersionFieldSpecified;
        }
        set
        {
        }
    }

	private int flagsField;
    public bool flagsFieldSpecified = false;
    [DataMember()]
	[XmlAttribute]
	public int flags
	{
		get
		{
			return this.flagsField;
		}
		set
		{
            this.flagsField = value;
            this.flagsFieldSpecified = true;
		}
	}
    public bool isflagsSet
	{
		get
		{
            return this.flagsFieldSpecified;
        }
        set
        {
        }
    }

	private int interactiveField;
    public bool interactiveFieldSpecified = false;
    [DataMember()]
	[XmlAttribute]
	public int interactive
	{
		get
		{
			return this.interactiveField;
		}
		set
		{
            this.interactiveField = value;
            this.interactiveFieldSpecified = true;
		}
	}
    public bool isinteractiveSet
	{
		get
		{
            return this.interactiveFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Data elements.

    public override Cdef getClassDef()
    {
        return (new Cdef("WorkflowDeployments", "WorkflowDataContract", 676083951));
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routing by last digit: 2420561 ends in 1, 1824703 in 3, 12361294 in 4, 13627015 in 5 and
        // 15388386 in 6. Each case therefore holds one id, and the digits 0, 2, 7, 8 and 9 go
        // straight to the default.
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 2420561:
                fieldValue = latestVersion;
                // The integer is boxed into fieldValue whether or not it was set; the return
                // value, not the value written, says whether the attribute is present.
                return (latestVersionFieldSpecified);
            default: 
                return (false);
            }
        case 3:
            switch (fieldId)
            {
            case 1824703:
                // A missing workflow entity yields a new empty WorkflowEntity and false, the same
                // result GetWorkflowDeploymentsRequest gives for this id.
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
        case 4:
            switch (fieldId)
            {
            case 12361294:
                // A null list is replaced by a new empty List<WorkflowDeployment> and false, so
                // fieldValue is never left null for this id.
                if (deployments == null)
                {
                    fieldValue = new List<WorkflowDeployment>();
                    return (false);
                }
                fieldValue = deployments;
                return (deploymentsFieldSpecified);
            default: 
                return (false);
            }
        case 5:
            switch (fieldId)
            {
            case 13627015:
                fieldValue = flags;
                return (flagsFieldSpecified);
            default: 
                return (false);
            }
        case 6:
            switch (fieldId)
            {
            case 15388386:
                fieldValue = interactive;
                return (interactiveFieldSpecified);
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
        case 1:
            switch (fieldId)
            {
            case 2420561:
                // Each integer field needs a boxed Int32; a boxed long or a string fails the
                // unboxing cast even when the number would fit.
                this.latestVersion = (Int32)fieldValue;
                break;
            }
            break;
        case 3:
            switch (fieldId)
            {
            case 1824703:
                this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 12361294:
                // The list is stored by reference, not copied, so later changes the caller makes
                // to that list show through deployments.
                this.deployments = (List<WorkflowDeployment>)fieldValue;
                break;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 13627015:
                this.flags = (Int32)fieldValue;
                break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            case 15388386:
                this.interactive = (Int32)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Only the deployments id, the one field whose Fdef is flagged as a list, yields an object: a
    /// new empty WorkflowDeployment. The single-valued workflow field and the integers return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
            {
            case 12361294:
                return (new WorkflowDeployment());
            default: 
                return (null);
            }
        default: 
            return (null);
        }
    }

    /// <summary>
    /// Each case returns directly, so the order of the cases has no effect; unknown or differently
    /// cased names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "deployments": 
            return (12361294);
        case "workflow": 
            return (1824703);
        case "latestVersion": 
            return (2420561);
        case "flags": 
            return (13627015);
        case "interactive": 
            return (15388386);
        default: 
            return (0);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 2420561:
                return (new Fdef("latestVersion", PrimitiveType.Integer, 2420561, false, false));
            default: 
                return (null);
            }
        case 3:
            switch (fieldId)
            {
            case 1824703:
                return (new Fdef("workflow", PrimitiveType.Element, 1824703, false, false));
            default: 
                return (null);
            }
        case 4:
            switch (fieldId)
            {
            case 12361294:
                // Of the five definitions only this one passes true as the fourth argument, and
                // deployments is the only List-typed property.
                return (new Fdef("deployments", PrimitiveType.Element, 12361294, true, false));
            default: 
                return (null);
            }
        case 5:
            switch (fieldId)
            {
            case 13627015:
                return (new Fdef("flags", PrimitiveType.Integer, 13627015, false, false));
            default: 
                return (null);
            }
        case 6:
            switch (fieldId)
            {
            case 15388386:
                return (new Fdef("interactive", PrimitiveType.Integer, 15388386, false, false));
            default: 
                return (null);
            }
        default: 
            return (null);
        }
    }

    /// <summary>
    /// The list order differs from the declaration order: the three integer attributes come first,
    /// then deployments and workflow. Each call builds new Fdef objects equal to those getFieldDef
    /// returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = new List<Fdef>(5);
        list.Add(new Fdef("latestVersion", PrimitiveType.Integer, 2420561, false, false));
        list.Add(new Fdef("flags", PrimitiveType.Integer, 13627015, false, false));
        list.Add(new Fdef("interactive", PrimitiveType.Integer, 15388386, false, false));
        list.Add(new Fdef("deployments", PrimitiveType.Element, 12361294, true, false));
        list.Add(new Fdef("workflow", PrimitiveType.Element, 1824703, false, false));
        return (list);
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 2420561:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return (new XmlAttributeAttribute());
                case AttributeEnum.IMWSDataMember:
                    return (new IMWSDataMember());
				default: 
                    return (null);
                }
            default: 
                return (null);
            }
        // The workflow field has the same unqualified XmlElement as its property and no list
        // attribute, so ManagedListAttribute yields null for it.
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
        case 4:
            switch (fieldId)
            {
            case 12361294:
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    // The element name is given explicitly, as on the property, so the XML
                    // serializer writes each list item as its own deployments element with no
                    // wrapper around them.
                    return (new XmlElementAttribute("deployments") { Form = XmlSchemaForm.Unqualified });
                // Only this field answers ManagedListAttribute, returning a ListAttribute with the
                // same item type name declared on the property.
                case AttributeEnum.ManagedListAttribute:
                    return (new ListAttribute("WorkflowDataContract.WorkflowDeployment"));
                case AttributeEnum.IMWSDataMember:
                    return (new IMWSDataMember());
				default: 
                    return (null);
                }
            default: 
                return (null);
            }
        case 5:
            switch (fieldId)
            {
            case 13627015:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return (new XmlAttributeAttribute());
                case AttributeEnum.IMWSDataMember:
                    return (new IMWSDataMember());
				default: 
                    return (null);
                }
            default: 
                return (null);
            }
        case 6:
            switch (fieldId)
            {
            case 15388386:
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return (new XmlAttributeAttribute());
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
    /// Returns a new attribute per call for the three kinds the class declares and null for
    /// anything else; the root name Workflow_WorkflowDeployments matches the XmlRootAttribute on
    /// the class.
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
            return (new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployments") { Namespace = "", IsNullable = false });
        default: 
            return (null);
        }
    }
	
} // End of WorkflowDeployments
#pragma warning restore 0168, 1591
} // End of namespace
