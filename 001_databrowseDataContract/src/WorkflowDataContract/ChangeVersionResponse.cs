/*
 * Carries two integer version numbers in a message object that both the XML serializer and an
 * id-based field access layer can read and write. Each value lives in a private field paired with
 * a public Specified flag that the property setter raises, so the flag records whether a value was
 * ever assigned rather than whether it is non-zero. getNameToFieldId turns a name into an integer
 * id, and getFieldDef and getAllFields describe each field by that id. getFieldValue and
 * setFieldValue reach the values through the properties, so the flags stay in step on both paths.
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
/// Schema documentation for type 'Workflow_ChangeVersionResponse'.
/// <xsd:element name="Workflow_ChangeVersionResponse">
///   <xsd:complexType>
///     <xsd:complexContent mixed="false">
///       <xsd:extension base="CvMsgs:CSMessageBase">
///         <xsd:attribute name="latestVersion" type="xsd:integer" use="required" />
///         <xsd:attribute name="jobVersion" type="xsd:integer" use="required" />
///       </xsd:extension>
///     </xsd:complexContent>
///   </xsd:complexType>
/// </xsd:element>
/// </summary>
#endregion
[System.Serializable, DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionResponse", Namespace="", IsNullable=false)]
public class ChangeVersionResponse: CSMessageBase
{

	#region Data elements.


	/// <summary>
	/// Starts at 0 with its flag false, even though the schema marks the attribute as required; the
	/// separate flag is what tells an assigned 0 apart from an unset value.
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
    /// <summary>
    /// Read-only view of the flag: the setter body is empty, so writes here are discarded and the
    /// flag changes only through the latestVersion setter or a direct write to the public field.
    /// </summary>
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

	private int jobVersionField;
    public bool jobVersionFieldSpecified = false;
    [DataMember()]
	[XmlAttribute]
	public int jobVersion
	{
		get
		{
			return this.jobVersionField;
		}
		set
		{
            this.jobVersionField = value;
            this.jobVersionFieldSpecified = true;
		}
	}
    public bool isjobVersionSet
	{
		get
		{
            return this.jobVersionFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Data elements.

    public override Cdef getClassDef()
    {
        return (new Cdef("ChangeVersionResponse", "WorkflowDataContract", 686119753));
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The outer switch on the last decimal digit narrows the candidates before the exact
        // match; both ids end in 1 (2420561 % 10 = 1, 7723611 % 10 = 1), so both sit under case 1,
        // and any id ending in another digit returns false at once.
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 2420561:
                fieldValue = latestVersion;
                // The return value is the flag, not whether the lookup succeeded: an unset field
                // still writes its 0 into fieldValue but reports false.
                return (latestVersionFieldSpecified);
            case 7723611:
                fieldValue = jobVersion;
                return (jobVersionFieldSpecified);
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
                // Going through the property sets the Specified flag too; fieldValue must be a
                // boxed int or the unboxing cast throws, and unknown ids are ignored without
                // error.
                this.latestVersion = (Int32)fieldValue;
                break;
            case 7723611:
                this.jobVersion = (Int32)fieldValue;
                break;
            }
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: 
            return (null);
        }
    }

    /// <summary>
    /// Case-sensitive match on the property names; any other string yields 0, which matches no case
    /// in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "latestVersion": 
            return (2420561);
        case "jobVersion": 
            return (7723611);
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
            case 7723611:
                return (new Fdef("jobVersion", PrimitiveType.Integer, 7723611, false, false));
            default: 
                return (null);
            }
        default: 
            return (null);
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = new List<Fdef>(2);
        list.Add(new Fdef("latestVersion", PrimitiveType.Integer, 2420561, false, false));
        list.Add(new Fdef("jobVersion", PrimitiveType.Integer, 7723611, false, false));
        return (list);
    }

    /// <summary>
    /// Builds new attribute instances on each call that mirror the declarations on each property;
    /// an attribute kind the property does not carry, such as XmlElement, yields null.
    /// </summary>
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
            case 7723611:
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
    /// The XmlRoot returned here carries the Workflow_ prefix and an empty namespace, matching the
    /// attribute above the class rather than the C# class name.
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
            return (new System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionResponse") { Namespace = "", IsNullable = false });
        default: 
            return (null);
        }
    }
	
} // End of ChangeVersionResponse
#pragma warning restore 0168, 1591
} // End of namespace
